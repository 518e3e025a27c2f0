// Stand-in for the device's microphone: the launcher's say command speaks words into it, and the voice app that is
// listening (stubs/Speakeasy, stubs/AccuSpeech) takes them.
using System;

namespace Stubs.Host
{
    public static partial class AndroidDevice
    {
        /// <summary>Raised by the launcher's say command; a voice app stand-in that is listening takes the words and returns true.</summary>
        public static event Func<string, bool> Speaking;

        /// <summary>The user speaks: the first listening voice app takes the words. False when none listens.</summary>
        public static bool Say(string words)
        {
            foreach (Func<string, bool> handler in Speaking?.GetInvocationList() ?? new Delegate[0])
            {
                if (handler(words))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
