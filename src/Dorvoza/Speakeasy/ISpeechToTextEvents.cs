namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Receives what a recognition run produces (SpeechToText.RecognitionStart).
    /// </summary>
    public interface ISpeechToTextEvents
    {
        void SendEnergyLevel(LH_FX_SIGNAL_LEVELS levels);

        /// <summary>
        /// The results of one utterance above the confidence threshold, best first.
        /// </summary>
        void SendRecognitionResults(RecognitionResult[] results);
    }
}
