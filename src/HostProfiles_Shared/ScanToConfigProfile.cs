/*
 * Holds the scan-to-config connection settings and reads or writes them as XML. Version, Port and
 * Host are serialized, but the ScanToConfigProfileDetails list is not. RefreshList empties that
 * list and raises DoRefreshList so subscribers can fill it again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace HostProfiles_Shared
{
    [Serializable]
    public class ScanToConfigProfile
    {
        [XmlIgnore]
        private const string DefaultVersion = "1.0";
        [XmlIgnore]
		public const string ScanToConfigProfileFileName = "scantoconfigprofile.xml";
        [XmlIgnore]
        private const int DefaultPort = 4573;

        [XmlIgnore]
        public List<ScanToConfigProfileDetail> ScanToConfigProfileDetails { get; set; }

        public event EventHandler DoRefreshList;

        public string Version { get; set; }
        public int Port { get; set; }
        public string Host { get; set; }

        /// <summary>
        /// XmlSerializer runs this constructor before filling properties, so elements missing from
        /// the XML keep Version "1.0" and Port 4573, while Host stays null.
        /// </summary>
        public ScanToConfigProfile()
        {
            RestoreDefaults();
        }

        public void RestoreDefaults()
        {
            Version = DefaultVersion;
            Port = DefaultPort;
            ScanToConfigProfileDetails = new List<ScanToConfigProfileDetail>();
        }

        public void RefreshList()
        {
            ScanToConfigProfileDetails = new List<ScanToConfigProfileDetail>();
            DoRefreshList?.Invoke(this, null);
        }

        public static ScanToConfigProfile ReadFromStream(Stream scanToConfigStream)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(ScanToConfigProfile));
                // DTDs are rejected and no external resources are resolved; any read or parse
                // failure yields null.
                XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                using (XmlReader reader = XmlReader.Create(scanToConfigStream, settings))
                {
                    return xs.Deserialize(reader) as ScanToConfigProfile;
                }
            }
            catch {/* Nothing to do, return null at end */}
            return null;
        }
        /// <summary>
        /// The detail list and the event are not written, so reading this output back gives an
        /// empty detail list.
        /// </summary>
        public void WriteToStream(Stream scanToConfigStream)
        {
            XmlSerializer xs = new XmlSerializer(typeof(ScanToConfigProfile));
            xs.Serialize(scanToConfigStream, this);
        }
    }
}
