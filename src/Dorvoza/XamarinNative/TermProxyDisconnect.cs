/*
 * Four disconnect modes: NEVER (0), ERROR (1), CLEAN (2) and ALWAYS (3).
 */
namespace Dorvoza.XamarinNative
{
    public enum TermProxyDisconnect
    {
        TERMPROXY_DISCONNECT_NEVER = 0,
        TERMPROXY_DISCONNECT_ERROR = 1,
        TERMPROXY_DISCONNECT_CLEAN = 2,
        TERMPROXY_DISCONNECT_ALWAYS = 3,
    }
}
