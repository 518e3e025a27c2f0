/*
 * Holds one settings object for each supported symbology, plus 2D postal and OCR settings, and
 * compares them all for equality. The constructor first builds each object, which applies that
 * type's own defaults. It then calls InitDefaultValues, which sets the switch and lengths of the
 * members typed as plain BasicCodeWithLength, the EAN flags and the BasicCode switches, since
 * those types carry no symbology-specific defaults. Equals calls each member's own Equals, so
 * every member must be non-null on this instance.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Symbology Settings.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(SymbologySettings))]
    public class SymbologySettings
    {
        public Code128 Code128 { get; set; }
        /// <summary>
        /// GS1128 and the other members typed BasicCodeWithLength get their switch and lengths only
        /// from InitDefaultValues.
        /// </summary>
        public BasicCodeWithLength GS1128 { get; set; }
        public Code39 Code39 { get; set; }
        public Code93 Code93 { get; set; }
        public BasicCodeWithLength Datamatrix { get; set; }
        public BasicCodeWithLength DotCode { get; set; }
        public BasicCodeWithLength Gridmatrix { get; set; }
        public UPCA UPCA { get; set; }
        public UPCE UPCE { get; set; }
        /// <summary>
        /// EAN8 and EAN13 share the EAN type, and InitDefaultValues makes them differ only in
        /// Enabled.
        /// </summary>
        public EAN EAN8 { get; set; }
        public EAN EAN13 { get; set; }
        public BasicCodeWithLength Aztec { get; set; }
        public BasicCodeWithLength ChinaPost { get; set; }
        public Codabar Codabar { get; set; }
        public BasicCodeWithLength CodablockA { get; set; }
        public BasicCodeWithLength CodablockF { get; set; }
        public Code11 Code11 { get; set; }
        public Composite Composite { get; set; }
        public GS1DataBar GS1DataBar { get; set; }
        public BasicCodeWithLength HanXin { get; set; }
        public BasicCodeWithLength IATA25 { get; set; }
        public Interleaved25 Interleaved25 { get; set; }
        public BasicCodeWithLength KoreanPost { get; set; }
        public BasicCodeWithLength Matrix25 { get; set; }
        public BasicCodeWithLength Maxicode { get; set; }
        public BasicCodeWithLength MicroPDF417 { get; set; }
        public MSI MSI { get; set; }
        public BasicCodeWithLength PDF417 { get; set; }
        public BasicCodeWithLength QRCode { get; set; }
        public BasicCodeWithLength Standard25 { get; set; }
        public Telepen Telepen { get; set; }
        /// <summary>
        /// TLC39 and Trioptic have only an enable switch and no length range.
        /// </summary>
        public BasicCode TLC39 { get; set; }
        public BasicCode Trioptic { get; set; }
        public TwoDPostalSettings TwoDPostalSettings { get; set; }
        public OCR OCR { get; set; }

        public SymbologySettings()
        {
            Code128 = new Code128();
            // A new BasicCodeWithLength starts enabled with lengths 0 and 0. InitDefaultValues
            // later replaces those values, so it has to run after every member here has been
            // created.
            GS1128 = new BasicCodeWithLength();

            Code39 = new Code39();
            Datamatrix = new BasicCodeWithLength();
            DotCode = new BasicCodeWithLength();
            Gridmatrix = new BasicCodeWithLength();
            UPCA = new UPCA();
            UPCE = new UPCE();
            EAN8 = new EAN();
            EAN13 = new EAN();
            Aztec = new BasicCodeWithLength();
            ChinaPost = new BasicCodeWithLength();
            Codabar = new Codabar();

            CodablockA = new BasicCodeWithLength();
            CodablockF = new BasicCodeWithLength();
            Code11 = new Code11();
            Code93 = new Code93();
            Composite = new Composite();
            GS1DataBar = new GS1DataBar();

            HanXin = new BasicCodeWithLength();
            IATA25 = new BasicCodeWithLength();
            Interleaved25 = new Interleaved25();

            KoreanPost = new BasicCodeWithLength();
            Matrix25 = new BasicCodeWithLength();
            Maxicode = new BasicCodeWithLength();

            MicroPDF417 = new BasicCodeWithLength();
            MSI = new MSI();
            PDF417 = new BasicCodeWithLength();

            QRCode = new BasicCodeWithLength();
            Standard25 = new BasicCodeWithLength();

            Telepen = new Telepen();
            TLC39 = new BasicCode();
            Trioptic = new BasicCode();
            TwoDPostalSettings = new TwoDPostalSettings();
            OCR = new OCR();

            // Runs last because it writes through the member references created above. Called any
            // earlier, it would hit null members.
            InitDefaultValues();

        }

        /// <summary>
        /// Sets defaults only through the members that already exist. Among the members typed
        /// BasicCodeWithLength, GS1128, Datamatrix and Aztec end up enabled and all the others
        /// disabled.
        /// </summary>
        private void InitDefaultValues()
        {
            // GS1128 gets the same 0 to 80 range as the Code128 constructor sets, and it is on by
            // default.
            GS1128.Enabled = true;
            GS1128.MinLength = 0;
            GS1128.MaxLength = 80;

            // The 2D codes get maximums far above the 80 used for most linear codes, for example
            // 3116 for Datamatrix and 7089 for QRCode.
            Datamatrix.Enabled = true;
            Datamatrix.MinLength = 1;
            Datamatrix.MaxLength = 3116;

            Gridmatrix.Enabled = false;
            Gridmatrix.MinLength = 1;
            Gridmatrix.MaxLength = 2751;

            DotCode.Enabled = false;
            DotCode.MinLength = 1;
            DotCode.MaxLength = 2400;

            // Every EAN8 value here equals its EAN property initializer, so EAN8 stays fully off.
            EAN8.Enabled = false;
            EAN8.CheckDigitTransmitEnabled = false;
            EAN8.TwoCharAddendaEnabled = false;
            EAN8.FiveCharAddendaEnabled = false;
            EAN8.AddendaRequiredEnabled = false;
            EAN8.AddendaSeparatorEnabled = false;


            // Unlike EAN8, EAN13 is enabled, while its check digit and addenda flags stay false.
            EAN13.Enabled = true;
            EAN13.CheckDigitTransmitEnabled = false;
            EAN13.TwoCharAddendaEnabled = false;
            EAN13.FiveCharAddendaEnabled = false;
            EAN13.AddendaRequiredEnabled = false;
            EAN13.AddendaSeparatorEnabled = false;

            // Aztec is the third member typed BasicCodeWithLength to be enabled by default, with
            // lengths 1 to 3832.
            Aztec.Enabled = true;
            Aztec.MinLength = 1;
            Aztec.MaxLength = 3832;

            // ChinaPost, IATA25, KoreanPost, Matrix25 and Standard25 all start off with a minimum
            // of 4. Their maximum is 80, except 48 for KoreanPost and Standard25.
            ChinaPost.Enabled = false;
            ChinaPost.MinLength = 4;
            ChinaPost.MaxLength = 80;

            // CodablockA and CodablockF both allow lengths from 0 to 2048.
            CodablockA.Enabled = false;
            CodablockA.MinLength = 0;
            CodablockA.MaxLength = 2048;

            CodablockF.Enabled = false;
            CodablockF.MinLength = 0;
            CodablockF.MaxLength = 2048;

            // These Code93 values repeat what the Code93 constructor already set, so they do not
            // change a new instance.
            Code93.Enabled = false;
            Code93.MinLength = 0;
            Code93.MaxLength = 80;

            Code93.HighDensity = false;

            // Composite changes here from the 0 to 80 set by its constructor to 1 to 300. As a
            // result, a standalone new Composite does not equal the Composite inside a new
            // SymbologySettings.
            Composite.Enabled = false;
            Composite.MinLength = 1;
            Composite.MaxLength = 300;

            HanXin.Enabled = false;
            HanXin.MinLength = 1;
            HanXin.MaxLength = 6000;

            IATA25.Enabled = false;
            IATA25.MinLength = 4;
            IATA25.MaxLength = 80;

            KoreanPost.Enabled = false;
            KoreanPost.MinLength = 4;
            KoreanPost.MaxLength = 48;

            Matrix25.Enabled = false;
            Matrix25.MinLength = 4;
            Matrix25.MaxLength = 80;

            Maxicode.Enabled = false;
            Maxicode.MinLength = 1;
            Maxicode.MaxLength = 150;

            MicroPDF417.Enabled = false;
            MicroPDF417.MinLength = 1;
            MicroPDF417.MaxLength = 2750;

            PDF417.Enabled = false;
            PDF417.MinLength = 1;
            PDF417.MaxLength = 2750;

            QRCode.Enabled = false;
            QRCode.MinLength = 1;
            QRCode.MaxLength = 7089;

            Standard25.Enabled = false;
            Standard25.MinLength = 4;
            Standard25.MaxLength = 48;

            // TLC39 and Trioptic start enabled as plain BasicCode objects and are switched off
            // here.
            TLC39.Enabled = false;
            Trioptic.Enabled = false;
        }

        /// <summary>
        /// Compares every symbology, so a change to any one of them makes settings unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Runtime types must match exactly, so a subclass instance never equals a
            // SymbologySettings.
            if (obj == null || obj.GetType() != GetType())
                return false;

            if (this == obj)
                return true;

            var other = (SymbologySettings)obj;
            // Short-circuits at the first member that differs, in this order. Each member's Equals
            // also checks the runtime type, so replacing a member with an instance of another type
            // makes the settings unequal even when the shared fields agree. A null member on this
            // instance throws NullReferenceException.
            return
            Code128.Equals(other.Code128) &&
            GS1128.Equals(other.GS1128) &&
            Code39.Equals(other.Code39) &&
            Datamatrix.Equals(other.Datamatrix) &&
            DotCode.Equals(other.DotCode) &&
            Gridmatrix.Equals(other.Gridmatrix) &&
            UPCA.Equals(other.UPCA) &&
            UPCE.Equals(other.UPCE) &&
            EAN8.Equals(other.EAN8) &&
            EAN13.Equals(other.EAN13) &&
            Aztec.Equals(other.Aztec) &&
            ChinaPost.Equals(other.ChinaPost) &&
            Codabar.Equals(other.Codabar) &&
            CodablockA.Equals(other.CodablockA) &&
            CodablockF.Equals(other.CodablockF) &&
            Code11.Equals(other.Code11) &&
            Code93.Equals(other.Code93) &&
            Composite.Equals(other.Composite) &&
            GS1DataBar.Equals(other.GS1DataBar) &&
            HanXin.Equals(other.HanXin) &&
            IATA25.Equals(other.IATA25) &&
            Interleaved25.Equals(other.Interleaved25) &&
            KoreanPost.Equals(other.KoreanPost) &&
            Matrix25.Equals(other.Matrix25) &&
            Maxicode.Equals(other.Maxicode) &&
            MicroPDF417.Equals(other.MicroPDF417) &&
            MSI.Equals(other.MSI) &&
            PDF417.Equals(other.PDF417) &&
            QRCode.Equals(other.QRCode) &&
            Standard25.Equals(other.Standard25) &&
            Telepen.Equals(other.Telepen) &&
            TLC39.Equals(other.TLC39) &&
            Trioptic.Equals(other.Trioptic) &&
            TwoDPostalSettings.Equals(other.TwoDPostalSettings) &&
            OCR.Equals(other.OCR);
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
