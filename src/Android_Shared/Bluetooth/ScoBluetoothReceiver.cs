/*
 * Turns SCO audio state broadcasts into calls on AndroidBluetooth and the SpeechToText singleton.
 * A connected state goes through OnBluetoothSCOConnected(true), which turns routing on, and tells
 * speech recognition a headset is attached. The disconnected and error states both report false,
 * but only a disconnect notifies speech recognition.
 */
using Android.Content;
using Android.Media;
using Android.Util;
using System;
using Dorvoza.Speakeasy;

namespace Android_Shared.Bluetooth
{
    public class ScoBluetoothReceiver : BroadcastReceiver
    {
        AndroidBluetooth _androidBluetooth;
        private const string LOG_TAG = "AndroidBluetoothReceiver";

        public ScoBluetoothReceiver(AndroidBluetooth androidBluetooth)
        {
            _androidBluetooth = androidBluetooth;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (AudioManager.ActionScoAudioStateUpdated.Equals(intent.Action))
            {
                // A missing state extra reads as 0, the platform's value for disconnected, so it
                // is handled as a disconnect.
                int state = intent.GetIntExtra(AudioManager.ExtraScoAudioState, 0);

                int prevState = intent.GetIntExtra(AudioManager.ExtraScoAudioPreviousState, 0);

#pragma warning disable CS0618
                switch (state)
                {
                    case AudioManager.ScoAudioStateConnected:
                        if (_androidBluetooth != null)
                        {
                            _androidBluetooth.OnBluetoothSCOConnected(true);
                            Log.Info(LOG_TAG, "BT SCO connected");
                        }
                        // SpeechToText is notified even when there is no AndroidBluetooth
                        // instance.
                        SpeechToText.Instance.OnConnectHeadset(EventArgs.Empty);
                        break;
                    // The connecting state is only logged, and routing waits for connected or
                    // disconnected.
                    case AudioManager.ScoAudioStateConnecting:
                        if (_androidBluetooth != null)
                        {
                            Log.Info(LOG_TAG, "BT SCO connecting");
                        }

                        break;

                    case AudioManager.ScoAudioStateDisconnected:
                        if (_androidBluetooth != null)
                        {
                            Log.Info(LOG_TAG, "BT SCO disconnected");
                            _androidBluetooth.OnBluetoothSCOConnected(false);
                        }
                        SpeechToText.Instance.OnDisconnectHeadset(EventArgs.Empty);
                        break;
                    // An error is treated like a lost connection for routing, but SpeechToText is
                    // not told of a disconnect.
                    case AudioManager.ScoAudioStateError:
                        if (_androidBluetooth != null)
                        {
                            Log.Info(LOG_TAG, "BT SCO error");
                            _androidBluetooth.OnBluetoothSCOConnected(false);
                        }
                        break;
                }
#pragma warning restore CS0618
            }
        }
    }
}
