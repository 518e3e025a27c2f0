/*
 * Key event that reports its Unicode character, its meta state and whether it was a long press.
 */
namespace Dorvoza.TE.Session
{
    public interface IKeyEvent
    {
        int getUnicodeChar();
        int getMetaState();

        bool IsLongPress();
    }
}
