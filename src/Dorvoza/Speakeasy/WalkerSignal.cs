/*
 * Two signal values for a walk: Abort (0) and Continue (1).
 */
namespace Dorvoza.Speakeasy
{
    public enum WalkerSignal
    {
        Abort,
        Continue
    }
}
