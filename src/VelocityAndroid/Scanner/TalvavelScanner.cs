/*
 * Connects a vendor barcode reader, driven through ReaderManager, to the app's BaseScanner
 * lifecycle. Init creates the manager and registers a broadcast receiver that is handed this
 * object as its ITalvavelListener. Configuration, and the enable state, wait until OnReadyToScan
 * reports that the reader service is connected; until then they are only stored. Each
 * configuration turns the shared TalvaVel setting objects into vendor preference, output,
 * notification and per-symbology objects. Each vendor object is first read from the device and
 * then has selected fields overwritten. The first time each category is configured, the device's
 * own values are kept as a snapshot, and UnInit writes those snapshots back before the manager is
 * released.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoderparams;
using static Symbology_Shared.TalvaVel.SecurityLevelEnum;
using Decoder = Com.Talvavel.Barcode.Decoder;

namespace VelocityAndroid.Scanner;

/// <summary>
/// Scanner implementation for the vendor reader. It receives reader events through
/// ITalvavelListener and turns the scan trigger on and off by broadcasting function-button intents
/// rather than calling the manager. Many settings are applied only for certain reader models, so
/// the reader type captured in ImplConfig decides which fields get written.
/// </summary>
internal class TalvavelScanner : BaseScanner, ITalvavelListener
{
	/// <summary>
	/// Broadcast by SoftTrigger to start a scan, as if the function button were pressed.
	/// </summary>
	private const string INTENT_TRIGGER_ON = "android.intent.action.FUNC_BUTTON";
	/// <summary>
	/// Broadcast by SoftTrigger to stop a scan, as if the function button were released.
	/// </summary>
	private const string INTENT_TRIGGER_OFF = "android.intent.action.FUNC_RELEASE_BUTTON";

	/// <summary>
	/// Created in ImplInit and set to null in ImplUnInit. The other members use it without a null
	/// check, so they must run between those two calls.
	/// </summary>
	private ReaderManager _readerManager;
	/// <summary>
	/// The same instance must be passed to UnregisterReceiver in ImplUnInit that was registered in
	/// ImplInit.
	/// </summary>
	private TalvavelBroadcastReceiver _receiver;
	/// <summary>
	/// Local record of whether a scan is believed to be running. SoftTrigger sets it when it sends
	/// an intent, and the scan and error callbacks clear it. The device never confirms it.
	/// ImplToggle(null) flips based on this value.
	/// </summary>
	private bool _scanning;
	/// <summary>
	/// Refreshed from the manager at the start of each connected ImplConfig, before any Config
	/// method reads it. Until the first configuration it holds the enum's default value.
	/// </summary>
	private Decoder.BcReaderType _readerType;

	/// <summary>
	/// Device values per vendor symbology type, taken the first time that type is configured. Each
	/// key holds only that first capture, and RestoreOriginalSymbologySettings writes them all
	/// back.
	/// </summary>
	private readonly Dictionary<Type, ISymbologyInterface> _originalSymbologySettings = new();

	/// <summary>
	/// Set to true only in OnReadyToScan and back to false in ImplUnInit. While it is false,
	/// ImplEnable and ImplConfig only store their input.
	/// </summary>
	private bool _readerServiceConnected;
	/// <summary>
	/// The enable state the app last asked for. It is kept so OnReadyToScan can apply it when the
	/// service connects. ImplUnInit forces it to true.
	/// </summary>
	private bool _scannerEnabled;
	/// <summary>
	/// The settings list that arrived before the service connected. Only the latest list is kept: a
	/// later call replaces it, it is not merged. OnReadyToScan applies it once and then clears it.
	/// </summary>
	private List<Symbology_Shared.ScannerSetting> _pendingScannerSettings;

	/// <summary>
	/// Device preferences captured on the first ConfigScannerPreferences call. It stays null if
	/// preferences were never configured, and then nothing is restored for them.
	/// </summary>
	private UserPreference _originalUserPreference;
	/// <summary>
	/// Device output configuration captured on the first configuration. It stays null if this
	/// category was never configured.
	/// </summary>
	private ReaderOutputConfiguration _originalOutputConfiguration;
	/// <summary>
	/// Device notification parameters captured on the first configuration. It stays null if this
	/// category was never configured.
	/// </summary>
	private NotificationParams _originalNotificationParams;

	//-----------------------------------------------------------------
	protected override void ImplInit()
	{
		// Gets the manager bound to the app context. Every other member reaches the reader through
		// this instance.
		_readerManager = ReaderManager.InitInstance(GetContext());
		// The receiver is handed this object so that reader broadcasts come back through the
		// ITalvavelListener methods below.
		_receiver = new TalvavelBroadcastReceiver(this);
		// Four vendor actions are registered: soft-trigger data, data passed to the app, service
		// connected, and decode error.
		var intentFilter = new Android.Content.IntentFilter();
		intentFilter.AddAction("com.talvavel.barcodebaseapi.SOFTTRIGGER_DATA");
		intentFilter.AddAction("com.talvavel.barcodebaseapi.PASS_DATA_2_APP");
		intentFilter.AddAction("com.talvavel.barcodebaseapi.SERVICE_CONNECTED");
		intentFilter.AddAction("com.talvavel.barcodebaseapi.decode_error");

		// Register with RECEIVER_EXPORTED flag so the talvavel service can send intents to us
		if ((int) Android.OS.Build.VERSION.SdkInt >= (int) Android.OS.BuildVersionCodes.U)
		{
			// For API 34+ (Android 14), use RECEIVER_EXPORTED flag
			Android.App.Application.Context.RegisterReceiver(_receiver, intentFilter, Android.Content.ReceiverFlags.Exported);
		}
		else
		{
			// On releases before API 34, the receiver is registered without export flags.
			Android.App.Application.Context.RegisterReceiver(_receiver, intentFilter);
		}
	}

	//-----------------------------------------------------------------
	protected override void ImplUnInit()
	{
		// Restores run before Release because each one writes through _readerManager. Symbology
		// settings are written back last, after preferences, output and notification parameters.
		RestoreUserPreference();
		RestoreOriginalOutputConfiguration();
		RestoreOriginalNotificationSettings();
		RestoreOriginalSymbologySettings();

		// Overwrites the stored enable state with true and activates the reader. The device is
		// therefore left active on release, whatever ImplEnable last asked for.
		_scannerEnabled = true;
		_readerManager.SetActive(_scannerEnabled);
		// After Release the manager reference is cleared and the connection flag reset. Any later
		// ImplEnable or ImplConfig then just stores its input until a new connection.
		_readerManager.Release();
		_readerManager = null;
		_readerServiceConnected = false;

		// Pairs with the registration in ImplInit. It uses Application.Context, the same context
		// used for registering.
		Android.App.Application.Context.UnregisterReceiver(_receiver);
	}

	//-----------------------------------------------------------------
	protected override void ImplEnable(bool enable)
	{
		// The request is stored even when disconnected, so OnReadyToScan can apply it when the
		// service reports ready.
		_scannerEnabled = enable;
		if (!_readerServiceConnected)
			return;

		// Only reached while connected; before that, SetActive is left to OnReadyToScan.
		_readerManager.SetActive(_scannerEnabled);
	}

	//-----------------------------------------------------------------
	protected override void ImplToggle(bool? on)
	{
		// An explicit value forces the trigger on or off: true sends the press intent and false
		// sends the release intent.
		if (on.HasValue)
		{
			SoftTrigger(on.Value);
		}
		else
		{
			// With no value, the trigger flips based on the local flag. For example, if _scanning
			// is false, a press intent is sent and the flag becomes true.
			SoftTrigger(!_scanning);
		}
	}

	//-----------------------------------------------------------------
	protected override void ImplConfig(List<Symbology_Shared.ScannerSetting> settingList)
	{
		// Before the service connects, the list is only stored. OnReadyToScan calls this method
		// again with it once connected.
		if (!_readerServiceConnected)
		{
			// Replaces any list stored earlier, so only the most recent configuration is applied
			// when the service connects.
			_pendingScannerSettings = settingList;
			return;
		}

		// Uses the first entry whose runtime type is exactly TalvaVelScannerSetting; a subclass
		// would not match. If there is no such entry, the call changes nothing.
		var setting = settingList.FirstOrDefault(p => p.GetType() == typeof(Symbology_Shared.TalvaVel.TalvaVelScannerSetting));
		if (setting != null)
		{
			// Must be read before the Config calls below, since all of their model checks use
			// _readerType.
			_readerType = _readerManager.ReaderType;
			var talvaVelScannerSetting = (Symbology_Shared.TalvaVel.TalvaVelScannerSetting)setting;
			// Preferences, output, notifications and symbologies are applied in that order. Each
			// step reads the device state, keeps a first-time snapshot, then writes the changed
			// object back.
			ConfigScannerPreferences(talvaVelScannerSetting.ScannerPreferences);
			ConfigReaderOutputConfiguration(talvaVelScannerSetting.ReaderOutputConfiguration);
			ConfigNotificationSettings(talvaVelScannerSetting.NotificationSettings);
			ConfigSymbologySettings(talvaVelScannerSetting.SymbologySettings);
		}
	}

	//-----------------------------------------------------------------
	void ITalvavelListener.OnReadyToScan()
	{
		// Set before calling ImplConfig, so that call passes the connection check instead of
		// deferring the list again.
		_readerServiceConnected = true;
		if (_pendingScannerSettings != null)
		{
			// Replays the configuration that was stored while the service was not yet connected.
			ImplConfig(_pendingScannerSettings);
			// Cleared after use, so a later OnReadyToScan will not apply the same list again.
			_pendingScannerSettings = null;
		}

		// Applies the enable state stored by ImplEnable, or the default value of the field if
		// ImplEnable was never called.
		_readerManager.SetActive(_scannerEnabled);
	}

	//-----------------------------------------------------------------
	void ITalvavelListener.OnScanned(string barcode, string data)
	{
		// Hands the decoded data to the base class first, then marks the scan as finished.
		OnScanned(barcode, data);
		_scanning = false;
	}

	//-----------------------------------------------------------------
	void ITalvavelListener.OnScanError()
	{
		// A decode error also ends the scan as far as the local flag is concerned, so
		// ImplToggle(null) will start a new scan next.
		_scanning = false;
	}

	//-----------------------------------------------------------------
	private void SoftTrigger(bool on)
	{
		// A true value picks the press action and a false value picks the release action.
		var action = on ? INTENT_TRIGGER_ON : INTENT_TRIGGER_OFF;
		// The intent is broadcast through GetContext, not through the manager.
		GetContext().SendBroadcast(new Android.Content.Intent(action));
		// Set right away from the request. No reply from the device confirms it.
		_scanning = on;
	}

	//-----------------------------------------------------------------
	private void RestoreUserPreference()
	{
		// Writes back only if a snapshot was taken; a scanner whose preferences were never
		// configured keeps its current values.
		if (_originalUserPreference is not null)
		{
			_readerManager.Set_UserPreferences(_originalUserPreference);
		}
	}

	//-----------------------------------------------------------------
	private void ConfigScannerPreferences(Symbology_Shared.TalvaVel.ScannerPreferences settings)
	{
		// The snapshot is taken once, so later configurations do not replace it and the restore
		// returns the device to its pre-app preferences.
		if (_originalUserPreference == null)
		{
			_originalUserPreference = new UserPreference();
			_readerManager.Get_UserPreferences(_originalUserPreference);
		}

		// Starts from a fresh read of the device, so any field not assigned below keeps its
		// current device value.
		var scannerPreferences = new UserPreference();
		_readerManager.Get_UserPreferences(scannerPreferences);
		// Converts seconds to milliseconds; for example, a timeout of 3 becomes 3000.
		scannerPreferences.LaserOnTime = settings.DecodeTimeOut * 1000;
		// Redundancy and security levels are written for every model except Intermec2DEX25.
		if (_readerType != Decoder.BcReaderType.Intermec2DEX25)
		{
			// ToDictionary pairs the two lists by position and the setting's value is then looked
			// up. For example, SecondRead maps to RedundancyLevel.Two. A value that is not in the
			// first list throws KeyNotFoundException.
			scannerPreferences.RedundancyLevel = ToDictionary(
				new List<Symbology_Shared.TalvaVel.RedundancyLevelEnum> { Symbology_Shared.TalvaVel.RedundancyLevelEnum.FirstRead, Symbology_Shared.TalvaVel.RedundancyLevelEnum.SecondRead, Symbology_Shared.TalvaVel.RedundancyLevelEnum.ThirdRead, Symbology_Shared.TalvaVel.RedundancyLevelEnum.FourthRead },
				new List<Decoder.RedundancyLevel> { Decoder.RedundancyLevel.One, Decoder.RedundancyLevel.Two, Decoder.RedundancyLevel.Three, Decoder.RedundancyLevel.Four })[settings.RedundancyLevel];
			// Maps by position as well: SecurityDisable maps to Zero and SecurityLevel1 to One.
			// Unlike ConvertSecurityLevel, an unlisted value throws here instead of falling back
			// to Zero.
			scannerPreferences.SecurityLevel = ToDictionary(
				new List<Symbology_Shared.TalvaVel.SecurityLevelEnum> { Symbology_Shared.TalvaVel.SecurityLevelEnum.SecurityDisable, Symbology_Shared.TalvaVel.SecurityLevelEnum.SecurityLevel1, Symbology_Shared.TalvaVel.SecurityLevelEnum.SecurityLevel2, Symbology_Shared.TalvaVel.SecurityLevelEnum.SecurityLevel3 },
				new List<Decoder.SecurityLevel> { Decoder.SecurityLevel.Zero, Decoder.SecurityLevel.One, Decoder.SecurityLevel.Two, Decoder.SecurityLevel.Three })[settings.SecurityLevel];
		}

		if (_readerType == Decoder.BcReaderType.Moto2D4500
			|| _readerType == Decoder.BcReaderType.Se4750sr2d
			|| _readerType == Decoder.BcReaderType.Se4850er2d)
		{
			// Inter-character gap size is written only for Moto2D4500, Se4750sr2d and Se4850er2d;
			// Normal maps to Normal and Large maps to Large.
			scannerPreferences.InterCharGapSize = ToDictionary(
				new List<Symbology_Shared.TalvaVel.InterCharacterGapSizeEnum>
				{
					Symbology_Shared.TalvaVel.InterCharacterGapSizeEnum.Normal,
					Symbology_Shared.TalvaVel.InterCharacterGapSizeEnum.Large
				},
				new List<Decoder.InterCharacterGapSize>
				{
					Decoder.InterCharacterGapSize.Normal,
					Decoder.InterCharacterGapSize.Large
				})[settings.InterCharacterGapSize];
		}

		// Each non-level mode is applied only on the reader types listed in its case. On any other
		// model, TriggerMode keeps the value read from the device. A mode outside the four named
		// cases falls to the default branch and becomes LevelMode.
		switch (settings.ScanMode)
		{
			// Level mode is written on every reader type.
			case Symbology_Shared.TalvaVel.ScanModeEnum.LevelMode:
				scannerPreferences.TriggerMode = Decoder.TriggerType.LevelMode;
				break;
			case Symbology_Shared.TalvaVel.ScanModeEnum.PresentationMode:
				// Presentation mode is written only for Moto2D4500 and Intermec2DEX25.
				if (_readerType == Decoder.BcReaderType.Moto2D4500
					|| _readerType == Decoder.BcReaderType.Intermec2DEX25)
				{
					scannerPreferences.TriggerMode = Decoder.TriggerType.PresentationMode;
				}
				break;
			case Symbology_Shared.TalvaVel.ScanModeEnum.ContinuousMode:
				// Continuous mode is written only for the two 1D models, SE955 and SE1524.
				if (_readerType == Decoder.BcReaderType.Moto1DSE955
					|| _readerType == Decoder.BcReaderType.Moto1DSE1524)
				{
					scannerPreferences.TriggerMode = Decoder.TriggerType.ContinuousMode;
				}
				break;
			case Symbology_Shared.TalvaVel.ScanModeEnum.ReleaseScanMode:
				// Release-scan mode is written only for Se4750sr2d and Se4850er2d.
				if (_readerType == Decoder.BcReaderType.Se4750sr2d
					|| _readerType == Decoder.BcReaderType.Se4850er2d)
				{
					scannerPreferences.TriggerMode = Decoder.TriggerType.ReleaseScanMode;
				}
				break;
			default:
				scannerPreferences.TriggerMode = Decoder.TriggerType.LevelMode;
				break;
		}

		if (_readerType == Decoder.BcReaderType.Moto2D4500
			|| _readerType == Decoder.BcReaderType.Intermec2DEX25)
		{
			// Converts minutes to milliseconds; for example, 2 becomes 2 × 60 × 1000 = 120000.
			scannerPreferences.TimeoutPresentationMode = settings.PresentationUsageTime * 60 * 1000;
			scannerPreferences.DecodingIllumination = ToEnableState(settings.Decodingillumniation);
		}

		if (_readerType == Decoder.BcReaderType.Moto2D4500
			|| _readerType == Decoder.BcReaderType.Se4750sr2d
			|| _readerType == Decoder.BcReaderType.Se4850er2d)
		{
			// These three flags and the inverse-barcode mode are written only for the Moto2D4500
			// and SE4750/4850 readers.
			scannerPreferences.DecodingAimingPattern = ToEnableState(settings.DecodingAimingPattern);
			scannerPreferences.PickListMode = ToEnableState(settings.PickListMode);
			scannerPreferences.DisplayMode = ToEnableState(settings.DisplayMode);
			// The inverse type is mapped by list position, the first entry to the first and so on.
			scannerPreferences.NegativeBarcodes = ToDictionary(
				new List<Symbology_Shared.TalvaVel.InverseTypeEnum>
				{
					Symbology_Shared.TalvaVel.InverseTypeEnum.Disable,
					Symbology_Shared.TalvaVel.InverseTypeEnum.InverseOnly,
					Symbology_Shared.TalvaVel.InverseTypeEnum.RegularOnly
				},
				new List<Decoder.InverseType>
				{
					Decoder.InverseType.AutoDetect,
					Decoder.InverseType.InverseOnly,
					Decoder.InverseType.RegularOnly
				})[settings.InverseType];
		}
		if (_readerType != Decoder.BcReaderType.Intermec2DEX25)
		{
			// The add-on redundancy value is passed through unchanged, for every model except
			// Intermec2DEX25.
			scannerPreferences.AddonSecurityLevel = settings.AddonRedundancy;
		}
		if (_readerType == Decoder.BcReaderType.Moto2D4500
			|| _readerType == Decoder.BcReaderType.Se4750sr2d
			|| _readerType == Decoder.BcReaderType.Se4850er2d)
		{
			// Values 0 through 10 map to the level of the same number. Any other value, including
			// a negative one, falls to the default branch and becomes Ten.
			switch (settings.IlluminationPowerLevel)
			{
				case 0:
					scannerPreferences.DecodingIlluminationPowerLevel = Decoder.IlluminationPowerLevel.Zero;
					break;
				case 1:
					scannerPreferences.DecodingIlluminationPowerLevel = Decoder.IlluminationPowerLevel.One;
					break;
				case 2:
					scannerPreferences.DecodingIlluminationPowerLevel = Decoder.IlluminationPowerLevel.Two;
					break;
				case 3:
					scannerPreferences.DecodingIlluminationPowerLevel = Decoder.IlluminationPowerLevel.Three;
					break;
				case 4:
					scannerPreferences.DecodingIlluminationPowerLevel = Decoder.IlluminationPowerLevel.Four;
					break;
				case 5:
					scannerPreferences.DecodingIlluminationPowerLevel = Decoder.IlluminationPowerLevel.Five;
					break;
				case 6:
					scannerPreferences.DecodingIlluminationPowerLevel = Decoder.IlluminationPowerLevel.Six;
					break;
				case 7:
					scannerPreferences.DecodingIlluminationPowerLevel = Decoder.IlluminationPowerLevel.Seven;
					break;
				case 8:
					scannerPreferences.DecodingIlluminationPowerLevel = Decoder.IlluminationPowerLevel.Eight;
					break;
				case 9:
					scannerPreferences.DecodingIlluminationPowerLevel = Decoder.IlluminationPowerLevel.Nine;
					break;
				case 10:
					scannerPreferences.DecodingIlluminationPowerLevel = Decoder.IlluminationPowerLevel.Ten;
					break;
				default:
					scannerPreferences.DecodingIlluminationPowerLevel = Decoder.IlluminationPowerLevel.Ten;
					break;
			}
		}
		// Passed through unchanged for every reader type.
		scannerPreferences.TimeoutBetweenSameSymbol = settings.TimeoutBetweenSameSymbology;
		if (_readerType == Decoder.BcReaderType.Moto1DSE955)
		{
			// Scan angle is written only for the SE955; Narrow maps to Narrow and Wide maps to
			// Wide.
			scannerPreferences.ScanAngle = ToDictionary(
				new List<Symbology_Shared.TalvaVel.ScanAngleTypeEnum>
				{
					Symbology_Shared.TalvaVel.ScanAngleTypeEnum.Narrow,
					Symbology_Shared.TalvaVel.ScanAngleTypeEnum.Wide
				},
				new List<Decoder.ScanAngleType>
				{
					Decoder.ScanAngleType.Narrow,
					Decoder.ScanAngleType.Wide
				})[settings.ScanAngleType];
		}
		// A true flag sends the AIM code identifier with the data; a false flag sends no
		// identifier.
		scannerPreferences.TransmitCodeIdChar = settings.TransmitCodeIDType
			? Decoder.TransmitCodeIDType.AimCodeId
			: Decoder.TransmitCodeIDType.None;


		// Writes the whole preference object back to the device in one call, including the fields
		// taken unchanged from the device read.
		_readerManager.Set_UserPreferences(scannerPreferences);

		var error = _readerManager.LastError;
	}

	//-----------------------------------------------------------------
	private void RestoreOriginalOutputConfiguration()
	{
		// Writes back only if ConfigReaderOutputConfiguration ran at least once.
		if (_originalOutputConfiguration is not null)
		{
			_readerManager.Set_ReaderOutputConfiguration(_originalOutputConfiguration);
		}
	}

	//-----------------------------------------------------------------
	private void ConfigReaderOutputConfiguration(Symbology_Shared.TalvaVel.ReaderOutputConfiguration settings)
	{
		// First-time snapshot of the device output configuration, kept unchanged for the restore
		// in ImplUnInit.
		if (_originalOutputConfiguration == null)
		{
			_originalOutputConfiguration = new ReaderOutputConfiguration();
			_readerManager.Get_ReaderOutputConfiguration(_originalOutputConfiguration);
		}

		// The device's current configuration is the base for the new one, so fields not set below
		// keep their device values.
		var outputConfiguration = new ReaderOutputConfiguration();
		_readerManager.Get_ReaderOutputConfiguration(outputConfiguration);

		// Keyboard emulation, auto-enter and the enter character are forced to none or disabled on
		// every call. None of the incoming settings affects them.
		outputConfiguration.EnableKeyboardEmulation = Decoder.KeyboardEmulationType.None;
		outputConfiguration.AutoEnterWay = Decoder.OutputEnterWay.Disable;
		outputConfiguration.AutoEnterChar = Decoder.OutputEnterChar.None;
		outputConfiguration.ShowCodeType = ToEnableState(settings.ShowCodeType);
		outputConfiguration.ShowCodeLen = ToEnableState(settings.ShowCodeLen);
		// The prefix and suffix strings are copied from the settings unchanged.
		outputConfiguration.SzPrefixCode = settings.PrefixCode;
		outputConfiguration.SzSuffixCode = settings.SuffixCode;
		// Looks up the chosen delimiter in FieldDelimMap and converts the result with
		// Convert.ToChar. A key that is missing from the map throws, and so does a value that
		// cannot be converted to a single character.
		outputConfiguration.UseDelim = Convert.ToChar(Symbology_Shared.TalvaVel.ReaderOutputConfiguration.FieldDelimMap[settings.FieldDelim]);
		outputConfiguration.SzCharsetName = settings.BarcodeCharset;

		outputConfiguration.ClearPreviousData = ToEnableState(settings.ClearPreviousData);
		// Writes the modified output configuration back to the device.
		_readerManager.Set_ReaderOutputConfiguration(outputConfiguration);
	}

	//-----------------------------------------------------------------
	private void RestoreOriginalNotificationSettings()
	{
		// Writes back only if a snapshot was taken by ConfigNotificationSettings.
		if (_originalNotificationParams is not null)
		{
			_readerManager.Set_NotificationParams(_originalNotificationParams);
		}
	}

	//-----------------------------------------------------------------
	private void ConfigNotificationSettings(Symbology_Shared.TalvaVel.NotificationSettings settings)
	{
		// First-time snapshot of the device notification parameters; later configurations leave it
		// as it is.
		if (_originalNotificationParams == null)
		{
			_originalNotificationParams = new NotificationParams();
			_readerManager.Get_NotificationParams(_originalNotificationParams);
		}

		// Starts from the device's current parameters, so notification fields not set here keep
		// their device values.
		var notificationParams = new NotificationParams();
		_readerManager.Get_NotificationParams(notificationParams);


		// An enabled LED gets a duration of 10; a disabled LED gets 0.
		notificationParams.LedDuration = settings.EnableLED ? 10 : 0;
		// The vibrator is turned off only when the counter is within 0.000001 of zero. For
		// example, 0 disables it and 0.5 enables it.
		notificationParams.EnableVibrator = Math.Abs(settings.VibrationCounter) <= 0.000001f ? Decoder.Enable_State.False : Decoder.Enable_State.True;
		// The counter is doubled and then truncated toward zero. For example, 1.5 gives 3 and 1.2
		// gives 2, since 2.4 is cut to 2.
		notificationParams.VibrationCounter = (int) (settings.VibrationCounter * 2);
		// The beep type is mapped by list position. For example, MuteANDforceMPOPdisable maps to
		// Mute and Notify maps to Notify. An unlisted value throws KeyNotFoundException.
		notificationParams.ReaderBeep = ToDictionary(
			new List<Symbology_Shared.TalvaVel.BeepTypeEnum>
			{
				Symbology_Shared.TalvaVel.BeepTypeEnum.MuteANDforceMPOPdisable,
				Symbology_Shared.TalvaVel.BeepTypeEnum.Default,
				Symbology_Shared.TalvaVel.BeepTypeEnum.Hwandsw,
				Symbology_Shared.TalvaVel.BeepTypeEnum.Menupop,
				Symbology_Shared.TalvaVel.BeepTypeEnum.MsgBox,
				Symbology_Shared.TalvaVel.BeepTypeEnum.Notify,
				Symbology_Shared.TalvaVel.BeepTypeEnum.VoiceBeep,
				Symbology_Shared.TalvaVel.BeepTypeEnum.Alarm2,
				Symbology_Shared.TalvaVel.BeepTypeEnum.Alarm3,
				Symbology_Shared.TalvaVel.BeepTypeEnum.Lowbatt
			},
			new List<Decoder.BeepType>
			{
				Decoder.BeepType.Mute,
				Decoder.BeepType.Default,
				Decoder.BeepType.Hwandsw,
				Decoder.BeepType.MenuPop,
				Decoder.BeepType.MsgBox,
				Decoder.BeepType.Notify,
				Decoder.BeepType.VoicBeep,
				Decoder.BeepType.Alarm2,
				Decoder.BeepType.Alarm3,
				Decoder.BeepType.LowBatt
			})[settings.BeepType];
		// Writes the modified notification parameters back to the device.
		_readerManager.Set_NotificationParams(notificationParams);
	}

	//-----------------------------------------------------------------
	private void ConfigSymbologySettings(Symbology_Shared.TalvaVel.SymbologySettings settings)
	{
		// GetDecoderParams is an iterator, so each Create method runs only when the loop asks for
		// its item. For each symbology, the snapshot, the device read and this write finish before
		// the next symbology is built.
		var paramsList = GetDecoderParams(settings);
		foreach (var item in paramsList)
		{
			// Each object is written as soon as it is built, in the order GetDecoderParams yields
			// them.
			_readerManager.Set_Symbology(item);
		}
	}

	/// <summary>
	/// Pairs keys with values by position. Zip stops at the shorter list, and a repeated key makes
	/// ToDictionary throw. The dictionary is rebuilt on every call, and callers index it directly,
	/// so a key that is not present throws KeyNotFoundException.
	/// </summary>
	private IDictionary<T1, T2> ToDictionary<T1, T2>(IEnumerable<T1> key, IEnumerable<T2> value) =>
		key.Zip(value, (k, v) => new { Key = k, Value = v })
			.ToDictionary(p => p.Key, p => p.Value);
	
	//-----------------------------------------------------------------
	private Decoder.Enable_State ToEnableState(bool enable)
	{
		// Turns a boolean flag into the vendor's True or False state. Nearly every setter in this
		// file uses it.
		return enable ? Decoder.Enable_State.True : Decoder.Enable_State.False;
	}

	//-----------------------------------------------------------------
	private Decoder.SecurityLevel ConvertSecurityLevel(Symbology_Shared.TalvaVel.SecurityLevelEnum level)
	{
		// Named values map to the level with the same number, with SecurityDisable mapping to
		// Zero.
		switch (level)
		{
			case SecurityDisable:
				return Decoder.SecurityLevel.Zero;
			case SecurityLevel1:
				return Decoder.SecurityLevel.One;
			case SecurityLevel2:
				return Decoder.SecurityLevel.Two;
			case SecurityLevel3:
				return Decoder.SecurityLevel.Three;
		}
		// Any value that is not one of the four named cases falls back to Zero instead of
		// throwing.
		return Decoder.SecurityLevel.Zero;
	}

	/// <summary>
	/// Yields 40 configured vendor objects in a fixed order. The shared Postal settings object
	/// supplies seven separate postal symbologies, and each of them reads its own flags from it.
	/// </summary>
	private IEnumerable<ISymbologyInterface> GetDecoderParams(Symbology_Shared.TalvaVel.SymbologySettings settings)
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
		// The seven postal builders from here on all read settings.Postal, each using a different
		// property of it.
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

	/// <summary>
	/// Writes back every symbology snapshot taken so far. Symbologies that were never configured
	/// have no entry and are left unchanged.
	/// </summary>
	private void RestoreOriginalSymbologySettings()
	{
		if (_originalSymbologySettings != null)
		{
			foreach (var setting in _originalSymbologySettings)
			{
				// Each stored object still holds the values the device had when that type was
				// first configured.
				_readerManager.Set_Symbology(setting.Value);
			}
		}
	}

	private void SaveOriginalSymbologySettings<T>() where T : ISymbologyInterface, new()
	{
		// dont override saved setting as this might have been saved and pre-altered already
		if (!_originalSymbologySettings.ContainsKey(typeof(T)))
		{
			// The new instance is filled from the device by Get_Symbology before it is stored.
			var settings = new T();
			_readerManager.Get_Symbology(settings);
			_originalSymbologySettings[typeof(T)] = settings;
		}
	}

	/// <summary>
	/// Every Create method follows the same steps. It takes a snapshot if none exists yet, reads
	/// the device's current values into a fresh object, overwrites the mapped fields, and returns
	/// the object for ConfigSymbologySettings to write.
	/// </summary>
	private ISymbologyInterface CreateCodabar(Symbology_Shared.TalvaVel.Codabar settings)
    {
		// Must run before any change is made to the device, so the snapshot holds the device's own
		// values and not values this code set.
		SaveOriginalSymbologySettings<Codabar>();
        var symbologySettings = new Codabar();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.Length1 = settings.Length1;
        symbologySettings.Length2 = settings.Length2;
        symbologySettings.ClsiEditing = ToEnableState(settings.ClsiEditing);
        // The NOTIS editing type is mapped by list position: None to None, ABCDUpper to ABCDUpper,
        // and AbcdLower to AbcdLower.
        symbologySettings.NotisEditingType = ToDictionary(
            new List<Symbology_Shared.TalvaVel.NotisEditingTypeEnum>
            {
                Symbology_Shared.TalvaVel.NotisEditingTypeEnum.None,
                Symbology_Shared.TalvaVel.NotisEditingTypeEnum.ABCDUpper,
                Symbology_Shared.TalvaVel.NotisEditingTypeEnum.AbcdLower
            },
            new List<Decoder.NOTISEditingType>
            {
                Decoder.NOTISEditingType.None,
                Decoder.NOTISEditingType.ABCDUpper,
                Decoder.NOTISEditingType.AbcdLower
            })[settings.NotisEditingType];
        symbologySettings.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
        // Each check-digit option maps to the Codabar algorithm at the same list position. An
        // option not listed here throws KeyNotFoundException.
        symbologySettings.VerifyCheckDigit = ToDictionary(
            new List<Symbology_Shared.TalvaVel.VerifyCheckDigitEnum>
            {
                Symbology_Shared.TalvaVel.VerifyCheckDigitEnum.CheckDigitVerificationDisable,
                Symbology_Shared.TalvaVel.VerifyCheckDigitEnum.Modulo16CheckDigitVerification,
                Symbology_Shared.TalvaVel.VerifyCheckDigitEnum.Modulo7ACheckDigitVerification,
                Symbology_Shared.TalvaVel.VerifyCheckDigitEnum.Modulo16and7BCcheckCigitVerification
            },
            new List<Decoder.CodabarDigitAlgorithm>
            {
                Decoder.CodabarDigitAlgorithm.None,
                Decoder.CodabarDigitAlgorithm.Modulo16,
                Decoder.CodabarDigitAlgorithm.Modulo7DR,
                Decoder.CodabarDigitAlgorithm.ModuloBoth
            })[settings.VerifyCheckDigit];
        return symbologySettings;
    }

	private ISymbologyInterface CreateCode11(Symbology_Shared.TalvaVel.Code11 settings)
    {
		SaveOriginalSymbologySettings<Code11>();
        var symbologySettings = new Code11();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.Length1 = settings.Length1;
        symbologySettings.Length2 = settings.Length2;
        // The check-digit count maps by position: none, one or two check digits.
        symbologySettings.NumberOfCheckDigits = ToDictionary(
            new List<Symbology_Shared.TalvaVel.NumberOfCheckDigitsEnum>
            {
                Symbology_Shared.TalvaVel.NumberOfCheckDigitsEnum.NoCheckDigit,
                Symbology_Shared.TalvaVel.NumberOfCheckDigitsEnum.OneCheckDigit,
                Symbology_Shared.TalvaVel.NumberOfCheckDigitsEnum.TwoCheckDigits
            },
            new List<Decoder.NumberOfCheck>
            {
                Decoder.NumberOfCheck.None,
                Decoder.NumberOfCheck.One,
                Decoder.NumberOfCheck.Two
            })[settings.NumberOfCheckDigits];
        symbologySettings.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);

        return symbologySettings;
    }

	private ISymbologyInterface CreateCode39(Symbology_Shared.TalvaVel.Code39 settings)
    {
		SaveOriginalSymbologySettings<Code39>();
        var symbologySettings = new Code39();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.CheckDigitVerification = ToEnableState(settings.CheckDigitVerification);
        symbologySettings.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
        symbologySettings.FullASCII = ToEnableState(settings.fullASCII);

		// The Code 32 conversion fields are written for every model except Intermec2DEX25.
		if (_readerType != Decoder.BcReaderType.Intermec2DEX25)
        {
            symbologySettings.ConvertToCode32 = ToEnableState(settings.ConvertToCode32);
            symbologySettings.ConvertToCode32Prefix = ToEnableState(settings.ConvertToCode32Prefix);
        }

        symbologySettings.Length1 = settings.Length1;
        symbologySettings.Length2 = settings.Length2;
        // Uses ConvertSecurityLevel, so an unknown level becomes Zero instead of throwing.
        symbologySettings.SecurityLevel = ConvertSecurityLevel(settings.SecurityLevel);

        return symbologySettings;
    }

	private ISymbologyInterface CreateTriopticCode39(Symbology_Shared.TalvaVel.BasicCode settings)
    {
		// Trioptic Code 39 takes only the enable flag from its settings.
		SaveOriginalSymbologySettings<TriopticCode39>();
        var symbologySettings = new TriopticCode39();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        return symbologySettings;
    }

	private ISymbologyInterface CreateCode93(Symbology_Shared.TalvaVel.BasicCodeWithLength settings)
    {
		// Code 93 takes only its enable flag and the two length values.
		SaveOriginalSymbologySettings<Code93>();
        var symbologySettings = new Code93();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.Length1 = settings.Length1;
        symbologySettings.Length2 = settings.Length2;

        return symbologySettings;
    }

	private ISymbologyInterface CreateCode128(Symbology_Shared.TalvaVel.BasicCodeWithLength settings)
	{
		// Code 128 takes only its enable flag and the two length values.
		SaveOriginalSymbologySettings<Code128>();
		var symbologySettings = new Code128();
		_readerManager.Get_Symbology(symbologySettings);

		symbologySettings.Enable = ToEnableState(settings.Enable);
		symbologySettings.Length1 = settings.Length1;
		symbologySettings.Length2 = settings.Length2;

		return symbologySettings;
	}

	private ISymbologyInterface CreateGS1_128(Symbology_Shared.TalvaVel.GS1128 settings)
    {
		SaveOriginalSymbologySettings<GS1128>();
        var symbologySettings = new GS1128();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        // The field separator and both application identifier marks are copied from the settings
        // unchanged.
        symbologySettings.FieldSeparator = settings.FieldSeparator;
        symbologySettings.EnableApplicationIdentifier = ToEnableState(settings.EnableApplicationIdentifier);
        symbologySettings.ApplicationIdentifierMark1 = settings.ApplicationIdentifierMark1;
        symbologySettings.ApplicationIdentifierMark2 = settings.ApplicationIdentifierMark2;

        return symbologySettings;
    }

	private ISymbologyInterface CreateISBT128(Symbology_Shared.TalvaVel.ISBT128 settings)
    {
		SaveOriginalSymbologySettings<ISBT128>();
        var symbologySettings = new ISBT128();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);

        // Concatenation is written for four reader models: Moto2D4500, Intermec2DEX25, Se4750sr2d
        // and Se4850er2d.
        if (_readerType == Decoder.BcReaderType.Moto2D4500
            || _readerType == Decoder.BcReaderType.Intermec2DEX25
            || _readerType == Decoder.BcReaderType.Se4750sr2d
            || _readerType == Decoder.BcReaderType.Se4850er2d)
        {
            // Disable, Enable and Auto each map to the ISBT concatenation type of the same name.
            symbologySettings.Concatenation = ToDictionary(
                new List<Symbology_Shared.TalvaVel.ConcatenationEnum>
                {
                    Symbology_Shared.TalvaVel.ConcatenationEnum.Disable,
                    Symbology_Shared.TalvaVel.ConcatenationEnum.Enable,
                    Symbology_Shared.TalvaVel.ConcatenationEnum.Auto
                },
                new List<Decoder.ISBTConcatenationType>
                {
                    Decoder.ISBTConcatenationType.Disable,
                    Decoder.ISBTConcatenationType.Enable,
                    Decoder.ISBTConcatenationType.Auto
                })[settings.Concatenation];
        }

        // Concatenation redundancy is written for Moto2D4500, Se4750sr2d and Se4850er2d only.
        if (_readerType == Decoder.BcReaderType.Moto2D4500
            || _readerType == Decoder.BcReaderType.Se4750sr2d
            || _readerType == Decoder.BcReaderType.Se4850er2d)
        {
            symbologySettings.ConcatenationRedundancy = settings.ConcatenationRedundancy;
        }

        return symbologySettings;
    }

	private ISymbologyInterface CreateChinese2Of5(Symbology_Shared.TalvaVel.BasicCode settings)
    {
		// Chinese 2 of 5 takes only the enable flag from its settings.
		SaveOriginalSymbologySettings<Chinese2Of5>();
        var symbologySettings = new Chinese2Of5();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);

        return symbologySettings;
    }

	private ISymbologyInterface CreateDiscrete25(Symbology_Shared.TalvaVel.BasicCodeWithLength settings)
    {
		// The Discrete 2 of 5 settings are applied to the vendor's Industrial2Of5 type.
		SaveOriginalSymbologySettings<Industrial2Of5>();
        var symbologySettings = new Industrial2Of5();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.Length1 = settings.Length1;
        symbologySettings.Length2 = settings.Length2;

        return symbologySettings;
    }

	private ISymbologyInterface CreateInterleaved25(Symbology_Shared.TalvaVel.Interleaved25 settings)
    {
		SaveOriginalSymbologySettings<Interleaved2Of5>();
        var symbologySettings = new Interleaved2Of5();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.Length1 = settings.Length1;
        symbologySettings.Length2 = settings.Length2;
        // NoVerification maps to Disable, Opcc to Opcc, and Uss to Uss.
        symbologySettings.CheckDigitVerification = ToDictionary(
            new List<Symbology_Shared.TalvaVel.CheckDigitVerificationEnum>
            {
                Symbology_Shared.TalvaVel.CheckDigitVerificationEnum.NoVerification,
                Symbology_Shared.TalvaVel.CheckDigitVerificationEnum.Opcc,
                Symbology_Shared.TalvaVel.CheckDigitVerificationEnum.Uss
            },
            new List<Decoder.I20f5CheckDigitVerification>
            {
                Decoder.I20f5CheckDigitVerification.Disable,
                Decoder.I20f5CheckDigitVerification.Opcc,
                Decoder.I20f5CheckDigitVerification.Uss
            })[settings.CheckDigitVerification];
        symbologySettings.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
        // Conversion to EAN-13 is written for every model except Intermec2DEX25.
        if (_readerType != Decoder.BcReaderType.Intermec2DEX25)
        {
            symbologySettings.ConvertToEan13 = ToEnableState(settings.ConvertToEan13);
        }

        symbologySettings.SecurityLevel = ConvertSecurityLevel(settings.SecurityLevel);

        return symbologySettings;
    }

	private ISymbologyInterface CreateMatrix25(Symbology_Shared.TalvaVel.Matrix25 settings)
    {
		SaveOriginalSymbologySettings<Matrix2Of5>();
        var symbologySettings = new Matrix2Of5();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.Length1 = settings.Length1;
        symbologySettings.Length2 = settings.Length2;

        // Redundancy and the two check-digit flags are written for every model except
        // Intermec2DEX25.
        if (_readerType != Decoder.BcReaderType.Intermec2DEX25)
        {
            symbologySettings.Redundancy = ToEnableState(settings.Redundancy);
            symbologySettings.CheckDigitVerification = ToEnableState(settings.CheckDigitVerification);
            symbologySettings.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
        }

        return symbologySettings;
    }

	private ISymbologyInterface CreateComposite(Symbology_Shared.TalvaVel.Composite settings)
    {
		SaveOriginalSymbologySettings<Composite>();
        var symbologySettings = new Composite();
        _readerManager.Get_Symbology(symbologySettings);

        // Composite has no single enable flag; each component type is switched on or off with its
        // own flag.
        symbologySettings.EnableCcC = ToEnableState(settings.EnableCC_C);   
        symbologySettings.EnableCcAB = ToEnableState(settings.EnableCC_AB);
        symbologySettings.EnableTlc39 = ToEnableState(settings.EnableTLC39);
        symbologySettings.EnableEmulationMode = ToEnableState(settings.enableEmulationMode);
        // The UPC composite mode maps by position, with Selective mapping to the vendor's Auto.
        symbologySettings.EnableUpcMode = ToDictionary(
            new List<Symbology_Shared.TalvaVel.UPCCompositeModeEnum>
            {
                Symbology_Shared.TalvaVel.UPCCompositeModeEnum.AlwaysLinksUPC,
                Symbology_Shared.TalvaVel.UPCCompositeModeEnum.NeverLinksUPC,
                Symbology_Shared.TalvaVel.UPCCompositeModeEnum.Selective
            },
            new List<Decoder.UpcMode>
            {
                Decoder.UpcMode.AlwaysLinksUPC,
                Decoder.UpcMode.NeverLinksUPC,
                Decoder.UpcMode.Auto
            })[settings.UPCCompositeMode];

        return symbologySettings;
    }

	private ISymbologyInterface CreateGS1DataBar14(Symbology_Shared.TalvaVel.GS1DataBar14 settings)
    {
		SaveOriginalSymbologySettings<GS1DataBar14>();
        var symbologySettings = new GS1DataBar14();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        
        // This condition is true for every model except Intermec2DEX25, because the two extra
        // checks name models that the first check already includes.
        if (_readerType != Decoder.BcReaderType.Intermec2DEX25
            || _readerType == Decoder.BcReaderType.Se4750sr2d
            || _readerType == Decoder.BcReaderType.Se4850er2d)
        {
            symbologySettings.ConvertToUpcEan = ToEnableState(settings.ConvertToUpcEan);
        }

        // The security level is written only for Moto2D4500, Se4750sr2d and Se4850er2d.
        if (_readerType == Decoder.BcReaderType.Moto2D4500
            || _readerType == Decoder.BcReaderType.Se4750sr2d
            || _readerType == Decoder.BcReaderType.Se4850er2d)
        {
            // The shared security level is cast to int when it is stored.
            symbologySettings.SecurityLevel = (int) settings.SecurityLevel;
        }

        return symbologySettings;
    }

	private ISymbologyInterface CreateGS1DataBarLimited(Symbology_Shared.TalvaVel.GS1DataBarLimited settings)
    {
		SaveOriginalSymbologySettings<GS1DataBarLimited>();
        var symbologySettings = new GS1DataBarLimited();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        // Conversion to UPC/EAN is written for every model except Intermec2DEX25.
        if (_readerType != Decoder.BcReaderType.Intermec2DEX25)
        {
            symbologySettings.ConvertToUpcEan = ToEnableState(settings.ConvertToUpcEan);
        }


        if (_readerType == Decoder.BcReaderType.Moto2D4500
            || _readerType == Decoder.BcReaderType.Se4750sr2d
            || _readerType == Decoder.BcReaderType.Se4850er2d)
        {
            // Here the security level is assigned directly, without the int cast used for the
            // other DataBar types.
            symbologySettings.SecurityLevel = settings.SecurityLevel;
        }

        return symbologySettings;
    }

	private ISymbologyInterface CreateGS1DataBarExpanded(Symbology_Shared.TalvaVel.GS1DataBarExpanded settings)
    {
		SaveOriginalSymbologySettings<GS1DataBarExpanded>();
        var symbologySettings = new GS1DataBarExpanded();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        // The field separator is copied from the settings unchanged.
        symbologySettings.FieldSeparator = settings.FieldSeparator;

        if (_readerType == Decoder.BcReaderType.Moto2D4500
            || _readerType == Decoder.BcReaderType.Se4750sr2d
            || _readerType == Decoder.BcReaderType.Se4850er2d)
        {
            // The security level is written, cast to int, only for Moto2D4500, Se4750sr2d and
            // Se4850er2d.
            symbologySettings.SecurityLevel = (int) settings.SecurityLevel;
        }

        return symbologySettings;
    }

	private ISymbologyInterface CreateKorean3Of5(Symbology_Shared.TalvaVel.BasicCode settings)
    {
		// Korean 3 of 5 takes only the enable flag from its settings.
		SaveOriginalSymbologySettings<Korean3Of5>();
        var symbologySettings = new Korean3Of5();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);

        return symbologySettings;
    }

	private ISymbologyInterface CreateMSI(Symbology_Shared.TalvaVel.MSI settings)
    {
		SaveOriginalSymbologySettings<Msi>();
        var symbologySettings = new Msi();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.Length1 = settings.Length1;
        symbologySettings.Length2 = settings.Length2;
        // The number of check digits maps by position to OneDigit or TwoDigits.
        symbologySettings.CheckDigitOption = ToDictionary(
            new List<Symbology_Shared.TalvaVel.CheckDigitOptionEnum>
            {
                Symbology_Shared.TalvaVel.CheckDigitOptionEnum.OneDigit,
                Symbology_Shared.TalvaVel.CheckDigitOptionEnum.TwoDigits
            },
            new List<Decoder.MsiDigitOption>
            {
                Decoder.MsiDigitOption.OneDigit,
                Decoder.MsiDigitOption.TwoDigits
            })[settings.CheckDigitOption];

        // The check-digit algorithm is written for every model except Intermec2DEX25. It is mapped
        // by list position.
        if (_readerType != Decoder.BcReaderType.Intermec2DEX25)
        {
            symbologySettings.CheckDigitAlgorithm = ToDictionary(
                new List<Symbology_Shared.TalvaVel.CheckDigitAlgorithmEnum>
                {
                    Symbology_Shared.TalvaVel.CheckDigitAlgorithmEnum.Modulo10,
                    Symbology_Shared.TalvaVel.CheckDigitAlgorithmEnum.DoubleModulo10
                },
                new List<Decoder.DigitAlgorithm>
                {
                    Decoder.DigitAlgorithm.Modulo1011,
                    Decoder.DigitAlgorithm.DoubleModulo10
                })[settings.CheckDigitAlgorithm];
        }


        symbologySettings.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
        return symbologySettings;
    }

	private ISymbologyInterface CreateUSPostal(Symbology_Shared.TalvaVel.Postal settings)
    {
		// A single vendor object carries both the Postnet and Planet enable flags, plus the
		// check-digit transmit flag.
		SaveOriginalSymbologySettings<USPostal>();
        var symbologySettings = new USPostal();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.EnablePostnet = ToEnableState(settings.USPostnet);
        symbologySettings.EnablePlanet = ToEnableState(settings.USPlanet);
        symbologySettings.TransmitCheckDigit = ToEnableState(settings.USPostalTransmitCheckDigit);

        return symbologySettings;
    }

	private ISymbologyInterface CreateUKPostal(Symbology_Shared.TalvaVel.Postal settings)
    {
		// The UK postal settings come from the UKPostal flags of the shared Postal object.
		SaveOriginalSymbologySettings<UKPostal>();
        var symbologySettings = new UKPostal();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.UKPostal);
        symbologySettings.TransmitCheckDigit = ToEnableState(settings.UKPostalTransmitCheckDigit);
        return symbologySettings;
    }

	/// <summary>
	/// Handles only IgnoreAddons and AutoDiscriminate; any other add-on value throws
	/// KeyNotFoundException. Used for both the 2-digit and 5-digit add-ons of the EAN and UPC
	/// types.
	/// </summary>
	private Decoder.AddonsType ToAddonsType(Symbology_Shared.TalvaVel.AddonEnum addon)
	{
		return ToDictionary(
			new List<Symbology_Shared.TalvaVel.AddonEnum>
			{
				Symbology_Shared.TalvaVel.AddonEnum.IgnoreAddons,
				Symbology_Shared.TalvaVel.AddonEnum.AutoDiscriminate
			},
			new List<Decoder.AddonsType>
			{
				Decoder.AddonsType.IgnoresAddons,
				Decoder.AddonsType.AutoDiscriminate
			})[addon];
	}

	/// <summary>
	/// Japan postal takes a single enable flag from the shared Postal settings.
	/// </summary>
	private ISymbologyInterface CreateJapanPostal(Symbology_Shared.TalvaVel.Postal settings)
    {
		SaveOriginalSymbologySettings<JapanPostal>();
        var symbologySettings = new JapanPostal();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.JapanPostal);
        return symbologySettings;
    }

	/// <summary>
	/// Australian postal takes a single enable flag from the shared Postal settings.
	/// </summary>
	private ISymbologyInterface CreateAustralianPostal(Symbology_Shared.TalvaVel.Postal settings)
    {
		SaveOriginalSymbologySettings<AustralianPostal>();
        var symbologySettings = new AustralianPostal();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.AustralianPostal);
        return symbologySettings;
    }

	/// <summary>
	/// USPS postal takes a single enable flag from the shared Postal settings.
	/// </summary>
	private ISymbologyInterface CreateUSPSPostal(Symbology_Shared.TalvaVel.Postal settings)
    {
		SaveOriginalSymbologySettings<USPSPostal>();
        var symbologySettings = new USPSPostal();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.USPSPostal);
        return symbologySettings;
    }

	/// <summary>
	/// UPU FICS postal takes a single enable flag from the shared Postal settings.
	/// </summary>
	private ISymbologyInterface CreateUPUFICSPostal(Symbology_Shared.TalvaVel.Postal settings)
    {
		SaveOriginalSymbologySettings<UPUFICSPostal>();
        var symbologySettings = new UPUFICSPostal();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.UPUFICSPostal);
        return symbologySettings;
    }

	/// <summary>
	/// The Dutch postal type is enabled from the NetherlandsKIXCode flag.
	/// </summary>
	private ISymbologyInterface CreateDutchPostal(Symbology_Shared.TalvaVel.Postal settings)
    {
		SaveOriginalSymbologySettings<DutchPostal>();
        var symbologySettings = new DutchPostal();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.NetherlandsKIXCode);
        return symbologySettings;
    }

	private ISymbologyInterface CreateEAN8(Symbology_Shared.TalvaVel.EAN8 settings)
    {
		SaveOriginalSymbologySettings<Ean8>();
        var symbologySettings = new Ean8();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.Addon2 = ToAddonsType(settings.Addon2);
        symbologySettings.Addon5 = ToAddonsType(settings.Addon5);
        symbologySettings.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);

		// Conversion to EAN-13 is skipped only on the SE1524; every other model gets it.
		if (_readerType != Decoder.BcReaderType.Moto1DSE1524)
        {
            symbologySettings.ConvertToEan13 = ToEnableState(settings.ConvertToEan13);
        }

        return symbologySettings;
    }

	private ISymbologyInterface CreateEAN13(Symbology_Shared.TalvaVel.EAN13 settings)
    {
		SaveOriginalSymbologySettings<Ean13>();
        var symbologySettings = new Ean13();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.Addon2 = ToAddonsType(settings.Addon2);
        symbologySettings.Addon5 = ToAddonsType(settings.Addon5);
        symbologySettings.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
        symbologySettings.ConvertToISBN = ToEnableState(settings.ConvertToISBN);

        // ISSN conversion is written for four models: Moto2D4500, Intermec2DEX25, Se4750sr2d and
        // Se4850er2d.
        if (_readerType == Decoder.BcReaderType.Moto2D4500
            || _readerType == Decoder.BcReaderType.Intermec2DEX25
            || _readerType == Decoder.BcReaderType.Se4750sr2d
            || _readerType == Decoder.BcReaderType.Se4850er2d)
        {
            symbologySettings.ConvertToISSN = ToEnableState(settings.ConvertToISSN);
        }


        // The Bookland ISBN format maps by position to ISBN-10 or ISBN-13. It is written for every
        // model except Intermec2DEX25.
        if (_readerType != Decoder.BcReaderType.Intermec2DEX25)
        {
            symbologySettings.BooklandISBNFormat = ToDictionary(
                new List<Symbology_Shared.TalvaVel.BooklandISBNFormatEnum>
                {
                    Symbology_Shared.TalvaVel.BooklandISBNFormatEnum.FormatISBN10,
                    Symbology_Shared.TalvaVel.BooklandISBNFormatEnum.FormalSBN13
                },
                new List<Decoder.ISBNFormat>
                {
                    Decoder.ISBNFormat.Isbn10,
                    Decoder.ISBNFormat.Isbn13
                })[settings.BooklandISBNFormat];
        }


        return symbologySettings;
    }

	private ISymbologyInterface CreateUPCA(Symbology_Shared.TalvaVel.UPCA settings)
    {
		SaveOriginalSymbologySettings<UpcA>();
        var symbologySettings = new UpcA();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.Addon2 = ToAddonsType(settings.Addon2);
        symbologySettings.Addon5 = ToAddonsType(settings.Addon5);
        symbologySettings.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
        // Preamble values map by position: Disable to None, then system number only, then system
        // number with country code.
        symbologySettings.TransmitSystemNumber = ToDictionary(
            new List<Symbology_Shared.TalvaVel.PreambleEnum>
            {
                Symbology_Shared.TalvaVel.PreambleEnum.Disable,
                Symbology_Shared.TalvaVel.PreambleEnum.SysNumOnly,
                Symbology_Shared.TalvaVel.PreambleEnum.SysNumAndCtyCode
            },
            new List<Decoder.Preamble>
            {
                Decoder.Preamble.None,
                Decoder.Preamble.SysNumOnly,
                Decoder.Preamble.SysNumAndCtyCode
            })[settings.Preamble];
        // For UPC-A, conversion to EAN-13 is written on every reader type.
        symbologySettings.ConvertToEan13 = ToEnableState(settings.ConvertToEan13);

        return symbologySettings;
    }

	private ISymbologyInterface CreateUPCE(Symbology_Shared.TalvaVel.UPCE settings)
    {
		SaveOriginalSymbologySettings<UpcE>();
        var symbologySettings = new UpcE();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.Addon2 = ToAddonsType(settings.Addon2);
        symbologySettings.Addon5 = ToAddonsType(settings.Addon5);
        symbologySettings.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
        // Uses the same preamble mapping as UPC-A.
        symbologySettings.TransmitSystemNumber = ToDictionary(
            new List<Symbology_Shared.TalvaVel.PreambleEnum>
            {
                Symbology_Shared.TalvaVel.PreambleEnum.Disable,
                Symbology_Shared.TalvaVel.PreambleEnum.SysNumOnly,
                Symbology_Shared.TalvaVel.PreambleEnum.SysNumAndCtyCode
            },
            new List<Decoder.Preamble>
            {
                Decoder.Preamble.None,
                Decoder.Preamble.SysNumOnly,
                Decoder.Preamble.SysNumAndCtyCode
            })[settings.Preamble];
        symbologySettings.ConvertToUpcA = ToEnableState(settings.ConvertToUpcA);

        return symbologySettings;
    }

	/// <summary>
	/// UPC-E1 reads the same UPCE settings object that UPC-E uses, so the two are always configured
	/// from identical values.
	/// </summary>
	private ISymbologyInterface CreateUPCE1(Symbology_Shared.TalvaVel.UPCE settings)
    {
		SaveOriginalSymbologySettings<UpcE1>();
        var symbologySettings = new UpcE1();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.Addon2 = ToAddonsType(settings.Addon2);
        symbologySettings.Addon5 = ToAddonsType(settings.Addon5);
		// On Intermec2DEX25 only the enable flag and the add-ons are written; check digit,
		// preamble and UPC-A conversion keep their device values.
		if (_readerType != Decoder.BcReaderType.Intermec2DEX25)
	    {
	        symbologySettings.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
	        symbologySettings.TransmitSystemNumber = ToDictionary(
	            new List<Symbology_Shared.TalvaVel.PreambleEnum>
	            {
	                Symbology_Shared.TalvaVel.PreambleEnum.Disable,
	                Symbology_Shared.TalvaVel.PreambleEnum.SysNumOnly,
	                Symbology_Shared.TalvaVel.PreambleEnum.SysNumAndCtyCode
	            },
	            new List<Decoder.Preamble>
	            {
	                Decoder.Preamble.None,
	                Decoder.Preamble.SysNumOnly,
	                Decoder.Preamble.SysNumAndCtyCode
	            })[settings.Preamble];
	        symbologySettings.ConvertToUpcA = ToEnableState(settings.ConvertToUpcA);
	    }

        return symbologySettings;
    }

	private ISymbologyInterface CreateUccCoupon(Symbology_Shared.TalvaVel.BasicCode settings)
    {
		// UCC coupon takes only the enable flag from its settings.
		SaveOriginalSymbologySettings<UccCoupon>();
        var symbologySettings = new UccCoupon();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);

        return symbologySettings;
    }

	private ISymbologyInterface CreateAztec(Symbology_Shared.TalvaVel.BasicCode settings)
    {
		// Aztec takes only the enable flag from its settings.
		SaveOriginalSymbologySettings<Aztec>();
        var symbologySettings = new Aztec();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);

        return symbologySettings;
    }

	private ISymbologyInterface CreateDataMatrix(Symbology_Shared.TalvaVel.DataMatrix settings)
    {
		SaveOriginalSymbologySettings<DataMatrix>();
        var symbologySettings = new DataMatrix();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.FieldSeparator = settings.FieldSeparator;
        // Enable maps to Always, Disable to Never, and Auto to Auto.
        symbologySettings.MirrorImage = ToDictionary(
            new List<Symbology_Shared.TalvaVel.MirrorImageEnum>
            {
                Symbology_Shared.TalvaVel.MirrorImageEnum.Enable,
                Symbology_Shared.TalvaVel.MirrorImageEnum.Disable,
                Symbology_Shared.TalvaVel.MirrorImageEnum.Auto
            },
            new List<Decoder.MatrixMirrorImage>
            {
                Decoder.MatrixMirrorImage.Always,
                Decoder.MatrixMirrorImage.Never,
                Decoder.MatrixMirrorImage.Auto
            })[settings.MirrorImage];

        return symbologySettings;
    }

	private ISymbologyInterface CreateMaxiCode(Symbology_Shared.TalvaVel.BasicCode settings)
    {
		// MaxiCode takes only the enable flag from its settings.
		SaveOriginalSymbologySettings<MaxiCode>();
        var symbologySettings = new MaxiCode();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);

        return symbologySettings;
    }

	private ISymbologyInterface CreateMicroPDF417(Symbology_Shared.TalvaVel.MicroPDF417 settings)
    {
		SaveOriginalSymbologySettings<MicroPDF417>();
        var symbologySettings = new MicroPDF417();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        // Code 128 emulation is set alongside the enable flag.
        symbologySettings.Code128Emulation = ToEnableState(settings.Code128Emulation);

        return symbologySettings;
    }

	private ISymbologyInterface CreateMicroQR(Symbology_Shared.TalvaVel.BasicCode settings)
    {
		// Micro QR takes only the enable flag from its settings.
		SaveOriginalSymbologySettings<MicroQR>();
        var symbologySettings = new MicroQR();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);

        return symbologySettings;
    }

	private ISymbologyInterface CreatePDF417(Symbology_Shared.TalvaVel.BasicCode settings)
    {
		// PDF417 takes only the enable flag from its settings.
		SaveOriginalSymbologySettings<PDF417>();
        var symbologySettings = new PDF417();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);

        return symbologySettings;
    }

	private ISymbologyInterface CreateQRCode(Symbology_Shared.TalvaVel.BasicCode settings)
    {
		// QR Code takes only the enable flag from its settings.
		SaveOriginalSymbologySettings<QRCode>();
        var symbologySettings = new QRCode();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);

        return symbologySettings;
    }

	private ISymbologyInterface CreateTelepen(Symbology_Shared.TalvaVel.Telepen settings)
    {
		SaveOriginalSymbologySettings<Telepen>();
        var symbologySettings = new Telepen();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        // Ascii maps to Ascii and Numeric maps to Numeric.
        symbologySettings.Format = ToDictionary(
            new List<Symbology_Shared.TalvaVel.TelepenFormatEnum>
            {
                Symbology_Shared.TalvaVel.TelepenFormatEnum.Ascii,
                Symbology_Shared.TalvaVel.TelepenFormatEnum.Numeric
            },
            new List<Decoder.TelepenFormat>
            {
                Decoder.TelepenFormat.Ascii,
                Decoder.TelepenFormat.Numeric
            })[settings.TelepenFormat];
        symbologySettings.Length1 = settings.Length1;
        symbologySettings.Length2 = settings.Length2;

        return symbologySettings;
    }

	private ISymbologyInterface CreatePlessey(Symbology_Shared.TalvaVel.Plessey settings)
    {
		// Plessey sets its enable flag, unconventional stop, check-digit transmit and both
		// lengths.
		SaveOriginalSymbologySettings<Plessey>();
        var symbologySettings = new Plessey();
        _readerManager.Get_Symbology(symbologySettings);

        symbologySettings.Enable = ToEnableState(settings.Enable);
        symbologySettings.UnconventionalStop = ToEnableState(settings.UnconventionalStop);
        symbologySettings.TransmitCheckDigit = ToEnableState(settings.TransmitCheckDigit);
        symbologySettings.Length1 = settings.Length1;
        symbologySettings.Length2 = settings.Length2;

        return symbologySettings;
    }

	public override Symbology_Shared.ScannerSetting GetDefaultSettings()
    {
        // Returns a new settings object on every call, holding whatever defaults
        // TalvaVelScannerSetting's constructor gives it.
        return new Symbology_Shared.TalvaVel.TalvaVelScannerSetting();
    }
}
