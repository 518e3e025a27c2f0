/*
 * Runs a speech-recognition engine whose native handles sit in a block pinned in memory, feeding
 * it 16-bit mono audio from a microphone channel or from a WAV test file. StartRecognition creates
 * the recognizer, adds one context per grammar in use and applies front-end and context
 * parameters. It then blocks in DoRecognition, whose loop reads one group of frames, supplies it
 * to the engine's audio source and advances the engine until an event arrives. HandleEvent turns
 * the event bits into speech start and end notifications, gain changes, energy readings and result
 * processing. Most shared state (sample buffer, playback file, first error text, session buffers)
 * lives in SpeechToText.RecogObjects, and failed engine calls go through LHS_CHECK_FUNC, which
 * records the first error and throws. Adaptation data is archived from the engine into unmanaged
 * buffers and saved to a per-user file named from an MD5 hash.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Dorvoza.Velocity.Session;

namespace Dorvoza.Speakeasy
{
    public partial class VoiceCapture
    {
        public static string PathToVoicePack { get; set; }
        public static string LanguageCode { get; set; }
        public string ExternalStoragePath { get; set; } = string.Empty;

        /// <summary>
        /// Static events, so one subscriber hears every instance, while the protected raisers pass
        /// the raising instance as sender. HandleEvent raises BeginningOfSpeech when an engine
        /// event carries the beginning-of-speech bit.
        /// </summary>
        public static event EventHandler BeginningOfSpeech;
        protected virtual void OnBeginningOfSpeech(EventArgs e)
        {
            BeginningOfSpeech?.Invoke(this, e);
        }
        /// <summary>
        /// HandleEvent raises this for the TS_FX bit and again for the TS_REC bit, so one engine
        /// event carrying both bits raises it twice.
        /// </summary>
        public static event EventHandler EndOfSpeech;
        protected virtual void OnEndOfSpeech(EventArgs e)
        {
            EndOfSpeech?.Invoke(this, e);
        }

        /// <summary>
        /// When true, StartAudioLog opens a wave log at the first possible-speech event of an
        /// utterance. StopAudioLog finishes that log when the result is processed or the microphone
        /// is released.
        /// </summary>
        public static bool EngineLoggingEnabled { get; set; }
        /// <summary>
        /// LHS_CHECK_FUNC sets this just before it throws, so it marks that an engine call has
        /// failed; Shutdown also writes it.
        /// </summary>
        private static bool EngineErrorDetected { get; set; }

        /// <summary>
        /// Command queue for the headset handlers, which post stop, switch and start messages here,
        /// so it must be set before those handlers fire. BlockingCollection uses a FIFO queue by
        /// default, so each group of three messages keeps its order.
        /// </summary>
        public BlockingCollection<ServiceMessage> MessageQueue { get; set; }
        /// <summary>
        /// Cancellation probe, polled once per audio-loop pass and once before each engine advance;
        /// returning true ends DoRecognition. A null probe never cancels.
        /// </summary>
        public System.Func<bool> ExitFor { get; set; }
        /// <summary>
        /// Microphone channel. It is also the lock object for every open, read, stop and close on
        /// the channel, so the reading thread and ResetAudioChannel never work on it at the same
        /// time.
        /// </summary>
        public IAudioIn CAudioIn { get; set; }
        public IAudioOut CAudioOut { get; set; }
        /// <summary>
        /// Static pinned handle to the native handle block; the engine-facing methods turn it into
        /// a VoconHandles pointer through AddrOfPinnedObject. Each constructor call replaces it, so
        /// all instances share whichever block was pinned last.
        /// </summary>
        public static GCHandle hVocon { get; set; }

        private Transcriptions transcriptions = new Transcriptions();

        private static LH_ERROR_CALLBACK_FN errorDelegate;

        private const uint WAVE_MAPPER = uint.MaxValue;

        private const int FRAMES_PER_CALL = 5; // hardware frames grouped per AudioSourceSupplyData call
        private const int FRAMES_TO_QUEUE = (FRAMES_PER_CALL * 120);

        /// <summary>
        /// BuildContext stops adding static-grammar contexts once g_nNumContexts reaches this
        /// limit.
        /// </summary>
        private const int MAX_LOAD_CONTEXTS = 10;
        private const int MAX_NUM_SESSIONS = 101;

        // interface for grammar
        private const int MAX_GRAMMER_BINARY_SAVE = 64;
        private const int MAX_GRAMMAR_DYNAMIC_SAVE = 64;

        private const int NUM_ENERGY_LEVELS_TO_SAVE = 10;

        /// <summary>
        /// Written as the first characters of every session file and compared on load. Changing the
        /// text makes ReadGoodSessionData return false for files written with the old text.
        /// </summary>
        private const string SESSION_DATA_FILE_SIGNATURE = "Dorvoza STT 4.2F5 Session Data";

        /// <summary>
        /// Rate the microphone is opened at, copied from the acoustic model in DoRecognition. It
        /// stays 0 until then, and the engine-time helpers fall back to 16000 Hz while it is 0.
        /// </summary>
        private int frequency;
        /// <summary>
        /// Size in samples of one feed (engine frame times FRAMES_PER_CALL). A change here, or in
        /// frequency, makes DoRecognition close and reopen the microphone.
        /// </summary>
        private int frameSizeInSamples;
        /// <summary>
        /// Set by the headset handlers. It turns on the zeroed-packet check in LHSAUDIO_CHECK_READ
        /// and forces push-to-talk on in SetPushToTalk.
        /// </summary>
        private bool usingBluetoothHeadset = false;

        /// <summary>
        /// UpdateTimers adds the sample count of each feed; GetEngineTimeMilliseconds and
        /// GetEngineTimeSeconds divide it by the frequency.
        /// </summary>
        private int totalSamplesProcessed;
        /// <summary>
        /// Tick count of the latest sign of progress. It is set when the audio loop starts, after
        /// each feed and during playback pacing, and reset to 0 when the loop ends, so 0 means no
        /// loop is running.
        /// </summary>
        private int threadWatchdog = 0;
        private string currentEngineAcModName;
        private bool initialized = false;

        private SpeechToText speechToText;

        private VoconHandles voConHandles;

        /// <summary>
        /// True from a beginning-of-speech or recognition-started event until a done, TS_REC or
        /// recognition-stopped event; only ProcessAudioData changes it.
        /// </summary>
        private bool inSpeechMode = false;

        /// <summary>
        /// ReadPlayback sets this when the test file is used up or unreadable. CloseAudioFiles
        /// closes the playback file only when this is set or the test path has been cleared.
        /// </summary>
        private bool forcePlaybackFileClose = false;

        /// <summary>
        /// Count and head of the result list that AddResult keeps sorted by descending confidence.
        /// </summary>
        private static uint s_nProcessResultNumResults;  // the total number of results returned.

        private static SpeechResult s_pProcessResultFirstResult; // the first speech result pointer...

        /// <summary>
        /// Read only by RequestMicrophone; while it is false the microphone is granted without
        /// touching the mutexes.
        /// </summary>
        private static bool s_bMicrophoneSharingRequested = false;  // agents want to use the microphone/share it.
        /// <summary>
        /// Tick count of the last availability test; RequestMicrophone refreshes it at most once
        /// every 20 seconds.
        /// </summary>
        private static int s_dwMicrophoneSharingLastTest;  // when did we test that the microphone is available?

        private static bool s_bCallbackIgnoreError;  // for various accepted errors.

        private object g_pTTSCallback;

        /// <summary>
        /// Length of the current run of all-zero headset packets. A good packet resets it, and so
        /// does the channel reset that follows 21 bad packets in a row.
        /// </summary>
        private int badDatagram = 0;

        private bool useJumpBackBuffer = true;
        /// <summary>
        /// Configured push-to-talk setting; SetPushToTalk combines it with the headset flag.
        /// </summary>
        private bool pushToTalkOn = true;

        private int[] maxEnergyLevels = new int[NUM_ENERGY_LEVELS_TO_SAVE];
        private int lastSuppliedEnergyLevel = -9999;

        /// <summary>
        /// GCHandle.Alloc takes an object, so the voConHandles struct is boxed and the box is
        /// pinned. The block reached through hVocon is therefore that box, not this field, and
        /// ReadFxLastSessionData and ReadAcModLastSessionData copy the block back into voConHandles
        /// before they read it.
        /// </summary>
        unsafe public VoiceCapture()
        { 
            hVocon = GCHandle.Alloc(voConHandles, GCHandleType.Pinned);
        }

        /// <summary>
        /// Handles the BluetoothHeadset connected signal
        /// </summary>
        /// <param name="sender">sender of the signal</param>
        /// <param name="args">event arguments</param>
        public void ConnectHeadset(object sender, EventArgs args)
        {
            // The switch to the headset goes through the message queue instead of acting here:
            // stop recognition, start the Bluetooth SCO link, start recognition, in that order.
            // The flag is set before the messages are queued, so the code that handles the
            // StartRecognition message already sees the headset as connected.
            VoiceLogger.dbg_logMsg(2, "SIGNAL: Headset has been connected");
            usingBluetoothHeadset = true;
            MessageQueue.Add(new ServiceMessage(ServiceMessageType.StopRecognition));
            MessageQueue.Add(new ServiceMessage(ServiceMessageType.StartBluetoothSCO));
            MessageQueue.Add(new ServiceMessage(ServiceMessageType.StartRecognition));
        }

        /// <summary>
        /// Handles the BluetoothHeadset disconnected signal
        /// </summary>
        /// <param name="sender">sender of the signal</param>
        /// <param name="args">event arguments</param>
        public void DisconnectHeadset(object sender, EventArgs args)
        {
            // Same stop, switch, start sequence as ConnectHeadset, but it clears the flag first
            // and stops the SCO link, so the next run returns to the plain microphone checks and
            // the configured push-to-talk setting.
            VoiceLogger.dbg_logMsg(2, "SIGNAL: Headset has been disconnected");
            usingBluetoothHeadset = false;
            MessageQueue.Add(new ServiceMessage(ServiceMessageType.StopRecognition));
            MessageQueue.Add(new ServiceMessage(ServiceMessageType.StopBluetoothSCO));
            MessageQueue.Add(new ServiceMessage(ServiceMessageType.StartRecognition));
        }

        /// <summary>
        /// Handles the BluetoothHeadset audio connection
        /// </summary>
        /// <param name="sender">sender of the signal</param>
        /// <param name="args">event arguments</param>
        public void ConnectHeadsetAudio(object sender, EventArgs args)
        {
            // Only logs; no state changes here or in DisconnectHeadsetAudio.
            VoiceLogger.dbg_logMsg(2, "SIGNAL: Headset audio has been connected");
        }

        /// <summary>
        /// Handles the BluetoothHeadset audio disconnection
        /// </summary>
        /// <param name="sender">sender of the signal</param>
        /// <param name="args">event arguments</param>
        public void DisconnectHeadsetAudio(object sender, EventArgs args)
        {
            VoiceLogger.dbg_logMsg(2, "SIGNAL: Headset audio has been disconnected");
        }
        
        /// <summary>
        /// Closes the microphone and reopens it at the current frequency, all under the channel
        /// lock. LHSAUDIO_CHECK_READ calls it after a read error or a run of zeroed headset
        /// packets. Opening and starting depend on the state the channel reaches, so a channel left
        /// in any other state is neither opened nor started. LHSAUDIO_CHECK_FUNC throws if open or
        /// start fails, and the exception leaves through the read that triggered the reset.
        /// </summary>
        private void ResetAudioChannel()
        {
            lock (CAudioIn)
            {
                VoiceLogger.dbg_logMsg(2, "Attempting to reset the audio channel");

                CAudioIn.Stop();
                CAudioIn.Close();

                VoiceLogger.dbg_logMsg(2, "Audio channel has been closed");

                if (CAudioIn.State == AudioChannel.State.Closed)
                {
                    LHSAUDIO_CHECK_FUNC(CAudioIn.Open(AudioDevice.Microphone, frequency), "AudioIn.Open", CAudioIn.State);
                }
                if (CAudioIn.State == AudioChannel.State.Open || CAudioIn.State == AudioChannel.State.Stopped)
                {
                    LHSAUDIO_CHECK_FUNC(CAudioIn.Start(), "AudioIn.Start", CAudioIn.State);
                }

                VoiceLogger.dbg_logMsg(2, "Audio channel should now be restarted");
            }
        }

        // Removes all the contexts from the recognizer
        unsafe public void RemoveAllContexts()
        {
            // Detaches and closes every context in slots 0 to g_nNumContexts-1 and writes a null
            // object into each slot, so no stale handle stays behind. The count is then reset, so
            // AddContext fills from slot 0 again. Within each slot the order matters: RecRemoveCtx
            // needs the live handle before ObjClose releases it.
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();

            int i;
            for (i = 0; i < pVocon->g_nNumContexts; i++)
            {
                SpeechToText.RecogObjects.VoconAsr.RecRemoveCtx(pVocon->g_hRec, pVocon->g_hCtx[i]);
                SpeechToText.RecogObjects.VoconBase.ObjClose(&pVocon->g_hCtx[i]);
                pVocon->g_hCtx[i] = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            }

            pVocon->g_nNumContexts = 0;
        }

        unsafe public void ClearObjectHandles()
        {
            // Overwrites every engine handle in the block with the engine's null object or null
            // component and logs each one at level 3. It closes nothing itself, so any live
            // objects must already have been closed.
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();

            pVocon->g_hAcMod = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            DumpLhObject(pVocon->g_hAcMod, "pVocon->g_hAcMod");
            pVocon->g_hAudioSource = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            DumpLhObject(pVocon->g_hAudioSource, "pVocon->g_hAudioSource");
            pVocon->g_hFx = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            DumpLhObject(pVocon->g_hFx, "pVocon->g_hFx");
            pVocon->g_hJumpBackBuf = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            DumpLhObject(pVocon->g_hJumpBackBuf, "pVocon->g_hJumpBackBuf");
            pVocon->g_hRec = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            DumpLhObject(pVocon->g_hRec, "pVocon->g_hRec");
            pVocon->g_hStreamLoggerBase = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            DumpLhObject(pVocon->g_hStreamLoggerBase, "pVocon->g_hStreamLoggerBase");
            pVocon->g_hStreamLoggerAsr = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            DumpLhObject(pVocon->g_hStreamLoggerAsr, "pVocon->g_hStreamLoggerAsr");

            pVocon->g_hCompAsr = SpeechToText.RecogObjects.VoconBase.GetNullComponent();
            DumpLhComponent(pVocon->g_hCompAsr, "pVocon->g_hCompAsr");
            pVocon->g_hCompBase = SpeechToText.RecogObjects.VoconBase.GetNullComponent();
            DumpLhComponent(pVocon->g_hCompBase, "pVocon->g_hCompBase");
        }

        /// <summary>
        /// Level-3 log line with the handle's object pointer and magic number; used to see whether
        /// a handle is null after ClearObjectHandles or before the recognizer state is read.
        /// </summary>
        unsafe public static void DumpLhObject(LH_OBJECT lhObject, string name)
        {
            VoiceLogger.dbg_logMsg(3, "LH_OBJECT<{0}>[pObj = {1}, magicNbr = {2}]", name, (IntPtr)lhObject.pObj, lhObject.magicNbr);
        }

        /// <summary>
        /// Component-handle counterpart of DumpLhObject, same format.
        /// </summary>
        unsafe public static void DumpLhComponent(LH_COMPONENT lhComponent, string name)
        {
            VoiceLogger.dbg_logMsg(3, "LH_COMPONENT<{0}>[pObj = {1}, magicNbr = {2}]", name, (IntPtr)lhComponent.pObj, lhComponent.magicNbr);
        }

        /// <summary>
        /// Runs one recognition session on the calling thread. It returns when cancelled, when
        /// ReadAudio asks to stop or after a setup failure, and a check helper can also throw out
        /// of it. The steps are: reopen the playback test file if one is configured, size the feed
        /// from the engine frame size and the model's rate, reopen the microphone if either differs
        /// from the cached values, prime the channel, size the sample buffer, then loop feeding
        /// audio. Every early exit shares the done label. Returns LH_OK except in the
        /// buffer-allocation failure branch.
        /// </summary>
        unsafe public LH_ERROR DoRecognition()
        {
            VoiceLogger.dbg_logMsg(2, "Thread {0} Waiting for DoRecognition Lock", Thread.CurrentThread.ManagedThreadId);
            VoiceLogger.dbg_logMsg(2, "Thread {0} Entered DoRecognition Loop", Thread.CurrentThread.ManagedThreadId);
            VoiceLogger.dbg_logMsg(2, "VoiceCapture.DoRecognition() started");

            LH_ERROR nErrorValue = LH_ERROR.LH_OK;
            LH_ACMOD_INFO* pAcModInfo = null;
            bool bShowIdleTicks = true;
            int ulFrameSizeInBytes, nAcModFrequency;
            // Count of samples already read from the playback file; ReadPlayback uses it with
            // dwPlaybackStart to pace playback at real time.
            int nPlaybackSamplesHandled = 0;
            int dwPlaybackStart = 0;

            VoconHandles* pVocon = null;

            GCHandle hvoc = hVocon;
            IntPtr ipvoc = hvoc.AddrOfPinnedObject();
            pVocon = (VoconHandles*)ipvoc.ToPointer();

            VoiceLogger.dbg_logMsg(2, "Starting actual recognition.");

            // The block below runs only when the handle is null. Clearing the handle and both
            // counters here is what makes that block reopen the file from its first sample.
            if (SpeechToText.RecogObjects.m_hPlaybackFile != null && SpeechToText.RecogObjects.m_wszPlaybackTestFilePath != null && SpeechToText.RecogObjects.m_bPlaybackTestFileRestartOnGrammarChange)
            {
                VoiceLogger.dbg_logMsg(2, "Restarting the playback audio test file, as the grammar has changed.");
                // Close and reopen the test file.  This is issued when the grammar changes.  
                // This makes it much easier to debug grammars if the reported result(s) 
                // remain the same between grammar changes.
                SpeechToText.RecogObjects.m_hPlaybackFile.Close();
                SpeechToText.RecogObjects.m_hPlaybackFile = null;
                SpeechToText.RecogObjects.m_nPlaybackDataRemaining = 0;
                SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining = 0;
                SpeechToText.RecogObjects.m_szPlaybackTestGrammarCombined = null;
            }

            // Opens the test file only when none is open. Between runs the same stream keeps its
            // position, so playback resumes where the previous session stopped, because
            // CloseAudioFiles leaves the file open unless a close was forced or the path was
            // cleared. FileMode.Open throws if the file is missing.
            if (SpeechToText.RecogObjects.m_hPlaybackFile == null && SpeechToText.RecogObjects.m_wszPlaybackTestFilePath != null)
            {
                // open playback file
                string fileName = SpeechToText.RecogObjects.m_wszPlaybackTestFilePath;
                Stream playbackFile = new FileStream(fileName, FileMode.Open);

                if (playbackFile.CanRead)
                {
                    // 38 bytes cover the RIFF header (bytes 0–11), the fmt chunk header (12–19)
                    // and the PCM format fields at 20–35. A shorter file aborts playback through
                    // the done label.
                    byte[] testFileHeader = new byte[38];
                    if (playbackFile.Read(testFileHeader, 0, 38) != 38)
                    {
                        playbackFile.Close();
                        VoiceLogger.dbg_logMsg(1, "Unable to open the file {0}\nPlayback aborted.", fileName);
                        goto done;
                    }

                    // Bytes 8–15 are compared as one eight-character string, so the fmt chunk must
                    // directly follow the WAVE tag; a file with any other chunk first is rejected.
                    if (Encoding.ASCII.GetString(testFileHeader, 0, 4) != "RIFF" || Encoding.ASCII.GetString(testFileHeader, 8, 8) != "WAVEfmt ")
                    {
                        playbackFile.Close();
                        VoiceLogger.dbg_logMsg(1, "The file {0} is not a valid wave file.\nPlayback aborted.", fileName);
                        goto done;
                    }

                    // read some data from the wave file header
                    short audioFormat       = System.BitConverter.ToInt16(testFileHeader, 20);
                    // Fields are read at the standard WAV offsets: channels at 22, sample rate at
                    // 24, byte rate at 28, block align at 32 and bits per sample at 34. The format
                    // tag at 20 must be 1, meaning uncompressed PCM.
                    short audioNumChannels  = System.BitConverter.ToInt16(testFileHeader, 22);
                    int   audioSampleRate   = System.BitConverter.ToInt32(testFileHeader, 24);
                    int   audioByteRate     = System.BitConverter.ToInt32(testFileHeader, 28);
                    short audioBlockAlign   = System.BitConverter.ToInt16(testFileHeader, 32);
                    short audioBitsPerSample= System.BitConverter.ToInt16(testFileHeader, 34);

                    if (audioFormat != 1)
                    {
                        playbackFile.Close();
                        VoiceLogger.dbg_logMsg(1, "The wave file does not contain PCM (uncompressed) data.\nPlayback aborted.");
                        goto done;
                    }

                    if (audioNumChannels != 1)
                    {
                        playbackFile.Close();
                        VoiceLogger.dbg_logMsg(1, "The wave file has multiple channels.  Only non-stereo (mono) data is supported.\nPlayback aborted.");
                        goto done;
                    }

                    // Mono 16-bit only: the byte rate must be exactly twice the sample rate and
                    // the block align must be 2. For example, a 16000 Hz file passes only with
                    // byte rate 32000, block align 2 and 16 bits per sample.
                    if (audioByteRate != audioSampleRate * 2 || audioBlockAlign != 2 || audioBitsPerSample != 16)
                    {
                        playbackFile.Close();
                        VoiceLogger.dbg_logMsg(1, "The wave file does not use 16-bit samples.  Only 16-bit samples are supported.\nPlayback aborted.");
                        goto done;
                    }

                    // A rate mismatch is only logged; playback goes on and the samples are fed at
                    // the acoustic model's rate anyway. On the first run frequency is still 0,
                    // which skips the warning.
                    if (frequency != 0 && frequency != audioSampleRate)
                    {
                        VoiceLogger.dbg_logMsg(1, "The wave file was recorded at frequency {0} Hz instead of the expected {1} Hz.", audioSampleRate, frequency);
                    }

                    // Seeks past the fmt chunk to the next chunk header: 20 is the 12-byte RIFF
                    // header plus the 8-byte fmt header, so a fmt size of 16 gives offset 36. The
                    // RIFF size at byte 4 counts from byte 8, so subtracting fmtChunkSize + 12
                    // (the WAVE tag plus the fmt chunk and its header) leaves the bytes after the
                    // fmt chunk. A RIFF size of 36,036 with fmt size 16 leaves 36,008.
                    int fmtChunkSize = System.BitConverter.ToInt32(testFileHeader, 16);
                    playbackFile.Seek(fmtChunkSize + 20, SeekOrigin.Begin);

                    int remainingFileSize = 0;
                    remainingFileSize = System.BitConverter.ToInt32(testFileHeader, 4) - (fmtChunkSize + 12);

                    // The open stream and its counters go into the shared RecogObjects state that
                    // ReadPlayback reads chunk by chunk, and the combined grammar in force at
                    // opening is stored alongside them.
                    SpeechToText.RecogObjects.m_hPlaybackFile = playbackFile;
                    SpeechToText.RecogObjects.m_nPlaybackDataRemaining = remainingFileSize;
                    SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining = 0;
                    SpeechToText.RecogObjects.m_bPlaybackOnSpeakers = SpeechToText.RecogObjects.m_bPlaybackTestFileAudioIsAudible;
                    SpeechToText.RecogObjects.m_szPlaybackTestGrammarCombined = SpeechToText.RecogObjects.m_szGrammarCombined;

                    VoiceLogger.dbg_logMsg(2, "Using the audio test file {0} for audio input.", fileName);
                }
            }

            int nSamplesProvided = 0;
            // Energy history and the threshold log start fresh for each session, so levels from
            // the previous run do not appear in ShowFinalEnergyLevels.
            Microphone.SampleSignalLevels.ClearEnergyLevels();
            LogFxThreshold();

            // One feed is FRAMES_PER_CALL engine frames. For example, a 320-byte engine frame
            // gives 1600 bytes, or 800 samples, per feed, which is 50 ms at 16000 Hz.
            ulFrameSizeInBytes = SpeechToText.RecogObjects.audioSourceFrameSizeInBytes * FRAMES_PER_CALL;
            int ulFrameSizeInSamples = ulFrameSizeInBytes / sizeof(short);

            // The microphone must run at the acoustic model's rate, so the rate is taken from the
            // borrowed model info instead of being configured separately.
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.AcModBorrowInfo(pVocon->g_hAcMod, &pAcModInfo), "VoconAsr.AcModBorrowInfo");
            nAcModFrequency = (int)(pAcModInfo->sampleFrequency);

            VoiceLogger.dbg_logMsg(2, "Microphone input frequency is {0} Hz", nAcModFrequency);

            // A change in feed size or rate, or a playback file in use, stops, closes and releases
            // a microphone that is recording before the new values are cached; the next block
            // reopens it at the new rate. With playback active this happens on every session.
            if (frameSizeInSamples != ulFrameSizeInSamples || frequency != nAcModFrequency || SpeechToText.RecogObjects.m_hPlaybackFile != null)
            {
                if (SpeechToText.RecogObjects.m_hPlaybackFile == null)
                {
                    VoiceLogger.dbg_logMsg(2, "audioin static values mismatch.");
                }
                

                lock (CAudioIn)
                {
                    if (CAudioIn != null)
                    {
                        if (CAudioIn.IsRecording)
                        {
                            CAudioIn.Stop();
                            CAudioIn.Close();
                            FreeMicrophone();
                            StopAudioLog();
                        }
                    }
                }

                frameSizeInSamples = ulFrameSizeInSamples;
                frequency = nAcModFrequency;
            }

            // Brings the channel to recording from whatever state it is in: a recording channel is
            // stopped, a closed one is opened at the cached frequency, and an open or stopped one
            // is started. A failed open or start throws from LHSAUDIO_CHECK_FUNC.
            if (CAudioIn != null)
            {
                lock (CAudioIn)
                {
                    if (CAudioIn.IsRecording)
                        CAudioIn.Stop();

                    if (CAudioIn.State == AudioChannel.State.Closed)
                    {
                        LHSAUDIO_CHECK_FUNC(CAudioIn.Open(AudioDevice.Microphone, frequency), "AudioIn.Open", CAudioIn.State);
                    }
                    if (CAudioIn.State == AudioChannel.State.Open || CAudioIn.State == AudioChannel.State.Stopped)
                    {
                        LHSAUDIO_CHECK_FUNC(CAudioIn.Start(), "AudioIn.Start", CAudioIn.State);
                    }

                    // Finishes any audio log left from earlier; a new one opens only at the next
                    // possible-speech event.
                    StopAudioLog();
                }

                Thread.Sleep(CAudioIn.BufferPrimingDuration);

                // The watchdog and the playback clock start only after priming, so playback pacing
                // counts from the first read and not from the channel start.
                threadWatchdog = Environment.TickCount;
                dwPlaybackStart = threadWatchdog;
                ResetRecognitionTimeout();

                // The sample buffer must hold at least frequency bytes and a whole number of
                // feeds. For example, at 16000 Hz with 1600-byte feeds it becomes (16000/1600 + 1)
                // × 1600 = 17,600 bytes, or 8,800 samples. Array.Resize puts the larger array back
                // through the ref and keeps the old contents.
                if (SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes < nAcModFrequency || (SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes % ulFrameSizeInBytes != 0))
                {
                    SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes = (nAcModFrequency / ulFrameSizeInBytes + 1) * ulFrameSizeInBytes;
                    SpeechToText.RecogObjects.ulSamplesBufferSizeInSamples = SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes / sizeof(short);

                    if (SpeechToText.RecogObjects.pSamplesBuffer != null)
                    {
                        Array.Resize(ref SpeechToText.RecogObjects.pSamplesBuffer, (int)SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes);
                    }
                    else
                    {
                        SpeechToText.RecogObjects.pSamplesBuffer = new byte[SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes];
                    }

                    if (SpeechToText.RecogObjects.pSamplesBuffer == null)
                    {
                        SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes = 0;
                        SpeechToText.RecogObjects.ulSamplesBufferSizeInSamples = 0;
                        nErrorValue = LH_ERROR.LH_E_RESOURCE;
                        goto done;
                    }
                    VoiceLogger.dbg_logMsg(2, "audioin buffer is {0} bytes", SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes);
                }

                VoiceLogger.dbg_logMsg(2, "Starting audio loop...");
                ReadRecState("Before audio loop");

                // Each pass checks for cancellation and starts the engine's audio source whenever
                // it is back in the READY state. ReadAudio then feeds audio until the engine ends
                // an audio chain, and a true return from it ends the session. The FeedRate sleep
                // spaces out the passes.
                while (true)
                {
                    if (ExitFor != null && ExitFor() == true)
                    {
                        VoiceLogger.dbg_logMsg(2, "Recognition stopped because cancel occurred.");
                        if (SpeechToText.RecogObjects.szErrorDesc == null)
                            SpeechToText.RecogObjects.szErrorDesc = "Recognition stopped because cancel occurred.";
                        break;
                    }

                    uint recState;
                    SpeechToText.RecogObjects.VoconBase.GetState(pVocon->g_hAudioSource, &recState);
                    if (recState == SpeechToText.RecogObjects.LH_AUDIOSOURCE_STATE_READY)
                    {
                        LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.AudioSourceStart(pVocon->g_hAudioSource), "DoRecognition.AudioSourceStart");
                        SpeechToText.RecogObjects.VoconBase.GetState(pVocon->g_hAudioSource, &recState);
                    }
                    if (ReadAudio(ulFrameSizeInBytes, nAcModFrequency, dwPlaybackStart, bShowIdleTicks, ref forcePlaybackFileClose, ref nPlaybackSamplesHandled, ref nSamplesProvided))
                    {
                        VoiceLogger.dbg_logMsg(2, "!!! ABORT AUDIO PROCESSING");
                        break;
                    }

                    Thread.Sleep(CAudioIn.FeedRate);
                }
            }

            // Every exit, including the early goto jumps from the file checks and the buffer
            // allocation, lands here. The watchdog goes to 0 so anything watching can see that the
            // loop has ended.
            done:
            VoiceLogger.dbg_logMsg(2, "Exiting DoRecognition Loop {0}", Thread.CurrentThread.ManagedThreadId);

            threadWatchdog = 0;

            // An audio-source break is sent only when the recognizer is in the result, started or
            // adapt state. Its error is recorded but not thrown, so the microphone below is still
            // closed.
            if (IsRecognitionRunning(ReadRecState("After audio loop exit")))
            {
                LHS_CHECK_FUNC_IGNORE(SpeechToText.RecogObjects.VoconAsr.AudioSourceBreak(pVocon->g_hAudioSource), "DoRecognition.AudioSourceBreak");
                ReadRecState("After audio break");
            }

            lock (CAudioIn)
            {
                CAudioIn.Stop();
                CAudioIn.Close();
            }
            VoiceLogger.dbg_logMsg(2, "Finished DoRecognition {0}", Thread.CurrentThread.ManagedThreadId);

            return nErrorValue;
        }

        /// <summary>
        /// Opens a wave log only when engine logging is on and no log is open, so repeated
        /// possible-speech events in one utterance append to the same log. The log is created at a
        /// fixed 16000 Hz, whatever frequency is.
        /// </summary>
        private void StartAudioLog()
        {
            if (EngineLoggingEnabled)
            {
                if (SpeechToText.RecogObjects.m_pLogAudioData == null)
                {
                    SpeechToText.RecogObjects.m_pLogAudioData = new SaveWaveFile(null, 16000);
                }
            }
        }

        /// <summary>
        /// Does nothing when no log is open. Called when a result is processed, when a session
        /// starts and wherever the microphone is released.
        /// </summary>
        private void StopAudioLog()
        {
            if (SpeechToText.RecogObjects.m_pLogAudioData != null)
            {
                SpeechToText.RecogObjects.m_pLogAudioData.Finished();
                SpeechToText.RecogObjects.m_pLogAudioData = null;
            }
        }

        /// <summary>
        /// Appends the current buffer contents, nSampleData bytes, after each feed; an empty feed
        /// writes nothing.
        /// </summary>
        private void WriteAudioLog()
        {
            if (SpeechToText.RecogObjects.m_pLogAudioData != null && SpeechToText.RecogObjects.nSampleData != 0)
            {
                SpeechToText.RecogObjects.m_pLogAudioData.AddWaveData(SpeechToText.RecogObjects.pSamplesBuffer, SpeechToText.RecogObjects.nSampleData);
            }
        }

        /// <summary>
        /// Groups the result, started and adapt recognizer states; DoRecognition and
        /// StopRecognition send an audio-source break only when the state is one of these.
        /// </summary>
        private static bool IsRecognitionRunning(uint recStateId)
        {
            return recStateId == SpeechToText.RecogObjects.STATE_REC_RESULT || recStateId == SpeechToText.RecogObjects.STATE_REC_STARTED || recStateId == SpeechToText.RecogObjects.STATE_REC_ADAPT;
        }

        /// <summary>
        /// Feeds audio until the engine's audio chain is ended or the session must stop. Each pass
        /// reads one feed from the playback file or the microphone into the shared sample buffer
        /// and updates the timers. It then supplies nSampleData bytes to the engine, logs them and
        /// lets ProcessAudioData advance the engine. Returns true to stop DoRecognition (playback
        /// ended, cancellation). Returns false after a STOP_AUDIOIN event, so the caller restarts
        /// the audio source and carries on.
        /// </summary>
        unsafe private bool ReadAudio(int ulFrameSizeInBytes, int ulFrequency, int dwPlaybackStart, bool bPushToTalkOn, ref bool bForcePlaybackFileClose, ref int nPlaybackSamplesHandled, ref int nSamplesProvided)
        {
            LH_AUDIOCHAIN_FINISHED_INFO eFinished = LH_AUDIOCHAIN_FINISHED_INFO.LH_AUDIOCHAIN_NOT_FINISHED;
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();

            // add samples to the recognizer
            while (eFinished == LH_AUDIOCHAIN_FINISHED_INFO.LH_AUDIOCHAIN_NOT_FINISHED)
            {
                int nActualBytesRead = 0;
                AUDIOIN_ERROR audioError = AUDIOIN_ERROR.AUDIOIN_ERROR_NONE;
                // read audio data from the audio input channel

                if (SpeechToText.RecogObjects.m_hPlaybackFile != null)
                {
                    // get data from the playback file
                    if (ReadPlayback(ulFrameSizeInBytes, ulFrequency, dwPlaybackStart, ref bForcePlaybackFileClose, ref nPlaybackSamplesHandled))
                    {
                        return true;
                    }
                }
                else if (CAudioIn != null)
                {

                    lock (CAudioIn)
                    {
                        // ResetAudioChannel, which LHSAUDIO_CHECK_READ may call, takes this same
                        // lock. C# locks are re-entrant, so calling it from inside this block does
                        // not deadlock, and no other thread can close the channel during the read.
                        audioError = CAudioIn.Read(SpeechToText.RecogObjects.pSamplesBuffer, 0, ulFrameSizeInBytes, out nActualBytesRead);
                        SpeechToText.RecogObjects.nSampleData = nActualBytesRead;
                        LHSAUDIO_CHECK_READ(audioError, "AudioIn.Read", CAudioIn.State);
                    }

                    // A negative count retries at once. Zero bytes means no data yet, so the loop
                    // waits 50 ms instead of handing an empty buffer to the engine.
                    if (nActualBytesRead < 0)
                        continue;
                    if (nActualBytesRead == 0)
                    {
                        Thread.Sleep(50);
                        continue;
                    }
                    
                    // Software gain changes the microphone bytes in place before the engine sees
                    // them; playback data is fed unchanged.
                    Microphone.ApplySoftwareGain_DoubleByte(SpeechToText.RecogObjects.pSamplesBuffer, nActualBytesRead);
                }

                UpdateTimers(ulFrequency);

                // feed the samples to the recognizer

                fixed (void* samplesBuffer = SpeechToText.RecogObjects.pSamplesBuffer)
                {
                    // The buffer is pinned only while this call runs, so the pointer is not valid
                    // once the fixed block ends.
                    LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.AudioSourceSupplyData(pVocon->g_hAudioSource, samplesBuffer, SpeechToText.RecogObjects.nSampleData), "VoconAsr.AudioSourceSupplyData");
                }
                // Bytes to samples for 16-bit audio: 1600 bytes add 800 samples.
                nSamplesProvided += SpeechToText.RecogObjects.nSampleData / 2;

                WriteAudioLog();

                if (ProcessAudioData(eFinished, ulFrequency, bPushToTalkOn))
                {
                    return true;
                }
                // The flag is set by a STOP_AUDIOIN event in HandleEvent and ends this feeding
                // loop after the current feed. Clearing it lets the next pass in DoRecognition
                // start a fresh chain.
                if (SpeechToText.RecogObjects.bStopAudioIn)
                {
                    eFinished = LH_AUDIOCHAIN_FINISHED_INFO.LH_AUDIOCHAIN_FINISHED_BREAK;
                    SpeechToText.RecogObjects.bStopAudioIn = false;
                }
            }
            return false;
        }

        /// <summary>
        /// Advances the engine's audio chain over the data already supplied, repeating until an
        /// event is reported or the chain finishes. eFinished is passed by value, so a finish
        /// reached here stays local and ReadAudio keeps feeding; only bStopAudioIn ends ReadAudio's
        /// loop. Returns true only on cancellation.
        /// </summary>
        unsafe private bool ProcessAudioData(LH_AUDIOCHAIN_FINISHED_INFO eFinished, int ulFrequency, bool bPushToTalkOn)
        {
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            LH_AUDIOCHAIN_EVENT_INFO eEvent;
            LH_BOOL nHaveEvent = LH_BOOL.LH_FALSE;
            while (nHaveEvent == LH_BOOL.LH_FALSE && eFinished == LH_AUDIOCHAIN_FINISHED_INFO.LH_AUDIOCHAIN_NOT_FINISHED)
            {
                if (ExitFor != null && ExitFor() == true)
                {
                    VoiceLogger.dbg_logMsg(2, "Recognition stopped because cancel occurred.");
                    if (SpeechToText.RecogObjects.szErrorDesc == null)
                        SpeechToText.RecogObjects.szErrorDesc = "Recognition stopped because cancel occurred.";
                    eFinished = LH_AUDIOCHAIN_FINISHED_INFO.LH_AUDIOCHAIN_FINISHED_TIMEOUT;
                    return true;
                }

                // Each advance reports at most one event and the finish state; a failure throws.
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.AudioSourceAdvance(pVocon->g_hAudioSource, &eEvent, &eFinished, &nHaveEvent), "VoconAsr.AudioSourceAdvance");

                // The event bits go to HandleEvent first, and inSpeechMode is then updated from
                // the same bits. For example, an event with only the BOS bit sets inSpeechMode
                // when it was false, and a later DONE bit clears it.
                if (eEvent.type != 0)
                {
                    long nEventSamples = ((long)eEvent.timeMs * ulFrequency) / 1000;
                    LHS_CHECK_FUNC(HandleEvent(eEvent), "HandleEvent");
                    if (!inSpeechMode && (eEvent.type & (uint)(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_BOS | SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_RECOGNITION_STARTED)) > 0)
                    {
                        VoiceLogger.dbg_logMsg(3, "User may be talking");
                        inSpeechMode = true;
                    }
                    else if (inSpeechMode && (eEvent.type & (uint)(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_DONE | SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_TS_REC | SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_RECOGNITION_STOPPED)) > 0)
                    {
                        VoiceLogger.dbg_logMsg(3, "User is not talking");
                        inSpeechMode = false;
                    }
                }

                // Gives up the rest of the time slice between advances, so this tight loop leaves
                // room for other threads.
                Thread.Sleep(0);
            }

            return false;
        }

        /// <summary>
        /// The threshold is stored in hundredths of a decibel: -2200 is logged as -22 dB.
        /// </summary>
        private void LogFxThreshold()
        {
            if (VoiceLogger.g_dwLogLevel >= 2)
            {
                VoiceLogger.dbg_logMsg(3, "stt_fx_threshold is {0} dB ({1})", SpeechToText.RecogObjects.m_nFxAbsoluteThreshold / 100.0, SpeechToText.RecogObjects.m_nFxAbsoluteThreshold);
            }
        }

        private void CheckRecognitionResult()
        {
        }

        /// <summary>
        /// Turns fed bytes into whole engine seconds and carries the remainder. At 16000 Hz, ten
        /// feeds of 3200 bytes (1600 samples each) reach 16000 samples, add one second and carry 0;
        /// samples past a second boundary are kept for the next second. The watchdog is also
        /// refreshed after each feed.
        /// </summary>
        private void UpdateTimers(int ulFrequency)
        {
            SpeechToText.RecogObjects.m_nRecogSamplesToConvert += SpeechToText.RecogObjects.nSampleData / 2; // 16-bit data is two bytes per sample
            while (SpeechToText.RecogObjects.m_nRecogSamplesToConvert >= ulFrequency)
            {
                SpeechToText.RecogObjects.m_nRecogSamplesToConvert -= ulFrequency;
                SpeechToText.RecogObjects.m_nRecogTimeSeconds++;
            }
            totalSamplesProcessed += SpeechToText.RecogObjects.nSampleData / 2;
            threadWatchdog = Environment.TickCount;
        }

        /// <summary>
        /// Writes one feed of a triangle wave into the sample buffer, but only when push-to-talk is
        /// off now, was off before, or there is no microphone. Values step by 5 from 0 up to 80
        /// (8000/100), turn back at 75, fall to -80, turn back at -75 and repeat. That gives a
        /// 64-sample period of a very quiet signal.
        /// </summary>
        unsafe private void PushToTalk(bool bPushToTalkOn, bool bOldPushToTalkOn, int ulFrameSizeInSamples)
        {
            if (!bPushToTalkOn || !bOldPushToTalkOn || CAudioIn == null)
            {    // Feed in a triangle wave to simulate talking.
                short talk = 0;
                bool increasing = true;

                fixed (void* samplesBuffer = SpeechToText.RecogObjects.pSamplesBuffer)
                {

                    short* p = (short*)samplesBuffer;
                    short* pe = (short*)samplesBuffer + ulFrameSizeInSamples;

                    while (p < pe)
                    {
                        *p++ = talk;
                        if (increasing)
                        {
                            if (talk >= 8000 / 100)
                            {
                                increasing = false;
                                talk -= 5;
                            }
                            else
                            {
                                talk += 5;
                            }
                        }
                        else
                        {
                            if (talk <= -8000 / 100)
                            {
                                increasing = true;
                                talk += 5;
                            }
                            else
                            {
                                talk -= 5;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Supplies one feed from the WAV test file. When the current data chunk is used up it
        /// walks chunk headers (4-byte id, 4-byte size), skipping non-data chunks and empty data
        /// chunks, until it finds a data chunk. It then reads at most one feed, plays it on the
        /// speakers if that is enabled, and sleeps until wall-clock time catches up with the audio
        /// already fed. Returns true to stop recognition when a header read fails, a chunk is
        /// larger than the rest of the file, no data is left, or a read comes up short.
        /// </summary>
        private bool ReadPlayback(int ulFrameSizeInBytes, int ulFrequency, int dwPlaybackStart, ref bool bForcePlaybackFileClose, ref int nPlaybackSamplesHandled)
        {
            int wavedataSize;
            if (SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining <= 0)
            {
                while (SpeechToText.RecogObjects.m_nPlaybackDataRemaining > 0)
                {
                    byte[] intBytes = new byte[1024];
                    byte[] stringBytes = new byte[5];

                    // read the chunk type
                    if (SpeechToText.RecogObjects.m_hPlaybackFile.Read(stringBytes, 0, 4) != 4)
                    {
                        VoiceLogger.dbg_logMsg(1, "Error reading the data chunk type.");
                        bForcePlaybackFileClose = true;
                        return true;
                    }
                    // read the chunk size
                    if (SpeechToText.RecogObjects.m_hPlaybackFile.Read(intBytes, 0, 4) != 4)
                    {
                        VoiceLogger.dbg_logMsg(1, "Error reading the data chunk size.");
                        bForcePlaybackFileClose = true;
                        return true;
                    }

                    int chunkSize = System.BitConverter.ToInt32(intBytes, 0);
                    // Each chunk header uses 8 bytes of the remaining count, and the chunk size is
                    // checked against what is left after the header.
                    SpeechToText.RecogObjects.m_nPlaybackDataRemaining -= 8;

                    if (chunkSize > SpeechToText.RecogObjects.m_nPlaybackDataRemaining)
                    {
                        VoiceLogger.dbg_logMsg(2, "Chunk size of {0} is larger than remaining file data of {1}.", chunkSize, SpeechToText.RecogObjects.m_nPlaybackDataRemaining);
                        return true;
                    }

                    if (Encoding.ASCII.GetString(stringBytes, 0, 4) != "data")
                    {
                        VoiceLogger.dbg_logMsg(2, "Skipping over chunk type \"{0}\".", stringBytes);
                        // skip over non-data chunks

                        SpeechToText.RecogObjects.m_hPlaybackFile.Seek(chunkSize, SeekOrigin.Current);
                        // Skipped chunk bodies come off the remaining count too, so the walk ends
                        // once headers and bodies account for the whole file.
                        SpeechToText.RecogObjects.m_nPlaybackDataRemaining -= chunkSize;
                        SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining = 0;
                        continue;
                    }

                    SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining = chunkSize;

                    if (SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining == 0)
                    {
                        VoiceLogger.dbg_logMsg(2, "Skipping over empty data chunk.");
                        continue;
                    }

                    // found a wavedata chunk

                    break;
                }

                // Reached when the header walk used up the file without finding a data chunk with
                // content; this is the normal end of playback.
                if (SpeechToText.RecogObjects.m_nPlaybackDataRemaining <= 0)
                {
                    // no wave data remains.  Stop recognition.
                    VoiceLogger.dbg_logMsg(2, "No more data in the wave file.  Stopping recognition.");
                    bForcePlaybackFileClose = true;
                    return true;
                }
            }

            // Capped at one feed, which the buffer sized in DoRecognition always has room for,
            // since that buffer is a whole number of feeds.
            wavedataSize = SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining;
            if (wavedataSize > (int)ulFrameSizeInBytes)
                wavedataSize = (int)ulFrameSizeInBytes;


            if (SpeechToText.RecogObjects.m_hPlaybackFile.Read(SpeechToText.RecogObjects.pSamplesBuffer, 0, wavedataSize) != wavedataSize)
            {
                VoiceLogger.dbg_logMsg(2, "Too little wave file data remaining to continue.  Stopping recognition.");
                bForcePlaybackFileClose = true;
                return true;
            }

            SpeechToText.RecogObjects.nSampleData = wavedataSize;

            // With audible playback on, each feed is also sent to the output channel, and the
            // rate, sample width and buffer size are set again for every feed.
            if (SpeechToText.RecogObjects.m_bPlaybackOnSpeakers)
            {
                this.CAudioOut.SetFrequency((int)ulFrequency);
                this.CAudioOut.SetIs16Bit(true);
                this.CAudioOut.SetBufferSize((int)ulFrameSizeInBytes);
                this.CAudioOut.PlayData(SpeechToText.RecogObjects.pSamplesBuffer, SpeechToText.RecogObjects.nSampleData, true);
            }

            // Real-time pacing: the first feed goes out at once, and each later feed waits until
            // the ticks since dwPlaybackStart reach the duration already fed. For example, 8000
            // samples at 16000 Hz give 500 ms; if only 420 ms have passed it sleeps in 1 ms steps
            // for about 80 ms, refreshing the watchdog at each step.
            if (nPlaybackSamplesHandled != 0)
            {
                int nPlaybackTimeMs = (nPlaybackSamplesHandled * 1000) / ulFrequency;
                while (((threadWatchdog = Environment.TickCount) - dwPlaybackStart) < nPlaybackTimeMs)
                {
                    Thread.Sleep(1);
                }
            }
            nPlaybackSamplesHandled += wavedataSize / 2;
            return false;
        }

        /// <summary>
        /// Push-to-talk is recomputed as the configured setting or a connected headset. The
        /// previous value is kept in bOldPushToTalkOn so callers can react to a change, and only
        /// changes are logged.
        /// </summary>
        private void SetPushToTalk(ref bool bOldPushToTalkOn, ref bool bPushToTalkOn)
        {
            bOldPushToTalkOn = bPushToTalkOn;
            bPushToTalkOn = pushToTalkOn || usingBluetoothHeadset;
            if (bOldPushToTalkOn && !bPushToTalkOn)
            {
                VoiceLogger.dbg_logMsg(2, "*** Push-to-Talk turned off ***");
            }
            else if (!bOldPushToTalkOn && bPushToTalkOn)
            {
                VoiceLogger.dbg_logMsg(2, "*** Push-to-Talk turned on ***");
            }
        }

        /// <summary>
        /// Handles the bits of one engine event word in a fixed order and clears each bit it
        /// handles, so any bits left at the end are logged as unknown. The order matters when one
        /// event carries several bits: the speech start is raised before the speech end, and a
        /// result (DONE) is processed before STOP_AUDIOIN sets the flag that ends ReadAudio's
        /// feeding loop.
        /// </summary>
        unsafe private LH_ERROR HandleEvent(LH_AUDIOCHAIN_EVENT_INFO eEvent)
        {
            LH_ERROR nErrorValue = LH_ERROR.LH_OK;
            LH_OBJECT hRes = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();

            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_BOS) > 0)
            {
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_BOS at time {0} ms.", eEvent.timeMs);
                // The start time is recorded for the speech-duration log in ProcessCombinedResults
                // before subscribers are notified.
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_BOS);
                SpeechToText.RecogObjects.nLastEventBOS = eEvent.timeMs;
                OnBeginningOfSpeech(EventArgs.Empty);
            }
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_FX_START_INDETERMINATE) > 0)
            {
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_MAYBE_SPEECH at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_FX_START_INDETERMINATE);
                // A possible-speech event opens the audio log when logging is enabled, so the log
                // begins near the utterance instead of covering idle time.
                StartAudioLog();
            }
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_NO_SPEECH) > 0)
            {
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_NO_SPEECH at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_NO_SPEECH);
            }
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_TS_FX) > 0)
            {
                VoiceLogger.dbg_logMsg(2, "Receiving event LH_AUDIOCHAIN_EVENT_TS_FX at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_TS_FX);
                // The end time pairs with nLastEventBOS for the duration log.
                SpeechToText.RecogObjects.nLastEventTSFX = eEvent.timeMs;
                OnEndOfSpeech(EventArgs.Empty);
            }
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_TIMEOUT) > 0)
            {
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_TIMEOUT at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_TIMEOUT);
            }

            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_TS_REC) > 0)
            {
                VoiceLogger.dbg_logMsg(2, "Receiving event LH_AUDIOCHAIN_EVENT_TS_REC at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_TS_REC);

                OnEndOfSpeech(EventArgs.Empty);
            }
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_FX_GAINREQUEST) > 0)
            {
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_FX_GAINREQUEST at time {0} ms.", eEvent.timeMs);
                // This event requests a new gain setting to be applied to the incoming audio

                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_FX_GAINREQUEST);

                // The requested gain is in engine units, where 650 is one microphone volume step.
                // For example, 3250 gives 5, so the microphone is set to 5 and the engine is told
                // 5 × 650 = 3250. A request under 650 becomes 1 instead of 0, and the cap keeps
                // the result within the 0–100 volume range.
                ushort nGain = 0;

                LH_ERROR lhErr = SpeechToText.RecogObjects.VoconAsr.FxGetRequestedGain(pVocon->g_hFx, &nGain);
                if (LHS_FAIL(lhErr))
                {
                    VoiceLogger.dbg_logMsg(1, "lh_FxGetRequestedGain returned error {0}", lhErr);
                }
                else
                {
                    VoiceLogger.dbg_logMsg(2, "AGC:  New gain of {0} requested.", nGain);
                    nGain = (ushort)(nGain / 650);
                    if (nGain == 0)
                        nGain = 1;
                    else if (nGain > 100)
                        nGain = 100;

                    VoiceLogger.dbg_logMsg(2, "Setting the gain to {0}.", nGain);

                    // Main volume is in the 0-100 range
                    int nSet = Microphone.SetMicrophoneGain(nGain);

                    // The engine gets the new gain only if the microphone accepted it, and it gets
                    // the volume actually applied (nSet) rather than the one requested, which
                    // keeps the two in step. In gain-control mode 2 the applied volume is also
                    // saved as the calibration gain.
                    if (nSet <= 0)
                    {
                        VoiceLogger.dbg_logMsg(1, "Error changing the gain.");
                    }
                    else
                    {
                        // info from vocon documentation gain must be within range (0.125 to 8.0) i.e. (81 to 5200)
                        // microphone volume multiple of (52/8)=6.5, thus the gain step is 650.

                        lhErr = SpeechToText.RecogObjects.VoconAsr.FxSetGain(pVocon->g_hFx, (ushort)(nSet * 650));
                        if (LHS_FAIL(lhErr))
                        {
                            VoiceLogger.dbg_logMsg(1, "lh_FxSetGain returned error {0}", lhErr);
                        }
                        else
                        {
                            VoiceLogger.dbg_logMsg(2, "Gain changed to {0}.", nSet);
                            if (SpeechToText.RecogObjects.m_nUseGainControl == 2)
                            {
                                SpeechToText.RecogObjects.pSpeechToText.SaveCalibrationGain(nSet);
                            }
                        }
                    }
                }
            }
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_FX_ABNORMCOND) > 0)
            {
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_FX_ABNORMCOND at time {0} ms.", eEvent.timeMs);
                // The condition is read from the front end, logged, and stored in
                // nAbnormalCondition; a code the switch does not list is stored without a log
                // line.
                LH_FX_ABNORMCOND nAbnormCond;
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.FxGetAbnormCondition(pVocon->g_hFx, &nAbnormCond), "VoconAsr.FxGetAbnormCondition");

                switch (nAbnormCond)
                {
                    case LH_FX_ABNORMCOND.LH_FX_BADSNR:
                        VoiceLogger.dbg_logMsg(3, "Abnormal condition: LH_FX_BADSNR.");
                        break;
                    case LH_FX_ABNORMCOND.LH_FX_OVERLOAD:
                        VoiceLogger.dbg_logMsg(3, "Abnormal condition: LH_FX_OVERLOAD.");
                        break;
                    case LH_FX_ABNORMCOND.LH_FX_TOOQUIET:
                        VoiceLogger.dbg_logMsg(3, "Abnormal condition: LH_FX_TOOQUIET.");
                        break;
                    case LH_FX_ABNORMCOND.LH_FX_NOSIGNAL:
                        VoiceLogger.dbg_logMsg(3, "Abnormal condition: LH_FX_NOSIGNAL.");
                        break;
                    case LH_FX_ABNORMCOND.LH_FX_POORMIC:
                        VoiceLogger.dbg_logMsg(3, "Abnormal condition: LH_FX_POORMIC.");
                        break;
                    case LH_FX_ABNORMCOND.LH_FX_NOLEADINGSILENCE:
                        VoiceLogger.dbg_logMsg(3, "Abnormal condition: LH_FX_NOLEADINGSILENCE.");
                        break;
                }
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_FX_ABNORMCOND);
                SpeechToText.RecogObjects.nAbnormalCondition = nAbnormCond;
            }
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_FX_TIMER) > 0)
            {
                // The fields start at fixed defaults, so a failed read logs those values. Only a
                // successful read is added to the energy history and sent to listeners.
                LH_FX_SIGNAL_LEVELS nLevels = new LH_FX_SIGNAL_LEVELS() { energy = -10000 };
                nLevels.SNR = 0;
                nLevels.timeMs = 0;
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_FX_TIMER at time {0} ms.", eEvent.timeMs);
                if (SpeechToText.RecogObjects.VoconAsr.FxGetSignalLevels(pVocon->g_hFx, &nLevels) == LH_ERROR.LH_OK)
                {
                    Microphone.SampleSignalLevels.RecordCurrentEnergyLevel(nLevels);
                    SpeechToText.Instance.STTEvents.SendEnergyLevel(nLevels);
                }
                if (LHS_FAIL(nErrorValue))
                    goto cleanup;
                VoiceLogger.dbg_logMsg(3, "Signal level: {0}, SNR: {1} at time {2} ms.", nLevels.energy, nLevels.SNR, nLevels.timeMs);

                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_FX_TIMER);
            }


            /*The following events are internal and should never be seen by users*/
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_FX_NEWFRAME) > 0)
            {
                // This event and the ones that follow are only logged and cleared, so they never
                // count as unknown.
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_FRAME_AVAILABLE at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_FX_NEWFRAME);
            }
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_AC_START) > 0)
            {
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_INTERNAL at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_AC_START);
            }
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_AC_ADAPTFRAME) > 0)
            {
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_FRAMEAVAILABLE at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_AC_ADAPTFRAME);
            }
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_AC_DONE) > 0)
            {
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_WASEMPTY at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_AC_DONE);
            }
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_AC_FRAMEREAD) > 0)
            {
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_ISFULL at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_AC_FRAMEREAD);
            }
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_END_OF_PASS) > 0)
            {
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_END_OF_PASS at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_END_OF_PASS);
            }
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_DONE) > 0)
            {
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_RESULT at time {0} ms.", eEvent.timeMs);
                // The result object is created, processed and closed within this event, so nothing
                // holds it afterwards; the audio log ends with the utterance.
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.RecCreateResult(pVocon->g_hRec, &hRes), "VoconAsr.RecCreateResult");
                LHS_CHECK_FUNC(ProcessResult_4_10(hRes), "ProcessResult_4_10");
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ObjClose(&hRes), "HandleEvent.ObjClose(hRes)");
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_DONE);

                StopAudioLog();
            }
            if ((eEvent.type & SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_STOP_AUDIOIN) > 0)
            {
                VoiceLogger.dbg_logMsg(3, "Receiving event LH_AUDIOCHAIN_EVENT_STOP_AUDIOIN at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~(SpeechToText.RecogObjects.LH_AUDIOCHAIN_EVENT_STOP_AUDIOIN);
                // Only sets the flag. ReadAudio checks it after the current advance returns and
                // ends its feeding loop.
                SpeechToText.RecogObjects.bStopAudioIn = true;
            }

            if (eEvent.type != 0) // We have an unknown event!
            {
                VoiceLogger.dbg_logMsg(1, "Receiving unknown event {0} at time {1} ms.", eEvent.type, eEvent.timeMs);
            }
            return nErrorValue;

        cleanup:
            SpeechToText.RecogObjects.VoconBase.ObjClose(&hRes);
            return nErrorValue;
        }

        /// <summary>
        /// Inserts into a singly linked list kept in descending confidence order and counts every
        /// non-null result. A new result goes in front of the head only when its confidence is
        /// strictly higher; otherwise it goes after every entry with equal or higher confidence, so
        /// ties keep arrival order. For example, 90→70 plus 80 gives 90→80→70, and adding another
        /// 90 places the new one second.
        /// </summary>
        private static void AddResult(SpeechResult pNewResult)
        {
            if (pNewResult == null)
                return;

            s_nProcessResultNumResults++;

            if (s_pProcessResultFirstResult == null)
            {
                s_pProcessResultFirstResult = pNewResult;
            }
            else
            {
                if (s_pProcessResultFirstResult.m_nConfidence < pNewResult.m_nConfidence)
                {
                    pNewResult.m_pNext = s_pProcessResultFirstResult;
                    s_pProcessResultFirstResult = pNewResult;
                }
                else
                {
                    SpeechResult pLast = s_pProcessResultFirstResult;
                    SpeechResult thisSR = s_pProcessResultFirstResult.m_pNext;
                    while (thisSR != null && thisSR.m_nConfidence >= pNewResult.m_nConfidence)
                    {
                        pLast = thisSR;
                        thisSR = thisSR.m_pNext;
                    }
                    pNewResult.m_pNext = thisSR;
                    pLast.m_pNext = pNewResult;
                }
            }
        }

        /// <summary>
        /// True for strings of two or more characters that contain at least one letter. For
        /// example, "a" gives false, "42" gives false and "x1" gives true.
        /// </summary>
        private bool IsWord(string s)
        {
            if (s.Length > 1) // if the word consists of only one letter, it must be an inline variable
            {
                for (int i = 0; i < s.Length; i++)
                {
                    if (char.IsLetter(s, i) == true)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A result with no grammar name comes from a dynamic list: IsDynamic is set and Result
        /// goes through FindReplacement. Results from named grammars keep the recognized string as
        /// Result.
        /// </summary>
        private RecognitionResult CreateResult(SpeechResult sr)
        {
            return new RecognitionResult()
            {
                ResultConfidence = sr.m_nConfidence,
                SpeechResult = sr.m_szResultString,
                Result = FinalResult(sr),
                IsDynamic = string.IsNullOrEmpty(sr.m_szGrammarName) ? true : false,
                Grammar = sr.m_szGrammarName,
                StartRule = sr.m_szStartRule
            };
        }

        /// <summary>
        /// A confidence equal to the threshold passes; only a strictly lower value fails.
        /// </summary>
        private bool IsResultConfidenceOverThreshold(RecognitionResult result)
        {
            if (result.ResultConfidence < SpeechToText.RecogObjects.m_nThreshold)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        private string FinalResult(SpeechResult sr)
        {
            if (string.IsNullOrEmpty(sr.m_szGrammarName))
            {
                return FindReplacement(sr);
            }
            else
            {
                return sr.m_szResultString;
            }
        }

        /// <summary>
        /// Looks up the recognized string in the parent of each dynamic context in use, in list
        /// order, and the first item with a non-empty Result replaces it. For example, an item
        /// spoken as "home" with Result "address_1" returns "address_1". With no match the string
        /// comes back unchanged.
        /// </summary>
        private string FindReplacement(SpeechResult sr)
        {
            int listCount = SpeechToText.RecogObjects.m_pContextsInUse.Count;
            for (int ilist = 0; ilist < listCount; ilist++)
            {
                if (SpeechToText.RecogObjects.m_pContextsInUse[ilist] != null)
                {
                    if (SpeechToText.RecogObjects.m_pContextsInUse[ilist].GetGrammarType() == GrammarType.Grammar_Type_Dynamic)
                    {
                        ContextDynamicLanguageItem list = SpeechToText.RecogObjects.m_pContextsInUse[ilist] as ContextDynamicLanguageItem;
                        ContextDynamicLanguage parent = list.GetDynamicParent();
                        DynamicListItem item = parent.GetListItem(sr.m_szResultString);
                       
                        if (item != null)
                        {
                            string replace = item.Result;
                            if (!string.IsNullOrEmpty(replace))
                            {
                                return replace;
                            }
                        }
                    }
                }
            }
            return sr.m_szResultString;
        }

        /// <summary>
        /// Logs the result list as a table at level 2, plus the final energy levels at level 3. It
        /// then resets the BOS and TS_FX times so the next utterance is measured from scratch.
        /// Returns LH_OK.
        /// </summary>
        private LH_ERROR ProcessCombinedResults(SpeechResult pResultsList)
        {
            LH_ERROR nErrorValue = LH_ERROR.LH_OK;

            SpeechResult pResult;
            uint nResultCount = 0;
            int listCount;

            if (VoiceLogger.g_dwLogLevel >= 3)
            {
                Microphone.SampleSignalLevels.ShowFinalEnergyLevels();
            }

            listCount = SpeechToText.RecogObjects.m_pContextsInUse.Count;

            for (int ilist = 0; ilist < listCount; ilist++)
            {
                if (SpeechToText.RecogObjects.m_pContextsInUse[ilist].GetGrammarType() == GrammarType.Grammar_Type_Dynamic)
                {
                    break;
                }
            }

            // Speech duration is the end-of-speech time minus the start time minus the silence
            // window the front end waits before it reports the end. For example, BOS 1000, TS_FX
            // 3500 and silence 800 give 1700 ms. The guard skips the log when either time is unset
            // or the result would not be positive.
            if (VoiceLogger.g_dwLogLevel >= 2 && SpeechToText.RecogObjects.nLastEventBOS != 0 && SpeechToText.RecogObjects.nLastEventTSFX != 0 &&
                SpeechToText.RecogObjects.nLastEventTSFX > (ulong)((long)SpeechToText.RecogObjects.nLastEventBOS + SpeechToText.RecogObjects.m_nFxSilenceDetect))
            {
                VoiceLogger.dbg_logMsg(2, "Speech Duration: {0} ms", SpeechToText.RecogObjects.nLastEventTSFX - SpeechToText.RecogObjects.nLastEventBOS - (ulong)(SpeechToText.RecogObjects.m_nFxSilenceDetect));
            }

            VoiceLogger.dbg_logMsg(2, "");
            VoiceLogger.dbg_logMsg(2, " __________RESULT_______________________________________");
            VoiceLogger.dbg_logMsg(2, "|        |        |" );
            VoiceLogger.dbg_logMsg(2, "| result | confi- | result string [start rule, grammar]");
            VoiceLogger.dbg_logMsg(2, "| number | dence  |" );
            VoiceLogger.dbg_logMsg(2, "|________|________|_____________________________________" );
            VoiceLogger.dbg_logMsg(2, "|        |        |" );

            pResult = pResultsList;
            while (pResult != null)
            {
                // ?? prints <dynamic> for results without a grammar name, the same rule
                // CreateResult uses to mark dynamic results.
                VoiceLogger.dbg_logMsg(2, "| {0,6} | {1,6} | '{2}' [{3}, {4}]", ++nResultCount, pResult.m_nConfidence, pResult.m_szResultString, pResult.m_szStartRule, pResult.m_szGrammarName ?? "<dynamic>");
                pResult = pResult.m_pNext;
            }
            VoiceLogger.dbg_logMsg(2, "|________|________|___________________________");
            VoiceLogger.dbg_logMsg(2, "");
            SpeechToText.RecogObjects.nLastEventBOS = 0;
            SpeechToText.RecogObjects.nLastEventTSFX = 0;

            return nErrorValue;
        }

        /// <summary>
        /// Starts the voice recognition. Can restart after an error or stop.
        /// </summary>
        unsafe public void StartRecognition()
        {
            // Builds and runs one full session on the calling thread: create the recognizer, build
            // one context per grammar in use, apply parameters, block in DoRecognition, then close
            // the recognizer when it returns. It returns early unless at least one context is
            // defined or user training is running. A failing engine call throws from
            // LHS_CHECK_FUNC and leaves the method at that point.
            VoiceLogger.dbg_logMsg(2, "Thread {0} Entering StartRecognition", Thread.CurrentThread.ManagedThreadId);
            if (SpeechToText.RecogObjects.m_pContextsInUse.Count == 0 && !SpeechToText.RecogObjects.m_bPerformingUserTraining)
            {
                VoiceLogger.dbg_logMsg(1, "StartRecognition() voice recognition contexts were not defined, exiting");
                return;
            }

            VoiceLogger.dbg_logMsg(2, "StartRecognition() started");

            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            // The check helpers keep only the first error description, so it is cleared here to
            // catch this run's first error.
            SpeechToText.RecogObjects.szErrorDesc = null;

            LHS_CHECK_FUNC(CreateRecognizer(), "CreateRecognizer");

            ReadRecState("Adding new context(s)");
            foreach (ContextLanguageItem ctxt in SpeechToText.RecogObjects.m_pContextsInUse)
            {
                BuildContext(ctxt);
            }
            ReadRecState("After adding new context(s)");

            LHS_CHECK_FUNC(SetParamsRecognizer(), "SetParamsRecognizer");

            SpeechToText.RecogObjects.m_bPreserveState = false;

            DoRecognition();

            CloseRecognizer();
            VoiceLogger.dbg_logMsg(2, "VoiceCapture.StartRecognition() completed");
            VoiceLogger.dbg_logMsg(2, "Thread {0} Exiting StartRecognition", Thread.CurrentThread.ManagedThreadId);
        }

        /// <summary>
        /// Stops the voice recognition
        /// </summary>
        unsafe public void StopRecognition()
        {
            // Sends an audio-source break only when the recognizer is running; an error is
            // recorded but not thrown. Shutdown calls this before anything else.
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            VoiceLogger.dbg_logMsg(2, "StopRecognition() started");
            bool showingError = string.IsNullOrEmpty(SpeechToText.RecogObjects.szErrorDesc);
            if (IsRecognitionRunning(ReadRecState("StopRecognition")))
            {
                LHS_CHECK_FUNC_IGNORE(SpeechToText.RecogObjects.VoconAsr.AudioSourceBreak(pVocon->g_hAudioSource), "StopRecognition.AudioSourceBreak");
            }

            VoiceLogger.dbg_logMsg(2, "StopRecognition() completed");

        }

        /// <summary>
        /// Reads and logs the recognizer state, but returns 0 without calling the engine when the
        /// recognizer handle is null.
        /// </summary>
        unsafe private uint ReadRecState(string message)
        {
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();

            uint recState = 0;
            if (SpeechToText.RecogObjects.VoconBase.ObjIsNull(pVocon->g_hRec) == LH_BOOL.LH_FALSE)
            {
                DumpLhObject(pVocon->g_hRec, "g_hRec");
                SpeechToText.RecogObjects.VoconBase.GetState(pVocon->g_hRec, &recState);
                VoiceLogger.dbg_logMsg(2, message + " hRec[{0}]", PrintRecState(recState));
            }
            return recState;
        }

        /// <summary>
        /// Stops, closes and releases a microphone that is recording and finishes any audio log.
        /// The playback file stays open between sessions unless ReadPlayback forced a close or the
        /// test path was cleared, so the next run resumes where this one stopped.
        /// </summary>
        private void CloseAudioFiles()
        {
            if (CAudioIn != null)
            {
                if (CAudioIn.IsRecording)
                {
                    lock (CAudioIn)
                    {
                        CAudioIn.Stop();
                        CAudioIn.Close();
                    }

                    FreeMicrophone();
                    StopAudioLog();
                }
            }

            if (SpeechToText.RecogObjects.m_hPlaybackFile != null)
            {
                if (forcePlaybackFileClose || SpeechToText.RecogObjects.m_wszPlaybackTestFilePath == null)
                {

                    VoiceLogger.dbg_logMsg(3, "DoRecognition closing playback file");
                    SpeechToText.RecogObjects.m_hPlaybackFile.Close();
                    SpeechToText.RecogObjects.m_hPlaybackFile = null;
                    SpeechToText.RecogObjects.m_nPlaybackDataRemaining = 0;
                    SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining = 0;
                    SpeechToText.RecogObjects.m_szPlaybackTestGrammarCombined = null;
                }
            }
        }

        /// <summary>
        /// Shuts the engine down. This is normally the last function called before exiting the application.
        /// Cannot call any other functions after this method.
        /// </summary>
        public void Shutdown()
        {
            // The break in StopRecognition uses the audio-source handle, so it runs before
            // FreeObjects releases the engine objects. The instance then drops its speech-to-text
            // reference.
            VoiceLogger.dbg_logMsg(3, "Shutdown()");
            g_pTTSCallback = null;
            initialized = false;
            StopRecognition();
            CloseAudioFiles();
            FreeObjects(true);

            if (speechToText == null)
            {
                EngineErrorDetected = true;
            }
            VoiceLogger.dbg_logMsg(3, "Reseting all flags.");
            if (speechToText != null)
            {
                EngineErrorDetected = true;
                speechToText = null;
            }
            VoiceLogger.dbg_logMsg(3, "All flags reset.");
        }

        // takes a single grammar or words list and parses it for the rule name.
        private string GetRuleName(string s)
        {
            // first, get rid of the leading '<' and the trailing '>'
            string rn = Trim(s, '<', '>');
            // For example, "<grammar#rule>" becomes "grammar#rule" and then "rule", and "<rule>"
            // becomes "rule". ValueAfter splits at the last '#', so "a#b#c" gives "c".
            rn = ValueAfter(rn, '#');

            return rn; // returns what follows "#" or the entire rn otherwise
        }

        /// <summary>
        /// Returns s unchanged when c does not occur; a string ending in c gives an empty string.
        /// </summary>
        private string ValueAfter(string s, char c)
        {
            int i = s.LastIndexOf(c);
            if (i != -1)
            {
                return s.Substring(i + 1);
            }
            return s;
        }

        /// <summary>
        /// Removes at most one leading firstChar and one trailing lastChar, each checked on its
        /// own: "&lt;abc" gives "abc". Reading sb[0] and sb[len] needs characters to be there, so s
        /// must not be empty, and a lone "&lt;" is empty after the first removal.
        /// </summary>
        private string Trim(string s, char firstChar, char lastChar)
        {
            StringBuilder sb = new StringBuilder(s);
            char c = sb[0];

            if (c == firstChar)
            {
                sb.Remove(0, 1);
            }

            int len = sb.Length - 1;
            c = sb[len];
            if (c == lastChar)
            {
                sb.Remove(len, 1);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Sets the parameters for the Fx object and the recognizer contexts
        /// </summary>
        unsafe public LH_ERROR SetParamsRecognizer()
        {
            // Sends the user's front-end settings to the Fx object, each clamped to the range set
            // here, then the per-context silence, accuracy and n-best settings unless user
            // training is running. Training overrides several values: a fixed 700 ms silence
            // window, speech-start detection on, a 10 s speech timeout and AGC off. Each
            // ConfigSetParam failure throws, so no parameter after a failing one is applied.
            LH_ERROR nErrorValue = LH_ERROR.LH_OK;

            uint valueId;
            int value;
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();

            VoiceLogger.dbg_logMsg(2, "Setting the parameters on the recognizer.");

            // fx parameters

            valueId = SpeechToText.RecogObjects.LH_FX_PARAM_SENSITIVITY;
            // Sensitivity is capped at 100 and the absolute threshold at 1800 (hundredths of a dB,
            // as in LogFxThreshold); neither has a lower bound here.
            value = Math.Min(SpeechToText.RecogObjects.m_nFxSensitivity, 100);
            VoiceLogger.dbg_logMsg(2, "Setting LH_FX_PARAM_SENSITIVITY to {0}", value);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, valueId, value), "VoconBase.ConfigSetParam(LH_FX_PARAM_SENSITIVITY)");

            valueId = SpeechToText.RecogObjects.LH_FX_PARAM_ABSOLUTE_THRESHOLD;
            value = Math.Min(SpeechToText.RecogObjects.m_nFxAbsoluteThreshold, 1800);
            VoiceLogger.dbg_logMsg(2, "Setting LH_FX_PARAM_ABSOLUTE_THRESHOLD to {0}", value);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, valueId, value), "VoconBase.ConfigSetParam(LH_FX_PARAM_ABSOLUTE_THRESHOLD)");

            valueId = SpeechToText.RecogObjects.LH_FX_PARAM_MINSPEECH;
            // Minimum speech is clamped to 10..400: 5 becomes 10 and 500 becomes 400.
            value = Math.Min(Math.Max(SpeechToText.RecogObjects.m_nFxMinSpeech, 10), 400);
            VoiceLogger.dbg_logMsg(2, "Setting LH_FX_PARAM_MINSPEECH to {0}", value);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, valueId, value), "VoconBase.ConfigSetParam(LH_FX_PARAM_MINSPEECH)");

            valueId = SpeechToText.RecogObjects.LH_FX_PARAM_FARTALK;
            value = (SpeechToText.RecogObjects.m_nFxFarTalk == 0) ? 0 : 1;
            VoiceLogger.dbg_logMsg(2, "Setting LH_FX_PARAM_FARTALK to {0}", value);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, valueId, value), "VoconBase.ConfigSetParam(LH_FX_PARAM_FARTALK)");

            // The starting AGC gain comes from the current microphone volume in the same
            // 650-per-step units HandleEvent uses, so a volume of 40 gives 26,000. A volume of 0
            // maps to 1 and a negative reading to 0.
            if (SpeechToText.RecogObjects.m_nUseGainControl > 0 && SpeechToText.RecogObjects.m_bPerformingUserTraining == false)
            {
                valueId = SpeechToText.RecogObjects.LH_FX_PARAM_AGC;
                value = Microphone.GetMicrophoneGain(false, false, false);

                if (value == 0)
                    value = 1;
                else if (value < 0)
                    value = 0;
                else
                    value = value * 650;

                VoiceLogger.dbg_logMsg(2, "Setting LH_FX_PARAM_AGC to {0}", value);
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, valueId, value), "VoconBase.ConfigSetParam(LH_FX_PARAM_AGC)");
            }
            else
            {
                valueId = SpeechToText.RecogObjects.LH_FX_PARAM_AGC;
                value = 0;
                VoiceLogger.dbg_logMsg(2, "Setting LH_FX_PARAM_AGC to 0");
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, valueId, value), "VoconBase.ConfigSetParam(LH_FX_PARAM_AGC)");
            }

            valueId = SpeechToText.RecogObjects.LH_FX_PARAM_START_ENABLE;
            // Speech-start detection is forced on during training even when the setting is 0.
            value = (SpeechToText.RecogObjects.m_nFxDetectSpeechStart == 0 && SpeechToText.RecogObjects.m_bPerformingUserTraining == false) ? 0 : 1;
            VoiceLogger.dbg_logMsg(2, "Setting LH_FX_PARAM_START_ENABLE to {0}", value);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, valueId, value), "VoconBase.ConfigSetParam(LH_FX_PARAM_START_ENABLE)");

            valueId = SpeechToText.RecogObjects.LH_FX_PARAM_TSILENCE;
            if (SpeechToText.RecogObjects.m_bPerformingUserTraining == true)
            {
                value = 700;
            }
            else
            {
                // The silence window is clamped to 100..2000 ms: 50 becomes 100 and 2500 becomes
                // 2000.
                value = Math.Min(Math.Max(SpeechToText.RecogObjects.m_nFxSilenceDetect, 100), 2000);
            }
            VoiceLogger.dbg_logMsg(2, "Setting LH_FX_PARAM_TSILENCE to {0}", value);


            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, valueId, value), "VoconBase.ConfigSetParam(LH_FX_PARAM_TSILENCE)");

            valueId = SpeechToText.RecogObjects.LH_FX_PARAM_KNOWN_SPEAKER_CHANGES;
            // The mapping is inverted: a fast-adaptation value of 1 sends 0, and any other value
            // sends 1.
            value = (SpeechToText.RecogObjects.m_nFastSpeakerAdaptation == 1) ? 0 : 1;
            VoiceLogger.dbg_logMsg(2, "Setting LH_FX_PARAM_KNOWN_SPEAKER_CHANGES to {0}", value);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, valueId, value), "VoconBase.ConfigSetParam(LH_FX_PARAM_KNOWN_SPEAKER_CHANGES)");

            // With speech-start detection on, or during training, the speech timeout is a fixed
            // 10,000 ms; otherwise it is the user timeout clamped to 100..30,000 ms.
            if (SpeechToText.RecogObjects.m_nFxDetectSpeechStart != 0 || SpeechToText.RecogObjects.m_bPerformingUserTraining == true)
            {
                valueId = SpeechToText.RecogObjects.LH_FX_PARAM_TIMEOUT_SPEECH;
                value = 10000;
                VoiceLogger.dbg_logMsg(2, "Setting LH_FX_PARAM_TIMEOUT_SPEECH to {0}", value);
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, valueId, value), "VoconBase.ConfigSetParam(LH_FX_PARAM_TIMEOUT_SPEECH)");
            }
            else
            {
                valueId = SpeechToText.RecogObjects.LH_FX_PARAM_TIMEOUT_SPEECH;
                // timeout is 30 sec maximum
                value = Math.Min(Math.Max(SpeechToText.RecogObjects.m_nTimeout, 100), 30000);
                VoiceLogger.dbg_logMsg(2, "Setting LH_FX_PARAM_TIMEOUT_SPEECH to {0}", value);
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, valueId, value), "VoconBase.ConfigSetParam(LH_FX_PARAM_TIMEOUT_SPEECH)");
            }

            valueId = SpeechToText.RecogObjects.LH_FX_PARAM_EVENT_TIMER;
            value = SpeechToText.RecogObjects.m_nFxEventTimer;
            VoiceLogger.dbg_logMsg(2, "Setting LH_FX_PARAM_EVENT_TIMER interval to {0}", value);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, valueId, value), "VoconBase.ConfigSetParam(LH_FX_PARAM_EVENT_TIMER)");

            // context parameters
            if (!SpeechToText.RecogObjects.m_bPerformingUserTraining)
            {
                // Context slot n is paired with m_pContextsInUse[n], relying on StartRecognition
                // having added contexts in list order, one per grammar.
                for (int nContext = 0; nContext < pVocon->g_nNumContexts; ++nContext)
                {
                    if (SpeechToText.RecogObjects.m_pContextsInUse[nContext] != null && SpeechToText.RecogObjects.m_pContextsInUse[nContext].GetGrammarType() == GrammarType.Grammar_Type_Dynamic)
                    {
                        // recommended to call before setting the silence detect on the context for a dynamic list.
                        LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigUpdateAllComputedParams(pVocon->g_hCtx[nContext]), "VoconBase.ConfigUpdateAllComputedParams");
                    }

                    value = Math.Min(Math.Max(SpeechToText.RecogObjects.m_nFxSilenceDetect, 100), 2000);

                    valueId = SpeechToText.RecogObjects.LH_CTX_PARAM_TSILENCE;
                    // Context silence is the clamped front-end value plus 90 ms for the jump-back
                    // buffer: 800 gives 890, and 50 is first raised to 100 and gives 190.
                    value = value + 90;// account for jump back
                    VoiceLogger.dbg_logMsg(2, "Setting LH_CTX_PARAM_TSILENCE({0}) to {1}", nContext, value);
                    LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hCtx[nContext], valueId, value), "VoconBase.ConfigSetParam(LH_CTX_PARAM_TSILENCE)");

                    // accuracy adjustment
                    if (SpeechToText.RecogObjects.m_nAccuracyPercent != 100 && SpeechToText.RecogObjects.m_nAccuracyPercent != 0)
                    {
                        // Accuracy scales the engine's default by the percentage, with a floor of
                        // 100, and 0 or 100 percent leave it alone. For example, a default of 4000
                        // at 80% gives 3200, and a default of 110 at 50% gives 55, raised to 100.
                        // A value equal to the default is not written.
                        int defaultValue = 0;
                        valueId = SpeechToText.RecogObjects.LH_CTX_PARAM_ACCURACY;
                        LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigGetParam(pVocon->g_hCtx[nContext], valueId, &defaultValue), "VoconBase.ConfigGetParam(LH_CTX_PARAM_ACCURACY)");
                        value = defaultValue * SpeechToText.RecogObjects.m_nAccuracyPercent / 100;
                        if (value < 100)
                            value = 100;

                        if (value != defaultValue)
                        {
                            VoiceLogger.dbg_logMsg(2, "Changing LH_CTX_PARAM_ACCURACY({0}) from {1} to {2}", nContext, defaultValue, value);
                            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hCtx[nContext], valueId, value), "VoconBase.ConfigSetParam(LH_CTX_PARAM_ACCURACY)");
                        }
                        else
                        {
                            VoiceLogger.dbg_logMsg(2, "Leaving LH_CTX_PARAM_ACCURACY({0}) at {1}", nContext, defaultValue);
                        }
                    }

                    valueId = SpeechToText.RecogObjects.LH_CTX_PARAM_MAXNBEST_SECONDPASS;

                    // The second-pass pool size and the n-best count are both clamped to 1..1000.
                    value = Math.Min(Math.Max(SpeechToText.RecogObjects.m_nPoolSize, 1), 1000);
                    VoiceLogger.dbg_logMsg(2, "Setting LH_CTX_PARAM_MAXNBEST_SECONDPASS({0}) to {1}", nContext, value);
                    LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hCtx[nContext], valueId, value), "VoconBase.ConfigSetParam(LH_CTX_PARAM_MAXNBEST_SECONDPASS)");

                    valueId = SpeechToText.RecogObjects.LH_CTX_PARAM_MAXNBEST;
                    value = Math.Min(Math.Max(SpeechToText.RecogObjects.m_nMaxBestResult, 1), 1000);
                    VoiceLogger.dbg_logMsg(2, "Setting LH_CTX_PARAM_MAXNBEST({0}) to {1}", nContext, value);
                    LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hCtx[nContext], valueId, value), "VoconBase.ConfigSetParam(LH_CTX_PARAM_MAXNBEST)");
                }
            }

            return nErrorValue;
        }

        /// <summary>
        /// Builds the recognition context for the given grammar and adds it to the recognizer.
        /// </summary>
        unsafe public bool BuildContext(ContextLanguageItem pContext)
        {
            // Dynamic grammars are built by BuildDynamicContext and added when the result is not
            // null. Static grammars are read from the context's stream through a stream reader and
            // created against the acoustic model, within the 10-context limit, and during user
            // training a user-word context is added after them. Returns true once a static stream
            // reader exists, even if CreateCtx produced a null handle. The limit and stream errors
            // set the first error description and return false.
            ST_ERROR nStrErr = ST_ERROR.ST_OK;
            LH_ISTREAM_INTERFACE readerInterface;
            void* readerInst = null;
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();

            if (pContext.GetGrammarType() == GrammarType.Grammar_Type_Dynamic)
            {
                LH_OBJECT hCtx = BuildDynamicContext(pContext);
                if (SpeechToText.RecogObjects.VoconBase.ObjIsNull(hCtx) == LH_BOOL.LH_FALSE)
                {
                    AddContext(hCtx);
                    return true;
                }

                return false;
            }

            VoiceLogger.dbg_logMsg(2, "Building Context: {0}", pContext.GetName());

            if (pVocon->g_nNumContexts >= MAX_LOAD_CONTEXTS)
            {
                VoiceLogger.dbg_logMsg(2, "Too many contexts loaded ({0} maximum)", MAX_LOAD_CONTEXTS);
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                    SpeechToText.RecogObjects.szErrorDesc = String.Format("Too many contexts loaded ({0} maximum)", MAX_LOAD_CONTEXTS);
            }
            else
            {
                Stream nuStream = pContext.GetContextBuffer();
                nStrErr = VoconStream.CreateStreamReader(pContext.GetName(), nuStream, &readerInterface, &readerInst);

                if (nStrErr != ST_ERROR.ST_OK)
                {
                    VoiceLogger.dbg_logMsg(1, "Stream Creation Error 0x{0}", nStrErr);
                    if (SpeechToText.RecogObjects.szErrorDesc == null)
                        SpeechToText.RecogObjects.szErrorDesc = String.Format("Stream Error 0x{0}", nStrErr);
                }
                else
                {
                    LH_OBJECT hCtx = SpeechToText.RecogObjects.VoconBase.GetNullObj();
                    LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.CreateCtx(pVocon->g_hCompAsr, &readerInterface, readerInst, null, pVocon->g_hAcMod, &hCtx), "BuildContext.CreateCtx");
                    if (SpeechToText.RecogObjects.VoconBase.ObjIsNull(hCtx) == LH_BOOL.LH_FALSE)
                    {
                        AddContext(hCtx);
                    }

                    // Build words for user training context
                    if (SpeechToText.RecogObjects.m_bPerformingUserTraining)
                    {
                        LH_OBJECT hUserWordCtx = BuildUserWordContext(pContext);
                        if (SpeechToText.RecogObjects.VoconBase.ObjIsNull(hUserWordCtx) == LH_BOOL.LH_FALSE)
                        {
                            AddContext(hUserWordCtx);
                        }
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The context is registered with the recognizer first and only then stored in the next
        /// free slot. If RecAddCtx fails it throws before the slot or the count changes, so
        /// g_nNumContexts stays equal to the number of registered contexts.
        /// </summary>
        unsafe private void AddContext(LH_OBJECT hCtx)
        {
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.RecAddCtx(pVocon->g_hRec, hCtx), "AddContext.RecAddCtx");
            pVocon->g_hCtx[pVocon->g_nNumContexts++] = hCtx;
        }

        /// <summary>
        /// Message text for engine error codes, used in every check helper's message; any code not
        /// listed gives "Unknown error".
        /// </summary>
        public static string ErrGetString(LH_ERROR nErrorValue)
        {
            switch (nErrorValue)
            {

                case LH_ERROR.LH_OK:
                    return "No error";

                case LH_ERROR.LH_E_RESOURCE:
                    return "Not enough resources to complete the request.";

                case LH_ERROR.LH_E_STATE:
                    return "The requested operation cannot be performed because the object is not in the proper state.";

                case LH_ERROR.LH_E_ARG:
                    return "An invalid argument was passed to a function.";

                case LH_ERROR.LH_E_DATA:
                    return "A stream contains invalid data.";

                case LH_ERROR.LH_E_VERSION:
                    return "A function has received the correct type of data, but cannot handle the version.";

                case LH_ERROR.LH_E_CALLBACK:
                    return "A user callback has returned an error.";

                case LH_ERROR.LH_E_LIMIT:
                    return "An internal variable has exceeded its maximum value.";

                case LH_ERROR.LH_E_NOTSUPPORTED:
                    return "A requested feature is not supported.";

                case LH_ERROR.LH_E_INTERNAL:
                    return "An internal error has occurred.";

                case LH_ERROR.LH_E_INCONSISTENT:
                    return "An inconsistency was found in the way objects are configured.";

                default:
                    return "Unknown error";

            }
        }

        /// <summary>
        /// The idle deadline is now plus the idle timeout, stored as an unsigned tick. For example,
        /// tick 1,000,000 with a 60,000 ms timeout gives 1,060,000.
        /// </summary>
        private void ResetRecognitionTimeout()
        {
            SpeechToText.RecogObjects.dwThreadExitTickCount = (uint)(Environment.TickCount + SpeechToText.RecogObjects.m_nThreadIdleTimeout);
        }

        private void ClearEnergyLevels()
        {
            for (int i = 0; i < NUM_ENERGY_LEVELS_TO_SAVE; i++)
            {
                maxEnergyLevels[i] = -9999;
            }
            lastSuppliedEnergyLevel = -9999;
        }

        /// <summary>
        /// While sharing is not requested it only refreshes the 20-second test timestamp and grants
        /// the microphone. Otherwise it creates two named mutexes on first use, which other
        /// processes reach by the same names, and decides from 3-second waits on them.
        /// </summary>
        private bool RequestMicrophone()
        {
            if (!s_bMicrophoneSharingRequested)
            {
                int tickCount = Environment.TickCount;
                if (tickCount - s_dwMicrophoneSharingLastTest >= 20 * 1000) // 20 seconds between testing whether microphone is available.
                {
                    s_dwMicrophoneSharingLastTest = tickCount;
                }
            }

            // allow the microphone if sharing is not supported
            if (!s_bMicrophoneSharingRequested)
            {
                return true;
            }

            if (SpeechToText.RecogObjects.m_hWantMicrophoneMutex == null)
            {
                SpeechToText.RecogObjects.m_hWantMicrophoneMutex = new Mutex(false, "Dorvoza_Want_Microphone_Mutex");
            }

            if (SpeechToText.RecogObjects.m_hUsingMicrophoneMutex == null)
            {
                SpeechToText.RecogObjects.m_hUsingMicrophoneMutex = new Mutex(false, "Dorvoza_Using_Microphone_Mutex");
            }

            // NOTE - there is a race condition here if two agent engines fight over the want mutex.
            // This condition is unlikely because we should only have one agent.
            // Also there is a potential race condition since we do not hold the want_microphone_mutex.

            // if another app is using the microphone, too bad
            if (SpeechToText.RecogObjects.m_hWantMicrophoneMutex.WaitOne(3 * 1000))
            {
                return false;
            }

            if (SpeechToText.RecogObjects.m_hUsingMicrophoneMutex.WaitOne(3 * 1000))
            {
                SpeechToText.RecogObjects.m_hWantMicrophoneMutex.ReleaseMutex();
                return false;
            }
            SpeechToText.RecogObjects.m_hWantMicrophoneMutex.ReleaseMutex();
            return true;
        }

        /// <summary>
        /// Grants the microphone when the mutexes were never created; otherwise it decides from a
        /// 3-second wait on the want mutex.
        /// </summary>
        private bool CanKeepMicrophone()
        {
            if (SpeechToText.RecogObjects.m_hWantMicrophoneMutex == null || SpeechToText.RecogObjects.m_hUsingMicrophoneMutex == null)
            {
                return true;
            }

            if (SpeechToText.RecogObjects.m_hWantMicrophoneMutex.WaitOne(3 * 1000))
            {
                return false;
            }

            SpeechToText.RecogObjects.m_hWantMicrophoneMutex.ReleaseMutex();
            return true;
        }

        /// <summary>
        /// Releases the using mutex when it exists; DoRecognition and CloseAudioFiles call this
        /// when they release the microphone.
        /// </summary>
        private void FreeMicrophone()
        {
            if (SpeechToText.RecogObjects.m_hUsingMicrophoneMutex != null)
            {
                SpeechToText.RecogObjects.m_hUsingMicrophoneMutex.ReleaseMutex();
            }
        }

        /// <summary>
        /// Engine time from the samples counted in UpdateTimers, using 16000 Hz until a rate is
        /// known. For example, 48,000 samples at 16000 Hz give 3000 ms.
        /// </summary>
        private int GetEngineTimeMilliseconds()
        {
            if (frequency != 0)
            {
                return (totalSamplesProcessed * 1000) / frequency;
            }
            else
            {
                return (totalSamplesProcessed * 1000) / 16000;
            }
        }

        /// <summary>
        /// Same count as the millisecond version, truncated to whole seconds: 40,000 samples at
        /// 16000 Hz give 2 s.
        /// </summary>
        private int GetEngineTimeSeconds()
        {
            if (frequency != 0)
            {
                return totalSamplesProcessed / (frequency);
            }
            else
            {
                return totalSamplesProcessed / 16000;
            }
        }

        /// <summary>
        /// Tick-count callback for the engine. Casting the signed Environment.TickCount to UInt32
        /// keeps its bits, so the value keeps counting up where the signed tick would turn
        /// negative.
        /// </summary>
        unsafe public static UInt32 LhGetTickCountCallBack(void* pGetTickCountInst )
        {
            return (UInt32)Environment.TickCount;
        }

        // Check for Vocon API error
        public static bool LHS_FAIL(LH_ERROR lhErr)
        {
            return lhErr != LH_ERROR.LH_OK;
        }

        /// <summary>
        /// Standard check for engine calls: on failure it logs, keeps the first error description,
        /// sets EngineErrorDetected and throws, so a caller never continues past a failed call. The
        /// value after 0x is the enum name as formatted by string.Format, for example "0xLH_E_ARG",
        /// not a number.
        /// </summary>
        public void LHS_CHECK_FUNC(LH_ERROR lhErr, string functionName)
        {
            if (LHS_FAIL(lhErr))
            {
                string message = string.Format("STT Error [{0}] 0x{1}:\n{2}", functionName, lhErr, ErrGetString(lhErr));

                VoiceLogger.dbg_logMsg(1, message);
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                    SpeechToText.RecogObjects.szErrorDesc = message;

                EngineErrorDetected = true;
                throw new Exception(message);
            }
        }

        /// <summary>
        /// Like LHS_CHECK_FUNC but without setting the flag or throwing, for calls whose failure
        /// only needs to be recorded.
        /// </summary>
        public void LHS_CHECK_FUNC_CONTINUE(LH_ERROR lhErr, string functionName)
        {
            if (LHS_FAIL(lhErr))
            {
                string message = string.Format("STT Continue [{0}] 0x{1}:\n{2}", functionName, lhErr, ErrGetString(lhErr));

                VoiceLogger.dbg_logMsg(1, message);
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                    SpeechToText.RecogObjects.szErrorDesc = message;
            }
        }

        /// <summary>
        /// Logs and records a failure without throwing. It is used for the audio-source break, so
        /// the microphone can still be closed afterwards.
        /// </summary>
        public static void LHS_CHECK_FUNC_IGNORE(LH_ERROR lhErr, string functionName)
        {
            if (LHS_FAIL(lhErr))
            {
                string message = string.Format("STT Ignore [{0}] 0x{1}:\n{2}", functionName, lhErr, ErrGetString(lhErr));

                VoiceLogger.dbg_logMsg(1, message);

                if (SpeechToText.RecogObjects.szErrorDesc == null)
                    SpeechToText.RecogObjects.szErrorDesc = message;
            }
          
            s_bCallbackIgnoreError = true;
            s_bCallbackIgnoreError = false;
        }

        /// <summary>
        /// Audio-channel counterpart of LHS_CHECK_FUNC: it records the error and throws when an
        /// open or start fails, but it does not set EngineErrorDetected.
        /// </summary>
        public void LHSAUDIO_CHECK_FUNC(AUDIOIN_ERROR lhAudioErr, string functionName, AudioChannel.State currentState)
        {
            if (lhAudioErr != AUDIOIN_ERROR.AUDIOIN_ERROR_NONE)
            {
                string message = string.Format("STT Audio Error [{0}] {1}:\n{2} Current State:{3}", functionName, lhAudioErr, AudioIn.GetErrorString(lhAudioErr), currentState);

                VoiceLogger.dbg_logMsg(1, message);

                if (SpeechToText.RecogObjects.szErrorDesc == null)
                    SpeechToText.RecogObjects.szErrorDesc = message;

                throw new Exception(message);
            }
        }

        /// <summary>
        /// Read check that recovers instead of throwing: on an error it resets the audio channel
        /// and returns. After a good read with a Bluetooth headset, it samples 16 bytes at the
        /// start, middle and end of the packet. If all 48 are zero the packet counts as bad, and 21
        /// bad packets in a row reset the channel; any non-zero byte resets the run.
        /// </summary>
        public void LHSAUDIO_CHECK_READ(AUDIOIN_ERROR lhAudioErr, string functionName, AudioChannel.State currentState)
        {
            if (lhAudioErr != AUDIOIN_ERROR.AUDIOIN_ERROR_NONE)
            {
                string message = string.Format("STT Audio Error [{0}] {1}:\n{2} Current State:{3}", functionName, lhAudioErr, AudioIn.GetErrorString(lhAudioErr), currentState);

                VoiceLogger.dbg_logMsg(1, message);

                if (SpeechToText.RecogObjects.szErrorDesc == null)
                    SpeechToText.RecogObjects.szErrorDesc = message;

                ResetAudioChannel();
                return;
            }

            byte[] packet = SpeechToText.RecogObjects.pSamplesBuffer;
            int packetSize = SpeechToText.RecogObjects.nSampleData;

            if (!usingBluetoothHeadset)
                return;


            // Packets under 96 bytes are skipped, which keeps the three 16-byte windows inside the
            // buffer.
            if (packetSize < 96)
                return;

            // check the start, middle and end of the packet for zeroed data
            int displace = (packetSize / 2) - 8;
            // Window offsets for a 3200-byte packet: the start window is 0–15, the middle
            // 1592–1607 (3200/2 − 8) and the end 3182–3197 (3200 − 18), which stops two bytes
            // short of the end.
            int displace2 = packetSize - 18;

            int countZero = 0;
            for (int j = 0; j < 16; j++)
            {
                if (packet[j] == 0)
                {
                    countZero++;
                }

                if (packet[j + displace] == 0)
                {
                    countZero++;
                }

                if (packet[j + displace2] == 0)
                {
                    countZero++;
                }
            }

            if (countZero == 16 * 3)
            {
                VoiceLogger.dbg_logMsg(1, "Bad packet has been found");
                badDatagram++;

                if (badDatagram > 20)
                {
                    VoiceLogger.dbg_logMsg(1, "!!! Series of bad packets has been encountered, forcing the audio channel to rest");
                    ResetAudioChannel();
                    badDatagram = 0;
                }
            }
            else
            {
                badDatagram = 0;
            }
        }

        /// <summary>
        /// The voice engine can optimize itself by keeping track of a session of utterances to optimize things
        /// like energy threshold, speech detection methods, timeout period, recogniztion confidence threshold, etc.
        /// This function saves the optimiztion parameters to the persistent storage based on the user name.
        /// </summary>
        /// <returns>boolean false if unable to save settings.</returns>
        public bool SaveSessionData()
        {
            // Saves only when GetCurrentSessionData has marked the good data for saving and both
            // good buffers hold data; otherwise it returns true without writing. A failed write
            // returns false and leaves the flag set, so a later call tries again.
            if (!SpeechToText.RecogObjects.m_bSessionDataNeedsSave || System.IntPtr.Zero == SpeechToText.RecogObjects.m_pFxGoodSessionData ||
                SpeechToText.RecogObjects.m_nFxGoodSessionDataSize <= 0 || System.IntPtr.Zero == SpeechToText.RecogObjects.m_pAcModGoodSessionData || SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize <= 0)
                return true;  // nothing to save

            string path = GetSessionDataPath(SpeechToText.RecogObjects.m_szUserName);

            bool result = this.WriteGoodSessionData(path);
            if (result == false)
                return result;

            SpeechToText.RecogObjects.m_bSessionDataNeedsSave = false;
            VoiceLogger.dbg_logMsg(2, string.Format("Session {0}: Saved {1} bytes of Fx session data and {2} bytes of AcMod session data to {3}",
                SpeechToText.RecogObjects.pSpeechToText.Session, SpeechToText.RecogObjects.m_nFxGoodSessionDataSize, SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize, path));

            return true;
        }

        /// <summary>
        /// Load the session data from file based on the user name.
        /// </summary>
        /// <param name="userName">The user whose session data is loaded</param>
        /// <returns>boolean false if unable to load the sesson data</returns>
        public bool LoadSessionData(string userName)
        {
            // Loads the good Fx and acoustic-model data from the user's file, then copies each
            // into the matching latest buffer so both sets start out equal. Any failure returns
            // false at that step, and the good buffers may already have been overwritten by then.
            string path = GetSessionDataPath(userName);

            bool result = this.ReadGoodSessionData(path);
            if (result == false)
                return result;

            SpeechToText.RecogObjects.m_bSessionDataPreserved = false;
            result = this.GetSessionData(SpeechToText.RecogObjects.m_pFxGoodSessionData, (int)SpeechToText.RecogObjects.m_nFxGoodSessionDataBufferSize,
                (int)SpeechToText.RecogObjects.m_nFxGoodSessionDataSize, ref SpeechToText.RecogObjects.m_pFxLatestSessionData,
                ref SpeechToText.RecogObjects.m_nFxLatestSessionDataBufferSize, ref SpeechToText.RecogObjects.m_nFxLatestSessionDataSize);
            if (result == false)
                return result;

            result = this.GetSessionData(SpeechToText.RecogObjects.m_pAcModGoodSessionData, (int)SpeechToText.RecogObjects.m_nAcModGoodSessionDataBufferSize,
                (int)SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize, ref SpeechToText.RecogObjects.m_pAcModLatestSessionData,
                ref SpeechToText.RecogObjects.m_nAcModLatestSessionDataBufferSize, ref SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize);
            if (result == false)
                return result;

            VoiceLogger.dbg_logMsg(2, string.Format("Session {0}: Loaded {1} bytes of Fx session data and {2} bytes of Rec session data from {3}",
                SpeechToText.RecogObjects.pSpeechToText.Session, SpeechToText.RecogObjects.m_nFxGoodSessionDataSize, SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize, path));

            return result;
        }

        /// <summary>
        /// Archives the engine's current Fx and acoustic-model adaptation into the latest buffers.
        /// With bSaveAsGood it also copies both into the good buffers, records the engine time and
        /// marks them for SaveSessionData; without it the good data is left alone.
        /// </summary>
        unsafe public bool GetCurrentSessionData(int dwCurrentEngineMilliseconds, bool bSaveAsGood)
        {
            // fetch the most recent session data...
            if (!this.ReadFxLastSessionData() || !this.ReadAcModLastSessionData())
                return false;

            if (bSaveAsGood)
            {
                if (!this.GetSessionData(SpeechToText.RecogObjects.m_pFxLatestSessionData, (int)SpeechToText.RecogObjects.m_nFxLatestSessionDataBufferSize,
                    (int)SpeechToText.RecogObjects.m_nFxLatestSessionDataSize, ref SpeechToText.RecogObjects.m_pFxGoodSessionData,
                    ref SpeechToText.RecogObjects.m_nFxGoodSessionDataBufferSize, ref SpeechToText.RecogObjects.m_nFxGoodSessionDataSize))
                    return false;

                if (!this.GetSessionData(SpeechToText.RecogObjects.m_pAcModLatestSessionData, (int)SpeechToText.RecogObjects.m_nAcModLatestSessionDataBufferSize,
                    (int)SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize, ref SpeechToText.RecogObjects.m_pAcModGoodSessionData,
                    ref SpeechToText.RecogObjects.m_nAcModGoodSessionDataBufferSize, ref SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize))
                    return false;

                SpeechToText.RecogObjects.m_dwLastGotSessionData = dwCurrentEngineMilliseconds;
                SpeechToText.RecogObjects.m_bSessionDataNeedsSave = true;

                VoiceLogger.dbg_logMsg(2, "Saved the current session data at {0} ms", dwCurrentEngineMilliseconds);
            }
            else
            {
                VoiceLogger.dbg_logMsg(2, "Got the latest session data at {0} ms", dwCurrentEngineMilliseconds);
                return true;
            }
            return true;
        }

        /// <summary>
        /// The path is MyDocuments/SpeechSession_&lt;16 hex&gt;.dat, where the hex digits are the
        /// first 8 bytes of an MD5 hash over the acoustic-model name followed by the user name, in
        /// uppercase (X2). A different model therefore gives the same user a different file.
        /// </summary>
        string GetSessionDataPath(string userName)
        {
            // Prepend the engine name to the userName to tie sessions to engine versions.
            byte[] bytes = Encoding.UTF8.GetBytes(SpeechToText.RecogObjects.m_szSessionDataAcModName + userName);

            using (MD5 md5 = MD5.Create())
            {
                // Shorten user name to 8 bytes (16 hex characters)
                byte[] hashBytes = md5.ComputeHash(bytes);

                string hash = string.Empty;
                for (int i = 0; i < 8; i++)
                    hash += string.Format("{0:X2}", hashBytes[i]);

                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), String.Format("SpeechSession_{0}.dat", hash));
            }
        }

        /// <summary>
        /// File layout: the signature characters, an Int32 Fx size, the Fx bytes, an Int32
        /// acoustic-model size, then its bytes. BinaryWriter writes chars in UTF-8, one byte each
        /// for this ASCII signature, and ReadChars reads them back with the same encoding.
        /// FileMode.Create truncates an existing file, and any exception returns false.
        /// </summary>
        unsafe bool WriteGoodSessionData(string filePath)
        {
            try
            {
                using (var stream = File.Open(filePath, FileMode.Create, FileAccess.Write))
                {
                    using (var writer = new BinaryWriter(stream))
                    {
                        writer.Write(SESSION_DATA_FILE_SIGNATURE.ToCharArray());
                        writer.Write((int)SpeechToText.RecogObjects.m_nFxGoodSessionDataSize);
                        writer.Write(UnmanagedMemory.ReadBytes(SpeechToText.RecogObjects.m_pFxGoodSessionData, (int)SpeechToText.RecogObjects.m_nFxGoodSessionDataSize));
                        writer.Write((int)SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize);
                        writer.Write(UnmanagedMemory.ReadBytes(SpeechToText.RecogObjects.m_pAcModGoodSessionData, (int)SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize));

                        return true;
                    }
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reads the layout written by WriteGoodSessionData in the same order, Fx then acoustic
        /// model. A wrong signature, a missing file or short data returns false.
        /// </summary>
        unsafe bool ReadGoodSessionData(string filePath)
        {
            try
            {
                using (var stream = File.Open(filePath, FileMode.Open, FileAccess.Read))
                {
                    using (var reader = new BinaryReader(stream))
                    {
                        string signature = new string(reader.ReadChars(SESSION_DATA_FILE_SIGNATURE.Length));
                        if (signature != SESSION_DATA_FILE_SIGNATURE)
                            return false; // not a session data file...


                        if (ReadGoodSessionData(reader, ref SpeechToText.RecogObjects.m_pFxGoodSessionData, ref SpeechToText.RecogObjects.m_nFxGoodSessionDataBufferSize, ref SpeechToText.RecogObjects.m_nFxGoodSessionDataSize) &&
                        ReadGoodSessionData(reader, ref SpeechToText.RecogObjects.m_pAcModGoodSessionData, ref SpeechToText.RecogObjects.m_nAcModGoodSessionDataBufferSize, ref SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize))
                            return true;
                        else
                            return false;
                    }
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reads one size-prefixed block into an unmanaged buffer and grows the buffer to size +
        /// 100 when it is too small. For example, size 5000 with a 4000-byte buffer gives a
        /// 5100-byte buffer, and a later 5050 fits without growing. A size of 0 or less, or fewer
        /// bytes than promised, returns false.
        /// </summary>
        unsafe bool ReadGoodSessionData(BinaryReader reader, ref System.IntPtr goodSessionData, ref int goodSessionDataBufferSize, ref int goodSessionDataSize)
        {
            int size = reader.ReadInt32();
            if (size <= 0)
                return false;

            if (size > goodSessionDataBufferSize)
            {
                goodSessionDataBufferSize = size + 100;

                if (!UnmanagedMemory.Alloc(ref goodSessionData, goodSessionDataBufferSize))
                {
                    goodSessionDataBufferSize = goodSessionDataSize = 0;
                    return false;
                }
            }

            byte[] data = reader.ReadBytes((int)size);
            if (size != data.Length)
                return false; // unable to read sufficient data

            UnmanagedMemory.WriteBytes(data, goodSessionData, goodSessionDataBufferSize);

            goodSessionDataSize = size;

            return true;
        }

        /// <summary>
        /// Archives the Fx adaptation into the latest Fx buffer in two passes. The first writer
        /// gets no buffer, which yields the archive length in len; the buffer then grows to len +
        /// 100 if needed, and a second writer archives into it.
        /// </summary>
        unsafe bool ReadFxLastSessionData()
        {
            LH_ERROR nErrorValue = LH_ERROR.LH_OK;
            ST_ERROR nStrErr = ST_ERROR.ST_OK;
            LH_OSTREAM_INTERFACE writerInterface;
            void* writerInst;
            LH_OSTREAM_PARAMS storageParams;

            // Copies the pinned handle block into voConHandles so its heap interface and handles
            // can be read directly.
            voConHandles = *(VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            LH_HEAP_INTERFACE heapInterface = voConHandles.g_HeapInterface;
            var len = SpeechToText.RecogObjects.m_nFxLatestSessionDataSize;

            nStrErr = VoconStream.st_CreateStreamWriterToMemory(&heapInterface, voConHandles.g_pHeapInst, null, &len, &writerInterface, &writerInst);

            if (nStrErr != ST_ERROR.ST_OK)
            {
                VoiceLogger.dbg_logMsg(1, "Stream Creation Error 0x{0}", nStrErr);
                return false;
            }

            LHS_CHECK_FUNC_IGNORE(SpeechToText.RecogObjects.VoconAsr.EnvAdaptArchive(voConHandles.g_hFx, &writerInterface, writerInst, &storageParams), "ReadFxLastSessionData.EnvAdaptArchive");

            if (nErrorValue == LH_ERROR.LH_E_ARG)
            {
                VoiceLogger.dbg_logMsg(2, "Session data not currently available");
                return false;
            }
            else if (nErrorValue != LH_ERROR.LH_OK)
            {
                VoiceLogger.dbg_logMsg(1, "lh_EnvAdaptArchive() Fx Error (1) 0x{0} (\"{1}\")", nErrorValue, ErrGetString(nErrorValue));
                return false;
            }

            SpeechToText.RecogObjects.m_nFxLatestSessionDataSize = len;

            if (SpeechToText.RecogObjects.m_nFxLatestSessionDataSize > SpeechToText.RecogObjects.m_nFxLatestSessionDataBufferSize)
            {
                SpeechToText.RecogObjects.m_nFxLatestSessionDataBufferSize = SpeechToText.RecogObjects.m_nFxLatestSessionDataSize + 100; // allocate a little extra
                if (!UnmanagedMemory.Alloc(ref SpeechToText.RecogObjects.m_pFxLatestSessionData, (int)SpeechToText.RecogObjects.m_nFxLatestSessionDataBufferSize))
                {
                    SpeechToText.RecogObjects.m_nFxLatestSessionDataSize = 0;
                    SpeechToText.RecogObjects.m_nFxLatestSessionDataBufferSize = 0;
                    return false;
                }
            }

            SpeechToText.RecogObjects.m_nFxLatestSessionDataSize = SpeechToText.RecogObjects.m_nFxLatestSessionDataBufferSize;

            nStrErr = VoconStream.st_CreateStreamWriterToMemory(&heapInterface, voConHandles.g_pHeapInst, SpeechToText.RecogObjects.m_pFxLatestSessionData.ToPointer(), &len, &writerInterface, &writerInst);

            if (nStrErr != ST_ERROR.ST_OK)
            {
                VoiceLogger.dbg_logMsg(1, "Stream Creation Error 0x{0}", nStrErr);
                return false;
            }

            nErrorValue = SpeechToText.RecogObjects.VoconAsr.EnvAdaptArchive(voConHandles.g_hFx, &writerInterface, writerInst, &storageParams);
            if (nErrorValue != LH_ERROR.LH_OK)
            {
                VoiceLogger.dbg_logMsg(1, "lh_EnvAdaptArchive() Fx Error (2) 0x{0} (\"{1}\")", nErrorValue, ErrGetString(nErrorValue));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same two-pass archive as ReadFxLastSessionData, for the acoustic model, and every
        /// archive failure returns false. For example, a 3000-byte archive with a 2000-byte buffer
        /// grows the buffer to 3100 before the second pass.
        /// </summary>
        unsafe bool ReadAcModLastSessionData()
        {
            LH_ERROR nErrorValue = LH_ERROR.LH_OK;
            ST_ERROR nStrErr = ST_ERROR.ST_OK;
            LH_OSTREAM_INTERFACE writerInterface;
            void* writerInst;
            LH_OSTREAM_PARAMS storageParams;

            voConHandles = *(VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            LH_HEAP_INTERFACE heapInterface = voConHandles.g_HeapInterface;

            var len = SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize;

            nStrErr = VoconStream.st_CreateStreamWriterToMemory(&heapInterface, voConHandles.g_pHeapInst, null, &len, &writerInterface, &writerInst);
            if (nStrErr != ST_ERROR.ST_OK)
            {
                VoiceLogger.dbg_logMsg(1, "Stream Creation Error 0x{0}", nStrErr);
                return false;
            }

            nErrorValue = SpeechToText.RecogObjects.VoconAsr.EnvAdaptArchive(voConHandles.g_hAcMod, &writerInterface, writerInst, &storageParams);
            if (nErrorValue != LH_ERROR.LH_OK)
            {
                VoiceLogger.dbg_logMsg(1, "lh_EnvAdaptArchive() AcMod Error (1) 0x{0} (\"{1}\")", nErrorValue, ErrGetString(nErrorValue));
                return false;
            }
            SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize = len;
            if (SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize > SpeechToText.RecogObjects.m_nAcModLatestSessionDataBufferSize)
            {
                SpeechToText.RecogObjects.m_nAcModLatestSessionDataBufferSize = SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize + 100; // allocate a little extra
                if (!UnmanagedMemory.Alloc(ref SpeechToText.RecogObjects.m_pAcModLatestSessionData, (int)SpeechToText.RecogObjects.m_nAcModLatestSessionDataBufferSize))
                {
                    SpeechToText.RecogObjects.m_nAcModLatestSessionDataBufferSize = SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize = 0;
                    return false;
                }
            }

            SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize = SpeechToText.RecogObjects.m_nAcModLatestSessionDataBufferSize;

            nStrErr = VoconStream.st_CreateStreamWriterToMemory(&heapInterface, voConHandles.g_pHeapInst, SpeechToText.RecogObjects.m_pAcModLatestSessionData.ToPointer(), &len, &writerInterface, &writerInst);

            if (nStrErr != ST_ERROR.ST_OK)
            {
                VoiceLogger.dbg_logMsg(1, "Stream Creation Error 0x{0}", nStrErr);
                return false;
            }

            nErrorValue = SpeechToText.RecogObjects.VoconAsr.EnvAdaptArchive(voConHandles.g_hAcMod, &writerInterface, writerInst, &storageParams);

            if (nErrorValue != LH_ERROR.LH_OK)
            {
                VoiceLogger.dbg_logMsg(1, "lh_EnvAdaptArchive() AcMod Error (2) 0x{0} (\"{1}\")", nErrorValue, ErrGetString(nErrorValue));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies sourceDataSize bytes into the destination, first reallocating the destination to
        /// the source's buffer size when it is too small for the data. For example, 2500 bytes from
        /// a 2600-byte source buffer into a 2000-byte destination makes the destination 2600 bytes.
        /// A failed allocation sets both destination sizes to zero.
        /// </summary>
        unsafe bool GetSessionData(IntPtr sourceData, int sourceDataBufferSize, int sourceDataSize, ref System.IntPtr destData, ref int destDataBufferSize, ref int destDataSize)
        {
            if (sourceDataSize > destDataBufferSize)
            {
                destDataBufferSize = sourceDataBufferSize;
                if (!UnmanagedMemory.Alloc(ref destData, destDataBufferSize))
                {
                    destDataBufferSize = destDataSize = 0;
                    return false;
                }
            }

            UnmanagedMemory.MemoryCopy(sourceData, sourceDataSize, destData, destDataBufferSize);
            destDataSize = sourceDataSize;

            return true;
        }

        // These functions return the names of the numeric state ids.
        public static string PrintRecState(uint stateId)
        {
            // Names for log lines; an id not listed here returns an empty string.
            switch (stateId)
            {
                case VoconAsrConstants.LH_REC_STATE_CONSTRUCTED: return "LH_REC_STATE_CONSTRUCTED";
                case VoconAsrConstants.LH_REC_STATE_CONNECTED: return "LH_REC_STATE_CONNECTED";
                case VoconAsrConstants.LH_REC_STATE_HASCONTEXT: return "LH_REC_STATE_HASCONTEXT";
                case VoconAsrConstants.LH_REC_STATE_CONFIGURED: return "LH_REC_STATE_CONFIGURED";
                case VoconAsrConstants.LH_REC_STATE_STARTED: return "LH_REC_STATE_STARTED";
                case VoconAsrConstants.LH_REC_STATE_RESULT: return "LH_REC_STATE_RESULT";
                case VoconAsrConstants.LH_REC_STATE_ADAPT: return "LH_REC_STATE_ADAPT";
                case VoconAsrConstants.LH_REC_STATE_SEM3: return "LH_REC_STATE_SEM3";
            }
            return string.Empty;
        }

        /// <summary>
        /// Unlisted ids return an empty string, as in PrintRecState.
        /// </summary>
        public static string PrintAudioSourceState(uint stateId)
        {
            switch (stateId)
            {
                case VoconAsrConstants.LH_AUDIOSOURCE_STATE_CONSTRUCTED: return "LH_AUDIOSOURCE_STATE_CONSTRUCTED";
                case VoconAsrConstants.LH_AUDIOSOURCE_STATE_HASAUDIOTYPE: return "LH_AUDIOSOURCE_STATE_HASAUDIOTYPE";
                case VoconAsrConstants.LH_AUDIOSOURCE_STATE_CONNECTED: return "LH_AUDIOSOURCE_STATE_CONNECTED";
                case VoconAsrConstants.LH_AUDIOSOURCE_STATE_READY: return "LH_AUDIOSOURCE_STATE_READY";
                case VoconAsrConstants.LH_AUDIOSOURCE_STATE_STARTED: return "LH_AUDIOSOURCE_STATE_STARTED";
                case VoconAsrConstants.LH_AUDIOSOURCE_STATE_NOSUPPLYDATA: return "LH_AUDIOSOURCE_STATE_NOSUPPLYDATA";
            }
            return string.Empty;
        }

        public static string PrintAcModState(uint stateId)
        {
            switch (stateId)
            {
                case VoconAsrConstants.LH_ACMOD_STATE_CONSTRUCTED: return "LH_ACMOD_STATE_CONSTRUCTED";
                case VoconAsrConstants.LH_ACMOD_STATE_INUSE: return "LH_ACMOD_STATE_INUSE";
                case VoconAsrConstants.LH_ACMOD_STATE_STARTED: return "LH_ACMOD_STATE_STARTED";
            }
            return string.Empty;
        }

        /// <summary>
        /// Calculates a new absolute energy threshold from the energy levels logged while speaking
        /// and stores it as the Fx absolute threshold.
        /// </summary>
        /// <param name="noiseStartIndex">The index where logging started</param>
        /// <param name="noiseEndIndex">The index where logging stopped</param>
        /// <param name="sampleSignalLevels">The logged signal levels</param>
        public static void CalibrateNuanceThreshold(int noiseStartIndex, int noiseEndIndex, SignalLevels sampleSignalLevels)
        {
            // Averages the energies between two indices of a 180-entry ring, both ends included,
            // unwrapping the range when the end comes before the start. For example, start 170 and
            // end 9 become 170..189, which reads 20 levels at 170..179 and then 0..9. Energies are
            // in hundredths of a dB.
            int numLevels = 0;
            int sumLevel = 0;
            int avgLevel;
            int newThreshold;
            if (noiseEndIndex < noiseStartIndex) // wrap around
            {
                noiseEndIndex += 180;
            }
            numLevels = noiseEndIndex - noiseStartIndex + 1;
            for (int i = noiseStartIndex; i <= noiseEndIndex; i++)
            {
                // i % 180 maps the unwrapped indices back into the ring.
                int iLevel = sampleSignalLevels.s_nSignalLevels[i % 180].energy;
                sumLevel += iLevel;
            }

            avgLevel = sumLevel / numLevels;
            if (avgLevel < 0)
            {
                VoiceLogger.dbg_logMsg(2, "Average Energy Seen:  -{0}.{1}dB", (0 - avgLevel) / 100, (0 - avgLevel) % 100);
            }
            else
            {
                VoiceLogger.dbg_logMsg(2, "Average Energy Seen:  {0}.{1}dB", avgLevel / 100, avgLevel % 100);
            }

            // Average the new threshold with the mean energy level of -20dB, rounded to whole dB.
            newThreshold = (avgLevel - 2000) / 2 / 100 * 100;

            // Trace of the formula: an average of −3000 gives −5000/2 = −2500, then −25, then
            // −2500. Integer division truncates toward zero, so −3350 gives −5350/2 = −2675, then
            // −26, then −2600.
            VoiceLogger.dbg_logMsg(2, "New fx_threshold value:  -{0}.{1} dB", (0 - newThreshold) / 100, (0 - newThreshold) % 100);

            // Enforce Min and Max bounds
            if (newThreshold > -2000)
            {
                newThreshold = -2000;
            }
            else if (newThreshold < -2500)
            {
                newThreshold = -2500;
            }
            // The stored threshold always lies in −2500..−2000, that is −25 to −20 dB. An average
            // of −1000 gives −1500 and is lowered to −2000, while −4500 gives −3200 and is raised
            // to −2500. SetParamsRecognizer sends the new value on the next run.
            SpeechToText.RecogObjects.m_nFxAbsoluteThreshold = newThreshold;
        }
    }
}
