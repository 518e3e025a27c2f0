namespace Dorvoza.Screen
{
    /// <summary>
    /// When IWebView.SendAction runs its action.
    /// </summary>
    public enum WebViewActions
    {
        /// <summary>
        /// Once the matching page has finished loading.
        /// </summary>
        AfterLoaded,
        AfterPageFinished = AfterLoaded
    }
}
