namespace HostProfiles_Shared
{
    [System.Serializable]
    public class ConnectProSetting
    {
        /// <summary>
        /// Constructor for ConnectProSetting.
        /// </summary>
        public ConnectProSetting()
        {
            // Defaults give a fresh instance no connect-pro, port 4430 and reconnect on; these are
            // also what XmlSerializer keeps for any element absent from the stream.
            _type = ConnectProType.None;
            // Strings start empty rather than null so the string comparisons in Equals match
            // between two freshly built instances.
            _address = "";
            _port = 4430;
            _terminateConnectproSession = TerminateConnectProSession.OnSessionExit;
            _enableReconnect = true;
            _reconnectString = "";
            _useSslTlsEncryption = false;
            _useCustomEncryption = false;
            _encryptionKey = "";
        }

        // these are all private fields designed to be stored in the XML file and read
        // there is also a "dummy" entry on the gui side called "none" that indicates
        // the connect pro should not be started. (a convenient string rather than an
        // empty or null string)
        private ConnectProType _type;
        private string _address;
        private int _port;
        private TerminateConnectProSession _terminateConnectproSession;
        private bool _enableReconnect;
        private string _reconnectString;
        private bool _useSslTlsEncryption;
        private bool _useCustomEncryption;
        private string _encryptionKey;

        /// <summary>
        /// ConnectPro type.	
        /// </summary>
        public ConnectProType Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// ConnectPro address.	
        /// </summary>
        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }
        /// <summary>
        /// ConnectPro port.	
        /// </summary>
        public int Port
        {
            get { return _port; }
            set { _port = value; }
        }
        /// <summary> 
        /// When to stop the ConnectPro session.
        /// </summary>
        public TerminateConnectProSession TerminateConnectproSession
        {
            get { return _terminateConnectproSession; }
            set { _terminateConnectproSession = value; }
        }
        /// <summary>
        ///ConnectPro Enable Reconnect
        /// </summary>
        public bool EnableReconnect
        {
            get { return _enableReconnect; }
            set { _enableReconnect = value; }
        }
        /// <summary>
        /// ConnectPro Reconnect String
        /// </summary>
        public string ReconnectString
        {
            get { return _reconnectString; }
            set { _reconnectString = value; }
        }
        /// <summary>
        /// ConnectPro use Transport Layer Security/Secure Socket Layer(TLS/SSL) encryption
        /// </summary>
        public bool UseSslTlsEncryption
        {
            get { return _useSslTlsEncryption; }
            set { _useSslTlsEncryption = value; }
        }
        /// <summary>
        /// ConnectPro Use Custom Encryption
        /// </summary>
        public bool UseCustomEncryption
        {
            get { return _useCustomEncryption; }
            set { _useCustomEncryption = value; }
        }
        /// <summary>
        /// ConnectPro Encryption Key
        /// </summary>
        public string EncryptionKey
        {
            get { return _encryptionKey; }
            set { _encryptionKey = value; }
        }

        /// <summary>
        /// Provides an override to the Equals method
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            //Check for null and compare run-time types.  
            if ((obj == null) || !this.GetType().Equals(obj.GetType()))
            {
                return false;
            }

            // Reached only after the type check, so a subclass instance never equals a base
            // instance even with the same values.
            if (ReferenceEquals(this, obj))
                return true;

            // Safe cast: the run-time type check above guarantees obj is exactly this type.
            ConnectProSetting s = (ConnectProSetting)obj;

            // build comparisons here
            return ((Type == s.Type) &&
                    (Address == s.Address) &&
                    (Port == s.Port) &&
                    (TerminateConnectproSession == s.TerminateConnectproSession) &&
                    (EnableReconnect == s.EnableReconnect) &&
                    (ReconnectString == s.ReconnectString) &&
                    (UseSslTlsEncryption == s.UseSslTlsEncryption) &&
                    (UseCustomEncryption == s.UseCustomEncryption) &&
                    (EncryptionKey == s.EncryptionKey));
        }

        /// <summary>
        /// Override of GetHashCode() base method to return a hashcode for this object
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Equals is value based but the hash is the reference-based default, so two equal
            // settings usually hash differently; a new field must be added to Equals to take part
            // in comparison.
            return base.GetHashCode();
        }
    }
}
