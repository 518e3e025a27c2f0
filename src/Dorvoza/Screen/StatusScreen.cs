using System;
using System.Collections.Generic;
using System.Threading;
using ClientLibrary.Logging;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.Velocity.Session;

namespace Dorvoza.Screen
{
    /// <summary>
    /// The status screen a session shows over its host screen (StatusScreens holds the indexes; 0
    /// is none), with the texts it shows, and the user's answer to it. The views draw it on each
    /// Changed; the page's buttons and the prompt dialogs answer through StatusActionResult.
    /// </summary>
    public class StatusScreen
    {
        /// <summary>
        /// The answers of a connection status screen's retry and disconnect buttons; an unknown
        /// server key or certificate (6, 7) is accepted with "true".
        /// </summary>
        public const string RetryAction = "retry";
        public const string DisconnectAction = "disconnect";

        public const int DemoModeExpired = StatusScreens.DemoExpired;
        public const int ServerUnavailable = StatusScreens.ConnectionTimeOut;
        public const int UrlNotFound = StatusScreens.PageNotFound;
        public const int UrlMethodNotAllowed = StatusScreens.MethodNotAllowed;
        public const int UrlBadGateway = StatusScreens.BadGateway;
        public const int UrlInternalServerError = StatusScreens.InteralServerErr;
        public const int UrlNotAccessable = StatusScreens.ConnectionError;

        /// <summary>
        /// The page element (basedoc.html) of each status screen the page draws; the others are
        /// dialogs (15, 100, 101).
        /// </summary>
        public static readonly Dictionary<int, string> StatusToDiv = new Dictionary<int, string>
        {
            { StatusScreens.None, "STATUS_NONE" },
            { StatusScreens.Connecting, "STATUS_CONNECTING" },
            { StatusScreens.ConnectionLost, "STATUS_CONNECTION_LOST" },
            { StatusScreens.ConnectionError, "STATUS_CONNECTION_ERROR" },
            { StatusScreens.ConnectionTimeOut, "STATUS_CONNECTION_TIMEOUT" },
            { StatusScreens.LoginRequest, "STATUS_LOGIN_REQUEST" },
            { StatusScreens.UnkownServer, "STATUS_UNKNOWN_SERVER" },
            { StatusScreens.UnknownSslCertificate, "STATUS_UNKNOWN_SSL_CERTIFICATE" },
            { StatusScreens.Reconnecting, "STATUS_RECONNECTING" },
            { StatusScreens.DemoExpired, "STATUS_DEMO_EXPIRED" },
            { StatusScreens.PageNotFound, "STATUS_PAGE_NOT_FOUND" },
            { StatusScreens.MethodNotAllowed, "STATUS_METHOD_NOT_ALLOWED" },
            { StatusScreens.BadGateway, "STATUS_BAD_GATEWAY" },
            { StatusScreens.InteralServerErr, "STATUS_INTERNAL_SERVER_ERROR" },
            { StatusScreens.Waiting, "STATUS_WAITING" }
        };

        private readonly ISessionContext sessionContext;
        private readonly ILogger logger = ClientLogger.Instance;
        private Action<string> promptResult;

        public StatusScreen(ISessionContext sessionContext)
        {
            this.sessionContext = sessionContext;
        }

        public event Action Changed;

        public int ScreenIndex { get; private set; }

        public string[] Parameters { get; private set; }

        /// <summary>
        /// Set when an answer comes, so a connection thread can wait for the user.
        /// </summary>
        public ManualResetEvent ActionEvent { get; } = new ManualResetEvent(false);

        /// <summary>
        /// The last answer given.
        /// </summary>
        public string ActionString { get; private set; }

        public void ChangeStatusScreen(int index, string[] args, bool isError)
        {
            if (isError)
                logger.Error("StatusScreen", "Status screen " + index + (args != null ? ": " + string.Join(", ", args) : string.Empty));
            else
                logger.Info("StatusScreen", "Status screen " + index);

            ScreenIndex = index;
            Parameters = args;
            Changed?.Invoke();
        }

        /// <summary>
        /// Takes the status screen down, if it is the one shown.
        /// </summary>
        public void ClearStatusScreen(int index)
        {
            if (ScreenIndex == index)
                ChangeStatusScreen(StatusScreens.None, null, false);
        }

        /// <summary>
        /// Asks the user for a text (the PromptUser dialog); the answer goes to the result.
        /// </summary>
        public void PromptUser(string title, string message, string defaultValue, string format, Action<string> result)
        {
            promptResult = result;
            ChangeStatusScreen(StatusScreens.PromptUser, new[] { title, message, defaultValue, format }, false);
        }

        /// <summary>
        /// Asks the user to pick one of the options (the PromptUserOptions dialog).
        /// </summary>
        public void PromptUserOptions(string title, string message, string options, Action<string> result)
        {
            promptResult = result;
            ChangeStatusScreen(StatusScreens.PromptUserOptions, new[] { title, message, options }, false);
        }

        /// <summary>
        /// The user's answer to the status screen shown: a prompt's answer goes to its result and
        /// takes the prompt down; retry and disconnect go to the session; every answer is kept in
        /// ActionString and releases ActionEvent.
        /// </summary>
        public void StatusActionResult(string result)
        {
            ActionString = result;
            Action<string> prompt = promptResult;
            if (prompt != null && (ScreenIndex == StatusScreens.PromptUser || ScreenIndex == StatusScreens.PromptUserOptions))
            {
                promptResult = null;
                ClearStatusScreen(ScreenIndex);
                prompt(result);
            }
            else if (result == RetryAction)
            {
                sessionContext.SessionEventManager.InvokeEvent(SessionEvents.RetryConnection);
            }
            else if (result == DisconnectAction)
            {
                sessionContext.SessionEventManager.InvokeEvent(SessionEvents.DisconnectSession, null);
            }
            ActionEvent.Set();
        }

        /// <summary>
        /// The Enter key on a status screen: on a lost, failed or timed-out connection it retries.
        /// </summary>
        public void EnterOnStatusScreen()
        {
            if (ScreenIndex == StatusScreens.ConnectionLost || ScreenIndex == StatusScreens.ConnectionError || ScreenIndex == StatusScreens.ConnectionTimeOut)
                StatusActionResult(RetryAction);
        }
    }
}
