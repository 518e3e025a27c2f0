// Stand-in for the Zebra RFID API3 (Com.Zebra.Rfid.Api3): one RFID sled reader on the serial service. Its
// configuration is kept; in RFID trigger mode with handheld events on, the launcher's scan (the EPC, in hex, of
// the tag in front of the reader) pulls the trigger: pressed, the tag read while a read access runs, released.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Stubs.Host;

namespace Com.Zebra.Rfid.Api3
{
    public enum ENUM_TRANSPORT
    {
        ServiceSerial
    }

    public enum ENUM_TRIGGER_MODE
    {
        BarcodeMode,
        RfidMode
    }

    public enum START_TRIGGER_TYPE
    {
        StartTriggerTypeImmediate
    }

    public enum STOP_TRIGGER_TYPE
    {
        StopTriggerTypeImmediate
    }

    public enum TAG_FIELD
    {
        Pc,
        PeakRssi,
        TagSeenCount,
        Crc
    }

    public enum MEMORY_BANK
    {
        MemoryBankEpc
    }

    public enum ACCESS_OPERATION_CODE
    {
        AccessOperationRead
    }

    public enum ACCESS_OPERATION_STATUS
    {
        AccessSuccess
    }

    public enum STATUS_EVENT_TYPE
    {
        HandheldTriggerEvent
    }

    public enum HANDHELD_TRIGGER_EVENT_TYPE
    {
        HandheldTriggerPressed,
        HandheldTriggerReleased
    }

    public partial class InvalidUsageException : Java.Lang.Exception
    {
        public InvalidUsageException(string message) : base(message)
        {
        }

        public string VendorMessage => Message;
    }

    public partial class OperationFailureException : Java.Lang.Exception
    {
        public OperationFailureException(string message) : base(message)
        {
        }

        public string VendorMessage => Message;
    }

    public partial class StartTrigger : Java.Lang.Object
    {
        public START_TRIGGER_TYPE TriggerType { get; set; }
    }

    public partial class StopTrigger : Java.Lang.Object
    {
        public STOP_TRIGGER_TYPE TriggerType { get; set; }
    }

    public partial class TriggerInfo : Java.Lang.Object
    {
        public StartTrigger StartTrigger { get; } = new StartTrigger();

        public StopTrigger StopTrigger { get; } = new StopTrigger();
    }

    public partial class TagStorageSettings : Java.Lang.Object
    {
        public TAG_FIELD[] TagFields { get; private set; } = new TAG_FIELD[0];

        public void SetTagFields(params TAG_FIELD[] fields) => TagFields = fields;
    }

    public partial class TagData : Java.Lang.Object
    {
        public string TagID { get; set; }

        public ACCESS_OPERATION_CODE OpCode { get; set; }

        public ACCESS_OPERATION_STATUS OpStatus { get; set; }

        public short PeakRSSI { get; set; }
    }

    public partial class HandheldTriggerEventData : Java.Lang.Object
    {
        public HANDHELD_TRIGGER_EVENT_TYPE HandheldEvent { get; set; }
    }

    public partial class StatusEventData : Java.Lang.Object
    {
        public STATUS_EVENT_TYPE StatusEventType { get; set; }

        public HandheldTriggerEventData HandheldTriggerEventData { get; set; }
    }

    public partial class RfidStatusEvents : Java.Lang.Object
    {
        public StatusEventData StatusEventData { get; set; }
    }

    public partial class RfidReadEvents : Java.Lang.Object
    {
    }

    public partial interface IRfidEventsListener
    {
        void EventReadNotify(RfidReadEvents e);

        void EventStatusNotify(RfidStatusEvents rfidStatusEvents);
    }

    public partial class TagAccess : Java.Lang.Object
    {
        public partial class ReadAccessParams : Java.Lang.Object
        {
            public ReadAccessParams(TagAccess tagAccess)
            {
            }

            public MEMORY_BANK MemoryBank { get; set; }
        }

        internal RFIDReader Reader;

        /// <summary>
        /// Starts a read operation: the tags of the last one are dropped, and the tag in front of the
        /// reader, if any, is read and stored.
        /// </summary>
        public void ReadEvent(ReadAccessParams parameters, Java.Lang.Object accessFilter, Java.Lang.Object antennaInfo) => Reader.StartAccess();

        public void StopAccess() => Reader.StopAccess();
    }

    public partial class Actions : Java.Lang.Object
    {
        internal RFIDReader Reader;

        public TagAccess TagAccess { get; internal set; }

        public void PurgeTags() => Reader.PurgeTags();

        /// <summary>
        /// Up to count of the tags stored since the last purge, or null for none.
        /// </summary>
        public TagData[] GetReadTags(int count) => Reader.ReadTags(count);
    }

    public partial class Events : Java.Lang.Object
    {
        internal readonly List<IRfidEventsListener> Listeners = new List<IRfidEventsListener>();

        public bool HandheldEvent { get; private set; }

        public void AddEventsListener(IRfidEventsListener listener) => Listeners.Add(listener);

        public void RemoveEventsListener(IRfidEventsListener listener) => Listeners.Remove(listener);

        public void SetHandheldEvent(bool enable) => HandheldEvent = enable;
    }

    public partial class Config : Java.Lang.Object
    {
        public StartTrigger StartTrigger { get; set; }

        public StopTrigger StopTrigger { get; set; }

        public TagStorageSettings TagStorageSettings { get; set; } = new TagStorageSettings();

        public ENUM_TRIGGER_MODE TriggerMode { get; private set; } = ENUM_TRIGGER_MODE.BarcodeMode;

        /// <summary>
        /// The save flag is ignored. In the API it can also keep the mode in the reader's saved
        /// configuration; here the mode lasts only as long as this Config object.
        /// </summary>
        public void SetTriggerMode(ENUM_TRIGGER_MODE mode, bool save) => TriggerMode = mode;
    }

    public partial class RFIDReader : Java.Lang.Object
    {
        private readonly List<TagData> tags = new List<TagData>();
        private readonly ManualResetEventSlim accessStarted = new ManualResetEventSlim();
        private string tagInField;
        private bool accessing;

        public RFIDReader()
        {
            Actions = new Actions { Reader = this, TagAccess = new TagAccess { Reader = this } };
        }

        public bool IsConnected { get; private set; }

        public Events Events { get; } = new Events();

        public Config Config { get; } = new Config();

        public Actions Actions { get; }

        /// <summary>
        /// Connecting never fails in this stub. The API's Connect can throw InvalidUsageException
        /// or OperationFailureException when the reader can't be reached.
        /// </summary>
        public void Connect()
        {
            if (!IsConnected)
            {
                IsConnected = true;
                AndroidDevice.Scanning += OnTrigger;
            }
        }

        public void Disconnect()
        {
            if (IsConnected)
            {
                AndroidDevice.Scanning -= OnTrigger;
            }
            IsConnected = false;
        }

        internal void StartAccess()
        {
            lock (tags)
            {
                tags.Clear();
                accessing = true;
                Read();
            }
            accessStarted.Set();
        }

        internal void StopAccess()
        {
            lock (tags)
            {
                accessing = false;
            }
        }

        internal void PurgeTags()
        {
            lock (tags)
            {
                tags.Clear();
            }
        }

        internal TagData[] ReadTags(int count)
        {
            lock (tags)
            {
                return tags.Count == 0 ? null : tags.Take(count).ToArray();
            }
        }

        /// <summary>
        /// Every stored tag gets a fixed PeakRSSI of -40, where the API reports the strength the
        /// reader measured, and all of them are built alike whatever fields TagStorageSettings asks
        /// for. The access filter and antenna info passed to ReadEvent are ignored, so the tag in
        /// the field is read whatever filter is given.
        /// </summary>
        private void Read()
        {
            if (accessing && tagInField != null)
            {
                tags.Add(new TagData { TagID = tagInField, OpCode = ACCESS_OPERATION_CODE.AccessOperationRead, OpStatus = ACCESS_OPERATION_STATUS.AccessSuccess, PeakRSSI = -40 });
            }
        }

        /// <summary>
        /// In RFID mode the trigger is the reader's: pressed, the tag is in the field while the read
        /// access the app starts runs, then released (the reader's events come on its own thread).
        /// </summary>
        private bool OnTrigger(string data, string symbology)
        {
            if (Config.TriggerMode != ENUM_TRIGGER_MODE.RfidMode || !Events.HandheldEvent)
            {
                return false;
            }
            Task.Run(() =>
            {
                lock (tags)
                {
                    tagInField = data;
                    Read();
                }
                accessStarted.Reset();
                Notify(HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerPressed);
                accessStarted.Wait(2000);
                Notify(HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerReleased);
                lock (tags)
                {
                    tagInField = null;
                }
            });
            return true;
        }

        private void Notify(HANDHELD_TRIGGER_EVENT_TYPE trigger)
        {
            var e = new RfidStatusEvents
            {
                StatusEventData = new StatusEventData
                {
                    StatusEventType = STATUS_EVENT_TYPE.HandheldTriggerEvent,
                    HandheldTriggerEventData = new HandheldTriggerEventData { HandheldEvent = trigger }
                }
            };
            Events.Listeners.ToList().ForEach(l => l.EventStatusNotify(e));
        }
    }

    public partial class ReaderDevice : Java.Lang.Object
    {
        public RFIDReader RFIDReader { get; } = new RFIDReader();
    }

    public partial class Readers : Java.Lang.Object
    {
        /// <summary>
        /// The device's sled reader.
        /// </summary>
        public static readonly ReaderDevice Sled = new ReaderDevice();

        /// <summary>
        /// Both arguments are ignored: the reader list always holds just the one static sled, where
        /// the API looks for readers over the transport it is given.
        /// </summary>
        public Readers(Context context, ENUM_TRANSPORT transport)
        {
        }

        public List<ReaderDevice> AvailableRFIDReaderList { get; } = new List<ReaderDevice> { Sled };
    }
}
