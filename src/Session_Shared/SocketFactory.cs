/*
 * Picks the client socket type from the host profile flags and builds it with the given callback
 * and an 8192-byte buffer size.
 */
using HostProfiles_Shared;
using Dorvoza.TE.Network;

namespace Session_Shared
{
    public class SocketFactory
    {
        public const int DefaultBufferSize = 8192;
        private readonly HostProfile _hostProfile;

        public SocketFactory(HostProfile hostProfile)
        {
            _hostProfile = hostProfile;
        }

        public ClientSocketBase Create(ISocketCallback callback)
        {
            // SSH or SSH tunneling takes precedence over SSL when both are set. A profile with
            // none of these flags gets a Telnet socket.
            if (_hostProfile.SSH || _hostProfile.SSHTunneling)
            {
                return new ClientSocketSSH(callback, DefaultBufferSize);
            }
            if (_hostProfile.SSL)
            {
                return new ClientSocketSSL(callback, DefaultBufferSize);
            }
            return new ClientSocketTelnet(callback, DefaultBufferSize);
        }
    }
}
