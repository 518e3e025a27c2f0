namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// The shortcuts a template offers in the session's context menu.
    /// </summary>
    public class ContextMenu : ListComponentContainer
    {
        public ContextMenu() : base(-1, -1)
        {
        }
    }
}
