namespace ClientLibrary.Web
{
    /// <summary>
    /// Splits host names at the first dot only.
    /// </summary>
    public static class HostNameOperations
    {
        /// <summary>
        ///     StarHostFromHost
        ///     returns a hostName from a host that is in the following format: *.domainname.com
        /// </summary>
        /// <param name="host"></param>
        /// <returns>hostName in the following format *.domainname.com</returns>
        public static string StarHostFromHost(string host)
        {
            if (host == null)
                throw new System.ArgumentNullException("host");

            // E.g. "srv.example.com" gives "*.example.com"; a host with no dot gives "*".
            var dotIndex = host.IndexOf('.');
            if (dotIndex < 0)
                return "*";
            else
                return "*" + host.Substring(dotIndex);
        }

        /// <summary>
        ///     ShortHostFromHost
        ///     returns the part of a host before the first dot
        /// </summary>
        /// <param name="host"></param>
        /// <returns>hostName without its domain</returns>
        public static string ShortHostFromHost(string host)
        {
            if (host == null)
                throw new System.ArgumentNullException("host");

            // E.g. "srv.example.com" gives "srv"; a host with no dot is returned whole.
            var dotIndex = host.IndexOf('.');

            if (dotIndex < 0)
                return host;
            else
                return host.Substring(0, dotIndex);
        }
    }
}
