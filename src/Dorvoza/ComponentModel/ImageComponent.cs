namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// An image from a source URL.
    /// </summary>
    public class ImageComponent : Component
    {
        public ImageComponent(int row, int column) : base(row, column)
        {
        }

        public string Source { get; set; }
    }
}
