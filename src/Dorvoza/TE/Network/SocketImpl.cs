/*
 * Provides a TCP transport behind ISocket that turns Socket's begin/end calls into blocking calls.
 * Connect resolves the host from IClientProtocol and tries each address in turn, waiting up to 30
 * seconds per attempt. Every callback records a failure in connectionError and sets its event in a
 * finally block. Receive and Send each reset an event, start the operation, wait, then read the
 * count the callback left in the shared StateObject.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Dorvoza.TE.Network;

using ClientLibrary.Logging;

/// <summary>
/// The callbacks write the counts, and the caller reads them only after the matching event is set.
/// </summary>
public class StateObject 
{
    // Client socket.
    public Socket WorkSocket;
    
    public int BytesRead;
    
    public int BytesSent;
}

public class SocketImpl : ISocket
{
    #region Fields
    private const string Tag = "SocketImpl";

    private readonly ManualResetEvent connectDone = new ManualResetEvent(false);
    private readonly ManualResetEvent sendDone = new ManualResetEvent(false);
    private readonly ManualResetEvent receiveDone = new ManualResetEvent(false);
    /// <summary>
    /// Cleared only at each connect attempt, so after a failed receive or send, later Receive and
    /// Send calls that start an operation throw it.
    /// </summary>
    private Exception connectionError;

    private readonly IClientProtocol _clientProtocol;

    private StateObject _state = new StateObject();
    #endregion

    public SocketImpl(IClientProtocol clientProtocol)
    {
        _clientProtocol = clientProtocol;
    }
    
    public bool IsConnected
    {
        get { return _state.WorkSocket != null && _state.WorkSocket.Connected; }
    }

    public void Connect()
    {
        ILogger logger = ClientLogger.Instance;

        string hostAddress = _clientProtocol.GetHostAddress();
        int port = _clientProtocol.GetHostPort();

        // An empty host or a port of zero or less returns without trying anything.
        if (!string.IsNullOrEmpty(hostAddress) && port > 0)
        {
            IPAddress[] ipAddresses = Dns.GetHostAddresses(hostAddress);

            // Only a timeout moves on to the next address; a callback error is rethrown out of
            // Connect, which ends the loop.
            foreach (IPAddress ipAddress in ipAddresses)
            {
                IPEndPoint remoteEP = new IPEndPoint(ipAddress, port);

                try
                {
                    _state.WorkSocket = new Socket(remoteEP.AddressFamily, SocketType.Stream, ProtocolType.Tcp);

                    connectDone.Reset();
                    connectionError = null;
                    _state.WorkSocket.BeginConnect(remoteEP, ConnectCallback, _state.WorkSocket);
                    if (connectDone.WaitOne(30000))
                    {
                        if (connectionError != null)
                        {
                            throw connectionError;
                        }

                        // Keep-alive is set only once the connection is confirmed; break stops
                        // further attempts.
                        _state.WorkSocket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive,
                            _clientProtocol.UseKeepAlive());
                        break;
                    }
                    else
                    {
                        // The 30000 ms wait ran out. If every address times out, Connect returns
                        // normally and IsConnected reads false.
                        _state.WorkSocket.Close();
                    }
                }
                catch (System.Exception ex)
                {
                    logger.Error(Tag, ex.ToString());
                    throw ex;
                }
            }
        }
    }

    /// <summary>
    /// EndConnect throws on a failed attempt. The error is stored before connectDone is set, so
    /// Connect sees it as soon as it wakes.
    /// </summary>
    void ConnectCallback(IAsyncResult ar)
    {
        ILogger logger = ClientLogger.Instance;
        
        try
        {
#pragma warning disable CS0168
            // Complete the connection.
            Socket client = (Socket)ar.AsyncState;
            client.EndConnect(ar);
            logger.Debug(Tag, String.Format("Socket connected to {0}", client.RemoteEndPoint));
#pragma warning restore CS0168
        }
        catch (System.Exception e) 
        {
            logger.Error(Tag, e.Message);
            connectionError = e;
        }
        finally
        {
            connectDone.Set();
        }
    }

    /// <summary>
    /// Returns 0 at once when Poll reports nothing to read. A readable socket holds either data or
    /// a closed connection. The read is then awaited without a timeout, and 0 bytes becomes -1 for
    /// end of stream, while 120 bytes returns 120. Exceptions are logged and rethrown.
    /// </summary>
    public int Receive(byte[] buffer)
    {
        ILogger logger = ClientLogger.Instance;

        try
        {
            // Check for new data.
            if (_state.WorkSocket.Poll(0, SelectMode.SelectRead)) 
            {
                // Begin waiting for the data from the server.
                receiveDone.Reset();
                _state.WorkSocket.BeginReceive(buffer, 0, buffer.Length, SocketFlags.None, ReceiveCallback, _state);

                if(connectionError != null) 
                {
                    throw connectionError;
                }

                receiveDone.WaitOne();

                if(_state.BytesRead == 0) 
                {
                    return -1;
                }
                else
                {
                    return _state.BytesRead;
                }
            }

        }
        catch (System.Exception ex)
        {
            logger.Error(Tag, ex.ToString());
            throw;
        }

        return 0;
    }

    /// <summary>
    /// On failure the exception goes to connectionError, and receiveDone is set either way.
    /// </summary>
    void ReceiveCallback(IAsyncResult ar) {
        ILogger logger = ClientLogger.Instance;
        
        try 
        {
            // Read data from the server.
            _state.BytesRead = _state.WorkSocket.EndReceive(ar);

        }
        catch (System.Exception ex) 
        {
            logger.Error(Tag, ex.ToString());
            connectionError = ex;
            
        }
        finally 
        {
            // Signal that all bytes have been read.
            receiveDone.Set();
        }
    }

    /// <summary>
    /// A length of zero or less returns 0 without touching the socket. Otherwise Send waits without
    /// a timeout and returns the count from EndSend.
    /// </summary>
    public int Send(byte[] buffer, int offset, int length)
    {
        ILogger logger = ClientLogger.Instance;
        
        try 
        {
            if(length > 0) 
            {
                // Begin sending the data to the server.
                sendDone.Reset();

                _state.WorkSocket.BeginSend(buffer, offset, length, SocketFlags.None, SendCallback, _state.WorkSocket);

                if(connectionError != null) 
                {
                    throw connectionError;
                }

                sendDone.WaitOne();

                return _state.BytesSent;
            }

        }
        catch (System.Exception ex) 
        {
            logger.Error(Tag, ex.ToString());
            throw;
        }

        return 0;
    }

    void SendCallback(IAsyncResult ar) 
    {
        ILogger logger = ClientLogger.Instance;
        
        try 
        {
            // Retrieve the socket from the async state.
            Socket client = (Socket)ar.AsyncState;

            _state.BytesSent = client.EndSend(ar);

            logger.Debug(Tag, String.Format("Sent {0} bytes to server.", _state.BytesSent));

        }
        catch (System.Exception ex)
        {
            logger.Error(Tag, ex.ToString());
            connectionError = ex;
        }
        finally
        {
            sendDone.Set();
        }
}

    /// <summary>
    /// Acts only when connected; errors are logged and not rethrown.
    /// </summary>
    public void Disconnect()
    {
        try
        {
            if(IsConnected)
            {
                _state.WorkSocket.Shutdown(SocketShutdown.Both);
                _state.WorkSocket.Close();
            }
        }
        catch (System.Exception ex)
        {
            ClientLogger.Instance.Error(Tag, ex.ToString());
        }
    }

    /// <summary>
    /// Returns null when not connected or when the local endpoint is not IP-based.
    /// </summary>
    public IPAddress GetLocalIPAddress()
    {
        IPAddress Addr = null;
        if (IsConnected)
        {
            if (_state.WorkSocket.LocalEndPoint is IPEndPoint endPoint)
            {
                Addr = endPoint.Address;
            }
        }

        return Addr;
    }
}
