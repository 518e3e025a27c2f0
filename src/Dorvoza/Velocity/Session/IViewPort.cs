/*
 * Base view port with Close and a WebView, extended by IWebViewPort with back, forward, refresh
 * and URL loading.
 */
using Dorvoza.Screen;

namespace Dorvoza.Velocity.Session
{
    public interface IViewPort
    {
        void Close();

        IWebView WebView { get; }
    }

    public interface IWebViewPort : IViewPort
    {
        void GoBack();
        void GoForward();
        void Refresh();
        void Load(string url);
    }
}
