namespace com.dorvoza.velocity.TE
{
    /// <summary>
    /// The parts of a voice feature name ("voice.feature.SpeechToText.Pause") that a voice
    /// provider's UseFeature takes.
    /// </summary>
    public static class VelocityFeature
    {
        public const string Module = "voice.feature";
        public const string SpeechToTextFeature = "SpeechToText";
        public const string PauseInput = "Pause";
    }
}
