/*
 * Drives one EMDK barcode scanner through a small state machine and hands each decoded scan to a
 * caller-supplied delegate. CreateProxy builds the object and starts InitEmdk, which reads the
 * EMDK service version and asynchronously locks the shared EMDK manager. After that, setting
 * WantedState or calling SetConfiguration runs CheckState, which walks the device from its live
 * CurrentState toward the wanted one: cancel read, disable, close, open, enable, apply
 * configuration, post read. The scanner is opened only after a configuration has been supplied.
 * EMDK callbacks feed back into the same path: OnStatus reposts reads, OnConnectionChange forces a
 * full restart and OnData decodes raw bytes with the configured charset.
 */
using System;
using System.Linq;
using System.Text;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Java.Lang;
using Symbol.Emdk;
using Symbol.Emdk.Barcode;
using static Symbol.Emdk.Barcode.BarcodeManager;
using static Symbol.Emdk.Barcode.Scanner;
using static Symbol.Emdk.Barcode.ScannerConfig;
using Exception = Java.Lang.Exception;

namespace com.dorvoza.velocity.TE.Scanner;

/// <summary>
/// Implements the three EMDK listener interfaces itself and registers itself with the scanner and
/// barcode manager, so every status, data and connection callback arrives on this object. It
/// derives from Java.Lang.Object so that the Java side can hold it as a listener.
/// </summary>
public class EmdkScannerProxy : Java.Lang.Object, Symbol.Emdk.Barcode.Scanner.IStatusListener, IDataListener, IScannerConnectionListener
{
    /// <summary>
    /// The order of these members matters: CheckState and SoftTrigger compare states with &lt;= and
    /// &gt;=, relying on NoEmdk &lt; Closed &lt; Disabled &lt; Enabled &lt; Reading. Inserting or
    /// reordering a member changes which steps CheckState takes.
    /// </summary>
    public enum State
    {
        NoEmdk,
        Closed,
        Disabled,
        Enabled,
        Reading
    }

    /// <summary>
    /// Set only when InitEmdk's lock on the EMDK singleton completes and cleared in Dispose; while
    /// it is null CurrentState reports NoEmdk and CheckState changes nothing.
    /// </summary>
    private EMDKManager? _emdkManager = null;
    /// <summary>
    /// Created when CheckState opens the scanner and disposed when it closes it, so it is non-null
    /// exactly while a scanner object is held.
    /// </summary>
    private BarcodeManager? _barcodeManager;
    private Symbol.Emdk.Barcode.Scanner? _scanner = null;
    /// <summary>
    /// Charset used by OnData to turn raw scan bytes into text. It starts as UTF-8 and is replaced
    /// when ApplyPendingConfig reads the charset name from the configuration.
    /// </summary>
    private Encoding charSetEncoding;
    /// <summary>
    /// Receives each scan as (label type name, decoded text), invoked once per item in OnData on
    /// the callback thread.
    /// </summary>
    private Action<string, string> _scanDelegate;

    private const string TAG = "EmdkScannerProxy";
    /// <summary>
    /// Raw VersionName of the EMDK service package, kept only for logging and for the parse into
    /// _versionNum.
    /// </summary>
    private string _version;
    /// <summary>
    /// Major and minor of the EMDK service version packed as major * 1000 + minor, so "6.3" gives
    /// 6003. It stays 0 when the package is missing or the version has fewer than two dot-separated
    /// parts, and then every setting gated on 6003 is skipped in ApplyPendingConfig.
    /// </summary>
    private int _versionNum;

    /// <summary>
    /// Derived on every read from the held objects rather than stored, so it always reflects what
    /// the EMDK reports. The checks run in this order because a pending read implies an enabled
    /// scanner; checking IsEnabled first would hide the Reading state.
    /// </summary>
    public State CurrentState {
        get {
            if (_emdkManager == null)
                return State.NoEmdk;
            if (_scanner == null)
                return State.Closed;
            if (_scanner.IsReadPending)
                return State.Reading;
            if (_scanner.IsEnabled)
                return State.Enabled;
            return State.Disabled;
        }
        }

    /// <summary>
    /// Target state CheckState steers toward. The constructor sets it to Enabled through the field,
    /// so no CheckState runs before the EMDK manager exists.
    /// </summary>
    private State _wantedState;
    /// <summary>
    /// Each assignment runs CheckState, even when the value is unchanged, so setting the same state
    /// again also gives a chance to apply a pending configuration.
    /// </summary>
    public State WantedState {
        get { return _wantedState; }
        set {
            _wantedState = value;
            CheckState();
        }
    }

    /// <summary>
    /// Ordinal of the DeviceIdentifier of the open scanner, or -1 when none is open.
    /// OnConnectionChange compares connection events against it to decide whether to restart.
    /// </summary>
    private int ActiveScannerType { get; set; }
    /// <summary>
    /// Last configuration passed to SetConfiguration. CheckState opens a scanner only while this is
    /// non-null, and it is kept after being applied so a restart can apply it again to a freshly
    /// opened scanner.
    /// </summary>
    private Symbology_Shared.EMDK.SymbologySettings? PendingConfig { get; set; }
    /// <summary>
    /// Set by SetConfiguration and cleared by ApplyPendingConfig whether applying succeeds or
    /// throws. While set, CheckState cancels any pending read so the configuration can be applied
    /// in the Enabled state.
    /// </summary>
    private bool NeedToApplyPendingConfig { get; set; }
    /// <summary>
    /// Configuration object fetched from the scanner right after Enable and disposed on Disable.
    /// ApplyPendingConfig edits it and writes it back; SoftTrigger reads its imager aim type, so it
    /// must be non-null whenever the scanner is Enabled or Reading.
    /// </summary>
    private ScannerConfig? ScannerConfig { get; set; }
    /// <summary>
    /// Serializes CheckState and SoftTrigger; OnStatus only tries to take it and skips its work
    /// when it is held.
    /// </summary>
    private object _lock = new();

    /// <summary>
    /// Constructor used by the Java interop layer when it wraps an existing Java handle. It sets no
    /// state, so apart from _lock every field keeps its language default.
    /// </summary>
    protected EmdkScannerProxy(nint ptr, JniHandleOwnership owner) : base(ptr, owner)
    {
    }

    /// <summary>
    /// Sets up a proxy with no EMDK connection; CreateProxy must follow up with InitEmdk before
    /// anything reaches the scanner.
    /// </summary>
    public EmdkScannerProxy(Action<string, string> scanDelegate)
    {
        _emdkManager = null;
        _scanner = null;
        ActiveScannerType = -1;
        ScannerConfig = null;
        PendingConfig = null;
        NeedToApplyPendingConfig = false;
        charSetEncoding = Encoding.UTF8;
        _wantedState = State.Enabled;
        _scanDelegate = scanDelegate;
    }

    /// <summary>
    /// Returns the proxy as soon as InitEmdk has been started; because InitEmdk awaits the EMDK
    /// lock, the proxy reports NoEmdk until that lock completes. A Java throwable caught here is
    /// logged and null is returned.
    /// </summary>
    public static EmdkScannerProxy? CreateProxy(Context applicationContext, Action<string, string> scanDelegate)
    {
        try
        {
            var res = new EmdkScannerProxy(scanDelegate);
            res.InitEmdk(applicationContext);
            return res;
        }
        catch (Java.Lang.Throwable jlt)
        {
            Log.Error(TAG, jlt, "Unable to open scanner");
        }
        return null;
    }

    /// <summary>
    /// Runs as async void, so CreateProxy does not wait for it. The version is read first because
    /// ApplyPendingConfig consults _versionNum; the CheckState at the end is what first moves the
    /// scanner toward WantedState once the manager is available.
    /// </summary>
    private async void InitEmdk(Context applicationContext)
    {
        try {
            // Get EMDK version
            PackageInfo packageInfo = applicationContext.PackageManager.GetPackageInfo("com.symbol.emdk.emdkservice", default(PackageInfoFlags));
            // Log version
            _version = packageInfo.VersionName;
            Log.Debug(TAG, $"InitEmdk: EMDK version {_version}");
            if (_version != null) {
                // Example: "6.3.12" splits into ["6", "3", "12"], giving 6 * 1000 + 3 = 6003. A
                // non-numeric part counts as 0, so "x.5" gives 5.
                string[] parts = _version.Split('.');
                if (parts.Length >= 2) {
                    if (!int.TryParse(parts[0], out var major)) {
                        major = 0;
                    }
                    if (!int.TryParse(parts[1], out var minor)) {
                        minor = 0;
                    }
                    _versionNum = major * 1000 + minor;
                }
            }
        } catch (PackageManager.NameNotFoundException e) {
            Log.Error(TAG, "InitEmdk: EMDK version not found");
        }
        // Assigning the manager moves CurrentState from NoEmdk to Closed, which is why CheckState
        // is run right after.
        _emdkManager = await EMDK.EMDKSingleton.Instance.Lock(TAG, applicationContext);
        CheckState();
    }

    /// <summary>
    /// Moves the scanner from CurrentState toward WantedState in one pass, first stepping down
    /// (cancel read, disable, close) and then up (open, enable, apply configuration, post read).
    /// Each block updates the local currentState, so later blocks act on the result of earlier ones
    /// without re-reading the scanner. With restart the down steps run regardless of WantedState,
    /// tearing the scanner down fully so it is reopened and reconfigured. Example: Reading with
    /// Closed wanted cancels, disables and closes; the open block is skipped because Closed is
    /// below Disabled. Returns whether the wanted state was reached.
    /// </summary>
    private bool CheckState(bool restart = false)
    {
        lock (_lock)
        {
            var currentState = CurrentState;
            Log.Debug(TAG, $"CheckState: {currentState} -> {WantedState}");

            if (currentState == State.Reading)
            {
                // A pending read is cancelled when reading is no longer wanted, when a new
                // configuration must be applied (applying happens only in the Enabled state, and
                // the read is posted again afterwards) or on restart.
                if ((WantedState <= State.Enabled) || NeedToApplyPendingConfig || restart)
                {
                    Log.Debug(TAG, "CheckState: canceling read");
                    _scanner!.CancelRead();
                    currentState = State.Enabled;
                }
            }
            // The configuration object is disposed with the disable because the enable step
            // fetches a new one from the scanner; keeping the old one would leave
            // ApplyPendingConfig editing a disposed object.
            if (currentState == State.Enabled && (WantedState <= State.Disabled || restart))
            {
                Log.Debug(TAG, "CheckState: disabling");
                _scanner!.Disable();
                ScannerConfig?.Dispose();
                ScannerConfig = null;
                currentState = State.Disabled;
            }
            // Closing removes both listeners before releasing the scanner and also drops the
            // barcode manager, so the open block always starts from a newly acquired manager.
            if (currentState == State.Disabled && (WantedState == State.Closed || restart))
            {
                Log.Debug(TAG, "CheckState: closing");

                _scanner!.RemoveDataListener(this);
                _scanner.RemoveStatusListener(this);
                _scanner.Release();
                _scanner.Dispose();
                _scanner = null;

                _barcodeManager!.RemoveConnectionListener(this);
                _barcodeManager.Dispose();
                _barcodeManager = null;

                currentState = State.Closed;
            }
            // Opening needs the EMDK manager and a configuration from SetConfiguration; without a
            // configuration the scanner stays Closed whatever WantedState says.
            if (currentState == State.Closed && WantedState >= State.Disabled && _emdkManager != null && PendingConfig != null)
            {
                Log.Debug(TAG, "CheckState: opening scanner");

                _barcodeManager = _emdkManager!.GetInstance(EMDKManager.FEATURE_TYPE.Barcode).JavaCast<BarcodeManager>();
                if (_barcodeManager == null)
                {
                    Log.Error(TAG, "Unable to aquire BarcodeManager");
                    // Returning here leaves the state Closed and registers no listeners; a later
                    // CheckState call tries again.
                    return false;
                }
                // Registered before the device is chosen so that connects and disconnects from
                // here on reach OnConnectionChange.
                _barcodeManager.AddConnectionListener(this);

                // Only identifiers of devices reported as connected are considered.
                var devices = _barcodeManager!.SupportedDevicesInfo.Where((d) => d.IsConnected).Select((d) => d.DeviceIdentifier).ToList();
                // Default is used when no device is connected or when several are connected and
                // none of the preferred ones below is among them.
                BarcodeManager.DeviceIdentifier deviceIdentifier = DeviceIdentifier.Default;
                if (devices.Count == 1)
                {
                    deviceIdentifier = devices[0];
                }
                else if (devices.Count > 1)
                {
                    // With several connected devices the preference is RS6000, then RS5000, then
                    // PluggableLaser1. Example: connected [Default, BluetoothImagerRs6000] selects
                    // BluetoothImagerRs6000. Any exception while checking these identifiers is
                    // logged as a warning and the Default choice is kept.
                    try
                    {
                        if (devices.Contains(DeviceIdentifier.BluetoothImagerRs6000))
                        {
                            deviceIdentifier = DeviceIdentifier.BluetoothImagerRs6000;
                        }
                        else if (devices.Contains(DeviceIdentifier.PluggableImagerRs5000))
                        {
                            deviceIdentifier = DeviceIdentifier.PluggableImagerRs5000;
                        }
                        else if (devices.Contains(DeviceIdentifier.PluggableLaser1))
                        {
                            deviceIdentifier = DeviceIdentifier.PluggableLaser1;
                        }
                    }
                    catch (System.Exception e) {
                        Log.Warn(TAG, "CheckState: Older EMDK? " + e.ToString());
                    }
                }

                Log.Debug(TAG, $"CheckState: Trying to connect to {deviceIdentifier}");
                // A null result leaves the state Closed and the barcode manager still held with
                // its connection listener registered.
                _scanner = _barcodeManager.GetDevice(deviceIdentifier);
                if (_scanner != null)
                {
                    // Recorded so OnConnectionChange can tell events about this device from events
                    // about other devices.
                    ActiveScannerType = _scanner.ScannerInfo.DeviceIdentifier.Ordinal();
                    _scanner.AddDataListener(this);
                    _scanner.AddStatusListener(this);
                    // Starts on the hardware trigger; SoftTrigger switches to a soft trigger type
                    // and back again.
                    _scanner.TriggerType = TriggerTypeEnum.Hard;
                    // Marking the new scanner Disabled lets the enable block below run in the same
                    // pass.
                    currentState = State.Disabled;
                }
                else
                {
                    Log.Debug(TAG, "CheckState: no default scanner found");
                    ActiveScannerType = -1;
                }
            }

            // Config is read only after Enable. If Enable throws, the state stays Disabled and the
            // configuration and read steps below are skipped.
            if (currentState == State.Disabled && WantedState >= State.Enabled)
            {
                Log.Debug(TAG, "CheckState: enabling scanner");
                try
                {
                    _scanner!.Enable();
                    ScannerConfig = _scanner.Config;
                    currentState = State.Enabled;
                }
                catch (ScannerException se)
                {
                    Log.Error(TAG, se, "CheckState: failed to enable scanner");
                }
            }

            // On restart the configuration is applied even without a new SetConfiguration, because
            // the freshly enabled scanner does not yet carry it.
            if (currentState == State.Enabled && (NeedToApplyPendingConfig || restart))
            {
                Log.Debug(TAG, "CheckState: applying config");
                ApplyPendingConfig();
            }

            if (currentState == State.Enabled && WantedState >= State.Reading)
            {
                Log.Debug(TAG, "CheckState: posting read");
                // Posting a read puts the scanner into Reading; once that read ends, OnStatus
                // posts the next one while Reading is still wanted.
                _scanner!.Read();
                currentState = State.Reading;
            }
            Log.Debug(TAG, $"CheckState: done {currentState}");
            return WantedState == currentState;
        }
    }

    /// <summary>
    /// Turns the beam on or off from software while reading is wanted. With on null it toggles
    /// based on the trigger type: from Hard it turns the beam on, otherwise it turns it off.
    /// Example: the first null call sees Hard and switches to SoftOnce (SoftAlways when the imager
    /// aim type is continuous read) and posts a read; the next null call sees a soft type and
    /// returns to Hard. Nothing happens when the scanner is not at least Enabled or reading is not
    /// wanted.
    /// </summary>
    public void SoftTrigger(bool? on)
    {
        if (_scanner != null)
        {
            lock (_lock)
            {
                var currentState = CurrentState;

                if (currentState >= State.Enabled && WantedState >= State.Reading)
                {
                    var isHard = _scanner.TriggerType == TriggerTypeEnum.Hard;
                    // Continuous-read aim type is taken from the imager settings of the cached
                    // configuration; it picks SoftAlways over SoftOnce and forces the cancel
                    // below.
                    var isContinuous = ScannerConfig!.ReaderParams.ReaderSpecific.ImagerSpecific.AimType == ScannerConfig.AimType.ContinuousRead;
                    // A pending read is cancelled before the trigger type changes, and in
                    // continuous aim mode the cancel is issued even when the scanner reports only
                    // Enabled.
                    if (currentState >= State.Reading || isContinuous)
                    {
                        Log.Debug(TAG, "SoftTrigger: cancelling read");
                        _scanner!.CancelRead();
                    }
                    if (on ?? isHard)
                    {
                        Log.Debug(TAG, $"SoftTrigger: turning on beam");
                        _scanner.TriggerType = isContinuous ? TriggerTypeEnum.SoftAlways : TriggerTypeEnum.SoftOnce;
                        try
                        {
                            // Errors from posting the read are logged at debug level and
                            // swallowed, so the caller gets no signal that the beam did not turn
                            // on.
                            _scanner.Read();
                        }
                        catch (System.Exception e)
                        {
                            Log.Debug(TAG, $"SoftTrigger: turning on beam had an error: {e}");
                        }
                    }
                    else
                    {
                        Log.Debug(TAG, $"SoftTrigger: turning off beam");
                        // Going back to Hard and posting a read again re-arms the hardware
                        // trigger, so reading continues after the soft trigger is released.
                        _scanner.TriggerType = TriggerTypeEnum.Hard;
                        try
                        {
                            _scanner.Read();
                        }
                        catch (System.Exception e)
                        {
                            Log.Debug(TAG, $"SoftTrigger: turning off beam had an error: {e}");
                        }
                    }
                }
                else {
                    Log.Debug(TAG, $"SoftTrigger: scanner is not ready");
                }
            }
        }
    }

    /// <summary>
    /// Stores the configuration and marks it for applying; CheckState then either opens the scanner
    /// if this is the first configuration or cancels any pending read and applies it in the Enabled
    /// state, posting the read again if Reading is wanted.
    /// </summary>
    public void SetConfiguration(Symbology_Shared.EMDK.SymbologySettings config)
    {
        PendingConfig = config;
        NeedToApplyPendingConfig = true;
        CheckState();
    }

    /// <summary>
    /// Copies every setting from PendingConfig onto the cached ScannerConfig and writes that object
    /// back to the scanner once, at the end. It is called only from CheckState, inside the lock,
    /// with the scanner Enabled. Settings introduced in later EMDK releases are written only when
    /// _versionNum is at least 6003. On any exception the error is logged and the flag is still
    /// cleared, so a failing configuration is not retried on each CheckState; a restart applies it
    /// again.
    /// </summary>
    private void ApplyPendingConfig()
    {
        if (ScannerConfig == null || _scanner == null)
        {
            return;
        }

        try
        {
            #region ScanParams
            // Decode audio is switched off first and turned back on further down only when the
            // configuration supplies a feedback URI, so a configuration without one leaves the
            // scanner silent.
            ScannerConfig.ScanParams.DecodeAudioFeedbackMode = ScannerConfig.DecodeAudioFeedbackMode.Disable;
            ScannerConfig.ScanParams.DecodeAudioFeedbackUri =  null;
            #endregion

            #region ScannerConfig.DecoderParams
            // Each symbology's on/off flag comes from BarcodeMSR, while its detailed options come
            // from DecoderSettings.
            ScannerConfig.DecoderParams.AustralianPostal.Enabled = PendingConfig!.BarcodeMSR.EnableAustraliaPostal;
            ScannerConfig.DecoderParams.Aztec.Enabled = PendingConfig.BarcodeMSR.EnableAztec;
            ScannerConfig.DecoderParams.CanadianPostal.Enabled = PendingConfig.BarcodeMSR.EnableCanadaPostal;
            ScannerConfig.DecoderParams.Chinese2of5.Enabled = PendingConfig.BarcodeMSR.EnableChinese2of5;
            ScannerConfig.DecoderParams.CodaBar.Enabled = PendingConfig.BarcodeMSR.EnableCodebar;

            ScannerConfig.DecoderParams.CodaBar.ClsiEditing = PendingConfig.DecoderSettings.CodeBar.EnableCLSIEditing;
            // Length1 receives the lower length limit and Length2 the upper one; the same pairing
            // is used for every symbology with length limits.
            ScannerConfig.DecoderParams.CodaBar.Length1 = PendingConfig.DecoderSettings.CodeBar.LowerLimitLength;
            ScannerConfig.DecoderParams.CodaBar.Length2 = PendingConfig.DecoderSettings.CodeBar.UpperLimitLength;
            ScannerConfig.DecoderParams.CodaBar.NotisEditing = PendingConfig.DecoderSettings.CodeBar.EnableNOTISEditing;
            ScannerConfig.DecoderParams.CodaBar.Redundancy = PendingConfig.DecoderSettings.CodeBar.EnableRedundancy;
            ScannerConfig.DecoderParams.Code11.Enabled = PendingConfig.BarcodeMSR.EnableCode11;
            ScannerConfig.DecoderParams.Code11.Length1 = PendingConfig.DecoderSettings.Code11.LowerLimitLength;
            ScannerConfig.DecoderParams.Code11.Length2 = PendingConfig.DecoderSettings.Code11.UpperLimitLength;
            ScannerConfig.DecoderParams.Code11.Redundancy = PendingConfig.DecoderSettings.Code11.EnableRedundancy;
            ScannerConfig.DecoderParams.Code11.ReportCheckDigit = PendingConfig.DecoderSettings.Code11.EnableReportCheckDigit;
            // Enum mapped by explicit comparisons: One, Two and No each get their EMDK
            // counterpart, and any other value leaves the scanner's current Code 11 setting
            // unchanged. The nested checks below for other enums follow the same rule.
            Symbology_Shared.EMDK.VerifyCheckDigit verifyCheckDigit = PendingConfig.DecoderSettings.Code11.VerifyCheckDigit;
            if (verifyCheckDigit != Symbology_Shared.EMDK.VerifyCheckDigit.One)
            {
                if (verifyCheckDigit != Symbology_Shared.EMDK.VerifyCheckDigit.Two)
                {
                    if (verifyCheckDigit == Symbology_Shared.EMDK.VerifyCheckDigit.No)
                    {
                        ScannerConfig.DecoderParams.Code11.VerifyCheckDigit = Symbol.Emdk.Barcode.ScannerConfig.VerifyCheckDigit.No;
                    }
                }
                else
                {
                    ScannerConfig.DecoderParams.Code11.VerifyCheckDigit = Symbol.Emdk.Barcode.ScannerConfig.VerifyCheckDigit.Two;
                }
            }
            else
            {
                ScannerConfig.DecoderParams.Code11.VerifyCheckDigit = Symbol.Emdk.Barcode.ScannerConfig.VerifyCheckDigit.One;
            }

            ScannerConfig.DecoderParams.Code128.Enabled = PendingConfig.BarcodeMSR.EnableCode128;
            ScannerConfig.DecoderParams.Code128.Length1 = PendingConfig.DecoderSettings.Code128.LowerLimitLength;
            ScannerConfig.DecoderParams.Code128.Length2 = PendingConfig.DecoderSettings.Code128.UpperLimitLength;
            ScannerConfig.DecoderParams.Code128.Redundancy = PendingConfig.DecoderSettings.Code128.EnableRedundancy;
            ScannerConfig.DecoderParams.Code128.CheckIsbtTable = PendingConfig.DecoderSettings.Code128.EnableCheckISBTTable;
            ScannerConfig.DecoderParams.Code128.EnableEan128 = PendingConfig.DecoderSettings.Code128.EnableGS1_128;
            ScannerConfig.DecoderParams.Code128.EnablePlain = PendingConfig.DecoderSettings.Code128.EnablePlainCode128;
            ScannerConfig.DecoderParams.Code128.EnableIsbt128 = PendingConfig.DecoderSettings.Code128.EnableISBT128;
            // ISBT 128 concatenation: Always, Auto and Never map to the matching EMDK mode; other
            // values leave the setting as it was.
            Symbology_Shared.EMDK.ConcatenationMode concatenationMode = PendingConfig.DecoderSettings.Code128.V63_EnableISBT128ConcatenationMode;
            if (concatenationMode != Symbology_Shared.EMDK.ConcatenationMode.Always)
            {
                if (concatenationMode != Symbology_Shared.EMDK.ConcatenationMode.Auto)
                {
                    if (concatenationMode == Symbology_Shared.EMDK.ConcatenationMode.Never)
                    {
                        ScannerConfig.DecoderParams.Code128.Isbt128ConcatMode = Symbol.Emdk.Barcode.ScannerConfig.Isbt128ContactMode.Never;
                    }
                }
                else
                {
                    ScannerConfig.DecoderParams.Code128.Isbt128ConcatMode = Symbol.Emdk.Barcode.ScannerConfig.Isbt128ContactMode.Auto;
                }
            }
            else
            {
                ScannerConfig.DecoderParams.Code128.Isbt128ConcatMode = Symbol.Emdk.Barcode.ScannerConfig.Isbt128ContactMode.Always;
            }
            // Security levels go through ConvertSecurityLevel, which maps the four levels one to
            // one and turns anything else into Level0.
            ScannerConfig.DecoderParams.Code128.SecurityLevel = ConvertSecurityLevel(PendingConfig.DecoderSettings.Code128.SecurityLevel);
            // Reduced quiet zone for Code 128 is written only when the EMDK version is 6.3 or
            // later (6003); on older or unknown versions it is left untouched.
            if (_versionNum >= 6003) {
                ScannerConfig.DecoderParams.Code128.ReducedQuietZone = PendingConfig.DecoderSettings.Code128.V63_EnableMarginlessDecode;
            }

            ScannerConfig.DecoderParams.Code39.Enabled = PendingConfig.BarcodeMSR.EnableCode39;
            ScannerConfig.DecoderParams.Code39.Length1 = PendingConfig.DecoderSettings.Code39.LowerLimitLength;
            ScannerConfig.DecoderParams.Code39.Length2 = PendingConfig.DecoderSettings.Code39.UpperLimitLength;
            ScannerConfig.DecoderParams.Code39.Redundancy = PendingConfig.DecoderSettings.Code39.EnableRedundancy;
            ScannerConfig.DecoderParams.Code39.FullAscii = PendingConfig.DecoderSettings.Code39.EnableFullASCII;
            ScannerConfig.DecoderParams.Code39.ReportCheckDigit = PendingConfig.DecoderSettings.Code39.EnableReportCheckDigit;
            ScannerConfig.DecoderParams.Code39.ReportCode32Prefix = PendingConfig.DecoderSettings.Code39.EnableReportCode32Prefix;
            ScannerConfig.DecoderParams.Code39.VerifyCheckDigit = PendingConfig.DecoderSettings.Code39.EnableVerifyCheckDigit;
            ScannerConfig.DecoderParams.Code39.SecurityLevel = ConvertSecurityLevel(PendingConfig.DecoderSettings.Code39.SecurityLevel);
            ScannerConfig.DecoderParams.Code39.ConvertToCode32 = PendingConfig.DecoderSettings.Code39.EnableConvert39To32;
            if (_versionNum >= 6003) {
                ScannerConfig.DecoderParams.Code39.ReducedQuietZone = PendingConfig.DecoderSettings.Code39.V63_EnableMarginlessDecode;
            }

            ScannerConfig.DecoderParams.Code93.Enabled = PendingConfig.BarcodeMSR.EnableCode93;
            ScannerConfig.DecoderParams.Code93.Length1 = PendingConfig.DecoderSettings.Code93.LowerLimitLength;
            ScannerConfig.DecoderParams.Code93.Length2 = PendingConfig.DecoderSettings.Code93.UpperLimitLength;
            ScannerConfig.DecoderParams.Code93.Redundancy = PendingConfig.DecoderSettings.Code93.EnableRedundancy;

            ScannerConfig.DecoderParams.CompositeAB.Enabled = PendingConfig.BarcodeMSR.EnableCompositeAB;
            // UCC link mode for Composite AB: AutoDiscriminate, LinkFlagIgnored and AlwaysLinked
            // map directly; other values change nothing.
            Symbology_Shared.EMDK.UCCLinkMode uccLinkMode = PendingConfig.DecoderSettings.CompositeAB.UCCLinkMode;
            if (uccLinkMode != Symbology_Shared.EMDK.UCCLinkMode.AutoDiscriminate)
            {
                if (uccLinkMode != Symbology_Shared.EMDK.UCCLinkMode.LinkFlagIgnored)
                {
                    if (uccLinkMode == Symbology_Shared.EMDK.UCCLinkMode.AlwaysLinked)
                    {
                        ScannerConfig.DecoderParams.CompositeAB.UccLinkMode = Symbol.Emdk.Barcode.ScannerConfig.UccLinkMode.AlwaysLinked;
                    }
                }
                else
                {
                    ScannerConfig.DecoderParams.CompositeAB.UccLinkMode = Symbol.Emdk.Barcode.ScannerConfig.UccLinkMode.LinkFlagIgnored;
                }
            }
            else
            {
                ScannerConfig.DecoderParams.CompositeAB.UccLinkMode = Symbol.Emdk.Barcode.ScannerConfig.UccLinkMode.AutoDiscriminate;
            }

            ScannerConfig.DecoderParams.CompositeC.Enabled = PendingConfig.BarcodeMSR.EnableCompositeC;
            ScannerConfig.DecoderParams.DataMatrix.Enabled = PendingConfig.BarcodeMSR.EnableDataMatrix;
            ScannerConfig.DecoderParams.D2of5.Enabled = PendingConfig.BarcodeMSR.EnableDiscrete2of5;
            ScannerConfig.DecoderParams.D2of5.Length1 = PendingConfig.DecoderSettings.Discrete2of5.LowerLimitLength;
            ScannerConfig.DecoderParams.D2of5.Length2 = PendingConfig.DecoderSettings.Discrete2of5.UpperLimitLength;
            ScannerConfig.DecoderParams.D2of5.Redundancy = PendingConfig.DecoderSettings.Discrete2of5.EnableRedundancy;
            ScannerConfig.DecoderParams.DutchPostal.Enabled = PendingConfig.BarcodeMSR.EnableDutchPostal;
            ScannerConfig.DecoderParams.Ean13.Enabled = PendingConfig.BarcodeMSR.EnableEAN13;
            ScannerConfig.DecoderParams.Ean8.Enabled = PendingConfig.BarcodeMSR.EnableEAN8;
            ScannerConfig.DecoderParams.Gs1Databar.Enabled = PendingConfig.BarcodeMSR.EnableGS1Databar;
            ScannerConfig.DecoderParams.Gs1DatabarExp.Enabled = PendingConfig.BarcodeMSR.EnableGS1DatabarExpanded;
            ScannerConfig.DecoderParams.Gs1DatabarLim.Enabled = PendingConfig.BarcodeMSR.EnableGS1DatabarLimited;
            // GS1 DataBar Limited levels are shifted up by one: Level0 becomes Level1, Level1
            // becomes Level2, Level2 becomes Level3 and Level3 becomes Level4. The whole mapping
            // is skipped below version 6003.
            if (_versionNum >= 6003) {
                Symbology_Shared.EMDK.SecurityLevel securityLevel = PendingConfig.DecoderSettings.GS1DataBarLimited.SecurityLevel;
                if (securityLevel != Symbology_Shared.EMDK.SecurityLevel.Level0)
                {
                    if (securityLevel != Symbology_Shared.EMDK.SecurityLevel.Level1)
                    {
                        if (securityLevel != Symbology_Shared.EMDK.SecurityLevel.Level2)
                        {
                            if (securityLevel == Symbology_Shared.EMDK.SecurityLevel.Level3)
                            {
                                ScannerConfig.DecoderParams.Gs1DatabarLim.SecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.GS1LimitedSecurityLevel.Level4;
                            }
                        }
                        else
                        {
                            ScannerConfig.DecoderParams.Gs1DatabarLim.SecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.GS1LimitedSecurityLevel.Level3;
                        }
                    }
                    else
                    {
                        ScannerConfig.DecoderParams.Gs1DatabarLim.SecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.GS1LimitedSecurityLevel.Level2;
                    }
                }
                else
                {
                    ScannerConfig.DecoderParams.Gs1DatabarLim.SecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.GS1LimitedSecurityLevel.Level1;
                }
            }
            ScannerConfig.DecoderParams.HanXin.Enabled = PendingConfig.BarcodeMSR.EnableHANXIN;
            // Han Xin inverse mode: Disabled, Enabled and Auto map to their EMDK counterparts;
            // other values leave the setting unchanged.
            Symbology_Shared.EMDK.HanXinInverse hanXinInverse = PendingConfig.DecoderSettings.HanXin.HanXinInverse;
            if (hanXinInverse != Symbology_Shared.EMDK.HanXinInverse.Disabled)
            {
                if (hanXinInverse != Symbology_Shared.EMDK.HanXinInverse.Enabled)
                {
                    if (hanXinInverse == Symbology_Shared.EMDK.HanXinInverse.Auto)
                    {
                        ScannerConfig.DecoderParams.HanXin.HanXinInverse = Symbol.Emdk.Barcode.ScannerConfig.HanXinInverse.Auto;
                    }
                }
                else
                {
                    ScannerConfig.DecoderParams.HanXin.HanXinInverse = Symbol.Emdk.Barcode.ScannerConfig.HanXinInverse.Enabled;
                }
            }
            else
            {
                ScannerConfig.DecoderParams.HanXin.HanXinInverse =Symbol.Emdk.Barcode.ScannerConfig.HanXinInverse.Disabled;
            }
            ScannerConfig.DecoderParams.I2of5.Enabled = PendingConfig.BarcodeMSR.EnableInterleaved2of5;
            ScannerConfig.DecoderParams.I2of5.Length1 = PendingConfig.DecoderSettings.Interleaved2of5.LowerLimitLength;
            ScannerConfig.DecoderParams.I2of5.Length2 = PendingConfig.DecoderSettings.Interleaved2of5.UpperLimitLength;
            ScannerConfig.DecoderParams.I2of5.Redundancy = PendingConfig.DecoderSettings.Interleaved2of5.EnableRedundancy;
            // Interleaved 2 of 5 check digit: None maps to No, Uss and Opcc map directly, anything
            // else leaves the setting alone.
            Symbology_Shared.EMDK.CheckDigit digit = PendingConfig.DecoderSettings.Interleaved2of5.Digit;
            if (digit != Symbology_Shared.EMDK.CheckDigit.None)
            {
                if (digit != Symbology_Shared.EMDK.CheckDigit.Uss)
                {
                    if (digit == Symbology_Shared.EMDK.CheckDigit.Opcc)
                    {
                        ScannerConfig.DecoderParams.I2of5.VerifyCheckDigit = Symbol.Emdk.Barcode.ScannerConfig.CheckDigitType.Opcc;
                    }
                }
                else
                {
                    ScannerConfig.DecoderParams.I2of5.VerifyCheckDigit = Symbol.Emdk.Barcode.ScannerConfig.CheckDigitType.Uss;
                }
            }
            else
            {
                ScannerConfig.DecoderParams.I2of5.VerifyCheckDigit = Symbol.Emdk.Barcode.ScannerConfig.CheckDigitType.No;
            }
            ScannerConfig.DecoderParams.I2of5.ConvertToEan13 = PendingConfig.DecoderSettings.Interleaved2of5.EnableConvertITF14toEAN13;
            ScannerConfig.DecoderParams.I2of5.ReportCheckDigit = PendingConfig.DecoderSettings.Interleaved2of5.EnableReportCheckDigit;
            ScannerConfig.DecoderParams.I2of5.SecurityLevel = ConvertSecurityLevel(PendingConfig.DecoderSettings.Interleaved2of5.SecurityLevel);
            if (_versionNum >= 6003) {
                ScannerConfig.DecoderParams.I2of5.ReducedQuietZone = PendingConfig.DecoderSettings.Interleaved2of5.V63_EnableMarginlessDecode;
            }

            ScannerConfig.DecoderParams.JapanesePostal.Enabled = PendingConfig.BarcodeMSR.EnableJapanesePostal;
            ScannerConfig.DecoderParams.Korean3of5.Enabled = PendingConfig.BarcodeMSR.EnableKorean3of5;
            ScannerConfig.DecoderParams.MailMark.Enabled = PendingConfig.BarcodeMSR.EnableMAILMARK;
            ScannerConfig.DecoderParams.Matrix2of5.Enabled = PendingConfig.BarcodeMSR.EnableMatrix2of5;
            ScannerConfig.DecoderParams.Matrix2of5.Length1 = PendingConfig.DecoderSettings.Matrix2of5.LowerLimitLength;
            ScannerConfig.DecoderParams.Matrix2of5.Length2 = PendingConfig.DecoderSettings.Matrix2of5.UpperLimitLength;
            ScannerConfig.DecoderParams.Matrix2of5.Redundancy = PendingConfig.DecoderSettings.Matrix2of5.EnableRedundancy;
            ScannerConfig.DecoderParams.Matrix2of5.ReportCheckDigit = PendingConfig.DecoderSettings.Matrix2of5.EnableReportCheckDigit;
            ScannerConfig.DecoderParams.Matrix2of5.VerifyCheckDigit = PendingConfig.DecoderSettings.Matrix2of5.EnableVerifyCheckDigit;
            ScannerConfig.DecoderParams.MaxiCode.Enabled = PendingConfig.BarcodeMSR.EnableMaxicode;
            ScannerConfig.DecoderParams.MicroPDF.Enabled = PendingConfig.BarcodeMSR.EnableMicroPDF;
            ScannerConfig.DecoderParams.MicroQR.Enabled = PendingConfig.BarcodeMSR.EnableMicroQR;
            ScannerConfig.DecoderParams.Msi.Enabled = PendingConfig.BarcodeMSR.EnableMSI;
            ScannerConfig.DecoderParams.Msi.Length1 = PendingConfig.DecoderSettings.MSI.LowerLimitLength;
            ScannerConfig.DecoderParams.Msi.Length2 = PendingConfig.DecoderSettings.MSI.UpperLimitLength;
            ScannerConfig.DecoderParams.Msi.Redundancy = PendingConfig.DecoderSettings.MSI.EnableRedundancy;
            // Only Mod1110 and Mod1010 are mapped; any other scheme leaves the current setting in
            // place.
            Symbology_Shared.EMDK.CheckDigitScheme digitScheme = PendingConfig.DecoderSettings.MSI.DigitScheme;
            if (digitScheme != Symbology_Shared.EMDK.CheckDigitScheme.Mod1110)
            {
                if (digitScheme == Symbology_Shared.EMDK.CheckDigitScheme.Mod1010)
                {
                    ScannerConfig.DecoderParams.Msi.CheckDigitScheme = Symbol.Emdk.Barcode.ScannerConfig.CheckDigitScheme.Mod1010;
                }
            }
            else
            {
                ScannerConfig.DecoderParams.Msi.CheckDigitScheme = Symbol.Emdk.Barcode.ScannerConfig.CheckDigitScheme.Mod1110;
            }
            // Anything other than Two, including unknown values, selects one check digit.
            if (PendingConfig.DecoderSettings.MSI.Digit == Symbology_Shared.EMDK.CheckDigit_MSI.Two)
            {
                ScannerConfig.DecoderParams.Msi.CheckDigits = Symbol.Emdk.Barcode.ScannerConfig.CheckDigit.Two;
            }
            else
            {
                ScannerConfig.DecoderParams.Msi.CheckDigits = Symbol.Emdk.Barcode.ScannerConfig.CheckDigit.One;
            }
            ScannerConfig.DecoderParams.Msi.ReportCheckDigit = PendingConfig.DecoderSettings.MSI.EnableReportCheckDigit;
            ScannerConfig.DecoderParams.Pdf417.Enabled = PendingConfig.BarcodeMSR.EnablePDF417;
            ScannerConfig.DecoderParams.QrCode.Enabled = PendingConfig.BarcodeMSR.EnableQRCode;
            ScannerConfig.DecoderParams.Signature.Enabled = PendingConfig.BarcodeMSR.EnableSignature;
            ScannerConfig.DecoderParams.Tlc39.Enabled = PendingConfig.BarcodeMSR.EnableTLC39;
            ScannerConfig.DecoderParams.TriOptic39.Enabled = PendingConfig.BarcodeMSR.EnableTrioptic39;
            ScannerConfig.DecoderParams.UkPostal.Enabled = PendingConfig.BarcodeMSR.EnableUKPostal;
            ScannerConfig.DecoderParams.UkPostal.ReportCheckDigit = PendingConfig.DecoderSettings.UKPostal.EnableReportCheckDigit;
            ScannerConfig.DecoderParams.Upca.Enabled = PendingConfig.BarcodeMSR.EnableUPCA;
            // Preambles go through ConvertPreamble, which falls back to None for unknown values.
            ScannerConfig.DecoderParams.Upca.Preamble = ConvertPreamble(PendingConfig.DecoderSettings.UPCA.Preamble);
            ScannerConfig.DecoderParams.Upca.ReportCheckDigit = PendingConfig.DecoderSettings.UPCA.EnableReportCheckDigit;
            ScannerConfig.DecoderParams.Upce0.Enabled = PendingConfig.BarcodeMSR.EnableUPCE0;
            ScannerConfig.DecoderParams.Upce0.ConvertToUpca = PendingConfig.DecoderSettings.UPCE0.EnableConvertUPCE0toUPCA;
            ScannerConfig.DecoderParams.Upce0.Preamble = ConvertPreamble(PendingConfig.DecoderSettings.UPCE0.Preamble);
            ScannerConfig.DecoderParams.Upce0.ReportCheckDigit = PendingConfig.DecoderSettings.UPCE0.EnableReportCheckDigit;
            ScannerConfig.DecoderParams.Upce1.Enabled = PendingConfig.BarcodeMSR.EnableUPCE1;
            ScannerConfig.DecoderParams.Upce1.ConvertToUpca = PendingConfig.DecoderSettings.UPCE1.EnableConvertUPCE1toUPCA;
            ScannerConfig.DecoderParams.Upce1.Preamble = ConvertPreamble(PendingConfig.DecoderSettings.UPCE1.Preamble);
            ScannerConfig.DecoderParams.Upce1.ReportCheckDigit = PendingConfig.DecoderSettings.UPCE1.EnableReportCheckDigit;
            ScannerConfig.DecoderParams.Us4State.Enabled = PendingConfig.BarcodeMSR.EnableUS4State;
            ScannerConfig.DecoderParams.Us4StateFics.Enabled = PendingConfig.BarcodeMSR.EnableUS4StateFICS;
            ScannerConfig.DecoderParams.UsPlanet.Enabled = PendingConfig.BarcodeMSR.EnableUSPlanet;
            ScannerConfig.DecoderParams.UsPlanet.ReportCheckDigit = PendingConfig.DecoderSettings.USPlanet.EnableReportCheckDigit;
            ScannerConfig.DecoderParams.UsPostNet.Enabled = PendingConfig.BarcodeMSR.EnableUSPostnet;
            ScannerConfig.DecoderParams.UsPostNet.ReportCheckDigit = PendingConfig.DecoderSettings.USPostnet.EnableReportCheckDigit;
            ScannerConfig.DecoderParams.WebCode.Enabled = PendingConfig.BarcodeMSR.EnableWebCode;
            #endregion

            #region ReaderParams
            if (_versionNum >= 6003) {
                // Quiet zone level arrives as a string "0" to "3" and is written to the imager,
                // camera and laser settings alike; any other string leaves all three unchanged.
                switch (PendingConfig.ReaderSettings.V63_1dQuietZoneLvl) {
                    case "0": // 0
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.OneDQuietZoneLevel = OneDQuietZoneLevel.Level0;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.OneDQuietZoneLevel = OneDQuietZoneLevel.Level0;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.OneDQuietZoneLevel = OneDQuietZoneLevel.Level0;
                        break;
                    case "1": // 1
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.OneDQuietZoneLevel = OneDQuietZoneLevel.Level1;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.OneDQuietZoneLevel = OneDQuietZoneLevel.Level1;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.OneDQuietZoneLevel = OneDQuietZoneLevel.Level1;
                        break;
                    case "2": // 2
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.OneDQuietZoneLevel = OneDQuietZoneLevel.Level2;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.OneDQuietZoneLevel = OneDQuietZoneLevel.Level2;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.OneDQuietZoneLevel = OneDQuietZoneLevel.Level2;
                        break;
                    case "3": // 3
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.OneDQuietZoneLevel = OneDQuietZoneLevel.Level3;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.OneDQuietZoneLevel = OneDQuietZoneLevel.Level3;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.OneDQuietZoneLevel = OneDQuietZoneLevel.Level3;
                        break;
                }
            }
            // Only the exact string "off" turns the aiming pattern off; any other value, including
            // null, turns it on. This setting is not gated on the EMDK version.
            ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimingPattern = PendingConfig.ReaderSettings.V63_AimMode == "off" ? AimingPattern.Off : AimingPattern.On;
            // The V110 charset name wins when non-empty, otherwise the V63 name is used. The new
            // encoding takes effect for OnData at once, even if a later step throws and the
            // configuration never reaches the scanner.
            var charSetName = string.IsNullOrEmpty(PendingConfig.ReaderSettings.V110_CharsetName) ? PendingConfig.ReaderSettings.V63_CharsetName : PendingConfig.ReaderSettings.V110_CharsetName!;
            switch (charSetName) {
                case "Shift_JIS":
                    charSetEncoding = Encoding.GetEncoding("shift_jis");
                    break;
                case "ISO-8859-1":
                    charSetEncoding = Encoding.GetEncoding("ISO-8859-1");
                    break;
                case "GB18030":
                    charSetEncoding = Encoding.GetEncoding("GB18030");
                    break;
                // Any unrecognised name, including null, falls back to UTF-8.
                default: // "UTF-8"
                    charSetEncoding = Encoding.UTF8;
                    break;
            }

            ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.IlluminationMode = PendingConfig.ReaderSettings.EnableIlluminationMode ? IlluminationMode.On : IlluminationMode.Off;
            // Inverse 1D mode is set for imager, laser and camera together; values other than the
            // three listed leave them unchanged.
            switch (PendingConfig.ReaderSettings.Inverse1DMode) {
                case Symbology_Shared.EMDK.Inverse1DMode.Auto:
                    ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.Inverse1DMode = Symbol.Emdk.Barcode.ScannerConfig.Inverse1DMode.Auto;
                    ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.Inverse1DMode = Symbol.Emdk.Barcode.ScannerConfig.Inverse1DMode.Auto;
                    ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.Inverse1DMode = Symbol.Emdk.Barcode.ScannerConfig.Inverse1DMode.Auto;
                    break;
                case Symbology_Shared.EMDK.Inverse1DMode.Disabled:
                    ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.Inverse1DMode = Symbol.Emdk.Barcode.ScannerConfig.Inverse1DMode.Disabled;
                    ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.Inverse1DMode = Symbol.Emdk.Barcode.ScannerConfig.Inverse1DMode.Disabled;
                    ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.Inverse1DMode = Symbol.Emdk.Barcode.ScannerConfig.Inverse1DMode.Disabled;
                    break;
                case Symbology_Shared.EMDK.Inverse1DMode.Enabled:
                    ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.Inverse1DMode = Symbol.Emdk.Barcode.ScannerConfig.Inverse1DMode.Enabled;
                    ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.Inverse1DMode = Symbol.Emdk.Barcode.ScannerConfig.Inverse1DMode.Enabled;
                    ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.Inverse1DMode = Symbol.Emdk.Barcode.ScannerConfig.Inverse1DMode.Enabled;
                    break;
            }
            ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.LcdMode = PendingConfig.ReaderSettings.EnableLCDMode ? LcdMode.Enabled : LcdMode.Disabled;
            // Levels map as Sl0 to AllTwice, Sl1 to ShortOrCodabar, Sl2 to LongAndShort and Sl3 to
            // AllThrice, each written for imager, laser and camera.
            switch (PendingConfig.ReaderSettings.LinearSecurityLevel) {
                case Symbology_Shared.EMDK.LinearSecurityLevel.Sl0:
                    ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.LinearSecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.LinearSecurityLevel.AllTwice;
                    ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.LinearSecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.LinearSecurityLevel.AllTwice;
                    ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.LinearSecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.LinearSecurityLevel.AllTwice;
                    break;
                case Symbology_Shared.EMDK.LinearSecurityLevel.Sl3:
                    ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.LinearSecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.LinearSecurityLevel.AllThrice;
                    ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.LinearSecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.LinearSecurityLevel.AllThrice;
                    ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.LinearSecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.LinearSecurityLevel.AllThrice;
                    break;
                case Symbology_Shared.EMDK.LinearSecurityLevel.Sl2:
                    ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.LinearSecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.LinearSecurityLevel.LongAndShort;
                    ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.LinearSecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.LinearSecurityLevel.LongAndShort;
                    ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.LinearSecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.LinearSecurityLevel.LongAndShort;
                    break;
                case Symbology_Shared.EMDK.LinearSecurityLevel.Sl1:
                    ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.LinearSecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.LinearSecurityLevel.ShortOrCodabar;
                    ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.LinearSecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.LinearSecurityLevel.ShortOrCodabar;
                    ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.LinearSecurityLevel = Symbol.Emdk.Barcode.ScannerConfig.LinearSecurityLevel.ShortOrCodabar;
                    break;
            }
            if (_versionNum >= 6003) {
                var picklist = PendingConfig.ReaderSettings.Picklist;
                // A Hardware picklist request is turned into EnabledNoBarcode, and so the Software
                // mode, when the open device is the RS6000 Bluetooth imager.
                if (picklist == Symbology_Shared.EMDK.Picklist.Hardware && _scanner.ScannerInfo!.DeviceIdentifier == DeviceIdentifier.BluetoothImagerRs6000) {
                    picklist = Symbology_Shared.EMDK.Picklist.EnabledNoBarcode;
                }
                // Hardware and EnabledWithBarcodeAvailable both select the hardware picklist. Only
                // imager and camera carry a picklist setting here; laser is not touched.
                switch (picklist) {
                    case Symbology_Shared.EMDK.Picklist.Hardware:
                    case Symbology_Shared.EMDK.Picklist.EnabledWithBarcodeAvailable:
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.PicklistEx = Symbol.Emdk.Barcode.ScannerConfig.PicklistEx.Hardware;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.PicklistEx = Symbol.Emdk.Barcode.ScannerConfig.PicklistEx.Hardware;
                        break;
                    case Symbology_Shared.EMDK.Picklist.EnabledNoBarcode:
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.PicklistEx = Symbol.Emdk.Barcode.ScannerConfig.PicklistEx.Software;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.PicklistEx = Symbol.Emdk.Barcode.ScannerConfig.PicklistEx.Software;
                        break;
                    case Symbology_Shared.EMDK.Picklist.Disabled:
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.PicklistEx = Symbol.Emdk.Barcode.ScannerConfig.PicklistEx.Disabled;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.PicklistEx = Symbol.Emdk.Barcode.ScannerConfig.PicklistEx.Disabled;
                        break;
                }
                // Poor-quality decode effort arrives as "0" to "3"; other strings leave the effort
                // level unchanged.
                switch (PendingConfig.ReaderSettings.V63_PoorQualityEffet) {
                    case "0":
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.PoorQualityDecodeEffortLevel = PoorQualityDecodeEffortLevel.Level0;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.PoorQualityDecodeEffortLevel = PoorQualityDecodeEffortLevel.Level0;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.PoorQualityDecodeEffortLevel = PoorQualityDecodeEffortLevel.Level0;
                        break;
                    case "1":
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.PoorQualityDecodeEffortLevel = PoorQualityDecodeEffortLevel.Level1;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.PoorQualityDecodeEffortLevel = PoorQualityDecodeEffortLevel.Level1;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.PoorQualityDecodeEffortLevel = PoorQualityDecodeEffortLevel.Level1;
                        break;
                    case "2":
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.PoorQualityDecodeEffortLevel = PoorQualityDecodeEffortLevel.Level2;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.PoorQualityDecodeEffortLevel = PoorQualityDecodeEffortLevel.Level2;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.PoorQualityDecodeEffortLevel = PoorQualityDecodeEffortLevel.Level2;
                        break;
                    case "3":
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.PoorQualityDecodeEffortLevel = PoorQualityDecodeEffortLevel.Level3;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.PoorQualityDecodeEffortLevel = PoorQualityDecodeEffortLevel.Level3;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.PoorQualityDecodeEffortLevel = PoorQualityDecodeEffortLevel.Level3;
                        break;
                }
                // Aim timer is written only when the string parses as an integer, so an empty or
                // non-numeric value keeps the current timer.
                if (int.TryParse(PendingConfig.ReaderSettings.V63_AimTimer, out var value)) {
                    ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimTimer = value;
                    ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimTimer = value;
                    ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimTimer = value;
                }

                // The V110 aim type wins when non-empty. Codes "0" to "3" and "5" to "7" are
                // mapped; "4" and any other string change nothing. Code "5" selects continuous
                // read, which SoftTrigger checks on the imager settings.
                var aimType = string.IsNullOrEmpty(PendingConfig.ReaderSettings.V110_AimType) ? PendingConfig.ReaderSettings.V63_AimType : PendingConfig.ReaderSettings.V110_AimType;
                switch (aimType) {
                    case "0":
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.Trigger;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.Trigger;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.Trigger;
                        break;
                    case "1":
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.TimedHold;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.TimedHold;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.TimedHold;
                        break;
                    case "2":
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.TimedRelease;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.TimedRelease;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.TimedRelease;
                        break;
                    case "3":
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.PressAndRelease;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.PressAndRelease;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.PressAndRelease;
                        break;
                    case "5":
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.ContinuousRead;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.ContinuousRead;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.ContinuousRead;
                        break;
                    case "6":
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.PressAndSustain;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.PressAndSustain;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.PressAndSustain;
                        break;
                    case "7":
                        ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.Presentation;
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.Presentation;
                        ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimType = Symbol.Emdk.Barcode.ScannerConfig.AimType.Presentation;
                        break;
                }
            }
            // Beam timer is copied as is to all three reader types and is not gated on the EMDK
            // version.
            ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.BeamTimer = PendingConfig.ReaderSettings.BeamTimer;
            ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.BeamTimer = PendingConfig.ReaderSettings.BeamTimer;
            ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.BeamTimer = PendingConfig.ReaderSettings.BeamTimer;
            if (_versionNum >= 6003) {
                // Both symbol timeouts are written only when their strings parse as integers; the
                // second parse reuses the same variable.
                if (int.TryParse(PendingConfig.ReaderSettings.V63_DiffSymbologyTimeout, out var value)) {
                    ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.DifferentSymbolTimeout = value;
                    ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.DifferentSymbolTimeout = value;
                    ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.DifferentSymbolTimeout = value;
                }
                if (int.TryParse(PendingConfig.ReaderSettings.V63_SameSymbologyTimeout, out value)) {
                    ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.SameSymbolTimeout = value;
                    ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.SameSymbolTimeout = value;
                    ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.SameSymbolTimeout = value;
                }
                // Beam width exists only in the laser settings; "Default" maps to Normal and
                // unrecognised strings leave it alone.
                switch (PendingConfig.ReaderSettings.V63_BeamWidth) {
                    case "Default":
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.BeamWidth = Symbol.Emdk.Barcode.ScannerConfig.BeamWidth.Normal;
                        break;
                    case "Narrow":
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.BeamWidth = Symbol.Emdk.Barcode.ScannerConfig.BeamWidth.Narrow;
                        break;
                    case "Wide":
                        ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.BeamWidth = Symbol.Emdk.Barcode.ScannerConfig.BeamWidth.Wide;
                        break;
                }
            }

            #endregion

            #region ScanParams
            // Code ID prefix type: None, AimId and Symbol map to their EMDK counterparts; other
            // values change nothing.
            switch (PendingConfig.ScanSettings.CodeIDType) {
                case Symbology_Shared.EMDK.CodeIDType.None:
                    ScannerConfig.ScanParams.CodeIdType = Symbol.Emdk.Barcode.ScannerConfig.CodeIdType.None;
                    break;
                case Symbology_Shared.EMDK.CodeIDType.AimId:
                    ScannerConfig.ScanParams.CodeIdType = Symbol.Emdk.Barcode.ScannerConfig.CodeIdType.Aim;
                    break;
                case Symbology_Shared.EMDK.CodeIDType.Symbol:
                    ScannerConfig.ScanParams.CodeIdType = Symbol.Emdk.Barcode.ScannerConfig.CodeIdType.Symbol;
                    break;
            }
            // Only a non-empty URI switches decode audio to Local playback; otherwise it stays
            // disabled from the start of this method.
            if (!string.IsNullOrEmpty(PendingConfig.ScanSettings.DecodeAudioFeedback)) {
                ScannerConfig.ScanParams.DecodeAudioFeedbackUri =  PendingConfig.ScanSettings.DecodeAudioFeedback;
                ScannerConfig.ScanParams.DecodeAudioFeedbackMode = ScannerConfig.DecodeAudioFeedbackMode.Local;
            }
            ScannerConfig.ScanParams.DecodeLEDTime = PendingConfig.ScanSettings.DecodeFeedbackLEDTimer;
            ScannerConfig.ScanParams.DecodeHapticFeedback = PendingConfig.ScanSettings.EnableDecodeHapticFeedback;
            ScannerConfig.ScanParams.DecodeLEDFeedback = PendingConfig.ScanSettings.DecodingLEDNotification;
            // Beep channel: Ring and Notification both map to the Ringer stream; Media and Alarm
            // map to their own streams.
            switch (PendingConfig.ScanSettings.V63_BeepVolumeChannel) {
                case Symbology_Shared.EMDK.BeepVolumeChannel.Ring:
                    ScannerConfig.ScanParams.AudioStreamType = Symbol.Emdk.Barcode.ScannerConfig.AudioStreamType.Ringer;
                    break;
                case Symbology_Shared.EMDK.BeepVolumeChannel.Media:
                    ScannerConfig.ScanParams.AudioStreamType = Symbol.Emdk.Barcode.ScannerConfig.AudioStreamType.Media;
                    break;
                case Symbology_Shared.EMDK.BeepVolumeChannel.Alarm:
                    ScannerConfig.ScanParams.AudioStreamType = Symbol.Emdk.Barcode.ScannerConfig.AudioStreamType.Alarams;
                    break;
                case Symbology_Shared.EMDK.BeepVolumeChannel.Notification:
                    ScannerConfig.ScanParams.AudioStreamType = Symbol.Emdk.Barcode.ScannerConfig.AudioStreamType.Ringer;
                    break;
            }
            #endregion

            #region UpcEanParams

            ScannerConfig.DecoderParams.UpcEanParams.BooklandCode = PendingConfig.UPCEANSettings.EnableBooklandCode;
            // Bookland format supports ISBN-10 and ISBN-13; any other value keeps the current
            // format.
            switch (PendingConfig.UPCEANSettings.BooklandFormat) {
                case Symbology_Shared.EMDK.BooklandFormat.Isbn10:
                    ScannerConfig.DecoderParams.UpcEanParams.BooklandFormat = Symbol.Emdk.Barcode.ScannerConfig.BooklandFormat.Isbn10;
                    break;
                case Symbology_Shared.EMDK.BooklandFormat.Isbn13:
                    ScannerConfig.DecoderParams.UpcEanParams.BooklandFormat = Symbol.Emdk.Barcode.ScannerConfig.BooklandFormat.Isbn13;
                    break;
            }

            ScannerConfig.DecoderParams.UpcEanParams.ConvertDataBarToUpcEan = PendingConfig.UPCEANSettings.EnableConvertDataBarToUPCEAN;
            ScannerConfig.DecoderParams.UpcEanParams.CouponCode = PendingConfig.UPCEANSettings.EnableCoupon;
            // Coupon report mode: Both, Old and New map directly; other values change nothing.
            switch (PendingConfig.UPCEANSettings.CouponReportMode) {
                case Symbology_Shared.EMDK.CouponReportMode.Both: // Both
                    ScannerConfig.DecoderParams.UpcEanParams.CouponReport = Symbol.Emdk.Barcode.ScannerConfig.CouponReport.Both;
                    break;
                case Symbology_Shared.EMDK.CouponReportMode.Old: // Old Coupon Codes
                    ScannerConfig.DecoderParams.UpcEanParams.CouponReport = Symbol.Emdk.Barcode.ScannerConfig.CouponReport.Old;
                    break;
                case Symbology_Shared.EMDK.CouponReportMode.New: // New Coupon Codes
                    ScannerConfig.DecoderParams.UpcEanParams.CouponReport = Symbol.Emdk.Barcode.ScannerConfig.CouponReport.New;
                    break;
            }
            ScannerConfig.DecoderParams.UpcEanParams.LinearDecode = PendingConfig.UPCEANSettings.EnableLinearDecode;
            ScannerConfig.DecoderParams.UpcEanParams.EanZeroExtend = PendingConfig.UPCEANSettings.EnableEanZeroExtend;

            ScannerConfig.DecoderParams.UpcEanParams.SupplementalRetries = PendingConfig.UPCEANSettings.RetryCount;
            ScannerConfig.DecoderParams.UpcEanParams.SecurityLevel = ConvertSecurityLevel(PendingConfig.UPCEANSettings.SecurityLevel);
            ScannerConfig.DecoderParams.UpcEanParams.Supplemental2 = PendingConfig.UPCEANSettings.EnableSupplemental2;
            ScannerConfig.DecoderParams.UpcEanParams.Supplemental5 = PendingConfig.UPCEANSettings.EnableSupplemental5;
            // Supplemental mode: NoSupplementals maps to No, Supplementals to Always, and the
            // remaining listed modes map to the EMDK modes of the same name; unlisted values
            // change nothing.
            switch (PendingConfig.UPCEANSettings.SupplementalMode) {
                case Symbology_Shared.EMDK.SupplementalMode.NoSupplementals:
                    ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = Symbol.Emdk.Barcode.ScannerConfig.SupplementalMode.No;
                    break;
                case Symbology_Shared.EMDK.SupplementalMode.Supplementals:
                    ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = Symbol.Emdk.Barcode.ScannerConfig.SupplementalMode.Always;
                    break;
                case Symbology_Shared.EMDK.SupplementalMode.Auto:
                    ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = Symbol.Emdk.Barcode.ScannerConfig.SupplementalMode.Auto;
                    break;
                case Symbology_Shared.EMDK.SupplementalMode.Smart:
                    ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = Symbol.Emdk.Barcode.ScannerConfig.SupplementalMode.Smart;
                    break;
                case Symbology_Shared.EMDK.SupplementalMode.S378379:
                    ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = Symbol.Emdk.Barcode.ScannerConfig.SupplementalMode.S378379;
                    break;
                case Symbology_Shared.EMDK.SupplementalMode.S414419434439:
                    ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = Symbol.Emdk.Barcode.ScannerConfig.SupplementalMode.S414419434439;
                    break;
                case Symbology_Shared.EMDK.SupplementalMode.S977:
                    ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = Symbol.Emdk.Barcode.ScannerConfig.SupplementalMode.S977;
                    break;
                case Symbology_Shared.EMDK.SupplementalMode.S978979:
                    ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = Symbol.Emdk.Barcode.ScannerConfig.SupplementalMode.S978979;
                    break;
            }
            if (_versionNum >= 6003) {
                ScannerConfig.DecoderParams.UpcEanParams.ReducedQuietZone = PendingConfig.UPCEANSettings.EnableReducedQuietZone;
            }

            #endregion

            // The flag is cleared before the write-back, and the catch below clears it as well, so
            // it is false after every call.
            NeedToApplyPendingConfig = false;
            // The edited configuration reaches the scanner only through this single assignment.
            _scanner.Config = ScannerConfig;
        }
        catch (System.Exception ex)
        {
            Log.Error(TAG, "Unable to set config: " + ex.ToString());
            NeedToApplyPendingConfig = false;
        }
    }

    /// <summary>
    /// Maps the four shared security levels one to one; any other value becomes Level0.
    /// </summary>
    private SecurityLevel ConvertSecurityLevel(Symbology_Shared.EMDK.SecurityLevel level)
    {
        switch (level)
        {
            case Symbology_Shared.EMDK.SecurityLevel.Level0:
                return SecurityLevel.Level0;
            case Symbology_Shared.EMDK.SecurityLevel.Level1:
                return SecurityLevel.Level1;
            case Symbology_Shared.EMDK.SecurityLevel.Level2:
                return SecurityLevel.Level2;
            case Symbology_Shared.EMDK.SecurityLevel.Level3:
                return SecurityLevel.Level3;
        }

        return SecurityLevel.Level0;
    }

    /// <summary>
    /// Maps None, SysChar and CountryAndSysChar one to one; any other value becomes None.
    /// </summary>
    private Preamble ConvertPreamble(Symbology_Shared.EMDK.Preamble preamble)
    {
        switch (preamble)
        {
            case Symbology_Shared.EMDK.Preamble.None:
                return Preamble.None;
            case Symbology_Shared.EMDK.Preamble.SysChar:
                return Preamble.SysChar;
            case Symbology_Shared.EMDK.Preamble.CountryAndSysChar:
                return Preamble.CountryAndSysChar;
        }

        return Preamble.None;
    }

#region IStatusListener
    /// <summary>
    /// Keeps reading going: when the scanner reports Idle while Reading is wanted, another read is
    /// posted. It uses TryEnter rather than waiting for the lock, so if CheckState or SoftTrigger
    /// holds the lock the repost is skipped and left to that code. The IsReadPending check avoids
    /// posting a second read when one is already outstanding.
    /// </summary>
    public void OnStatus(StatusData statusData)
    {
        Log.Debug(TAG, "OnStatus(" + statusData.State.ToString() + ")");
        if (statusData.State == StatusData.ScannerStates.Idle && WantedState == State.Reading) {
            // The current read has stopped. If we are in read mode, we'll repost
            if (System.Threading.Monitor.TryEnter(_lock)) {
                Log.Debug(TAG, "OnStatus: repost read");
                try
                {
                    if (!_scanner.IsReadPending)
                    {
                        _scanner?.Read();
                    }
                }
                catch (ScannerException se)
                {
                    Log.Error(TAG, se, "Failed to post read");
                }
                System.Threading.Monitor.Exit(_lock);
            }
        }
    }
#endregion

#region IDataListener
    /// <summary>
    /// Each item in the collection is decoded with the charset chosen by the last applied
    /// configuration and passed to the delegate with the label type's name. Example: raw bytes 0x41
    /// 0x42 under UTF-8 become "AB".
    /// </summary>
    public void OnData(ScanDataCollection scanDataCollection)
    {
        foreach (ScanDataCollection.ScanData scanData in scanDataCollection.GetScanData())
        {
            var data = charSetEncoding.GetString(scanData.GetRawData());
            Log.Info(TAG, $"OnData({scanData.LabelType} {data})");

            _scanDelegate.Invoke(scanData.LabelType.ToString(), data);
        }
    }
#endregion

    /// <summary>
    /// Setting WantedState to Closed runs CheckState, which tears the scanner down while
    /// _emdkManager is still set. That order matters: with the manager cleared first, CurrentState
    /// would report NoEmdk and no teardown step would match. Only after that are the EMDK lock
    /// released and the configuration dropped.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            WantedState = State.Closed;
            EMDK.EMDKSingleton.Instance.Unlock(TAG);
            _emdkManager = null;
            PendingConfig = null;
        }

        base.Dispose(disposing);
    }

#region IScannerConnectionListener
    /// <summary>
    /// Forces a full restart of the scanner when a device of another type connects, or when the
    /// active device disconnects. CheckState(true) then closes the current scanner, chooses a
    /// device again by the preference order and reapplies the configuration. Example: with the
    /// Default device open, an RS6000 connecting has a different ordinal and causes a restart that
    /// selects it. While no scanner is open, ActiveScannerType is -1, so any connection causes a
    /// restart and no disconnection does.
    /// </summary>
    public void OnConnectionChange(ScannerInfo scannerInfo, ConnectionState connectionState)
    {
        Log.Debug(TAG, $"OnConnectionChange: {scannerInfo.FriendlyName} is {connectionState}");

        if (connectionState == ConnectionState.Connected && ActiveScannerType != scannerInfo.DeviceIdentifier.Ordinal())
        {
            Log.Debug(TAG, "OnConnectionChange: intresting scanner is now connected");
            CheckState(true);
        }
        else if (connectionState == ConnectionState.Disconnected && ActiveScannerType == scannerInfo.DeviceIdentifier.Ordinal())
        {
            Log.Debug(TAG, "OnConnectionChange: active scanner is now disconnected");
            CheckState(true);
        }
    }
#endregion
}
