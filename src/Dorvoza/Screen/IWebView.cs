using System;

namespace Dorvoza.Screen
{
    /// <summary>
    /// The web view a session shows its screen in, as the session drives it.
    /// </summary>
    public interface IWebView
    {
        /// <summary>
        /// Relative path of the last page that finished loading.
        /// </summary>
        string PageFinishedRelativePath { get; }

        void LoadUrl(string url);

        void GoBack();

        void GoForward();

        void Reload();

        void ClearCookies();

        /// <summary>
        /// Replaces the screen content of the loaded page.
        /// </summary>
        void UpdateScreen(string html);

        /// <summary>
        /// Runs the script in the page; the callback, if any, gets its result as JSON text.
        /// </summary>
        void EvaluateJavascript(string script, Action<string> result);

        /// <summary>
        /// Queues the script for the page's bridge to run.
        /// </summary>
        void EnqueueScript(string jsFile);

        /// <summary>
        /// Runs the action when the given moment comes for the page at matchUrl.
        /// </summary>
        void SendAction(WebViewActions executeWhen, string matchUrl, Action action);

        void SendInput(string contents);

        void SendKeyEvent(int keyCode);

        void ToggleZoom(bool flag);

        void LockScreenMode(bool enable, bool allowScrollAndPan, bool telnetSession);

        void UpdateForNativeMode(bool nativeMode);

        void UpdateWithoutZooming();

        void SetHardwareRendering(bool hardwareRendering);
    }
}
