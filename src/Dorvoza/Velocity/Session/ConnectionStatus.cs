/*
 * Four connection states, from NOT_CONNECTED (0) to NEGOTIATING_TERMPROXY_HANDSHAKE (3).
 */
namespace Dorvoza.Velocity.Session
{
    public enum ConnectionStatus
    {
        NOT_CONNECTED,
        CONNECT_PENDING,
        CONNECTED,
        NEGOTIATING_TERMPROXY_HANDSHAKE
    }
}
