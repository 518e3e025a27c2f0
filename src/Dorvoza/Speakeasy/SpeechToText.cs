using System;
using System.Threading;
using Dorvoza.Velocity.Session;
using System.Collections.Generic;
using System.Collections.Concurrent;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Process-wide speech recognition front end. Engine settings live in the static RecogObjects,
    /// so every instance shares them. Instance is the one created when the type loads.
    /// </summary>
    public class SpeechToText
    {
        internal static bool Enabled = true;

        public ISpeechToTextEvents STTEvents { get; private set; }
        public static VoiceConfig VoiceConfig { get; private set; }
        public static RECOG_OBJECTS RecogObjects { get; private set; } = new RECOG_OBJECTS();

        static SpeechToText _instance = new SpeechToText();
        public static SpeechToText Instance => _instance;

        private uint session;
        public uint Session => session;
        private bool available = false;
        public bool Available => available;
        public bool IsHeadsetConnected { get; private set; }
        public bool IsHeadsetAudioConnected { get; private set; }
        public event EventHandler ConnectHeadset;
        /// <summary>
        /// Each handler sets the connection flag before raising its event, so subscribers already
        /// see the new state.
        /// </summary>
        public void OnConnectHeadset(EventArgs args) { IsHeadsetConnected = true; ConnectHeadset?.Invoke(this, args); }
        public event EventHandler DisconnectHeadset;
        public void OnDisconnectHeadset(EventArgs args) { IsHeadsetConnected = false; DisconnectHeadset?.Invoke(this, args); }
        public event EventHandler ConnectHeadsetAudio;
        public void OnHeadsetAudioConnected(EventArgs args) { IsHeadsetAudioConnected = true; ConnectHeadsetAudio?.Invoke(this, args); }
        public event EventHandler DisconnectHeadsetAudio;
        public void OnHeadsetAudioDisconnected(EventArgs args) { IsHeadsetAudioConnected = false; DisconnectHeadsetAudio?.Invoke(this, args); }

        
        private VoiceCapture voiceCapture;


        /// <summary>
        /// These masks hold printf-style placeholders (%s, %d) alongside ? and * wildcards. The
        /// placeholders must be filled in before a mask can be used as a file search pattern.
        /// </summary>
        const String LANGUAGE_MODEL_FILE_MASK_COMPACT_1 = "acmod4_?00_%s_gen_%s_f%d_v*.dat";
        const String LANGUAGE_MODEL_FILE_MASK_COMPACT_2 = "acmod4_1?00_%s_gen_%s_f%d_v*.dat";
        const String LANGUAGE_MODEL_FILE_MASK_FULL_1 = "acmod4_2?00_%s_gen_%s_f%d_v*.dat";
        const String LANGUAGE_MODEL_FILE_MASK_FULL_2 = "acmod4_3?00_%s_gen_%s_f%d_v*.dat";

        /// <summary>
        /// Writes default values into the shared static RecogObjects. Constructing another instance
        /// therefore resets the settings the existing instance uses. VoiceConfig is created last so
        /// it is built from the filled-in values.
        /// </summary>
        public SpeechToText()
        {
            RecogObjects.m_pszSpeechBinDirectory = null;
            RecogObjects.m_pszSpeechModelsDirectory = null;

            RecogObjects.m_nTimeout = 3000; //XML 14    /* Client input timeout */
            RecogObjects.m_nThreshold = 5000; //XML 15    /* Client threshold timeout */
            RecogObjects.m_nBeepThreshold = 3000; //XML 16                        /* beep threshold timeout */
            RecogObjects.m_nConfidence = 1; //XML 17    /* not yet used */
            RecogObjects.m_nExpanded = 0; //XML 18    /* not yet used */
            RecogObjects.m_nThreadIdleTimeout = 2000; //XML 19                        /* How long do we wait to give the thread one last bit of data to process after a stop listening */
            RecogObjects.m_nExamineResultType = 0; // XML 20? /* Use the individual confidence scores to find the best result */
            RecogObjects.m_nReturnWordIDs = 1; //XML 21                         /* turn on getting the word IDs */
            RecogObjects.m_nSemantic = 1; //XML 22?                                          /* turn on get semantic values from results */
            
            RecogObjects.m_nSaveSessionDataDelay = 10000; // XML 23 /* 10 seconds since last added to the adaption values before we save off the user session data. */
            RecogObjects.m_nRestoreSessionDataDelay = 30000; //XML 24                        /* Don't restore data until the operator hasn't done anything for 30 seconds. */
            RecogObjects.m_nSessionSaveThreshold = 2000; //XML 25                        /* set this to save off session data each time we get a result. */
            RecogObjects.m_nFxDetectSpeechStart = 1; // XML 26    default = TRUE; /* Set this to detect no speech to stop listening. */
            // Units are 10 ms, so 300 gives 3 seconds and 100 gives 1 second.
            RecogObjects.m_nFxSilenceDetect = 300; // XML 27      default = 300; ~3 seconds of silence. units 10ms | 100 = 1 sec
            RecogObjects.m_nFxSensitivity = 50; //XML 28?   default = 50; /* Silence Sensitivity 1-100 */
            RecogObjects.m_nFxAbsoluteThreshold = -2500; //XML 29     default = -2500 Threshold/Hangover | -4500
            RecogObjects.m_nFxMinSpeech = 60; // XML 30   default = 60; /* Variable that determines how long of a phrase must be present before we can start detecting silence and thus stopping the result. */
            RecogObjects.m_nUseGainControl = 0; //XML 31 added, but noise this large messes everything up
            RecogObjects.m_nSessionSaveIncrease = 100; // XML 32 default = 3000; /* adjust this value to increase the volume automatically. This happens each time we get a mic gain max. */

            RecogObjects.m_nSoundOnResult = 2; //XML 33                       /* Given a successful STT result. msgbox, play .WAV, etc. 0 == nothing. 1 == Beep, 2 == .wav, 3 == messagebox, 4 == RESERVED */

            RecogObjects.m_nServerUserFileTimeout = 15000; //XML 34                        /* Files from the server are a bit larger. Allow for a bit longer background process phase before we decide something is wrong. */

            RecogObjects.m_nCalibrationSilence = 5000; //XML 35                        /* 5 seconds of silence before automatically stopping the calibration */
            RecogObjects.m_nCalibrationSpeak = 5000; //XML 36 /* 5 seconds of speech before we expect that there was a problem. Then we auto stop the training. */

            RecogObjects.m_nFastSpeakerAdaptation = 1; //XML 37                        /* Set this to allow for the speaker adaptation modifications to allow for more accurate recognition. */
            RecogObjects.m_nAccuracyPercent = 200; //XML 38     /* How long a word has to be to verify that it is the right answer. */

            /* Do not support not saving hypothesis in history file. */
            RecogObjects.m_nPoolSize = 10; //XML 39               /* We also like to save one of these for the end user application per valid results string */

            RecogObjects.m_nMaxBestResult = 4; //XML 40                /* Maximum number of RESULTS we want to take (we buffer the N-Best results and then take the best one, the rest are freed) */

            RecogObjects.m_nUserTrainFromFile = 0; //XML 41                        /* If === 1 Train from file. 0 == don't train with a file. */

            RecogObjects.m_nFxEventTimer = 1000; // MAX: 2,147,483,647. 2.147 million seconds
            VoiceConfig = new VoiceConfig(RecogObjects);
        }

        /// <summary>
        /// Logs all three names before loading any of them, so a null argument throws before
        /// anything is loaded. The load order is acoustic model, then common linguistic components,
        /// then ASR config.
        /// </summary>
        public void LoadData(AcousticModel acMod, AcousticModel clc, AcousticModel asrConfig)
        {
            VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_CAPTURE_LEVEL, "Loading AcMod " + acMod.Name);
            VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_CAPTURE_LEVEL, "Loading CLC " + clc.Name);
            VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_CAPTURE_LEVEL, "Loading ASR Config " + asrConfig.Name);
            RecogObjects.LoadAcousticModel(acMod);
            RecogObjects.LoadCommonLinguisticComponents(clc);
            RecogObjects.LoadAsrConfig(asrConfig);
        }

        /// <summary>
        /// Builds the capture object until a call succeeds; later calls skip all capture setup.
        /// Headset events are wired to the capture only after InitObjects succeeds, so a failed
        /// start leaves them unsubscribed.
        /// </summary>
        public bool Init(IAudioIn audioin, IAudioOut audioout, System.Collections.Concurrent.BlockingCollection<ServiceMessage> messageQueue, Func<bool> exitFor, string externalStoragePath = "")
        {
            try
            {
                VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_CAPTURE_LEVEL, "STT SpeechToText.Init Executing");

                // New engine wrappers are assigned on every call, even when the capture object
                // already exists.
                RecogObjects.VoconAsr = new VoconAsr();
                RecogObjects.VoconBase = new VoconBase();
                RecogObjects.VoconPron = new VoconPron();
                
                if (voiceCapture == null)
                {
                    voiceCapture = new VoiceCapture();
                    voiceCapture.MessageQueue = messageQueue;
                    voiceCapture.ExitFor = exitFor;
                    voiceCapture.ExternalStoragePath = externalStoragePath;
                    voiceCapture.CAudioIn = audioin;
                    voiceCapture.CAudioOut = audioout;
                    voiceCapture.ClearObjectHandles();
                    if (voiceCapture.InitObjects())
                    {

                        VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_CAPTURE_LEVEL, "STT SpeechToText.Init Finished");
                        available = true;
                        this.ConnectHeadset += voiceCapture.ConnectHeadset;
                        this.DisconnectHeadset += voiceCapture.DisconnectHeadset;
                        this.ConnectHeadsetAudio += voiceCapture.ConnectHeadsetAudio;
                        this.DisconnectHeadsetAudio += voiceCapture.DisconnectHeadsetAudio;
                        return true;
                    }
                    else
                    {
                        VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_CAPTURE_LEVEL, "StartRecognition() halted, InitObjects() failed to initialize engine");
                        voiceCapture = null;
                    }
                }
            }
            catch (System.Exception e)
            {
                VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_ERROR, "Error occured in STT SpeechToText.Init " + e.ToString());
                // RecognitionStop does nothing unless available was set, so after an early failure
                // this only logs.
                RecognitionStop();
            }
            return false;
        }

        /// <summary>
        /// Requires an earlier Init that created the capture; otherwise voiceCapture is null and
        /// this throws. Handlers are removed before the capture shuts down, so headset events stop
        /// reaching it first.
        /// </summary>
        public void Shutdown()
        {
            this.ConnectHeadset -= voiceCapture.ConnectHeadset;
            this.DisconnectHeadset -= voiceCapture.DisconnectHeadset;
            this.ConnectHeadsetAudio -= voiceCapture.ConnectHeadsetAudio;
            this.DisconnectHeadsetAudio -= voiceCapture.DisconnectHeadsetAudio;
            available = false;
            voiceCapture.Shutdown();
        }
        /*
            Wrapper around the main window so we can control the internal code that runs calibration from the start recognition call.
        */
        public void CalibrationStart()
        {
            voiceCapture.StartRecognition();
        }

        /// <summary>
        /// A null delegate keeps the previous STTEvents. A null list keeps the current contexts,
        /// while an empty list clears them.
        /// </summary>
        public void RecognitionStart(ISpeechToTextEvents eventDelegate, IEnumerable<ContextLanguageItem> contextLanguageItems)
        {
            if (eventDelegate != null)
                STTEvents = eventDelegate;
            if (contextLanguageItems != null)
            {
                RecogObjects.m_pContextsInUse.Clear();
                RecogObjects.m_pContextsInUse.AddRange(contextLanguageItems);
            }
            try
            {
                voiceCapture.StartRecognition();
            }
            catch (System.Exception e)
            {
                VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_ERROR, "Error occured in STT SpeechToText.RecognitionStart " + e.Message);
            }
            voiceCapture.StopRecognition();
        }

        /// <summary>
        /// Does nothing until Init has succeeded and set available.
        /// </summary>
        public void RecognitionStop()
        {
            if (!available)
                return;

            VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_CAPTURE_LEVEL, "STT SpeechToText.SpeechToTextRecognitionStop Executing");
            
            voiceCapture.StopRecognition();

            VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_CAPTURE_LEVEL, "STT SpeechToText.SpeechToTextRecognitionStop Finished");
        }

        public virtual uint GetLastConfidenceValue()
        {
            return RecogObjects.m_nLastConfidenceValue;
        }

        /// <summary>
        /// Sets the exit tick count to the largest uint value.
        /// </summary>
        public void ClearRecognitionTimeout(RECOG_OBJECTS pRecogObjects)
        {
            pRecogObjects.dwThreadExitTickCount = UInt32.MaxValue;
        }

        public void ResetRecognitionTimeout(RECOG_OBJECTS pRecogObjects)
        {
        }

        public virtual void ClearContexts()
        {
            RecogObjects.m_pContextsInUse.Clear();
        }

        public bool SaveCalibrationSettings()
        {
            return false;
        }

        public bool SaveCalibrationGain(int nVolume)
        {
            return false;
        }

        public bool PreloadGrammar(string pszGrammar)
        {
            ContextLanguageItem pContext = null;
            return LoadGrammar(pszGrammar, pContext, null);
        }

        public int SplitGrammars(String pszCombined, List<Grammar> grammers )
        {
            return 0;
        }

        public bool LoadGrammar(string pszGrammarFile, ContextLanguageItem pContextToUse, string pszDirectory)
        {
            return true;
        }

        public void CheckForModifiedFiles()
        {
            return;
        }

        public static bool SaveSessionData(RECOG_OBJECTS pRecogObjects)
        {
            return true;
        }

        public static bool LoadSessionData(RECOG_OBJECTS pRecogObjects, string pszUserName)
        {
            return true;
        }

        public static bool ClearStateData(RECOG_OBJECTS pRecogObjects, bool bClearSavedData)
        {
            return true;
        }

        /// <summary>
        /// Never returns. It logs process memory every 5 seconds, so it has to run on its own
        /// thread.
        /// </summary>
        static void MonitorMemory()
        {
            var proc = System.Diagnostics.Process.GetCurrentProcess();

            while (true)
            {
                var wsmem = proc.WorkingSet64;
                var mem = proc.PrivateMemorySize64;
                var virtMem = proc.VirtualMemorySize64;
                VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_TRACE_LEVEL, "Working Memory: {0}, Private Memory {1}, Virtual Memory {2}", wsmem, mem, virtMem);
                System.Threading.Thread.Sleep(5000);
            }

        }
    }
}
