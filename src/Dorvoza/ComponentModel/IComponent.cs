namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// An element of a screen: text, field, menu item, button ...
    /// </summary>
    public partial interface IComponent
    {
        string Id { get; set; }

        /// <summary>
        /// The container that holds the component.
        /// </summary>
        IComponent Parent { get; set; }

        /// <summary>
        /// A copy that shares no state with this component.
        /// </summary>
        IComponent CopyComponent();
    }
}
