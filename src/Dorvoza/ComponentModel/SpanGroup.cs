namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// Components drawn side by side on one line.
    /// </summary>
    public class SpanGroup : ListComponentContainer
    {
        public SpanGroup() : base(-1, -1)
        {
        }
    }
}
