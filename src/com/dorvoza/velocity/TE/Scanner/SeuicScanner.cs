namespace com.dorvoza.velocity.TE.Scanner
{
	using Android.Content;
	using Symbology_Shared;
	using Symbology_Shared.Seuic;
	using System;
	using System.Collections.Generic;
	using System.Linq;

	/// <summary>
	/// Scanner implementation for Seuic device.
	/// </summary>
	internal class SeuicScanner : StatefulBaseScanner
	{
		/// <summary>
		/// Scan framework action.
		/// </summary>
		private const string ScanAction = "com.android.server.scannerservice.broadcast";

		/// <summary>
		/// Scan receiver.
		/// </summary>
		private BroadcastReceiver _scanReceiver;

		/// <summary>
		/// Seuic scanner handler.
		/// </summary>
		private SeuicScannerHandler _handler;

		/// <summary>
		/// Initializes a new instance of the <see cref="SeuicScanner"/> class.
		/// </summary>
		public SeuicScanner()
			: base(false)
		{
			this._handler = new SeuicScannerHandler(this, _logger);
		}

		/// <summary>
		/// Configure scanner with pending scanner settings.
		/// </summary>
		/// <param name="pendingScannerSettings">Pending scanner settings.</param>
		protected override void ConfigureScanner(ScannerSetting pendingScannerSettings)
		{
			// With no matching settings, no receiver is registered and the scanner is never turned
			// off, so scans are not delivered to this class.
			if (pendingScannerSettings != null)
			{
				this._scanReceiver = new ScanReceiver(this);

				// Set high priority for the receiver to handle specific action first
				IntentFilter filter = new IntentFilter(ScanAction)
				{
					Priority = int.MaxValue,
				};
				this.AndroidContext.RegisterReceiver(this._scanReceiver, filter);
				// The cast assumes PickScannerSettings chose the settings; any other
				// ScannerSetting type throws InvalidCastException here.
				this._handler.ApplySettings((SeuicScannerSettings)pendingScannerSettings);

				// The receiver is registered and settings applied before this, so the device
				// scanner starts off until EnableScanner is called by the base class.
				this.DisableScanner();
			}
		}

		/// <summary>
		/// Disable scanner the scanner on device.
		/// </summary>
		protected override void DisableScanner()
		{
			Intent intent = new Intent("com.android.scanner.ENABLED");
			intent.PutExtra("enabled", false);

			this.AndroidContext.SendBroadcast(intent);
		}

		/// <summary>
		/// Enable the scanner on device.
		/// </summary>
		protected override void EnableScanner()
		{
			Intent intent = new Intent("com.android.scanner.ENABLED");
			intent.PutExtra("enabled", true);

			this.AndroidContext.SendBroadcast(intent);
		}

		/// <summary>
		/// Pick specific scanner settings.
		/// </summary>
		/// <param name="settings">Scanner settings.</param>
		/// <returns>Scanner settings.</returns>
		protected override ScannerSetting PickScannerSettings(List<ScannerSetting> settings)
		{
			// Exact type match, so a subclass of SeuicScannerSettings is not picked; returns null
			// when none match.
			return settings.FirstOrDefault(p => p.GetType() == typeof(SeuicScannerSettings));
		}

		/// <summary>
		/// Toggle the scanner
		/// </summary>
		/// <param name="on">Nullable value to toggle the scanner.</param>
		protected override void ToggleScanner(bool? on)
		{
		}

		/// <summary>
		/// Uninitialize scanner.
		/// </summary>
		protected override void UninitializeScanner()
		{
			// Settings are restored and the receiver removed before re-enabling, leaving the
			// device scanner on for other apps after this one lets go.
			SeuicScannerHandler.RestoreScannerSettings(this.AndroidContext);

			// The null check makes a second uninitialize, or one without a prior configure, skip
			// the unregister call, which would otherwise throw.
			if (this._scanReceiver != null)
			{
				this.AndroidContext.UnregisterReceiver(this._scanReceiver);
				this._scanReceiver.Dispose();
				this._scanReceiver = null;
			}

			this.EnableScanner();
		}

		/// <summary>
		/// Initialize scanner.
		/// </summary>
		internal override void InitializeScanner()
		{
			this.ScannerInitialized(true);
		}

		/// <summary>
		/// Get current application context.
		/// </summary>
		/// <returns>Application context.</returns>
		internal Context GetContext()
		{
			return this.AndroidContext;
		}

		/// <summary>
		/// Seuic scan receiver.
		/// </summary>
		private class ScanReceiver : BroadcastReceiver
		{
			/// <summary>
			/// Seuic scanner.
			/// </summary>
			private static SeuicScanner _scanner;

			/// <summary>
			/// Initializes a new instance of the <see cref="ScanReceiver"/> class.
			/// </summary>
			/// <param name="ptr">Handle pointer.</param>
			/// <param name="owner">Java object ownership.</param>
			public ScanReceiver(IntPtr ptr, Android.Runtime.JniHandleOwnership owner)
				: base(ptr, owner)
			{
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="ScanReceiver"/> class.
			/// </summary>
			/// <param name="scanner">Seuic scanner.</param>
			public ScanReceiver(SeuicScanner scanner)
			{
				_scanner = scanner;
			}

			/// <summary>
			/// Method raised when the broadcast receiver is invoked.
			/// </summary>
			/// <param name="context">Current application context.</param>
			/// <param name="intent">Intent object.</param>
			public override void OnReceive(Context context, Intent intent)
			{
				// The filter only admits ScanAction, so this check matters only if the receiver is
				// registered with other actions too.
				if (intent.Action.Equals(ScanAction))
				{
					string barcode = intent.GetStringExtra("scannerdata");
					string type = intent.GetStringExtra("codetype");

					// The static field holds whichever SeuicScanner constructed a receiver last; a
					// second scanner instance redirects scans from every live receiver to itself.
					_scanner?.OnScanned(type, barcode);
					// ToggleScanner is empty here, so after each scan this call changes nothing on
					// the device.
					_scanner?.ToggleScanner(false);
				}
			}
		}
	}
}
