/*
 * Owns the connection to the first RFID reader found over the serial service transport and sets it
 * up for handheld trigger use. The constructor sets the trigger mode and connects on a pool
 * thread. ConfigureReader then registers an RFIDEventHandler, whose ReadNotifyEvent this class
 * raises again. Reader, the Readers list and TriggerMode are static, so every instance shares one
 * reader and one mode. Dispose goes back to barcode mode, unconfigures and clears the statics so a
 * later Connect starts over.
 */
using Android.Content;
using Android.Util;
using Com.Zebra.Rfid.Api3;
using System;
using System.Linq;

namespace RFID;
public class ZebraRFID : IDisposable {
    /// <summary>
    /// Log tag used by this class and by RFIDEventHandler.
    /// </summary>
    public static string TAG = "ZebraRFID.Velocity";

    public static int TotalTags = 0;
    public static int UniqueTags = 0;
    public static int UniqueTagLimit = 100;

    private Context _context;
    private static Readers _readers;
    private static ReaderDevice readerDevice;
    public static RFIDReader Reader;
    /// <summary>
    /// Read by RFIDEventHandler to decide whether trigger presses start RFID reads.
    /// </summary>
    public static ENUM_TRIGGER_MODE TriggerMode = ENUM_TRIGGER_MODE.BarcodeMode;
    /// <summary>
    /// Receives the DataWedge Intent built in EnableDisableScannerPlugin; the subscriber has to
    /// deliver it, since nothing here broadcasts it.
    /// </summary>
    public EventHandler<Intent> broadcastEventHandler;

    private RFIDEventHandler _rfidEventHandler;
    /// <summary>
    /// Created lazily once Reader exists; until the background connect sets Reader, this returns
    /// null.
    /// </summary>
    public RFIDEventHandler RfidEventHandler {
        get {
            if (_rfidEventHandler == null && Reader != null) {
                _rfidEventHandler = new RFIDEventHandler(Reader);
            }
            return _rfidEventHandler;
        }
    }

    public enum TRIGGER_MODE {
        Barcode,
        Rfid
    };

    /// <summary>
    /// Connect finishes asynchronously, so Reader and RfidEventHandler can still be null when the
    /// constructor returns.
    /// </summary>
    public ZebraRFID(Context context, TRIGGER_MODE triggerMode = TRIGGER_MODE.Barcode) {
        _context = context;
        TriggerMode = EnumTriggerFromTriggerMode(triggerMode);
        Connect(context);
    }

    public event EventHandler<RFIDEventArgs> ReadNotifyEvent;
    private void EventHandler_ReadNotifyEvent(object sender, RFIDEventArgs e) {
        ReadNotifyEvent?.Invoke(sender, e);
    }

    /// <summary>
    /// The Readers object is created once and reused. The pool thread takes the first available
    /// reader and connects and configures it only if it is not already connected, and only the two
    /// reader exception types are caught there.
    /// </summary>
    public void Connect(Context context) {
        if (_readers == null) {
            _readers = new Readers(context, ENUM_TRANSPORT.ServiceSerial);
        }
        System.Threading.ThreadPool.QueueUserWorkItem((o) => {
            try {
                if (_readers != null) {
                    if (_readers.AvailableRFIDReaderList != null && _readers.AvailableRFIDReaderList.Count > 0) {
                        readerDevice = _readers.AvailableRFIDReaderList[0];
                        Reader = readerDevice.RFIDReader;
                        if (Reader != null && !Reader.IsConnected) {
                            Reader.Connect();
                            ConfigureReader();
                        }
                    }
                }
            }
            catch (InvalidUsageException xc) {
                Log.Debug(TAG, "InvalidUsageException " + xc.VendorMessage);
            }
            catch (OperationFailureException xc) {
                Log.Debug(TAG, "OperationFailureException " + xc.VendorMessage);
            }
        });
    }

    private void ConfigureReader() {
        if (Reader != null && Reader.IsConnected) {
            // Immediate start and stop triggers leave starting and stopping to the StartReadAccess
            // and StopReadAccess calls in RFIDEventHandler.
            TriggerInfo triggerInfo = new TriggerInfo();
            triggerInfo.StartTrigger.TriggerType = START_TRIGGER_TYPE.StartTriggerTypeImmediate;
            triggerInfo.StopTrigger.TriggerType = STOP_TRIGGER_TYPE.StopTriggerTypeImmediate;
            try {
                // receive events from reader
                Reader.Events.AddEventsListener(RfidEventHandler);
                // HH event
                Reader.Events.SetHandheldEvent(true);
                // set start and stop triggers
                Reader.Config.StartTrigger = triggerInfo.StartTrigger;
                Reader.Config.StopTrigger = triggerInfo.StopTrigger;

                // Forwards the handler's notifications to the ReadNotifyEvent subscribers of this
                // class.
                RfidEventHandler.ReadNotifyEvent += EventHandler_ReadNotifyEvent;

                // Stores PeakRssi with each tag, which GetNearestTag compares.
                RFIDSetStorageSettings();

                Switch(TriggerMode);
            }
            catch (InvalidUsageException xc) {
                Log.Debug(TAG, "InvalidUsageException " + xc.VendorMessage);
            }
            catch (OperationFailureException xc) {
                Log.Debug(TAG, "OperationFailureException " + xc.VendorMessage);
            }
        }
    }

    private void RFIDSetStorageSettings() {
        if (Reader == null || Reader.Config == null)
            return;
        var storageSettings = Reader.Config.TagStorageSettings;
        storageSettings.SetTagFields(TAG_FIELD.Pc, TAG_FIELD.PeakRssi, TAG_FIELD.TagSeenCount, TAG_FIELD.Crc);
        Reader.Config.TagStorageSettings = storageSettings;
    }

    /// <summary>
    /// Stops reading, disables the DataWedge scanner plugin, detaches the listener and disconnects.
    /// Any exception is swallowed, so a failed step silently skips the steps after it.
    /// </summary>
    public void UnConfigure() {
        if (Reader != null) {
            try {
                RfidEventHandler.StopReadAccess();
                EnableDisableScannerPlugin(false);
                Reader.Events?.RemoveEventsListener(_rfidEventHandler);
                RfidEventHandler.ReadNotifyEvent -= EventHandler_ReadNotifyEvent;
                Reader.Disconnect();
            }
            catch (Exception) { }
        }
    }

    public void Dispose() {
        try {
            if (Reader != null) {
                // Switching back to barcode mode comes first, while the reader is still connected.
                Switch(TRIGGER_MODE.Barcode);
                UnConfigure();
                _rfidEventHandler?.Dispose();
                _rfidEventHandler = null;
                Reader = null;
                // Clearing the static Readers lets the next Connect create a new one.
                _readers?.Dispose();
                _readers = null;
            }
        }
        catch (InvalidUsageException xc) {
            Log.Debug(TAG, "Dispose:InvalidUsageException " + xc.VendorMessage);
        }
        catch (OperationFailureException xc) {
            Log.Debug(TAG, "Dispose:OperationFailureException " + xc.VendorMessage);
        }
        catch (Exception xc) {
            System.Console.Out.WriteLine(" !!!!!!DISPOSE ERROR:Exception- " + xc.Message);
        }
    }

    public void PerformSoftScan(int duration) {
        // Does nothing while no reader is connected, since RfidEventHandler is then null.
        RfidEventHandler?.DoSoftRead(duration);
    }

    public void Switch(TRIGGER_MODE mode) {
        TriggerMode = EnumTriggerFromTriggerMode(mode);
        Switch(TriggerMode);
    }

    private ENUM_TRIGGER_MODE EnumTriggerFromTriggerMode(TRIGGER_MODE triggerMode) {
        var newTriggerMode = ENUM_TRIGGER_MODE.BarcodeMode;
        if (triggerMode == TRIGGER_MODE.Rfid)
            newTriggerMode = ENUM_TRIGGER_MODE.RfidMode;
        return newTriggerMode;
    }

    /// <summary>
    /// Applies the static TriggerMode, not the parameter, so callers set TriggerMode first, as the
    /// public Switch does.
    /// </summary>
    private void Switch(ENUM_TRIGGER_MODE mode) {
        Reader?.Config?.SetTriggerMode(TriggerMode, true);
    }

    /// <summary>
    /// Sends a DataWedge API command that enables or disables the scanner input plugin and asks for
    /// a result. It then blocks the calling thread for up to about one second (10 polls of 100 ms)
    /// waiting for ScannerStatusReceived, and writes the final log line whether or not the result
    /// arrived.
    /// </summary>
    public void EnableDisableScannerPlugin(bool enable) {
        string defaultDatawedgeIntentAction = "com.symbol.datawedge.api.ACTION";
        string setPluginConfigurationOption = "com.symbol.datawedge.api.SCANNER_INPUT_PLUGIN";
        RFIDEventHandler.ScannerStatusReceived = false;
        Intent i = new Intent();
        i.SetAction(defaultDatawedgeIntentAction);
        if (enable) {
            i.PutExtra(setPluginConfigurationOption, "ENABLE_PLUGIN");
            i.PutExtra("SEND_RESULT", "true");
            i.PutExtra("COMMAND_IDENTIFIER", "ZebraRFID_ENABLE_SCANNER");
        }
        else {
            i.PutExtra(setPluginConfigurationOption, "DISABLE_PLUGIN");
            i.PutExtra("SEND_RESULT", "true");
            i.PutExtra("COMMAND_IDENTIFIER", "ZebraRFID_DISABLE_SCANNER");
        }
        broadcastEventHandler?.Invoke(this, i);
        // Synchronization Issues Datawedge and RFID Switching in RFID APP
        int count = 0;
        while (count++ < 10) {
            if (RFIDEventHandler.ScannerStatusReceived)
                break;
            try {
                System.Threading.Thread.Sleep(100);
            }
            catch (Java.Lang.InterruptedException e) {
                Android.Util.Log.Debug(TAG, "EnableDisableScannerPlugin:InterruptedException " + e.Message);
            }
        }
        Android.Util.Log.Debug(TAG, "setTriggerMode synchronization done");
    }
}
