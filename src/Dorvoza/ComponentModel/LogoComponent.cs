namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A banner with a title and an image, above the screen.
    /// </summary>
    public class LogoComponent : Component
    {
        public LogoComponent() : base(-1, -1)
        {
        }

        public string Title { get; set; }

        public string ImageRef { get; set; }
    }
}
