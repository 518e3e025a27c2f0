/*
 * Holds Zebra reader settings in two groups: typed values such as beam timer, inverse-1D mode,
 * security level and viewfinder mode, and a set of V63_ and V110_ properties stored as strings.
 * The constructor fills the typed group and every V63_ string with defaults, leaving EnableLCDMode
 * false and the V110 strings null. Equality compares the typed group and all V63 strings.
 */
using System;

namespace Symbology_Shared.EMDK
{
	[Serializable]
	public class ReaderSettings
	{
		public int BeamTimer { get; set; }
		public bool EnableIlluminationMode { get; set; }
		public Inverse1DMode Inverse1DMode { get; set; }
		public bool EnableLCDMode { get; set; }
		public LinearSecurityLevel LinearSecurityLevel { get; set; }
		public int LowPowerTimeout { get; set; }
		public Picklist Picklist { get; set; }
		public ViewFinderMode ViewFinderMode { get; set; }

		public string V63_AimMode { get; set; }
		public string V63_AimType { get; set; }
		public string V63_AimTimer { get; set; }
		public string V63_BeamWidth { get; set; }
		public string V63_AdaptiveScanning { get; set; }
		public string V63_PowerMode { get; set; }
		public string V63_MphoneDisplayMode { get; set; }
		public string V63_ReaderMode { get; set; }
		public string V63_SameSymbologyTimeout { get; set; }
		public string V63_DiffSymbologyTimeout { get; set; }
		public string V63_DelayToLowpower { get; set; }
		public string V63_IlluminationBrughtness { get; set; }
		public string V63_ViewfinderSize { get; set; }
		public string V63_ViewfinderX { get; set; }
		public string V63_ViewfinderY { get; set; }
		public string V63_1dQuietZoneLvl { get; set; }
		public string V63_PoorQualityEffet { get; set; }
		public string V63_CharsetName { get; set; }
		public string V110_AimType { get; set; }
		public string V110_CharsetName { get; set; }

		public ReaderSettings()
		{
			// EnableLCDMode is not assigned here and keeps the bool default false. BeamTimer and
			// LowPowerTimeout start at 15000 and 250, with no range checks anywhere in the class.
			BeamTimer = 15000;
			Inverse1DMode = Inverse1DMode.Disable;
			LinearSecurityLevel = LinearSecurityLevel.AllowTwice;
			LowPowerTimeout = 250;
			Picklist = Picklist.Disabled;
			ViewFinderMode = ViewFinderMode.StaticReticle;
			EnableIlluminationMode = true;

			// The V63 values are plain strings, including numeric-looking ones such as "500". A
			// caller can store any text, and nothing here parses or range-checks them.
			V63_AimMode = "on";
			V63_AimType = "0";
			V63_AimTimer = "500";
			V63_BeamWidth = "Default";
			V63_AdaptiveScanning = "Default";
			V63_PowerMode = "Default";
			V63_MphoneDisplayMode = "Default";
			V63_ReaderMode = "0";
			V63_SameSymbologyTimeout = "500";
			V63_DiffSymbologyTimeout = "500";
			V63_DelayToLowpower = "Default";
			V63_IlluminationBrughtness = "10";
			V63_ViewfinderSize = "100";
			V63_ViewfinderX = "0";
			V63_ViewfinderY = "0";
			V63_1dQuietZoneLvl = "1";
			V63_PoorQualityEffet = "0";
			// Uses the nested constant so the default charset is one of the three names in
			// CharacterSetSelection.
			V63_CharsetName = CharacterSetSelection.UTF_8;
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (this.GetType() != obj.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			ReaderSettings readerSettings = (ReaderSettings)obj;

			// V63 strings compare ordinally by value: "500" and "0500" differ though they read as
			// the same number, and "Default" and "default" differ too. V110_AimType and
			// V110_CharsetName are not part of this comparison, so objects that differ only there
			// are equal.
			return BeamTimer == readerSettings.BeamTimer 
				&& EnableIlluminationMode == readerSettings.EnableIlluminationMode
				&& Inverse1DMode == readerSettings.Inverse1DMode
				&& EnableLCDMode == readerSettings.EnableLCDMode
				&& LinearSecurityLevel == readerSettings.LinearSecurityLevel
				&& LowPowerTimeout == readerSettings.LowPowerTimeout
				&& Picklist == readerSettings.Picklist
				&& ViewFinderMode == readerSettings.ViewFinderMode
				&& V63_AimMode == readerSettings.V63_AimMode
				&& V63_AimType == readerSettings.V63_AimType
				&& V63_AimTimer == readerSettings.V63_AimTimer
				&& V63_BeamWidth == readerSettings.V63_BeamWidth
				&& V63_AdaptiveScanning == readerSettings.V63_AdaptiveScanning
				&& V63_PowerMode == readerSettings.V63_PowerMode
				&& V63_MphoneDisplayMode == readerSettings.V63_MphoneDisplayMode
				&& V63_ReaderMode == readerSettings.V63_ReaderMode
				&& V63_SameSymbologyTimeout == readerSettings.V63_SameSymbologyTimeout
				&& V63_DiffSymbologyTimeout == readerSettings.V63_DiffSymbologyTimeout
				&& V63_DelayToLowpower == readerSettings.V63_DelayToLowpower
				&& V63_IlluminationBrughtness == readerSettings.V63_IlluminationBrughtness
				&& V63_ViewfinderSize == readerSettings.V63_ViewfinderSize
				&& V63_ViewfinderX == readerSettings.V63_ViewfinderX 
				&& V63_ViewfinderY == readerSettings.V63_ViewfinderY
				&& V63_1dQuietZoneLvl == readerSettings.V63_1dQuietZoneLvl
				&& V63_PoorQualityEffet == readerSettings.V63_PoorQualityEffet
				&& V63_CharsetName == readerSettings.V63_CharsetName;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Groups charset names as string constants. The struct holds no instance data and only
		/// supplies values for V63_CharsetName or V110_CharsetName.
		/// </summary>
		public struct CharacterSetSelection
		{
			public const string ISO_8859_1 = "ISO-8859-1";
			public const string SHIFT_JIS = "Shift_JIS";
			public const string UTF_8 = "UTF-8";
		}
	}
}
