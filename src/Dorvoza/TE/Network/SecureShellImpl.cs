using System.Net;
using ClientLibrary.Logging;
using Renci.SshNet;

namespace Dorvoza.TE.Network;

/// <summary>
/// Connect only opens a shell stream on the SshClient passed in; it does not connect that client.
/// </summary>
public class SecureShellImpl : ISocket
{
    private readonly IClientProtocol _clientProtocol;

    private readonly SshClient _ssh;
    private ShellStream _shellStream;

    public SecureShellImpl(IClientProtocol clientProtocol, SshClient ssh)
    {
        _clientProtocol = clientProtocol;
        _ssh = ssh;
    }

    public void Connect()
    {
        uint terminal_cols = 80;
        uint terminal_rows = 25;
        uint terminal_width = 800;
        uint terminal_height = 600;
        // Requests an 80x25 character shell at 800x600 pixels with an 8192-byte buffer.
        int terminal_mode = 8192;

        _shellStream = _ssh.CreateShellStream(_clientProtocol.GetEmulationType(), terminal_cols, terminal_rows, terminal_width, terminal_height, terminal_mode);
    }

    public void Disconnect()
    {
        _shellStream.Close();
    }

    /// <summary>
    /// Once the session has closed, nothing is written and 0 is returned.
    /// </summary>
    public int Send(byte[] buffer, int offset, int length)
    {
        if (!_shellStream.CanWrite)
        {
            return 0;
        }
        _shellStream.Write(buffer, offset, length);
        _shellStream.Flush();
        return length;
    }

    /// <summary>
    /// A closed session returns -1, the same end-of-stream value SocketImpl.Receive uses. With
    /// nothing pending it returns 0 at once (the shell stream's Read would wait for data), so the
    /// caller's loop can send between reads.
    /// </summary>
    public int Receive(byte[] buffer)
    {
        if (!_shellStream.CanWrite)
        {
            return -1;
        }
        if (!_shellStream.DataAvailable)
        {
            return 0;
        }
        return _shellStream.Read(buffer, 0, buffer.Length);
    }

    public bool IsConnected
    {
        get { return _ssh.IsConnected; }
    }

    public IPAddress? GetLocalIPAddress()
    {
        return null;
    }
}
