using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    /// <summary>
    /// Only an on/off switch, sent under a single key.
    /// </summary>
    [System.Serializable]
    [ExtendXmlType(typeof(PDF417))]
    public class PDF417 : BasicCode
    {
        public PDF417() : base()
        {
            Enabled = true;
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string> { { "pref_key_pdf417", Enabled.ToString() } };
        }
    }

    /// <summary>
    /// Only an on/off switch, sent under a single key.
    /// </summary>
    [System.Serializable]
    [ExtendXmlType(typeof(QRCode))]
    public class QRCode : BasicCode
    {
        public QRCode() : base()
        {
            Enabled = true;
        }

        public override Dictionary<string, string> GetScannerSettingsMap()
        {
            return new Dictionary<string, string> { { "pref_key_qr_code", Enabled.ToString() } };
        }
    }
}
