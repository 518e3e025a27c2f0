/*
 * Passes bond-state broadcasts to AndroidBluetooth.OnBondStateChanged with the device and its new
 * and previous bond states.
 */
using Android.Bluetooth;
using Android.Content;

namespace Android_Shared.Bluetooth
{
    public class BondStateBluetoothReceiver : BroadcastReceiver
    {
        AndroidBluetooth _androidBluetooth;
        private const string LOG_TAG = "AndroidBluetoothReceiver";

        public BondStateBluetoothReceiver(AndroidBluetooth androidBluetooth)
        {
            _androidBluetooth = androidBluetooth;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (BluetoothDevice.ActionBondStateChanged.Equals(intent.Action))
            {
                // Without an AndroidBluetooth instance the broadcast is ignored.
                if (_androidBluetooth != null)
                {
                    var device = (BluetoothDevice)intent.GetParcelableExtra(BluetoothDevice.ExtraDevice);
                    // A missing extra reads as 0, which matches no Bond value, so the state is
                    // logged as UNKNOWN and no connect follows.
                    var state = intent.GetIntExtra(BluetoothDevice.ExtraBondState, 0);
                    var prevState = intent.GetIntExtra(BluetoothDevice.ExtraPreviousBondState, 0);
                    _androidBluetooth.OnBondStateChanged(device, prevState, state);
                }
            }
        }
    }
}
