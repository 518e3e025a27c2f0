/*
 * Declares string identifiers for voice features such as calibration, Bluetooth, permissions,
 * speech recognition, grammar handling, text to speech and screen or field events. The names are
 * dotted paths, and a sub-feature usually extends its group's string, as Calibration.Microphone
 * extends Calibration. A prefix test on a group's string therefore also matches its sub-features.
 */
using Newtonsoft.Json;

namespace Dorvoza.Speakeasy
{
    public class VoiceFeature
    {
        public const string Calibration = "voice.feature.Calibration";
        public const string CalibrateMicrophone = "voice.feature.Calibration.Microphone";
        public const string FullCalibration = "voice.feature.Calibration.FullCalibration";

        public const string Bluetooth = "voice.feature.Bluetooth";
        public const string EnableBluetooth = "voice.feature.Bluetooth.Enable";
        public const string PairHeadset = "voice.feature.Bluetooth.PairHeadset";
        public const string BluetoothDiscovery = "voice.feature.Bluetooth.Discovery";
        public const string CancelBluetoothDiscovery = "voice.feature.Bluetooth.CancelDiscovery";

        public const string Permissions = "voice.feature.Permissions";

        public const string VoiceRecognition = "voice.feature.SpeechToText";
        public const string VoiceRecognitionSettings = "voice.feature.SpeechToText.Settings";
        public const string PauseRecognition = "voice.feature.SpeechToText.Pause";
        public const string ResetSettings = "voice.feature.SpeechToText.ResetSettings";
        public const string GetSettings = "voice.feature.SpeechToText.GetSettings";

        /// <summary>
        /// The grammar operations have no group constant of their own; their strings extend the
        /// VoiceRecognition string.
        /// </summary>
        public const string ClearGrammars = "voice.feature.SpeechToText.ClearGrammars";
        public const string LoadGrammars = "voice.feature.SpeechToText.LoadGrammars";
        public const string UnloadGrammars = "voice.feature.SpeechToText.UnloadGrammars";
        public const string CreateGrammar = "voice.feature.SpeechToText.CreateGrammar";

        public const string CacheGrammars = "voice.feature.SpeechToText.CacheGrammars";
        public const string LoadCachedGrammars = "voice.feature.SpeechToText.LoadCachedGrammars";

        public const string Speak = "voice.feature.TextToSpeech";
        public const string SpeakCommand = "voice.feature.TextToSpeech.Command";
        /// <summary>
        /// EnableMessages sits among the text to speech constants, but its string is under
        /// Messages, so a prefix test on Speak's string doesn't match it.
        /// </summary>
        public const string EnableMessages = "voice.feature.Messages.Enable";
        public const string SetVolume = "voice.feature.TextToSpeech.SetVolume";

        /// <summary>
        /// These four are top-level names with no group prefix of their own.
        /// </summary>
        public const string ScreenActivate = "voice.feature.ScreenActivate";
        public const string ScreenUpdate = "voice.feature.ScreenUpdate";
        public const string CursorMove = "voice.feature.CursorMove";
        public const string FieldValue = "voice.feature.FieldValue";
    }
}
