namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A blank place on the screen.
    /// </summary>
    public class EmptyComponent : Component
    {
        public EmptyComponent(int row, int column) : base(row, column)
        {
        }
    }
}
