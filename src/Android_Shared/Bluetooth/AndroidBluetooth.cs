/*
 * Manages a Bluetooth headset for voice audio on Android. It finds hands-free devices, bonds and
 * connects them through the platform headset profile, and routes audio over SCO once a headset is
 * up. Initialize turns the adapter on and requests the headset profile proxy, but the proxy only
 * arrives later in OnServiceConnected, and until then PairHeadset reports a failed pair. The four
 * broadcast receivers feed system events into the On* methods, which update _currentHeadset,
 * _discoveredHeadset and _isBluetoothConnected. Found devices and results go back to the client as
 * ServiceMessage objects sent through the AndroidMessageContext.
 */
using Android.Bluetooth;
using Android.Content;
using Android.Media;
using Android.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Lang;
using Java.Lang.Reflect;
using Dorvoza.Speakeasy;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.Velocity.Session;
using String = System.String;

namespace Android_Shared.Bluetooth
{
    public class AndroidBluetooth : Java.Lang.Object, IBluetoothProfileServiceListener, IBluetooth
    {
        /// <summary>
        /// Java method names looked up by reflection at run time, so if a platform lacks them the
        /// failure shows up only as a logged exception in UnpairHeadset or ConnectHeadsetDevice.
        /// </summary>
        private const String UNPAIR_DEVICE_FUNC = "removeBond";
        private const String CONNECT_DEVICE_FUNC = "connect";

        /// <summary>
        /// This field and _discoveredHeadset are static, so every instance of this class shares
        /// them, while the other fields belong to one instance.
        /// </summary>
        private static BluetoothDevice _currentHeadset;

        private Context _context;

        /// <summary>
        /// True when the current headset's bond was created by this class, in which case the bond
        /// is removed when that headset disconnects or on Uninitialize.
        /// </summary>
        private static bool _discoveredHeadset;
        /// <summary>
        /// True while a discovery started by StartDiscoveryHeadset is running, and found devices
        /// and the finish notice reach the client only while it is set.
        /// </summary>
        private bool _discoveryInsideApp;
        private bool _initialized;
        /// <summary>
        /// Mirrors the last SCO state reported to OnBluetoothSCOConnected, and StartBluetoothAudio
        /// compares against it to decide whether to start or stop SCO or only adjust
        /// BluetoothScoOn.
        /// </summary>
        private bool _isBluetoothConnected;

        private BluetoothAdapter _bluetoothAdapter;
        /// <summary>
        /// Null until OnServiceConnected delivers the proxy, and null again after
        /// OnServiceDisconnected.
        /// </summary>
        private BluetoothHeadset _headsetProfile;

        /// <summary>
        /// Headset-class devices found during the current in-app discovery, cleared at each
        /// StartDiscoveryHeadset.
        /// </summary>
        private List<BluetoothDevice> _headsetDeviceList;
        /// <summary>
        /// Address of the last device this class asked to bond, which ConnectHeadsetDevice compares
        /// to decide whether the headset should be unpaired later.
        /// </summary>
        private string _bondCreatedAddress;

        private const string LOG_TAG = "AndroidBluetoothHeadset";
        private AndroidMessageContext messenger;

        public AndroidBluetooth(AndroidMessageContext messenger)
        {
            _initialized = false;
            this.messenger = messenger;
        }


        /// <summary>
        /// The device list is created first, so it exists even when false is returned. The instance
        /// is marked initialized before EnableBluetooth runs, because EnableBluetooth and
        /// CreateHeadsetProfile call Initialize whenever the flag is false.
        /// </summary>
        public bool Initialize(Context context)
        {
            _headsetDeviceList = new List<BluetoothDevice>();
            _context = context ?? throw new ArgumentNullException();
            // Without a default adapter the device has no Bluetooth, and _initialized stays false.
            if (BluetoothAdapter.DefaultAdapter == null)
            {
                return false;
            }

            var adapter = (BluetoothManager)_context.GetSystemService(Context.BluetoothService);
            _bluetoothAdapter = adapter.Adapter;

            _initialized = true;
            EnableBluetooth(_context);

            return true;
        }

        /// <summary>
        /// Does nothing before a successful Initialize. Otherwise it stops discovery and removes
        /// the current headset's bond if this class created it.
        /// </summary>
        public void Uninitialize()
        {
            if (!_initialized)
            {
                return;
            }

            CancelDiscoveryHeadset();

            if (_discoveredHeadset)
            {
                UnpairHeadset(_currentHeadset);
                _discoveredHeadset = false;
            }

            _currentHeadset = null;
        }

        public void StartDiscoveryHeadset(Context context)
        {
            // Start in case activity wasn't paused
            if (!_initialized)
            {
                Initialize(context);
            }

            // Set before discovery starts so that OnFoundDevice and OnDiscoveryFinished forward
            // this run's results.
            _discoveryInsideApp = true;
            _headsetDeviceList.Clear();

            Log.Info(LOG_TAG, "Starting Bluetooth discovery");
            // Discovery runs asynchronously, and devices arrive through DiscoveryBluetoothReceiver
            // into OnFoundDevice.
            _bluetoothAdapter.StartDiscovery();
        }

        /// <summary>
        /// A null address throws, while a missing headset proxy or a malformed address sends a
        /// failed pair result to the client and returns.
        /// </summary>
        public void PairHeadset(Context context, String address)
        {
            if (!_initialized)
            {
                Initialize(context);
            }

            if (address == null)
            {
                throw new ArgumentNullException();
            }

            if (_headsetProfile == null || !BluetoothAdapter.CheckBluetoothAddress(address))
            {
                ShowPairResult(false);
                return;
            }

            // Uses an already bonded hands-free device with this address if there is one, and
            // otherwise a remote device object for the address.
            var device = GetHeadsetDevice(address);
            PairHeadset(device);
        }

        /// <summary>
        /// Pairs the headset associated with the BluetoothDevice.
        /// </summary>
        /// <param name="device">device to pair with.</param>
        public void PairHeadset(BluetoothDevice device)
        {
            // A device with no bond gets CreateBond, and when bonding completes OnBondStateChanged
            // connects it. An already bonded device connects at once, and a device still bonding
            // is left to its bond broadcast.
            if (Bond.None == device.BondState)
            {
                Log.Info(LOG_TAG, "Attempting to pair headset " + device.Name);
                // Recorded before CreateBond so that ConnectHeadsetDevice can tell the bond was
                // made here.
                _bondCreatedAddress = device.Address;
                if (!device.CreateBond())
                {
                    ShowPairResult(false);
                    Log.Warn(LOG_TAG, "Could not create bond with Bluetooth Device.");
                }
            }
            else if (Bond.Bonded == device.BondState)
            {
                ConnectHeadsetDevice(device);
            }
        }

        /// <summary>
        /// Clears the in-app flag even when no discovery was running, so later discovery broadcasts
        /// are not forwarded to the client.
        /// </summary>
        public void CancelDiscoveryHeadset()
        {
            if (!_initialized)
            {
                return;
            }

            if (_bluetoothAdapter.IsDiscovering)
            {
                Log.Info(LOG_TAG, "Stopping Bluetooth discovery");
                _bluetoothAdapter.CancelDiscovery();
            }

            _discoveryInsideApp = false;
        }

        /// <summary>
        /// Enables the Bluetooth adapter.
        /// </summary>
        /// <param name="context">application context.</param>
        /// <returns>true if Bluetooth adapter is enabled. false otherwise</returns>
        public bool EnableBluetooth(Context context)
        {
            if (!_initialized)
            {
                Initialize(context);
            }

            // Enable is asynchronous, so the proxy request below may run before the adapter is on,
            // and OnStateChanged requests the proxy again once the adapter reports On.
            if (!_bluetoothAdapter.IsEnabled)
            {
                if (_bluetoothAdapter.Enable())
                {
                    Log.Info(LOG_TAG, "Bluetooth adapter has been enabled");
                }
                else
                {
                    Log.Warn(LOG_TAG, "!!! Bluetooth adapter was not enabled");
                }
            }

            // Returns the outcome of the proxy request, or true if a proxy is already held,
            // whatever the adapter state.
            return CreateHeadsetProfile();
        }

        /// <summary>
        /// Removes the bond by reflection on the device's Java class. A null device is ignored, and
        /// any failure is only logged.
        /// </summary>
        private void UnpairHeadset(BluetoothDevice device)
        {
            if (device != null)
            {
                Log.Info(LOG_TAG, "Unbond device " + device.Name);

                try
                {
                    Method removeBondMethod = device.Class.GetMethod(UNPAIR_DEVICE_FUNC, null);
                    removeBondMethod.Invoke(device, null);
                }
                catch (System.Exception e)
                {
                    Log.Warn(LOG_TAG, "Reflect unpair method failed.");
                    Log.Warn(LOG_TAG, e.Message);
                }
            }
        }

        /// <summary>
        /// Requests the proxy only when none is held, and the proxy itself comes back through
        /// OnServiceConnected, so true means only that the request was accepted.
        /// </summary>
        private bool CreateHeadsetProfile()
        {
            if (_headsetProfile == null)
            {
                if (!_initialized)
                {
                    Initialize(_context);
                }

                return _bluetoothAdapter.GetProfileProxy(_context, this, ProfileType.Headset);
            }

            return true;
        }

        private void CloseHeadsetProfile()
        {
            if (_headsetProfile != null)
            {
                _bluetoothAdapter.CloseProfileProxy(ProfileType.Headset, _headsetProfile);
            }
        }

        /// <summary>
        /// Initiates the pairing process of a BluetoothDevice when the user selects a device to pair with.
        /// </summary>
        private void ConnectHeadsetDevice(BluetoothDevice device)
        {
            // Connecting needs the profile proxy, so without it this method only logs.
            if (_headsetProfile == null)
            {
                Log.Error(LOG_TAG, "No BluetoothHeadset profile present.");
                return;
            }

            Log.Info(LOG_TAG, "Attempting to connect " + device.Name);

            // Marks this headset for unpairing when it later disconnects, if this app created its bond.
            _discoveredHeadset = device.Address.Equals(_bondCreatedAddress);

            // Stopping discovery here also clears the in-app discovery flag.
            CancelDiscoveryHeadset();

            _currentHeadset = device;
            // If the headset is already connected, SCO audio starts now. If it is disconnected,
            // the profile's connect is invoked by reflection and the result arrives later through
            // ConnectionStateBluetoothReceiver. Connecting and disconnecting states are left to
            // their broadcasts.
            var baseConnectionState = _headsetProfile.GetConnectionState(_currentHeadset);
            if (baseConnectionState == ProfileState.Connected)
            {
                Log.Info(LOG_TAG, "Connected with " + device.Name);
                StartBluetoothAudio(_currentHeadset, true);
            }
            else if (baseConnectionState == ProfileState.Disconnected)
            {
                try
                {
                    Log.Info(LOG_TAG, "Forcing device " + device.Name + " to connect");
                    Method connectMethod = _headsetProfile.Class.GetMethod(CONNECT_DEVICE_FUNC, _currentHeadset.Class);
                    connectMethod.Invoke(_headsetProfile, _currentHeadset);
                }
                catch (System.Exception e)
                {
                    Log.Error(LOG_TAG, "Reflect connect method failed.");
                    Log.Error(LOG_TAG, e.Message);
                    // If the reflective connect fails, audio is stopped and the client is told the
                    // pair failed.
                    StartBluetoothAudio(_currentHeadset, false);
                    ShowPairResult(false);
                }
            }
        }

        private BluetoothDevice GetHeadsetDevice(String address)
        {
            // Only bonded devices of the hands-free class match here.
            var device = _bluetoothAdapter.BondedDevices.FirstOrDefault(dev => dev.Address.Equals(address) && IsHeadsetDevice(dev));
            if (device == null)
            {
                device = _bluetoothAdapter.GetRemoteDevice(address);
            }

            return device;
        }

        private bool IsHeadsetDevice(BluetoothDevice device)
        {
            // Only the exact hands-free device class counts, and every handler that uses this
            // check ignores other audio device classes.
            return (int)device.BluetoothClass.DeviceClass == (int)DeviceClass.AudioVideoHandsfree;
        }

      

        /// <summary>
        /// Perform next step if the Headset Profile Service is connected.
        /// </summary>
        public void OnServiceConnected(ProfileType type, IBluetoothProfile profile)
        {
            // The cast relies on Headset being the only profile type this class requests.
            _headsetProfile = (BluetoothHeadset)profile;

            Log.Info(LOG_TAG, "Connected to Bluetooth service");

            // See if any headsets are already connected
            var device = _headsetProfile.ConnectedDevices.FirstOrDefault();
            // Only the first connected device is used, and SCO audio starts for it right away.
            if (device != null)
            {
                Log.Info(LOG_TAG, "Preconnected headset " + device.Name);
                StartBluetoothAudio(device, true);
            }
        }

        /// <summary>
        /// Perform next steps if the headset profile service is disconnected.
        /// </summary>
        public void OnServiceDisconnected(ProfileType type)
        {
            Log.Info(LOG_TAG, "Disconnected from Bluetooth service");

            // Audio for the current headset is stopped before the proxy reference is dropped.
            if (_headsetProfile != null && _currentHeadset != null)
            {
                StartBluetoothAudio(_currentHeadset, false);
            }

            _headsetProfile = null;
        }

        public void OnBondStateChanged(BluetoothDevice device, int prevState, int state)
        {
            if (!IsHeadsetDevice(device))
            {
                return;
            }

            // Raw ints are cast to Bond only for logging, and values outside None, Bonding and
            // Bonded print UNKNOWN.
            Log.Info(LOG_TAG,device.Name + " state changed from " + DisplayState((Bond)prevState) + " to " + DisplayState((Bond)state));

            // Only the move to Bonded matters. During in-app discovery any newly bonded headset is
            // connected, and otherwise only one that the proxy reports as disconnected, which
            // requires the proxy to be present.
            if (state == (int)Bond.Bonded)
            {
                if (_discoveryInsideApp)
                {
                    ConnectHeadsetDevice(device);
                }
                else if (_headsetProfile != null && _headsetProfile.GetConnectionState(device) == ProfileState.Disconnected)
                {
                    ConnectHeadsetDevice(device);
                }
            }
        }

		private string DisplayState(Bond state)
        {
            switch (state)
            {
                case Bond.None: return "NONE";
                case Bond.Bonding: return "BONDING";
                case Bond.Bonded: return "BONDED";
                default: return "UNKNOWN";
            }
        }

		private string DisplayState(ProfileState state)
        {
            switch (state)
            {
                case ProfileState.Connected: return "CONNECTED";
                case ProfileState.Connecting: return "CONNECTING";
                case ProfileState.Disconnecting: return "DISCONNECTING";
                case ProfileState.Disconnected: return "DISCONNECTED";
                default: return "UNKNOWN";
            }
        }

        public void OnConnectionStateChanged(BluetoothDevice device, int state)
        {
            if (!IsHeadsetDevice(device))
            {
                return;
            }

            // On a disconnect, audio stops, and if the device is the current headset its bond is
            // removed when this class created it and the headset is forgotten. On a connect, audio
            // starts. Other states are ignored.
            if ((int)ProfileState.Disconnected == state)
            {
                Log.Info(LOG_TAG, "Headset disconnected " + device.Name);

                StartBluetoothAudio(device, false);

                // Compared by address, because a device other than the current headset may be the
                // one disconnecting.
                if (_currentHeadset != null && device.Address.Equals(_currentHeadset.Address))
                {
                    if (_discoveredHeadset)
                    {
                        UnpairHeadset(device);
                        _discoveredHeadset = false;
                    }

                    _currentHeadset = null;
                }
            }
            else if ((int)ProfileState.Connected == state)
            {
                Log.Info(LOG_TAG, "Headset connected " + device.Name);
                StartBluetoothAudio(device, true);
            }
        }

        /// <summary>
        /// Starts or stops SCO only when the requested state differs from the last reported SCO
        /// state. For example, with _isBluetoothConnected false and state true it calls
        /// StartBluetoothSco and makes the device current, and the SCO receiver later reports
        /// connected. When the two states already match, only BluetoothScoOn is brought in line.
        /// </summary>
        private void StartBluetoothAudio(BluetoothDevice device, bool state)
        {
            AudioManager audioMngr = (AudioManager)_context.GetSystemService(Context.AudioService);
            if (state != _isBluetoothConnected)
            {
                
                if (state)
                {
                    Log.Info(LOG_TAG, "Starting audio for " + device.Name);
                    audioMngr.StartBluetoothSco();
                    _currentHeadset = device;
                }
                else
                {
                    Log.Info(LOG_TAG, "Stopping audio for " + device.Name);
                    // Routing is switched off before SCO is stopped.
                    audioMngr.BluetoothScoOn = false;
                    audioMngr.StopBluetoothSco();
                }
            }
            else
            {
                if (state != audioMngr.BluetoothScoOn)
                {
                    audioMngr.BluetoothScoOn = state;
                }
            }
        }

        public void OnStateChanged(int state)
        {
            // When the adapter reports On, the headset proxy is requested again, and other adapter
            // states are ignored.
            if (Android.Bluetooth.State.On == (Android.Bluetooth.State)state)
            {
                CreateHeadsetProfile();
            }
        }
       
        public void OnFoundDevice(BluetoothDevice device)
        {
            // Only hands-free devices found during an in-app discovery are kept and sent to the
            // client with their name and address.
            if (_discoveryInsideApp && IsHeadsetDevice(device))
            {
                _headsetDeviceList.Add(device);
  
                ServiceMessage message =  new ServiceMessage(ServiceMessageType.BluetoothGotDevice);
                message.LoadStringIntoData("com.dorvoza.velocity.MsgParam.BTDeviceName", device.Name);
                message.LoadStringIntoData("com.dorvoza.velocity.MsgParam.BTDeviceAddress", device.Address);
                 messenger.SendClientMessage(message);
            }
        }

        public void OnDiscoveryFinished()
        {
            // Sends one finish message per in-app discovery and then clears the flag, so later
            // finish broadcasts are not reported.
            if (_discoveryInsideApp)
            {
                // If this is an inside discovery, always return a result
                ServiceMessage message= new ServiceMessage(ServiceMessageType.BluetoothFinishedDiscovery);
                messenger.SendClientMessage(message);
                _discoveryInsideApp = false;
            }
        }

        /// <summary>
        /// Called by the SCO receiver for the connected, disconnected and error states. It sets
        /// routing and the cached state, then sends a pair result of true however it is called.
        /// </summary>
        public void OnBluetoothSCOConnected(bool connected)
        {
            AudioManager audioMngr = (AudioManager)_context.GetSystemService(Context.AudioService);
            audioMngr.BluetoothScoOn = connected;
            _isBluetoothConnected = connected;
            ShowPairResult(true);

            // The state-change message goes out only when the messenger exists and its receiving
            // connection is ready.
            if (messenger != null && messenger.ServiceReceivingConnectionIsReady)
            {
                ServiceMessage message = new ServiceMessage(ServiceMessageType.BluetoothStateChanged);
                messenger.SendClientMessage(message);
            }
        }

        private void ShowPairResult(bool paired)
        {
            ServiceMessage message = new ServiceMessage(ServiceMessageType.BluetoothShowPairResult);
            // The flag is sent as bool.ToString text, which is "True" or "False".
            message.LoadStringIntoData("com.dorvoza.velocity.MsgParam.BTPairingState", paired.ToString());
            messenger.SendClientMessage(message);
        }

        /// <summary>
        /// Checks for headsets in order to determine if the headset feature is enabled or not.
        /// </summary>
        public bool IsHeadsetConnected()
        {
            var connected = false;

            // Before a successful Initialize there is no adapter, so the answer is false.
            if (_bluetoothAdapter == null)
                return false;

            if (_bluetoothAdapter.IsEnabled)
            {
                IList<BluetoothDevice> headsetDevices = null;

                if (_headsetProfile != null)
                {
                    headsetDevices = _headsetProfile.ConnectedDevices;
                }

                if (headsetDevices != null && headsetDevices.Count > 0)
                {
                    connected = true;
                }
            }

            var audioMngr = (AudioManager)_context.GetSystemService(Context.AudioService);
            // The result is true only when the adapter is enabled, the proxy is held, at least one
            // headset is connected, and SCO is available off call.
            var result = connected && audioMngr.IsBluetoothScoAvailableOffCall;
            Log.Debug(LOG_TAG, "Can I do BT ? " + result);
            return result;
        }
    }
}
