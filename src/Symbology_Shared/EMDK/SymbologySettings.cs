/*
 * Root of the Zebra settings tree: it reports a fixed vendor name and owns six sections, namely
 * MSR, basic formatting, decoder, reader, scan and UPC/EAN settings, created with new, plus an
 * EmdkVersion string. Equality descends into each section.
 */
using Symbology_Shared.EMDK;
using System;

namespace Symbology_Shared.EMDK
{
	[Serializable]
	public class SymbologySettings : ScannerSetting
	{
		public override string Vendor
		{
			get { return "Zebra"; }
		}

		public BarcodeMSR BarcodeMSR { get; set; }
		public BasicDataFormatting BasicDataFormatting { get; set; }
		public DecoderSettings DecoderSettings { get; set; }
		public ReaderSettings ReaderSettings { get; set; }
		public ScanSettings ScanSettings { get; set; }
		public UPCEANSettings UPCEANSettings { get; set; }

		/// <summary>
		/// Starts as "Zebra". It is not part of Equals, so two roots with different versions still
		/// compare equal.
		/// </summary>
		public string EmdkVersion { get; set; }

		public SymbologySettings()
		{
			BarcodeMSR = new BarcodeMSR();
			BasicDataFormatting = new BasicDataFormatting();
			DecoderSettings = new DecoderSettings();
			ReaderSettings = new ReaderSettings();
			ScanSettings = new ScanSettings();
			UPCEANSettings = new UPCEANSettings();
			EmdkVersion = "Zebra";
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (this.GetType() != obj.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			SymbologySettings symbologySettings = (SymbologySettings)obj;

			// Each section's Equals is called directly, so every section must stay non-null as the
			// constructor leaves it. The first mismatch stops the chain.
			return BarcodeMSR.Equals(symbologySettings.BarcodeMSR)
				&& BasicDataFormatting.Equals(symbologySettings.BasicDataFormatting)
				&& DecoderSettings.Equals(symbologySettings.DecoderSettings)
				&& ReaderSettings.Equals(symbologySettings.ReaderSettings)
				&& ScanSettings.Equals(symbologySettings.ScanSettings)
				&& UPCEANSettings.Equals(symbologySettings.UPCEANSettings);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
