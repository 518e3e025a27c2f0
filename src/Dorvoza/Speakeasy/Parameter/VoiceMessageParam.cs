/*
 * Defines the string keys under which voice message parameters are stored. The keys are grouped
 * for speech output and logging, grammar loading, recognition results, calibration, and Bluetooth
 * or wired headset state. Every key shares one prefix and ends in a distinct suffix, so a key can
 * be matched by plain string equality wherever messages are built or read. The class holds only
 * constants and no logic.
 */
namespace Dorvoza.Speakeasy.Parameter
{
    public class VoiceMessageParam
    {
        public const string Phrase = "com.dorvoza.velocity.MsgParam.Phrase";
        public const string Language = "com.dorvoza.velocity.MsgParam.Language";
        public const string VoiceName = "com.dorvoza.velocity.MsgParam.VoiceName";
        public const string Quality = "com.dorvoza.velocity.MsgParam.Quality";
        /// <summary>
        /// The stored text of this key ends in ReadVolume, not SpeechVolume, so anything that
        /// matches on the string must use that suffix.
        /// </summary>
        public const string SpeechVolume = "com.dorvoza.velocity.MsgParam.ReadVolume";
        public const string SpeechRate = "com.dorvoza.velocity.MsgParam.SpeechRate";
        public const string SpeechMode = "com.dorvoza.velocity.MsgParam.SpeechMode";
        public const string EnableLogging = "com.dorvoza.velocity.MsgParam.EnableLogging";
        public const string LoggingFileDir = "com.dorvoza.velocity.MsgParam.LoggingFileDir";
        public const string VoicePack = "com.dorvoza.velocity.MsgParam.VoicePack";

        /// <summary>
        /// The grammar group runs from here to GrammarPath: a grammar name, dynamic phrase and
        /// context entries, and three path keys.
        /// </summary>
        public const string GrammarName = "com.dorvoza.velocity.MsgParam.GrammarName";
        public const string DynamicPhrases = "com.dorvoza.velocity.MsgParam.DynamicPhrases";
        public const string DynamicContextGrammar = "com.dorvoza.velocity.MsgParam.DynamicContextGrammar";
        public const string BundlePath = "com.dorvoza.velocity.MsgParam.BundlePath";
        public const string ContextPath = "com.dorvoza.velocity.MsgParam.ContextPath";
        public const string GrammarPath = "com.dorvoza.velocity.MsgParam.GrammarPath";

        public const string SpeechResults = "com.dorvoza.velocity.MsgParam.SpeechResults";
        public const string VoiceCommand = "com.dorvoza.velocity.MsgParam.VoiceCommand";

        /// <summary>
        /// Here too the string differs from the constant's name: this key ends in SampleType, and
        /// CalibrateResult below ends in CalibrationResult.
        /// </summary>
        public const string RecordSample = "com.dorvoza.velocity.MsgParam.SampleType";
        public const string EnergyLevel = "com.dorvoza.velocity.MsgParam.EnergyLevel";
        public const string CalibrateResult = "com.dorvoza.velocity.MsgParam.CalibrationResult";

        /// <summary>
        /// The Bluetooth keys carry pairing, device and adapter details, and
        /// WiredHeadsetConnectedResult is the only key for a wired headset.
        /// </summary>
        public const string PairBTHeadsetAddress = "com.dorvoza.velocity.MsgParam.PairBTHeadsetAddress";
        public const string BTListener = "com.dorvoza.velocity.MsgParam.BTListener";
        public const string BTDeviceAddress = "com.dorvoza.velocity.MsgParam.BTDeviceAddress";
        public const string BTDeviceName = "com.dorvoza.velocity.MsgParam.BTDeviceName";
        public const string BTAdapterState = "com.dorvoza.velocity.MsgParam.BTAdapterState";
        public const string BTPairingState = "com.dorvoza.velocity.MsgParam.BTPairingState";
        public const string WiredHeadsetConnectedResult = "com.dorvoza.velocity.MsgParam.WiredHeadsetConnectedResult";
    }
}
