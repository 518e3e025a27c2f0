namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// The audio input devices a capture channel can open.
    /// </summary>
    public enum AudioDevice
    {
        Microphone
    }

    /// <summary>
    /// Result of an audio input call. Failures carry the codes of AudioIn.s_audioinErrorInfo,
    /// counted from AudioConstants.AUDIOIN_E_BASE.
    /// </summary>
    public enum AUDIOIN_ERROR
    {
        AUDIOIN_ERROR_NONE = 0
    }

    /// <summary>
    /// The platform's audio capture channel that VoiceCapture reads 16-bit PCM from.
    /// </summary>
    public interface IAudioIn
    {
        AudioChannel.State State { get; }
        bool IsRecording { get; }

        /// <summary>
        /// Milliseconds to wait after Start before the first Read.
        /// </summary>
        int BufferPrimingDuration { get; }

        /// <summary>
        /// Milliseconds to wait between reads.
        /// </summary>
        int FeedRate { get; }

        AUDIOIN_ERROR Open(AudioDevice device, int frequency);
        AUDIOIN_ERROR Start();
        void Stop();
        void Close();
        AUDIOIN_ERROR Read(byte[] buffer, int offset, int count, out int bytesRead);
    }

    /// <summary>
    /// The platform's audio output, used to play the audio test file on the speakers.
    /// </summary>
    public interface IAudioOut
    {
        void SetFrequency(int frequency);
        void SetIs16Bit(bool is16Bit);
        void SetBufferSize(int bufferSize);
        void PlayData(byte[] data, int length, bool wait);
    }
}
