using System;
using System.IO;

namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// A deployment bundle: a zip of the folders keyboards, themes, scripts, resources ...
    /// </summary>
    public interface IAppBundle : IDisposable
    {
        /// <summary>
        /// Path of the bundle file.
        /// </summary>
        string SystemPath { get; }

        bool IsEncrypted { get; }

        bool ContainsFile(string path);

        Stream GetStream(string path);

        Stream GetStream(string folder, string file);
    }
}
