/*
 * Holds general Datalogic scanner options: picklist, illumination and aiming switches, a target
 * mode and three timeouts. Defaults enable illumination and aiming, use NoDelay targeting and set
 * the timeouts to 1, 2 and 5.
 */
using Symbology_Shared.DataLogic;
using System;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	public class ScannerOptions
	{
		public bool EnablePicklist { get; set; }
		public bool EnableIllumination { get; set; }
		public bool EnableAim { get; set; }
		public TargetMode TargetMode { get; set; }
		/// <summary>
		/// The timeouts mix types: TargetTimeout and DecodeTimeout are float, and
		/// ReleaseScanTimeout is int.
		/// </summary>
		public float TargetTimeout { get; set; }
		public int ReleaseScanTimeout { get; set; }
		public float DecodeTimeout { get; set; }

		public ScannerOptions()
		{
			EnablePicklist = false;
			EnableIllumination = true;
			EnableAim = true;
			TargetMode = TargetMode.NoDelay;
			TargetTimeout = 1;
			ReleaseScanTimeout = 2;
			DecodeTimeout = 5;
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			ScannerOptions scannerOptions = (ScannerOptions)obj;

			// The float timeouts compare with exact ==, so values that differ only by rounding do
			// not match. NaN never equals itself, so an object holding NaN is unequal even to a
			// copy.
			return EnablePicklist == scannerOptions.EnablePicklist
				&& EnableIllumination == scannerOptions.EnableIllumination
				&& EnableAim == scannerOptions.EnableAim
				&& TargetMode == scannerOptions.TargetMode
				&& TargetTimeout == scannerOptions.TargetTimeout
				&& ReleaseScanTimeout == scannerOptions.ReleaseScanTimeout
				&& DecodeTimeout == scannerOptions.DecodeTimeout;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
