using System;

namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// A printer the sessions print to. One print job is open at a time, owned by one session.
    /// </summary>
    public interface IPlatformPrint : IDisposable
    {
        /// <summary>
        /// The session whose print job is open.
        /// </summary>
        int ActivePrintSession { get; }

        bool CreatePrintJob(int sessionId);

        bool AddPrintJobData(int sessionId, byte[] data);

        /// <summary>
        /// Prints the job; the callback, if any, gets the result code when printing is done.
        /// </summary>
        bool CompletePrintJob(int sessionId, Action<int> callback = null);
    }
}
