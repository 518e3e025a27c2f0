/*
 * Adapts a handheld scanner library to the shared scanner base, so the app can enable, trigger and
 * configure the device and receive decoded barcodes through OnScanned. InitializeScanner opens the
 * library and creates one result buffer. It hands that buffer to a broadcast receiver and
 * registers the receiver for two intent actions; UninitializeScanner tears this down and expects
 * InitializeScanner to have run first. ConfigureScanner resets the library to its defaults and
 * then applies the settings groups in a fixed order. The _1dScanner flag picks which calls and
 * property indices are sent. ToggleScanner and the receiver share the trigger state, and the
 * receiver clears it after every broadcast.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Content;
using Java.Lang;
using Symbology_Shared;
using Symbology_Shared.Casio;
using Exception = System.Exception;

namespace com.dorvoza.velocity.TE.src.Scanner
{
	class CasioScanner : com.dorvoza.velocity.TE.Scanner.StatefulBaseScanner
	{
		private const string           LOG_TAG                  = "CasioScanner";
		/// <summary>
		/// Created in InitializeScanner and nulled in UninitializeScanner; ConfigureScanner,
		/// EnableScanner and DisableScanner use it without a null check, so they must run between
		/// those two calls.
		/// </summary>
		private       JP.Casio.HT.Devicelibrary.ScannerLibrary _scanLib;
		/// <summary>
		/// The receiver holds this same instance, so every scan overwrites the same buffer instead
		/// of allocating a new one.
		/// </summary>
		private       JP.Casio.HT.Devicelibrary.ScannerLibrary.ScanResult _scanResult;
		private ScanResultReceiver _scanResultReceiver;
		/// <summary>
		/// Set by EnableScanner and DisableScanner; while false, ToggleScanner sends nothing to the
		/// library.
		/// </summary>
		private bool               _isEnabled;
		/// <summary>
		/// Last trigger state sent by ToggleScanner. The receiver resets it to false on each
		/// broadcast, so a toggle with no explicit value after a scan turns the trigger on again.
		/// </summary>
		private bool               _triggerState;
		/// <summary>
		/// When true, imager-only options, 2D-only symbology limits and the 2D property indices are
		/// skipped, and the 1D index set is used where one exists.
		/// </summary>
		private bool               _1dScanner;

		public CasioScanner() : base(false)
		{
		}

		#region Overrides of BaseScanner

		/// <summary>
		/// Settings of any other type are ignored, and the current configuration stays as it is.
		/// SetDefaultAll runs first, so any option the groups below do not set goes back to the
		/// library default instead of keeping a value from an earlier configuration.
		/// BarcodeDetailsConfig runs after BarcodeConfig and reads the same Barcode flags, so it
		/// only tunes symbologies that were just enabled.
		/// </summary>
		protected override void ConfigureScanner(ScannerSetting pendingScannerSettings)
		{
			var cfg = pendingScannerSettings as CasioScannerSettings;
			if (cfg == null)
				return;

			_scanLib.SetDefaultAll();
			BasicConfig(cfg.CasioBasic);
			BarcodeConfig(cfg.CasioBarcode);
			BarcodeDetailsConfig(cfg.CasioDecoderSettings, cfg.CasioBarcode);
			WedgeConfig(cfg.CasioWedge);
			OptionsConfig(cfg.CasioScanOptions);
			NotificationsConfig(cfg.CasioNotifications);
		}

		protected override void DisableScanner()
		{
			// Turning the trigger key off also clears _isEnabled, so software toggles are ignored
			// until EnableScanner runs.
			_scanLib.SetTriggerKeyEnable((int)JP.Casio.HT.Devicelibrary.ScannerLibrary.TriggerKey.TriggerKeyOff);
			_isEnabled = false;
		}

		protected override void EnableScanner()
		{
			_scanLib.SetTriggerKeyEnable((int)JP.Casio.HT.Devicelibrary.ScannerLibrary.TriggerKey.TriggerKeyOn);
			_isEnabled = true;
		}

		protected override ScannerSetting PickScannerSettings(List<ScannerSetting> settings)
		{
			// The match is on the exact type, so a subclass of CasioScannerSettings is not picked;
			// returns null when the list has no match.
			return settings.FirstOrDefault(p => p.GetType() == typeof(CasioScannerSettings));
		}

		/// <summary>
		/// A null argument means flip the current state, and a value forces that state.
		/// _triggerState changes only after the library call returns, so a call that throws leaves
		/// the stored state unchanged.
		/// </summary>
		protected override void ToggleScanner(bool? on)
		{
			try
			{
				// A null library (before initialization or after teardown) or a disabled scanner
				// makes this a silent no-op.
				if (_scanLib != null && _isEnabled)
				{
					if (on != null)
					{
						_scanLib.SetTriggerKeyOn(
							(on.Value) ? (int)JP.Casio.HT.Devicelibrary.ScannerLibrary.TriggerKey.TriggerKeyOn : (int)JP.Casio.HT.Devicelibrary.ScannerLibrary.TriggerKey.TriggerKeyOff
						);
						_triggerState = on.Value;
					}
					else
					{
						// Example: with _triggerState false, TriggerKeyOn is sent and the state
						// becomes true; a second null toggle sends TriggerKeyOff and sets it back
						// to false.
						_scanLib.SetTriggerKeyOn(_triggerState ? (int)JP.Casio.HT.Devicelibrary.ScannerLibrary.TriggerKey.TriggerKeyOff : (int)JP.Casio.HT.Devicelibrary.ScannerLibrary.TriggerKey.TriggerKeyOn);
						_triggerState = !_triggerState;
					}
				}
			}
			catch (Exception exc)
			{
				// Failures are logged and swallowed, so callers never see an exception from
				// toggling.
				_logger.Warn(LOG_TAG, "Software scanner failed to turn on/off", null);
			}
		}

		#endregion

		#region Overrides of StatefulBaseScanner

		protected override void UninitializeScanner()
		{
			// Unregistering comes before Dispose, so no broadcast can reach a receiver that is
			// being disposed. The context is null-checked, but the receiver is not, which is why
			// InitializeScanner must have run first.
			this.AndroidContext?.UnregisterReceiver(this._scanResultReceiver);
			this._scanResultReceiver.Dispose();
			this._scanResultReceiver = null;
			// The library is closed after the receiver is gone, so a late broadcast cannot query a
			// closed scanner.
			this._scanLib?.CloseScanner();
			this._scanLib    = null;
			this._scanResult = null;
		}

		/// <summary>
		/// The scanner is opened before the receiver is registered, so the first broadcast finds an
		/// open library. The receiver gets the same library and result objects this class holds.
		/// There is no failure path: exceptions propagate, and ScannerInitialized(true) is reported
		/// only after registration succeeds.
		/// </summary>
		internal override void InitializeScanner()
		{
			this._scanLib    = new JP.Casio.HT.Devicelibrary.ScannerLibrary();
			this._scanResult = new JP.Casio.HT.Devicelibrary.ScannerLibrary.ScanResult();
			this._scanLib.OpenScanner();
			// UninitializeScanner nulls the receiver, so each init/uninit cycle builds a fresh
			// receiver bound to the new library and buffer.
			if (this._scanResultReceiver == null)
			{
				this._scanResultReceiver = new ScanResultReceiver(this, this._scanLib, this._scanResult);
			}


			// Either action triggers OnReceive, which reads the library the same way regardless of
			// which action arrived.
			var filter = new IntentFilter();
			filter.AddAction("device.scanner.EVENT");
			filter.AddAction("device.common.USERMSG");
			this.AndroidContext.RegisterReceiver(this._scanResultReceiver, filter);

			this.ScannerInitialized(true);
		}
		public class ScanResultReceiver : Android.Content.BroadcastReceiver
		{
			private JP.Casio.HT.Devicelibrary.ScannerLibrary _scanLib;
			private JP.Casio.HT.Devicelibrary.ScannerLibrary.ScanResult _scanResult;
			private CasioScanner _scanner;

			public ScanResultReceiver(CasioScanner casioScanner, JP.Casio.HT.Devicelibrary.ScannerLibrary scanLib, JP.Casio.HT.Devicelibrary.ScannerLibrary.ScanResult scanResult)
			{
				_scanner = casioScanner;
				_scanLib = scanLib;
				_scanResult = scanResult;
			}

			/// <summary>
			/// Fills the shared buffer, then reports a scan only when it holds data. An empty read
			/// still resets the trigger state. If the library reference is null, the fill is
			/// skipped and the buffer's previous contents are checked.
			/// </summary>
			public override void OnReceive(Context context, Intent intent)
			{
				_scanLib?.GetScanResult(_scanResult);
				if (_scanResult.Length > 0)
				{
					var bytes = _scanResult.Value;
					// The raw bytes are decoded as UTF-8, so byte sequences that are not valid
					// UTF-8 become replacement characters in the delivered string.
					var data = Encoding.UTF8.GetString(bytes.ToArray());
					var symbologyName = _scanResult.SymbologyName;
					_scanner.OnScanned(symbologyName, data);
				}

				// Runs even when no data was read, so any broadcast counts as the end of a trigger
				// press.
				_scanner._triggerState = false;
			}
		}

		#endregion

		#region Scanner Config

		/// <summary>
		/// The LED is a plain on/off switch. The two vibration flags map onto four modes: both on
		/// gives NotifyBoth, success only gives NotifyOkOnly, failure only gives NotifyNgOnly, and
		/// neither leaves NotifyOff.
		/// </summary>
		private void NotificationsConfig(Notifications cfg)
		{
			_scanLib.SetNotificationLED(cfg.EnableLed
				? (int)JP.Casio.HT.Devicelibrary.ScannerLibrary.NotificationLED.LEDOn
				: (int)JP.Casio.HT.Devicelibrary.ScannerLibrary.NotificationLED.LEDOff);

			var vibrationMode = JP.Casio.HT.Devicelibrary.ScannerLibrary.NotificationVibrator.NotifyOff;
			if (cfg.EnableVibratorSuccess && cfg.EnableVibratorFail)
			{
				vibrationMode = JP.Casio.HT.Devicelibrary.ScannerLibrary.NotificationVibrator.NotifyBoth;
			}
			else if(cfg.EnableVibratorSuccess && !cfg.EnableVibratorFail)
			{
				vibrationMode = JP.Casio.HT.Devicelibrary.ScannerLibrary.NotificationVibrator.NotifyOkOnly;
			}
			else if (!cfg.EnableVibratorSuccess && cfg.EnableVibratorFail)
			{
				vibrationMode = JP.Casio.HT.Devicelibrary.ScannerLibrary.NotificationVibrator.NotifyNgOnly;
			}
			_scanLib.SetNotificationVibrator((int)vibrationMode);
		}

		/// <summary>
		/// Detection area, aimer, centering window and illumination are sent only on the non-1D
		/// path, while inverse mode is always sent. The enum values are cast straight to int, so
		/// their numbering must match what the library expects.
		/// </summary>
		private void OptionsConfig(ScanOptions cfg)
		{
			if (!this._1dScanner)
			{
				_scanLib.SetDetectionAreaSize((int)cfg.DetectionAreaSize);
				_scanLib.TurnAimerOn(cfg.EnableAimer
					? (int)JP.Casio.HT.Devicelibrary.ScannerLibrary.Aimer.AimerOn
					: (int)JP.Casio.HT.Devicelibrary.ScannerLibrary.Aimer.AimerOff);
				_scanLib.SetCenteringWindow(cfg.EnableCenterWindow
					? (int)JP.Casio.HT.Devicelibrary.ScannerLibrary.CenteringWindow.CenteringOn
					: (int)JP.Casio.HT.Devicelibrary.ScannerLibrary.CenteringWindow.CenteringOff);
				_scanLib.TurnIlluminationOn(cfg.EnableIllumination
					? (int)JP.Casio.HT.Devicelibrary.ScannerLibrary.Illumination.IlluminationOn
					: (int)JP.Casio.HT.Devicelibrary.ScannerLibrary.Illumination.IlluminationOff);
			}
			_scanLib.SetInverseMode((int)cfg.Inverse1DMode);
		}

		private void WedgeConfig(Symbology_Shared.Casio.Wedge cfg)
		{
		}

		/// <summary>
		/// Number of barcodes, output type and trigger mode are passed as raw enum integers. The
		/// package delimiter is sent only on the non-1D path.
		/// </summary>
		private void BasicConfig(Symbology_Shared.Casio.Basic casioBasic)
		{
			_scanLib.SetNumberOfBarcodes((int)casioBasic.BarcodesToScan);
			if (!this._1dScanner)
			{
				_scanLib.SetDelimiter((int)casioBasic.PackageScanDelimeter);
			}
			_scanLib.SetOutputType((int)casioBasic.ResultType);
			_scanLib.SetTriggerKeyMode((int)casioBasic.TriggerMode);
			// The timeout is multiplied by 1000 and truncated toward zero: 2.5 becomes 2500, and
			// 0.0004 becomes 0.
			_scanLib.SetTriggerKeyTimeout((int)(casioBasic.TriggerTimeout * 1000));
		}

		/// <summary>
		/// Every listed symbology is written with 1 or 0, so one disabled in settings is switched
		/// off even if the library default had it on. The Symbology enum value is passed as the
		/// library's symbology id.
		/// </summary>
		private void BarcodeConfig(Barcode cfg)
		{
			_scanLib.SetSymbologyEnable((int)Symbology.Aztec, cfg.EnableAztec ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.Codabar, cfg.EnableCodabar ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.CodablockF, cfg.EnableCodablockF ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.Code32, cfg.EnableCode32Pharmaceutical ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.Code128, cfg.EnableCode128 ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.Code39, cfg.EnableCode39 ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.Code93, cfg.EnableCode93 ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.CompositeAB, cfg.EnableCompositeAB ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.DataMatrix, cfg.EnableDataMatrix ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.EAN8, cfg.EnableEAN8 ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.EAN13, cfg.EnableEAN13 ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.GS1_128_EAN128, cfg.EnableGS1128EAN128 ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.HANXIN, cfg.EnableHANXIN ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.ISBT128, cfg.EnableISBT128 ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.Interleaved2of5, cfg.EnableInterleaved2of5 ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.MaxiCode, cfg.EnableMaxicode ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.MicroPDF, cfg.EnableMicroPDF ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.MSI, cfg.EnableMSI ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.PDF417, cfg.EnablePDF ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.QRCode, cfg.EnableQRCode ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.ReducedSpaced, cfg.EnableReducedSpace ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.UPCA, cfg.EnableUPCA ? 1 : 0);
			_scanLib.SetSymbologyEnable((int)Symbology.UPCE, cfg.EnableUPCE ? 1 : 0);
		}

		/// <summary>
		/// Lengths and properties are sent only for symbologies enabled in the Barcode flags, and
		/// 2D-only symbologies are skipped on the 1D path. The same option can sit at different
		/// property indices on the two paths. For example, Codabar start/stop output is index 1
		/// (OutputStopStart) on 1D but index 0 (CodabarStartStopChars) on 2D.
		/// </summary>
		private void BarcodeDetailsConfig(DecoderSettings cfg, Barcode bar)
		{
			if (bar.EnableAztec && !this._1dScanner)
			{
				_scanLib.SetSymbologyMax((int)Symbology.Aztec, cfg.Aztec.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.Aztec, cfg.Aztec.MinLength);
			}

			if (bar.EnableCodabar)
			{
				_scanLib.SetSymbologyMax((int)Symbology.Codabar, cfg.CodaBar.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.Codabar, cfg.CodaBar.MinLength);
				if (this._1dScanner)
				{
					// The 1D path has no send-check-character setting; only start/stop output and
					// check-digit use are sent.
					_scanLib.SetSymbologyProperty((int)Symbology.Codabar, OutputStopStart, cfg.CodaBar.IncludeStopStartCharacters ? 1 : 0);
					_scanLib.SetSymbologyProperty((int)Symbology.Codabar, CodabarCheckDigit, cfg.CodaBar.CheckCharacter ? 1 : 0);
				}
				else
				{
					// 2D Codabar indices: 0 for start/stop, 2 for sending the check character, and
					// 1 for checking it.
					_scanLib.SetSymbologyProperty((int)Symbology.Codabar, CodabarStartStopChars, cfg.CodaBar.IncludeStopStartCharacters ? 1 : 0);
					_scanLib.SetSymbologyProperty((int)Symbology.Codabar, CodabarSendCheckChar, cfg.CodaBar.SendCheckCharacter ? 1 : 0);
					_scanLib.SetSymbologyProperty((int)Symbology.Codabar, CodabarCheckChar, cfg.CodaBar.CheckCharacter ? 1 : 0);
				}
			}

			if (bar.EnableCodablockF && !this._1dScanner)
			{
				_scanLib.SetSymbologyMax((int)Symbology.CodablockF, cfg.CodaBlockF.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.CodablockF, cfg.CodaBlockF.MinLength);
			}

			if (bar.EnableCode128)
			{
				_scanLib.SetSymbologyMax((int)Symbology.Code128, cfg.Code128.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.Code128, cfg.Code128.MinLength);
			}

			if (bar.EnableCode39)
			{
				_scanLib.SetSymbologyMax((int)Symbology.Code39, cfg.Code39.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.Code39, cfg.Code39.MinLength);
				// On the 1D path only the check-character and full-ASCII flags are sent;
				// start/stop and send-check settings apply only on the 2D path.
				if (this._1dScanner)
				{
					_scanLib.SetSymbologyProperty((int)Symbology.Code39, Code392dCheckChar, cfg.Code39.CheckCharacter ? 1 : 0);
					_scanLib.SetSymbologyProperty((int)Symbology.Code39, Enable39FullAscii, cfg.Code39.FullAscii ? 1 : 0);
				}
				else
				{
					_scanLib.SetSymbologyProperty((int)Symbology.Code39, Code39StartStopChars, cfg.Code39.IncludeStopStartChars ? 1 : 0);
					_scanLib.SetSymbologyProperty((int)Symbology.Code39, Code392dFullAscii, cfg.Code39.FullAscii ? 1 : 0);
					_scanLib.SetSymbologyProperty((int)Symbology.Code39, Code392dCheckChar, cfg.Code39.CheckCharacter ? 1 : 0);
					_scanLib.SetSymbologyProperty((int)Symbology.Code39, Code392dSendCheckChar, cfg.Code39.SendCheckCharacter ? 1 : 0);
				}
			}

			if (bar.EnableCode93)
			{
				_scanLib.SetSymbologyMax((int)Symbology.Code93, cfg.Code93.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.Code93, cfg.Code93.MinLength);
			}

			if (bar.EnableCompositeAB && !this._1dScanner)
			{
				_scanLib.SetSymbologyMax((int)Symbology.CompositeAB, cfg.CompositeAB.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.CompositeAB, cfg.CompositeAB.MinLength);
				// Index 0 in the composite group toggles UPC composite codes.
				_scanLib.SetSymbologyProperty((int)Symbology.CompositeAB, UpcCompCodes, cfg.CompositeAB.UpcCompositeCodes ? 1 : 0);
			}

			if (bar.EnableDataMatrix && !this._1dScanner)
			{
				_scanLib.SetSymbologyMax((int)Symbology.DataMatrix, cfg.DataMatrix.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.DataMatrix, cfg.DataMatrix.MinLength);
			}

			// EAN-13 and EAN-8 share the index set 0–4 (send check, addenda required, separator,
			// 2-digit and 5-digit addenda). Neither gets a length limit.
			if (bar.EnableEAN13 && !this._1dScanner)
			{
				_scanLib.SetSymbologyProperty((int)Symbology.EAN13, SendCheckChar, cfg.Ean13.SendCheckCharacter ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.EAN13, AddendaReq, cfg.Ean13.AddendaRequired ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.EAN13, IncludeAddSep, cfg.Ean13.IncludeAddendaSeparator ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.EAN13, TwoDigitAdd, cfg.Ean13.TwoDigitAddenda ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.EAN13, FiveDigitAdd, cfg.Ean13.FiveDigitAddenda ? 1 : 0);
			}

			if (bar.EnableEAN8 && !this._1dScanner)
			{
				_scanLib.SetSymbologyProperty((int)Symbology.EAN8, SendCheckChar, cfg.Ean8.SendCheckCharacter ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.EAN8, AddendaReq, cfg.Ean8.AddendaRequired ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.EAN8, IncludeAddSep, cfg.Ean8.IncludeAddendaSeparator ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.EAN8, TwoDigitAdd, cfg.Ean8.TwoDigitAddenda ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.EAN8, FiveDigitAdd, cfg.Ean8.FiveDigitAddenda ? 1 : 0);
			}

			if (bar.EnableGS1128EAN128)
			{
				_scanLib.SetSymbologyMax((int)Symbology.GS1_128_EAN128, cfg.GS1128.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.GS1_128_EAN128, cfg.GS1128.MinLength);
			}

			if (bar.EnableHANXIN && !this._1dScanner)
			{
				_scanLib.SetSymbologyMax((int)Symbology.HANXIN, cfg.HanXin.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.HANXIN, cfg.HanXin.MinLength);
			}

			if (bar.EnableInterleaved2of5)
			{
				_scanLib.SetSymbologyMax((int)Symbology.Interleaved2of5, cfg.Interleaved2of5.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.Interleaved2of5, cfg.Interleaved2of5.MinLength);

				// Check-character settings for Interleaved 2 of 5 go out only on the 2D path; 1D
				// receives just the length limits.
				if (!this._1dScanner)
				{
					_scanLib.SetSymbologyProperty((int)Symbology.Interleaved2of5, ItfCheckChar, cfg.Interleaved2of5.CheckCharacter ? 1 : 0);
					_scanLib.SetSymbologyProperty((int)Symbology.Interleaved2of5, ItfSendCheckChar, cfg.Interleaved2of5.SendCheckCharacter ? 1 : 0);
				}
			}

			if (bar.EnableMaxicode && !this._1dScanner)
			{
				_scanLib.SetSymbologyMax((int)Symbology.MaxiCode, cfg.Maxicode.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.MaxiCode, cfg.Maxicode.MinLength);
			}

			if (bar.EnableMicroPDF && !this._1dScanner)
			{
				_scanLib.SetSymbologyMax((int)Symbology.MicroPDF, cfg.MicroPDF417.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.MicroPDF, cfg.MicroPDF417.MinLength);
			}

			if (bar.EnableMSI)
			{
				_scanLib.SetSymbologyMax((int)Symbology.MSI, cfg.MSI.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.MSI, cfg.MSI.MinLength);
				// MSI sends its check-character flag at index 0 on both paths.
				_scanLib.SetSymbologyProperty((int)Symbology.MSI, MsiSendCheckChar, cfg.MSI.SendCheckCharacter ? 1 : 0);
			}

			if (bar.EnablePDF && !this._1dScanner)
			{
				_scanLib.SetSymbologyMax((int)Symbology.PDF417, cfg.PDF417.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.PDF417, cfg.PDF417.MinLength);
			}

			if (bar.EnableQRCode && !this._1dScanner)
			{
				_scanLib.SetSymbologyMax((int)Symbology.QRCode, cfg.QRCode.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.QRCode, cfg.QRCode.MinLength);
			}

			if (bar.EnableReducedSpace)
			{
				_scanLib.SetSymbologyMax((int)Symbology.ReducedSpaced, cfg.ReducedSpaced.MaxLength);
				_scanLib.SetSymbologyMin((int)Symbology.ReducedSpaced, cfg.ReducedSpaced.MinLength);
				// Each reduced-space variant is toggled separately at indices 0, 1 and 2.
				_scanLib.SetSymbologyProperty((int)Symbology.ReducedSpaced, Rse, cfg.ReducedSpaced.RseEnabled ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.ReducedSpaced, Rsl, cfg.ReducedSpaced.RslEnabled ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.ReducedSpaced, Rss, cfg.ReducedSpaced.RssEnabled ? 1 : 0);
			}

			// UPC-A uses its own index set 0–6, which includes number-system output and conversion
			// to EAN-13. On the 1D path nothing beyond the enable flag is sent.
			if (bar.EnableUPCA && !this._1dScanner)
			{
				_scanLib.SetSymbologyProperty((int)Symbology.UPCA, UpcASendCheckChar, cfg.UPCA.SendCheckCharacter ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.UPCA, UpcAAddendaReq, cfg.UPCA.AddendaRequired ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.UPCA, UpcAIncludeAddSep, cfg.UPCA.IncludeAddendaSeparator ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.UPCA, UpcATwoDigitAdd, cfg.UPCA.TwoDigitAddenda ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.UPCA, UpcAFiveDigitAdd, cfg.UPCA.FiveDigitAddenda ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.UPCA, UpcASendNumSys, cfg.UPCA.SendNumSys ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.UPCA, ConvertUpcAtoEan13, cfg.UPCA.ConvertToEan13 ? 1 : 0);
			}

			// UPC-E uses indices 0–6 with an extended-format flag at 2, so its addenda indices sit
			// one higher than UPC-A's.
			if (bar.EnableUPCE && !this._1dScanner)
			{
				_scanLib.SetSymbologyProperty((int)Symbology.UPCE, UpcESendCheckChar, cfg.UPCE.SendCheckCharacter ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.UPCE, UpcEAddendaReq, cfg.UPCE.AddendaRequired ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.UPCE, UpcEExtended, cfg.UPCE.Extended ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.UPCE, UpcEIncludeAddSep, cfg.UPCE.IncludeAddendaSeparator ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.UPCE, UpcETwoDigitAdd, cfg.UPCE.TwoDigitAddenda ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.UPCE, UpcEFiveDigitAdd, cfg.UPCE.FiveDigitAddenda ? 1 : 0);
				_scanLib.SetSymbologyProperty((int)Symbology.UPCE, UpcESendNumSys, cfg.UPCE.SendNumSys ? 1 : 0);
			}
		}

		/// <summary>
		/// Property indices for the second argument of SetSymbologyProperty. Numbering restarts at
		/// 0 in each group, so a given number means a different property for each symbology and
		/// scanner family.
		/// </summary>
		private const int CodabarStartStopChars = 0;
		private const int CodabarCheckChar = 1;
		private const int CodabarSendCheckChar = 2;

		/// <summary>
		/// Codabar index set used on the 1D path.
		/// </summary>
		private const int ClsiEditing = 0;
		private const int OutputStopStart = 1;
		private const int UpperStartStop = 2;
		private const int LowerStartStop = 3;
		private const int CodabarCheckDigit = 4;

		private const int Convert39to32 = 0;
		private const int Code32Prefix = 1;
		private const int Code39CheckDigit = 2;
		private const int OutputCheckDigit	 = 3;
		private const int Enable39FullAscii	 = 4;

		/// <summary>
		/// Code 39 index set used on the 2D path.
		/// </summary>
		private const int Code39StartStopChars = 0;
		private const int Code392dFullAscii = 1;
		private const int Code392dCheckChar = 2;
		private const int Code392dSendCheckChar = 3;

		private const int UpcCompCodes = 0;

		/// <summary>
		/// SendCheckChar through FiveDigitAdd serve both EAN-13 and EAN-8.
		/// </summary>
		private const int Ean13Supplemental = 0;
		private const int SendCheckChar = 0;
		private const int AddendaReq = 1;
		private const int IncludeAddSep = 2;
		private const int TwoDigitAdd = 3;
		private const int FiveDigitAdd = 4;

		private const int EanZeroExtend = 0;
		private const int Convert8To13 = 1;
		private const int Ean8Supplemental = 2;

		private const int Rse = 0;
		private const int Rsl = 1;
		private const int Rss = 2;

		private const int NoCheckDigit = 0;
		private const int UssCheckDigit		 = 1;
		private const int OpccCheckDigit	 = 2;
		private const int ItfOutputCheckDigit = 3;
		private const int ConvertItfToEan13	= 4;
		/// <summary>
		/// Interleaved 2 of 5 indices used on the 2D path.
		/// </summary>
		private const int ItfCheckChar	= 0;
		private const int ItfSendCheckChar	= 1;

		private const int OneCheckDigit	= 0;
		private const int TwoCheckDigit	 = 1;
		private const int MsiOutputCheckDigit		 = 2;
		private const int Mod10Mod11TwoCheck	 = 3;
		private const int Mod10Mod10TwoCheck		 = 4;
		private const int Mod11Mod10TwoCheck		 = 5;
		/// <summary>
		/// MSI send-check index used on both paths.
		/// </summary>
		private const int MsiSendCheckChar = 0;

		private const int UpcAOutputCheckDigit = 0;
		private const int NoOutputPreambleChar = 1;
		private const int OutputSysChar = 2;
		private const int OutputSysCharAndCC = 3;
		private const int UpcaEanSupplemental = 4;
		/// <summary>
		/// UPC-A indices used on the 2D path.
		/// </summary>
		private const int UpcASendCheckChar = 0;
		private const int UpcAAddendaReq = 1;
		private const int UpcAIncludeAddSep = 2;
		private const int UpcATwoDigitAdd = 3;
		private const int UpcAFiveDigitAdd = 4;
		private const int UpcASendNumSys = 5;
		private const int ConvertUpcAtoEan13 = 6;

		private const int UpcE1OutputCheckDigit = 0;
		private const int UpcE1NoOutputPreambleChar = 1;
		private const int UpcE1OutputSysChar = 2;
		private const int UpcE1OutputSysCharAndCC = 3;
		private const int ConvertUpcEtoUpcA = 4;
		private const int UpcEanSupplemental = 5;

		/// <summary>
		/// UPC-E indices used on the 2D path.
		/// </summary>
		private const int	UpcESendCheckChar				= 0;
		private const int	UpcEAddendaReq					= 1;
		private const int	UpcEExtended					= 2;
		private const int	UpcEIncludeAddSep				= 3;
		private const int	UpcETwoDigitAdd					= 4;
		private const int	UpcEFiveDigitAdd				= 5;
		private const int	UpcESendNumSys					= 6;

		#endregion
	}
}
