/*
 * Plays beeps on Android from a queue of beep requests inherited from PlatformBeepBase, drained by
 * one background worker thread. A request with a non-blank AudioStream is played as a data source
 * through a shared MediaPlayer. Any other request is built into a 16-bit mono PCM square wave and
 * played through a static AudioTrack. Instance creates the single object lazily under syncRoot,
 * and the constructor starts the worker, so queued requests begin playing once the instance
 * exists. Each playback blocks the worker until the sound ends, so beeps never overlap.
 */
using System;
using System.IO;
using System.Threading;
using Android.App;
using Android.Media;
using Android.OS;
using com.dorvoza.velocity.TE.src.Logging;
using ClientLibrary.AppContext.sound;
using ClientLibrary.Logging;
using Dorvoza.Speakeasy;

namespace Dorvoza.TE.AndroidPlatform
{
    internal class AndroidBeep : PlatformBeepBase
    {
        /// <summary>
        /// Used both to synthesize and to play tones; the two must agree or pitch and length
        /// change.
        /// </summary>
        internal const int SampleRateInHz = 44100;
        /// <summary>
        /// Volatile so the unlocked read in Instance cannot see a partly constructed object.
        /// </summary>
        private static volatile AndroidBeep _instance;
        private Thread beeperThread;
        private readonly ILogger logger = Logger.Instance;
        /// <summary>
        /// Created on first file playback and reused after that; only the worker thread reaches it.
        /// </summary>
        private static Android.Media.MediaPlayer mp;

        public bool IsWiredHeadsetConnected
        {
            get
            {
                try
                {
                    // Below API 23 (M) the device query is unavailable, so the property reports
                    // false there.
                    if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.M)
                    {
                        AudioDeviceInfo[] devices;
                        AudioManager manager = (AudioManager)Application.Context.GetSystemService(Android.Content.Context.AudioService);
                        devices = manager.GetDevices(GetDevicesTargets.Outputs);
                        foreach (AudioDeviceInfo device in devices)
                        {
                            if (device.Type == AudioDeviceType.WiredHeadset || device.Type == AudioDeviceType.WiredHeadphones)
                                return true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failed query is logged and treated as no wired headset.
                    logger.Error("IsWiredHeadsetConnected", $"Error in attempt to get Audio devices. Error: {ex.Message}.");
                }
                return false;
            }
        }

        public static AndroidBeep Instance
        {
            get
            {
                // The unlocked check skips the lock once the instance exists; the second check
                // inside the lock stops two racing threads from both constructing one.
                if (_instance == null)
                {
                    lock (syncRoot)
                    {
                        if (_instance == null)
                            _instance = new AndroidBeep();
                    }
                }
                return _instance;
            }
        }

        private void StartBeeperThread()
        {
            // The null check under the lock guarantees at most one worker thread per instance.
            lock (this)
            {
                if (beeperThread == null)
                {
                    beeperThread = new Thread(PlayQueuedBeeps);
                    beeperThread.IsBackground = true;
                    beeperThread.Start();
                }
            }
        }

        private AndroidBeep()
        {
            // Sets the inherited storage path to the user's documents folder.
            _storagePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
            StartBeeperThread();
        }

        private void PlayQueuedBeeps()
        {
            // Never exits; the thread is a background thread, so it does not keep the process
            // alive.
            while (true)
            {
                BeepRequest beepRequest = beepRequests.Take(); //since we are making a blocking call, no need to poll or wait
                if (!string.IsNullOrWhiteSpace(beepRequest.AudioStream))
                {
                    PlayData(beepRequest.AudioStream);
                }
                else
                {
                    byte[] beepData = GenerateBeepData(SampleRateInHz, beepRequest.Frequency, beepRequest.DurationMilliseconds, beepRequest.Volume, beepRequest.TrailingSilenceMilliseconds);
                    // Null means the parameters were out of range or generation failed, and the
                    // request is dropped without playing.
                    if (beepData != null)
                    {
                        beepRequest = null; //free some memory
                        PlayData(SampleRateInHz, beepData);
                        beepData = null; //this should free a lot of memory
                    }
                }
            }
        }

        private void PlayData(String path)
        {
            if (mp == null)
            {
                mp = new Android.Media.MediaPlayer();
            }
            try
            {
                // Reset returns the reused player to its idle state so a new data source can be
                // set.
                mp.Reset();
                //Versions less than 31 don't set the Output Device currently on incomming SCO.
                if (SpeechToText.Instance.IsHeadsetConnected || IsWiredHeadsetConnected)
                {
                    // The stream type has to be set before Prepare for the player to use it.
                    mp.SetAudioStreamType(Android.Media.Stream.VoiceCall);
                }
                mp.SetDataSource(path);
                mp.Prepare();
                mp.Start();
                // Blocks the worker for the clip's duration in milliseconds, so the next request
                // waits for this one.
                System.Threading.Thread.Sleep(mp.Duration);           
            }
            catch (Exception e)
            {
                logger.Error("PlayBeep", $"Suspected Invalid Format for Beep. Error: {e.Message}.");
            }
            finally
            {
                mp.Stop();
            }
        }

        private byte[] GenerateBeepData(int nSampleRateInHz, int nFrequency, int nDurationMilliseconds, int nVolume, int nTrailingSilenceMilliseconds)
        {
            // Trailing silence is not range-checked, only the tone parameters.
            if (nFrequency < 100 || nFrequency > 20000 ||
                nDurationMilliseconds < 1 || nDurationMilliseconds > 100000 ||
                nVolume <= 0 || nVolume > 255)
            {
                return null;
            }
            // Example: 44100 Hz, 1000 Hz, 100 ms, 50 ms silence gives 4410 tone samples, a
            // capacity of 13230 bytes, a 44-sample wavelength (true pitch about 1002 Hz after
            // truncation) and 100 whole cycles.
            var nNumberOfSamplesPerBeepSegment = nSampleRateInHz * nDurationMilliseconds / 1000;
            var nBeepBytes = nSampleRateInHz * (nDurationMilliseconds + nTrailingSilenceMilliseconds) / 1000 * 2; //number of bytes for 16bit audio
            var nWavelengthInSamples = nSampleRateInHz / nFrequency;
            var nBytesPerWaveLength = nWavelengthInSamples * 2;                                //2 bytes per sample for 16bit sound
            var nNumberOfWaveCyclesInOneBeepSegment = nNumberOfSamplesPerBeepSegment / nWavelengthInSamples;
            try
            {
                byte[] soundCycle;
                //generate one cycle to copy!
                using (MemoryStream memStreamSoundCycle = new MemoryStream(nBytesPerWaveLength))
                {
                    short nCycleSampleData;
                    // Scales full 16-bit amplitude by volume: 255 gives 32767, 128 gives 16447.
                    short nCycleSampleDataHigh = (short)(32767 * nVolume / 255);
                    short nCycleSampleDataLow = (short)(0 - nCycleSampleDataHigh);
                    for (int i = 0; i < nWavelengthInSamples; i++)
                    {
                        // i << 1 is 2i, so samples in the first half of the cycle (2i up to the
                        // wavelength) are low and the rest high: for 44 samples, 23 low then 21
                        // high.
                        nCycleSampleData = ((i << 1) > (nWavelengthInSamples)) ? nCycleSampleDataHigh : nCycleSampleDataLow;
                        //output in little-endian order
                        memStreamSoundCycle.WriteByte((byte)(nCycleSampleData & 0xff));        //low byte
                        // Masking the sign-extended value with 0xff00 and shifting keeps the high
                        // byte of negative samples.
                        memStreamSoundCycle.WriteByte((byte)((nCycleSampleData & 0xff00) >> 8)); //high byte
                    }
                    soundCycle = memStreamSoundCycle.ToArray();
                }
                byte[] beepdata;
                using (MemoryStream memStreamCycles = new MemoryStream(nBeepBytes))
                {
                    // Only whole cycles are written, so the tone can end a little short of the
                    // requested length: 100 × 44 = 4400 samples instead of 4410.
                    for (int i = 0; i < nNumberOfWaveCyclesInOneBeepSegment; i++)
                    {
                        memStreamCycles.Write(soundCycle, 0, soundCycle.Length);
                    }
                    if (nTrailingSilenceMilliseconds > 0)
                    {
                        // Counted in samples, each written as two zero bytes: 50 ms gives 2205
                        // samples, 4410 bytes.
                        int nTrailingZeroCount = nSampleRateInHz * nTrailingSilenceMilliseconds / 1000;
                        for (int i = 0; i < nTrailingZeroCount; i++)
                        {
                            memStreamCycles.WriteByte(0);
                            memStreamCycles.WriteByte(0); //1 sample of 16bit silence
                        }
                    }
                    beepdata = memStreamCycles.ToArray();
                }
                return beepdata;
            }
            catch (Exception ex)
            {
                // Any failure yields null, which the worker treats as a request to skip.
                return null;
            }
        }

        private bool PlayData(int nSampleRateInHz, byte[] buffer)
        {
            // Defaults to the notification stream; a headset switches to the voice-call stream.
            Android.Media.Stream stream = Android.Media.Stream.Notification;
            ChannelOut channelConfig = ChannelOut.Mono;
            if (SpeechToText.Instance.IsHeadsetConnected || IsWiredHeadsetConnected)
            {
                stream = Android.Media.Stream.VoiceCall;
            }
            Encoding audioFormat = Encoding.Pcm16bit;
            try
            {
                int bufferSize = buffer.Length;
                // Create an AudioTrack... its channel mode is Mono, its encoding is PCM 16bit.
                // It's stream type depends on headset connection.                
                AudioTrack audioTrack = new AudioTrack(
                    stream,
                    nSampleRateInHz,
                    channelConfig,
                    audioFormat,
                    bufferSize,
                    AudioTrackMode.Static);

                // Write the byte array to the AudioTrack buffer.
                audioTrack.Write(buffer, 0, bufferSize);

                // In static mode the track's buffer is exactly the data size and the whole clip is
                // written before Play.
                audioTrack.Play();
                // Because this is a 16-bit stream, length is two times the number of samples.
                long numSamples = bufferSize / 2;
                // Expected playing time: 13210 bytes are 6605 samples, about 149 ms.
                int on_msec = (int)(numSamples * 1000 / nSampleRateInHz);
                long timeMillisec = Android.OS.SystemClock.UptimeMillis();
                // The head position counts mono 16-bit frames, so doubling it gives bytes played;
                // the timeout of on_msec plus 100 ms ends the wait if the head never reaches the
                // end.
                while ((audioTrack.PlaybackHeadPosition * 2) < bufferSize &&
                    (Android.OS.SystemClock.UptimeMillis() - timeMillisec) < (on_msec + 100))
                    Thread.Sleep(10);
                audioTrack.Stop();
                // The track is released after every beep, so each call builds a new one.
                audioTrack.Release();
                audioTrack = null;
            }
            catch (Exception ex)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Lock object for the lazy creation in Instance.
        /// </summary>
        private static object syncRoot = new object();
    }
}
