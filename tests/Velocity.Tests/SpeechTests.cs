/*
 * Exercises the speech parts in isolation, with no shared state between tests. They cover reading
 * a recognition result document, evaluating semantic attribute expressions and filling phrase
 * tokens from substitutions. The last test checks the framing between AccuSpeechClient and
 * MessageReader over a loopback socket.
 */
using System.Net;
using System.Net.Sockets;
using AccuSpeech_Shared;
using Dorvoza.Speakeasy;
using Xunit;

namespace Velocity.Tests
{
    public class SpeechTests
    {
        [Fact]
        public void RecognitionResultReadsTheResultDocument()
        {
            // The document has no Grammar element, so that property must stay null.
            var result = RecognitionResult.DeserializeFromXML(
                "<?xml version=\"1.0\" encoding=\"utf-16\"?>" +
                "<RecognitionResult xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">" +
                "<ResultConfidence>5200</ResultConfidence><SpeechResult>next item</SpeechResult><Result>F6</Result>" +
                "<IsDynamic>true</IsDynamic><StartRule>main</StartRule><UserId>7</UserId></RecognitionResult>");

            Assert.Equal(5200u, result.ResultConfidence);
            Assert.Equal("next item", result.SpeechResult);
            Assert.Equal("F6", result.Result);
            Assert.True(result.IsDynamic);
            Assert.Null(result.Grammar);
            Assert.Equal("main", result.StartRule);
            Assert.Equal(7u, result.UserId);
        }

        [Fact]
        public void SemanticAttributeJoinsPreviousIndexedWordAndLiteral()
        {
            // Parsing stops at the semicolon. previous.@ yields the first Eval argument, and #2
            // yields the third ("b" here), or nothing when it is missing, as the second Eval
            // shows; the literal comes last.
            AttributeExpr expression = new AttributeParser().Parse("@= previous.@ + #2 'x';ignored");

            Assert.True(expression.ContainsPrevious);
            Assert.Equal("pbx", expression.Eval("p", "a", "b"));
            Assert.Equal("px", expression.Eval("p", "a"));
        }

        [Fact]
        public void SemanticAttributeSkipsAStrayCharacterAndAnIndexThatIsNoNumber()
        {
            // Runs on a task with a 5 second wait, so a parser stuck on the stray input fails the
            // test instead of hanging it.
            var parse = System.Threading.Tasks.Task.Run(() => new AttributeParser().Parse("@= #x . 'y'"));

            Assert.True(parse.Wait(5000));
            // Only the literal survives, since the bad index and the stray dot add nothing.
            Assert.Equal("y", parse.Result.Eval("p", "a"));
        }

        [Fact]
        public void PhraseBuilderPutsScreenTextInPlaceOfTokens()
        {
            var builder = new Dorvoza.Speakeasy.PhraseBuilder.PhraseBuilder();
            builder.Tokens = builder.Parse("Pick {qty} of {item} at {bin}");
            Assert.Equal(new[] { "qty", "item", "bin" }, builder.Tokens.ConvertAll(token => token.GetId()));

            // Substitutions are keyed by each token's Value; a token without one, such as bin,
            // stays as written.
            builder.Substitutions.Add(builder.Tokens[0].Value, "3");
            builder.Substitutions.Add(builder.Tokens[1].Value, "bolts");
            Assert.Equal("Pick 3 of bolts at {bin}", builder.BuildPhrase("Pick {qty} of {item} at {bin}"));
        }
    

        [Fact]
        public void AccuSpeechClientFramesAScreenChangeTheWayMessageReaderReadsIt()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var client = new AccuSpeechClient();
            try
            {
                // The client dials the listener, and the accepted socket plays the speech side.
                client.Connect((IPEndPoint)listener.LocalEndpoint);
                using (TcpClient speechSide = listener.AcceptTcpClient())
                {
                    client.WTEScreenChange(2, 3, "ab def".ToCharArray());
                    client.WTEFieldValue(1, 2, "42");

                    string seen = null;
                    var reader = new MessageReader
                    {
                        DoScreenChange = (lines, columns, content) => seen = $"{lines}x{columns}:{new string(content)}",
                        DoSetField = (line, column, value) => seen += $"|{line},{column}={value}"
                    };
                    NetworkStream stream = speechSide.GetStream();
                    // Each call reads one framed message in send order and dispatches it to the
                    // matching delegate.
                    Assert.True(reader.ReadMessage(stream));
                    Assert.True(reader.ReadMessage(stream));
                    Assert.Equal("2x3:ab def|1,2=42", seen);

                    client.Shutdown();
                    // After Shutdown the stream ends, and ReadMessage reports false.
                    Assert.False(reader.ReadMessage(stream));
                }
            }
            finally
            {
                // Shutdown runs again here so the socket closes even when an assertion fails,
                // which assumes a second call does no harm.
                client.Shutdown();
                listener.Stop();
            }
        }
    }
}
