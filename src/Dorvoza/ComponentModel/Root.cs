namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// The top container of a component model built for one screen.
    /// </summary>
    public class Root : ListComponentContainer
    {
        public Root() : base(-1, -1)
        {
        }
    }
}
