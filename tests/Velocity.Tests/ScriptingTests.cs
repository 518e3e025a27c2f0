/*
 * Tests for the objects a session's script engine gives to scripts: event handlers and scopes,
 * timers, storage, device and scanner calls, key mapping and settings, prompts, web requests, an
 * MQTT client, script operators, and the view, screen, voice and predictive objects. Most tests
 * build a ScriptedSession, run script text on the platform's main thread, then read script
 * variables back with Evaluate or watch the session events the script raised. Results that arrive
 * later, such as timers, network replies and prompt answers, are awaited with WaitUntil, which
 * polls a script value. The network tests start their own listeners on loopback ports, so each
 * request has a known answer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Interfaces;
using Dorvoza.TE.Keyboard;
using Dorvoza.Velocity.Session;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Xunit;

namespace Velocity.Tests
{
    /// <summary>
    /// Sharing the Client collection keeps these tests from running in parallel with the other
    /// tests that register a platform in GlobalRegistry.
    /// </summary>
    [Collection("Client")]
    public class ScriptingTests
    {
        /// <summary>
        /// Keeps verbose, info, warning and error lines with a one-letter prefix and drops debug,
        /// so tests can search the log by prefix; error lines also carry the exception's message.
        /// </summary>
        class ScriptLog : IScriptLogger
        {
            public readonly List<string> Lines = new List<string>();
            public void Verbose(string tag, string message) => Lines.Add("V " + message);
            public void Debug(string tag, string message) { }
            public void Info(string tag, string message) => Lines.Add("I " + message);
            public void Warn(string tag, string message, Exception exception = null) => Lines.Add("W " + message);
            public void Error(string tag, string message, Exception exception = null) => Lines.Add("E " + message + " " + exception?.Message);
        }

        /// <summary>
        /// Polls every 20 ms for up to ten seconds and then asserts the condition once more, so a
        /// condition that is never met fails the test instead of hanging it.
        /// </summary>
        static void WaitUntil(Func<bool> condition)
        {
            var end = DateTime.Now.AddSeconds(10);
            while (!condition() && DateTime.Now < end)
                Thread.Sleep(20);
            Assert.True(condition());
        }

        /// <summary>
        /// A session of a Client with every script object, and the values the script has set,
        /// read on the main thread.
        /// </summary>
        sealed class ScriptedSession : IDisposable
        {
            public readonly ClientHost Host = new ClientHost();
            public readonly ISession Session;
            public IScriptCore Core => Session.SessionContext.ScriptCore;

            public ScriptedSession()
            {
                Session = Host.CreateSession("127.0.0.1", 1);
            }

            /// <summary>
            /// Execute and Evaluate both block until the main thread has run the script, so a value
            /// read straight after Execute already sees its effects.
            /// </summary>
            public void Execute(string script) => Host.Platform.Run(() => Core.Execute(script));

            public string Evaluate(string code)
            {
                string value = null;
                Host.Platform.Run(() => value = Core.Evaluate(code));
                return value;
            }

            /// <summary>
            /// Subscribe before running the script that raises the event; the returned list fills
            /// as events arrive, and each event's arguments are added under a lock on the list.
            /// </summary>
            public List<object[]> Events(string name)
            {
                var seen = new List<object[]>();
                Session.SessionContext.SessionEventManager.Subscribe(name, args => { lock (seen) seen.Add(args); });
                return seen;
            }

            public void Dispose() => Host.Dispose();
        }

        /// <summary>
        /// Records only the names passed to UseFeature; CloseFeature records nothing.
        /// </summary>
        sealed class TestVoice : Dorvoza.TE.ApplicationContext.IVoiceContext
        {
            public readonly List<string> Features = new List<string>();
            public void UseFeature(string feature, params object[] args) => Features.Add(feature);
            public void CloseFeature(string feature) { }
            public void Dispose() { }
        }

        [Fact]
        public void ScriptCoreRunsWLEventHandlersByScopeAndLogsScriptErrors()
        {
            using var platform = new TestPlatform();
            var log = new ScriptLog();
            // The core is made straight from the factory with a bare TestPlatform and no session
            // around it, and it logs to the ScriptLog.
            var core = new Velocity.Scripting.ScriptCoreFactory().CreateScriptCore(platform, log);

            // The first Key handler changes keyCode and marks the event handled; the Scan handler
            // is registered in the 'screen' scope.
            core.Execute(@"var seen = [];
                WLEvent.on('Key', function(e) { seen.push('key ' + e.keyCode); e.keyCode = '99'; e.eventHandled = true; });
                WLEvent.on('Key', function(e) { seen.push('second'); });
                WLEvent.on('Scan', function(e) { seen.push('scan ' + e.data); }, 'screen');
                Logger.info('hello');");
            var key = new Dictionary<string, string> { { "keyCode", "13" } };
            // TriggerEvent is expected to return true and to write the handler's new keyCode back
            // into the dictionary. The expected 'seen' text below has no 'second', so the second
            // Key handler is not expected to run once the first has marked the event handled.
            Assert.True(core.TriggerEvent(ScriptEvent.Key, key));
            Assert.Equal("99", key["keyCode"]);

            // Before the screen scope is entered, the screen-scoped Scan handler does not count.
            Assert.False(core.HasEvent(ScriptEvent.Scan));
            core.EnterScope(ScriptScope.Screen);
            core.TriggerEvent(ScriptEvent.Scan, new Dictionary<string, string> { { "data", "A1" } });
            core.ExitScope(ScriptScope.Screen);
            // Exiting and cleaning the screen scope removes its handler, so after the scope is
            // entered again there is no Scan handler.
            core.CleanRegistry(ScriptScope.Screen);
            core.EnterScope(ScriptScope.Screen);
            Assert.False(core.HasEvent(ScriptEvent.Scan));
            Assert.Equal("key 13,scan A1", core.Evaluate("seen.join(',')"));

            // A call to an undefined function is expected to end up as an error line in the log,
            // and Execute returns normally.
            core.Execute("undefinedFunction();");
            Assert.Contains(log.Lines, l => l.StartsWith("I hello"));
            Assert.Contains(log.Lines, l => l.StartsWith("E [Execute] Scripting Error"));
        }

        [Fact]
        public void TimersFireOnTheMainThreadAndStopWhenCleared()
        {
            using var s = new ScriptedSession();
            // The script sets a 10 ms timeout, an interval that clears itself on its second run,
            // and a timeout that is cleared before it fires.
            s.Execute(@"var fired = []; setTimeout(function() { fired.push('t'); }, 10);
                var n = 0; var id = setInterval(function() { if (++n == 2) { clearInterval(id); fired.push('i'); } }, 100);
                var cancelled = setTimeout(function() { fired.push('never'); }, 50); clearTimeout(cancelled);");
            // After both firings arrive, the 300 ms sleep covers three more interval periods; the
            // unchanged text and n staying at 2 show that neither the cleared interval nor the
            // cancelled timeout ran.
            WaitUntil(() => s.Evaluate("fired.join(',')") == "t,i");
            Thread.Sleep(300);
            Assert.Equal("t,i", s.Evaluate("fired.join(',')"));
            Assert.Equal("2", s.Evaluate("n"));
        }

        [Fact]
        public void StorageKeepsItemsAsJsonInTheAppStorage()
        {
            using var s = new ScriptedSession();
            // Values are stored as JSON text in the app context's Storage, and removeItem drops
            // 'b', so keys() lists only 'a'.
            s.Execute("Storage.setItem('a', {n: 1}); Storage.setItem('b', [2]); Storage.removeItem('b');");
            Assert.Equal("{\"n\":1}", s.Host.Client.AppContext.Storage["a"]);
            Assert.Equal("1|a", s.Evaluate("Storage.getItem('a').n + '|' + Storage.keys().join(',')"));
        }

        [Fact]
        public void DeviceScannerSessionAndActionRaiseTheirSessionEvents()
        {
            using var s = new ScriptedSession();
            var fakeScan = s.Events("fake.scan");
            var enable = s.Events("scanner.enable");
            var disconnect = s.Events("disconnect.session");
            var broadcast = s.Events("send.broadcast");
            // Each script call raises one session event with its arguments: the scanner call
            // passes false and the scope name 'session', and the broadcast passes a
            // JavascriptIntent carrying the action name.
            s.Execute("Device.fakeScan('QR', 'ABC'); Scanner.enable(false); Action.sendBroadcast({action: 'a.b.C'}); Session.disconnect();");
            Assert.Equal(new object[] { "QR", "ABC" }, fakeScan.Single());
            Assert.Equal(new object[] { false, "session" }, enable.Single());
            Assert.Single(disconnect);
            Assert.Equal("a.b.C", ((Velocity.Scripting.JavascriptIntent)broadcast.Single()[0]).ActionName);
            // The model comes from TestPlatform.GetDeviceModel.
            Assert.Equal("TestModel", s.Evaluate("Device.getDeviceModel()"));
        }

        [Fact]
        public void KeyboardMapKeypressAndSettingsChangeTheSession()
        {
            using var s = new ScriptedSession();
            s.Execute("Keyboard.mapKeypress(131, KeyState.shift | KeyState.ctrl, KeyState.shift, 0xE061); Settings.set('disableTouch', 'true');");
            // The mapping is expected to match with Shift alone and not with Shift and Ctrl held
            // together.
            Assert.True(s.Session.ScriptKeyLookup.FindResult(KeyDesc.State.Shift, 131, 0, out var key));
            Assert.Equal(0xE061, key);
            Assert.False(s.Session.ScriptKeyLookup.FindResult(KeyDesc.State.Shift | KeyDesc.State.Ctrl, 131, 0, out _));
            // Settings.set is expected to reach the session's DisableTouch flag and to read back
            // as the string 'true'.
            Assert.True(s.Session.DisableTouch);
            Assert.Equal("true", s.Evaluate("Settings.get('disableTouch')"));
        }

        [Fact]
        public void PromptCallsBackWithTheChosenOption()
        {
            using var s = new ScriptedSession();
            var status = s.Session.StatusScreen;
            // Answers each options prompt as a user would, taking the second option from the
            // options text in Parameters[2]; for 'A|B' that is 'B'.
            status.Changed += () =>
            {
                if (status.ScreenIndex == StatusScreens.PromptUserOptions)
                    status.StatusActionResult(status.Parameters[2].Split('|')[1]);
            };
            // The callback sets chosen only when the answer arrives, so the test waits for chosen
            // to become 'B'.
            s.Execute("var chosen; Prompt.promptOptions('T', 'Pick', 'A|B', function(r) { chosen = r; });");
            WaitUntil(() => s.Evaluate("chosen") == "B");
        }

        [Fact]
        public void NetworkSendWebRequestPostsItsDataAndCallsSuccessAndError()
        {
            using var s = new ScriptedSession();
            var listener = new HttpListener();
            // Binding a TcpListener to port 0 gets a free port from the system, and it is stopped
            // again so the HttpListener can take that port.
            var free = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            free.Start();
            var url = $"http://127.0.0.1:{((IPEndPoint)free.LocalEndpoint).Port}/";
            free.Stop();
            listener.Prefixes.Add(url);
            listener.Start();
            // The first request is answered by echoing its content type and body; only then is the
            // next context awaited, and that second request gets a 404.
            listener.BeginGetContext(ar =>
            {
                var context = listener.EndGetContext(ar);
                var body = Encoding.UTF8.GetBytes(context.Request.ContentType + " " + new System.IO.StreamReader(context.Request.InputStream).ReadToEnd());
                context.Response.OutputStream.Write(body);
                context.Response.Close();
                listener.BeginGetContext(ar2 =>
                {
                    var missing = listener.EndGetContext(ar2);
                    missing.Response.StatusCode = 404;
                    missing.Response.Close();
                }, null);
            }, null);
            try
            {
                // The second request is sent from the first one's success callback, so the order
                // of results is fixed: 'ok ...' first, then 'error ...'.
                s.Execute($@"var results = [];
                    Network.sendWebRequest('{url}ping', {{ method: 'POST', data: 'door=2', success: function(r) {{ results.push('ok ' + r.data);
                        Network.sendWebRequest('{url}missing', {{ error: function(r, status) {{ results.push('error ' + status); }} }}); }} }});");
                WaitUntil(() => s.Evaluate("results.join(',')").Contains("error"));
                // POST data given as a string is expected to arrive form-encoded as UTF-8; only
                // the start of the text after 'error' is checked.
                Assert.StartsWith("ok application/x-www-form-urlencoded; charset=UTF-8 door=2,error", s.Evaluate("results.join(',')"));
            }
            finally
            {
                // Stopping the listener in finally frees the port even when the wait fails.
                listener.Stop();
            }
        }

        [Fact]
        public void NetworkSendWebRequestReportsARequestItCannotBuildThroughErrorAndComplete()
        {
            using var s = new ScriptedSession();
            // The request goes to loopback port 1 with a Content-Type header, and the test expects
            // the status 'error' in both callbacks, with error before complete.
            s.Execute(@"var results = [];
                Network.sendWebRequest('http://127.0.0.1:1/', { headers: { 'Content-Type': 'text/plain' },
                    error: function(r, status) { results.push('error ' + status); }, complete: function(r, status) { results.push('complete ' + status); } });");
            WaitUntil(() => s.Evaluate("results.join(',')") == "error error,complete error");
        }

        [Fact]
        public void NetworkSendWebRequestReportsAServerThatDoesNotAnswerAsTimeout()
        {
            using var s = new ScriptedSession();
            // The listener is started but never accepts, so the request gets no answer and its 300
            // ms timeout decides the outcome.
            var silent = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                s.Execute($@"var results = [];
                    Network.sendWebRequest('http://127.0.0.1:{((IPEndPoint)silent.LocalEndpoint).Port}/', {{ timeout: 300,
                        error: function(r, status) {{ results.push('error ' + status); }}, complete: function(r, status) {{ results.push('complete ' + status); }} }});");
                WaitUntil(() => s.Evaluate("results.join(',')").Contains("complete"));
                // Both callbacks are expected with the status 'timeout', error first.
                Assert.Equal("error timeout,complete timeout", s.Evaluate("results.join(',')"));
            }
            finally
            {
                silent.Stop();
            }
        }

        [Fact]
        public void MqttClientConnectsSubscribesPublishesAndDisconnects()
        {
            var free = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            free.Start();
            var port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            // An in-process MQTTnet broker listens on loopback at the free port and is started
            // before the session is made.
            var server = new MQTTnet.Server.MqttServerFactory().CreateMqttServer(new MQTTnet.Server.MqttServerOptionsBuilder()
                .WithDefaultEndpoint().WithDefaultEndpointBoundIPAddress(IPAddress.Loopback).WithDefaultEndpointPort(port).Build());
            server.StartAsync().Wait();
            using var s = new ScriptedSession();
            try
            {
                // Each step starts from the callback of the step before: connect, then subscribe
                // to a/b, then publish to the same topic, so the message comes back to this
                // client, whose handler then disconnects.
                s.Execute($@"var out = [];
                    var c = new MQTTClient({{ broker: 'mqtt://127.0.0.1:{port}', clientId: 'test',
                        onMessage: function(m) {{ out.push(m.topic + '=' + m.payloadAsString); c.disconnect(); }},
                        onDisconnect: function(e) {{ out.push('disconnected'); }} }});
                    c.connect(function(r) {{ out.push('connect ' + r.result);
                        c.subscribe('a/b', function(r) {{ c.publish({{ topic: 'a/b', payload: 'hello' }}); }}); }});");
                // The expected text fixes the order: connect result 0, then the received message,
                // then the disconnect.
                WaitUntil(() => s.Evaluate("out.join(',')") == "connect 0,a/b=hello,disconnected");
            }
            finally
            {
                // The broker is stopped and disposed in finally, so the port is freed even when
                // the wait fails.
                server.StopAsync(new MQTTnet.Server.MqttServerStopOptions()).Wait();
                server.Dispose();
            }
        }

        [Fact]
        public void AScannerNavigateOperatorWithAnIdaActionRunsItOnAScan()
        {
            using var s = new ScriptedSession();
            s.Host.Platform.Run(() =>
            {
                // The operator is created and executed inside the screen scope on the main thread.
                s.Core.EnterScope(ScriptScope.Screen);
                s.Core.CreateScriptOperator(ScriptOperatorTypes.ScannerNavigate, ScriptScope.Screen, "ida:IDA_SCAN_DISABLE").Execute(s.Core);
            });
            // The event list is subscribed after the operator is set up and before the scan, so it
            // holds only what the scan raised.
            var enable = s.Events("scanner.enable");
            s.Host.Platform.Run(() => s.Core.TriggerEvent(ScriptEvent.Scan, new Dictionary<string, string> { { "data", "X" } }));
            // The scan runs the IDA_SCAN_DISABLE action, which the parser turns into
            // Scanner.enable(false), so the event's first argument is false.
            Assert.Equal(false, enable.Single()[0]);
        }

        [Fact]
        public void ViewScreenVoiceAndModernScreenReachTheirViews()
        {
            using var s = new ScriptedSession();
            var view = new TestView();
            var voice = new TestVoice();
            // The TestView answers evaluateJavascript with 'r:' plus the script and serves
            // Screen.getText from its fixed row.
            s.Session.ViewPort = view;
            ((Dorvoza.TE.ApplicationContext.SessionContext)s.Session.SessionContext).VoiceContext = voice;
            s.Execute(@"var got; View.evaluateJavascript('1+1', function(r) { got = r; });
                var qty = Screen.getText(0, 11, 5); Voice.clearGrammars(); Voice.loadGrammars(); Voice.unloadGrammars(); ModernScreen.disablePredictive('All');");
            Assert.Equal(new[] { "1+1" }, view.Evaluated);
            // Traced: getText(0, 11, 5) reads Row.Substring(11, 5) of 'ITEM 4711  QTY 3', which is
            // 'QTY 3'.
            Assert.Equal("r:1+1|QTY 3", s.Evaluate("got + '|' + qty"));
            // The expected list has two entries for three voice calls, since TestVoice records
            // nothing but UseFeature names.
            Assert.Equal(new[] { "voice.feature.SpeechToText.ClearGrammars", "voice.feature.SpeechToText" }, voice.Features);
            Assert.True(s.Core.PredictiveConfig.SkipPredict);
        }
    }
}
