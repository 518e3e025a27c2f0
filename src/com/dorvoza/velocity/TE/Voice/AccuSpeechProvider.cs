/*
 * Connects terminal sessions to the AccuSpeech service. Availability is judged by whether one
 * specific monitor package is installed. InitSession makes sure the service connection is up;
 * ConnectSocket then creates an AccuSpeechContext on a loopback socket, sends its init config and
 * attaches it to the session. openSessions counts the contexts created here, and CloseVoiceContext
 * drops the service once the count is back at zero.
 */
using System;
using System.Net;

using Android.Content;

using AccuSpeech_Shared;
using Dorvoza.Screen;
using Dorvoza.Velocity.Session;
using Dorvoza.TE.ApplicationContext;
using ClientLibrary.Logging;
using com.dorvoza.velocity.TE.src.Logging;
using Dorvoza.Velocity.SessionService;
using Dorvoza.Velocity;


namespace com.dorvoza.velocity.TE.Voice
{
    public class AccuSpeechProvider : IVoiceProvider
    {
        public const int Id = 2;

        private static ILogger logger = Logger.Instance;

        /// <summary>
        /// Incremented by each ConnectSocket and lowered by CloseVoiceContext; a close never leaves
        /// it below zero.
        /// </summary>
        private int openSessions = 0;

        private AccuSpeechServiceConnection serviceConnection = new AccuSpeechServiceConnection();

        public bool ServiceAvailable(Context context)
        {
            return IsPackageInstalled(context, "com.five_ten_sg.connectbot.monitor", Android.Content.PM.PackageInfoFlags.Services);
        }

        /// <summary>
        /// GetPackageInfo throws NameNotFoundException for a package that is not installed, which
        /// becomes false; any call that returns counts as installed.
        /// </summary>
        private bool IsPackageInstalled(Context context, string packageName, Android.Content.PM.PackageInfoFlags packageType)
        {
            try
            {
                Android.Content.PM.PackageInfo packageInfo = context.PackageManager.GetPackageInfo(packageName, packageType);
                logger.Info("AccuSpeechProvider", string.Format("Package Info: {0}", packageInfo != null ? packageInfo.PackageName : "AccuSpeech is missing"));
                return true;
            }
            catch (Android.Content.PM.PackageManager.NameNotFoundException)
            {
                return false;
            }
        }

        public bool Connect(Context context, Func<ServiceMessage, bool> handleSpeakeasyMessages)
        {
            try
            {
                // Passes no callback, so nothing extra runs once connected; only a thrown
                // exception makes this report false.
                serviceConnection.ConnectService(null);
                return true;
            }
            catch (Exception ex)
            {
                logger.Error("AccuSpeechProvider", ex.Message);
                return false;
            }
        }

        public void Shutdown(Context context)
        {
        }

        public bool InitSession(ISession session, Context context)
        {
            try
            {
                // When the service is not yet connected, socket setup is deferred into the connect
                // callback. A true result therefore means setup was started, not that the context
                // already exists.
                if (serviceConnection.IsConnected)
                    ConnectSocket(session);
                else
                    serviceConnection.ConnectService(() =>
                {
                    ConnectSocket(session);
                });

                logger.Info("AccuSpeechProvider", "InitSession Successful");

                return true;
            }
            catch (Exception ex)
            {
                logger.Error("AccuSpeechProvider", "InitSession Failed", ex);
                return false;
            }
        }

        private void ConnectSocket(ISession session)
        {

            // Init uses the host profile's AccuSpeech project name, or "AccuSpeechClient" when
            // that name is null or empty.
            string projectName = session.HostProfile.Voice.AccuSpeechProjectName;
            string configInfo = "AccuSpeechClient";
            if (!String.IsNullOrEmpty(projectName))
                configInfo = projectName;

            // We'll do this minor hack for the time being - we'll just make sure that it's an explicit loopback address instead of localhost which should 
            // avoid a DNS lookup.  A DNS lookup could take long enough to cause app not responding on a static host name:
            IPEndPoint ipAddress = new IPEndPoint(IPAddress.Loopback, 6000);

            AccuSpeechContext accuSpeechContext = new AccuSpeechContext(this, ipAddress, session);
            logger.Info("AccuSpeechContext", string.Format("Init with config: {0}", configInfo));
            accuSpeechContext.Client.WTEInit(configInfo);
            ((session.SessionContext as Dorvoza.TE.ApplicationContext.SessionContext)).VoiceContext = accuSpeechContext;
            // Counted only after the context is built, initialised and attached, so an exception
            // in those steps leaves the count unchanged.
            openSessions++;
        }

        /// <summary>
        /// Every feature, listed or not, is reported as unsupported.
        /// </summary>
        public bool SupportsFeature(string feature)
        {
            switch (feature)
            {

                case "voice.feature.Calibration":
                    return false;
                case "voice.feature.Bluetooth":
                    return false;
                case "voice.feature.Permissions":
                default:
                    return false;
            }
        }

        public void UseFeature(string feature, params object[] args)
        {
        }

        /// <summary>
        /// Keeps the count at zero or above. With two open contexts, the first close leaves 1 and
        /// the second leaves 0, which drops the service; a close while the count is already 0 drops
        /// it again.
        /// </summary>
        internal void CloseVoiceContext(AccuSpeechContext accuSpeechContext)
        {
            if (openSessions > 0)
                openSessions--;
            else if (openSessions < 0)
                openSessions = 0;

            if (openSessions == 0 && serviceConnection != null)
            {
                serviceConnection.DropService();
            }
        }
    }
}
