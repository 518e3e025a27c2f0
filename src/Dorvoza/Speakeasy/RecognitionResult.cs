using System.IO;
using System.Xml.Serialization;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// One recognized phrase as handed to the client: the words heard (SpeechResult), the text to
    /// send for them (Result, the phrase or a dynamic grammar's replacement), and where it came
    /// from. It travels as XML in a message's "com.dorvoza.velocity.MsgParam.SpeechResults" list,
    /// one document per result:
    /// &lt;RecognitionResult&gt;&lt;ResultConfidence&gt;5200&lt;/ResultConfidence&gt;&lt;SpeechResult&gt;...&lt;/RecognitionResult&gt;
    /// </summary>
    public class RecognitionResult
    {
        public uint ResultConfidence { get; set; }
        public string SpeechResult { get; set; }
        public string Result { get; set; }

        /// <summary>
        /// True when the phrase came from a dynamic grammar (no grammar name), such as voice shortcuts.
        /// </summary>
        public bool IsDynamic { get; set; }

        public string Grammar { get; set; }
        public string StartRule { get; set; }
        public uint UserId { get; set; }

        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(RecognitionResult));

        public static RecognitionResult DeserializeFromXML(string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return (RecognitionResult)Serializer.Deserialize(reader);
            }
        }
    }
}
