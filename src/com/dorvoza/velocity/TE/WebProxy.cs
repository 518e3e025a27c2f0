using Android.Content;
using Java.Lang;

namespace com.dorvoza.velocity.TE
{
    /// <summary>
    /// Points the app's HTTP and HTTPS traffic (the WebView's included) at a web profile's proxy
    /// server through the Java proxy properties, optionally leaving local addresses direct, and
    /// takes it away again.
    /// </summary>
    public static class WebProxy
    {
        private const string LocalAddresses = "localhost|127.*|10.*|192.168.*|*.local";

        public static void SetProxy(Context context, string address, int port, bool bypassLocalAddresses)
        {
            foreach (string scheme in new[] { "http", "https" })
            {
                JavaSystem.SetProperty(scheme + ".proxyHost", address);
                JavaSystem.SetProperty(scheme + ".proxyPort", port.ToString());
            }
            // http.nonProxyHosts serves both schemes.
            if (bypassLocalAddresses)
            {
                JavaSystem.SetProperty("http.nonProxyHosts", LocalAddresses);
            }
            else
            {
                JavaSystem.ClearProperty("http.nonProxyHosts");
            }
        }

        public static void ResetProxy(Context context)
        {
            foreach (string scheme in new[] { "http", "https" })
            {
                JavaSystem.ClearProperty(scheme + ".proxyHost");
                JavaSystem.ClearProperty(scheme + ".proxyPort");
            }
            JavaSystem.ClearProperty("http.nonProxyHosts");
        }
    }
}
