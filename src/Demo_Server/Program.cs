using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using DemoServer_Shared;

namespace Demo_Server
{
    /// <summary>
    /// The demo VT host: serves the loaded DemoApp to each client of 127.0.0.1:2300 (the "Demo"
    /// profile), one thread per connection, until stop().
    /// </summary>
    public class Program
    {
        public const int Port = 2300;

        private static readonly object sync = new object();
        private static DemoApp app;
        private static TcpListener listener;
        private static readonly List<Socket> clients = new List<Socket>();

        /// <summary>
        /// Loads the app (when s is not null) and starts listening. It returns at once, so that
        /// AndroidService can report the server loaded; a second call only reloads.
        /// </summary>
        public static void run(Stream s)
        {
            if (s != null)
            {
                LoadStream(s);
            }
            lock (sync)
            {
                if (listener != null)
                {
                    return;
                }
                listener = new TcpListener(IPAddress.Loopback, Port);
                listener.Start();
                var thread = new Thread(() => Listen(listener)) { IsBackground = true, Name = "Demo_Server" };
                thread.Start();
            }
        }

        public static void stop()
        {
            lock (sync)
            {
                listener?.Stop();
                listener = null;
                // Each client's own thread then reads the end of its stream and disconnects it:
                // VtConnection's disconnect is not safe to run on two threads at once.
                foreach (var client in clients)
                {
                    try
                    {
                        client.Shutdown(SocketShutdown.Both);
                    }
                    catch (Exception)
                    {
                        // Its thread has closed it already.
                    }
                }
                clients.Clear();
            }
        }

        /// <summary>
        /// Loads "resource/app.xml" from the bundle (a zip file) at bundlePath; false when there is
        /// no such bundle or entry.
        /// </summary>
        public static bool LoadFromBundle(string bundlePath)
        {
            try
            {
                using (var zip = ZipFile.OpenRead(bundlePath))
                {
                    var entry = zip.GetEntry(AppEntry);
                    if (entry == null)
                    {
                        return false;
                    }
                    using (var stream = entry.Open())
                    {
                        LoadStream(stream);
                    }
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        private const string AppEntry = "resource/app.xml";

        public static void LoadStream(Stream s)
        {
            // Escape sequences are written as character references (&#27;), which XML 1.0 only
            // takes with character checking off.
            var reader = XmlReader.Create(s, new XmlReaderSettings { CheckCharacters = false });
            var loaded = (DemoApp)new XmlSerializer(typeof(DemoApp)).Deserialize(reader);
            lock (sync)
            {
                app = loaded;
            }
        }

        private static void Listen(TcpListener server)
        {
            try
            {
                while (true)
                {
                    var client = server.AcceptSocket();
                    var connection = new VtConnection(client);
                    lock (sync)
                    {
                        clients.Add(client);
                    }
                    var thread = new Thread(() => Serve(connection, client)) { IsBackground = true, Name = "Demo_Server client" };
                    thread.Start();
                }
            }
            catch (Exception)
            {
                // stop() closed the listener.
            }
        }

        private static void Serve(VtConnection connection, Socket client)
        {
            DemoApp demo;
            lock (sync)
            {
                demo = app;
            }
            try
            {
                var session = new DemoSession(demo, connection);
                session.Play();
            }
            catch (Exception)
            {
                // The client or stop() closed the connection.
            }
            finally
            {
                lock (sync)
                {
                    clients.Remove(client);
                }
                connection.Disconnect();
            }
        }

        /// <summary>
        /// One client's walk through the screens. Screens are found by Hash. A child screen or error
        /// is picked by its trigger key name (termKey) and, when it has a Comparison, by that
        /// regular expression matching the whole field value.
        /// </summary>
        private class DemoSession
        {
            private readonly DemoApp app;
            private readonly VtConnection connection;
            private readonly Dictionary<string, string> savedFields = new Dictionary<string, string>();
            private bool lastWasCr;

            public DemoSession(DemoApp app, VtConnection connection)
            {
                this.app = app;
                this.connection = connection;
            }

            public void Play()
            {
                DemoScreen screen = app == null ? null : Find(app.StartScreen);
                while (screen != null && connection.IsConnected())
                {
                    screen = Show(screen);
                }
            }

            private DemoScreen Find(int hash)
            {
                return app.Screens?.Find(s => s.Hash == hash);
            }

            /// <summary>
            /// Shows the screen, runs its tasks and returns the next screen (null to hang up).
            /// </summary>
            private DemoScreen Show(DemoScreen screen)
            {
                foreach (var list in app.Resources?.ResourceLists ?? new List<ResourceList>())
                {
                    if (list.TriggerScreen == screen.Hash)
                    {
                        list.NextValue();
                    }
                }
                Draw(screen);
                var tasks = screen.TaskList == null || screen.TaskList.Count == 0
                    ? new List<ScreenTask> { new ProcessChildren() }
                    : screen.TaskList;
                foreach (var task in tasks)
                {
                    if (task is PauseOnScreen pause)
                    {
                        Thread.Sleep(pause.Delay);
                    }
                    else if (task is ReplayScreen replay)
                    {
                        Thread.Sleep(replay.Delay);
                        return screen;
                    }
                    else
                    {
                        return ProcessChildren(screen);
                    }
                }
                // Without ProcessChildren the screen goes on by its link that needs no key.
                var next = screen.ChildScreens?.Items?.Find(c => c.IsLink && string.IsNullOrEmpty(c.TriggerKey));
                return next == null ? null : Find(next.ScreenRef);
            }

            private void Draw(DemoScreen screen)
            {
                var text = new StringBuilder(screen.EscapeSequence ?? "");
                foreach (var variable in screen.Variables?.Items ?? new List<ScreenVariable>())
                {
                    text.Append(At(variable.Start)).Append(variable.Formatting).Append(Value(variable.ResourceRef)).Append(ESC.NOATTR);
                }
                text.Append(At(screen.Cursor)).Append(screen.CursorFormatting);
                Write(text.ToString());
            }

            /// <summary>
            /// A saved field of that name, else the current value of the resource list.
            /// </summary>
            private string Value(string name)
            {
                if (name != null && savedFields.TryGetValue(name, out var saved))
                {
                    return saved;
                }
                var list = app.Resources?.ResourceLists?.Find(l => l.Name == name);
                return list == null || list.Values == null || list.Values.Count == 0 ? "" : list.GetValue();
            }

            private static string At(ScreenPosition position)
            {
                return position == null ? "" : ESC.CSI + position.Y + ";" + position.X + "H";
            }

            private void Write(string text)
            {
                byte[] data = Encoding.UTF8.GetBytes(text);
                connection.Write(data, 0, data.Length);
            }

            /// <summary>
            /// Reads keys into the screen's field until one leads on: a child screen's link or
            /// action, or an error message to show.
            /// </summary>
            private DemoScreen ProcessChildren(DemoScreen screen)
            {
                var field = new StringBuilder();
                while (true)
                {
                    termKey key = ReadKey();
                    if (key == null)
                    {
                        if (!connection.IsConnected())
                        {
                            return null;
                        }
                        Write(Field(screen, field) + " \b");
                        continue;
                    }
                    string value = field.ToString();
                    var child = screen.ChildScreens?.Items?.Find(c => c.TriggerKey == key.ToString() && Matches(c.Comparison, value));
                    if (child != null)
                    {
                        if (screen.Field != null && screen.Field.SaveField && screen.Field.Name != null)
                        {
                            savedFields[screen.Field.Name] = value;
                        }
                        if (child.IsAction)
                        {
                            // "Disconnect" signs the client off; other actions show the screen again.
                            return child.ActionType == "Disconnect" ? null : screen;
                        }
                        return Find(child.ScreenRef);
                    }
                    var error = screen.Errors?.Items?.Find(e => e.Key == key.ToString() && Matches(e.Comparison, value));
                    if (error != null)
                    {
                        var text = new StringBuilder(At(error.Start) + error.Message);
                        if (error.ClearField)
                        {
                            text.Append(At(screen.Cursor)).Append(screen.CursorFormatting).Append(new string(' ', value.Length));
                            field.Clear();
                        }
                        Write(text.Append(Field(screen, field)).ToString());
                        continue;
                    }
                    Type(key, field, screen);
                }
            }

            private static bool Matches(string comparison, string value)
            {
                return comparison == null || Regex.IsMatch(value, "^(?:" + comparison + ")$");
            }

            /// <summary>
            /// The field's text written at the screen's cursor, leaving the cursor after it.
            /// </summary>
            private static string Field(DemoScreen screen, StringBuilder field)
            {
                string value = field.ToString();
                return At(screen.Cursor) + screen.CursorFormatting + (screen.Field != null && screen.Field.MaskField ? new string('*', value.Length) : value);
            }

            /// <summary>
            /// The connection has echoed the key already: a character taken into the field stays
            /// (masked when asked); otherwise the field is written again at the cursor, which rubs
            /// out the echo.
            /// </summary>
            private void Type(termKey key, StringBuilder field, DemoScreen screen)
            {
                string sequence = key.Escape_Sequence;
                bool printable = sequence.Length == 1 && sequence[0] >= ' ' && key.ToString() == sequence;
                var demoField = screen.Field;
                if (printable && demoField != null && (demoField.FieldMax <= 0 || field.Length < demoField.FieldMax))
                {
                    field.Append(sequence);
                    if (demoField.MaskField)
                    {
                        Write("\b*");
                    }
                    return;
                }
                if (key.ToString() == termKey.Back_Space.ToString() && field.Length > 0)
                {
                    field.Length--;
                }
                Write(Field(screen, field) + " \b" + (printable ? "\a" : ""));
            }

            /// <summary>
            /// Reads one key: a character, or an escape sequence (CSI or SS3), found in the termKey
            /// table; null for a key the table does not know or a closed connection. A LF right
            /// after a CR (newline mode) is skipped; DEL counts as Back Space.
            /// </summary>
            private termKey ReadKey()
            {
                char c = connection.GetChar();
                if (c == '\0')
                {
                    return null;
                }
                bool afterCr = lastWasCr;
                lastWasCr = c == '\r';
                if (c == '\n' && afterCr)
                {
                    return null;
                }
                if (c == '\x7F')
                {
                    return termKey.Back_Space;
                }
                var sequence = new StringBuilder().Append(c);
                if (c == '\x1B')
                {
                    char next = connection.GetChar();
                    sequence.Append(next);
                    if (next == 'O')
                    {
                        sequence.Append(connection.GetChar());
                    }
                    else if (next == '[')
                    {
                        char last;
                        do
                        {
                            last = connection.GetChar();
                            sequence.Append(last);
                        }
                        while (last != '\0' && (last < '@' || last > '~'));
                    }
                }
                return termKey.getTermKeyByEscapeSequence(sequence.ToString());
            }
        }
    }
}
