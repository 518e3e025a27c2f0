/*
 * Sends terminal events as binary frames on a TCP stream, and runs a blocking loop that hands
 * incoming frames to a MessageReader. Connect opens the stream and Register supplies the reader.
 * Start then reads on the caller's thread until the peer closes or Shutdown is called from another
 * thread. Every WTE method builds its body in memory first, then writes header and body under one
 * lock, so frames sent from different threads never interleave. Numbers go out as 2-byte
 * big-endian values; text goes out as a 2-byte character count followed by UTF-16BE characters.
 */
using System;
using System.Buffers.Binary;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace AccuSpeech_Shared
{
    /// <summary>
    /// The terminal side of the speech client connection (TCP): sends the screen, cursor and
    /// field messages (WTE*), and reads the speech client's requests into the registered
    /// MessageReader. Frames are those MessageReader reads.
    /// </summary>
    public class AccuSpeechClient
    {
        /// <summary>
        /// Held for the whole header-plus-body write, so a second sender cannot slip its bytes
        /// between one frame's header and its body.
        /// </summary>
        private readonly object sendLock = new object();
        private TcpClient client;
        private NetworkStream stream;
        private MessageReader reader;
        /// <summary>
        /// Volatile because Shutdown clears it from another thread while Start is looping; the loop
        /// only checks it between messages.
        /// </summary>
        private volatile bool running;

        /// <summary>
        /// Must be called before Start, which calls ReadMessage on this reader without a null
        /// check.
        /// </summary>
        public void Register(MessageReader messageReader)
        {
            reader = messageReader;
        }

        /// <summary>
        /// Blocks until connected; stream stays null until this returns, so Start and every WTE
        /// method need this call first.
        /// </summary>
        public void Connect(IPEndPoint endPoint)
        {
            client = new TcpClient();
            client.Connect(endPoint);
            stream = client.GetStream();
        }

        /// <summary>
        /// Reads messages until Shutdown or until the speech client closes the connection; runs
        /// on the caller's thread.
        /// </summary>
        public void Start()
        {
            running = true;
            try
            {
                // Stops when ReadMessage reports a clean end of stream, or when running was
                // cleared after the previous message; ReadMessage does the dispatch, so the body
                // is empty.
                while (running && reader.ReadMessage(stream))
                {
                }
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
            }
            // Reached after a normal end and also after the swallowed IOException or
            // ObjectDisposedException that a Close from Shutdown raises in a blocked read.
            running = false;
        }

        public void Shutdown()
        {
            running = false;
            // Only closing the client ends a read already in progress; clearing running alone
            // would wait for the next message. The null check covers Shutdown before Connect.
            client?.Close();
        }

        public void WTEInit(string configInfo)
        {
            Send(MessageType.Init, body => WriteText(body, configInfo));
        }

        public void WTEActivate(int lines, int columns, char[] screenContent)
        {
            SendScreen(MessageType.Activate, lines, columns, screenContent);
        }

        public void WTEScreenChange(int lines, int columns, char[] screenContent)
        {
            SendScreen(MessageType.ScreenChange, lines, columns, screenContent);
        }

        public void WTECursorMove(int line, int column, int reasonCode)
        {
            Send(MessageType.CursorMove, body =>
            {
                WriteNumber(body, line);
                WriteNumber(body, column);
                WriteNumber(body, reasonCode);
            });
        }

        /// <summary>
        /// The text of the field at line, column (0-based), as a SetField message.
        /// </summary>
        public void WTEFieldValue(int line, int column, string value)
        {
            Send(MessageType.SetField, body =>
            {
                WriteNumber(body, line);
                WriteNumber(body, column);
                WriteText(body, value);
            });
        }

        /// <summary>
        /// Body is lines, columns, then the text; a 24 by 80 screen of 1920 characters gives 2 + 2
        /// + 2 + 3840 = 3846 bytes.
        /// </summary>
        private void SendScreen(MessageType type, int lines, int columns, char[] screenContent)
        {
            Send(type, body =>
            {
                WriteNumber(body, lines);
                WriteNumber(body, columns);
                WriteText(body, new string(screenContent));
            });
        }

        /// <summary>
        /// The body is finished before the header so its length is known; WTECursorMove has a
        /// 6-byte body and CursorMove is 4, so the header reads 00 04 00 00 00 06.
        /// </summary>
        private void Send(MessageType type, Action<MemoryStream> writeBody)
        {
            var body = new MemoryStream();
            writeBody(body);
            byte[] header = new byte[6];
            BinaryPrimitives.WriteUInt16BigEndian(header, (ushort)type);
            // Counts the body only, not the 6 header bytes; MessageReader allocates exactly this
            // many bytes for the body.
            BinaryPrimitives.WriteInt32BigEndian(header.AsSpan(2), (int)body.Length);

            lock (sendLock)
            {
                stream.Write(header, 0, header.Length);
                body.WriteTo(stream);
                stream.Flush();
            }
        }

        /// <summary>
        /// The ushort cast keeps the low 16 bits, so -1 goes out as 65535 and 70000 as 4464.
        /// </summary>
        private static void WriteNumber(MemoryStream body, int value)
        {
            byte[] number = new byte[2];
            BinaryPrimitives.WriteUInt16BigEndian(number, (ushort)value);
            body.Write(number, 0, 2);
        }

        /// <summary>
        /// The count is string.Length in UTF-16 units and BigEndianUnicode writes 2 bytes per unit,
        /// so the reader's count times 2 lines up; "OK" becomes 00 02 00 4F 00 4B, and null becomes
        /// a count of 0.
        /// </summary>
        private static void WriteText(MemoryStream body, string text)
        {
            text = text ?? string.Empty;
            WriteNumber(body, text.Length);
            byte[] chars = Encoding.BigEndianUnicode.GetBytes(text);
            body.Write(chars, 0, chars.Length);
        }
    }
}
