namespace HostProfiles_Shared
{
    /// <summary>
    /// Voice settings of a host profile, handed to the speech provider the profile names in
    /// VoiceProvider. Language is a three-letter code (UpdateHostProfileFrom4To5 converts old names).
    /// </summary>
    [System.Serializable]
    public class Voice
    {
        public string Language { get; set; } = "";
        public string VoiceName { get; set; } = "";
        public string VoiceRecognitionLanguage { get; set; } = "";
        public bool EnableSTTAudioLogging { get; set; }
        public string AccuSpeechProjectName { get; set; } = "";
        /// <summary>The speech output volume the Speakeasy provider starts a session with; 0 mutes.</summary>
        public int StartingVolume { get; set; } = 100;

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            var other = (Voice)obj;
            return Language == other.Language && VoiceName == other.VoiceName &&
                   VoiceRecognitionLanguage == other.VoiceRecognitionLanguage &&
                   EnableSTTAudioLogging == other.EnableSTTAudioLogging &&
                   AccuSpeechProjectName == other.AccuSpeechProjectName &&
                   StartingVolume == other.StartingVolume;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
