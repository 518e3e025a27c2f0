using System;

namespace IOCRegistry.Client.Handlers
{
    /// <summary>
    /// Asks the user to pick one of the options ("A|B|C"); the callback gets the option picked.
    /// </summary>
    public delegate void PromptUserOptions(string title, string message, string options, Action<string> result);
}
