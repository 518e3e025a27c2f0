namespace ClientLibrary.Scripting.Interfaces
{
    /// <summary>
    /// A unit of script work, run against a given core.
    /// </summary>
    public interface IScriptOperator
    {
        /// <summary>
        /// Execute the given scriptcode
        /// </summary>
        void Execute(IScriptCore scriptCore);
    }
}
