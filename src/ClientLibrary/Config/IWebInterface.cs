using System;
using System.Net;

namespace ClientLibrary.Config
{
    /// <summary>
    /// Defines the interface all platform web adapters must implement
    /// </summary>
    public interface IWebInterface
    {
        // Request a file from the server from the BasePath
        HttpStatusCode RequestFile(Uri uri, string destinationFilePath, DateTime diskFileModDate);
    }
}
