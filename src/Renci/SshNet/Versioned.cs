using System;

namespace Renci.SshNet
{
    /// <summary>
    /// Defines contract for remote file or directory path transformation.
    /// </summary>
    public interface IRemotePathTransformation
    {
        /// <summary>
        /// Transform the specified remote path.
        /// </summary>
        /// <param name="path">The remote path to transform.</param>
        /// <returns>
        /// Tansformed remote path.
        /// </returns>
        string Transform(string path);
    }

    /// <summary>
    /// Provides functionality to clients for a port within an SSH connection.
    /// </summary>
    public interface IForwardedPort
    {
        /// <summary>
        /// Occurs when a forwarded port is closing.
        /// </summary>
        event EventHandler Closing;
    }
}
