using System.Collections.Generic;
using ClientLibrary.Logging;

namespace Dorvoza.TE.Session
{
    /// <summary>
    /// A scan as a device's scan intent hands it over: where it came from, its label (symbology)
    /// type, the decoded data, and every extra of the intent in Bundle.
    /// </summary>
    public abstract class BarcodeScannerDirectives
    {
        protected ILogger logger = ClientLogger.Instance;

        public IDictionary<string, object> Bundle { get; protected set; }

        public string DataSource { get; protected set; }

        public string DecodeData { get; protected set; }

        public string LabelType { get; protected set; }
    }
}
