/*
 * Holds one recognizer's engine interfaces, model streams, settings and run state as public fields
 * that any holder of the instance reads and writes directly. The only methods are the three Load
 * calls, and each copies an AcousticModel's Model stream and Name into one field pair. The
 * acoustic model call also sets the session data model name. Engine state and parameter ids are
 * copied from VoconAsrConstants into readonly fields when an instance is built, while the audio
 * chain event masks are defined here as single bits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// The recognizer's settings and run state, shared through SpeechToText.RecogObjects. The
    /// state and parameter ids are the engine's values from VoconAsrConstants.
    /// </summary>
    public class RECOG_OBJECTS
    {
        /// <summary>
        /// These are typed as interfaces, so the VoconAsr class that binds to the native library,
        /// or any other implementation, can be placed here.
        /// </summary>
        public IVoconAsr VoconAsr;
        public IVoconBase VoconBase;
        public IVoconPron VoconPron;
        public SpeechToText pSpeechToText;
        public string szErrorDesc;

        public string m_pszSpeechBinDirectory;
        public string m_pszSpeechModelsDirectory;
        /// <summary>
        /// Each model is kept as a stream plus a name, filled in pairs by the Load methods below;
        /// nothing here opens, reads or rewinds the streams.
        /// </summary>
        public Stream m_pAcModData;
        public string m_szAcModName;
        public Stream m_pClcData;
        public string m_szClcName;
        public Stream m_pAsrConfigData;
        public string m_szAsrConfigName;

        /// <summary>
        /// Initialized to an empty list, so it is never null on a new instance.
        /// </summary>
        public List<ContextLanguageItem> m_pContextsInUse = new List<ContextLanguageItem>();
        public string m_szGrammarCombined;

        // settings (VoiceConfig)
        public int m_nTimeout;
        public int m_nThreshold;
        public int m_nBeepThreshold;
        public int m_nConfidence;
        public int m_nExpanded;
        public int m_nThreadIdleTimeout;
        public int m_nExamineResultType;
        public int m_nReturnWordIDs;
        public int m_nSemantic;
        public int m_nSaveSessionDataDelay;
        public int m_nRestoreSessionDataDelay;
        public int m_nSessionSaveThreshold;
        public int m_nFxDetectSpeechStart;
        public int m_nFxSilenceDetect;
        public int m_nFxSensitivity;
        public int m_nFxAbsoluteThreshold;
        public int m_nFxMinSpeech;
        public int m_nFxFarTalk;
        public int m_nUseGainControl;
        public int m_nSessionSaveIncrease;
        public int m_nSoundOnResult;
        public int m_nServerUserFileTimeout;
        public int m_nCalibrationSilence;
        public int m_nCalibrationSpeak;
        public int m_nFastSpeakerAdaptation;
        public int m_nAccuracyPercent;
        public int m_nPoolSize;
        public int m_nMaxBestResult;
        public int m_nUserTrainFromFile;
        public int m_nFxEventTimer;

        // run state
        public uint m_nLastConfidenceValue;
        public uint dwThreadExitTickCount;
        public bool m_bPerformingUserTraining;
        public bool m_bPreserveState;
        public bool bStopAudioIn;
        public int audioSourceFrameSizeInBytes;
        /// <summary>
        /// pSamplesBuffer is a byte array whose size is kept both in bytes and in samples; these
        /// are two separate fields, and nothing in this class keeps them in step.
        /// </summary>
        public byte[] pSamplesBuffer;
        public int nSampleData;
        public int ulSamplesBufferSizeInBytes;
        public int ulSamplesBufferSizeInSamples;
        public int m_nRecogSamplesToConvert;
        public int m_nRecogTimeSeconds;
        public ulong nLastEventBOS;
        public ulong nLastEventTSFX;
        public LH_FX_ABNORMCOND nAbnormalCondition;
        /// <summary>
        /// A SaveWaveFile writer; its header sizes are only correct after Finished is called.
        /// </summary>
        public SaveWaveFile m_pLogAudioData;
        /// <summary>
        /// These are two distinct mutexes, each null until assigned; a Mutex is owned by the thread
        /// that acquired it, so each wait and its release must happen on the same thread.
        /// </summary>
        public Mutex m_hWantMicrophoneMutex;
        public Mutex m_hUsingMicrophoneMutex;

        // audio test file played in place of the microphone
        public string m_wszPlaybackTestFilePath;
        public Stream m_hPlaybackFile;
        public int m_nPlaybackDataRemaining;
        public int m_nPlaybackDataChunkRemaining;
        public bool m_bPlaybackOnSpeakers;
        public bool m_bPlaybackTestFileAudioIsAudible;
        public bool m_bPlaybackTestFileRestartOnGrammarChange;
        public string m_szPlaybackTestGrammarCombined;

        // speaker adaptation session data
        public string m_szUserName;
        public string m_szSessionDataAcModName;
        public bool m_bSessionDataNeedsSave;
        public bool m_bSessionDataPreserved;
        public int m_dwLastGotSessionData;
        /// <summary>
        /// Session data is held in unmanaged memory as IntPtr blocks, in two sets (Good and Latest)
        /// for each of Fx and AcMod. Each pointer has its own data size field and buffer size
        /// field, and the garbage collector never frees these blocks.
        /// </summary>
        public IntPtr m_pFxGoodSessionData;
        public int m_nFxGoodSessionDataSize;
        public int m_nFxGoodSessionDataBufferSize;
        public IntPtr m_pFxLatestSessionData;
        public int m_nFxLatestSessionDataSize;
        public int m_nFxLatestSessionDataBufferSize;
        public IntPtr m_pAcModGoodSessionData;
        public int m_nAcModGoodSessionDataSize;
        public int m_nAcModGoodSessionDataBufferSize;
        public IntPtr m_pAcModLatestSessionData;
        public int m_nAcModLatestSessionDataSize;
        public int m_nAcModLatestSessionDataBufferSize;

        // engine states
        public readonly uint STATE_REC_STARTED = VoconAsrConstants.LH_REC_STATE_STARTED;
        public readonly uint STATE_REC_RESULT = VoconAsrConstants.LH_REC_STATE_RESULT;
        public readonly uint STATE_REC_ADAPT = VoconAsrConstants.LH_REC_STATE_ADAPT;
        public readonly uint LH_AUDIOSOURCE_STATE_READY = VoconAsrConstants.LH_AUDIOSOURCE_STATE_READY;

        // engine parameter ids
        public readonly uint LH_FX_PARAM_START_ENABLE = VoconAsrConstants.LH_FX_PARAM_START_ENABLE;
        public readonly uint LH_FX_PARAM_SENSITIVITY = VoconAsrConstants.LH_FX_PARAM_SENSITIVITY;
        public readonly uint LH_FX_PARAM_ABSOLUTE_THRESHOLD = VoconAsrConstants.LH_FX_PARAM_ABSOLUTE_THRESHOLD;
        public readonly uint LH_FX_PARAM_MINSPEECH = VoconAsrConstants.LH_FX_PARAM_MINSPEECH;
        public readonly uint LH_FX_PARAM_FARTALK = VoconAsrConstants.LH_FX_PARAM_FARTALK;
        public readonly uint LH_FX_PARAM_AGC = VoconAsrConstants.LH_FX_PARAM_AGC;
        public readonly uint LH_FX_PARAM_TIMEOUT_SPEECH = VoconAsrConstants.LH_FX_PARAM_TIMEOUT_SPEECH;
        public readonly uint LH_FX_PARAM_TSILENCE = VoconAsrConstants.LH_FX_PARAM_TSILENCE;
        public readonly uint LH_FX_PARAM_EVENT_TIMER = VoconAsrConstants.LH_FX_PARAM_EVENT_TIMER;
        public readonly uint LH_FX_PARAM_KNOWN_SPEAKER_CHANGES = VoconAsrConstants.LH_FX_PARAM_KNOWN_SPEAKER_CHANGES;
        public readonly uint LH_CTX_PARAM_ACCURACY = VoconAsrConstants.LH_CTX_PARAM_ACCURACY;
        public readonly uint LH_CTX_PARAM_MAXNBEST = VoconAsrConstants.LH_CTX_PARAM_MAXNBEST;
        public readonly uint LH_CTX_PARAM_MAXNBEST_SECONDPASS = VoconAsrConstants.LH_CTX_PARAM_MAXNBEST_SECONDPASS;
        public readonly uint LH_CTX_PARAM_TSILENCE = VoconAsrConstants.LH_CTX_PARAM_TSILENCE;

        // audio chain event bits, as set in LH_AUDIOCHAIN_EVENT_INFO.type by the engine
        public readonly uint LH_AUDIOCHAIN_EVENT_BOS = 1u << 0;
        public readonly uint LH_AUDIOCHAIN_EVENT_TS_FX = 1u << 1;
        public readonly uint LH_AUDIOCHAIN_EVENT_TS_REC = 1u << 2;
        public readonly uint LH_AUDIOCHAIN_EVENT_FX_ABNORMCOND = 1u << 3;
        public readonly uint LH_AUDIOCHAIN_EVENT_FX_GAINREQUEST = 1u << 4;
        public readonly uint LH_AUDIOCHAIN_EVENT_FX_TIMER = 1u << 5;
        public readonly uint LH_AUDIOCHAIN_EVENT_FX_START_INDETERMINATE = 1u << 6;
        public readonly uint LH_AUDIOCHAIN_EVENT_FX_NEWFRAME = 1u << 7;
        public readonly uint LH_AUDIOCHAIN_EVENT_NO_SPEECH = 1u << 8;
        public readonly uint LH_AUDIOCHAIN_EVENT_TIMEOUT = 1u << 9;
        public readonly uint LH_AUDIOCHAIN_EVENT_AC_START = 1u << 10;
        public readonly uint LH_AUDIOCHAIN_EVENT_AC_ADAPTFRAME = 1u << 11;
        public readonly uint LH_AUDIOCHAIN_EVENT_AC_DONE = 1u << 12;
        public readonly uint LH_AUDIOCHAIN_EVENT_AC_FRAMEREAD = 1u << 13;
        public readonly uint LH_AUDIOCHAIN_EVENT_END_OF_PASS = 1u << 14;
        public readonly uint LH_AUDIOCHAIN_EVENT_DONE = 1u << 15;
        public readonly uint LH_AUDIOCHAIN_EVENT_STOP_AUDIOIN = 1u << 16;
        public readonly uint LH_AUDIOCHAIN_EVENT_RECOGNITION_STARTED = 1u << 17;
        public readonly uint LH_AUDIOCHAIN_EVENT_RECOGNITION_STOPPED = 1u << 18;

        /// <summary>
        /// Keeps the acoustic model for VoiceCapture.InitObjects; its name also names the speaker
        /// adaptation file.
        /// </summary>
        public void LoadAcousticModel(AcousticModel acMod)
        {
            // acMod is dereferenced without a check, so a null model throws NullReferenceException
            // before any field changes.
            m_pAcModData = acMod.Model;
            m_szAcModName = acMod.Name;
            // The session data name follows the model name on each load;
            // LoadCommonLinguisticComponents and LoadAsrConfig leave it alone.
            m_szSessionDataAcModName = acMod.Name;
        }

        /// <summary>
        /// Takes the same AcousticModel type as the acoustic model load; a later call replaces both
        /// fields of the pair.
        /// </summary>
        public void LoadCommonLinguisticComponents(AcousticModel clc)
        {
            m_pClcData = clc.Model;
            m_szClcName = clc.Name;
        }

        /// <summary>
        /// As with the other loads, a null argument throws before either field is set, and earlier
        /// values stay in place.
        /// </summary>
        public void LoadAsrConfig(AcousticModel asrConfig)
        {
            m_pAsrConfigData = asrConfig.Model;
            m_szAsrConfigName = asrConfig.Name;
        }
    }
}
