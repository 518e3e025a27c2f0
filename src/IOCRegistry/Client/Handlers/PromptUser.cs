using System;

namespace IOCRegistry.Client.Handlers
{
    /// <summary>
    /// Asks the user for a value; the callback gets the answer.
    /// </summary>
    public delegate void PromptUser(string title, string message, string defaultValue, string format, Action<string> result);
}
