/*
 * Turns beep calls into BeepRequest items on a thread-safe FIFO queue. A stream beep is first
 * cached to a file under _storagePath and queued by its path, while a tone beep is queued with its
 * frequency, duration, volume and trailing silence. Nothing in this class takes items off the
 * queue; that is left to whatever reads beepRequests.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using ClientLibrary.Logging;
using IOCRegistry.Client.Interfaces;

namespace ClientLibrary.AppContext.sound
{
    public class PlatformBeepBase : IPlatformBeep
    {
        /// <summary>
        /// Shared by every instance and keyed by bare file name, so a name that has been written
        /// once is not written again for the life of the process.
        /// </summary>
        private static readonly List<string> cachedSoundFiles = new List<string>();
        protected readonly BlockingCollection<BeepRequest> beepRequests = new BlockingCollection<BeepRequest>(new ConcurrentQueue<BeepRequest>());
        /// <summary>
        /// Must hold a directory before a stream beep is queued, because Path.Combine runs outside
        /// the try and throws on null.
        /// </summary>
        protected string _storagePath;

        public virtual void PlayBeep(string fileName, Stream audioStream)
        {
            beepRequests.Add(new BeepRequest(WriteAudioStreamToFile(fileName, audioStream)));
        }

        public virtual void PlayBeep(int nFrequency, int nDurationMilliseconds, int nVolume,
            int nTrailingSilence)
        {
            beepRequests.Add(new BeepRequest(nFrequency, nDurationMilliseconds, nVolume, nTrailingSilence));
        }

        protected string WriteAudioStreamToFile(string fileName, Stream audioStream)
        {
            var filePath = Path.Combine(_storagePath, fileName);
            try
            {
                if (!cachedSoundFiles.Contains(fileName))
                {
                    using (var fileStream = File.OpenWrite(filePath))
                    {
                        // Rewinding writes the whole sound even if the stream was read before,
                        // which means the stream has to be seekable.
                        audioStream.Seek(0, SeekOrigin.Begin);
                        audioStream.CopyTo(fileStream);
                    }
                    cachedSoundFiles.Add(fileName);
                }
            }
            catch (Exception)
            {
                ClientLogger.Instance.Error(nameof(PlatformBeepBase), "Cannot cache the audio file. Path: " + filePath);
                // The caller still queues a request, and that request then carries a null path.
                return null;
            }

            return filePath;
        }

        protected class BeepRequest
        {
            public BeepRequest(string audioStream)
            {
                AudioStream = audioStream;
            }

            public BeepRequest(int nFrequency, int nDurationMilliseconds, int nVolume, int nTrailingSilenceMilliseconds)
            {
                Frequency = nFrequency;
                DurationMilliseconds = nDurationMilliseconds;
                Volume = nVolume;
                TrailingSilenceMilliseconds = nTrailingSilenceMilliseconds;
            }

            public int Frequency { get; set; }
            public int DurationMilliseconds { get; set; }
            public int Volume { get; set; }
            public int TrailingSilenceMilliseconds { get; set; }
            public string AudioStream { get; set; }
        }
    }
}
