/*
 * Records the start of a trial period as UTC ticks in two copies of the same file, one in internal
 * storage and one in external storage. CheckOrBeginTrial reads both copies and keeps the earliest
 * start across them and the current time. It refuses when a stored start lies in the future or the
 * trial has run longer than the given number of days.
 */
using System;
using System.IO;
using IOCRegistry.Client.Interfaces;

namespace Dorvoza.License
{
    // This class documents when the application first checked for trial date.  
    // The earliest trial date is always saved across the applications last execution and restart.
    public class TrialDateTracker
    {
        private const string TrialDateFileName = ".license";

        private readonly string externalPath;
        private readonly string internalPath;
        public TrialDateTracker(IPlatformContext context)
        {
            externalPath = Path.Combine(context.ExternalStoragePath, TrialDateFileName);
            internalPath = Path.Combine(context.InternalStoragePath, TrialDateFileName);
        }

        public bool CheckOrBeginTrial(int days)
        {
            var now = DateTime.UtcNow;
            var nowTicks = now.Ticks;

            // Safety check.
            if (now < new DateTime(2016, 8, 5)) return false;

            // -1 means unknown. A missing file or one shorter than 8 bytes throws an IOException
            // and keeps this value, and the > 0 checks below also exclude 0.
            long internalTicks = -1;
            try
            {
                using (var reader = new BinaryReader(File.Open(internalPath, FileMode.Open)))
                {
                    internalTicks = reader.ReadInt64();
                }
            }
            catch (IOException) { }
            
            long externalTicks = -1;
            try
            {
                using (var reader = new BinaryReader(File.Open(externalPath, FileMode.Open)))
                {
                    externalTicks = reader.ReadInt64();
                }
            }
            catch (IOException) { }

            // A stored start later than now means the clock is behind an earlier run, so the trial
            // is refused.
            if ((internalTicks > 0 && internalTicks > nowTicks) ||
                (externalTicks > 0 && externalTicks > nowTicks))
            {
                return false;
            }

            // Earliest of now and both stored values. Writing it back to any copy that differs
            // restores a deleted or later copy.
            long earliestTicks = nowTicks;
            if (externalTicks > 0 && externalTicks < earliestTicks) earliestTicks = externalTicks;
            if (internalTicks > 0 && internalTicks < earliestTicks) earliestTicks = internalTicks;

            if (internalTicks != earliestTicks)
            {
                try
                {
                    using (var writer = new BinaryWriter(File.Open(internalPath, FileMode.Create)))
                    {
                        writer.Write(earliestTicks);
                    }
                }
                catch (IOException)
                {
                    // The internal copy must be writable, or the trial is refused. The external
                    // copy is written on a best-effort basis.
                    return false;
                }
            }

            if (externalTicks != earliestTicks)
            {
                try
                {
                    using (var writer = new BinaryWriter(File.Open(externalPath, FileMode.Create)))
                    {
                        writer.Write(earliestTicks);
                    }
                }
                catch (IOException)
                {
                    // We don't require write access to external.
                }
            }

            var startDate = new DateTime(earliestTicks, DateTimeKind.Utc);
            // With days 30, a start 30 days ago is still accepted and one 31 days ago is refused,
            // because only elapsed time strictly greater than the span fails.
            if (now - startDate > new TimeSpan(days, 0, 0, 0))
            {
                return false;
            }

            return true;
        }
    }
}
