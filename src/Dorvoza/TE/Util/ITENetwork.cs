using System.Net;

namespace Dorvoza.TE.Util
{
    /// <summary>
    /// Device network identity for session setup.
    /// </summary>
    public interface ITENetwork
    {
        /**
         * Get the device's current IPv4 Address.
         * 
         * @return InetAddress  A device's InetAddress if IPv4 is fouund; otherwise, null is returned.
         */
        IPAddress getLocalIPv4Address();
        /// <summary>
        /// Hardware address bytes of the device.
        /// </summary>
        byte[] getMACAddress();
        /// <summary>
        /// Returns one byte of the IPv4 address, picked by octet index.
        /// </summary>
        byte getIPv4Octet(int octet);

    }
}
