/*
 * Drives a WEB-profile session end to end against a recording test view: meta tags, IDA links,
 * navigation macros, script-inserted resources, demo expiry, print callbacks and web alerts. Each
 * test builds a WebHost, which creates, shows and connects the session. Session calls go through
 * WebHost.Run, so they execute on the host platform, and the assertions then read what the
 * TestView recorded: URL, history, reloads, evaluated scripts and cookie clearing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dorvoza.Screen;
using Dorvoza.Velocity.Screen;
using Dorvoza.Velocity.Session;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Xunit;

namespace Velocity.Tests
{
    /// <summary>
    /// xUnit does not run tests in the same collection in parallel, which matters because the print
    /// test changes GlobalRegistry, which is shared across tests.
    /// </summary>
    [Collection("Client")]
    public class WebSessionTests
    {
        const string Home = "http://127.0.0.1:8080/app/home.html";
        const string List = "http://127.0.0.1:8080/app/list.html";

        /// <summary>
        /// A WEB profile's session made by Client, shown in a WebPage on the test web view as
        /// MainActivity shows it, and connected: it has loaded its home page.
        /// </summary>
        sealed class WebHost : IDisposable
        {
            public readonly ClientHost Host = new ClientHost();
            public readonly TestView View = new TestView();
            public readonly WebSession Session;

            public WebHost()
            {
                // The profile callback switches emulation to WEB before the session is built, so
                // the cast to WebSession relies on that setting.
                Session = (WebSession)Host.CreateSession(Home, 80, profile => profile.EmulationType = "WEB");
                var page = new WebPage(Session);
                // Init runs on the platform, and ViewPort is set only after it; Connect then loads
                // Home, so every test starts with Home as its first history entry.
                Host.Platform.Run(() => page.Init(View, View, null));
                Session.ViewPort = page;
                Host.Connect(Session);
            }

            public void Run(Action action) => Host.Platform.Run(action);

            public void Dispose() => Host.Dispose();
        }

        [Fact]
        public void AnOnKeyMetaTagRunsItsIdaActionOnItsKey()
        {
            using var w = new WebHost();
            w.Run(() =>
            {
                w.Session.OnPageStarted(w.View, Home);
                w.Session.OnPageFinished(w.View, Home);
                // The tag is registered before DoMetaTags applies it, and the surrounding page
                // start and finish for Home give it a loaded page to attach to.
                w.Session.ProcessMetaTag("OnKey0x3B00", "ida:IDA_BACK_DISABLE", w.Session.SessionContext);
                w.Session.DoMetaTags();
            });

            w.Run(() => w.Session.ProcessInput(0xE03B));
            Assert.Equal("false", w.Session.GetSetting("backEnabled"));
        }

        [Fact]
        public void IdaLinksRunTheirActionsAndGateHistoryNavigation()
        {
            using var w = new WebHost();
            var menus = new List<ScreenView.ContextMenuEntity>();
            // Collects each context menu the session publishes, so later assertions can inspect
            // the latest state of the refresh item.
            w.Session.SessionContext.SessionEventManager.Subscribe("shortcuts.update", args => menus.Add((ScreenView.ContextMenuEntity)args[0]));
            w.Run(() => w.Session.Goto(List));
            var processed = new List<bool>();
            // A full URL whose last segment names the IDA action is handled like an ida: link, and
            // the back that follows is then ignored, leaving the view on List.
            w.Run(() => processed.Add(w.Session.ProcessIDA("http://127.0.0.1:8080/app/IDA_URL_BACK_DISABLE")));
            w.Run(() => w.Session.ProcessMacroCommand("{NAVIGATE-BACK}"));
            Assert.Equal(List, w.View.Url);

            w.Run(() => processed.Add(w.Session.ProcessIDA("ida:IDA_BACK_ENABLE")));
            w.Run(() => w.Session.ProcessMacroCommand("{NAVIGATE-BACK}"));
            Assert.Equal(Home, w.View.Url);
            w.Run(() => w.Session.ProcessMacroCommand("{NAVIGATE-FORWARD}"));
            Assert.Equal(List, w.View.Url);

            w.Run(() => processed.Add(w.Session.ProcessIDA("ida:IDA_REFRESH_DISABLE")));
            w.Run(() => w.Session.ProcessMacroCommand("{NAVIGATE-REFRESH}"));
            Assert.Equal(0, w.View.Reloads);
            // Disabling refresh also shows up as a disabled refresh entry in the most recently
            // published menu.
            Assert.False(menus.Last().Global.MenuItems.Single(item => item.Key == "{NAVIGATE-REFRESH}").Enabled);
            w.Run(() => processed.Add(w.Session.ProcessIDA("ida:IDA_REFRESH_ENABLE")));
            // Two macros in one string run in order: one reload, then home pushes Home after List
            // instead of moving back.
            w.Run(() => w.Session.ProcessMacroCommand("{NAVIGATE-REFRESH}{NAVIGATE-HOME}"));
            Assert.Equal(1, w.View.Reloads);
            Assert.Equal(new[] { Home, List, Home }, w.View.History);

            w.Run(() => processed.Add(w.Session.ProcessIDA(List)));
            // Every IDA call returns true except the plain List URL, which is not an IDA link.
            Assert.Equal(new[] { true, true, true, true, false }, processed);
        }

        [Fact]
        public void ScriptInsertsWithoutAMatchKeyReachThePageAndNavigateKeepsItsQuery()
        {
            using var w = new WebHost();
            w.Run(() => w.Session.SessionContext.ScriptCore.Execute(
                "View.insertCss('dock.css', 'HEAD', 'BOTTOM', { 'MATCH-SOURCE': 'Pallet' }); View.insertJavaScript('dock.js', 'HEAD', 'BOTTOM', { 'MATCH-URL': 'list.html' });"));
            w.Run(() =>
            {
                w.Session.OnPageStarted(w.View, List);
                w.Session.OnPageFinished(w.View, List);
            });
            // The CSS insert is passed its MATCH-SOURCE value as a final argument, while the
            // script matched on list.html is evaluated as a self-invoking function.
            Assert.Contains(w.View.Evaluated, script => script.Contains("//velocity/resources/dock.css") && script.EndsWith(", \"Pallet\");"));
            Assert.Contains(w.View.Evaluated, script => script.Contains("//velocity/resources/dock.js") && script.EndsWith(")();"));

            // The relative path is resolved against the app folder and keeps its query and
            // fragment intact.
            w.Run(() => w.Session.SessionContext.ScriptCore.Execute("View.navigate('list.html?pallet=4#top');"));
            Assert.Equal("http://127.0.0.1:8080/app/list.html?pallet=4#top", w.View.Url);
        }

        [Fact]
        public void DemoExpiryClearsCookiesAndBlocksNavigation()
        {
            using var w = new WebHost();
            w.Run(() => w.Session.Goto(List));
            w.Run(() => w.Session.HandleDemoModeExpired());
            Assert.True(w.View.CookiesCleared);
            Assert.Equal(StatusScreens.DemoExpired, w.Session.StatusScreen.ScreenIndex);
            // After expiry the view shows the built-in base document instead of a page from the
            // app.
            Assert.Equal("http://velocity/basedoc.html", w.View.Url);

            w.Run(() => w.Session.ProcessMacroCommand("{NAVIGATE-BACK}{NAVIGATE-FORWARD}{NAVIGATE-HOME}{NAVIGATE-REFRESH}"));
            // The four macros change nothing: history stays Home, List, base document, the
            // position stays on the last entry and no reload happens.
            Assert.Equal(new[] { Home, List, "http://velocity/basedoc.html" }, w.View.History);
            Assert.Equal(2, w.View.At);
            Assert.Equal(0, w.View.Reloads);
        }

        [Fact]
        public void PrintCallbackScriptGetsThePrintResult()
        {
            using var w = new WebHost();
            GlobalRegistry.Add<IPlatformPrint>(new Dorvoza.TE.Printing.Printer(null, 9600, 8, 1, "None"));
            try
            {
                w.Run(() =>
                {
                    // The %d placeholder receives the print result; the assertion expects 1, so
                    // the failure branch text is evaluated.
                    w.Session.ProcessMetaTag("print_callback", "javascript:if (%d != 0) { alert('Print failed'); }", w.Session.SessionContext);
                    w.Session.ProcessMetaTag("print_finish", "LABEL", w.Session.SessionContext);
                });
                // An empty Run gives the platform another turn, so work posted by the print finish
                // can complete before the assertion.
                w.Run(() => { });
                Assert.Contains("if (1 != 0) { alert('Print failed'); }", w.View.Evaluated);
            }
            finally
            {
                // Removing the printer in finally stops it from leaking into other tests, even
                // when the assertion fails.
                GlobalRegistry.Remove<IPlatformPrint>();
            }
        }

        [Fact]
        public void WebAlertGoesThroughTheScriptsWebAlertHandler()
        {
            using var w = new WebHost();
            var shown = new List<string>();
            var results = new List<WebSession.WebAlertResult>();
            Action<string, string> show = (title, message) => shown.Add(title + ": " + message);
            // With no WebAlert handler registered yet, the session reports the built-in alert and
            // does not call show.
            w.Run(() => results.Add(w.Session.OnWebAlert(Home, "saved", show)));
            w.Run(() => w.Session.SessionContext.ScriptCore.Execute(
                "WLEvent.on('WebAlert', function(e) { e.title = 'Note'; e.suppressAlert = e.message == 'quiet'; });"));
            w.Run(() => results.Add(w.Session.OnWebAlert(Home, "saved", show)));
            w.Run(() => results.Add(w.Session.OnWebAlert(Home, "quiet", show)));
            // Once a handler exists, changing the title yields a custom alert shown through the
            // callback, and setting suppressAlert yields a suppressed one, so shown holds one
            // entry.
            Assert.Equal(new[] { WebSession.WebAlertResult.ShowBuiltInAlert, WebSession.WebAlertResult.ShowCustomAlert, WebSession.WebAlertResult.SuppressAlert }, results);
            Assert.Equal(new[] { "Note: saved" }, shown);
        }
    }
}
