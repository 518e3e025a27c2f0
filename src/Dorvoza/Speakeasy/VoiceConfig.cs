/*
 * Validates, reads and writes numeric speech recognition settings by string name, storing them on
 * a recognition object passed in at construction. Two tables drive it: SettingsMinMax gives the
 * inclusive range each name may take, and DefaultSettings gives the values SetDefaultSettings
 * pushes through ChangeSetting. GetSetting and ChangeSetting map names to fields with separate
 * if/else chains, so a name can be readable without being writable. micGain is passed to
 * Microphone.SetMicrophoneGainDouble instead of being stored on the recognition object. Nothing is
 * cached here, and every read comes straight from the recognition object.
 */
using IOCRegistry;
using Jurassic;
using System;
using System.Collections.Generic;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Service that provides all speech voice configurations
    /// </summary>
    public class VoiceConfig
    {
        public static string[] ThreadPriority = {"low", "medium", "high", "critical"};
        /// <summary>
        /// These two names serve both as table keys and as the strings that GetSetting and
        /// ChangeSetting compare against, so the spelling must match in every place.
        /// </summary>
        public static string MIN_CONFIDENCE_OPTION = "minConfidence";
        public static string BEGIN_ENERGY_OPTION = "beginEnergy";

        /// <summary>
        /// Holds the recognition object given to the constructor; every setting read or written by
        /// name goes to one of its fields.
        /// </summary>
        private readonly RECOG_OBJECTS m_sRecogObjects;

        /// <summary>
        /// All setting min/max values are stored in this dictionary
        /// </summary>
        internal readonly Dictionary<string, MinMax> SettingsMinMax = new Dictionary<string, MinMax>
        {
            {"adjust_gain", new MinMax(0, 2)},
            {BEGIN_ENERGY_OPTION, new MinMax(-5400, 1800)},
            {"beginSensitivity", new MinMax(0, 100)},
            {"beep_threshold", new MinMax(0, 10000)},
            {"calibration_silence", new MinMax(0, 60000)},
            {"confidence", new MinMax(0, 1000)},
            {"detectStart", new MinMax(0, 1)},
            {"eventTimer", new MinMax(0, 60000)},
            {"expanded", new MinMax(0, 1)},
            {"farMicrophone", new MinMax(0, 1) },
            {"fastSpeakerAdaptation", new MinMax(0, 1)},
            {"fx_silence", new MinMax(0, 5000)},
            {"idle_timeout", new MinMax(0, 10000)},
            {"maxBestSecondPass", new MinMax(1, 50)},
            {"maxBestResult", new MinMax(1, 50)},
            { MIN_CONFIDENCE_OPTION, new MinMax(1, 10000)},
            {"minSpeech", new MinMax(0, 400)},
            {"processing", new MinMax(0, 1)},
            {"reset_session_delay", new MinMax(0, 1200)},
            {"result_sound", new MinMax(0, 2)},
            {"save_increase", new MinMax(0, 5000)},
            {"save_session_delay", new MinMax(0, 300)},
            {"save_threshold", new MinMax(0, 5000)},
            {"searchAccuracy", new MinMax(0, 1000)},
            {"server_timeout", new MinMax(0, 60)},
            {"special_sounds", new MinMax(0, 1)},
            {"timeoutSpeech", new MinMax(0, 300000)},
            {"trailingSilence", new MinMax(0, 2000)},
            {"train_from_file", new MinMax(0, 1)},
            {"use_word_ids", new MinMax(0, 1) },
            {"micGain", new MinMax(0, 200) }
        };

        /// <summary>
        /// SetDefaultSettings applies these values. Each one lies inside its SettingsMinMax range
        /// and has a branch in ChangeSetting, so applying the defaults as shown succeeds.
        /// trailingSilence and fx_silence write the same field and both default to 300, so their
        /// order doesn't matter. micGain has no default here.
        /// </summary>
        private readonly Dictionary<string, int> DefaultSettings = new Dictionary<string, int>()
        {
            {BEGIN_ENERGY_OPTION, -2500},
            {"beginSensitivity", 50},
            {"detectStart", 1},
            {"eventTimer", 1000},
            {"farMicrophone", 0},
            {"fastSpeakerAdaptation", 1},
            {"fx_silence", 300},
            {"maxBestResult", 4},
            {"maxBestSecondPass", 10},
            {MIN_CONFIDENCE_OPTION, 5000},
            {"minSpeech", 60},
            {"searchAccuracy", 200},
            {"timeoutSpeech", 3000},
            {"trailingSilence", 300}
        };

        /// <summary>
        /// Constructor of config service that gets an Objects struct to configure and preferences for
        /// speech recognition so providers can use it.
        /// </summary>
        /// <param name="pRecogObjects">Object struct that expose DLL that is configured</param>
        public VoiceConfig(RECOG_OBJECTS pRecogObjects)
        {
            // Keeps the object as given; nothing is read or validated until a setting is
            // requested.
            m_sRecogObjects = pRecogObjects;
        }

        /// <summary>
        /// Gets the value of a specific voice setting
        /// </summary>
        /// <param name="pszType">Name of the setting to obtain</param>
        /// <returns>setting value, or 0 if setting not found</returns>
        public int GetSetting(String pszType)
        {
            // Names are compared with case-sensitive Equals, so "TimeoutSpeech" falls through to
            // 0, and a null name throws NullReferenceException here.
            if (pszType.Equals("timeoutSpeech"))
            {
                return m_sRecogObjects.m_nTimeout;
            }
            else if (pszType.Equals(MIN_CONFIDENCE_OPTION))
            {
                return m_sRecogObjects.m_nThreshold;
            }
            else if (pszType.Equals("beep_threshold"))
            {
                return m_sRecogObjects.m_nBeepThreshold;
            }
            else if (pszType.Equals("confidence"))
            {
                return m_sRecogObjects.m_nConfidence;
            }
            else if (pszType.Equals("expanded"))
            {
                return m_sRecogObjects.m_nExpanded;
            }
            else if (pszType.Equals("idle_timeout"))
            {
                return m_sRecogObjects.m_nThreadIdleTimeout;
            }
            else if (pszType.Equals("special_sounds"))
            {
                return m_sRecogObjects.m_nExamineResultType;
            }
            else if (pszType.Equals("use_word_ids"))
            {
                return m_sRecogObjects.m_nReturnWordIDs;
            }
            else if (pszType.Equals("processing"))
            {
                return m_sRecogObjects.m_nSemantic;
            }
            else if (pszType.Equals("save_session_delay"))
            {
                // The stored field is divided by 1000 with integer truncation, so a stored 2500
                // reads back as 2; reset_session_delay and server_timeout are read the same way.
                return (m_sRecogObjects.m_nSaveSessionDataDelay / 1000);
            }
            else if (pszType.Equals("reset_session_delay"))
            {
                return (m_sRecogObjects.m_nRestoreSessionDataDelay / 1000);
            }
            else if (pszType.Equals("save_threshold"))
            {
                return m_sRecogObjects.m_nSessionSaveThreshold;
            }
            else if (pszType.Equals("detectStart"))
            {
                return m_sRecogObjects.m_nFxDetectSpeechStart;
            }
            else if (pszType.Equals("trailingSilence") ||
                     pszType.Equals("fx_silence"))
            {
                // Both names read the same field, so a write under either name changes what both
                // report.
                return m_sRecogObjects.m_nFxSilenceDetect;
            }
            else if (pszType.Equals("beginSensitivity"))
            {
                return m_sRecogObjects.m_nFxSensitivity;
            }
            else if (pszType.Equals(BEGIN_ENERGY_OPTION))
            {
                return m_sRecogObjects.m_nFxAbsoluteThreshold;
            }
            else if (pszType.Equals("minSpeech"))
            {
                return m_sRecogObjects.m_nFxMinSpeech;
            }
            else if (pszType.Equals("farMicrophone"))
            {
                return m_sRecogObjects.m_nFxFarTalk;
            }
            else if (pszType.Equals("adjust_gain"))
            {
                return m_sRecogObjects.m_nUseGainControl;
            }
            else if (pszType.Equals("save_increase"))
            {
                return m_sRecogObjects.m_nSessionSaveIncrease;
            }
            else if (pszType.Equals("result_sound"))
            {
                return m_sRecogObjects.m_nSoundOnResult;
            }
            else if (pszType.Equals("server_timeout"))
            {
                return m_sRecogObjects.m_nServerUserFileTimeout / 1000;
            }
            else if (pszType.Equals("calibration_silence"))
            {
                return m_sRecogObjects.m_nCalibrationSilence;
            }
            else if (pszType.Equals("calibration_speak"))
            {
                // calibration_speak can be read but has no range entry and no ChangeSetting
                // branch, so it can't be written by name.
                return m_sRecogObjects.m_nCalibrationSpeak;
            }
            else if (pszType.Equals("searchAccuracy"))
            {
                return m_sRecogObjects.m_nAccuracyPercent;
            }
            else if (pszType.Equals("maxBestSecondPass"))
            {
                // maxBestSecondPass reads the pool-size field rather than a field of the same
                // name.
                return m_sRecogObjects.m_nPoolSize;
            }
            else if (pszType.Equals("maxBestResult"))
            {
                return m_sRecogObjects.m_nMaxBestResult;
            }
            else if (pszType.Equals("train_from_file"))
            {
                return m_sRecogObjects.m_nUserTrainFromFile;
            }
            else if (pszType.Equals("fastSpeakerAdaptation"))
            {
                return m_sRecogObjects.m_nFastSpeakerAdaptation;
            }
            else if (pszType.Equals("eventTimer"))
            {
                return m_sRecogObjects.m_nFxEventTimer;
            }

            // Unknown names, including micGain, end here. Many settings can legitimately hold 0,
            // so a caller can't tell a missing name from a zero value.
            return 0;
        }

        /// <summary>
        /// Returns the inclusive range from SettingsMinMax, which ChangeSetting uses as its only
        /// validation.
        /// </summary>
        public MinMax GetSettingMinMax(String pszType)
        {
            // Names without a table entry get MinMax(0, 0), which accepts only 0.
            return SettingsMinMax.ContainsKey(pszType) ? SettingsMinMax[pszType] : new MinMax(0, 0); ;
        }

        /// <summary>
        /// Writes every DefaultSettings entry through ChangeSetting, so the defaults pass the same
        /// range checks as values supplied by callers.
        /// </summary>
        public bool SetDefaultSettings()
        {
            // Starts true and can only turn false. One failing default makes the result false,
            // while the loop still applies the rest.
            bool defaultSuccessful = true;
            foreach (KeyValuePair<string, int> kvp in DefaultSettings)
            {
                if (!ChangeSetting(kvp.Key, kvp.Value, false))
                {
                    defaultSuccessful = false;
                }
            }
            return defaultSuccessful;
        }

        /// <summary>
        /// Changes a voice recognition setting to a specific value
        /// </summary>
        /// <param name="pszType">Name of the setting to change</param>
        /// <param name="nSetting">New value for the setting</param>
        public bool ChangeSetting(String pszType, int nSetting, bool bForceChange)
        {
            var successfullyChanged = false;

            // The range check runs first and returns before any field is touched: beginEnergy
            // -6000 is below -5400, so the call returns false and the object is unchanged.
            MinMax minMax = GetSettingMinMax(pszType);
            if (!minMax.InRange(nSetting))
            {
                return false;
            }

            // Only the names below are writable. Names such as confidence, expanded or
            // idle_timeout have ranges and getters but no branch, so they pass the range check and
            // still return false.
            if (pszType.Equals("timeoutSpeech"))
            {
                m_sRecogObjects.m_nTimeout = nSetting;
                successfullyChanged = true;
            }
            else if (pszType.Equals(MIN_CONFIDENCE_OPTION))
            {
                m_sRecogObjects.m_nThreshold = nSetting;
                successfullyChanged = true;
            }
            else if (pszType.Equals("detectStart"))
            {
                m_sRecogObjects.m_nFxDetectSpeechStart = nSetting;
                successfullyChanged = true;
            }
            else if (pszType.Equals("trailingSilence") ||
                     pszType.Equals("fx_silence"))
            {
                // trailingSilence allows values up to 2000 and fx_silence up to 5000, so the
                // accepted range for this one field depends on which name is used to write it.
                m_sRecogObjects.m_nFxSilenceDetect = nSetting;
                successfullyChanged = true;
            }
            else if (pszType.Equals("beginSensitivity"))
            {
                m_sRecogObjects.m_nFxSensitivity = nSetting;
                successfullyChanged = true;
            }
            else if (pszType.Equals(BEGIN_ENERGY_OPTION))
            {
                m_sRecogObjects.m_nFxAbsoluteThreshold = nSetting;
                successfullyChanged = true;
            }
            else if (pszType.Equals("minSpeech"))
            {
                m_sRecogObjects.m_nFxMinSpeech = nSetting;
                successfullyChanged = true;
            }
            else if (pszType.Equals("farMicrophone"))
            {
                m_sRecogObjects.m_nFxFarTalk = nSetting;
                successfullyChanged = true;
            }
            else if (pszType.Equals("searchAccuracy"))
            {
                m_sRecogObjects.m_nAccuracyPercent = nSetting;
                successfullyChanged = true;
            }
            else if (pszType.Equals("maxBestSecondPass"))
            {
                m_sRecogObjects.m_nPoolSize = nSetting;
                successfullyChanged = true;
            }
            else if (pszType.Equals("maxBestResult"))
            {
                m_sRecogObjects.m_nMaxBestResult = nSetting;
                successfullyChanged = true;
            }
            else if (pszType.Equals("fastSpeakerAdaptation"))
            {
                m_sRecogObjects.m_nFastSpeakerAdaptation = nSetting;
                successfullyChanged = true;
            }
            else if (pszType.Equals("eventTimer"))
            {
                m_sRecogObjects.m_nFxEventTimer = nSetting;
                successfullyChanged = true;
            }
            else if (pszType.Equals("micGain"))
            {
                // Scaled from percent to a fraction, so 150 becomes 1.5. The flag is set once
                // the gain call returns.
                Microphone.SetMicrophoneGainDouble(((double) nSetting) / 100.0d);
                successfullyChanged = true;
            }

            // False here means the name passed the range check but has no writable branch.
            return successfullyChanged;
        }

        /// <summary>
        /// An inclusive integer range used to validate settings; a pair with Min above Max would
        /// accept no value.
        /// </summary>
        public class MinMax
        {

            /// <summary>
            /// Determines a range that is inclusive of the minimum and maximum values.
            /// </summary>
            /// <param name="min">Minimum of the range</param>
            /// <param name="max">Maximum of the range</param>
            public MinMax(int min, int max)
            {
                Min = min;
                Max = max;
            }

            /// <summary>
            /// Minimum value of the range.
            /// </summary>
            public int Min { get; }

            /// <summary>
            /// Maximum value of the range.
            /// </summary>
            public int Max { get; }

            /// <summary>
            /// Determines if a value is within the range.
            /// </summary>
            /// <param name="value">Value to test for inclusion in the range.</param>
            /// <returns>Returns true if the value is in the range, otherwise returns false.</returns>
            public bool InRange(int value)
            {
                // Both bounds are inclusive: for MinMax(1, 50), 1 and 50 pass while 0 and 51 fail.
                return (value <= Max && value >= Min);
            }
        }
    }
}
