using System;

namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// Bit flags combined with OR; Ready (0) means nothing is still pending before connecting.
    /// </summary>
    [Flags]
    public enum ConnectSessionAfter
    {
        Ready = 0,
        View = 1 << 0,
        Preconnect = 1 << 1,
        /// <summary>
        /// With all three bits set the value is 7.
        /// </summary>
        Speakeasy = 1 << 2,
        /// <summary>
        /// The names MainActivity uses: the view attaching the session clears View, and voice start-up
        /// (permissions granted or not needed) clears Speakeasy.
        /// </summary>
        InitialConnect = View,
        SpeakeasyNeedsPermission = Speakeasy
    }
}
