using System;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// The microphone gain, applied in software to the captured 16-bit samples, and the signal
    /// levels sampled during recognition. Gain levels run 1..100 (50 is unity), the level the
    /// engine's gain requests are scaled to.
    /// </summary>
    public static class Microphone
    {
        private const int UnityGainLevel = 50;

        private static double softwareGain = 1.0d;

        public static SignalLevels SampleSignalLevels { get; } = new SignalLevels();

        /// <summary>
        /// Scales each little-endian 16-bit sample of the first length bytes by the gain,
        /// clipping at the sample range.
        /// </summary>
        public static void ApplySoftwareGain_DoubleByte(byte[] buffer, int length)
        {
            if (softwareGain == 1.0d)
            {
                return;
            }

            for (int i = 0; i + 1 < length; i += 2)
            {
                int sample = (int)(BitConverter.ToInt16(buffer, i) * softwareGain);
                sample = Math.Max(short.MinValue, Math.Min(short.MaxValue, sample));
                buffer[i] = (byte)sample;
                buffer[i + 1] = (byte)(sample >> 8);
            }
        }

        /// <summary>
        /// Returns the gain as a level (1..100), or as a percentage of unity when bPercent is set;
        /// bClamp keeps the value inside that range.
        /// </summary>
        public static int GetMicrophoneGain(bool bPercent, bool bLog, bool bClamp)
        {
            int gain = bPercent ? (int)Math.Round(softwareGain * 100) : (int)Math.Round(softwareGain * UnityGainLevel);
            if (bClamp)
            {
                gain = bPercent ? Math.Min(Math.Max(gain, 0), 200) : Math.Min(Math.Max(gain, 1), 100);
            }
            if (bLog)
            {
                VoiceLogger.dbg_logMsg(2, "Microphone gain is {0}{1}", gain, bPercent ? "%" : string.Empty);
            }
            return gain;
        }

        /// <summary>
        /// Sets the gain level (1..100) and returns the level set, or 0 when it is out of range.
        /// </summary>
        public static int SetMicrophoneGain(int nGain)
        {
            if (nGain < 1 || nGain > 100)
            {
                return 0;
            }
            softwareGain = (double)nGain / UnityGainLevel;
            return nGain;
        }

        /// <summary>
        /// Sets the gain as a factor, e.g. 1.5 for 150%.
        /// </summary>
        public static void SetMicrophoneGainDouble(double gain)
        {
            softwareGain = gain;
        }
    }

    /// <summary>
    /// Ring of the last 180 signal levels the engine reported during recognition.
    /// </summary>
    public class SignalLevels
    {
        public const int NumSignalLevels = 180;

        public LH_FX_SIGNAL_LEVELS[] s_nSignalLevels = new LH_FX_SIGNAL_LEVELS[NumSignalLevels];

        private int index;
        private int count;

        public void ClearEnergyLevels()
        {
            Array.Clear(s_nSignalLevels, 0, NumSignalLevels);
            index = 0;
            count = 0;
        }

        public void RecordCurrentEnergyLevel(LH_FX_SIGNAL_LEVELS levels)
        {
            s_nSignalLevels[index] = levels;
            index = (index + 1) % NumSignalLevels;
            count = Math.Min(count + 1, NumSignalLevels);
        }

        /// <summary>
        /// Logs the lowest, highest and average energy recorded since the last clear.
        /// </summary>
        public void ShowFinalEnergyLevels()
        {
            if (count == 0)
            {
                return;
            }

            int min = int.MaxValue, max = int.MinValue, sum = 0;
            for (int i = 0; i < count; i++)
            {
                int energy = s_nSignalLevels[i].energy;
                min = Math.Min(min, energy);
                max = Math.Max(max, energy);
                sum += energy;
            }
            VoiceLogger.dbg_logMsg(3, "Energy levels ({0}): min {1}, max {2}, average {3}", count, min, max, sum / count);
        }
    }
}
