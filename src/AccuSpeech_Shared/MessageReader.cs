using System;
using System.Buffers.Binary;
using System.IO;
using System.Text;

namespace AccuSpeech_Shared
{
    /// <summary>
    /// Reads the framed messages of the speech client connection and calls the delegate set for
    /// each kind. A frame is the MessageType (2 bytes), the body length (4 bytes) and the body,
    /// big-endian: numbers are 2-byte unsigned values, and text is a 2-byte count of UTF-16
    /// characters followed by the characters.
    /// </summary>
    public class MessageReader
    {
        public Init DoInit { get; set; }
        public Activate DoActivate { get; set; }
        public ScreenChange DoScreenChange { get; set; }
        public CursorMove DoCursorMove { get; set; }
        public SetField DoSetField { get; set; }
        public GetField DoGetField { get; set; }
        public ScreenWatch DoScreenWatch { get; set; }
        public DepressKey DoDepressKey { get; set; }
        public KeyState DoKeyState { get; set; }
        public ShowUrl DoShowUrl { get; set; }
        public SwitchSession DoSwitchSession { get; set; }
        public CursorRequest DoCursorRequest { get; set; }

        /// <summary>
        /// Reads one message and hands it to its delegate; kinds with no delegate set, or unknown
        /// to this side, are skipped. Returns false when the stream ends before a message.
        /// </summary>
        public bool ReadMessage(Stream stream)
        {
            byte[] header = new byte[6];
            if (!ReadFully(stream, header, true))
            {
                return false;
            }

            var type = (MessageType)BinaryPrimitives.ReadUInt16BigEndian(header);
            byte[] body = new byte[BinaryPrimitives.ReadInt32BigEndian(header.AsSpan(2))];
            ReadFully(stream, body, false);
            int position = 0;

            switch (type)
            {
                case MessageType.Init:
                    DoInit?.Invoke(ReadText(body, ref position));
                    break;
                case MessageType.Activate:
                case MessageType.ScreenChange:
                    ushort[] screenSize = new ushort[2];
                    screenSize[(int)ScreenSizeIndex.ScreenLines] = ReadNumber(body, ref position);
                    screenSize[(int)ScreenSizeIndex.ScreenColumns] = ReadNumber(body, ref position);
                    char[] screenContent = ReadText(body, ref position).ToCharArray();
                    if (type == MessageType.Activate)
                    {
                        DoActivate?.Invoke(screenSize[(int)ScreenSizeIndex.ScreenLines], screenSize[(int)ScreenSizeIndex.ScreenColumns], screenContent);
                    }
                    else
                    {
                        DoScreenChange?.Invoke(screenSize[(int)ScreenSizeIndex.ScreenLines], screenSize[(int)ScreenSizeIndex.ScreenColumns], screenContent);
                    }
                    break;
                case MessageType.CursorMove:
                    DoCursorMove?.Invoke(ReadNumber(body, ref position), ReadNumber(body, ref position), ReadNumber(body, ref position));
                    break;
                case MessageType.SetField:
                    DoSetField?.Invoke(ReadNumber(body, ref position), ReadNumber(body, ref position), ReadText(body, ref position));
                    break;
                case MessageType.GetField:
                    DoGetField?.Invoke(ReadNumber(body, ref position), ReadNumber(body, ref position), ReadNumber(body, ref position));
                    break;
                case MessageType.ScreenWatch:
                    DoScreenWatch?.Invoke(ReadNumber(body, ref position), ReadNumber(body, ref position), ReadNumber(body, ref position));
                    break;
                case MessageType.DepressKey:
                    DoDepressKey?.Invoke(ReadNumber(body, ref position));
                    break;
                case MessageType.KeyState:
                    DoKeyState?.Invoke(ReadNumber(body, ref position));
                    break;
                case MessageType.ShowUrl:
                    DoShowUrl?.Invoke(ReadText(body, ref position));
                    break;
                case MessageType.SwitchSession:
                    DoSwitchSession?.Invoke();
                    break;
                case MessageType.CursorRequest:
                    DoCursorRequest?.Invoke();
                    break;
            }
            return true;
        }

        /// <summary>
        /// Fills buffer from the stream. An end of stream before the first byte returns false when
        /// allowed; anywhere else it is an error.
        /// </summary>
        private static bool ReadFully(Stream stream, byte[] buffer, bool endAllowed)
        {
            int total = 0;
            while (total < buffer.Length)
            {
                int read = stream.Read(buffer, total, buffer.Length - total);
                if (read == 0)
                {
                    if (total == 0 && endAllowed)
                    {
                        return false;
                    }
                    throw new EndOfStreamException("The connection closed inside a message.");
                }
                total += read;
            }
            return true;
        }

        private static ushort ReadNumber(byte[] body, ref int position)
        {
            ushort value = BinaryPrimitives.ReadUInt16BigEndian(body.AsSpan(position));
            position += 2;
            return value;
        }

        private static string ReadText(byte[] body, ref int position)
        {
            int length = ReadNumber(body, ref position) * 2;
            string text = Encoding.BigEndianUnicode.GetString(body, position, length);
            position += length;
            return text;
        }
    }
}
