// Managed stand-in for the native emulation engine (the native library is absent): a VT100/VT220/XTERM terminal per session.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace Dorvoza.XamarinNative
{
    /// <summary>
    /// VT100/VT220/XTERM emulation behind IXamarinNative, one terminal per session id. Screen,
    /// cursor, field and tap positions are zero-based. The screen buffer holds one UTF-16 char per
    /// cell, row-major; the script buffer two per cell (the char and, for a character outside the
    /// BMP, its low surrogate, else '\0'); the attribute buffer one int per cell, laid out by the
    /// Attr constants. Key codes are characters, or 0xE000 plus the PC extended scan code
    /// (SessionBase.NamedKeyLookupTable). IBM 5250/3270 and the TermProxy handshake are not
    /// emulated: those members answer "not supported".
    /// </summary>
    public class XamarinNative : IXamarinNative
    {
        /// <summary>
        /// Bits 0-7 foreground and bits 8-15 background colour index (0-7 black, red, green,
        /// yellow, blue, magenta, cyan, white; 8-15 bright; 16-255 xterm), then the flags.
        /// </summary>
        public const int AttrBackgroundShift = 8;
        /// <summary>
        /// The flags sit above the two colour bytes and combine with them. For example, bold and
        /// underlined red on blue is 0x10000 | 0x20000 | (4 &lt;&lt; 8) | 1 = 0x30401.
        /// </summary>
        public const int AttrBold = 0x10000;
        public const int AttrUnderline = 0x20000;
        public const int AttrReverse = 0x40000;
        public const int AttrBlink = 0x80000;
        public const int AttrInvisible = 0x100000;
        public const int AttrProtected = 0x200000;

        /// <summary>
        /// Key codes in the 0xE000 range that get special handling, each 0xE000 plus a scan code.
        /// For example, KeyF1 is 0xE03B.
        /// </summary>
        private const int KeyBackTab = 0xE00F;
        private const int KeyQuietMode = 0xE010;
        private const int KeyEnterVt = 0xE012;
        private const int KeySoftReset = 0xE01F;
        private const int KeyHardReset = 0xE023;
        private const int KeyF1 = 0xE03B;
        private const int KeyF11 = 0xE054;

        /// <summary>
        /// Host sequences for the keys of the 0xE000 range that are not function keys.
        /// </summary>
        private static readonly Dictionary<int, string> EditKeys = new Dictionary<int, string>
        {
            { KeyBackTab, "\x1B[Z" },
            { 0xE047, "\x1B[1~" }, // Home / Find
            { 0xE052, "\x1B[2~" }, // Insert
            { 0xE053, "\x1B[3~" }, // Delete / Remove
            { 0xE04F, "\x1B[4~" }, // End / Select
            { 0xE049, "\x1B[5~" }, // Page up / Prev screen
            { 0xE051, "\x1B[6~" }, // Page down / Next screen
        };
        /// <summary>
        /// Final letters A to D for the four cursor keys, sent after "ESC [" or, in cursor-key
        /// application mode, after "ESC O".
        /// </summary>
        private static readonly Dictionary<int, char> CursorKeys = new Dictionary<int, char>
        {
            { 0xE048, 'A' }, { 0xE050, 'B' }, { 0xE04D, 'C' }, { 0xE04B, 'D' },
        };
        /// <summary>
        /// F5 to F20 as VT220 "CSI n ~" numbers; F1 to F4 are PF1 to PF4 (SS3 P to S).
        /// </summary>
        private static readonly int[] FunctionKeyNumbers = { 15, 17, 18, 19, 20, 21, 23, 24, 25, 26, 28, 29, 31, 32, 33, 34 };
        /// <summary>
        /// DEC special graphics for 0x5F to 0x7E.
        /// </summary>
        private const string DecGraphics = " \u25C6\u2592\u2409\u240C\u240D\u240A\u00B0\u00B1\u2424\u240B\u2518\u2510\u250C\u2514\u253C\u23BA\u23BB\u2500\u23BC\u23BD\u251C\u2524\u2534\u252C\u2502\u2264\u2265\u03C0\u2260\u00A3\u00B7";

        /// <summary>
        /// SetEmulationParameter accepts only these names. Any other name is refused and not
        /// stored.
        /// </summary>
        private static readonly string[] KnownParameters =
        {
            "scanTerminator", "newAnswerBack", "controlCodesReceive", "backgroundColorDefault", "foregroundColorDefault"
        };

        /// <summary>
        /// Terminals by session id. Locking this dictionary also guards pendingParameters.
        /// </summary>
        private readonly Dictionary<int, Terminal> sessions = new Dictionary<int, Terminal>();
        /// <summary>
        /// Parameters set for session -1, before the session exists; each new session starts with them.
        /// </summary>
        private readonly Dictionary<string, string> pendingParameters = new Dictionary<string, string>();

        static XamarinNative()
        {
            // Registers the code-page encodings so that Encoding.GetEncoding in Terminal can
            // resolve the profile's CodePage.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        }

        public bool InitializeApplication(string icuDataDir)
        {
            // Needs no set-up and always reports success.
            return true;
        }

        public void UninitializeApplication()
        {
            // Drops every terminal; after this, calls for any id answer their type's default.
            lock (sessions)
            {
                sessions.Clear();
            }
        }

        /// <summary>
        /// The retry device name is a 5250 feature; nothing to do for VT.
        /// </summary>
        public void SetRetryDevName(int sessionid)
        {
        }

        public bool CreateNewSession(int sessionid, ConfigurationCallback hostCallback, ConfigurationCallbackInt hostCallbackInt, LogDataCallback logDataCallback)
        {
            // The terminal is built outside the lock. The pending parameters are applied under the
            // lock, and then the terminal replaces any terminal already stored under the same id.
            var terminal = new Terminal(hostCallback, hostCallbackInt, logDataCallback);
            lock (sessions)
            {
                foreach (var p in pendingParameters)
                {
                    terminal.SetParameter(p.Key, p.Value);
                }
                sessions[sessionid] = terminal;
            }
            return true;
        }

        /// <summary>
        /// TermProxy is not emulated.
        /// </summary>
        public bool CreateNewTermProxySession(int sessionid, int hostID, int termProxyID, string tpIDStr, string tpAddress, int tpPort, int tpDisconnect,
            string tpReconnectStr, bool tpCustomEncryption, string tpEncryptionKey,
            ConfigurationCallback hostCallback, ConfigurationCallbackInt hostCallbackInt, LogDataCallback logDataCallback)
        {
            return false;
        }

        public void GetTermProxyHandshake(int sessionid, ResponseCallback responseCallback)
        {
        }

        public int ProcessReturnedHandshake(int sessionid, byte[] data, int numBytes, SaveSessionIdCallback saveSessionId)
        {
            return -1;
        }

        /// <summary>
        /// VT sends nothing on disconnect; the telnet and auto-login state start over for a reconnect.
        /// </summary>
        public void DisconnectSession(int sessionid, ResponseCallback responseCallback)
        {
            // Resets only the telnet and auto-login state; the screen and modes are kept.
            Run(sessionid, t => t.ResetConnection());
        }

        public void SetSessionActive(int sessionid, bool isActive)
        {
            Run(sessionid, t =>
            {
                if (isActive)
                {
                    // Activation forces the next DetectScreenUpdate to report true, so a newly
                    // shown session gets a full redraw. Deactivation changes nothing.
                    t.ScreenUpdated = true;
                }
            });
        }

        public void ProcessByteStream(int sessionid, byte[] buffer, int numBytes, ConfigurationCallback configCallback, ResponseCallback responseCallback)
        {
            // Parsing runs under the terminal lock, so readers on other threads never see a
            // half-applied sequence.
            Run(sessionid, t => t.ProcessBytes(buffer, numBytes, configCallback, responseCallback));
        }

        public bool DetectScreenUpdate(int sessionid)
        {
            return Get(sessionid, t =>
            {
                // Reading the flag also clears it. Each change is reported once, and the next
                // report needs new drawing.
                bool updated = t.ScreenUpdated;
                t.ScreenUpdated = false;
                return updated;
            });
        }

        /// <summary>
        /// VT hosts send no operator messages and the emulator raises none.
        /// </summary>
        public bool DetectMessageFromHost(int sessionid)
        {
            return false;
        }

        public bool DetectMessageFromEmulator(int sessionid)
        {
            return false;
        }

        public string GetMessageFromHost(int sessionid)
        {
            return null;
        }

        public string GetMessageIdFromEmulator(int sessionid)
        {
            return null;
        }

        /// <summary>
        /// Hard reset, soft reset and quiet mode (key clicks on/off) are done here and not sent.
        /// </summary>
        public bool IsLocalFunctionKey(int sessionid, int scancode)
        {
            // Returns false for an unknown session and for any key outside the three local
            // functions.
            return Get(sessionid, t => t.LocalFunction(scancode));
        }

        public bool CursorIsOnEntryField(int sessionid)
        {
            // True only when the cursor cell lies inside a run of underlined cells.
            return Get(sessionid, t => t.FieldAt(t.Row, t.Col) >= 0);
        }

        public int GetCursorPositionRow(int sessionid)
        {
            return Get(sessionid, t => t.Row);
        }

        public int GetCursorPositionCol(int sessionid)
        {
            return Get(sessionid, t => t.Col);
        }

        public void GetScreenBuffer(int sessionid, ScreenCallback screenCallback)
        {
            // The pointer is valid only while the callback runs, so the callback must copy the
            // cells.
            Run(sessionid, t => Pinned(t.Chars, p => screenCallback(p, t.Rows, t.Cols)));
        }

        public void GetScreenScriptBuffer(int sessionid, ScreenCallback screenCallback)
        {
            Run(sessionid, t =>
            {
                // Example: a cell holding a character outside the BMP has Chars U+FFFD, High the
                // high surrogate and Low the low surrogate, and becomes High, Low here. A plain
                // 'A' becomes 'A', '\0'.
                var script = new char[t.Chars.Length * 2];
                for (int i = 0; i < t.Chars.Length; i++)
                {
                    script[2 * i] = t.Low[i] != '\0' ? t.High[i] : t.Chars[i];
                    script[2 * i + 1] = t.Low[i];
                }
                Pinned(script, p => screenCallback(p, t.Rows, t.Cols));
            });
        }

        public void GetAttrBuffer(int sessionid, AttributeCallback attribCallback)
        {
            Run(sessionid, t =>
            {
                // Pins the live attribute array for the callback only, in the same way as Pinned
                // does for chars.
                var handle = GCHandle.Alloc(t.Attrs, GCHandleType.Pinned);
                try
                {
                    attribCallback(handle.AddrOfPinnedObject(), t.Rows, t.Cols);
                }
                finally
                {
                    handle.Free();
                }
            });
        }

        public void ProcessKeyboardInput(int sessionid, int keyCode, ResponseCallback responseCallback)
        {
            // For a key VT has no bytes for, KeyBytes gives null, and Send then queues an error
            // beep.
            Run(sessionid, t => t.Send(t.KeyBytes(keyCode), responseCallback, true));
        }

        public void ProcessScannerInput(int sessionid, string format, string contents, int scan_length, ResponseCallback responseCallback)
        {
            Run(sessionid, t =>
            {
                // Cuts the scan to scan_length, with a negative length counting as 0. For example,
                // "12345" with a length of 3 sends "123" followed by the scanTerminator parameter,
                // or nothing extra when that parameter is unset.
                string data = (contents ?? "").Substring(0, Math.Min(Math.Max(scan_length, 0), (contents ?? "").Length));
                if (t.Send(t.Encoding.GetBytes(data + t.Parameter("scanTerminator")), responseCallback, true))
                {
                    // The scan beep is queued only when Send accepted the data, meaning the
                    // keyboard was not locked.
                    t.Queue(NativeActions.ActionBeepScan);
                }
            });
        }

        /// <summary>
        /// Reported to the host as a mouse click when it has turned on mouse tracking (mode 1000).
        /// </summary>
        public void ProcessScreenTap(int sessionid, int row, int col, ResponseCallback responseCallback)
        {
            Run(sessionid, t =>
            {
                if (t.MouseTracking)
                {
                    // Coordinates are one-based plus 32, so row 0, column 0 becomes "!!". The
                    // bytes report a button press (space) and then a release ('#') at the same
                    // cell. They are sent as host output, so a locked keyboard does not block
                    // them.
                    string at = "" + (char)(33 + col) + (char)(33 + row);
                    t.Send(Encoding.Latin1.GetBytes("\x1B[M " + at + "\x1B[M#" + at), responseCallback, false);
                }
            });
        }

        public int GetNextPendingAction(int sessionid)
        {
            return Get(sessionid, t =>
            {
                // Each call dequeues one action. It is kept as Current so that GetActionParam and
                // GetDisplayChar can read its parameters until the next call.
                t.Current = t.Actions.Count > 0 ? t.Actions.Dequeue() : null;
                return t.Current?[0] ?? NativeActions.ActionNone;
            });
        }

        /// <summary>
        /// Parameters of the action GetNextPendingAction returned last: the print data size for
        /// ActionAddPrintJobData.
        /// </summary>
        public int GetActionParam(int sessionid, int index)
        {
            // Index 0 reads element 1, since element 0 is the action type. An index out of range,
            // or no current action, gives 0.
            return Get(sessionid, t => t.Current != null && index + 1 < t.Current.Length ? t.Current[index + 1] : 0);
        }

        public bool GetDisplayChar(int sessionid, out char ch, out int row, out int col)
        {
            // Current is fetched under the lock and unpacked outside it. ActionDisplayChar is laid
            // out as { type, char, row, col }.
            int[] action = Get(sessionid, t => t.Current);
            bool isChar = action != null && action[0] == NativeActions.ActionDisplayChar;
            ch = isChar ? (char)action[1] : '\0';
            row = isChar ? action[2] : 0;
            col = isChar ? action[3] : 0;
            return isChar;
        }

        /// <summary>
        /// True while the host has locked the keyboard (KAM, "CSI 2 h").
        /// </summary>
        public bool InputIsInhibited(int sessionID, bool ignoreErrorState)
        {
            return Get(sessionID, t => t.KeyboardLocked);
        }

        public string GetEmulationParameter(int sessionid, string paramName)
        {
            // Session -1 reads the values that will be applied to sessions created later.
            if (sessionid == -1)
            {
                lock (sessions)
                {
                    return pendingParameters.TryGetValue(paramName, out var value) ? value : null;
                }
            }
            return Get(sessionid, t => t.Parameter(paramName));
        }

        /// <summary>
        /// Key macros have no caller that binds them to keys; VT has no use for them here.
        /// </summary>
        public void SetKeyMacros(int sessionid, byte[][] macros, int count)
        {
        }

        public bool SetEmulationParameter(int sessionid, string paramName, string paramValue)
        {
            // Names outside KnownParameters are refused before anything is stored.
            if (Array.IndexOf(KnownParameters, paramName) < 0)
            {
                return false;
            }
            if (sessionid == -1)
            {
                lock (sessions)
                {
                    pendingParameters[paramName] = paramValue;
                }
                return true;
            }
            // SetParameter refuses colour values that are not integers from 0 to 255; an unknown
            // session also gives false.
            return Get(sessionid, t => t.SetParameter(paramName, paramValue));
        }

        /// <summary>
        /// Server languages are 5250/3270 code pages, which are not emulated.
        /// </summary>
        public int[] GetServerLanguages(bool ebcdic, bool doubleByte)
        {
            return new int[0];
        }

        public string GetServerLanguageName(int codePage)
        {
            return null;
        }

        /// <summary>
        /// VT fields are the runs of underlined cells on a row; their type attribute is 0.
        /// </summary>
        public int GetFieldCount(int sessionId)
        {
            return Get(sessionId, t => t.Fields().Count);
        }

        public bool GetFieldInfo(int sessionId, int fieldIndex, out int row, out int column, out int length, out int fieldType)
        {
            // Fields are worked out afresh from the attributes on each call, so indexes only hold
            // until the screen changes.
            int[] field = Get(sessionId, t =>
            {
                var fields = t.Fields();
                return fieldIndex >= 0 && fieldIndex < fields.Count ? fields[fieldIndex] : null;
            });
            row = field?[0] ?? 0;
            column = field?[1] ?? 0;
            length = field?[2] ?? 0;
            // Every field reports type 0, and a missing field reports zeros with a false result.
            fieldType = 0;
            return field != null;
        }

        public byte[] FetchQueuedPrintData(int sessionId, int maxBufferSize)
        {
            return Get(sessionId, t =>
            {
                // Takes at most maxBufferSize bytes from the front. For example, 10 queued bytes
                // and a maximum of 4 return 4 and leave 6. A negative maximum returns none.
                int count = Math.Max(0, Math.Min(maxBufferSize, t.PrintData.Count));
                byte[] data = t.PrintData.GetRange(0, count).ToArray();
                t.PrintData.RemoveRange(0, count);
                return data;
            }) ?? new byte[0];
        }

        private void Run(int sessionid, Action<Terminal> action)
        {
            // Wraps an action as a function, so it gets the same locking as Get; its result is
            // dropped.
            Get(sessionid, t =>
            {
                action(t);
                return true;
            });
        }

        /// <summary>
        /// Calls are serialised per session: the socket thread parses while the main thread reads.
        /// An unknown session answers the type's default.
        /// </summary>
        private T Get<T>(int sessionid, Func<Terminal, T> func)
        {
            // The dictionary lock is held only for the lookup. Then only this terminal is locked,
            // so sessions do not block each other.
            Terminal terminal;
            lock (sessions)
            {
                sessions.TryGetValue(sessionid, out terminal);
            }
            if (terminal == null)
            {
                return default(T);
            }
            lock (terminal)
            {
                return func(terminal);
            }
        }

        private static void Pinned(char[] data, Action<IntPtr> use)
        {
            // The array is pinned only for the call and freed even when the callback throws.
            var handle = GCHandle.Alloc(data, GCHandleType.Pinned);
            try
            {
                use(handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }

        /// <summary>
        /// One session's terminal: telnet layer, VT parser, screen and pending actions.
        /// </summary>
        private sealed class Terminal
        {
            /// <summary>
            /// Parser states. Csi and EscapeIntermediate collect the sequence text; String swallows
            /// OSC, DCS, SOS, PM and APC bodies until their end.
            /// </summary>
            private enum State { Ground, Escape, EscapeIntermediate, Csi, String, StringEscape }

            /// <summary>
            /// Row-major screen size; Chars, High, Low and Attrs each hold Rows * Cols cells.
            /// </summary>
            public int Rows;
            public int Cols;
            /// <summary>
            /// Chars holds U+FFFD for a character outside the BMP, whose surrogates are kept in
            /// High and Low; both are '\0' for any other cell.
            /// </summary>
            public char[] Chars;
            public char[] High;
            public char[] Low;
            public int[] Attrs;
            public int Row;
            public int Col;
            /// <summary>
            /// Starts true, so the first DetectScreenUpdate reports a full screen.
            /// </summary>
            public bool ScreenUpdated = true;
            public bool KeyboardLocked;
            public bool MouseTracking;
            public Encoding Encoding;
            /// <summary>
            /// Each action is the action id followed by its parameters, queued by the parser and
            /// taken by GetNextPendingAction.
            /// </summary>
            public readonly Queue<int[]> Actions = new Queue<int[]>();
            public int[] Current;
            /// <summary>
            /// Print bytes wait here until FetchQueuedPrintData removes them from the front.
            /// </summary>
            public readonly List<byte> PrintData = new List<byte>();

            private readonly ConfigurationCallback config;
            private readonly LogDataCallback log;
            private readonly Dictionary<string, string> parameters = new Dictionary<string, string>();
            /// <summary>
            /// A single decoder instance for the life of the terminal, so a multi-byte character
            /// split across two ProcessBytes calls still decodes.
            /// </summary>
            private readonly Decoder decoder;
            /// <summary>
            /// Replies to the host are gathered while parsing and sent once at the end of
            /// ProcessBytes.
            /// </summary>
            private readonly List<byte> response = new List<byte>();
            /// <summary>
            /// The callback of the latest ProcessBytes call; Config prefers it to the one given at
            /// creation.
            /// </summary>
            private ConfigurationCallback streamConfig;
            private string emulation;

            private State state;
            private readonly StringBuilder sequence = new StringBuilder();
            /// <summary>
            /// A high surrogate waiting for its low surrogate; Put pairs the two.
            /// </summary>
            private char pendingHigh;
            private int attr;
            private int defaultFg = 7;
            private int defaultBg = 0;
            /// <summary>
            /// Set after a character is written in the last column with auto-wrap on; the next
            /// printable character wraps first. Any cursor move clears it.
            /// </summary>
            private bool wrapPending;
            private bool autoWrap;
            private bool originMode;
            private bool insertMode;
            private bool newLineMode;
            private bool cursorKeysApp;
            private bool keypadApp;
            private bool keyclicks;
            /// <summary>
            /// The scroll region, with top and bottom as inclusive zero-based rows.
            /// </summary>
            private int top;
            private int bottom;
            private bool[] tabs;
            /// <summary>
            /// Character sets G0 to G3: 'B' for ASCII and '0' for DEC special graphics.
            /// </summary>
            private readonly char[] charsets = new char[4];
            /// <summary>
            /// SO and SI set this to 1 or 0, choosing G1 or G0. singleShift picks G2 or G3 for one
            /// character only, and -1 means none.
            /// </summary>
            private int shift;
            private int singleShift = -1;
            /// <summary>
            /// The saved cursor as { row, col, attr, G0, G1, shift, origin mode }.
            /// </summary>
            private int[] saved;
            /// <summary>
            /// While the alternate screen is shown, these hold the main screen; saveChars is null
            /// otherwise.
            /// </summary>
            private char[] saveChars;
            private char[] saveHigh;
            private char[] saveLow;
            private int[] saveAttrs;

            /// <summary>
            /// Telnet parser state: 0 for data, or the last command byte seen (IAC, an option verb,
            /// SB, or SE after an IAC inside a subnegotiation).
            /// </summary>
            private int telnet;
            private readonly List<byte> telnetSub = new List<byte>();
            /// <summary>
            /// Holds verb * 256 + option for each request already answered, so each request gets a
            /// single reply per connection.
            /// </summary>
            private readonly HashSet<int> telnetAnswered = new HashSet<int>();
            private bool printing;
            /// <summary>
            /// Print bytes not yet announced with ActionAddPrintJobData.
            /// </summary>
            private int printPending;
            /// <summary>
            /// Index into the three auto-login steps; 3 means all are done or skipped.
            /// </summary>
            private int autoLoginStep;

            public Terminal(ConfigurationCallback hostCallback, ConfigurationCallbackInt hostCallbackInt, LogDataCallback logDataCallback)
            {
                config = hostCallback;
                log = logDataCallback;
                // The emulation name is upper-cased; it chooses the device-attribute reply and the
                // default telnet terminal type.
                emulation = (Config("EmulationTypeAsString") ?? "VT220").ToUpperInvariant();
                int codePage = hostCallbackInt?.Invoke("CodePage") ?? 0;
                try
                {
                    // A missing or unusable code page falls back to UTF-8 without a byte order
                    // mark.
                    Encoding = codePage > 0 ? Encoding.GetEncoding(codePage) : new UTF8Encoding(false);
                }
                catch (Exception)
                {
                    Encoding = new UTF8Encoding(false);
                }
                decoder = Encoding.GetDecoder();
                int rows = hostCallbackInt?.Invoke("VTScreenRows") ?? 24;
                int cols = hostCallbackInt?.Invoke("VTScreenColumns") ?? 80;
                // A size of 0 or less, or a missing callback, gives 24 x 80.
                Resize(rows > 0 ? rows : 24, cols > 0 ? cols : 80);
                Reset();
            }

            public void ResetConnection()
            {
                // Clears the telnet state and answered options, so a reconnect negotiates again
                // and auto-login starts over.
                telnet = 0;
                telnetAnswered.Clear();
                autoLoginStep = 0;
            }

            public string Parameter(string name)
            {
                return parameters.TryGetValue(name, out var value) ? value : null;
            }

            public bool SetParameter(string name, string value)
            {
                // The colour parameters must parse to 0-255. Any other value is refused and not
                // stored.
                if (name == "backgroundColorDefault" || name == "foregroundColorDefault")
                {
                    if (!int.TryParse(value, out int color) || color < 0 || color > 255)
                    {
                        return false;
                    }
                    // Cells in the old default colour take the new one.
                    bool background = name == "backgroundColorDefault";
                    int mask = background ? 0xFF00 : 0xFF;
                    // Example: when the default foreground changes from 7 to 2, every cell and the
                    // current attribute whose foreground byte is 7 becomes 2. Other colours and
                    // all flags are kept.
                    int old = background ? defaultBg << AttrBackgroundShift : defaultFg;
                    int now = background ? color << AttrBackgroundShift : color;
                    for (int i = 0; i < Attrs.Length; i++)
                    {
                        Attrs[i] = (Attrs[i] & mask) == old ? (Attrs[i] & ~mask) | now : Attrs[i];
                    }
                    attr = (attr & mask) == old ? (attr & ~mask) | now : attr;
                    defaultBg = background ? color : defaultBg;
                    defaultFg = background ? defaultFg : color;
                    ScreenUpdated = true;
                }
                parameters[name] = value;
                return true;
            }

            public void Queue(params int[] action)
            {
                Actions.Enqueue(action);
            }

            /// <summary>
            /// Writes bytes to the host unless the keyboard is locked (then an error beep).
            /// </summary>
            public bool Send(byte[] data, ResponseCallback callback, bool userInput)
            {
                // Only user input is blocked by a locked keyboard, or by a key with no bytes. Host
                // replies pass through.
                if (userInput && (KeyboardLocked || data == null))
                {
                    Queue(NativeActions.ActionBeepError);
                    return false;
                }
                // An empty array skips both the response and log callbacks.
                if (data.Length > 0)
                {
                    var handle = GCHandle.Alloc(data, GCHandleType.Pinned);
                    try
                    {
                        callback?.Invoke(handle.AddrOfPinnedObject(), data.Length);
                        log?.Invoke(handle.AddrOfPinnedObject(), data.Length, false);
                    }
                    finally
                    {
                        handle.Free();
                    }
                }
                return true;
            }

            /// <summary>
            /// The bytes a VT host expects for a key code, or null for a key VT does not have.
            /// </summary>
            public byte[] KeyBytes(int keyCode)
            {
                string text = null;
                if (keyCode == '\r')
                {
                    // With newline mode on, Return sends CR LF.
                    text = newLineMode ? "\r\n" : "\r";
                }
                else if ((keyCode >= 0 && keyCode < 0xD800) || (keyCode > 0xF8FF && keyCode <= 0xFFFF))
                {
                    // Plain characters exclude surrogates and the private-use range 0xE000-0xF8FF,
                    // where the named keys live.
                    text = char.ConvertFromUtf32(keyCode);
                }
                else if (CursorKeys.TryGetValue(keyCode, out char final))
                {
                    text = (cursorKeysApp ? "\x1BO" : "\x1B[") + final;
                }
                else if (keyCode >= KeyF1 && keyCode < KeyF1 + 4)
                {
                    // F1 to F4 (0xE03B-0xE03E) become ESC O P to ESC O S.
                    text = "\x1BO" + (char)('P' + keyCode - KeyF1);
                }
                else if (keyCode >= KeyF1 + 4 && keyCode < KeyF1 + 10)
                {
                    // 0xE03F-0xE044 use table entries 0-5, giving ESC [15~ to ESC [21~.
                    text = "\x1B[" + FunctionKeyNumbers[keyCode - KeyF1 - 4] + "~";
                }
                else if (keyCode >= KeyF11 && keyCode < KeyF11 + 10)
                {
                    // 0xE054-0xE05D use table entries 6-15; for example, 0xE054 gives ESC [23~.
                    text = "\x1B[" + FunctionKeyNumbers[keyCode - KeyF11 + 6] + "~";
                }
                else if (keyCode == KeyEnterVt)
                {
                    // Keypad Enter sends ESC O M in keypad application mode and CR otherwise.
                    text = keypadApp ? "\x1BOM" : "\r";
                }
                else
                {
                    // Any other code is looked up in EditKeys; a miss leaves text null.
                    EditKeys.TryGetValue(keyCode, out text);
                }
                return text == null ? null : Encoding.GetBytes(text);
            }

            public bool LocalFunction(int keyCode)
            {
                switch (keyCode)
                {
                    case KeyHardReset:
                        Reset();
                        return true;
                    case KeySoftReset:
                        SoftReset();
                        return true;
                    case KeyQuietMode:
                        keyclicks = !keyclicks;
                        // Each press flips key clicks and queues the matching on or off action.
                        Queue(keyclicks ? NativeActions.ActionSetKeyClicksOn : NativeActions.ActionSetKeyClicksOff);
                        return true;
                }
                return false;
            }

            /// <summary>
            /// Each field as { row, column, length }.
            /// </summary>
            public List<int[]> Fields()
            {
                // Example: on row 3, underlined cells 5-9 give { 3, 5, 5 }; two runs on one row
                // give two fields.
                var fields = new List<int[]>();
                for (int r = 0; r < Rows; r++)
                {
                    for (int c = 0; c < Cols; c++)
                    {
                        int start = c;
                        while (c < Cols && (Attrs[r * Cols + c] & AttrUnderline) != 0)
                        {
                            c++;
                        }
                        if (c > start)
                        {
                            fields.Add(new[] { r, start, c - start });
                        }
                    }
                }
                return fields;
            }

            public int FieldAt(int row, int col)
            {
                var fields = Fields();
                return fields.FindIndex(f => f[0] == row && col >= f[1] && col < f[1] + f[2]);
            }

            public void ProcessBytes(byte[] buffer, int numBytes, ConfigurationCallback configCallback, ResponseCallback responseCallback)
            {
                // Remembered for Config calls made while this block is parsed, including
                // auto-login and telnet.
                streamConfig = configCallback;
                var handle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
                try
                {
                    // The whole block is logged as received before it is parsed.
                    log?.Invoke(handle.AddrOfPinnedObject(), numBytes, true);
                }
                finally
                {
                    handle.Free();
                }
                var chars = new char[4];
                for (int i = 0; i < numBytes; i++)
                {
                    byte b = buffer[i];
                    // Telnet commands are consumed first. An escaped IAC IAC returns false, so one
                    // 255 byte goes on as data.
                    if (Telnet(b))
                    {
                        continue;
                    }
                    // In printer controller mode, raw bytes skip decoding and the screen.
                    if (printing)
                    {
                        Print(b);
                        continue;
                    }
                    // Decodes one byte at a time so that printing can start in the middle of the
                    // block. An incomplete sequence gives 0 chars until it completes.
                    int n = decoder.GetChars(buffer, i, 1, chars, 0, false);
                    for (int k = 0; k < n; k++)
                    {
                        Input(chars[k]);
                    }
                }
                // While printing, the last bytes wait: they may start the closing "CSI 4 i".
                int ready = printing ? printPending - Math.Min(3, printPending) : printPending;
                // Example: with 10 pending bytes while still printing, 7 are announced and 3 held.
                // A held ESC [ 4 plus the next 'i' lets Print remove all four without any having
                // been announced.
                if (ready > 0)
                {
                    Queue(NativeActions.ActionAddPrintJobData, ready);
                    printPending -= ready;
                }
                // Runs after the block is on screen, so a prompt that has just been drawn can be
                // answered in the same reply.
                AutoLogin();
                // Host replies are sent as non-user data, so a locked keyboard does not hold back
                // telnet or status answers.
                Send(response.ToArray(), responseCallback, false);
                response.Clear();
            }

            private string Config(string name)
            {
                // Either callback may be null, and then the value is null.
                return (streamConfig ?? config)?.Invoke(name);
            }

            private void Respond(string text)
            {
                response.AddRange(Encoding.GetBytes(text));
            }

            /// <summary>
            /// Telnet commands (IAC ...) are answered here and kept out of the screen: binary,
            /// echo, suppress-go-ahead, terminal type and window size are agreed, the rest refused.
            /// </summary>
            private bool Telnet(byte b)
            {
                // Telnet byte values: IAC 255, SB 250, SE 240, WILL 251, WONT 252, DO 253, DONT
                // 254.
                const byte Iac = 255, Sb = 250, Se = 240, Will = 251, Wont = 252, Do = 253, Dont = 254;
                switch (telnet)
                {
                    case 0:
                        if (b != Iac)
                        {
                            return false;
                        }
                        telnet = Iac;
                        return true;
                    case Iac:
                        // After IAC: a second IAC is a data byte, WILL to DONT wait for an option,
                        // SB starts a subnegotiation, and any other command is dropped.
                        telnet = b == Iac ? 0 : b >= Will ? b : b == Sb ? Sb : 0;
                        telnetSub.Clear();
                        return b != Iac;
                    case Will:
                    case Do:
                        // Binary (0) and suppress-go-ahead (3) are accepted both ways, echo (1)
                        // only from the host, and terminal type (24) and window size (31) only as
                        // requests to this side.
                        bool agree = b == 0 || b == 3 || (telnet == Will ? b == 1 : b == 24 || b == 31);
                        int answer = telnet == Will ? (agree ? Do : Dont) : (agree ? Will : Wont);
                        if (telnetAnswered.Add(telnet * 256 + b))
                        {
                            response.AddRange(new byte[] { Iac, (byte)answer, b });
                            if (b == 31 && agree)
                            {
                                // An agreed window size is followed at once by the size, with the
                                // high bytes sent as 0. For example, 80 x 24 sends 0 80 0 24.
                                response.AddRange(new byte[] { Iac, Sb, 31, 0, (byte)Cols, 0, (byte)Rows, Iac, Se });
                            }
                        }
                        telnet = 0;
                        return true;
                    case Wont:
                    case Dont:
                        telnet = 0;
                        return true;
                    case Sb:
                        if (b == Iac)
                        {
                            // An IAC inside a subnegotiation moves to the SE state to see what
                            // follows.
                            telnet = Se;
                        }
                        else
                        {
                            telnetSub.Add(b);
                        }
                        return true;
                    default:
                        // IAC IAC inside a subnegotiation is a literal 255. Any other byte ends
                        // it, and a terminal-type SEND (24, 1) is answered with IS (0).
                        telnet = b == Iac ? Sb : 0;
                        if (b == Iac)
                        {
                            telnetSub.Add(b);
                        }
                        else if (telnetSub.Count >= 2 && telnetSub[0] == 24 && telnetSub[1] == 1)
                        {
                            string negotiated = Config("TelnetNegotiationString");
                            // The profile's telnet negotiation string wins; when it is empty, the
                            // emulation name is sent.
                            string type = string.IsNullOrEmpty(negotiated) ? emulation : negotiated;
                            response.AddRange(new byte[] { Iac, Sb, 24, 0 });
                            response.AddRange(Encoding.ASCII.GetBytes(type));
                            response.AddRange(new byte[] { Iac, Se });
                        }
                        return true;
                }
            }

            /// <summary>
            /// Printer controller mode: bytes go to the print job until "CSI 4 i".
            /// </summary>
            private void Print(byte b)
            {
                PrintData.Add(b);
                printPending++;
                int n = PrintData.Count;
                // Matches the printer-off sequence in its 7-bit form (ESC [ 4 i) or its 8-bit form
                // (0x9B 4 i).
                bool end7 = n >= 4 && PrintData[n - 4] == 0x1B && PrintData[n - 3] == '[' && PrintData[n - 2] == '4' && b == 'i';
                bool end8 = n >= 3 && PrintData[n - 3] == 0x9B && PrintData[n - 2] == '4' && b == 'i';
                if (end7 || end8)
                {
                    // The end sequence is removed from the job, so it never reaches the printer.
                    PrintData.RemoveRange(n - (end7 ? 4 : 3), end7 ? 4 : 3);
                    printPending -= end7 ? 4 : 3;
                    printing = false;
                    EndPrint();
                }
            }

            private void EndPrint()
            {
                if (printPending > 0)
                {
                    // Announces the remaining bytes and then closes the job. A job with no pending
                    // bytes is still completed.
                    Queue(NativeActions.ActionAddPrintJobData, printPending);
                }
                printPending = 0;
                Queue(NativeActions.ActionCompletePrintJob);
            }

            private void PrintLines(int first, int last)
            {
                Queue(NativeActions.ActionCreatePrintJob);
                for (int r = first; r <= last; r++)
                {
                    // Each line is sent with trailing blanks trimmed and ends in CR LF.
                    byte[] line = Encoding.GetBytes(new string(Chars, r * Cols, Cols).TrimEnd() + "\r\n");
                    PrintData.AddRange(line);
                    printPending += line.Length;
                }
                EndPrint();
            }

            /// <summary>
            /// Sends the profile's auto-login name, password and command when their prompts show
            /// before the cursor, each once per connection and in that order.
            /// </summary>
            private void AutoLogin()
            {
                string[] prompts = { "AutologinNamePrompt", "AutologinPassPrompt", "AutologinCommandPrompt" };
                string[] values = { "AutologinNameParsed", "AutologinPasswordParsed", "AutologinCommandParsed" };
                // Steps whose prompt or value is empty are skipped. A step whose prompt is not yet
                // on screen stops the loop and waits for the next block.
                while (autoLoginStep < prompts.Length)
                {
                    string prompt = Config(prompts[autoLoginStep]);
                    string value = Config(values[autoLoginStep]);
                    if (string.IsNullOrEmpty(prompt) || string.IsNullOrEmpty(value))
                    {
                        autoLoginStep++;
                        continue;
                    }
                    // Example: with the prompt "login: ", the row text up to the cursor must end
                    // in "login:" after trimming; text after the cursor is ignored.
                    if (!new string(Chars, Row * Cols, Col).TrimEnd().EndsWith(prompt.TrimEnd(), StringComparison.Ordinal))
                    {
                        return;
                    }
                    response.AddRange(Encoding.GetBytes(value + "\r"));
                    // A single value per call: the next step waits for a later block, which must
                    // draw its own prompt.
                    autoLoginStep++;
                    return;
                }
            }

            private void Input(char c)
            {
                if (char.IsHighSurrogate(c))
                {
                    // Held until the low surrogate arrives; Put stores both and shows U+FFFD.
                    pendingHigh = c;
                    return;
                }
                // C0 and C1 controls act even in the middle of an escape or CSI sequence, as on a
                // real terminal.
                if (c < 0x20 || (c >= 0x80 && c < 0xA0))
                {
                    if (state == State.String || state == State.StringEscape)
                    {
                        // Inside a string, ESC may begin ST. BEL, ST (0x9C), CAN and SUB end the
                        // string, and other controls are ignored.
                        state = c == 0x1B ? State.StringEscape : c == 0x9C || c == 0x07 || c == 0x18 || c == 0x1A ? State.Ground : state;
                    }
                    else if (c >= 0x80)
                    {
                        // 8-bit C1 controls act only when controlCodesReceive is "1". They become
                        // ESC plus the matching letter; for example, 0x9B becomes '[', which
                        // starts a CSI.
                        if (Parameter("controlCodesReceive") == "1")
                        {
                            Escape((char)(c - 0x40));
                        }
                    }
                    else
                    {
                        Control(c);
                    }
                    return;
                }
                switch (state)
                {
                    case State.Ground:
                        // DEL is ignored in ground state.
                        if (c != 0x7F)
                        {
                            Put(c);
                        }
                        break;
                    case State.Escape:
                        Escape(c);
                        break;
                    case State.EscapeIntermediate:
                        // Intermediate bytes collect until a byte of 0x30 or above ends the
                        // sequence.
                        sequence.Append(c);
                        if (c >= 0x30)
                        {
                            EscapeSequence(sequence.ToString());
                            state = State.Ground;
                        }
                        break;
                    case State.Csi:
                        sequence.Append(c);
                        // Parameter and intermediate bytes collect until a final byte from 0x40 to
                        // 0x7E.
                        if (c >= 0x40 && c <= 0x7E)
                        {
                            state = State.Ground;
                            Csi(sequence.ToString());
                        }
                        break;
                    case State.String:
                        break;
                    case State.StringEscape:
                        // ESC followed by '\' is ST and ends the string. ESC with anything else
                        // starts a new escape sequence.
                        state = State.Ground;
                        if (c != '\\')
                        {
                            Escape(c);
                        }
                        break;
                }
            }

            private void Control(char c)
            {
                switch (c)
                {
                    case '\x05':
                        // ENQ answers with the newAnswerBack parameter, or with nothing when it is
                        // unset.
                        Respond(Parameter("newAnswerBack") ?? "");
                        break;
                    case '\x07':
                        Queue(NativeActions.ActionBeepStandard);
                        break;
                    case '\b':
                        MoveTo(Row, Col - 1);
                        break;
                    case '\t':
                        // Moves to the next tab stop, stopping at the last column. For example,
                        // from column 10 with the default stops it moves to 16.
                        int col = Col + 1;
                        while (col < Cols - 1 && !tabs[col])
                        {
                            col++;
                        }
                        MoveTo(Row, col);
                        break;
                    case '\n':
                    case '\v':
                    case '\f':
                        LineFeed();
                        // LF, VT and FF also return to column 0 in newline mode.
                        if (newLineMode)
                        {
                            MoveTo(Row, 0);
                        }
                        break;
                    case '\r':
                        MoveTo(Row, 0);
                        break;
                    case '\x0E':
                        shift = 1;
                        break;
                    case '\x0F':
                        shift = 0;
                        break;
                    case '\x18':
                    case '\x1A':
                        // CAN and SUB abort any sequence in progress.
                        state = State.Ground;
                        break;
                    case '\x1B':
                        state = State.Escape;
                        sequence.Clear();
                        break;
                }
            }

            private void Escape(char c)
            {
                // Ground unless the byte below starts a new sequence or string.
                state = State.Ground;
                switch (c)
                {
                    case '[':
                        state = State.Csi;
                        sequence.Clear();
                        break;
                    case ']':
                    case 'P':
                    case 'X':
                    case '^':
                    case '_':
                        state = State.String;
                        break;
                    case '7':
                        // DECSC: the cursor, attribute, G0, G1, shift and origin mode are kept for
                        // ESC 8 and CSI u.
                        saved = new[] { Row, Col, attr, charsets[0], charsets[1], shift, originMode ? 1 : 0 };
                        break;
                    case '8':
                        // With nothing saved, restore goes home with the default attribute, ASCII
                        // sets and origin mode off.
                        int[] s = saved ?? new[] { 0, 0, Blank(0), 'B', 'B', 0, 0 };
                        originMode = s[6] == 1;
                        MoveTo(s[0], s[1]);
                        attr = s[2];
                        charsets[0] = (char)s[3];
                        charsets[1] = (char)s[4];
                        shift = s[5];
                        break;
                    case 'D':
                        LineFeed();
                        break;
                    case 'E':
                        LineFeed();
                        MoveTo(Row, 0);
                        break;
                    case 'H':
                        tabs[Col] = true;
                        break;
                    case 'M':
                        // Reverse index: at the top margin the region scrolls down. Elsewhere the
                        // cursor moves up, and MoveTo clamps it.
                        if (Row == top)
                        {
                            Scroll(top, bottom, -1);
                        }
                        else
                        {
                            MoveTo(Row - 1, Col);
                        }
                        break;
                    case 'c':
                        Reset();
                        break;
                    case '=':
                        keypadApp = true;
                        break;
                    case '>':
                        keypadApp = false;
                        break;
                    case 'Z':
                        Respond(DeviceAttributes());
                        break;
                    case 'N':
                    case 'O':
                        // SS2 and SS3 select G2 or G3 for the next printable character only.
                        singleShift = c == 'N' ? 2 : 3;
                        break;
                    default:
                        // Bytes 0x20 to 0x2F start an escape with intermediates, such as ESC ( 0.
                        if (c >= 0x20 && c < 0x30)
                        {
                            state = State.EscapeIntermediate;
                            sequence.Clear();
                            sequence.Append(c);
                        }
                        break;
                }
            }

            private void EscapeSequence(string s)
            {
                int g = "()*+".IndexOf(s[0]);
                if (g >= 0)
                {
                    // "(", ")", "*" and "+" select G0 to G3. A final '0' picks DEC graphics; every
                    // other final byte picks ASCII.
                    charsets[g] = s[s.Length - 1] == '0' ? '0' : 'B';
                }
                else if (s == "#8")
                {
                    for (int i = 0; i < Chars.Length; i++)
                    {
                        SetCell(i, 'E', Blank(0));
                    }
                    ScreenUpdated = true;
                }
            }

            private string DeviceAttributes()
            {
                // VT100 reports as a basic VT100; any other emulation name reports the longer
                // VT220-style attribute list.
                return emulation == "VT100" ? "\x1B[?1;2c" : "\x1B[?62;1;2;6;7;8;9c";
            }

            private void Csi(string s)
            {
                char final = s[s.Length - 1];
                // A private marker only counts when the sequence has more than its final byte.
                char marker = s.Length > 1 && "?>=<".IndexOf(s[0]) >= 0 ? s[0] : '\0';
                string body = s.Substring(marker == '\0' ? 0 : 1, s.Length - (marker == '\0' ? 1 : 2));
                string intermediate = "";
                // Trailing bytes below 0x30 are intermediates. For example, "!p" gives the body ""
                // and the intermediate "!".
                while (body.Length > 0 && body[body.Length - 1] < 0x30)
                {
                    intermediate = body[body.Length - 1] + intermediate;
                    body = body.Substring(0, body.Length - 1);
                }
                var p = new List<int>();
                // Colon sub-parameters are split like semicolons. An empty or bad part becomes 0,
                // and an empty body still yields one 0.
                foreach (string part in body.Split(';', ':'))
                {
                    p.Add(int.TryParse(part, out int v) ? v : 0);
                }
                int p0 = p[0];
                // n is the count, where 0 or a missing parameter means 1; p1 is the second
                // parameter with the same rule.
                int n = Math.Max(1, p0);
                int p1 = p.Count > 1 ? Math.Max(1, p[1]) : 1;
                // In origin mode, absolute row numbers count from the top margin.
                int rowBase = originMode ? top : 0;

                // DECSCA: 1 marks later characters protected, and any other value clears the mark.
                if (intermediate == "\"" && final == 'q')
                {
                    attr = p0 == 1 ? attr | AttrProtected : attr & ~AttrProtected;
                    return;
                }
                // DECSTR soft reset; the screen contents are kept.
                if (intermediate == "!" && final == 'p')
                {
                    SoftReset();
                    return;
                }
                // Any other sequence with intermediates is ignored.
                if (intermediate.Length > 0)
                {
                    return;
                }
                switch (final)
                {
                    case '@':
                        ShiftCells(Row, Col, n);
                        break;
                    case 'A':
                        // Cursor up stops at the top margin when it starts inside the region, and
                        // at row 0 otherwise.
                        MoveTo(Math.Max(Row >= top ? top : 0, Row - n), Col);
                        break;
                    case 'B':
                    case 'e':
                        // Cursor down stops at the bottom margin when it starts above it, and at
                        // the last row otherwise.
                        MoveTo(Math.Min(Row <= bottom ? bottom : Rows - 1, Row + n), Col);
                        break;
                    case 'C':
                    case 'a':
                        MoveTo(Row, Col + n);
                        break;
                    case 'D':
                        MoveTo(Row, Col - n);
                        break;
                    case 'E':
                        MoveTo(Math.Min(bottom, Row + n), 0);
                        break;
                    case 'F':
                        MoveTo(Math.Max(top, Row - n), 0);
                        break;
                    case 'G':
                    case '`':
                        MoveTo(Row, n - 1);
                        break;
                    case 'H':
                    case 'f':
                        // Example: "CSI 5;10 H" moves to zero-based row 4, column 9, or to row top
                        // + 4 in origin mode; MoveTo clamps values out of range.
                        MoveTo(rowBase + n - 1, p1 - 1);
                        break;
                    case 'I':
                        for (int i = 0; i < n; i++)
                        {
                            Control('\t');
                        }
                        break;
                    case 'J':
                        int cursor = Row * Cols + Col;
                        // Example: on 80 columns with the cursor at row 2, column 5, the cursor
                        // cell is 165. Parameter 0 erases from 165 to the end, 1 erases cells
                        // 0-165, and 2 erases all. '?' keeps protected cells.
                        if (p0 <= 2)
                        {
                            Erase(p0 == 0 ? cursor : 0, p0 == 1 ? cursor + 1 : Chars.Length, marker == '?');
                        }
                        break;
                    case 'K':
                        int line = Row * Cols;
                        // The same three ranges as ED, limited to the cursor's row.
                        Erase(p0 == 0 ? line + Col : line, p0 == 1 ? line + Col + 1 : line + Cols, marker == '?');
                        break;
                    case 'L':
                    case 'M':
                        // Insert and delete line act only when the cursor is inside the scroll
                        // region; they shift from the cursor row to the bottom margin.
                        if (Row >= top && Row <= bottom)
                        {
                            Scroll(Row, bottom, final == 'L' ? -n : n);
                            MoveTo(Row, 0);
                        }
                        break;
                    case 'P':
                        ShiftCells(Row, Col, -n);
                        break;
                    case 'S':
                        Scroll(top, bottom, n);
                        break;
                    case 'T':
                        Scroll(top, bottom, -n);
                        break;
                    case 'X':
                        // Erases n cells from the cursor, never past the end of the row.
                        Erase(Row * Cols + Col, Row * Cols + Math.Min(Cols, Col + n), false);
                        break;
                    case 'Z':
                        for (int i = 0; i < n; i++)
                        {
                            int back = Col - 1;
                            // Each step goes back to the previous tab stop, or to column 0 when
                            // there is none.
                            while (back > 0 && !tabs[back])
                            {
                                back--;
                            }
                            MoveTo(Row, back);
                        }
                        break;
                    case 'c':
                        // The '>' form answers a fixed secondary device-attributes reply; the
                        // plain form answers as ESC Z does.
                        Respond(marker == '>' ? "\x1B[>1;10;0c" : DeviceAttributes());
                        break;
                    case 'd':
                        MoveTo(rowBase + n - 1, Col);
                        break;
                    case 'g':
                        if (p0 == 3)
                        {
                            // Parameter 3 clears every tab stop; any other value clears only the
                            // stop at the cursor.
                            Array.Clear(tabs, 0, tabs.Length);
                        }
                        else
                        {
                            tabs[Col] = false;
                        }
                        break;
                    case 'h':
                    case 'l':
                        foreach (int mode in p)
                        {
                            SetMode(marker == '?', mode, final == 'h');
                        }
                        break;
                    case 'i':
                        // "CSI 5 i" starts printer controller mode, "CSI 0 i" prints the screen
                        // and "CSI 1 i" prints the cursor line.
                        if (marker == '\0' && p0 == 5)
                        {
                            Queue(NativeActions.ActionCreatePrintJob);
                            printing = true;
                        }
                        else if (marker == '\0' && (p0 == 0 || p0 == 1))
                        {
                            PrintLines(p0 == 1 ? Row : 0, p0 == 1 ? Row : Rows - 1);
                        }
                        break;
                    case 'm':
                        Sgr(p);
                        break;
                    case 'n':
                        if (p0 == 5)
                        {
                            // Status 5 answers "ready". Status 6 answers the one-based cursor
                            // position relative to the origin. "?15" answers that the printer is
                            // ready.
                            Respond("\x1B[0n");
                        }
                        else if (p0 == 6)
                        {
                            Respond("\x1B[" + (marker == '?' ? "?" : "") + (Row - rowBase + 1) + ";" + (Col + 1) + "R");
                        }
                        else if (p0 == 15 && marker == '?')
                        {
                            Respond("\x1B[?10n");
                        }
                        break;
                    case 'r':
                        int t = n - 1;
                        // Example: "CSI 5;20 r" on 24 rows sets top 4 and bottom 19. A bottom past
                        // the screen is cut to the last row, and a region of fewer than two rows
                        // is ignored.
                        int b = p.Count > 1 && p[1] > 0 ? Math.Min(p[1], Rows) - 1 : Rows - 1;
                        if (t < b)
                        {
                            top = t;
                            bottom = b;
                            // A new region sends the cursor home: to the top margin in origin
                            // mode, otherwise to row 0.
                            MoveTo(originMode ? top : 0, 0);
                        }
                        break;
                    case 's':
                        Escape('7');
                        break;
                    case 'u':
                        Escape('8');
                        break;
                }
            }

            private void SetMode(bool dec, int mode, bool on)
            {
                if (!dec)
                {
                    // ANSI modes: 2 locks the keyboard, 4 turns on insert mode and 20 turns on
                    // newline mode; all other ANSI modes are ignored.
                    if (mode == 2)
                    {
                        KeyboardLocked = on;
                    }
                    else if (mode == 4)
                    {
                        insertMode = on;
                    }
                    else if (mode == 20)
                    {
                        newLineMode = on;
                    }
                    return;
                }
                switch (mode)
                {
                    case 1:
                        cursorKeysApp = on;
                        break;
                    case 3:
                        // A switch between 132 and 80 columns rebuilds and clears the screen. It
                        // also drops any saved main screen and resets the margins and tab stops.
                        Resize(Rows, on ? 132 : 80);
                        break;
                    case 6:
                        originMode = on;
                        // Switching origin mode homes the cursor into the new frame.
                        MoveTo(on ? top : 0, 0);
                        break;
                    case 7:
                        autoWrap = on;
                        break;
                    case 1000:
                        MouseTracking = on;
                        break;
                    case 47:
                    case 1047:
                    case 1049:
                        // The alternate screen starts blank. The null check makes a second
                        // switch-on keep the first saved main screen; mode 1049 also saves and
                        // restores the cursor.
                        if (on && saveChars == null)
                        {
                            if (mode == 1049)
                            {
                                Escape('7');
                            }
                            saveChars = Chars;
                            saveHigh = High;
                            saveLow = Low;
                            saveAttrs = Attrs;
                            Chars = new char[Chars.Length];
                            High = new char[Chars.Length];
                            Low = new char[Chars.Length];
                            Attrs = new int[Chars.Length];
                            Erase(0, Chars.Length, false);
                        }
                        else if (!on && saveChars != null)
                        {
                            Chars = saveChars;
                            High = saveHigh;
                            Low = saveLow;
                            Attrs = saveAttrs;
                            saveChars = null;
                            if (mode == 1049)
                            {
                                Escape('8');
                            }
                            ScreenUpdated = true;
                        }
                        break;
                }
            }

            private void Sgr(List<int> p)
            {
                for (int i = 0; i < p.Count; i++)
                {
                    int v = p[i];
                    if (v == 0)
                    {
                        // SGR 0 returns to the default colours with no flags, except that
                        // protection set by DECSCA is kept.
                        attr = Blank(0) | (attr & AttrProtected);
                    }
                    else if (v == 1 || v == 4 || v == 5 || v == 7 || v == 8)
                    {
                        attr |= v == 1 ? AttrBold : v == 4 ? AttrUnderline : v == 5 ? AttrBlink : v == 7 ? AttrReverse : AttrInvisible;
                    }
                    else if (v == 22 || v == 24 || v == 25 || v == 27 || v == 28)
                    {
                        attr &= ~(v == 22 ? AttrBold : v == 24 ? AttrUnderline : v == 25 ? AttrBlink : v == 27 ? AttrReverse : AttrInvisible);
                    }
                    else if ((v >= 30 && v <= 37) || (v >= 90 && v <= 97) || v == 39)
                    {
                        // Example: 31 gives colour 1, 91 gives 9 (bright red), and 39 gives the
                        // current default foreground.
                        attr = (attr & ~0xFF) | (v == 39 ? defaultFg : v >= 90 ? v - 82 : v - 30);
                    }
                    else if ((v >= 40 && v <= 47) || (v >= 100 && v <= 107) || v == 49)
                    {
                        // Background works the same way in bits 8-15; for example, 104 gives 12 <<
                        // 8.
                        attr = (attr & ~0xFF00) | ((v == 49 ? defaultBg : v >= 100 ? v - 92 : v - 40) << AttrBackgroundShift);
                    }
                    else if ((v == 38 || v == 48) && i + 1 < p.Count)
                    {
                        // Example: "38;5;196" sets foreground 196 and skips two parameters. A
                        // direct-colour form such as "38;2;r;g;b" skips four and leaves the colour
                        // unchanged.
                        int color = p[i + 1] == 5 && i + 2 < p.Count ? p[i + 2] & 0xFF : -1;
                        i += p[i + 1] == 5 ? 2 : 4;
                        if (color >= 0)
                        {
                            attr = v == 38 ? (attr & ~0xFF) | color : (attr & ~0xFF00) | (color << AttrBackgroundShift);
                        }
                    }
                }
            }

            /// <summary>
            /// A printable character at the cursor. While the last screen has been taken, a change
            /// that moves nothing else is also queued as ActionDisplayChar.
            /// </summary>
            private void Put(char c)
            {
                // A single shift picks G2 or G3 for this one character and is then cleared.
                char set = charsets[singleShift >= 0 ? singleShift : shift];
                singleShift = -1;
                if (set == '0' && c >= 0x5F && c <= 0x7E)
                {
                    c = DecGraphics[c - 0x5F];
                }
                // A deferred wrap is done here, so the character goes at the start of the next
                // line, scrolling if needed.
                if (wrapPending)
                {
                    MoveTo(Row, 0);
                    LineFeed();
                }
                if (insertMode)
                {
                    ShiftCells(Row, Col, 1);
                }
                int i = Row * Cols + Col;
                char low = pendingHigh != '\0' ? c : '\0';
                char shown = pendingHigh != '\0' ? '\uFFFD' : c;
                // When the last update has been read, a one-cell change in the same attribute and
                // outside the surrogate case goes out as ActionDisplayChar instead of a full
                // redraw. Otherwise any change marks the whole screen updated.
                if (!ScreenUpdated && Chars[i] != shown && Attrs[i] == attr && low == '\0' && Low[i] == '\0')
                {
                    Chars[i] = shown;
                    Queue(NativeActions.ActionDisplayChar, shown, Row, Col);
                }
                else if (Chars[i] != shown || Attrs[i] != attr || Low[i] != low)
                {
                    SetCell(i, shown, attr);
                    High[i] = pendingHigh;
                    Low[i] = low;
                    ScreenUpdated = true;
                }
                pendingHigh = '\0';
                // In the last column the cursor stays put, and auto-wrap decides whether the next
                // character wraps.
                if (Col == Cols - 1)
                {
                    wrapPending = autoWrap;
                }
                else
                {
                    Col++;
                }
            }

            private void SetCell(int i, char c, int attribute)
            {
                Chars[i] = c;
                High[i] = '\0';
                Low[i] = '\0';
                Attrs[i] = attribute;
            }

            private int Blank(int flags)
            {
                // The default colours with the given flags; for example, the defaults 7 on 0 give
                // 0x0007.
                return flags | (defaultBg << AttrBackgroundShift) | defaultFg;
            }

            /// <summary>
            /// Blanks cells [from, to) in the current background; a selective erase keeps
            /// protected cells.
            /// </summary>
            private void Erase(int from, int to, bool selective)
            {
                // Erased cells keep the current background but take the default foreground and no
                // flags.
                int blank = (attr & 0xFF00) | defaultFg;
                for (int i = Math.Max(0, from); i < Math.Min(to, Chars.Length); i++)
                {
                    if (!selective || (Attrs[i] & AttrProtected) == 0)
                    {
                        SetCell(i, ' ', blank);
                    }
                }
                wrapPending = false;
                ScreenUpdated = true;
            }

            /// <summary>
            /// Moves cells of the row right (n &gt; 0, inserting blanks at col) or left (deleting).
            /// </summary>
            private void ShiftCells(int row, int col, int n)
            {
                int start = row * Cols + col;
                int count = Cols - col;
                // The shift is clamped to the cells from col to the end of the row. Example on 80
                // columns at col 10: n = 3 moves 67 cells right and blanks columns 10-12. n = -3
                // moves them left and blanks columns 77-79.
                n = Math.Max(-count, Math.Min(count, n));
                Array.Copy(Chars, start + Math.Max(0, -n), Chars, start + Math.Max(0, n), count - Math.Abs(n));
                Array.Copy(High, start + Math.Max(0, -n), High, start + Math.Max(0, n), count - Math.Abs(n));
                Array.Copy(Low, start + Math.Max(0, -n), Low, start + Math.Max(0, n), count - Math.Abs(n));
                Array.Copy(Attrs, start + Math.Max(0, -n), Attrs, start + Math.Max(0, n), count - Math.Abs(n));
                int blankFrom = n > 0 ? start : start + count + n;
                Erase(blankFrom, blankFrom + Math.Abs(n), false);
            }

            /// <summary>
            /// Scrolls rows first..last up by n lines (down when n is negative).
            /// </summary>
            private void Scroll(int first, int last, int n)
            {
                int lines = last - first + 1;
                n = Math.Max(-lines, Math.Min(lines, n));
                // Example: the whole 24-row screen scrolled up 1 copies 23 rows up one and blanks
                // row 23; n = -1 copies down and blanks row 0.
                int keep = (lines - Math.Abs(n)) * Cols;
                int from = (first + Math.Max(0, n)) * Cols;
                int to = (first + Math.Max(0, -n)) * Cols;
                Array.Copy(Chars, from, Chars, to, keep);
                Array.Copy(High, from, High, to, keep);
                Array.Copy(Low, from, Low, to, keep);
                Array.Copy(Attrs, from, Attrs, to, keep);
                int blankRow = n > 0 ? last - n + 1 : first;
                Erase(blankRow * Cols, (blankRow + Math.Abs(n)) * Cols, false);
            }

            private void LineFeed()
            {
                // Only the bottom margin scrolls. Below the region the cursor moves down to the
                // last row and then stays there.
                if (Row == bottom)
                {
                    Scroll(top, bottom, 1);
                }
                else if (Row < Rows - 1)
                {
                    MoveTo(Row + 1, Col);
                }
                wrapPending = false;
            }

            private void MoveTo(int row, int col)
            {
                // Clamps to the screen, or to the scroll region in origin mode, and cancels any
                // deferred wrap.
                Row = Math.Max(originMode ? top : 0, Math.Min(originMode ? bottom : Rows - 1, row));
                Col = Math.Max(0, Math.Min(Cols - 1, col));
                wrapPending = false;
            }

            private void Resize(int rows, int cols)
            {
                Rows = rows;
                Cols = cols;
                Chars = new char[rows * cols];
                High = new char[rows * cols];
                Low = new char[rows * cols];
                Attrs = new int[rows * cols];
                saveChars = null;
                top = 0;
                bottom = rows - 1;
                tabs = new bool[cols];
                // Tab stops start every 8 columns: 8, 16, 24 and so on.
                for (int c = 8; c < cols; c += 8)
                {
                    tabs[c] = true;
                }
                // The new arrays are cleared with the current attribute's background and the
                // default foreground.
                Erase(0, Chars.Length, false);
                MoveTo(0, 0);
            }

            private void SoftReset()
            {
                // Keeps the screen, the tab stops and newline mode; the rest returns to power-on
                // values, with auto-wrap on.
                KeyboardLocked = false;
                insertMode = false;
                originMode = false;
                autoWrap = true;
                cursorKeysApp = false;
                keypadApp = false;
                top = 0;
                bottom = Rows - 1;
                charsets[0] = charsets[1] = charsets[2] = charsets[3] = 'B';
                shift = 0;
                singleShift = -1;
                attr = Blank(0);
                saved = null;
            }

            private void Reset()
            {
                // A full reset also turns off newline mode and mouse tracking and rebuilds the
                // screen at its current size.
                SoftReset();
                newLineMode = false;
                MouseTracking = false;
                state = State.Ground;
                Resize(Rows, Cols);
            }
        }
    }
}
