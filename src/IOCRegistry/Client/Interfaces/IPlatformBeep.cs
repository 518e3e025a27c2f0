using System.IO;

namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// Plays beeps: a sound file, or a tone.
    /// </summary>
    public interface IPlatformBeep
    {
        void PlayBeep(string fileName, Stream audioStream);

        void PlayBeep(int nFrequency, int nDurationMilliseconds, int nVolume, int nTrailingSilence);
    }
}
