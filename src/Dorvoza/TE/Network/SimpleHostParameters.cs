/*
 * Keeps a host address, port and keep-alive setting fixed at construction and exposes them through
 * IClientProtocol for callers that need only those. UsePortForward always returns false. Every
 * other member, including StopReceived and IsRunning, throws NotImplementedException, so callers
 * may use only the address, port, keep-alive and port-forward members.
 */
#region

using System;
using System.Collections.Generic;

#endregion

namespace Dorvoza.TE.Network
{
    public class SimpleHostParameters : IClientProtocol
    {
        private readonly string _hostAddress;
        private readonly int _hostPort;
        private readonly bool _useKeepAlive;

        /// <summary>
        /// Values are stored without checks, so a null address or an out-of-range port is returned
        /// exactly as given.
        /// </summary>
        public SimpleHostParameters(string hostAddress, int hostPort, bool useKeepAlive)
        {
            _hostAddress = hostAddress;
            _hostPort = hostPort;
            _useKeepAlive = useKeepAlive;
        }

        public string GetHostAddress()
        {
            return _hostAddress;
        }

        public int GetHostPort()
        {
            return _hostPort;
        }

        public string GetEmulationType()
        {
            throw new NotImplementedException();
        }

        public bool UsePortForward()
        {
            return false;
        }

        public string GetUser()
        {
            throw new NotImplementedException();
        }

        public string GetPassword()
        {
            throw new NotImplementedException();
        }

        public string GetSecureTunnelAddress()
        {
            throw new NotImplementedException();
        }

        public int GetSecureTunnelPort()
        {
            throw new NotImplementedException();
        }

        public int GetSessionId()
        {
            throw new NotImplementedException();
        }

        public bool UseKeepAlive()
        {
            return _useKeepAlive;
        }

        public List<byte[]> GetValidationCertificates()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        ///  Indicates if the thread has been requested to stop
        /// </summary>
        public bool StopReceived
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Indicates if the thread is running
        /// </summary>
        public bool IsRunning
        {
            get { throw new NotImplementedException(); }
            set { throw new NotImplementedException(); }
        }
    }
}
