namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// The bottom line of a screen.
    /// </summary>
    public class FooterComponent : Component
    {
        public FooterComponent(int row, int column) : base(row, column)
        {
        }
    }
}
