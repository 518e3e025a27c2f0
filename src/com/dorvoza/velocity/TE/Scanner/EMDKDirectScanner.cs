/*
 * Connects BaseScanner to the EMDK scanner through EmdkScannerProxy. ImplInit builds the proxy
 * from the context, and scans are forwarded to OnScanned. Every other Impl method logs a warning
 * and returns while the proxy is null. Enabling sets the wanted state to Reading. Disabling sets
 * it to Enabled, not off.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

using Android.Util;

using Symbology_Shared;

namespace com.dorvoza.velocity.TE.Scanner
{
	internal class EMDKDirectScanner : BaseScanner
	{
		private const string TAG = "EMDKDirectScanner";

		private EmdkScannerProxy _proxy;

		protected override void ImplConfig(List<ScannerSetting> settings)
		{
			Log.Debug(TAG, "ImplConfig()");
			if (_proxy == null)
			{
				Log.Warn(TAG, "Failed to initialize scanner, cannot config");
				return;
			}

			// Exact type match, so a subclass of SymbologySettings is skipped. Only the first
			// match is applied.
			var config = settings.FirstOrDefault(p => p.GetType() == typeof(Symbology_Shared.EMDK.SymbologySettings)) as Symbology_Shared.EMDK.SymbologySettings;
			if (config != null)
			{
				_proxy.SetConfiguration(config);
			}
			else
			{
				Log.Warn(TAG, "No scanner settings found for Zebra");
				return;
			}
		}

		protected override void ImplEnable(bool enable)
		{
			Log.Debug(TAG, $"ImplEnable({enable})");
			if (_proxy == null)
			{
				Log.Warn(TAG, "Failed to initialize scanner, cannot enable");
				return;
			}

			if (enable)
			{
				_proxy.WantedState = EmdkScannerProxy.State.Reading;
			}
			else
			{
				_proxy.WantedState = EmdkScannerProxy.State.Enabled;
			}
		}

		protected override void ImplInit()
		{
			Log.Debug(TAG, "ImplInit()");
			// The context is weakly held; if it has been collected, the proxy stays null and later
			// calls only log warnings.
			if (_context.TryGetTarget(out var context))
			{
				_proxy = EmdkScannerProxy.CreateProxy(context, (string type, string data) => OnScanned(type, data));
			}
			else
			{
				Log.Warn(TAG, "Unable to get context to initialize scanner");
				return;
			}
		}

		protected override void ImplToggle(bool? on)
		{
			if (_proxy == null)
			{
				Log.Warn(TAG, "Failed to initialize scanner, cannot toggle");
				return;
			}

			_proxy.SoftTrigger(on);
		}

		protected override void ImplUnInit()
		{
			if (_proxy == null)
			{
				Log.Warn(TAG, "Failed to initialize scanner, cannot uninit");
				return;
			}

			// Clearing the proxy sends later calls down the warning path and lets ImplInit create
			// a new one.
			_proxy.Dispose();
			_proxy = null;
		}

		/// <summary>
		/// Returns the same settings type that ImplConfig looks for.
		/// </summary>
		public override ScannerSetting GetDefaultSettings() => new Symbology_Shared.EMDK.SymbologySettings();
	}
}
