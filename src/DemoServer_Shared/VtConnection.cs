/*
 * Wraps an accepted socket as a terminal session that reads lines or single keys and echoes input
 * back to the client. GetString and GetChar pull bytes through GetKeys into a shared character
 * queue, and GetKeys writes every received chunk back before decoding it. Write and WriteByte send
 * output on the same stream. Disconnect sets the status to DISCONNECTED and drops the stream and
 * socket; after that, writes are ignored and reads return null or (char)0.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;

namespace DemoServer_Shared
{
    public class VtConnection
    {
        // states
        public const int WAITING_FOR_CONNECTION = 523324;
        public const int CONNECTED = 46856;
        public const int DISCONNECTED = 95845;
        private Socket socket = null;

        private System.Net.Sockets.NetworkStream dataStream = null;

        private System.Net.EndPoint RemoteEndPoint = null;

        public System.IO.Stream DataStream
        {
            get {return dataStream; }
        }


        /// <summary>
        /// The constructor replaces this with CONNECTED, so a constructed instance never reports
        /// the initial value.
        /// </summary>
        public int ConnectionStatus = WAITING_FOR_CONNECTION;

        public VtConnection(Socket socket)
        {
            this.socket = socket;
            this.RemoteEndPoint = socket.RemoteEndPoint;
            ConnectionStatus = CONNECTED;
            // Passing false means the stream does not own the socket, which is why OnDisconnect
            // closes the stream and the socket separately.
            dataStream = new System.Net.Sockets.NetworkStream(socket, false);
        }

        public void Disconnect()
        {
            OnDisconnect();
        }

        private void OnDisconnect()
        {
            ConnectionStatus = DISCONNECTED;

            if (dataStream != null)
            {
                dataStream.Close();
                dataStream = null;
            }

            // Shutdown and Disconnect(true) are tried first; whatever they throw, the socket is
            // still closed and cleared.
            if(socket != null)
            {
                try
                {
                    socket.Shutdown(SocketShutdown.Both);
                    socket.Disconnect(true);
                }
                catch(Exception)
                {
                    //this can fail for many reasons
                    //socket already Disconnected
                    //socket already Shutdown
                }
                socket.Close();
                socket = null;
            }
        }

        public void Write(byte[] data, int offset, int size)
        {
            if (dataStream == null)
                return;

            dataStream.Write(data, offset, size);
            // Each block write is flushed at once, while WriteByte leaves its byte buffered until
            // a later flush.
            dataStream.Flush();
        }

        public void WriteByte(byte b)
        {
            if (dataStream == null)
                return;

            dataStream.WriteByte(b);
        }

        public bool IsConnected()
        {
            if (ConnectionStatus != CONNECTED)
                return false;
            

            try
            {
                // A read poll that reports ready while no bytes are available means the peer has
                // closed the connection; pending data or a quiet open link both count as
                // connected.
                return !(socket.Poll(1, SelectMode.SelectRead) && socket.Available == 0);
            }
            catch (System.Net.Sockets.SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// Holds decoded characters not yet consumed; text after a carriage return stays here for
        /// the next GetString or GetChar call.
        /// </summary>
        private Queue<char> keyBuffer = new Queue<char>();

        public string GetString()
        {
            if (!IsConnected())
            {
                Disconnect();
                return null;
            }

            StringBuilder sbRV = new StringBuilder();

            // Reads until a carriage return, which ends the line and is dropped. If the connection
            // closes with the queue empty, null is returned and any partial line is lost. Example:
            // receiving "ab\rc" returns "ab" and leaves 'c' queued.
            while (true)
            {
                if (this.keyBuffer.Count == 0)
                    GetKeys();

                if (ConnectionStatus == DISCONNECTED && this.keyBuffer.Count == 0)
                    return null;

                while (this.keyBuffer.Count > 0)
                {
                    char c = this.keyBuffer.Dequeue();

                    if (c == '\r')
                        return sbRV.ToString();

                    sbRV.Append(c);
                }
            }
        }

        public char GetChar()
        {
            if (!IsConnected())
            {
                Disconnect();
                return (char)0;
            }

            if (this.keyBuffer.Count == 0)
                GetKeys();

            if (this.keyBuffer.Count == 0)
                return (char)0;

            return this.keyBuffer.Dequeue();

        }

        private void GetKeys()
        {

            if (dataStream == null)
                return;

            byte[] temp = new byte[8192];
            int len;

            // Read blocks until data arrives; zero bytes means the peer closed, so Disconnect runs
            // and the echo and decode that follow see nothing.
            len = dataStream.Read(temp, 0, temp.Length);
            if (len == 0)
                Disconnect();

            // Echoes the raw bytes back so the client sees what it typed.
            Write(temp, 0, len);

            MemoryStream ms = new MemoryStream(temp, 0, len, false);
            StreamReader sr = new StreamReader(ms, System.Text.Encoding.UTF8);

            using (sr)
            {
                while (sr.Peek() >= 0)
                {
                    this.keyBuffer.Enqueue((char)sr.Read());
                }
            }
        }
    }
}
