/*
 * Drives the native terminal engine directly, using its own session id per test. Host bytes go in
 * through ProcessByteStream, and whatever the engine answers is captured by the Sent callback into
 * a shared buffer. Tests then read back screen rows, attributes, cursor, fields and the queue of
 * pending actions. Keys and scans go in through ProcessKeyboardInput and ProcessScannerInput with
 * the same callback. TakeSent empties the buffer, so each check sees only the bytes sent since the
 * previous one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Dorvoza.XamarinNative;
using Xunit;

namespace Velocity.Tests
{
    /// <summary>
    /// The terminal engine driven as TelnetSession drives it.
    /// </summary>
    public class TerminalTests
    {
        /// <summary>
        /// Collects every byte the engine sends until TakeSent clears it. xUnit builds a new
        /// instance per test, so each test starts empty.
        /// </summary>
        private readonly List<byte> sent = new List<byte>();

        /// <summary>
        /// The first lookup supplies the emulation name and the second a 24x80 screen; any other
        /// name gets null or 0.
        /// </summary>
        private XamarinNative Engine(int id, string emulation = "VT220")
        {
            var engine = new XamarinNative();
            engine.CreateNewSession(id, name => name == "EmulationTypeAsString" ? emulation : null,
                name => name == "VTScreenRows" ? 24 : name == "VTScreenColumns" ? 80 : 0, null);
            return engine;
        }

        private void Feed(XamarinNative engine, int id, byte[] data)
        {
            engine.ProcessByteStream(id, data, data.Length, null, Sent);
        }

        private void Feed(XamarinNative engine, int id, string text)
        {
            Feed(engine, id, Encoding.UTF8.GetBytes(text));
        }

        private void Sent(IntPtr data, int size)
        {
            var bytes = new byte[size];
            Marshal.Copy(data, bytes, 0, size);
            sent.AddRange(bytes);
        }

        private string TakeSent()
        {
            // Latin-1 maps each byte to exactly one char, so bytes above 0x7F compare one to one
            // with the expected strings.
            string text = Encoding.Latin1.GetString(sent.ToArray());
            sent.Clear();
            return text;
        }

        private static string Row(XamarinNative engine, int id, int row)
        {
            char[] screen = null;
            int cols = 0;
            // The screen arrives as rows*cols chars inside a callback; the row is cut out at
            // offset row*cols and its trailing blanks are trimmed.
            engine.GetScreenBuffer(id, (raw, r, c) =>
            {
                screen = new char[r * c];
                Marshal.Copy(raw, screen, 0, r * c);
                cols = c;
            });
            return new string(screen, row * cols, cols).TrimEnd();
        }

        private static int[] Attributes(XamarinNative engine, int id)
        {
            int[] attrs = null;
            engine.GetAttrBuffer(id, (raw, r, c) =>
            {
                attrs = new int[r * c];
                Marshal.Copy(raw, attrs, 0, r * c);
            });
            return attrs;
        }

        [Fact]
        public void HostStreamBuildsScreenAttributesCursorAndFields()
        {
            var engine = Engine(1);
            // The clear-screen wipes the leading garbage. \x1B[3;5H puts Hello at zero-based row
            // 2, column 4. After "end" on row 4, \x1B[A and \x1B[2D leave the cursor at row 3,
            // column 1.
            Feed(engine, 1, "garbage\x1B[2J\x1B[3;5HHello \x1B[1;4;31;44mWORLD\x1B[0m\r\n\tx\x1B(0q\x1B(B\x1B[5;1H\x1B[1Kend\x1B[A\x1B[2D");

            Assert.Equal("", Row(engine, 1, 0));
            Assert.Equal("    Hello WORLD", Row(engine, 1, 2));
            Assert.Equal("        x\u2500", Row(engine, 1, 3));
            Assert.Equal("end", Row(engine, 1, 4));
            Assert.Equal(3, engine.GetCursorPositionRow(1));
            Assert.Equal(1, engine.GetCursorPositionCol(1));
            int[] attrs = Attributes(engine, 1);
            // Column 10 is the W of WORLD, carrying bold and underline, with the colours from
            // 31;44 packed as 4 shifted left by 8 and 1 in the low byte. Column 4, the H of Hello,
            // had no SGR and holds 7.
            Assert.Equal(XamarinNative.AttrBold | XamarinNative.AttrUnderline | (4 << 8) | 1, attrs[2 * 80 + 10]);
            Assert.Equal(7, attrs[2 * 80 + 4]);
            Assert.True(engine.GetFieldInfo(1, 0, out int row, out int col, out int length, out int type));
            // A single field at row 2, column 10 with length 5, which spans exactly WORLD.
            Assert.Equal(new[] { 1, 2, 10, 5 }, new[] { engine.GetFieldCount(1), row, col, length });
            // The update is reported once and then cleared.
            Assert.True(engine.DetectScreenUpdate(1));
            Assert.False(engine.DetectScreenUpdate(1));

            // Once the view has the screen, a lone character comes as a display-char action.
            Feed(engine, 1, "Z");
            Assert.Equal(NativeActions.ActionDisplayChar, engine.GetNextPendingAction(1));
            Assert.True(engine.GetDisplayChar(1, out char ch, out row, out col));
            Assert.Equal(('Z', 3, 1), (ch, row, col));
            Assert.False(engine.DetectScreenUpdate(1));

            // Scroll region: a line feed on its bottom line scrolls only the region.
            Feed(engine, 1, "\x1B[3;5r\x1B[5;1H\n\x1B[r\a");
            Assert.Equal(new[] { "", "", " Z      x\u2500", "end", "" }, new[] { 0, 1, 2, 3, 4 }.Select(r => Row(engine, 1, r)));
            Assert.Equal(NativeActions.ActionBeepStandard, engine.GetNextPendingAction(1));
        }

        [Fact]
        public void HostQueriesTelnetAndKeyboardLockAreAnswered()
        {
            var engine = new XamarinNative();
            // Id -1 sets an engine-wide parameter before any session exists; an unknown name
            // returns false.
            engine.SetEmulationParameter(-1, "newAnswerBack", "HH01");
            Assert.False(engine.SetEmulationParameter(-1, "noSuchParameter", "1"));
            engine.CreateNewSession(2, name => name == "EmulationTypeAsString" ? "VT220" : null, name => name == "VTScreenRows" ? 16 : name == "VTScreenColumns" ? 20 : 0, null);

            // Queries device attributes, moves to 4;7, asks for the cursor position, then sends
            // ENQ. The answers come in order: the attributes, the position, and the answerback set
            // above.
            Feed(engine, 2, "\x1B[c\x1B[4;7H\x1B[6n\x05");
            Assert.Equal("\x1B[?62;1;2;6;7;8;9c\x1B[4;7RHH01", TakeSent());

            // Telnet commands mixed into the stream are answered and removed, so only the 'o'
            // reaches the screen, at the cursor left by the previous step.
            Feed(engine, 2, new byte[] { 255, 253, 24, 255, 253, 31, 255, 251, 1, 255, 253, 1, 255, 250, 24, 1, 255, 240, (byte)'o', 255, 255 });
            Assert.Equal(Encoding.Latin1.GetString(new byte[] { 255, 251, 24, 255, 251, 31, 255, 250, 31, 0, 20, 0, 16, 255, 240, 255, 253, 1, 255, 252, 1 })
                + "\xFF\xFA\x18\0VT220\xFF\xF0", TakeSent());
            Assert.StartsWith("o", Row(engine, 2, 3).Substring(6));

            // \x1B[2h locks the keyboard: keys are dropped with an error beep until \x1B[2l
            // unlocks it.
            Feed(engine, 2, "\x1B[2h");
            Assert.True(engine.InputIsInhibited(2, true));
            engine.ProcessKeyboardInput(2, 'a', Sent);
            Assert.Equal("", TakeSent());
            Assert.Equal(NativeActions.ActionBeepError, engine.GetNextPendingAction(2));
            Feed(engine, 2, "\x1B[2l");
            Assert.False(engine.InputIsInhibited(2, true));
        }

        [Fact]
        public void KeysAndScansBecomeHostBytes()
        {
            var engine = new XamarinNative();
            // Set before the session is created, so every scan is sent with a CR appended.
            engine.SetEmulationParameter(-1, "scanTerminator", "\r");
            engine.CreateNewSession(3, name => "VT220", name => 0, null);

            foreach (int key in new[] { 'a', 13, 8, 0xE048, 0xE03B, 0xE03F, 0xE054, 0xE053, 0xE00F })
            {
                engine.ProcessKeyboardInput(3, key, Sent);
            }
            Assert.Equal("a\r\b\x1B[A\x1BOP\x1B[15~\x1B[23~\x1B[3~\x1B[Z", TakeSent());

            // \x1B[?1h switches cursor keys to the ESC O form, and \x1B[20h makes Enter send CR
            // LF.
            Feed(engine, 3, "\x1B[?1h\x1B[20h");
            engine.ProcessKeyboardInput(3, 0xE048, Sent);
            engine.ProcessKeyboardInput(3, 13, Sent);
            Assert.Equal("\x1BOA\r\n", TakeSent());

            // The barcode text goes out followed by the terminator, and a scan beep is queued.
            engine.ProcessScannerInput(3, "EAN13", "4006381333931", 13, Sent);
            Assert.Equal("4006381333931\r", TakeSent());
            Assert.Equal(NativeActions.ActionBeepScan, engine.GetNextPendingAction(3));

            // Keys VT has not are refused with an error beep; reset keys are done locally.
            engine.ProcessKeyboardInput(3, 60977, Sent);
            Assert.Equal("", TakeSent());
            Assert.Equal(NativeActions.ActionBeepError, engine.GetNextPendingAction(3));
            Assert.True(engine.IsLocalFunctionKey(3, 0xE023));
            Assert.False(engine.IsLocalFunctionKey(3, 'a'));
            engine.ProcessKeyboardInput(3, 0xE048, Sent);
            Assert.Equal("\x1B[A", TakeSent());
        }

        [Fact]
        public void MediaCopyQueuesAPrintJob()
        {
            var engine = Engine(4);
            // The \x1B[4i that ends the job is split across two feeds, so the parser has to carry
            // the partial sequence between calls.
            Feed(engine, 4, "Screen\x1B[5iLABEL 1\r\n\x1B[4");
            Feed(engine, 4, "iafter\x1B[0i");
            var actions = new List<int>();
            var data = new List<string>();
            int action;
            // Drains the action queue; for each print-data action, the size parameter gives how
            // many bytes to fetch.
            while ((action = engine.GetNextPendingAction(4)) != NativeActions.ActionNone)
            {
                actions.Add(action);
                if (action == NativeActions.ActionAddPrintJobData)
                {
                    data.Add(Encoding.ASCII.GetString(engine.FetchQueuedPrintData(4, engine.GetActionParam(4, NativeActions.ActionParamPrintDataSize))));
                }
            }
            // Two jobs, each reported as the same three-action group. The first holds the text
            // between \x1B[5i and \x1B[4i, and the second comes from \x1B[0i, which prints the
            // screen.
            Assert.Equal(new[] { 13, 14, 15, 13, 14, 15 }, actions);
            Assert.Equal("LABEL 1\r\n", data[0]);
            Assert.StartsWith("Screenafter\r\n\r\n", data[1]);
            // Text sent while a job was open never reached the screen; only the text outside it
            // did.
            Assert.Equal("Screenafter", Row(engine, 4, 0));
        }
    }
}
