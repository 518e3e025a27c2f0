namespace ClientLibrary.Scripting.Interfaces
{
    /// <summary>
    /// DotNet Object that will be seen by the scriptengine.  
    /// All public methods and fields will be transferred to their javascript
    /// counterparts.
    /// </summary>
    public interface IScriptableObject
    {
        /// <summary>
        /// Name of the object that will be used as the javascript
        /// global variable.
        /// </summary>
        string Name { get; }
    }
}
