/*
 * Root of the Datalogic settings tree: it reports a fixed vendor name and owns five sections,
 * namely notification, good-read feedback, formatting, scanner options and symbology settings,
 * each created with new. Equality descends into every section, so two roots match only when all
 * nested values match.
 */
using Symbology_Shared.DataLogic;
using System;
using System.Xml;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	public class DataLogicScannerSetting : ScannerSetting
	{
		/// <summary>
		/// Fixed vendor string. It is not stored and takes no part in Equals.
		/// </summary>
		public override string Vendor
		{
			get { return "Datalogic"; }
		}

		public Notification Notification { get; set; }
		public GoodRead GoodRead { get; set; }
		public Formatting Formatting { get; set; }
		public ScannerOptions ScannerOptions { get; set; }
		public SymbologySettings SymbologySettings { get; set; }

		public DataLogicScannerSetting()
		{
			Notification = new Notification();
			GoodRead = new GoodRead();
			Formatting = new Formatting();
			ScannerOptions = new ScannerOptions();
			SymbologySettings = new SymbologySettings();
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			DataLogicScannerSetting dataLogicScannerSetting = (DataLogicScannerSetting)obj;

			// Each section's Equals also checks runtime type, so a section replaced by a subclass
			// instance does not match the base type.
			return Notification.Equals(dataLogicScannerSetting.Notification)
				&& GoodRead.Equals(dataLogicScannerSetting.GoodRead)
				&& Formatting.Equals(dataLogicScannerSetting.Formatting)
				&& ScannerOptions.Equals(dataLogicScannerSetting.ScannerOptions)
				&& SymbologySettings.Equals(dataLogicScannerSetting.SymbologySettings);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
