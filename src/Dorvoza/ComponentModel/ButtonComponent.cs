namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A button with its text and the action run on a click.
    /// </summary>
    public class ButtonComponent : Component
    {
        public ButtonComponent(int row, int column) : base(row, column)
        {
        }

        public string Value { get; set; }

        public string OnClick { get; set; }
    }
}
