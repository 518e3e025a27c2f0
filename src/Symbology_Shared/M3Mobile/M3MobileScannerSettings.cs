/*
 * Root of the M3 Mobile settings tree: it reports a fixed vendor name and owns reading options,
 * decoder parameters, enabled-symbology flags and per-symbology settings, each created with
 * defaults in the constructor. Equality cascades into those four children, which compare their own
 * fields in turn.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
	[Serializable]
	public class M3MobileScannerSettings : ScannerSetting
	{
        public override string Vendor
        {
            get
            {
                return "M3 Mobile";
            }
        }

        public ReadingOptions ReadingOptions { get; set; }
        public DecoderParameters DecoderParameters { get; set; }
        public SymbologyStateManager EnabledSymbologies { get; set; }
        public SymbologySettings SymbologySettings { get; set; }

        public M3MobileScannerSettings()
        {
            this.ReadingOptions = new ReadingOptions();
            this.DecoderParameters = new DecoderParameters();
            this.EnabledSymbologies = new SymbologyStateManager();
            SymbologySettings = new SymbologySettings();
        }

        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            M3MobileScannerSettings csObj = (M3MobileScannerSettings)obj;

            // Each child's Equals is called on this side's instance, so these properties must be
            // non-null, and && stops at the first child that differs.
            return this.ReadingOptions.Equals(csObj.ReadingOptions) && this.DecoderParameters.Equals(csObj.DecoderParameters) && this.EnabledSymbologies.Equals(csObj.EnabledSymbologies) && this.SymbologySettings.Equals(csObj.SymbologySettings);
        }
    }
}
