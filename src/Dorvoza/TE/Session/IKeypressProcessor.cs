/*
 * Handles key down and key up events and sends keys by enum or by code for the ISession it holds.
 */
namespace Dorvoza.TE.Session
{
    public interface IKeypressProcessor
    {
        bool OnKeyDown(int keyCode, IKeyEvent msg);
        bool OnKeyUp(int keyCode, IKeyEvent msg);

        bool SendKey(KeypressProcessorKey key);
        bool SendKey(int keyCode);

        int HexToKeyCodeUseCommonMapping(int hex);

        Velocity.Session.ISession Session { get; set; }
    }
}
