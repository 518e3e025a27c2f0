using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Dorvoza.TE.Keyboard;
using Dorvoza.TE.Util;
using Xunit;

namespace Velocity.Tests
{
    public class SessionTests
    {
        static byte[] Ascii(string s) => Encoding.ASCII.GetBytes(s);

        static string Run(SequenceParser parser, string data, Func<string, object, string> onFound)
        {
            var output = new MemoryStream();
            var bytes = Ascii(data);
            parser.ProcessData(bytes, 0, bytes.Length,
                (found, start, len, reference) =>
                {
                    var replacement = onFound(Encoding.ASCII.GetString(found, start, len), reference);
                    return replacement == null ? null : Ascii(replacement);
                },
                (chunk, start, len) => output.Write(chunk, start, len));
            return Encoding.ASCII.GetString(output.ToArray());
        }

        [Fact]
        public void SequenceParserReplacesRegisteredEscapeSequencesInHostData()
        {
            var parser = new SequenceParser();
            Func<byte[], int, int, byte[]> handler = (d, s, l) => null;
            Assert.False(parser.ContainsSequences);
            Assert.True(parser.AddSearchSequence(Ascii("\x1b[?"), Ascii("z"), false, handler));
            Assert.False(parser.AddSearchSequence(Ascii("\x1b[?"), Ascii("z"), false, handler));
            Assert.True(parser.ContainsSequences);

            var seen = new List<string>();
            Assert.Equal("ab<OK>cd", Run(parser, "ab\x1b[?12;3zcd", (seq, reference) =>
            {
                seen.Add(seq);
                Assert.Same(handler, reference);
                return "<OK>";
            }));
            Assert.Equal(new[] { "\x1b[?12;3z" }, seen);

            // A byte outside the VT parameter range ends the match; a null replacement drops it.
            Assert.Equal("\x1b[?1\x07z", Run(parser, "\x1b[?1\x07z", (seq, r) => "X"));
            Assert.Equal("ab", Run(parser, "a\x1b[?zb", (seq, r) => null));

            Assert.True(parser.RemoveSequence(handler));
            Assert.False(parser.ContainsSequences);
        }

        [Fact]
        public void KeyLookupMatchesModifierStatesAndLetsTheLastMappingWin()
        {
            var device = new KeyLookup(null);
            device.Add(KeyDesc.Shift(131, 0xE061));
            device.Add(KeyDesc.Normal(122, 0xE047));
            var lookup = new KeyLookup(device);
            lookup.Add(KeyDesc.Normal(122, 0xE04F));

            Assert.True(lookup.FindResult(KeyDesc.State.Shift | KeyDesc.State.ShiftLeft, 131, 0, out var result));
            Assert.Equal(0xE061, result);
            Assert.False(lookup.FindResult(KeyDesc.State.None, 131, 0, out _));
            Assert.False(lookup.FindResult(KeyDesc.State.Shift | KeyDesc.State.Ctrl, 131, 0, out _));
            Assert.True(lookup.FindResult(KeyDesc.State.CapsLock, 122, 0, out result));
            Assert.Equal(0xE04F, result);
            Assert.True(device.FindResult(KeyDesc.State.None, 122, 0, out result));
            Assert.Equal(0xE047, result);
        }
    }
}
