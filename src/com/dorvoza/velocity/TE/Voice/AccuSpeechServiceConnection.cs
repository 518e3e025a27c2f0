/*
 * Binds the application context to a monitor service in another package and tracks the binding
 * through three states. ConnectService starts the bind and marks it Connecting. The Android
 * callbacks then move it to Connected, or back to Disconnected on disconnect or binder death. A
 * one-shot OnConnect action runs on the first successful connection, and DropService unbinds only
 * from the Connected state.
 */
using Android.App;
using Android.Content;
using Android.OS;
using System;
using ClientLibrary.Logging;


namespace com.dorvoza.velocity.TE.Voice
{
    public class AccuSpeechServiceConnection : Java.Lang.Object, IServiceConnection, IBinderDeathRecipient
    {
        private static ILogger logger = com.dorvoza.velocity.TE.src.Logging.Logger.Instance;

        public const string AccuSpeechPackageName = "com.five_ten_sg.connectbot.monitor";
        public const string MonitorService = "com.five_ten_sg.connectbot.monitor.MonitorService";

        public enum ConnectionStatus
        {
            Disconnected,
            Connecting,
            Connected
        }

        private IBinder service;
        /// <summary>
        /// Starts as Disconnected, the enum's default value.
        /// </summary>
        ConnectionStatus _status;

        public bool IsConnecting => _status == ConnectionStatus.Connecting;
        public bool IsConnected => _status == ConnectionStatus.Connected;


        /// <summary>
        /// Useful Action to be executed AFTER connecting to the service.
        /// </summary>
        public Action OnConnect;


        public void ConnectService(Action handleConnect)
        {
            // Calls made while a bind is pending or live do nothing, so only one bind is
            // outstanding at a time and a handler passed then is ignored.
            if (IsConnecting || IsConnected)
                return;

            _status = ConnectionStatus.Connecting;

            // A null handler keeps any action stored earlier rather than clearing it.
            if (handleConnect != null)
                OnConnect = handleConnect;

            Context applicationContext = Application.Context;
            Intent serviceIntent = new Intent(MonitorService);
            serviceIntent.SetPackage(AccuSpeechPackageName);
            // BindService returns false when the service cannot be bound, and no connect callback
            // follows then, so the state is reset here to allow another attempt.
            if (!applicationContext.BindService(serviceIntent, this, Bind.AutoCreate))
                _status = ConnectionStatus.Disconnected;
        }



        public void DropService()
        {
            // Unbind only happens once connected, and status is then reset to Disconnected; a call made
            // while still connecting leaves the bind in place.
            if (_status == ConnectionStatus.Connected)
            {
                Application.Context.UnbindService(this);
                service = null;
                _status = ConnectionStatus.Disconnected;
            }
        }


        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            this.service = service;
            // Registers this object for BinderDied, so the state resets if the remote process
            // dies.
            this.service.LinkToDeath(this, 0);
            _status = service != null ? ConnectionStatus.Connected : ConnectionStatus.Disconnected;

            if (IsConnected)
            {
                if (OnConnect != null)
                {
                    OnConnect();
                    // Cleared after it runs, so a later reconnect does not repeat the action.
                    OnConnect = null;
                }
                logger.Info(nameof(AccuSpeechServiceConnection), "AccuSpeech has successfully connected");
                return;
            }

            logger.Info(nameof(AccuSpeechServiceConnection), "AccuSpeech has failed to connect");
        }

        public void OnServiceDisconnected(ComponentName name)
        {
            logger.Info(nameof(AccuSpeechServiceConnection), "AccuSpeech has been disconnected");
            service = null;
            _status = ConnectionStatus.Disconnected;
        }


        public void BinderDied()
        {
            logger.Info(nameof(AccuSpeechServiceConnection), "AccuSpeech has been disconnected");
            service = null;
            _status = ConnectionStatus.Disconnected;
        }
    }
}
