namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A menu entry: its label, and the key macro sent to the host when it is picked.
    /// </summary>
    public class MenuItemComponent : Component
    {
        public MenuItemComponent(int row, int column) : base(row, column)
        {
        }

        public string Label { get; set; }

        public string Value { get; set; }
    }
}
