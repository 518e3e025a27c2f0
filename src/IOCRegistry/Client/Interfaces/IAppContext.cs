using System.Collections.Generic;

namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// The application context of the client library: its default bundle and persistent storage.
    /// </summary>
    public interface IAppContext
    {
        IAppBundle DefaultBundle { get; }

        string STTLoggingFilePath { get; }

        /// <summary>
        /// Persistent key/value storage that scripts share.
        /// </summary>
        IDictionary<string, string> Storage { get; }
    }
}
