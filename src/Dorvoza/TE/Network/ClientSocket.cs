/*
 * Runs one connection to a host on a worker thread. Run connects the ISocket endpoint, then loops:
 * it receives into a 4096-byte buffer and hands each chunk to the callback, and whenever a receive
 * yields no data it drains the send queue onto the socket. Write can be called from other threads
 * because it only copies bytes into a blocking queue, so every socket send happens inside Run.
 * Stopping is cooperative: RequestStop sets a flag that the loop checks on each pass, and
 * IsRunning stays true until Run returns, which Disconnect waits for. Run dereferences
 * SocketEndpoint without a null check, so it must be assigned before Run is called.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ClientLibrary.Logging;
using HostProfiles_Shared;

namespace Dorvoza.TE.Network
{
    public abstract class ClientSocket : ClientSocketBase
    {
        private const string Tag = "ClientSocket";

        public enum ConnectResult { CONNECT_RESULT_SUCCESS = 0, CONNECT_RESULT_FAILED, CONNECT_RESULT_EXCEPTION };

        /// <summary>
        /// Millisecond tick count, used here only for the receive timeout arithmetic in Run.
        /// </summary>
        public long CurrentTime { get { return Environment.TickCount; } }

        // Queue of data to be sent to port
        BlockingCollection<MemoryStream> sendQueue;

        /// <summary>
        /// The transport that Run connects, reads and writes through, and that Disconnect closes.
        /// </summary>
        public ISocket SocketEndpoint;

        /// <summary>
        /// The base constructor already stores the callback and clamps bufferSize; the receive loop
        /// in Run uses its own fixed 4096-byte buffer rather than bufferSize.
        /// </summary>
        public ClientSocket(ISocketCallback callback, int bufferSize)
            : base(callback, bufferSize)
        {
            socketCallbackIntf = callback;
            // Backing the collection with a ConcurrentQueue keeps sends first-in, first-out, so
            // chunks go out in the order Write was called.
            sendQueue = new BlockingCollection<MemoryStream>(new ConcurrentQueue<MemoryStream>());
        }

        /// <summary>
        /// Before tearing down, this waits for queued outbound data to drain, but only while the
        /// Run thread is alive, since only that thread takes from the queue; once Run has exited
        /// the wait ends at once and any leftover data stays queued.
        /// </summary>
        public override void Disconnect()
        {
            logger.Debug(Tag, "Disconnect() - IN");

            // Empty the send queue
            try
            {
                while (IsRunning && sendQueue.Count > 0)
                {
                    // Sleep(0) gives up the rest of the time slice so the Run thread can reach its
                    // send step.
                    Thread.Sleep(0);
                }
            }
            catch (Exception ex)
            {
                logger.Warn(Tag, "Disconnect(): " + ex.ToString());
            }

            // The endpoint is closed before base.Disconnect, which then requests a stop and waits
            // for IsRunning to go false.
            if (SocketEndpoint != null)
                SocketEndpoint.Disconnect();

            base.Disconnect();
            logger.Debug(Tag, "Disconnect() - OUT");
        }

        public override IPAddress GetLocalIPAddress()
        {
            if (SocketEndpoint != null)
            {
                return SocketEndpoint.GetLocalIPAddress();
            }
            return null;
        }

        // Add data to the send queue for sending on a different thread
        public override void Write(byte[] writeBuf)
        {
            // Once a stop has been requested, new data is dropped silently. A null writeBuf throws
            // inside the try and is only logged.
            try
            {
                // if not running return
                if (StopReceived)
                {
                    return;
                }

                // The bytes are copied, so the caller may reuse writeBuf after the call. The copy
                // leaves Position at the end of the stream, and Run seeks back to 0 before
                // sending.
                MemoryStream ms = new MemoryStream(writeBuf.Length);
                ms.Write(writeBuf, 0, writeBuf.Length);
                sendQueue.Add(ms);
            }
            catch (Exception ex)
            {
                logger.Error(Tag, "Write(): " + ex.ToString());
            }
        }

        /// <summary>
        /// Discards everything queued without sending it; TryTake without a timeout returns false
        /// as soon as the queue is empty.
        /// </summary>
        public void ClearSendQueue()
        {
            MemoryStream data = null;
            while (sendQueue.TryTake(out data))
            {
                // Nothing
            }
        }

        // Use a blocking collection to find all the data to send
        public MemoryStream SendDataTimeout(int timeoutMs)
        {
            MemoryStream data = null;
            // Blocks for up to timeoutMs waiting for the next chunk. A null return means nothing
            // arrived in time, and that is what ends Run's send loop.
            if (sendQueue.TryTake(out data, timeoutMs))
            {
                return data;
            }

            return null;
        }

        // This is the main connectivity loop
        public void Run()
        {
            // Set running
            logger.Debug(Tag, "Run(): Thread Started");

            // IsRunning is set first so that Disconnect and RunClient, which both wait on it, see
            // this thread as alive for the whole of Run.
            IsRunning = true;
            LastActivity = DateTime.Now;

            logger.Debug(Tag, "Connecting to " + this.GetHostAddress() + ":" + this.GetHostPort().ToString());

            if (UsePortForward())
            {
                logger.Debug(Tag, "Local port forwarding... " + this.GetSecureTunnelAddress() + ":" + this.GetSecureTunnelPort().ToString());
            }

            // While waiting for a connection to complete, we might have been asked to stop (for example -- DNS didn't resolve)
            if (StopReceived)
            {
                logger.Warn(Tag, "Connection interrupted.");

                this.AddToLog("Closed Connection (before connection)", null);
                SocketEndpoint.Disconnect();

                IsRunning = false;
                return;
            }

            // Attempt to connect
            try
            {
                // If Connect throws, the code requests a stop, raises SocketConnectError and
                // returns without entering the receive loop.
                SocketEndpoint.Connect();
            }
            catch (Exception ex)
            {
                logger.Error(Tag, "SocketEndpoint connect error" + ex.Message);
                RequestStop();

                // Raise callback for connect error
                socketCallbackIntf.SocketConnectError(ex.Message);

                SocketEndpoint.Disconnect();
                IsRunning = false;
                return;
            }
            // Decides which callback an exception raises: SocketRemoteDisconnect once connected,
            // SocketConnectError before that.
            bool hasConnected = false;
            try
            {
                // if connected receive data and push it
                if (SocketEndpoint.IsConnected)
                {
                    // Check if connected
                    if (socketCallbackIntf != null)
                    {
                        // Raise callback for connect -- AUTH not required
                        socketCallbackIntf.SocketConnectSuccess(this.GetHostAddress() + ":" + this.GetHostPort().ToString());
                    }
                    hasConnected = true;

                    // The timeout applies only while timeoutExpires is nonzero. It starts as the
                    // tick count at loop entry and becomes 0 after the first data arrives, so from
                    // then on silence never times out. Example: if no data has arrived and an
                    // empty receive happens 30,000 ms or more after the start, the loop requests a
                    // stop and raises SocketTimeout.
                    const int SOCKET_TIMEOUT = 30000;
                    byte[] buf = new byte[4096];
                    // Receive data until connection closed
                    long timeoutExpires = CurrentTime;
                    while (!StopReceived)
                    {

                        // If data is available, receive it
                        var size = SocketEndpoint.Receive(buf);

                        // The loop treats a positive size as data, a negative size as end of
                        // stream and zero as nothing received. Only the last two fall through to
                        // the timeout check and the send step.
                        if (size > 0)
                        {
                            logger.Debug(Tag, string.Format("Received {0} bytes", size));

                            // The same buffer is reused on the next pass, so the callback must use
                            // or copy the first size bytes before it returns.
                            if (socketCallbackIntf != null)
                                socketCallbackIntf.DataFromSocket(buf, size);

                            // Update the last activity
                            LastActivity = DateTime.Now;
                            // And update the timeout
                            timeoutExpires = 0;
                        }
                        else
                        {
                            // End of stream only requests a stop. The timeout check and the send
                            // step below still run on this pass before the loop sees the flag.
                            if (size < 0)
                            {
                                logger.Info(Tag, "Socket closed remotely");
                                RequestStop();

                                // If the other side closes us, call the callback
                                if (socketCallbackIntf != null)
                                    socketCallbackIntf.SocketRemoteDisconnect("end-of-stream");
                            }
                            if (timeoutExpires != 0 && ((CurrentTime - timeoutExpires) >= SOCKET_TIMEOUT))
                            {
                                logger.Warn(Tag, "Timed out waiting for host data.");
                                RequestStop();

                                // Raise callback for timeout 
                                if (socketCallbackIntf != null)
                                    socketCallbackIntf.SocketTimeout(this.GetHostAddress() + ":" + this.GetHostPort().ToString());

                            }
                            // Send data from the general queue
                            MemoryStream data = SendDataTimeout(50);
                            // The first wait is 50 ms and each later one is 1 ms. A burst of
                            // Writes is therefore sent in one pass, while an idle loop pauses
                            // about 50 ms between receives.
                            while (data != null)
                            {

                                // Seeking to 0 makes the send start at offset 0. Length bounds the
                                // bytes sent, because GetBuffer can return an array longer than
                                // the data.
                                data.Seek(0, SeekOrigin.Begin);
                                int length = SocketEndpoint.Send(data.GetBuffer(), (int)data.Position, (int)data.Length);
                                logger.Debug(Tag, "Sent " + length.ToString() + " bytes");

                                // Take more data, if we have it
                                data = SendDataTimeout(1);

                                LastActivity = DateTime.Now;
                            }
                        }
                    }
                }
                else
                {
                    // Log Timeout
                    logger.Warn(Tag, "Timed out waiting for a connection to the host.");
                    // Connect returned without throwing but the endpoint reports that it is not
                    // connected. This case is logged and reported as a timed-out connection.
                    this.AddToLog("Closed Connection (Timed out)", null);

                    // request stop
                    this.RequestStop();

                    // Raise callback for timeout 
                    if (socketCallbackIntf != null)
                        socketCallbackIntf.SocketConnectError("Timed out waiting for connection.");
                }
            }
            catch (Exception ex)
            {
                // Only notify of closures if we didn't ask to close the connection anyway.
                if (!StopReceived)
                {
                    // Exceptions that arrive after a stop was requested raise no callback. When a
                    // dropped connection is reported, the inner exception's message is used if
                    // there is one.
                    logger.Error(Tag, "Send/Receive Error: " + ex.Message);

                    // Raise callback
                    if (socketCallbackIntf != null)
                    {
                        if (hasConnected)
                        {
                            if (ex.InnerException == null)
                                socketCallbackIntf.SocketRemoteDisconnect(ex.Message);
                            else
                                socketCallbackIntf.SocketRemoteDisconnect(ex.InnerException.Message);
                        }
                        else
                        {
                            socketCallbackIntf.SocketConnectError(ex.Message);
                        }
                    }
                }
            }

            // Close connection
            try
            {
                UsePortForward();
                // Reached on every way out of the try above, including after a caught exception,
                // so the endpoint is closed once the loop has ended.
                SocketEndpoint.Disconnect();

            }
            catch (Exception ex)
            {
                logger.Error(Tag, "SocketEndpoint disconnect error: " + ex.Message);
            }

            // Clearing IsRunning last releases callers that are polling it in Disconnect or
            // RunClient.
            IsRunning = false;
            logger.Debug(Tag, "Run(): Thread Ended");
        }
    }
}
