/*
 * Matches a URL, supplies a JavaScript insertion function and exposes the source it matches.
 */
namespace Dorvoza.Velocity.Session
{
    public interface IViewOperator
    {
        bool MatchURL(string url);
        string JavascriptInsertionFunction();
        string SourceToMatch { get; }
    }
}
