/*
 * Holds one settings object per barcode symbology (linear, 2D and postal) as a serializable tree,
 * and gives each one its starting values. The constructor works in two steps. First every property
 * gets a new instance carrying that class's own constructor defaults. Then initDefaultValues
 * overwrites selected fields, so the effective default is whatever that method sets. Equals
 * compares two trees property by property through each child's own Equals. UPCA, UPCE and
 * UPCEANExtensions repeat the same comparison pattern: exact runtime type check, reference
 * shortcut, then field-by-field comparison.
 */
using System;

namespace Symbology_Shared.DataLogic
{
    /// <summary>
    /// Root of the symbology tree. Several symbologies share one settings class, for example
    /// Code93, Aztec and QRCode are all BasicCodeWithLength. Only the property name tells these
    /// entries apart, so renaming a property changes which symbology the data belongs to.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(SymbologySettings))]
    public class SymbologySettings
    {
        public Codabar Codabar { get; set; }

        public Code39 Code39 { get; set; }

        public BasicCodeWithLength Code93 { get; set; }

        public Code128 Code128 { get; set; }

        public BasicCodeWithLength Discrete2of5 { get; set; }

        public EAN8 EAN8 { get; set; }

        public EAN13 EAN13 { get; set; }

        /// <summary>
        /// The two fixed DataBar variants use plain BasicCode and get no length settings, unlike
        /// GS1DataBarExpanded below, which carries a length window.
        /// </summary>
        public BasicCode GS1DataBar14 { get; set; }

        public BasicCodeWithLength GS1DataBarExpanded { get; set; }

        public BasicCode GS1DataBarLimited { get; set; }

        public Interleaved2of5 Interleaved2of5 { get; set; }

        public BasicCodeWithLength Matrix2of5 { get; set; }

        public MSI MSI { get; set; }

        public UPCA UPCA { get; set; }

        public UPCE UPCE { get; set; }

        public UPCEANExtensions UPCEANExtensions { get; set; }

        public BasicCodeWithLength Aztec { get; set; }

        public BasicCodeWithLength Datamatrix { get; set; }

        public BasicCodeWithLength Maxicode { get; set; }

        public BasicCodeWithLength Micropdf417 { get; set; }

        public BasicCodeWithLength MicroQR { get; set; }

        public BasicCodeWithLength Pdf417 { get; set; }

        public BasicCodeWithLength QRCode { get; set; }

        /// <summary>
        /// Six of the seven postal entries use plain BasicCode; only PostalRoyalMail has a class of
        /// its own, which adds a checksum flag.
        /// </summary>
        public BasicCode PostalAustralian { get; set; }

        public BasicCode PostalJapan { get; set; }

        public BasicCode PostalKix { get; set; }

        public PostalRoyalMail PostalRoyalMail { get; set; }

        public BasicCode PostalUsPlanet { get; set; }

        public BasicCode PostalUsPostnet { get; set; }

        public BasicCode PostalUsps4State { get; set; }

        /// <summary>
        /// Every property must be assigned before initDefaultValues runs, because that method
        /// writes through each instance without null checks; calling it earlier would throw
        /// NullReferenceException. Equals also calls straight into these instances, so they are
        /// expected to stay non-null.
        /// </summary>
        public SymbologySettings() {
            Codabar = new Codabar();
            Code39 = new Code39();
            Code93 = new BasicCodeWithLength();
            Code128 = new Code128();
            Discrete2of5 = new BasicCodeWithLength();
            EAN8 = new EAN8();
            EAN13 = new EAN13();
            GS1DataBar14 = new BasicCode();
            GS1DataBarExpanded = new BasicCodeWithLength();
            GS1DataBarLimited = new BasicCode();
            Interleaved2of5 = new Interleaved2of5();
            Matrix2of5 = new BasicCodeWithLength();
            MSI = new MSI();
            UPCA = new UPCA();
            UPCE = new UPCE();
            UPCEANExtensions = new UPCEANExtensions();
            Aztec = new BasicCodeWithLength();
            Datamatrix = new BasicCodeWithLength();
            Maxicode = new BasicCodeWithLength();
            Micropdf417 = new BasicCodeWithLength();
            MicroQR = new BasicCodeWithLength();
            Pdf417 = new BasicCodeWithLength();
            QRCode = new BasicCodeWithLength();
            PostalAustralian = new BasicCode();
            PostalJapan = new BasicCode();
            PostalKix = new BasicCode();
            PostalRoyalMail = new PostalRoyalMail();
            PostalUsPlanet = new BasicCode();
            PostalUsPostnet = new BasicCode();
            PostalUsps4State = new BasicCode();

            // Must stay the last step: its values replace the per-class constructor defaults. For
            // example, the UPCA constructor leaves SendSystemDigit false, and this call turns it
            // true.
            initDefaultValues();
        }

        /// <summary>
        /// Applies the default table. Each symbology gets an on/off flag and a one-character
        /// UserId. Where the class supports it, it also gets Range length control with bounds in
        /// Length1 and Length2, plus its option flags. Each block touches only its own property, so
        /// the blocks can be reordered without changing the result.
        /// </summary>
        private void initDefaultValues() {
            // All seven postal entries are switched off by default. Only their Enable and UserId
            // are set here.
            PostalAustralian.Enable = false;
            PostalAustralian.UserId = "f";

            // The 2D symbologies get far wider length windows than the linear ones: Aztec is set
            // to 1 and 3750, while Codabar below gets 4 and 20.
            Aztec.Enable = true;
            Aztec.UserId = "d";
            Aztec.LengthControlMode = LengthControlMode.Range;
            Aztec.Length1 = 1;
            Aztec.Length2 = 3750;

            // Symbologies with extra options keep their common settings in a nested BasicCode and
            // their own flags beside it. So Codabar.BasicCode.Enable and Codabar.EnableChecksum
            // are separate fields and are set separately.
            Codabar.BasicCode.Enable = true;
            Codabar.BasicCode.UserId = "l";
            Codabar.BasicCode.LengthControlMode = LengthControlMode.Range;
            Codabar.BasicCode.Length1 = 4;
            Codabar.BasicCode.Length2 = 20;
            Codabar.EnableChecksum = false;
            Codabar.SendChecksum = false;
            Codabar.SendStartStop = false;
            Codabar.ConvertToCLSI = false;

            Code128.BasicCode.Enable = true;
            Code128.BasicCode.UserId = "K";
            Code128.BasicCode.LengthControlMode = LengthControlMode.Range;
            Code128.BasicCode.Length1 = 2;
            Code128.BasicCode.Length2 = 40;
            // GS1_128 has its own Enable and UserId inside Code128, so it is set separately from
            // the parent Code128 entry.
            Code128.GS1_128.Enable = true;
            Code128.GS1_128.UserId = "o";

            Code39.BasicCode.Enable = true;
            Code39.BasicCode.UserId = "C";
            Code39.BasicCode.LengthControlMode = LengthControlMode.Range;
            Code39.BasicCode.Length1 = 1;
            Code39.BasicCode.Length2 = 20;
            Code39.EnableCheckSum = false;
            Code39.SendCheckSum = false;
            Code39.FullAscii = false;
            // Code32 and Trioptic start disabled while Code39 itself starts enabled; each has its
            // own Enable and UserId.
            Code39.Code32.Enable = false;
            Code39.Code32.UserId = "Y";
            Code39.Trioptic.Enable = false;
            Code39.Trioptic.UserId = "X";

            // Code93, Discrete2of5, Matrix2of5, Maxicode, Micropdf417, MicroQR and MSI all start
            // disabled even though they receive a length window.
            Code93.Enable = false;
            Code93.UserId = "L";
            Code93.LengthControlMode = LengthControlMode.Range;
            Code93.Length1 = 2;
            Code93.Length2 = 20;

            Datamatrix.Enable = true;
            Datamatrix.UserId = "V";
            Datamatrix.LengthControlMode = LengthControlMode.Range;
            Datamatrix.Length1 = 1;
            Datamatrix.Length2 = 1500;

            Discrete2of5.Enable = false;
            Discrete2of5.UserId = "F";
            Discrete2of5.LengthControlMode = LengthControlMode.Range;
            Discrete2of5.Length1 = 6;
            Discrete2of5.Length2 = 10;

            // EAN13 and EAN8 get no length settings here, only their enable flag, UserId and
            // output-conversion flags.
            EAN13.BasicCode.Enable = true;
            EAN13.BasicCode.UserId = "M";
            EAN13.SendChecksum = false;
            EAN13.ConvertToISBN = false;
            EAN13.ConvertToISSN = false;

            EAN8.BasicCode.Enable = true;
            EAN8.BasicCode.UserId = "G";
            EAN8.SendChecksum = false;
            EAN8.ConvertToEan13 = false;

            GS1DataBarExpanded.Enable = true;
            GS1DataBarExpanded.UserId = "R";
            GS1DataBarExpanded.LengthControlMode = LengthControlMode.Range;
            GS1DataBarExpanded.Length1 = 1;
            GS1DataBarExpanded.Length2 = 74;

            GS1DataBarLimited.Enable = true;
            GS1DataBarLimited.UserId = "Q";

            GS1DataBar14.Enable = true;
            GS1DataBar14.UserId = "P";

            Interleaved2of5.BasicCode.Enable = true;
            Interleaved2of5.BasicCode.UserId = "B";
            Interleaved2of5.BasicCode.LengthControlMode = LengthControlMode.Range;
            Interleaved2of5.BasicCode.Length1 = 6;
            Interleaved2of5.BasicCode.Length2 = 10;
            Interleaved2of5.EnableChecksum = false;
            Interleaved2of5.SendChecksum = false;

            PostalJapan.Enable = false;
            PostalJapan.UserId = "f";

            Matrix2of5.Enable = false;
            Matrix2of5.UserId = "D";
            Matrix2of5.LengthControlMode = LengthControlMode.Range;
            Matrix2of5.Length1 = 6;
            Matrix2of5.Length2 = 10;

            Maxicode.Enable = false;
            Maxicode.UserId = "W";
            Maxicode.LengthControlMode = LengthControlMode.Range;
            Maxicode.Length1 = 1;
            Maxicode.Length2 = 138;

            Micropdf417.Enable = false;
            Micropdf417.UserId = "a";
            Micropdf417.LengthControlMode = LengthControlMode.Range;
            Micropdf417.Length1 = 1;
            Micropdf417.Length2 = 366;

            MicroQR.Enable = false;
            MicroQR.UserId = "c";
            MicroQR.LengthControlMode = LengthControlMode.Range;
            MicroQR.Length1 = 1;
            MicroQR.Length2 = 35;

            MSI.BasicCode.Enable = false;
            MSI.BasicCode.UserId = "H";
            MSI.BasicCode.LengthControlMode = LengthControlMode.Range;
            MSI.BasicCode.Length1 = 4;
            MSI.BasicCode.Length2 = 10;
            MSI.SendChecksum = false;
            MSI.Require2ChecksumR = false;
            MSI.Checksum2Mod11 = false;

            Pdf417.Enable = true;
            Pdf417.UserId = "S";
            Pdf417.LengthControlMode = LengthControlMode.Range;
            Pdf417.Length1 = 1;
            Pdf417.Length2 = 2710;

            PostalKix.Enable = false;
            PostalKix.UserId = "f";

            QRCode.Enable = true;
            QRCode.UserId = "c";
            QRCode.LengthControlMode = LengthControlMode.Range;
            QRCode.Length1 = 1;
            QRCode.Length2 = 3500;

            // PostalRoyalMail's SendChecksum is set true even though the symbology itself starts
            // disabled, so the flag applies once it is switched on.
            PostalRoyalMail.BasicCode.Enable = false;
            PostalRoyalMail.BasicCode.UserId = "f";
            PostalRoyalMail.SendChecksum = true;

            // Replaces the UPCEANExtensions constructor defaults, which are all false: 2-digit and
            // 5-digit add-ons are enabled, while Require stays false.
            UPCEANExtensions.Enable2Digit = true;
            UPCEANExtensions.Enable5Digit = true;
            UPCEANExtensions.Require = false;

            // SendSystemDigit is turned true for both UPCA and UPCE, replacing the false their
            // constructors set.
            UPCA.BasicCode.Enable = true;
            UPCA.BasicCode.UserId = "A";
            UPCA.SendChecksum = false;
            UPCA.SendSystemDigit = true;
            UPCA.ConvertToEan13 = false;

            UPCE.BasicCode.Enable = true;
            UPCE.BasicCode.UserId = "E";
            UPCE.SendChecksum = false;
            UPCE.SendSystemDigit = true;
            UPCE.ConvertToUpcA = false;

            PostalUsps4State.Enable = false;
            PostalUsps4State.UserId = "f";

            PostalUsPlanet.Enable = false;
            PostalUsPlanet.UserId = "f";

            PostalUsPostnet.Enable = false;
            PostalUsPostnet.UserId = "f";
        }

        /// <summary>
        /// Returns false for null or for any object whose runtime type is not exactly
        /// SymbologySettings, so a derived instance never equals a base one. It then compares every
        /// symbology through that child's Equals. The &amp;&amp; chain stops at the first differing
        /// symbology. If a property is null on this instance, the call on it throws
        /// NullReferenceException.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || obj.GetType() != GetType()) {
                return false;
            }

            if (ReferenceEquals(this, obj)) {
                return true;
            }

            // The cast cannot fail, because the exact-type check above has already passed.
            SymbologySettings ss = (SymbologySettings)obj;
            return Codabar.Equals(ss.Codabar) &&
                Code39.Equals(ss.Code39) &&
                Code93.Equals(ss.Code93) &&
                Code128.Equals(ss.Code128) &&
                Discrete2of5.Equals(ss.Discrete2of5) &&
                EAN8.Equals(ss.EAN8) &&
                EAN13.Equals(ss.EAN13) &&
                GS1DataBar14.Equals(ss.GS1DataBar14) &&
                GS1DataBarExpanded.Equals(ss.GS1DataBarExpanded) &&
                GS1DataBarLimited.Equals(ss.GS1DataBarLimited) &&
                Interleaved2of5.Equals(ss.Interleaved2of5) &&
                Matrix2of5.Equals(ss.Matrix2of5) &&
                MSI.Equals(ss.MSI) &&
                UPCA.Equals(ss.UPCA) &&
                UPCE.Equals(ss.UPCE) &&
                UPCEANExtensions.Equals(ss.UPCEANExtensions) &&
                Aztec.Equals(ss.Aztec) &&
                Datamatrix.Equals(ss.Datamatrix) &&
                Maxicode.Equals(ss.Maxicode) &&
                Micropdf417.Equals(ss.Micropdf417) &&
                MicroQR.Equals(ss.MicroQR) &&
                Pdf417.Equals(ss.Pdf417) &&
                QRCode.Equals(ss.QRCode) &&
                PostalAustralian.Equals(ss.PostalAustralian) &&
                PostalJapan.Equals(ss.PostalJapan) &&
                PostalKix.Equals(ss.PostalKix) &&
                PostalRoyalMail.Equals(ss.PostalRoyalMail) &&
                PostalUsPlanet.Equals(ss.PostalUsPlanet) &&
                PostalUsPostnet.Equals(ss.PostalUsPostnet) &&
                PostalUsps4State.Equals(ss.PostalUsps4State);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// UPC-A options wrapped around a nested BasicCode that holds the common enable and identity
    /// settings.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(UPCA))]
    public class UPCA
    {
        public BasicCode BasicCode { get; set; }

        public bool ConvertToEan13 { get; set; }

        public bool SendChecksum { get; set; }

        public bool SendSystemDigit { get; set; }

        /// <summary>
        /// Every flag starts false here. SymbologySettings later turns SendSystemDigit true, so an
        /// instance built on its own differs from one built through SymbologySettings.
        /// </summary>
        public UPCA() {
            BasicCode = new BasicCode();
            ConvertToEan13 = false;
            SendChecksum = false;
            SendSystemDigit = false;
        }

        /// <summary>
        /// Compares the nested BasicCode through its own Equals, then the three flags. The order of
        /// the &amp;&amp; terms only changes how early a mismatch stops the comparison. BasicCode
        /// must be non-null on this instance.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || GetType() != obj.GetType()) {
                return false;
            }

            if (ReferenceEquals(this, obj)) {
                return true;
            }

            UPCA upca = (UPCA)obj;
            return BasicCode.Equals(upca.BasicCode) &&
                ConvertToEan13 == upca.ConvertToEan13 &&
                SendSystemDigit == upca.SendSystemDigit &&
                SendChecksum == upca.SendChecksum;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// UPC-E options, built the same way as UPCA. The one difference is the conversion flag:
    /// ConvertToUpcA instead of ConvertToEan13.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(UPCE))]
    public class UPCE
    {
        public BasicCode BasicCode { get; set; }

        public bool ConvertToUpcA { get; set; }

        public bool SendChecksum { get; set; }

        public bool SendSystemDigit { get; set; }

        public UPCE() {
            BasicCode = new BasicCode();
            ConvertToUpcA = false;
            SendChecksum = false;
            SendSystemDigit = false;
        }

        /// <summary>
        /// Same comparison as UPCA: the nested BasicCode first, then the three flags. It returns
        /// false for null or for any other runtime type.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || GetType() != obj.GetType()) {
                return false;
            }

            if (ReferenceEquals(this, obj)) {
                return true;
            }

            UPCE upce = (UPCE)obj;
            return BasicCode.Equals(upce.BasicCode) &&
                ConvertToUpcA == upce.ConvertToUpcA &&
                SendSystemDigit == upce.SendSystemDigit &&
                SendChecksum == upce.SendChecksum;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// Add-on settings with no nested BasicCode, so this section has no Enable or UserId of its
    /// own. It holds only the 2-digit and 5-digit switches and the Require flag.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(UPCEANExtensions))]
    public class UPCEANExtensions
    {
        public bool Enable2Digit { get; set; }
        public bool Enable5Digit { get; set; }
        public bool Require { get; set; }

        public UPCEANExtensions() {
            Enable2Digit = false;
            Enable5Digit = false;
            Require = false;
        }

        /// <summary>
        /// Equal only when all three flags match. There are no child objects here, so no null
        /// dereference can occur after the type check.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || obj.GetType() != GetType()) {
                return false;
            }

            if (ReferenceEquals(this, obj)) {
                return true;
            }

            UPCEANExtensions exts = (UPCEANExtensions)obj;
            return Enable2Digit == exts.Enable2Digit &&
                Enable5Digit == exts.Enable5Digit &&
                Require == exts.Require;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }
}
