/*
 * Gathers one settings object per symbology into a single tree. The constructor creates every
 * member and then overrides a few of their defaults. All members must be built before
 * initDefaultValues runs, because that method writes through TriopticCode39, CouponCode,
 * MicroPDF417, Telepen and Plessey. Equals walks every member in order and calls that member's own
 * Equals. The result therefore depends on each symbology class's equality, including what
 * BasicCode or BasicCodeWithLength compares for them.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(SymbologySettings))]
    public class SymbologySettings
    {
        /// <summary>
        /// These constants are passed only to the Code128 constructor. Code93 and Discrete25 use
        /// the parameterless BasicCodeWithLength constructor instead.
        /// </summary>
        private const int DefaultMinLengthCode128 = 0;
        private const int DefaultMaxLengthCode128 = 55;

        public Codabar Codabar { get; set; }
        public Code11 Code11 { get; set; }
        public Code39 Code39 { get; set; }
        /// <summary>
        /// Symbologies with no options of their own are typed as plain BasicCode or
        /// BasicCodeWithLength. Calls to Equals on them still dispatch to the runtime type's
        /// override.
        /// </summary>
        public BasicCode TriopticCode39 { get; set; }
        public BasicCodeWithLength Code93 { get; set; }
        public BasicCodeWithLength Code128 { get; set; }
        public GS1128	 GS1128 { get; set; }
		public ISBT128 ISBT128 { get; set; }
		public BasicCode Chinese25 { get; set; }
        public BasicCodeWithLength Discrete25 { get; set; }
        public Interleaved25 Interleaved25 { get; set; }
        public Matrix25 Matrix25 { get; set; }
        public Composite Composite { get; set; }
        public GS1DataBar14 GS1DataBar14 { get; set; }
		public GS1DataBarLimited GS1DataBarLimited { get; set; }
		public GS1DataBarExpanded GS1DataBarExpanded { get; set; }
        public BasicCode Korean35 { get; set; }
        public MSI MSI { get; set; }
        public Postal Postal { get; set; }
        public EAN8 EAN8{ get; set; }
        public EAN13 EAN13 { get; set; }
        public UPCA UPCA { get; set; }
        public UPCE UPCE { get; set; }
        public UPCE UPCE1 { get; set; }
        public BasicCode CouponCode { get; set; }
        public BasicCode Aztec { get; set; }
        public DataMatrix DataMatrix { get; set; }
        public BasicCode MaxiCode { get; set; }
        public MicroPDF417 MicroPDF417 { get; set; }
        public BasicCode MicroQR { get; set; }
        public BasicCode PDF417 { get; set; }
        public BasicCode QRCode { get; set; }
        public Telepen Telepen { get; set; }
        public Plessey Plessey { get; set; }

        public SymbologySettings()
        {
            Codabar = new Codabar();
            Code11 = new Code11();
			Code39 = new Code39();
            TriopticCode39 = new BasicCode();
            Code93 = new BasicCodeWithLength();
            // Code128 is the only member given explicit length arguments: 0 and 55 from the two
            // constants.
            Code128 = new BasicCodeWithLength(DefaultMinLengthCode128, DefaultMaxLengthCode128);
            GS1128 = new GS1128();
            ISBT128 = new ISBT128();
            Chinese25 = new BasicCode();
            Discrete25 = new BasicCodeWithLength();
            Interleaved25 = new Interleaved25();
            Matrix25 = new Matrix25();
            Composite = new Composite();
            GS1DataBar14 = new GS1DataBar14();
            GS1DataBarLimited = new GS1DataBarLimited();
            GS1DataBarExpanded = new GS1DataBarExpanded();
            Korean35 = new BasicCode();
            MSI = new MSI();
            Postal = new Postal();
            EAN8 = new EAN8();
            EAN13 = new EAN13();
            UPCA = new UPCA();
            UPCE = new UPCE();
            // UPCE1 is a second UPCE instance, not a reference to the first, so changing UPCE
            // leaves UPCE1 untouched.
            UPCE1 = new UPCE();
            CouponCode = new BasicCode();
            Aztec = new BasicCode();
            DataMatrix = new DataMatrix();
            MaxiCode = new BasicCode();
            MicroPDF417 = new MicroPDF417();
            MicroQR = new BasicCode();
            PDF417 = new BasicCode();
            QRCode = new BasicCode();           
            Telepen = new Telepen();
            Plessey = new Plessey();

            // This call must stay last. It writes to members created above and would throw
            // NullReferenceException if any of them were still null.
            initDefaultValues();
        }

        /// <summary>
        /// Overrides defaults set by the member constructors: TriopticCode39, CouponCode and
        /// MicroPDF417 start disabled, and Telepen and Plessey start with Length1 and Length2 at 0.
        /// </summary>
        private void initDefaultValues()
        {
            // Every property in this chained assignment receives false. The chain below gives all
            // four length properties 0 in the same way.
            TriopticCode39.Enable =
                CouponCode.Enable =
                MicroPDF417.Enable = false;
            
            Telepen.Length1 = Telepen.Length2 =
                Plessey.Length1 = Plessey.Length2 = 0;
        }

        public override bool Equals(object obj)
		{
			// Null must be rejected before GetType is called. The exact type check means an
			// instance of a derived class never equals a SymbologySettings.
			if (ReferenceEquals(null, obj))
				return false;
			if (ReferenceEquals(this, obj))
				return true;
			if (obj.GetType() != GetType())
				return false;

			var settings = (SymbologySettings)obj;

            // The && chain stops at the first member whose Equals returns false. For example, if
            // only Telepen.TelepenFormat differs, every earlier member is compared and the chain
            // fails at Telepen, before Plessey is checked.
            return Codabar.Equals(settings.Codabar) &&
                Code11.Equals(settings.Code11) &&
                Code39.Equals(settings.Code39) &&
                TriopticCode39.Equals(settings.TriopticCode39) &&
                Code93.Equals(settings.Code93) &&
                Code128.Equals(settings.Code128) &&
                GS1128.Equals(settings.GS1128) &&
                ISBT128.Equals(settings.ISBT128) &&
                Chinese25.Equals(settings.Chinese25) &&
                Discrete25.Equals(settings.Discrete25) &&
                Interleaved25.Equals(settings.Interleaved25) &&
                Matrix25.Equals(settings.Matrix25) &&
                Composite.Equals(settings.Composite) &&
                GS1DataBar14.Equals(settings.GS1DataBar14) &&
                GS1DataBarLimited.Equals(settings.GS1DataBarLimited) &&
                GS1DataBarExpanded.Equals(settings.GS1DataBarExpanded) &&
                Korean35.Equals(settings.Korean35) &&
                MSI.Equals(settings.MSI) &&
                Postal.Equals(settings.Postal) &&
                EAN8.Equals(settings.EAN8) &&
                EAN13.Equals(settings.EAN13) &&
                UPCA.Equals(settings.UPCA) &&
                UPCE.Equals(settings.UPCE) &&
                UPCE1.Equals(settings.UPCE1) &&
                CouponCode.Equals(settings.CouponCode) &&
                Aztec.Equals(settings.Aztec) &&
                DataMatrix.Equals(settings.DataMatrix) &&
                MaxiCode.Equals(settings.MaxiCode) &&
                MicroPDF417.Equals(settings.MicroPDF417) &&
                MicroQR.Equals(settings.MicroQR) &&
                PDF417.Equals(settings.PDF417) &&
                QRCode.Equals(settings.QRCode) &&            
                Telepen.Equals(settings.Telepen) &&
                Plessey.Equals(settings.Plessey);
		}

        public override int GetHashCode()
		{
            return base.GetHashCode();
		}
        
	}
}
