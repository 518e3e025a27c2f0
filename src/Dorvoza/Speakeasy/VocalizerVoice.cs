/*
 * Plain data holder for one voice, with its language name, version, age, name and type as settable
 * strings. None of these values is validated.
 */
using System;
namespace Dorvoza.Speakeasy
{
    public class VocalizerVoice
    {
        public String LanguageName
        {
            get;
            set;
        }
        public String Version
        {
            get;
            set;
        }
        public String VoiceAge
        {
            get;
            set;
        }
        public String VoiceName
        {
            get;
            set;
        }
        public String VoiceType
        {
            get;
            set;
        }
    }
}
