/*
 * Two protocol versions: OldVersion (0) and Utf8Version (1).
 */
namespace Dorvoza.Studio.Network
{
    public enum StudioProtocol
    {
        OldVersion,
        Utf8Version,
    }
}
