// Stand-in for the AccuSpeech monitor app (package com.five_ten_sg.connectbot.monitor): its MonitorService, which apps
// bind by action, runs the speech server that the terminal client connects to over TCP on 127.0.0.1:6000. It takes the
// client's registration (Init), screens (Activate, ScreenChange), cursor and field messages, and sends back what the
// user says through the launcher's say command: a key name as a DepressKey, other words as the SetField of the field
// at the cursor. A frame is the message type (2 bytes), the body length (4 bytes) and the body, big-endian; numbers are
// 2 bytes, text a 2-byte count of UTF-16 characters and the characters.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Stubs.Host;

namespace Stubs.AccuSpeech
{
    [Service(Name = "com.five_ten_sg.connectbot.monitor.MonitorService")]
    public partial class MonitorService : Service
    {
        public const string PackageName = "com.five_ten_sg.connectbot.monitor";

        /// <summary>The speech server's port on the loopback address.</summary>
        public static int Port = 6000;

        private const ushort Init = 1, Activate = 2, ScreenChange = 3, CursorMove = 4, SetField = 5, DepressKey = 8;

        /// <summary>The key words the monitor presses as keys, by virtual key code.</summary>
        private static readonly Dictionary<string, ushort> Keys = KeyWords();

        private TcpListener listener;
        private TcpClient client;
        private readonly object sendLock = new object();
        private ushort cursorLine, cursorColumn;

        /// <summary>
        /// The app is installed, with its monitor service.
        /// </summary>
        [ModuleInitializer]
        internal static void Install()
        {
            lock (AndroidDevice.InstalledPackages)
            {
                AndroidDevice.InstalledPackages[PackageName] = "1.0";
            }
            var component = new ManifestComponent { Type = typeof(MonitorService) };
            component.Actions.Add("com.five_ten_sg.connectbot.monitor.MonitorService");
            lock (AndroidDevice.Services)
            {
                AndroidDevice.Services.Add(component);
            }
        }

        public override void OnCreate()
        {
            base.OnCreate();
            listener = new TcpListener(IPAddress.Loopback, Port);
            listener.Start();
            new Thread(Serve) { IsBackground = true, Name = "AccuSpeech monitor" }.Start();
            AndroidDevice.Speaking += Hear;
        }

        public override void OnDestroy()
        {
            AndroidDevice.Speaking -= Hear;
            listener.Stop();
            client?.Close();
            base.OnDestroy();
        }

        public override IBinder OnBind(Intent intent) => new Binder();

        /// <summary>
        /// One terminal client at a time: a new connection replaces the last.
        /// </summary>
        private void Serve()
        {
            try
            {
                while (true)
                {
                    var accepted = listener.AcceptTcpClient();
                    client?.Close();
                    client = accepted;
                    new Thread(() => Read(accepted)) { IsBackground = true, Name = "AccuSpeech client" }.Start();
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void Read(TcpClient connection)
        {
            try
            {
                var stream = connection.GetStream();
                var header = new byte[6];
                while (ReadFully(stream, header))
                {
                    var body = new byte[BinaryPrimitives.ReadInt32BigEndian(header.AsSpan(2))];
                    if (!ReadFully(stream, body))
                    {
                        break;
                    }
                    int position = 0;
                    switch (BinaryPrimitives.ReadUInt16BigEndian(header))
                    {
                        case Init:
                            AndroidDevice.Show("[accuspeech] registered " + ReadText(body, ref position));
                            break;
                        case Activate:
                        case ScreenChange:
                            ushort lines = ReadNumber(body, ref position), columns = ReadNumber(body, ref position);
                            AndroidDevice.Show("[accuspeech] screen " + lines + "x" + columns + ": " + Regex.Replace(ReadText(body, ref position), "\\s+", " ").Trim());
                            break;
                        case CursorMove:
                            cursorLine = ReadNumber(body, ref position);
                            cursorColumn = ReadNumber(body, ref position);
                            break;
                        case SetField:
                            ushort line = ReadNumber(body, ref position), column = ReadNumber(body, ref position);
                            AndroidDevice.Show("[accuspeech] field " + line + "," + column + " = " + ReadText(body, ref position));
                            break;
                    }
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        /// <summary>
        /// The monitor hears the user while a terminal client is connected.
        /// </summary>
        private bool Hear(string words)
        {
            var connection = client;
            if (connection == null || !connection.Connected)
            {
                return false;
            }
            var body = new MemoryStream();
            ushort type;
            if (Keys.TryGetValue(words, out var key))
            {
                type = DepressKey;
                WriteNumber(body, key);
            }
            else
            {
                type = SetField;
                WriteNumber(body, cursorLine);
                WriteNumber(body, cursorColumn);
                WriteNumber(body, (ushort)words.Length);
                body.Write(Encoding.BigEndianUnicode.GetBytes(words));
            }
            var header = new byte[6];
            BinaryPrimitives.WriteUInt16BigEndian(header, type);
            BinaryPrimitives.WriteInt32BigEndian(header.AsSpan(2), (int)body.Length);
            lock (sendLock)
            {
                var stream = connection.GetStream();
                stream.Write(header);
                body.WriteTo(stream);
            }
            return true;
        }

        /// <summary>
        /// Backspace, Tab, Enter, Escape, and F1 to F24 (codes 112 to 135).
        /// </summary>
        private static Dictionary<string, ushort> KeyWords()
        {
            var keys = new Dictionary<string, ushort>(StringComparer.OrdinalIgnoreCase) { { "backspace", 8 }, { "tab", 9 }, { "enter", 13 }, { "escape", 27 } };
            for (int f = 1; f <= 24; f++)
            {
                keys["F" + f] = (ushort)(111 + f);
            }
            return keys;
        }

        private static bool ReadFully(Stream stream, byte[] buffer)
        {
            for (int total = 0, read; total < buffer.Length; total += read)
            {
                if ((read = stream.Read(buffer, total, buffer.Length - total)) == 0)
                {
                    return false;
                }
            }
            return true;
        }

        private static ushort ReadNumber(byte[] body, ref int position)
        {
            position += 2;
            return BinaryPrimitives.ReadUInt16BigEndian(body.AsSpan(position - 2));
        }

        private static string ReadText(byte[] body, ref int position)
        {
            int length = ReadNumber(body, ref position) * 2;
            position += length;
            return Encoding.BigEndianUnicode.GetString(body, position - length, length);
        }

        private static void WriteNumber(MemoryStream body, ushort value)
        {
            var number = new byte[2];
            BinaryPrimitives.WriteUInt16BigEndian(number, value);
            body.Write(number);
        }
    }
}
