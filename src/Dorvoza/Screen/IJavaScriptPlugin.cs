namespace Dorvoza.Screen
{
    /// <summary>
    /// The bridge object a page's script talks to the app through.
    /// </summary>
    public interface IJavaScriptPlugin
    {
        /// <summary>
        /// Queues a script for the page to fetch and run.
        /// </summary>
        void enqueueScript(string script);
    }
}
