namespace ClientLibrary.Scripting.Interfaces
{
    /// <summary>
    /// Represents a standard script for performing an action, such as executing a script from a URL fragment.
    /// </summary>
    public interface IActionScript
    {
        /// <summary>
        /// Builds the javascript string for execution.
        /// </summary>
        string Build();
    }
}
