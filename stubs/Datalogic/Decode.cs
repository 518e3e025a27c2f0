// Stand-in for the Datalogic SDK's decoder (Com.Datalogic.Decode): a BarcodeManager holds the reader while the app
// has it (until Release); the launcher's scan then reads the barcode as the trigger would, and StartDecode and
// StopDecode start and stop the beam, each reported to the app's listeners.
using System.Collections.Generic;
using System.Linq;
using Com.Datalogic.Decode.Configuration;
using Stubs.Host;
using Stubs.Scanning;

namespace Com.Datalogic.Decode
{
    public enum BarcodeID
    {
        Aztec,
        Codabar,
        Code128,
        Code32,
        Code39,
        Code39Fullascii,
        Code93,
        Datamatrix,
        Discrete25,
        Ean13,
        Ean13Addon2,
        Ean13Addon5,
        Ean13Isbn,
        Ean13Issn,
        Ean8,
        Ean8Addon2,
        Ean8Addon5,
        Gs1128,
        Gs114,
        Gs1Exp,
        Gs1Limit,
        Interleaved25,
        Matrix25,
        Maxicode,
        Micropdf417,
        MicroQr,
        Msi,
        Pdf417,
        Postal4state,
        PostalAustralian,
        PostalJapan,
        PostalKix,
        PostalPlanet,
        PostalPostnet,
        PostalRoyalmail,
        Qrcode,
        Trioptic,
        Upca,
        UpcaAddon2,
        UpcaAddon5,
        Upce,
        UpceAddon2,
        UpceAddon5
    }

    public partial interface IStartListener
    {
        void OnScanStarted();
    }

    public partial interface IStopListener
    {
        void OnScanStopped();
    }

    public partial interface ITimeoutListener
    {
        void OnScanTimeout();
    }

    public partial interface IReadListener
    {
        void OnRead(IDecodeResult result);
    }

    public partial interface IDecodeResult
    {
        BarcodeID BarcodeID { get; }

        string Text { get; }
    }

    public partial class DecodeException : Java.Lang.Exception
    {
        public DecodeException(string message) : base(message)
        {
        }
    }

    public partial class BarcodeManager : Java.Lang.Object
    {
        private class DecodeResult : Java.Lang.Object, IDecodeResult
        {
            public BarcodeID BarcodeID { get; set; }

            public string Text { get; set; }
        }

        private readonly List<IStartListener> startListeners = new List<IStartListener>();
        private readonly List<IStopListener> stopListeners = new List<IStopListener>();
        /// <summary>
        /// This stub never calls these listeners, because no beam here ever times out; the SDK
        /// calls them when a beam ends without a read.
        /// </summary>
        private readonly List<ITimeoutListener> timeoutListeners = new List<ITimeoutListener>();
        private readonly List<IReadListener> readListeners = new List<IReadListener>();
        private bool released;

        public BarcodeManager()
        {
            AndroidDevice.Scanning += OnTrigger;
        }

        /// <summary>
        /// The reader's configuration, as stored on the device.
        /// </summary>
        public static ScannerProperties Properties { get; } = new ScannerProperties();

        public bool Decoding { get; private set; }

        public void AddStartListener(IStartListener listener) => startListeners.Add(listener);

        public void AddStopListener(IStopListener listener) => stopListeners.Add(listener);

        public void AddTimeoutListener(ITimeoutListener listener) => timeoutListeners.Add(listener);

        public void AddReadListener(IReadListener listener) => readListeners.Add(listener);

        public void StartDecode()
        {
            CheckReleased();
            if (!Decoding)
            {
                Decoding = true;
                // In this stub the beam only starts: no read follows, and it runs until StopDecode
                // or Release, whereas the SDK ends a beam with no read after the decode timeout
                // and reports it to the timeout listeners.
                startListeners.ToList().ForEach(l => l.OnScanStarted());
            }
        }

        public void StopDecode()
        {
            CheckReleased();
            if (Decoding)
            {
                Decoding = false;
                stopListeners.ToList().ForEach(l => l.OnScanStopped());
            }
        }

        public void Release()
        {
            released = true;
            Decoding = false;
            AndroidDevice.Scanning -= OnTrigger;
            startListeners.Clear();
            stopListeners.Clear();
            timeoutListeners.Clear();
            readListeners.Clear();
        }

        private void CheckReleased()
        {
            if (released)
            {
                throw new DecodeException("BarcodeManager released");
            }
        }

        /// <summary>
        /// The trigger (or a running beam) reads the barcode: started, read, stopped; a disabled symbology's is not read.
        /// </summary>
        private bool OnTrigger(string data, string symbology)
        {
            if (ScanSymbology.Disabled(symbology, ScanSymbology.Properties(Properties)))
            {
                return true;
            }
            var result = new DecodeResult { BarcodeID = ScanSymbology.Parse(symbology, BarcodeID.Code128), Text = data };
            Decoding = true;
            startListeners.ToList().ForEach(l => l.OnScanStarted());
            readListeners.ToList().ForEach(l => l.OnRead(result));
            Decoding = false;
            stopListeners.ToList().ForEach(l => l.OnScanStopped());
            return true;
        }
    }
}
