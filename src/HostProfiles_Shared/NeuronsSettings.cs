using System;
using System.Xml.Serialization;

namespace HostProfiles_Shared
{
    public class NeuronsSettings
    {
        #region MQTT_Protocols enum
        public enum MQTT_Protocols { mqtt, mqtts, ws, wss, tcp };
        #endregion

        #region Member variables
        /// <summary>
        /// Default ports per protocol; Init uses only the MQTTS one, pairing port 9883 with mqtts.
        /// </summary>
        public const int DefaultMQTT_Port = 2883;
        public const int DefaultMQTTS_Port = 9883;
        public const int DefaultWS_Port = 80;
        public const int DefaultWSS_Port = 443;
        public const int DefaultTCP_Port = 1883;
        #endregion

        #region Properties
        public Guid? CredentialRef { get; set; }
        [XmlIgnore]
        public bool UseCredentialRef { get; set; }
        public string MQTT_Username { get; set; }
        [XmlIgnore]
        public string MQTT_PasswordObfuscated
        {
            get
            {
                return HostProfileUtils.UnObfuscateString(MQTT_Password);
            }
            set
            {
                MQTT_Password = HostProfileUtils.ObfuscateString(value);
            }
        }
        public string MQTT_Password { get; set; }
        public string MQTT_Address { get; set; }
        public int MQTT_Port { get; set; }
        public MQTT_Protocols MQTT_Protocol { get; set; }
        public bool PassiveSiteSurvey { get; set; }
        public bool ShowForms { get; set; }
        #endregion

        #region Constructors
        public NeuronsSettings()
        {
            Init();
        }

        /// <summary>
        /// Copies every property XmlSerializer writes and passes the stored encrypted password
        /// through unchanged; ns must not be null.
        /// </summary>
        public NeuronsSettings(NeuronsSettings ns)
        {
            CredentialRef = ns.CredentialRef;
            MQTT_Username = ns.MQTT_Username;
            MQTT_Password = ns.MQTT_Password;
            MQTT_Address = ns.MQTT_Address;
            MQTT_Port = ns.MQTT_Port;
            MQTT_Protocol = ns.MQTT_Protocol;
            PassiveSiteSurvey = ns.PassiveSiteSurvey;
            ShowForms = ns.ShowForms;
        }
        #endregion

        #region Methods
        public void Init()
        {
            CredentialRef = null;
            MQTT_Username = string.Empty;
            MQTT_Password = string.Empty;
            MQTT_Address = string.Empty;
            MQTT_Port = DefaultMQTTS_Port;
            MQTT_Protocol = MQTT_Protocols.mqtts;
            PassiveSiteSurvey = false;
            ShowForms = false;
        }

        public override bool Equals(object obj)
        {
            NeuronsSettings other = obj as NeuronsSettings;

            return ((other != null) && (CredentialRef == other.CredentialRef) && (MQTT_Username == other.MQTT_Username) && (MQTT_Password == other.MQTT_Password) &&
                    (MQTT_Address == other.MQTT_Address) && (MQTT_Port == other.MQTT_Port) && (MQTT_Protocol == other.MQTT_Protocol) &&
                    (PassiveSiteSurvey == other.PassiveSiteSurvey) && (ShowForms == other.ShowForms));
        }

        /// <summary>
        /// A constant hash agrees with Equals whatever fields it compares, and puts every instance
        /// in the same hash bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
        public override string ToString()
        {
            return $"{{CredentialId={CredentialRef.ToString()},MQTT_Username={MQTT_Username},MQTT_Password={MQTT_Password},MQTT_Address={MQTT_Address},MQTT_Port={MQTT_Port.ToString()},MQTT_Protocol={MQTT_Protocol.ToString()}";
        }
        #endregion
    }
}
