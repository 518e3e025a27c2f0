/*
 * Tests that pin the script text the client builds from IDA action names and script templates, and
 * the conversion of key codes in both directions. The ActionParser gets a proxy platform context
 * that knows only the strings its disconnect prompt asks for, so the title, message and options in
 * the expected script all come from that table.
 */
using System.Collections.Generic;
using System.Reflection;
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Helpers;
using IOCRegistry.Client.Interfaces;
using Xunit;

namespace Velocity.Tests
{
    public class ScriptingContractTests
    {
        /// <summary>
        /// A platform context that knows only the host strings of the disconnect prompt.
        /// </summary>
        public class HostStrings : DispatchProxy
        {
            static readonly Dictionary<string, string> strings = new Dictionary<string, string>
            {
                { "disconnect_prompt", "Disconnect \"now\"?" },
                { "disconnect", "Disconnect" },
                { "yes", "Yes" },
                { "no", "No" },
            };

            /// <summary>
            /// A GetString call returns the table's entry, and a key missing from the table throws
            /// from the dictionary lookup; any other interface method returns null.
            /// </summary>
            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                return targetMethod.Name == nameof(IPlatformContext.GetString) ? strings[(string)args[0]] : null;
            }
        }

        [Fact]
        public void ActionParserTurnsIdaLabelsAndUrlsIntoScript()
        {
            // DispatchProxy.Create builds an IPlatformContext whose calls all arrive at
            // HostStrings.Invoke.
            var parser = new ActionParser(DispatchProxy.Create<IPlatformContext, HostStrings>());

            Assert.Equal("Scanner.enable(false);", parser.Parse("ida:IDA_SCAN_DISABLE").Build());
            Assert.Equal(new ActionBackDisable().Build(), parser.Parse("http://host/app/IDA_URL_BACK_DISABLE").Build());
            Assert.Equal(new ActionBeep().Build(), parser.Parse("IDA_BEEP").Build());
            // The message's quotes are escaped because it sits inside double quotes, while the
            // title and options sit in single quotes; only the answer 'Yes' calls
            // Session.disconnect.
            Assert.Equal("Prompt.promptOptions('Disconnect', \"Disconnect \\\"now\\\"?\", 'Yes|No', function(result){if(result === 'Yes') Session.disconnect();});",
                parser.Parse("ida:IDA_SESSION_DISCONNECT_PROMPT").Build());
            // An ida label the parser does not know still yields an action object, while a mailto
            // link and a plain file name yield null.
            Assert.IsType<ActionUnknown>(parser.Parse("ida:IDA_NO_SUCH_ACTION"));
            Assert.Null(parser.Parse("mailto:IDA_BEEP"));
            Assert.Null(parser.Parse("index.html"));
        }

        [Fact]
        public void ScriptParametersFillPlaceholdersInOrder()
        {
            // The three placeholders %s, %d and %ld give Count 3 and are filled by index in the
            // order they appear.
            var parameters = new ScriptParameters("javascript:f('%s',%d,%ld)");
            parameters[0] = "a%d";
            parameters[1] = "7";
            parameters[2] = "12345";

            Assert.Equal(3, parameters.Count);
            // The '%d' inside the first value is kept as text and not filled again.
            Assert.Equal("javascript:f('a%d',7,12345)", parameters.Build());
        }

        [Fact]
        public void KeyboardMigrationHelperConvertsBothWays()
        {
            // Fixed pairs check both directions: hexadecimal with a 0x prefix and plain decimal
            // input are both accepted, and a name such as F1 that is no number comes back
            // unchanged.
            Assert.Equal("E06F", KeyboardMigrationHelper.UpdateKeycode("0x6F00", true));
            Assert.Equal("E123", KeyboardMigrationHelper.UpdateKeycode("0xC123", true));
            Assert.Equal("20AC", KeyboardMigrationHelper.UpdateKeycode("52790", true));
            Assert.Equal("6F00", KeyboardMigrationHelper.UpdateKeycode("0xE06F", false));
            Assert.Equal("CE36", KeyboardMigrationHelper.UpdateKeycode("0x20AC", false));
            Assert.Equal("F1", KeyboardMigrationHelper.UpdateKeycode("F1", true));
        }
    }
}
