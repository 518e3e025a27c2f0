/*
 * Names two voice services: text to speech (0) and speech to text (1).
 */
namespace Dorvoza.Speakeasy
{
    public enum VoiceServices
    {
        TextToSpeech,
        SpeechToText,
    }
}
