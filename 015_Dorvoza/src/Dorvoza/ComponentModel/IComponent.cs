namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// An element of a screen: text, field, menu item, button ...
    /// </summary>
    public partial interface IComponent
    {
    }
}
