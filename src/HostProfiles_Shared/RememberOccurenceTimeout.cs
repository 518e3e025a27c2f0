/*
 * Records when ResetNow was last called and reports whether the current local time is within
 * TimeoutMilliseconds of it, boundary included. Starting at DateTime.MinValue keeps WithinTimeout
 * false until the first ResetNow.
 */
using System;

namespace HostProfiles_Shared
{
    public class RememberOccurenceTimeout
    {
        public DateTime Occurence { get; private set; }
        public int TimeoutMilliseconds { get; }
        public RememberOccurenceTimeout(int timeoutMilliseconds)
        {
            DateTime dt = DateTime.MinValue;
            Occurence = new DateTime(dt.Ticks);  // Remember the occurence
            TimeoutMilliseconds = timeoutMilliseconds;
        }

        public void ResetNow()
        {
            Occurence = DateTime.Now;      
        }
        public bool WithinTimeout()
        {
            return ((DateTime.Now - Occurence).TotalMilliseconds <= TimeoutMilliseconds);
        }
    }
}
