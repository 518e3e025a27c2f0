/*
 * Bridges one terminal emulation session to an AccuSpeech client over a socket. The constructor
 * hooks this object's handler methods into a MessageReader, registers the reader with a new
 * AccuSpeechClient, connects to the given endpoint and runs the client loop on its own thread.
 * Outbound, UseFeature and HandleScreenWatch turn screen activations, updates, cursor moves and
 * field values into WTE calls. Inbound, the handlers type text or keys into the session, read
 * screen text back, set the session's screen watch or report the cursor. VirtualKeyTable turns key
 * codes into the session's keypress strings, and the CloseSession feature hands the context back
 * to AccuSpeechProvider.
 */
using System;
using System.Text;
using AccuSpeech_Shared;
using Dorvoza.Screen;
using Dorvoza.Velocity.Session;
using Dorvoza.TE.ApplicationContext;
using System.Threading;
using System.Net;
using ClientLibrary.Logging;
using com.dorvoza.velocity.TE.src.Logging;

namespace com.dorvoza.velocity.TE.Voice
{
    public class AccuSpeechContext : IVoiceContext
    {
        private static ILogger logger = Logger.Instance;

        /// <summary>
        /// Told about CloseSession so it can lower its open-session count and drop the service
        /// after the last context.
        /// </summary>
        private AccuSpeechProvider provider;
        private ISession session;
        /// <summary>
        /// Created in the constructor. AccuSpeechProvider calls WTEInit on it right after
        /// constructing this context.
        /// </summary>
        public AccuSpeechClient Client { get; private set; }

        public AccuSpeechContext(AccuSpeechProvider provider, IPEndPoint ipAddress, ISession session)
        {
            this.provider = provider;
            this.session = session;
            // Each Do* delegate points at the method of the same name below, so changing one of
            // those signatures must keep it matching its delegate type.
            MessageReader messageReader = new MessageReader();
            messageReader.DoSetField = new SetField(SetField);
            messageReader.DoGetField = new GetField(GetField);
            messageReader.DoScreenWatch = new ScreenWatch(ScreenWatch);
            messageReader.DoDepressKey = new DepressKey(DepressKey);
            messageReader.DoShowUrl = new ShowUrl(ShowUrl);
            messageReader.DoSwitchSession = new SwitchSession(SwitchSession);
            messageReader.DoCursorRequest = new CursorRequest(CursorRequest);

            Client = new AccuSpeechClient();
            Client.Register(messageReader);
            // Connect finishes before the loop thread is started, so Start only ever runs on a
            // client that has already attempted its connection.
            Client.Connect(ipAddress);
            // Client.Start runs on a new thread, so the constructor does not run the loop itself.
            Thread client = new Thread(new ThreadStart(Client.Start));
            client.Start();
            logger.Info("AccuSpeechContext", string.Format("Connected to {0}", ipAddress));
        }

        /// <summary>
        /// Does the same work as the ScreenUpdate feature, sending the whole character matrix with
        /// its dimensions. args[0] must be a CurrentScreen, otherwise the as-cast yields null.
        /// </summary>
        public void HandleScreenWatch(params object[] args)
        {
            CurrentScreen currentScreen = args[0] as CurrentScreen;
            char[] screenChars = currentScreen.Matrix.Characters;
            logger.Info("AccuSpeechContext", "ScreenUpdate");
            Client.WTEScreenChange(currentScreen.ScreenRows, currentScreen.ScreenColumns, screenChars);
        }

        public void Dispose()
        {
            Client.Shutdown();
        }

        public void CloseFeature(string feature)
        {
        }

        /// <summary>
        /// Unknown feature names fall through the switch and do nothing. args[0] is expected to be
        /// a CurrentScreen, except for FieldValue, where it is a ScreenLocation and args[1] is the
        /// string.
        /// </summary>
        public void UseFeature(string feature, params object[] args)
        {
            switch (feature)
            {
                case "voice.feature.ScreenActivate":
                    //When AccuSpeech sees a screen activate, it will handle screen watches by itself
                    //Resetting the screen watch here prevents one from firing off. note: makes it null
                    session.ScreenWatch = null;
                    SendActivate(args);
                    break;
                case "voice.feature.ScreenUpdate":
                    CurrentScreen currentScreen = args[0] as CurrentScreen;
                    char[] screenChars = currentScreen.Matrix.Characters;
                    logger.Info("AccuSpeechContext", "ScreenUpdate");
                    Client.WTEScreenChange(currentScreen.ScreenRows, currentScreen.ScreenColumns, screenChars);
                    break;
                case "voice.feature.CursorMove":
                    currentScreen = args[0] as CurrentScreen;
                    // Direction defaults to 1 when no second argument is given: args {screen}
                    // sends 1, and args {screen, -1} sends -1.
                    int dir = (args.Length > 1) ? Convert.ToInt32(args[1]) : 1;
                    logger.Info("AccuSpeechContext", "CursorMove");
                    Client.WTECursorMove(currentScreen.CursorRow, currentScreen.CursorColumn, dir);
                    break;
                case "voice.feature.FieldValue":
                    ScreenLocation screenLocation = args[0] as ScreenLocation;
                    string value = args[1] as string;
                    logger.Info("AccuSpeechContext", "FieldValue");
                    // ScreenLocation is 1-based and the client is 0-based, so Row 5, Column 10
                    // goes out as 4, 9; ScreenWatch below does the reverse.
                    Client.WTEFieldValue(screenLocation.Row - 1, screenLocation.Column - 1, value);
                    break;
                case "voice.feature.CloseSession":
                    // Shuts the client down before telling the provider, which drops the service
                    // when this was the last open context.
                    Client.Shutdown();
                    provider.CloseVoiceContext(this);
                    break;
            }
        }

        /// <summary>
        /// Sends the activate followed by a cursor move with direction 1, so the client learns the
        /// cursor position right after the new screen.
        /// </summary>
        private void SendActivate(params object[] args)
        {
            CurrentScreen currentScreen = args[0] as CurrentScreen;
            char[] screenChars = currentScreen.Matrix.Characters;
            string simpleScreen = ScrapScreen(screenChars);
            // Only an empty scrape stops the activate; the scraped text is used for this check and
            // the log, while the raw characters are what get sent.
            if (simpleScreen.Length == 0)
            {
                logger.Info("AccuSpeechContext", "Skipping over blank screen");
                return;
            }

            logger.Info("AccuSpeechContext", "Screen Content");
            logger.Info("AccuSpeechContext", simpleScreen);
            logger.Info("AccuSpeechContext", "ScreenActivate");
            Client.WTEActivate(currentScreen.ScreenRows, currentScreen.ScreenColumns, screenChars);
            Client.WTECursorMove(currentScreen.CursorRow, currentScreen.CursorColumn, 1);
        }

        /// <summary>
        /// Compresses the screen into readable text. Each whitespace run becomes one space,
        /// letters, digits and punctuation are kept, and other symbols are dropped. The first
        /// character is compared with '\0', which is not whitespace, so leading whitespace still
        /// yields one space: "  AB  +1" becomes " AB 1".
        /// </summary>
        private string ScrapScreen(char[] screenChars)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < screenChars.Length; i++)
            {
                char c = screenChars[i];
                if (char.IsWhiteSpace(c))
                {
                    if (!char.IsWhiteSpace((sb.Length > 0) ? sb[sb.Length - 1] : '\0'))
                        sb.Append(' ');
                }
                else if (char.IsLetterOrDigit(c) || char.IsPunctuation(c))
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Types the value into the session by raising a keyboard.keypress event through the
        /// session's event manager.
        /// </summary>
        public void SetField(ushort line, ushort column, String value)
        {
            if (session.EmulationType.Is52or32)
            {
                session.SessionContext.SessionEventManager.InvokeEvent("keyboard.keypress", value);
            }
            else
            {
                session.SessionContext.SessionEventManager.InvokeEvent("keyboard.keypress", value);
            }
        }

        public void GetField(ushort line, ushort column, ushort length)
        {
            // Reads length characters at line and column from the current screen. The result is an
            // empty string when the viewport is not a ScreenView or the read returns null, and the
            // reply goes back with the coordinates as received.
            string fieldValue = (session.ViewPort as ScreenView)?.GetTextFromCurrentScreen(line, column, length) ?? String.Empty;
            logger.Info("AccuSpeechContext", string.Format("GetField({0},{1}:{2}) := {3}", line, column, length, fieldValue));
            Client.WTEFieldValue(line, column, fieldValue);
        }

        public void ScreenWatch(ushort line, ushort column, ushort length)
        {
            logger.Info("AccuSpeechContext", string.Format("ScreenWatch({0},{1}:{2})", line, column, length));
            session.ScreenWatch = new ScreenLocation(line + 1, column + 1, length);
        }

        public void DepressKey(ushort keyCode)
        {
            // Null for codes with no mapping, which leads to the warning below instead of a
            // keypress.
            String key = VirtualKeyTable.GetCommand(keyCode);
            if (key != null)
            {
                logger.Info("AccuSpeechContext", string.Format("DepressKey({0}, {1})", keyCode, key));
                session.SessionContext.SessionEventManager.InvokeEvent("keyboard.keypress", key);
                return;
            }
            // Failed to find the command - log warning
            logger.Warn("AccuSpeechContext", string.Format("DepressKey({0}) ::= Does not have an assigned command", keyCode));
        }

        public void ShowUrl(string url)
        {
            logger.Info("AccuSpeechContext", "ShowUrl(" + url + ")");
        }

        public void SwitchSession()
        {
            logger.Info("AccuSpeechContext", "SwitchSession()");
        }

        public void CursorRequest()
        {
            logger.Info("AccuSpeechContext", "CursorRequest()");
            // Uses direction 0 here, unlike the 1 sent after an activation and used as the
            // CursorMove default.
            Client.WTECursorMove(session.CursorRow, session.CursorColumn, 0);
        }
    }

    /// <summary>
    /// Static lookup from key codes to the brace-wrapped commands or plain characters raised as
    /// keypresses.
    /// </summary>
    public class VirtualKeyTable
    {
        private static System.Collections.Generic.Dictionary<ushort, string> virtualKeys = new System.Collections.Generic.Dictionary<ushort, String>()
        {
        {8, "{backspace}"},
        {9, "{tab}"},
        {12, "{clear}"},
        {13, "{enter}"},
        {27, "{escape}"},
        {33, "{roll-up}"},
        {34, "{roll-down}"},
        {35, "{end}"},
        {36, "{home}"},
        {37, "{left}"},
        {38, "{up}"},
        {39, "{right}"},
        {40, "{down}"},
        {41, "{select}"},
        {42, "{print}"},
        {43, "{execute}"},
        {44, "{print-screen}"},
        {45, "{insert}"},
        {46, "{del}"},
        {47, "{help}"},
        {112, "{F1}"},
        {113, "{F2}"},
        {114, "{F3}"},
        {115, "{F4}"},
        {116, "{F5}"},
        {117, "{F6}"},
        {118, "{F7}"},
        {119, "{F8}"},
        {120, "{F9}"},
        {121, "{F10}"},
        {122, "{F11}"},
        {123, "{F12}"},
        {124, "{F13}"},
        {125, "{F14}"},
        {126, "{F15}"},
        {127, "{F16}"},
        {128, "{F17}"},
        {129, "{F18}"},
        {130, "{F19}"},
        {131, "{F20}"},
        {132, "{F21}"},
        {133, "{F22}"},
        {134, "{F23}"},
        {135, "{F24}"},
        {96, "0" },
        {97, "1" },
        {98, "2" },
        {99, "3" },
        {100, "4" },
        {101, "5" },
        {102, "6" },
        {103, "7" },
        {104, "8" },
        {105, "9" },
        {106, "*" },
        {107, "+" },
        {108, "," },
        {109, "-" },
        {110, "." },
        {111, "/" }
        };

        /// <summary>
        /// Checks the table first. Otherwise codes 48–57 and 65–90 map to the character with that
        /// code, so 65 gives "A" and 50 gives "2"; any other code, such as 200, returns null.
        /// </summary>
        public static string GetCommand(ushort c)
        {
            string res = null;
            if (virtualKeys.TryGetValue(c, out res))
            {
                return res;
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                if (c >= 48 && c <= 57) //Number keys 0-9
                {
                    sb.Append((char)c);
                }
                else if (c >= 65 && c <= 90) //Alpha keys A-Z
                {
                    sb.Append((char)c);
                }
                return sb.Length > 0 ? sb.ToString() : null;
            }
        }
    }
}
