/*
 * Drives a barcode reader through the library's ReaderManager behind the BaseScanner hooks.
 * ImplInit obtains the manager and registers a broadcast receiver that is handed this instance,
 * whose listener methods then report service readiness, decoded data and decode errors. Until
 * OnReadyToScan sets _readerServiceConnected, the requested enable state and any settings list are
 * only kept in fields, and OnReadyToScan then applies both. Configuration copies a shared setting
 * object into library parameter objects: each is filled by a Get_ call, overwritten field by field
 * depending on the reader type, and written back with the matching Set_ call. Software triggering
 * sends broadcast intents, and _scanning records whether a read is believed to be running.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Com.Talvavel.Barcode.Decoder;

using Symbology_Shared.TalvaVel;

namespace com.dorvoza.velocity.TE.Scanner
{
    /// <summary>
    /// Implements the BaseScanner Impl hooks and the listener callbacks. Every configuration helper
    /// below relies on _readerManager being non-null and on _readerType having been refreshed by
    /// ImplConfig before it runs.
    /// </summary>
    internal class TalvavelScanner : BaseScanner, ITalvavelListener
    {
        /// <summary>
        /// SoftTrigger sends one of these two actions as a broadcast, chosen by its on flag;
        /// neither is among the actions registered for this class's own receiver.
        /// </summary>
        const string INTENT_TRIGGER_ON = "android.intent.action.FUNC_BUTTON";
        const string INTENT_TRIGGER_OFF = "android.intent.action.FUNC_RELEASE_BUTTON";

        /// <summary>
        /// Created in ImplInit, then released and set to null in ImplUnInit. The connected flag
        /// below is what keeps ImplEnable and ImplConfig from touching it once it has been cleared.
        /// </summary>
        Com.Talvavel.Barcode.ReaderManager _readerManager;
        TalvavelBroadcastReceiver _receiver;

        /// <summary>
        /// Set to true by SoftTrigger(true) and to false by SoftTrigger(false), a delivered scan or
        /// a scan error; ImplToggle with a null argument sends the opposite of this value.
        /// </summary>
        bool _scanning = false;
        /// <summary>
        /// Read from the reader manager at the start of each applied configuration. Before the
        /// first applied ImplConfig it holds the enum's default value, and every reader-type check
        /// in the helpers uses whatever was read last.
        /// </summary>
        Com.Talvavel.Barcode.Decoder.BcReaderType _readerType;
        /// <summary>
        /// Set only by OnReadyToScan and cleared by ImplUnInit. While it is false, enable requests
        /// are only remembered and settings lists are queued rather than sent.
        /// </summary>
        bool _readerServiceConnected = false;
        /// <summary>
        /// The last enable state requested, passed to SetActive whenever the service is connected
        /// or becomes connected.
        /// </summary>
        bool _scannerEnabled = false;

        /// <summary>
        /// Holds the settings list given to ImplConfig before the service connected. A second call
        /// before connection replaces the first list, so only the latest one is applied.
        /// </summary>
        global::System.Collections.Generic.List<Symbology_Shared.ScannerSetting> _pendingScannerSettings;

        protected override void ImplInit()
        {
            // The manager is obtained with this scanner's context, while the receiver below is
            // registered on the application context.
            _readerManager = Com.Talvavel.Barcode.ReaderManager.InitInstance(this.GetContext());
            // The receiver gets this object so it can invoke the ITalvavelListener methods
            // implemented below.
            _receiver = new TalvavelBroadcastReceiver(this);

            Android.Content.IntentFilter filter = new Android.Content.IntentFilter();

            // Four actions are registered; the receiver is delivered only broadcasts that match
            // one of them.
            filter.AddAction("com.talvavel.barcodebaseapi.SOFTTRIGGER_DATA");
            filter.AddAction("com.talvavel.barcodebaseapi.PASS_DATA_2_APP");
            filter.AddAction("com.talvavel.barcodebaseapi.SERVICE_CONNECTED");
            filter.AddAction("com.talvavel.barcodebaseapi.decode_error");

            // ImplUnInit unregisters from this same Application.Context, so both calls must keep
            // using the same context.
            Android.App.Application.Context.RegisterReceiver(_receiver, filter);
        }

        protected override void ImplUnInit()
        {
            _scannerEnabled = true;
            _readerManager.SetActive(_scannerEnabled);
            // SetActive is called before Release, and the field is set to null right after, so
            // this manager instance is not used again.
            _readerManager.Release();
            _readerManager = null;

            // Cleared so that later ImplEnable calls only store the flag and ImplConfig calls are
            // queued until the next OnReadyToScan, instead of dereferencing the null manager.
            _readerServiceConnected = false;

            Android.App.Application.Context.UnregisterReceiver(_receiver);
        }

        protected override void ImplEnable(bool enable)
        {
            // The flag is stored before the connection check so a request made while disconnected
            // is not lost; OnReadyToScan hands it to SetActive later.
            _scannerEnabled = enable;

            if (!_readerServiceConnected)
            {
                return;
            }

            _readerManager.SetActive(_scannerEnabled);
        }

        protected override void ImplToggle(bool? on)
        {
            // An explicit value sets the trigger directly. With null, the current _scanning state
            // decides: false leads to the on action and true to the off action.
            if (on != null)
            {
                SoftTrigger((bool)on);
            }
            else
            {
                SoftTrigger(!_scanning);
            }
        }

        protected override void ImplConfig(global::System.Collections.Generic.List<Symbology_Shared.ScannerSetting> settingList)
        {
            // Before the service connects, the list is stored for OnReadyToScan without being
            // inspected; the reader type check and the lookup below wait until then.
            if (!_readerServiceConnected)
            {
                _pendingScannerSettings = settingList;
                return;
            }

            // Uses an exact type match, so a subclass of TalvaVelScannerSetting is ignored. When
            // the list has no matching entry, the device is left unchanged.
            var setting = settingList.FirstOrDefault(p => (p.GetType() == typeof(TalvaVelScannerSetting)));

            if (setting != null)
            {
                // The reader type is re-read first because all four helpers branch on it. The
                // helpers then run in this order, each reading, changing and writing its own
                // parameter group, so a throw in one leaves the earlier groups already written.
                _readerType = _readerManager.ReaderType;

                var castSetting = (TalvaVelScannerSetting)setting;

                this.ConfigScannerPreferences(castSetting.ScannerPreferences);
                this.ConfigReaderOutputConfiguration(castSetting.ReaderOutputConfiguration);
                this.ConfigNotificationSettings(castSetting.NotificationSettings);
                this.ConfigSymbologySettings(castSetting.SymbologySettings);
            }
        }

        void ITalvavelListener.OnReadyToScan()
        {
            // The flag is set before replaying queued settings; otherwise the ImplConfig call
            // below would find the service disconnected and queue the list again instead of
            // applying it.
            _readerServiceConnected = true;

            if (_pendingScannerSettings != null)
            {
                this.ImplConfig(_pendingScannerSettings);
                // Cleared after the replay so a later ready callback does not apply the same list
                // a second time.
                _pendingScannerSettings = null;
            }

            // Applies whatever ImplEnable last stored, including a request made before the service
            // connected.
            _readerManager.SetActive(_scannerEnabled);
        }

        void ITalvavelListener.OnScanned(string barcode, string data)
        {
            // Data is forwarded to the base OnScanned before _scanning is cleared, so code reached
            // from that call still sees _scanning as true.
            OnScanned(barcode, data);
            _scanning = false;
        }

        void ITalvavelListener.OnScanError()
        {
            // An error ends the read without forwarding anything, so the next ImplToggle(null)
            // sends the on action again.
            _scanning = false;
        }

        void SoftTrigger(bool on)
        {
            // Example: SoftTrigger(true) sends INTENT_TRIGGER_ON and then sets _scanning to true;
            // the flag changes after sending, whether or not the reader reacts to the broadcast.
            string action = (on) ? INTENT_TRIGGER_ON : INTENT_TRIGGER_OFF;

            this.GetContext().SendBroadcast(new Android.Content.Intent(action));
            _scanning = on;
        }

        void ConfigScannerPreferences(global::Symbology_Shared.TalvaVel.ScannerPreferences settings)
        {
            // Read-modify-write: the object is filled from the reader first, so fields not
            // assigned for the current reader type keep the values returned, and nothing reaches
            // the reader until Set_UserPreferences at the end.
            Com.Talvavel.Barcode.Decoderparams.UserPreference UP = new Com.Talvavel.Barcode.Decoderparams.UserPreference();

            _readerManager.Get_UserPreferences(UP);
            // The setting is multiplied by 1000, so a DecodeTimeOut of 3 gives a LaserOnTime of
            // 3000.
            UP.LaserOnTime = settings.DecodeTimeOut * 1000;

            if (this._readerType != Com.Talvavel.Barcode.Decoder.BcReaderType.Intermec2DEX25)
            {
                // The two lists are paired by position through ToDictionary, so Level0 maps to One
                // and Level3 to Four. A value outside the four keys makes the indexer throw
                // KeyNotFoundException, which stops this configuration before Set_UserPreferences.
                UP.RedundancyLevel = ToDictionary(
                    new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.RedundancyLevelEnum> { Symbology_Shared.TalvaVel.RedundancyLevelEnum.Level0, Symbology_Shared.TalvaVel.RedundancyLevelEnum.Level1,
                        Symbology_Shared.TalvaVel.RedundancyLevelEnum.Level2, Symbology_Shared.TalvaVel.RedundancyLevelEnum.Level3 },
                    new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.RedundancyLevel> { Com.Talvavel.Barcode.Decoder.RedundancyLevel.One, Com.Talvavel.Barcode.Decoder.RedundancyLevel.Two,
                        Com.Talvavel.Barcode.Decoder.RedundancyLevel.Three, Com.Talvavel.Barcode.Decoder.RedundancyLevel.Four })[settings.RedundancyLevel];

                // Same positional pairing, SecurityLevel0 to Zero through SecurityLevel3 to Three.
                // Both this and the redundancy level are skipped for the Intermec2DEX25 reader,
                // which keeps the values it reported.
                UP.SecurityLevel = ToDictionary(
                    new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.SecurityLevelEnum> { Symbology_Shared.TalvaVel.SecurityLevelEnum.SecurityLevel0, Symbology_Shared.TalvaVel.SecurityLevelEnum.SecurityLevel1,
                        Symbology_Shared.TalvaVel.SecurityLevelEnum.SecurityLevel2, Symbology_Shared.TalvaVel.SecurityLevelEnum.SecurityLevel3 },
                    new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.SecurityLevel> { Com.Talvavel.Barcode.Decoder.SecurityLevel.Zero, Com.Talvavel.Barcode.Decoder.SecurityLevel.One,
                        Com.Talvavel.Barcode.Decoder.SecurityLevel.Two, Com.Talvavel.Barcode.Decoder.SecurityLevel.Three })[settings.SecurityLevel];
            }

            // The inter-character gap is set only for these three reader types; Normal and Large
            // map to the library values of the same names.
            if (this._readerType == BcReaderType.Moto2D4500 || this._readerType == BcReaderType.Se4750sr2d || this._readerType == BcReaderType.Se4850er2d)
            {
                UP.InterCharGapSize = ToDictionary(
                    new global::System.Collections.Generic.List< Symbology_Shared.TalvaVel.InterCharacterGapSizeEnum> { Symbology_Shared.TalvaVel.InterCharacterGapSizeEnum.Normal, Symbology_Shared.TalvaVel.InterCharacterGapSizeEnum.Large },
                    new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.InterCharacterGapSize> { Com.Talvavel.Barcode.Decoder.InterCharacterGapSize.Normal, Com.Talvavel.Barcode.Decoder.InterCharacterGapSize.Large })[settings.InterCharacterGapSize];
            }

            // A requested mode that the current reader type does not accept falls through without
            // assignment, leaving the trigger mode read from the reader. Only LevelMode and modes
            // not listed here are set on every reader type, both to LevelMode.
            switch (settings.ScanMode)
            {
                case ScanModeEnum.LevelMode:
                    UP.TriggerMode = TriggerType.LevelMode;
                    break;

                case ScanModeEnum.PresentationMode:
                    // Presentation mode is accepted only for the Moto2D4500 and Intermec2DEX25
                    // readers.
                    if ((_readerType == BcReaderType.Moto2D4500) || (_readerType == BcReaderType.Intermec2DEX25))
                    {
                        UP.TriggerMode = TriggerType.PresentationMode;
                    }
                    break;

                case ScanModeEnum.ContinuousMode:
                    // Continuous mode is accepted only for the two one-dimensional Moto readers.
                    if ((_readerType == BcReaderType.Moto1DSE955) || (_readerType == BcReaderType.Moto1DSE1524))
                    {
                        UP.TriggerMode = TriggerType.ContinuousMode;
                    }
                    break;

                case ScanModeEnum.ReleaseScanMode:
                    // Release scan mode is accepted only for the Se4750sr2d and Se4850er2d
                    // readers.
                    if ((_readerType == BcReaderType.Se4750sr2d) || (_readerType == BcReaderType.Se4850er2d))
                    {
                        UP.TriggerMode = TriggerType.ReleaseScanMode;
                    }
                    break;

                default:
                    UP.TriggerMode = TriggerType.LevelMode;
                    break;
            }

            // These two readers also get the presentation timeout and illumination. Example: a
            // PresentationUsageTime of 2 becomes 2 * 60 * 1000 = 120000.
            if (this._readerType == BcReaderType.Moto2D4500 || this._readerType == BcReaderType.Intermec2DEX25)
            {
                UP.TimeoutPresentationMode = settings.PresentationUsageTime * 60 * 1000;
                UP.DecodingIllumination = ToEnableState(settings.Decodingillumniation);
            }

            if (this._readerType == BcReaderType.Moto2D4500 || this._readerType == BcReaderType.Se4750sr2d || this._readerType == BcReaderType.Se4850er2d)
            {
                // Aiming, pick list and display mode are plain boolean flags converted to
                // Enable_State for these three reader types.
                UP.DecodingAimingPattern = ToEnableState(settings.DecodingAimingPattern);
                UP.PickListMode = ToEnableState(settings.PickListMode);
                UP.DisplayMode = ToEnableState(settings.DisplayMode);

                // AutoDetect, InverseOnly and RegularOnly map by position to the library values of
                // the same names; any other value throws.
                UP.NegativeBarcodes = ToDictionary(
                    new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.InverseTypeEnum> { Symbology_Shared.TalvaVel.InverseTypeEnum.AutoDetect, Symbology_Shared.TalvaVel.InverseTypeEnum.InverseOnly,
                        Symbology_Shared.TalvaVel.InverseTypeEnum.RegularOnly },
                    new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.InverseType> { Com.Talvavel.Barcode.Decoder.InverseType.AutoDetect, Com.Talvavel.Barcode.Decoder.InverseType.InverseOnly,
                        Com.Talvavel.Barcode.Decoder.InverseType.RegularOnly })[settings.InverseType];
            }

            if (this._readerType != Com.Talvavel.Barcode.Decoder.BcReaderType.Intermec2DEX25)
            {
                // The add-on value is copied unchanged for every reader type except
                // Intermec2DEX25.
                UP.AddonSecurityLevel = settings.AddonRedundancy;
            }

            // This if has no braces, so only the switch below depends on it;
            // TimeoutBetweenSameSymbol after the switch is written for every reader type.
            if (this._readerType == BcReaderType.Moto2D4500 || this._readerType == BcReaderType.Se4750sr2d || this._readerType == BcReaderType.Se4850er2d)
                switch (settings.IlluminationPowerLevel)
                {
                    // Levels 0 to 10 map to the enum member with the same number; any other value,
                    // for example -1 or 15, is treated as Ten.
                    case 0:
                        UP.DecodingIlluminationPowerLevel = Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel.Zero;
                        break;
                    case 1:
                        UP.DecodingIlluminationPowerLevel = Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel.One;
                        break;
                    case 2:
                        UP.DecodingIlluminationPowerLevel = Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel.Two;
                        break;
                    case 3:
                        UP.DecodingIlluminationPowerLevel = Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel.Three;
                        break;
                    case 4:
                        UP.DecodingIlluminationPowerLevel = Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel.Four;
                        break;
                    case 5:
                        UP.DecodingIlluminationPowerLevel = Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel.Five;
                        break;
                    case 6:
                        UP.DecodingIlluminationPowerLevel = Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel.Six;
                        break;
                    case 7:
                        UP.DecodingIlluminationPowerLevel = Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel.Seven;
                        break;
                    case 8:
                        UP.DecodingIlluminationPowerLevel = Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel.Eight;
                        break;
                    case 9:
                        UP.DecodingIlluminationPowerLevel = Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel.Nine;
                        break;
                    case 10:
                        UP.DecodingIlluminationPowerLevel = Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel.Ten;
                        break;
                    default:
                        UP.DecodingIlluminationPowerLevel = Com.Talvavel.Barcode.Decoder.IlluminationPowerLevel.Ten;
                        break;
                }
            UP.TimeoutBetweenSameSymbol = settings.TimeoutBetweenSameSymbology;

            if (this._readerType == BcReaderType.Moto1DSE955)
            {
                // The scan angle is applied only for the Moto1DSE955 reader; Narrow and Wide map
                // to the library values of the same names.
                UP.ScanAngle = ToDictionary(
                    new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.ScanAngleTypeEnum> { Symbology_Shared.TalvaVel.ScanAngleTypeEnum.Narrow, Symbology_Shared.TalvaVel.ScanAngleTypeEnum.Wide },
                    new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.ScanAngleType> { Com.Talvavel.Barcode.Decoder.ScanAngleType.Narrow, Com.Talvavel.Barcode.Decoder.ScanAngleType.Wide })[settings.ScanAngleType];
            }

            // A true flag selects AIM code identifiers and false selects none, on every reader
            // type.
            UP.TransmitCodeIdChar = settings.TransmitCodeIDType ? Com.Talvavel.Barcode.Decoder.TransmitCodeIDType.AimCodeId : Com.Talvavel.Barcode.Decoder.TransmitCodeIDType.None;

            // All the preference changes above reach the reader only through this single write.
            _readerManager.Set_UserPreferences(UP);
            var err = _readerManager.LastError;
        }

        void ConfigReaderOutputConfiguration(global::Symbology_Shared.TalvaVel.ReaderOutputConfiguration settings)
        {
            // Same read-modify-write pattern: fields not assigned here keep the values read from
            // the reader.
            var ROC = new Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration();
            _readerManager.Get_ReaderOutputConfiguration(ROC);

            // These three output fields are forced regardless of the incoming settings, so this
            // configuration always turns off keyboard-style output and any automatic Enter.
            ROC.EnableKeyboardEmulation = Com.Talvavel.Barcode.Decoder.KeyboardEmulationType.None;     /* Disable eWedge scan output */
            ROC.AutoEnterWay = Com.Talvavel.Barcode.Decoder.OutputEnterWay.Disable;                ///* Disable auto appending 'Enter' */
            ROC.AutoEnterChar = Com.Talvavel.Barcode.Decoder.OutputEnterChar.None;

            // The code type and code length flags are converted to Enable_State; prefix and suffix
            // strings below are copied as given.
            ROC.ShowCodeType = ToEnableState(settings.ShowCodeType);
            ROC.ShowCodeLen = ToEnableState(settings.ShowCodeLen);

            ROC.SzPrefixCode = settings.PrefixCode;
            ROC.SzSuffixCode = settings.SuffixCode;

            // FieldDelim is looked up in the shared FieldDelimMap and the result passed to
            // Convert.ToChar. A key missing from the map, or a value that Convert.ToChar cannot
            // turn into a single char, throws and stops the configuration before the write.
            ROC.UseDelim = global::System.Convert.ToChar(Symbology_Shared.TalvaVel.ReaderOutputConfiguration.FieldDelimMap[settings.FieldDelim]);

            // The charset name is copied as given, without being checked here.
            ROC.SzCharsetName = settings.BarcodeCharset;
            ROC.ClearPreviousData = ToEnableState(settings.ClearPreviousData);

            _readerManager.Set_ReaderOutputConfiguration(ROC);
        }

        void ConfigNotificationSettings(global::Symbology_Shared.TalvaVel.NotificationSettings settings)
        {
            var NP = new Com.Talvavel.Barcode.Decoderparams.NotificationParams();
            // Same read-modify-write pattern as the other parameter groups.
            _readerManager.Get_NotificationParams(NP);

            // The LED duration is either 10 or 0, with no value in between.
            NP.LedDuration = settings.EnableLED ? 10 : 0;  /* Led light while receiving scan data */
            // Vibration is enabled only when the magnitude of VibrationCounter is above a small
            // tolerance, so 0 disables it.
            NP.EnableVibrator = Math.Abs(settings.VibrationCounter) <= 0.000001f ? Com.Talvavel.Barcode.Decoder.Enable_State.False : Com.Talvavel.Barcode.Decoder.Enable_State.True;
            // The counter is doubled and then truncated toward zero by the int cast: 1.5 gives 3
            // and 1.7 also gives 3.
            NP.VibrationCounter = (int) (settings.VibrationCounter * 2);

            // Ten beep values are paired by position with ten library values of matching names; a
            // value outside them throws KeyNotFoundException.
            NP.ReaderBeep = ToDictionary(
                new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.BeepTypeEnum> {
                    Symbology_Shared.TalvaVel.BeepTypeEnum.Mute, Symbology_Shared.TalvaVel.BeepTypeEnum.Default, Symbology_Shared.TalvaVel.BeepTypeEnum.Hwandsw, 
                    Symbology_Shared.TalvaVel.BeepTypeEnum.MenuPop, Symbology_Shared.TalvaVel.BeepTypeEnum.MsgBox, Symbology_Shared.TalvaVel.BeepTypeEnum.Notify,
                    Symbology_Shared.TalvaVel.BeepTypeEnum.VoicBeep, Symbology_Shared.TalvaVel.BeepTypeEnum.Alarm2, Symbology_Shared.TalvaVel.BeepTypeEnum.Alarm3,
                    Symbology_Shared.TalvaVel.BeepTypeEnum.LowBatt },
                new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.BeepType> {
                    Com.Talvavel.Barcode.Decoder.BeepType.Mute, Com.Talvavel.Barcode.Decoder.BeepType.Default, Com.Talvavel.Barcode.Decoder.BeepType.Hwandsw,
                    Com.Talvavel.Barcode.Decoder.BeepType.MenuPop, Com.Talvavel.Barcode.Decoder.BeepType.MsgBox, Com.Talvavel.Barcode.Decoder.BeepType.Notify,
                    Com.Talvavel.Barcode.Decoder.BeepType.VoicBeep, Com.Talvavel.Barcode.Decoder.BeepType.Alarm2, Com.Talvavel.Barcode.Decoder.BeepType.Alarm3,
                    Com.Talvavel.Barcode.Decoder.BeepType.LowBatt })[settings.BeepType];

            _readerManager.Set_NotificationParams(NP);
        }

        void ConfigSymbologySettings(global::Symbology_Shared.TalvaVel.SymbologySettings settings)
        {
            // GetDecoderParams is lazy. ToList runs every Create method, each with its own
            // Get_Symbology read, before the first Set_Symbology write, and the writes then happen
            // in the order the iterator yields.
            this.GetDecoderParams(settings).ToList().ForEach(p => _readerManager.Set_Symbology(p));
        }

        /// <summary>
        /// Pairs keys with values by position through Zip, which stops at the shorter sequence, so
        /// extra items in the longer list are dropped. Duplicate keys make Dictionary.Add throw. A
        /// new dictionary is built on every call, and callers index it at once, so a lookup key
        /// missing from the key list throws KeyNotFoundException.
        /// </summary>
        global::System.Collections.Generic.IDictionary<T1, T2> ToDictionary<T1, T2>(global::System.Collections.Generic.IEnumerable<T1> key, global::System.Collections.Generic.IEnumerable<T2> value)
        {
            global::System.Collections.Generic.Dictionary<T1, T2> dic = new global::System.Collections.Generic.Dictionary<T1, T2>();

            key.Zip(value, (k, v) => new { Key = k, Value = v }).ToList().ForEach(p => dic.Add(p.Key, p.Value));

            return dic;
        }

        /// <summary>
        /// Maps false to Enable_State.False and true to Enable_State.True.
        /// </summary>
        Com.Talvavel.Barcode.Decoder.Enable_State ToEnableState(bool enable)
        {
            if (!enable)
            {
                return Com.Talvavel.Barcode.Decoder.Enable_State.False;
            }
            else
            {
                return Com.Talvavel.Barcode.Decoder.Enable_State.True;
            }
        }

        /// <summary>
        /// Unlike the dictionary lookups elsewhere, an unlisted level does not throw but falls back
        /// to Zero. Used by the Code39 and Interleaved 2 of 5 builders.
        /// </summary>
        Com.Talvavel.Barcode.Decoder.SecurityLevel ConvertSecurityLevel(Symbology_Shared.TalvaVel.SecurityLevelEnum level)
        {
            switch (level)
            {
                case Symbology_Shared.TalvaVel.SecurityLevelEnum.SecurityLevel0:
                    return Com.Talvavel.Barcode.Decoder.SecurityLevel.Zero;

                case Symbology_Shared.TalvaVel.SecurityLevelEnum.SecurityLevel1:
                    return Com.Talvavel.Barcode.Decoder.SecurityLevel.One;

                case Symbology_Shared.TalvaVel.SecurityLevelEnum.SecurityLevel2:
                    return Com.Talvavel.Barcode.Decoder.SecurityLevel.Two;

                case Symbology_Shared.TalvaVel.SecurityLevelEnum.SecurityLevel3:
                    return Com.Talvavel.Barcode.Decoder.SecurityLevel.Three;

                default:
                    return Com.Talvavel.Barcode.Decoder.SecurityLevel.Zero;
            }
        }

        /// <summary>
        /// Yields one parameter object per symbology, forty in all, in the order written. The
        /// single Postal settings object feeds seven different postal builders, each reading its
        /// own flags.
        /// </summary>
        IEnumerable<Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface> GetDecoderParams(Symbology_Shared.TalvaVel.SymbologySettings settings)
        {
            yield return CreateCodabar(settings.Codabar);
            yield return CreateCode11(settings.Code11);
            yield return CreateCode39(settings.Code39);
            yield return CreateTriopticCode39(settings.TriopticCode39);
            yield return CreateCode93(settings.Code93);
            yield return CreateCode128(settings.Code128);
            yield return CreateGS1_128(settings.GS1128);
            yield return CreateISBT128(settings.ISBT128);
            yield return CreateChinese2Of5(settings.Chinese25);
            yield return CreateDiscrete25(settings.Discrete25);
            yield return CreateInterleaved25(settings.Interleaved25);
            yield return CreateMatrix25(settings.Matrix25);
            yield return CreateComposite(settings.Composite);
            yield return CreateGS1DataBar14(settings.GS1DataBar14);
            yield return CreateGS1DataBarLimited(settings.GS1DataBarLimited);
            yield return CreateGS1DataBarExpanded(settings.GS1DataBarExpanded);
            yield return CreateKorean3Of5(settings.Korean35);
            yield return CreateMSI(settings.MSI);
            yield return CreateUSPostal(settings.Postal);
            yield return CreateUKPostal(settings.Postal);
            yield return CreateJapanPostal(settings.Postal);
            yield return CreateAustralianPostal(settings.Postal);
            yield return CreateUSPSPostal(settings.Postal);
            yield return CreateUPUFICSPostal(settings.Postal);
            yield return CreateDutchPostal(settings.Postal);
            yield return CreateEAN8(settings.EAN8);
            yield return CreateEAN13(settings.EAN13);
            yield return CreateUPCA(settings.UPCA);
            yield return CreateUPCE(settings.UPCE);
            yield return CreateUPCE1(settings.UPCE1);
            yield return CreateUccCoupon(settings.CouponCode);
            yield return CreateAztec(settings.Aztec);
            yield return CreateDataMatrix(settings.DataMatrix);
            yield return CreateMaxiCode(settings.MaxiCode);
            yield return CreateMicroPDF417(settings.MicroPDF417);
            yield return CreateMicroQR(settings.MicroQR);
            yield return CreatePDF417(settings.PDF417);
            yield return CreateQRCode(settings.QRCode);
            yield return CreateTelepen(settings.Telepen);
            yield return CreatePlessey(settings.Plessey);
        }

        #region Symbology Settings

        /// <summary>
        /// Each Create method follows the same pattern: a new library object is filled by
        /// Get_Symbology and then overwritten with the shared values that apply to the current
        /// reader type. Fields left unassigned keep whatever Get_Symbology put there.
        /// </summary>
        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateCodabar(Symbology_Shared.TalvaVel.Codabar settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Codabar();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.Length1 = settings.Length1;
            setting.Length2 = settings.Length2;
            setting.ClsiEditing = ToEnableState(settings.ClsiEditing);

            setting.NotisEditingType = ToDictionary(
                new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.NotisEditingTypeEnum> { Symbology_Shared.TalvaVel.NotisEditingTypeEnum.None, Symbology_Shared.TalvaVel.NotisEditingTypeEnum.Abcd, Symbology_Shared.TalvaVel.NotisEditingTypeEnum.ABCD },
                new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.NOTISEditingType> { Com.Talvavel.Barcode.Decoder.NOTISEditingType.None, Com.Talvavel.Barcode.Decoder.NOTISEditingType.ABCDUpper, Com.Talvavel.Barcode.Decoder.NOTISEditingType.AbcdLower })[settings.NotisEditingType];

            setting.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);

            // Four check-digit options paired by position: None, Modulo16, Modulo7ds and
            // ModuloBoth map to None, Modulo16, Modulo7DR and ModuloBoth.
            setting.VerifyCheckDigit = ToDictionary(
                new global::System.Collections.Generic.List <Symbology_Shared.TalvaVel.VerifyCheckDigitEnum> {
                    Symbology_Shared.TalvaVel.VerifyCheckDigitEnum.None, Symbology_Shared.TalvaVel.VerifyCheckDigitEnum.Modulo16,
                    Symbology_Shared.TalvaVel.VerifyCheckDigitEnum.Modulo7ds, Symbology_Shared.TalvaVel.VerifyCheckDigitEnum.ModuloBoth },
                new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm> {
                    Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm.None, Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm.Modulo16,
                    Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm.Modulo7DR, Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm.ModuloBoth })[settings.VerifyCheckDigit];

            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateCode11(Symbology_Shared.TalvaVel.Code11 settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Code11();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.Length1 = settings.Length1;
            setting.Length2 = settings.Length2;

            // None, OneDigit and TwoDigits map to None, One and Two; any other value throws.
            setting.NumberOfCheckDigits = ToDictionary(
                new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.NumberOfCheckDigitsEnum> {
                    Symbology_Shared.TalvaVel.NumberOfCheckDigitsEnum.None, Symbology_Shared.TalvaVel.NumberOfCheckDigitsEnum.OneDigit, Symbology_Shared.TalvaVel.NumberOfCheckDigitsEnum.TwoDigits },
                new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.NumberOfCheck> {
                Com.Talvavel.Barcode.Decoder.NumberOfCheck.None, Com.Talvavel.Barcode.Decoder.NumberOfCheck.One, Com.Talvavel.Barcode.Decoder.NumberOfCheck.Two })[settings.NumberOfCheckDigits];

            setting.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);

            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateCode39(Symbology_Shared.TalvaVel.Code39 settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Code39();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.CheckDigitVerification = ToEnableState(settings.CheckDigitVerification);
            setting.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
            setting.FullASCII = ToEnableState(settings.fullASCII);

            // The two Code 32 conversion options are left as read for the Intermec2DEX25 reader.
            if (this._readerType != Com.Talvavel.Barcode.Decoder.BcReaderType.Intermec2DEX25)
            {
                setting.ConvertToCode32 = ToEnableState(settings.ConvertToCode32);
                setting.ConvertToCode32Prefix = ToEnableState(settings.ConvertToCode32Prefix);
            }

            setting.Length1 = settings.Length1;
            setting.Length2 = settings.Length2;
            // Uses ConvertSecurityLevel, so an unlisted level becomes Zero rather than throwing.
            setting.SecurityLevel = ConvertSecurityLevel(settings.SecurityLevel);

            return setting;
        }

        /// <summary>
        /// Only the enable state is applied; every other field keeps the value read from the
        /// reader.
        /// </summary>
        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateTriopticCode39(Symbology_Shared.TalvaVel.BasicCode settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.TriopticCode39();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateCode93(Symbology_Shared.TalvaVel.BasicCodeWithLength settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Code93();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.Length1 = settings.Length1;
            setting.Length2 = settings.Length2;
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateCode128(Symbology_Shared.TalvaVel.BasicCodeWithLength settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Code128();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.Length1 = settings.Length1;
            setting.Length2 = settings.Length2;
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateGS1_128(Symbology_Shared.TalvaVel.GS1128 settings)
        {
            // The field separator and both application identifier marks are copied unchanged on
            // every reader type.
            var setting = new Com.Talvavel.Barcode.Decoderparams.GS1128();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.FieldSeparator = settings.FieldSeparator;
            setting.EnableApplicationIdentifier = ToEnableState(settings.EnableApplicationIdentifier);
            setting.ApplicationIdentifierMark1 = settings.ApplicationIdentifierMark1;
            setting.ApplicationIdentifierMark2 = settings.ApplicationIdentifierMark2;
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateISBT128(Symbology_Shared.TalvaVel.ISBT128 settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.ISBT128();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);

            // Concatenation is set for four reader types, while ConcatenationRedundancy below
            // applies only to three of them, without Intermec2DEX25.
            if (this._readerType == BcReaderType.Moto2D4500 ||
                this._readerType == BcReaderType.Intermec2DEX25 || 
                this._readerType == BcReaderType.Se4750sr2d ||
                this._readerType == BcReaderType.Se4850er2d)
            {
                // Disable, Enable and Auto map by position to the library values of the same
                // names.
                setting.Concatenation = ToDictionary(
                    new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.ConcatenationEnum> {  Symbology_Shared.TalvaVel.ConcatenationEnum.Disable, Symbology_Shared.TalvaVel.ConcatenationEnum.Enable, Symbology_Shared.TalvaVel.ConcatenationEnum.Auto },
                    new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.ISBTConcatenationType> {  Com.Talvavel.Barcode.Decoder.ISBTConcatenationType.Disable, Com.Talvavel.Barcode.Decoder.ISBTConcatenationType.Enable, Com.Talvavel.Barcode.Decoder.ISBTConcatenationType.Auto })[settings.Concatenation];
            }

            if (this._readerType == BcReaderType.Moto2D4500 || this._readerType == BcReaderType.Se4750sr2d || this._readerType == BcReaderType.Se4850er2d)
            {
                setting.ConcatenationRedundancy = settings.ConcatenationRedundancy;
            }

            return setting;

        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateChinese2Of5(Symbology_Shared.TalvaVel.BasicCode settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Chinese2Of5();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateDiscrete25(Symbology_Shared.TalvaVel.BasicCodeWithLength settings)
        {
            // The Discrete25 setting is written into the library's Industrial2Of5 object.
            var setting = new Com.Talvavel.Barcode.Decoderparams.Industrial2Of5();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.Length1 = settings.Length1;
            setting.Length2 = settings.Length2;
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateInterleaved25(Symbology_Shared.TalvaVel.Interleaved25 settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.Length1 = settings.Length1;
            setting.Length2 = settings.Length2;

            // Disable, Opcc and Uss map by position to the library values of the same names.
            setting.CheckDigitVerification = ToDictionary(
                new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.CheckDigitVerificationEnum> {
                    Symbology_Shared.TalvaVel.CheckDigitVerificationEnum.Disable, Symbology_Shared.TalvaVel.CheckDigitVerificationEnum.Opcc, Symbology_Shared.TalvaVel.CheckDigitVerificationEnum.Uss },
                new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification> {
                    Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification.Disable, Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification.Opcc, Com.Talvavel.Barcode.Decoder.I20f5CheckDigitVerification.Uss })[settings.CheckDigitVerification];

            setting.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);

            if (this._readerType != Com.Talvavel.Barcode.Decoder.BcReaderType.Intermec2DEX25)
            {
                // EAN-13 conversion is left as read for the Intermec2DEX25 reader.
                setting.ConvertToEan13 = ToEnableState(settings.ConvertToEan13);
            }

            setting.SecurityLevel = ConvertSecurityLevel(settings.SecurityLevel);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateMatrix25(Symbology_Shared.TalvaVel.Matrix25 settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Matrix2Of5();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.Length1 = settings.Length1;
            setting.Length2 = settings.Length2;

            // For the Intermec2DEX25 reader only the enable state and the two lengths are applied.
            if (this._readerType != Com.Talvavel.Barcode.Decoder.BcReaderType.Intermec2DEX25)
            {
                setting.Redundancy = ToEnableState(settings.Redundancy);
                setting.CheckDigitVerification = ToEnableState(settings.CheckDigitVerification);
                setting.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
            }

            return setting;
        }


        /// <summary>
        /// Composite has no single Enable field; CC-C, CC-A/B and TLC39 are switched separately.
        /// </summary>
        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateComposite(Symbology_Shared.TalvaVel.Composite settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Composite();
            _readerManager.Get_Symbology(setting);
            setting.EnableCcC = ToEnableState(settings.EnableCC_C);
            setting.EnableCcAB = ToEnableState(settings.EnableCC_AB);
            setting.EnableTlc39 = ToEnableState(settings.EnableTLC39);
            setting.EnableEmulationMode = ToEnableState(settings.enableEmulationMode);

            // AlwaysLinks, NeverLinks and Auto map to AlwaysLinksUPC, NeverLinksUPC and Auto.
            setting.EnableUpcMode = ToDictionary(
                new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.UPCCompositeModeEnum> { Symbology_Shared.TalvaVel.UPCCompositeModeEnum.AlwaysLinks, Symbology_Shared.TalvaVel.UPCCompositeModeEnum.NeverLinks, Symbology_Shared.TalvaVel.UPCCompositeModeEnum.Auto },
                new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.UpcMode> { Com.Talvavel.Barcode.Decoder.UpcMode.AlwaysLinksUPC, Com.Talvavel.Barcode.Decoder.UpcMode.NeverLinksUPC, Com.Talvavel.Barcode.Decoder.UpcMode.Auto })[settings.UPCCompositeMode];

            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateGS1DataBar14(Symbology_Shared.TalvaVel.GS1DataBar14 settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.GS1DataBar14();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);

            if (this._readerType != Com.Talvavel.Barcode.Decoder.BcReaderType.Intermec2DEX25 || this._readerType == BcReaderType.Se4750sr2d || this._readerType == BcReaderType.Se4850er2d)
            {
                setting.ConvertToUpcEan = ToEnableState(settings.ConvertToUpcEan);
            }

            if (this._readerType == BcReaderType.Moto2D4500 || this._readerType == BcReaderType.Se4750sr2d || this._readerType == BcReaderType.Se4850er2d)
            {
                // The shared security level is cast to int for this field, while the Limited
                // builder below assigns its value directly.
                setting.SecurityLevel = (int) settings.SecurityLevel;
            }

            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateGS1DataBarLimited(Symbology_Shared.TalvaVel.GS1DataBarLimited settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);

            if (this._readerType != Com.Talvavel.Barcode.Decoder.BcReaderType.Intermec2DEX25)
            {
                setting.ConvertToUpcEan = ToEnableState(settings.ConvertToUpcEan);
            }

            if (this._readerType == BcReaderType.Moto2D4500 || this._readerType == BcReaderType.Se4750sr2d || this._readerType == BcReaderType.Se4850er2d)
            {
                setting.SecurityLevel = settings.SecurityLevel;
            }

            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateGS1DataBarExpanded(Symbology_Shared.TalvaVel.GS1DataBarExpanded settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.FieldSeparator = settings.FieldSeparator;

            if (this._readerType == BcReaderType.Moto2D4500 || this._readerType == BcReaderType.Se4750sr2d || this._readerType == BcReaderType.Se4850er2d)
            {
                setting.SecurityLevel = (int) settings.SecurityLevel;
            }

            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateKorean3Of5(Symbology_Shared.TalvaVel.BasicCode settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Korean3Of5();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateMSI(Symbology_Shared.TalvaVel.MSI settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Msi();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.Length1 = settings.Length1;
            setting.Length2 = settings.Length2;

            // OneDigit and TwoDigits are the only accepted values; any other throws.
            setting.CheckDigitOption = ToDictionary(
                new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.CheckDigitOptionEnum> { Symbology_Shared.TalvaVel.CheckDigitOptionEnum.OneDigit, Symbology_Shared.TalvaVel.CheckDigitOptionEnum.TwoDigits },
                new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.MsiDigitOption> { Com.Talvavel.Barcode.Decoder.MsiDigitOption.OneDigit, Com.Talvavel.Barcode.Decoder.MsiDigitOption.TwoDigits })[settings.CheckDigitOption];

            if (this._readerType != Com.Talvavel.Barcode.Decoder.BcReaderType.Intermec2DEX25)
            {
                // Modulo101 maps to Modulo1011 and DoubleModulo10 to itself; the algorithm is left
                // as read for the Intermec2DEX25 reader.
                setting.CheckDigitAlgorithm = ToDictionary(
                    new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.CheckDigitAlgorithmEnum> {  Symbology_Shared.TalvaVel.CheckDigitAlgorithmEnum.Modulo101, Symbology_Shared.TalvaVel.CheckDigitAlgorithmEnum.DoubleModulo10 },
                    new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.DigitAlgorithm> {  Com.Talvavel.Barcode.Decoder.DigitAlgorithm.Modulo1011, Com.Talvavel.Barcode.Decoder.DigitAlgorithm.DoubleModulo10 })[settings.CheckDigitAlgorithm];
            }

            setting.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
            return setting;
        }

        /// <summary>
        /// Postnet and Planet are enabled separately from the same Postal object, and check-digit
        /// transmission uses the US-specific flag.
        /// </summary>
        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateUSPostal(Symbology_Shared.TalvaVel.Postal settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.USPostal();
            _readerManager.Get_Symbology(setting);

            setting.EnablePostnet = ToEnableState(settings.USPostnet);
            setting.EnablePlanet = ToEnableState(settings.USPlanet);
            setting.TransmitCheckDigit = ToEnableState(settings.USPostalTransmitCheckDigit);

            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateUKPostal(Symbology_Shared.TalvaVel.Postal settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.UKPostal();
            _readerManager.Get_Symbology(setting);

            setting.Enable = ToEnableState(settings.UKPostal);
            setting.TransmitCheckDigit = ToEnableState(settings.UKPostalTransmitCheckDigit);

            return setting;
        }

        /// <summary>
        /// Disable maps to IgnoresAddons and Auto to AutoDiscriminate; any other AddonEnum value
        /// throws. Used for both Addon2 and Addon5 in the EAN and UPC builders.
        /// </summary>
        Com.Talvavel.Barcode.Decoder.AddonsType ToAddonsType(AddonEnum addon)
        {
            return ToDictionary(
                        new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.AddonEnum> { Symbology_Shared.TalvaVel.AddonEnum.Disable, Symbology_Shared.TalvaVel.AddonEnum.Auto },
                        new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.AddonsType> { Com.Talvavel.Barcode.Decoder.AddonsType.IgnoresAddons, Com.Talvavel.Barcode.Decoder.AddonsType.AutoDiscriminate })[addon];
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateJapanPostal(Symbology_Shared.TalvaVel.Postal settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.JapanPostal();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.JapanPostal);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateAustralianPostal(Symbology_Shared.TalvaVel.Postal settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.AustralianPostal();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.AustralianPostal);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateUSPSPostal(Symbology_Shared.TalvaVel.Postal settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.USPSPostal();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.USPSPostal);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateUPUFICSPostal(Symbology_Shared.TalvaVel.Postal settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.UPUFICSPostal);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateDutchPostal(Symbology_Shared.TalvaVel.Postal settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.DutchPostal();
            _readerManager.Get_Symbology(setting);
            // The Dutch postal object is driven by the NetherlandsKIXCode flag.
            setting.Enable = ToEnableState(settings.NetherlandsKIXCode);
            return setting;
        }


        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateEAN8(Symbology_Shared.TalvaVel.EAN8 settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Ean8();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.Addon2 = ToAddonsType(settings.Addon2);
            setting.Addon5 = ToAddonsType(settings.Addon5);
            setting.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);

            // EAN-8 to EAN-13 conversion is left as read for the Moto1DSE1524 reader.
            if (this._readerType != BcReaderType.Moto1DSE1524)
            {
                setting.ConvertToEan13 = ToEnableState(settings.ConvertToEan13);
            }

            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateEAN13(Symbology_Shared.TalvaVel.EAN13 settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Ean13();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.Addon2 = ToAddonsType(settings.Addon2);
            setting.Addon5 = ToAddonsType(settings.Addon5);
            setting.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
            setting.ConvertToISBN = ToEnableState(settings.ConvertToISBN);

            // ISSN conversion is set for four reader types, and the Bookland format below for
            // every reader type except Intermec2DEX25.
            if (this._readerType == BcReaderType.Moto2D4500 || 
                this._readerType == BcReaderType.Intermec2DEX25 ||
                this._readerType == BcReaderType.Se4750sr2d ||
                this._readerType == BcReaderType.Se4850er2d)
            {

                setting.ConvertToISSN = ToEnableState(settings.ConvertToISSN);
            }

            if (this._readerType != Com.Talvavel.Barcode.Decoder.BcReaderType.Intermec2DEX25)
            {
                // Format978 maps by position to Isbn10 and Format979 to Isbn13.
                setting.BooklandISBNFormat = ToDictionary(
                    new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.BooklandISBNFormatEnum> { Symbology_Shared.TalvaVel.BooklandISBNFormatEnum.Format978, Symbology_Shared.TalvaVel.BooklandISBNFormatEnum.Format979 },
                    new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.ISBNFormat> { Com.Talvavel.Barcode.Decoder.ISBNFormat.Isbn10, Com.Talvavel.Barcode.Decoder.ISBNFormat.Isbn13 })[settings.BooklandISBNFormat];
            }

            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateUPCA(Symbology_Shared.TalvaVel.UPCA settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.UpcA();

            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.Addon2 = ToAddonsType(settings.Addon2);
            setting.Addon5 = ToAddonsType(settings.Addon5);
            setting.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);

            // None, System and SystemAndCountry map to None, SysNumOnly and SysNumAndCtyCode.
            setting.TransmitSystemNumber = ToDictionary(
                new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.PreambleEnum> { Symbology_Shared.TalvaVel.PreambleEnum.None, Symbology_Shared.TalvaVel.PreambleEnum.System, Symbology_Shared.TalvaVel.PreambleEnum.SystemAndCountry },
                new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.Preamble> { Com.Talvavel.Barcode.Decoder.Preamble.None, Com.Talvavel.Barcode.Decoder.Preamble.SysNumOnly, Com.Talvavel.Barcode.Decoder.Preamble.SysNumAndCtyCode })[settings.Preamble];

            setting.ConvertToEan13 = ToEnableState(settings.ConvertToEan13);

            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateUPCE(Symbology_Shared.TalvaVel.UPCE settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.UpcE();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.Addon2 = ToAddonsType(settings.Addon2);
            setting.Addon5 = ToAddonsType(settings.Addon5);
            setting.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);

            setting.TransmitSystemNumber = ToDictionary(
                new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.PreambleEnum> { Symbology_Shared.TalvaVel.PreambleEnum.None, Symbology_Shared.TalvaVel.PreambleEnum.System, Symbology_Shared.TalvaVel.PreambleEnum.SystemAndCountry },
                new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.Preamble> { Com.Talvavel.Barcode.Decoder.Preamble.None, Com.Talvavel.Barcode.Decoder.Preamble.SysNumOnly, Com.Talvavel.Barcode.Decoder.Preamble.SysNumAndCtyCode })[settings.Preamble];

            setting.ConvertToUpcA = ToEnableState(settings.ConvertToUpcA);

            return setting;
        }

        /// <summary>
        /// UPC-E1 takes the same UPCE settings type as UPC-E. For the Intermec2DEX25 reader only
        /// the enable state and the add-ons are applied.
        /// </summary>
        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateUPCE1(Symbology_Shared.TalvaVel.UPCE settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.UpcE1();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.Addon2 = ToAddonsType(settings.Addon2);
            setting.Addon5 = ToAddonsType(settings.Addon5);

            if (this._readerType != BcReaderType.Intermec2DEX25)
            {
                setting.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);

                setting.TransmitSystemNumber = ToDictionary(
                    new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.PreambleEnum>{ Symbology_Shared.TalvaVel.PreambleEnum.None, Symbology_Shared.TalvaVel.PreambleEnum.System, Symbology_Shared.TalvaVel.PreambleEnum.SystemAndCountry },
                    new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.Preamble> { Com.Talvavel.Barcode.Decoder.Preamble.None, Com.Talvavel.Barcode.Decoder.Preamble.SysNumOnly, Com.Talvavel.Barcode.Decoder.Preamble.SysNumAndCtyCode })[settings.Preamble];

                setting.ConvertToUpcA = ToEnableState(settings.ConvertToUpcA);
            }

            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateUccCoupon(Symbology_Shared.TalvaVel.BasicCode settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.UccCoupon();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateAztec(Symbology_Shared.TalvaVel.BasicCode settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Aztec();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateDataMatrix(Symbology_Shared.TalvaVel.DataMatrix settings)
        {
            Com.Talvavel.Barcode.Decoderparams.DataMatrix setting = new Com.Talvavel.Barcode.Decoderparams.DataMatrix();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.FieldSeparator = settings.FieldSeparator;

            // AlwaysMirror, NeverMirror and Auto map to Always, Never and Auto.
            setting.MirrorImage = ToDictionary(
                new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.MirrorImageEnum> { Symbology_Shared.TalvaVel.MirrorImageEnum.AlwaysMirror, Symbology_Shared.TalvaVel.MirrorImageEnum.NeverMirror, Symbology_Shared.TalvaVel.MirrorImageEnum.Auto },
                new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.MatrixMirrorImage> { Com.Talvavel.Barcode.Decoder.MatrixMirrorImage.Always, Com.Talvavel.Barcode.Decoder.MatrixMirrorImage.Never, Com.Talvavel.Barcode.Decoder.MatrixMirrorImage.Auto })[settings.MirrorImage];

            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateMaxiCode(Symbology_Shared.TalvaVel.BasicCode settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.MaxiCode();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateMicroPDF417(Symbology_Shared.TalvaVel.MicroPDF417 settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.MicroPDF417();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            setting.Code128Emulation = ToEnableState(settings.Code128Emulation);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateMicroQR(Symbology_Shared.TalvaVel.BasicCode settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.MicroQR();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreatePDF417(Symbology_Shared.TalvaVel.BasicCode settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.PDF417();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateQRCode(Symbology_Shared.TalvaVel.BasicCode settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.QRCode();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreateTelepen(Symbology_Shared.TalvaVel.Telepen settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Telepen();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);

            // Ascii and Numeric map to the library values of the same names; the lengths below are
            // copied as given.
            setting.Format = ToDictionary(
                new global::System.Collections.Generic.List<Symbology_Shared.TalvaVel.TelepenFormatEnum> {
                    Symbology_Shared.TalvaVel.TelepenFormatEnum.Ascii, Symbology_Shared.TalvaVel.TelepenFormatEnum.Numeric },
                new global::System.Collections.Generic.List<Com.Talvavel.Barcode.Decoder.TelepenFormat> {
                Com.Talvavel.Barcode.Decoder.TelepenFormat.Ascii, Com.Talvavel.Barcode.Decoder.TelepenFormat.Numeric })[settings.TelepenFormat];

            setting.Length1 = settings.Length1;
            setting.Length2 = settings.Length2;

            return setting;
        }

        Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface CreatePlessey(Symbology_Shared.TalvaVel.Plessey settings)
        {
            var setting = new Com.Talvavel.Barcode.Decoderparams.Plessey();
            _readerManager.Get_Symbology(setting);
            setting.Enable = ToEnableState(settings.Enable);
            // All Plessey fields are applied on every reader type, with no reader-type checks.
            setting.UnconventionalStop = ToEnableState(settings.UnconventionalStop);
            setting.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);

            setting.Length1 = settings.Length1;
            setting.Length2 = settings.Length2;

            return setting;
        }

        #endregion
    }
}
