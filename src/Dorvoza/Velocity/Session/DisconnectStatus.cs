/*
 * Four disconnect causes: user initiated, then socket failure, timeout or error.
 */
namespace Dorvoza.Velocity.Session
{
    public enum DisconnectStatus
    {
        DISCONNECT_USER_INITIATED,
        DISCONNET_SOCKET_FAILURE,
        DISCONNECT_SOCKET_TIMEOUT,
        DISCONNECT_SOCKET_ERROR,
    }
}
