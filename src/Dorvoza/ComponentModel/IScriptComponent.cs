namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A part of a screen that is script, run when the screen shows.
    /// </summary>
    public partial interface IScriptComponent
    {
    }
}
