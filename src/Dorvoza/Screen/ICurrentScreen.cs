namespace Dorvoza.Screen
{
    /// <summary>
    /// A screen with its character matrix, as the screen-state comparer and the autofill reader use it.
    /// </summary>
    public interface ICurrentScreen : IScreenData
    {
        IScreenMatrix Matrix { get; }
    }
}
