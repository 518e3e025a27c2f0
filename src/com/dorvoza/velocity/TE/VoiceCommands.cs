namespace com.dorvoza.velocity.TE
{
    /// <summary>
    /// The spoken commands the app acts on itself (a session's "voice.command" event): the speech
    /// output commands, and microphone calibration.
    /// </summary>
    public sealed class VoiceCommands
    {
        public static readonly VoiceCommands VolumeUp = new VoiceCommands("volume up");
        public static readonly VoiceCommands VolumeDown = new VoiceCommands("volume down");
        public static readonly VoiceCommands Repeat = new VoiceCommands("repeat");
        public static readonly VoiceCommands SpeakFaster = new VoiceCommands("speak faster");
        public static readonly VoiceCommands SpeakSlower = new VoiceCommands("speak slower");
        public static readonly VoiceCommands Calibrate = new VoiceCommands("calibrate");

        private VoiceCommands(string value)
        {
            Value = value;
        }

        public string Value { get; }
    }
}
