using System.Collections.Generic;
using ClientLibrary.Logging;

namespace Dorvoza.TE.Session
{
    /// <summary>
    /// What a scanner's intent carries: the source, the decoded data, the label type and every
    /// extra as it came.
    /// </summary>
    public class BarcodeScannerDirectives
    {
        protected ILogger logger = com.dorvoza.velocity.TE.src.Logging.Logger.Instance;

        public IDictionary<string, object> Bundle { get; protected set; }

        public string DataSource { get; protected set; }

        public string DecodeData { get; protected set; }

        public string LabelType { get; protected set; }
    }
}
