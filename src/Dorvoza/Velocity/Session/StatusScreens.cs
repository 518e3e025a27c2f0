/*
 * Integer ids for status screens. 0 means none, and 1 to 15 name connection, login, certificate,
 * demo, web error and waiting screens. The prompt ids are 100 and 101.
 */
namespace Dorvoza.Velocity.Session
{
    public static class StatusScreens
    {
        public const int None = 0;
        public const int Connecting = 1;
        public const int ConnectionLost = 2;
        public const int ConnectionError = 3;
        public const int ConnectionTimeOut = 4;
        public const int LoginRequest = 5;
        public const int UnkownServer = 6;
        public const int UnknownSslCertificate = 7;
        public const int Reconnecting = 8;
        public const int DemoExpired = 9;
        public const int PageNotFound = 10;
        public const int MethodNotAllowed = 11;
        public const int BadGateway = 12;
        public const int InteralServerErr = 13;
        public const int Waiting = 14;
        /// <summary>
        /// 15 is the highest status screen id, well below the prompt ids at 100 and 101.
        /// </summary>
        public const int ConnectingSSHTunnel = 15;

        // arbitrary numbers to avoid conflict with status screens
        public const int PromptUser = 100;
        public const int PromptUserOptions = 101;
    }
}
