/*
 * Provides a TLS transport behind ISocket. Connect hands every resolved address to
 * TcpClient.BeginConnect and waits up to 30 seconds for ConnectCallback. It then wraps the
 * NetworkStream in an SslStream and authenticates against the host name, with
 * ValidateServerCertificate deciding whether the server certificate is accepted. After that, Send
 * and Receive are plain blocking calls on the SslStream.
 */
using System;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Threading;

namespace Dorvoza.TE.Network;

using ClientLibrary.Logging;

public class SslSocketImpl : ISocket
{
    #region Fields
    private const string Tag = "SslSocketImpl";

    private readonly ManualResetEvent _connectDone = new ManualResetEvent(false);

    private System.Exception? _connectionError = null;

    private readonly IClientProtocol _clientProtocol;
    private readonly ISocketCallback _socketCallbackIntf;

    private TcpClient? _tcpClient;
    private NetworkStream _networkStream;
    private SslStream _sslStream;
    private ILogger logger = ClientLogger.Instance;

    #endregion
    
    /// <summary>
    /// With a null callback an untrusted chain cannot be put to the user, so only certificates the
    /// helper accepts pass.
    /// </summary>
    public SslSocketImpl(IClientProtocol clientProtocol, ISocketCallback? socketCallbackIntf)
    {
        _clientProtocol = clientProtocol;
        _socketCallbackIntf = socketCallbackIntf;
    }

    public bool IsConnected
    {
        get { return _tcpClient?.Client != null && _tcpClient.Connected; }
    }

    public void Connect()
    {
        var hostAddress = _clientProtocol.GetHostAddress();
        var port = _clientProtocol.GetHostPort();

        _connectDone.Reset();
        _connectionError = null;

        if (!string.IsNullOrEmpty(hostAddress) && port > 0)
        {
            IPAddress[] ipAddresses = Dns.GetHostAddresses(hostAddress);

            try
            {
                _tcpClient = new TcpClient();
#pragma warning disable CS8602,CS8625
                
                // The address array lets TcpClient try each address itself. No state object is
                // passed because the callback uses _tcpClient.
                _tcpClient.BeginConnect(ipAddresses, port, ConnectCallback, null);
                if (_connectDone.WaitOne(30000))
                {
                    if (_connectionError != null)
                    {
                        throw _connectionError;
                    }

                    _networkStream = _tcpClient.GetStream();
                    _sslStream = new SslStream(_networkStream, false, ValidateServerCertificate, null);
                    // Throws if ValidateServerCertificate returns false; the catch below logs and
                    // rethrows, so Connect fails.
                    _sslStream.AuthenticateAsClient(hostAddress);
                    // Connect returns only after a fixed 1500 ms pause following the handshake.
                    System.Threading.Thread.Sleep(1500);
                }
                else
                {
                    // On timeout Connect returns without an exception and creates no streams.
                    _tcpClient.Close();
                }
#pragma warning restore CS8602,CS8625 // Dereference of a possibly null reference.
            }
            catch (System.Exception ex)
            {
                logger.Error(Tag, ex.ToString());
                throw ex;
            }
        }
    }

    /// <summary>
    /// connectDone is set on both paths, after any error is stored, so Connect never waits out the
    /// full timeout once an attempt has finished.
    /// </summary>
    void ConnectCallback(IAsyncResult ar)
    {
        ILogger logger = ClientLogger.Instance;
        
        try
        {   // Complete the connection.
            _tcpClient.EndConnect(ar);
            _connectDone.Set();
        }
        catch (System.Exception e)
        {
            _connectionError = e;
            logger.Error(Tag, e.Message);
            _connectDone.Set();
        }
    }

    public int Receive(byte[] buffer)
    {
        try
        {
            // Read is entered only when encrypted bytes are waiting on the NetworkStream.
            // Otherwise, or before the streams exist, 0 is returned.
            if (_sslStream != null && _networkStream != null && _networkStream.DataAvailable)
            {
                return _sslStream.Read(buffer, 0, buffer.Length);
            }
        }
        catch (System.Exception ex)
        {
            logger.Error(Tag, ex.ToString());
            throw;
        }

        return 0;
    }

    public int Send(byte[] buffer, int offset, int length)
    {
        try
        {
            if (length > 0)
            {
                // Write blocks until the data is encrypted and written, so the full length is
                // reported as sent.
                _sslStream.Write(buffer, offset, length);
                return length;
            }
        }
        catch (System.Exception ex)
        {
            logger.Error(Tag, ex.ToString());
            throw;
        }

        return 0;
    }

    public void Disconnect()
    {
       // Closing the SslStream also closes the NetworkStream, because it was built with
       // leaveInnerStreamOpen false. Clearing _tcpClient makes IsConnected read false.
       if (_sslStream != null)
        {
            _sslStream.Close();
            _sslStream = null;
            _tcpClient = null;
        }
    }
    
    /// <summary>
    /// The result decides whether the TLS handshake succeeds; the host name and any certificates
    /// from IClientProtocol are passed on. A certificate whose only fault is an untrusted chain is
    /// put to the user through the session's certificate prompt.
    /// </summary>
    public bool ValidateServerCertificate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate? certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors)
    {
        string hostAddress = _clientProtocol.GetHostAddress();
        var validationCerts = _clientProtocol?.GetValidationCertificates();
        // The prompt is reached only when the errors are exactly RemoteCertificateChainErrors.
        // Chain errors together with a name mismatch form a different value and fail unless the
        // helper accepts the certificate.
        return CertificateValidationHelper.ValidateInternalTrust(certificate, sslPolicyErrors, hostAddress, validationCerts, logger) ||
            (sslPolicyErrors == SslPolicyErrors.RemoteCertificateChainErrors && _socketCallbackIntf != null && _socketCallbackIntf.PromptForAuthenticateServer(certificate));
    }

    public IPAddress GetLocalIPAddress()
    {
        IPAddress Addr = null;
        if (_tcpClient != null && _tcpClient.Connected)
        {
            if (_tcpClient.Client.LocalEndPoint is IPEndPoint endPoint)
            {
                Addr = endPoint.Address;
            }
        }

        return Addr;
    }
}
