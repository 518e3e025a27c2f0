namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A screen's title line.
    /// </summary>
    public class HeaderComponent : Component
    {
        public HeaderComponent(int row, int column) : base(row, column)
        {
        }

        public string Value { get; set; }
    }
}
