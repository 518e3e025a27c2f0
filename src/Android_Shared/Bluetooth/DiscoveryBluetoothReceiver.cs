/*
 * Routes discovery and adapter broadcasts to AndroidBluetooth. A found device goes to
 * OnFoundDevice, the discovery finish to OnDiscoveryFinished, and adapter state changes to
 * OnStateChanged, which requests the headset profile again when the adapter turns on. Pairing
 * requests are passed over, and each branch does nothing without an AndroidBluetooth instance.
 */
using Android.Bluetooth;
using Android.Content;
using Android.Util;

namespace Android_Shared.Bluetooth
{
    public class DiscoveryBluetoothReceiver : BroadcastReceiver
    {
        AndroidBluetooth _androidBluetooth;
        private const string LOG_TAG = "AndroidBluetoothReceiver";

        public DiscoveryBluetoothReceiver(AndroidBluetooth androidBluetooth)
        {
            _androidBluetooth = androidBluetooth;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            // Pairing-request broadcasts are ignored here.
            if (!BluetoothDevice.ActionPairingRequest.Equals(intent.Action))
            {
                if (BluetoothDevice.ActionFound.Equals(intent.Action))
                {
                    if (_androidBluetooth != null)
                    {
                        var device = (BluetoothDevice)intent.GetParcelableExtra(BluetoothDevice.ExtraDevice);
                        _androidBluetooth.OnFoundDevice(device);
                    }
                }
                else if (BluetoothAdapter.ActionDiscoveryFinished.Equals(intent.Action))
                {
                    if (_androidBluetooth != null)
                    {
                        _androidBluetooth.OnDiscoveryFinished();
                    }
                }
                else if (BluetoothAdapter.ActionStateChanged.Equals(intent.Action))
                {
                    if (_androidBluetooth != null)
                    {
                        // A missing state extra reads as 0, which is not State.On, so
                        // OnStateChanged does nothing with it.
                        var state = intent.GetIntExtra(BluetoothAdapter.ExtraState, 0);
                        _androidBluetooth.OnStateChanged(state);
                    }
                }
            }
        }
    }
}
