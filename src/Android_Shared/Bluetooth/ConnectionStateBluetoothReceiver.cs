/*
 * Passes connection-state change broadcasts to AndroidBluetooth.OnConnectionStateChanged, which
 * stops or starts headset audio.
 */
using Android.Bluetooth;
using Android.Content;

namespace Android_Shared.Bluetooth
{
    public class ConnectionStateBluetoothReceiver : BroadcastReceiver
    {
        AndroidBluetooth _androidBluetooth;
        private const string LOG_TAG = "AndroidBluetoothReceiver";

        public ConnectionStateBluetoothReceiver(AndroidBluetooth androidBluetooth)
        {
            _androidBluetooth = androidBluetooth;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (BluetoothAdapter.ActionConnectionStateChanged.Equals(intent.Action))
            {
                if (_androidBluetooth != null)
                {
                    var device = (BluetoothDevice)intent.GetParcelableExtra(BluetoothDevice.ExtraDevice);
                    // A missing state extra defaults to Disconnected, so it is handled as a
                    // disconnect: audio stops and the bond of a headset this class paired is
                    // removed.
                    var state = intent.GetIntExtra(BluetoothAdapter.ExtraConnectionState, (int)ProfileState.Disconnected);
                    _androidBluetooth.OnConnectionStateChanged(device, state);
                }
            }
        }
    }
}
