/*
 * Turns reader status events or a timed soft read into one notification about the tag with the
 * highest peak RSSI. StartReadAccess starts a read and tags collect in the reader until
 * StopReadAccess ends it. GetNearestTag then picks the strongest successful read, ReadNotifyEvent
 * is raised and the reader's tag list is purged. Reader calls are queued on the thread pool, and
 * their exceptions are logged, not rethrown.
 */
using System;
using Android.Util;
using Com.Zebra.Rfid.Api3;

namespace RFID;
public class RFIDEventHandler : Java.Lang.Object, IRfidEventsListener
{
    public RFIDReader Reader {
        get;
        set;
    }

    /// <summary>
    /// Static flag that ZebraRFID.EnableDisableScannerPlugin resets and then polls while it waits
    /// for a DataWedge result.
    /// </summary>
    public static bool ScannerStatusReceived = false;

    public RFIDEventHandler(RFIDReader reader) {
        Reader = reader;
    }

    public event EventHandler<RFIDEventArgs> ReadNotifyEvent;


    /// <summary>
    /// Tags are pulled with GetReadTags after a read stops, so nothing is done per read event here.
    /// </summary>
    public void EventReadNotify(RfidReadEvents e) {
    }

    public void EventStatusNotify(RfidStatusEvents rfidStatusEvents) {
        if (rfidStatusEvents == null || rfidStatusEvents.StatusEventData == null)
            return;
        Log.Debug(ZebraRFID.TAG, "Status Notification: " + rfidStatusEvents.StatusEventData.StatusEventType);
        // Trigger presses are acted on only while the shared ZebraRFID.TriggerMode is RFID mode.
        if (ZebraRFID.TriggerMode == ENUM_TRIGGER_MODE.RfidMode) {
            try {
                if (rfidStatusEvents.StatusEventData.StatusEventType == STATUS_EVENT_TYPE.HandheldTriggerEvent && rfidStatusEvents.StatusEventData.HandheldTriggerEventData != null && rfidStatusEvents.StatusEventData.HandheldTriggerEventData.HandheldEvent == HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerPressed) {
                    StartReadAccess();
                }
                // On release the strongest tag is reported and the tag list purged, so the next
                // press starts from an empty list.
                if (rfidStatusEvents.StatusEventData.HandheldTriggerEventData != null && rfidStatusEvents.StatusEventData.HandheldTriggerEventData.HandheldEvent == HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerReleased) {
                    StopReadAccess();
                    var td = GetNearestTag();
                    if (td != null) {
                        ReadNotifyEvent?.Invoke(this, new RFIDEventArgs { StrongestTagData = td });
                    }
                    Reader?.Actions?.PurgeTags();
                }
            }
            catch (Exception xc) {
                Log.Debug(ZebraRFID.TAG, "Exception: " + xc.Message);
            }
        }
    }

    /// <summary>
    /// Runs entirely on a pool thread: duration is the read time in milliseconds passed to
    /// Thread.Sleep, and ReadNotifyEvent is raised on that thread, not the UI thread.
    /// </summary>
    public void DoSoftRead(int duration) {
        System.Threading.ThreadPool.QueueUserWorkItem((o) => {
            try {
                StartReadAccess();
                System.Threading.Thread.Sleep(duration);
                StopReadAccess();
                var td = GetNearestTag();
                if (td != null) {
                    ReadNotifyEvent?.Invoke(this, new RFIDEventArgs { StrongestTagData = td });
                }
                Reader?.Actions?.PurgeTags();
            }
            catch (InvalidUsageException xc) {
                Log.Debug(ZebraRFID.TAG, "InvalidUsageException " + xc.VendorMessage);
            }
            catch (OperationFailureException xc) {
                Log.Debug(ZebraRFID.TAG, "OperationFailureException " + xc.VendorMessage);
            }
            catch (Exception xc) {
                Log.Debug(ZebraRFID.TAG, "Exception: " + xc.Message);
            }
        });
    }

    /// <summary>
    /// Queues the start and returns at once; reads the EPC memory bank, passing null for the two
    /// remaining ReadEvent arguments.
    /// </summary>
    private void StartReadAccess() {
        System.Threading.ThreadPool.QueueUserWorkItem((o) => {
            try {
                var readAccessParams = new TagAccess.ReadAccessParams(new TagAccess());
                readAccessParams.MemoryBank = MEMORY_BANK.MemoryBankEpc;
                Reader?.Actions?.TagAccess?.ReadEvent(readAccessParams, null, null);
            }
            catch (InvalidUsageException xc) {
                Log.Debug(ZebraRFID.TAG, "InvalidUsageException " + xc.VendorMessage);
            }
            catch (OperationFailureException xc) {
                Log.Debug(ZebraRFID.TAG, "OperationFailureException " + xc.VendorMessage);
            }
            catch (Exception xc) {
                Log.Debug(ZebraRFID.TAG, "Exception: " + xc.Message);
            }
        });
    }

    public void StopReadAccess() {
        System.Threading.ThreadPool.QueueUserWorkItem((o) => {
            try {
                Reader?.Actions?.TagAccess?.StopAccess();
            }
            catch (InvalidUsageException xc) {
                Log.Debug(ZebraRFID.TAG, "InvalidUsageException " + xc.VendorMessage);
            }
            catch (OperationFailureException xc) {
                Log.Debug(ZebraRFID.TAG, "OperationFailureException " + xc.VendorMessage);
            }
            catch (Exception xc) {
                Log.Debug(ZebraRFID.TAG, "Exception: " + xc.Message);
            }
        });
    }

    /// <summary>
    /// Fetches up to 100 tags, keeps only successful read operations and chooses the highest
    /// PeakRSSI, with ties keeping the earlier tag. E.g. tags at -60 and -45 return the -45 one.
    /// Returns null when none qualify.
    /// </summary>
    private TagData GetNearestTag() {
        TagData nearestTag = null;
        var nearestRssi = int.MinValue;
        TagData[] tagData = Reader?.Actions?.GetReadTags(100);
        if (tagData != null && tagData.Length != 0) {
            for (var i = 0; i < tagData.Length; i++) {
                var tag = tagData[i];
                if (tag.OpCode == ACCESS_OPERATION_CODE.AccessOperationRead && tag.OpStatus == ACCESS_OPERATION_STATUS.AccessSuccess) {
                    if (tag.PeakRSSI > nearestRssi) {
                        nearestTag = tag;
                        nearestRssi = tag.PeakRSSI;
                    }
                }
            }
        }
        return nearestTag;
    }

    /// <summary>
    /// Stops any read and releases the reader's TagAccess before the base Java object is disposed.
    /// </summary>
    protected override void Dispose(bool disposing) {
        StopReadAccess();
        Reader?.Actions?.TagAccess?.Dispose();
        base.Dispose(disposing);
    }
}
