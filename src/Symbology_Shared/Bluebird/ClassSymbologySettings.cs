/*
 * Holds a barcode scanner's symbology configuration as plain settings objects with default values
 * and value-based equality. SymbologySettings gathers one property per symbology, mostly
 * sub-objects, plus some flat flags and conversion switches. Its constructor first creates every
 * sub-object and then calls InitDefaultValues to adjust some of them. Each class overrides Equals
 * to check the exact runtime type and then compare its properties one by one.
 * SymbologySettings.Equals chains into its members' Equals, so two whole configurations are equal
 * only when every nested setting matches.
 */
namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Settings for MSI codes, built on the length-limited base class, adding a check digit mode, a
    /// check digit algorithm and a CheckDigitTransmit flag.
    /// </summary>
    [ExtendXmlType(typeof(MSI))]
    [System.Serializable]
    public class MSI : BasicCodeWithLength
    {
        public MSICheckDigitEnum CheckDigit { get; set; }
        public MSICheckDigitAlgorithmEnum CheckDigitAlgorithm { get; set; }
        public bool CheckDigitTransmit { get; set; }

        /// <summary>
        /// The base constructor runs first, then these assignments replace whatever it set for the
        /// inherited Enabled, MinLength and MaxLength. Later property assignments, such as values
        /// read from stored settings, overwrite these defaults.
        /// </summary>
        public MSI()
            : base()
        {
            Enabled = true;
            // The 3 to 20 window is narrower than the 3 to 30 that
            // SymbologySettings.InitDefaultValues gives Code93, Code128 and D2of5.
            MinLength = 3;
            MaxLength = 20;
            CheckDigit = MSICheckDigitEnum.Check1;
            CheckDigitAlgorithm = MSICheckDigitAlgorithmEnum.MOD10_10;
            CheckDigitTransmit = false;
        }

        /// <summary>
        /// Compares the inherited Enabled, MinLength and MaxLength, then the three MSI properties,
        /// in that order; the first mismatch falls through to the final false. For example, two
        /// instances that differ only in CheckDigitTransmit (false against true) pass five checks
        /// and fail at the last one.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            // The GetType test needs identical runtime types, so an instance of any other type
            // never equals an MSI, even with matching values. A null argument short-circuits
            // before GetType is called.
            if (obj == null ||
                obj.GetType() != GetType())
            {
                return false;
            }

            // obj is typed as object, so == compares references here; the same instance returns
            // true without any member checks.
            if (this == obj)
                return true;

            // Cast incoming object
            MSI symb = (MSI)obj;

            // Compare value of each single member (us underlying type)
            if (Enabled.Equals(symb.Enabled))
            {
                if (MinLength.Equals(symb.MinLength))
                {
                    if (MaxLength.Equals(symb.MaxLength))
                    {
                        // Enum properties compare by value through Equals, so only the same enum
                        // member matches.
                        if (CheckDigit.Equals(symb.CheckDigit))
                        {
                            if (CheckDigitAlgorithm.Equals(symb.CheckDigitAlgorithm))
                            {
                                if (CheckDigitTransmit.Equals(symb.CheckDigitTransmit))
                                    return true;
                            }
                        }
                    }
                }
            }

            // If some member is different, report inequality.
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// QR settings hold an on/off flag and an InverseEnum choice. The choice starts at RegularOnly,
    /// the same value SymbologySettings gives Inverse1D.
    /// </summary>
    [System.Serializable]
    [ExtendXmlType(typeof(QRCode))]
    public class QRCode
    {
        public bool Enabled { get; set; }

        public InverseEnum Inverse { get; set; }

        /// <summary>
        /// QRCode declares no base class, so ": base()" calls the object constructor and adds
        /// nothing.
        /// </summary>
        public QRCode() : base()
        {
            Enabled = true;
            Inverse = InverseEnum.RegularOnly;
        }

        /// <summary>
        /// Equal only for the exact same type with matching Enabled and then matching Inverse; any
        /// other case reaches the final false.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null ||
                obj.GetType() != GetType())
                return false;

            // Reference shortcut: comparing an instance with itself returns true before the cast.
            if (this == obj)
                return true;

            // This cast cannot fail, because the exact-type check above already passed.
            QRCode symb = (QRCode)obj;

            if (Enabled.Equals(symb.Enabled))
            {
                if (Inverse.Equals(symb.Inverse))
                    return true;
            }
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// Groups three enum settings for redundancy, security level and intercharacter gap. The
    /// property SecrityLevel is spelled this way; renaming it changes the member name that
    /// reflection-based serializers see.
    /// </summary>
    [System.Serializable]
    [ExtendXmlType(typeof(Specific))]
    public class Specific
    {
        public RedundancyLevelEnum RedundancyLevel { get; set; }
        public SecurityLevelEnum SecrityLevel { get; set; }
        public IntercharacterGapSizeEnum IntercharacterGapSize { get; set; }

        /// <summary>
        /// InitDefaultValues in SymbologySettings does not touch Specific, so these three values
        /// are the defaults a new configuration carries.
        /// </summary>
        public Specific() : base()
        {
            RedundancyLevel = RedundancyLevelEnum.Level1;
            SecrityLevel = SecurityLevelEnum.Level1;
            IntercharacterGapSize = IntercharacterGapSizeEnum.Six;
        }

        /// <summary>
        /// Equal when RedundancyLevel, SecrityLevel and IntercharacterGapSize all match, checked in
        /// that order.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null ||
                obj.GetType() != GetType())
                return false;

            if (this == obj)
                return true;

            // Safe cast, since null and different runtime types have already returned false.
            Specific symb = (Specific)obj;

            if (RedundancyLevel.Equals(symb.RedundancyLevel))
            {
                if (SecrityLevel.Equals(symb.SecrityLevel))
                {
                    if (IntercharacterGapSize.Equals(symb.IntercharacterGapSize))
                        return true;
                }
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// Settings for supplemental codes: a SupplementalCodeEnum mode, an integer Redundancy and an
    /// AIMID flag.
    /// </summary>
    [System.Serializable]
    [ExtendXmlType(typeof(SupplementalCode))]
    public class SupplementalCode
    {
        public SupplementalCodeEnum Code { get; set; }
        /// <summary>
        /// A plain int whose setter does no range check; any value, including zero or a negative
        /// number, is stored and compared as is.
        /// </summary>
        public int Redundancy { get; set; }

        public bool AIMID { get; set; }

        /// <summary>
        /// SymbologySettings creates this object but InitDefaultValues never adjusts it, so Ignore,
        /// 10 and false are the starting values of every new configuration.
        /// </summary>
        public SupplementalCode() : base()
        {
            Code = SupplementalCodeEnum.Ignore;
            Redundancy = 10;
            AIMID = false;
        }

        /// <summary>
        /// Checks Code, then Redundancy, then AIMID. Example: with Code equal on both sides,
        /// Redundancy 10 against 12 fails the second check and returns false without looking at
        /// AIMID.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null ||
                obj.GetType() != GetType())
            {
                return false;
            }

            if (this == obj)
                return true;

            // Cast incoming object
            SupplementalCode symb = (SupplementalCode)obj;

            // Compare value of each single member (us underlying type)
            if (Code.Equals(symb.Code))
            {
                if (Redundancy.Equals(symb.Redundancy))
                {
                    if (AIMID.Equals(symb.AIMID))
                        return true;
                }
            }

            // If some member is different, report inequality.
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// The root configuration, with one property per symbology plus flat flags for conversions,
    /// coupon reporting, ISSN and the 1D inverse mode. Several symbologies share the generic
    /// BasicCode or BasicCodeWithLength types and differ only in which property holds them.
    /// </summary>
    [ExtendXmlType(typeof(SymbologySettings))]
    [System.Serializable]
    public class SymbologySettings
    {
        /// <summary>
        /// UPCA, UPCE and UPCE1 share the UPC type; only InitDefaultValues makes UPCE1 differ, by
        /// turning it off.
        /// </summary>
        public UPC UPCA { get; set; }
        public UPC UPCE { get; set; }
        public UPC UPCE1 { get; set; }
        /// <summary>
        /// These conversion flags live on the root object rather than inside the UPC objects.
        /// UPC.Equals never sees them, so SymbologySettings.Equals compares them separately.
        /// </summary>
        public bool ConvertUPCEToUPCA { get; set; }
        public bool ConvertUPCE1ToUPCA { get; set; }
        public EAN8 EAN8 { get; set; }
        /// <summary>
        /// EAN13 uses the generic BasicCode, while EAN8 and BookLandEAN have their own types.
        /// </summary>
        public BasicCode EAN13 { get; set; }
        public CouponReportEnum CouponReport { get; set; }
        public BooklandEAN BookLandEAN { get; set; }
        public bool EANTransmitISSN { get; set; }
        public SupplementalCode SupplementalCode { get; set; }
        public Code39 Code39 { get; set; }
        /// <summary>
        /// Conversion and transmit switches such as this one are plain booleans, compared by value
        /// and never null.
        /// </summary>
        public bool ConvertCode39ToCode32 { get; set; }
        public BasicCode TriopticCode39 { get; set; }
        /// <summary>
        /// Code93, Code128 and D2of5 use BasicCodeWithLength, so they carry a length window that
        /// the BasicCode symbologies do not.
        /// </summary>
        public BasicCodeWithLength Code93 { get; set; }
        public BasicCodeWithLength Code128 { get; set; }
        public I2of5 I2of5 { get; set; }
        public bool ConvertI2of5ToEan13 { get; set; }
        public Codabar Codabar { get; set; }
        public Code11 Code11 { get; set; }
        public MSI MSI { get; set; }
        public GS1Databar GS1Databar { get; set; }
        public BasicCode PDF417 { get; set; }
        public ISBT128 ISBT128 { get; set; }
        public Matrix25 Matrix25 { get; set; }
        public Composite Composite { get; set; }
        public DataMatrix DataMatrix { get; set; }
        public BasicCode MaxiCode { get; set; }
        public AztecCode AztecCode { get; set; }
        public BasicCode MicroPDF { get; set; }
        public BasicCodeWithLength D2of5 { get; set; }
        public UKPostal UKPostal { get; set; }
        public BasicCode USPS4State { get; set; }
        public BasicCode UPUFicsPostal { get; set; }
        public AusPost AusPost { get; set; }
        public BasicCode ChinesePost { get; set; }
        public BasicCode JapanesePost { get; set; }
        public BasicCode NetherlandsPost { get; set; }
        public BasicCode KoreanPost { get; set; }
        public USPostnet USPostnet { get; set; }
        public BasicCode USPlanet { get; set; }
        public QRCode QRCode { get; set; }
        public BasicCode MicroQR { get; set; }
        public Specific Specific { get; set; }
        public UserSupplemental UserSupplemental { get; set; }
        public HanXin HanXin { get; set; }
        /// <summary>
        /// The inverse mode for 1D codes is a plain enum at the root, while QRCode keeps its own
        /// Inverse inside its settings object.
        /// </summary>
        public InverseEnum Inverse1D { get; set; }

        /// <summary>
        /// GS1128 is a separate BasicCode object from Code128, so enabling or disabling one leaves
        /// the other as it is.
        /// </summary>
        public BasicCode GS1128 { get; set; }

        /// <summary>
        /// Every sub-object is created before InitDefaultValues runs, because that method writes
        /// into UPCA, EAN13, Code93 and others and would throw a NullReferenceException if any of
        /// them were still null. The flat bool and enum properties are not created here; they get
        /// their values in InitDefaultValues.
        /// </summary>
        public SymbologySettings()
        {
            // Three separate UPC instances, so a change to UPCE does not affect UPCA or UPCE1.
            UPCA = new UPC();
            UPCE = new UPC();
            UPCE1 = new UPC();

            EAN8 = new EAN8();
            EAN13 = new BasicCode();

            BookLandEAN = new BooklandEAN();

            SupplementalCode = new SupplementalCode();

            Code39 = new Code39();
            TriopticCode39 = new BasicCode();

            Code93 = new BasicCodeWithLength();

            Code128 = new BasicCodeWithLength();

            I2of5 = new I2of5();

            Codabar = new Codabar();

            Code11 = new Code11();

            // The MSI constructor sets its own length window and check digit defaults, which
            // InitDefaultValues leaves alone.
            MSI = new MSI();

            GS1Databar = new GS1Databar();

            PDF417 = new BasicCode();

            ISBT128 = new ISBT128();

            Matrix25 = new Matrix25();

            Composite = new Composite();

            DataMatrix = new DataMatrix();

            MaxiCode = new BasicCode();

            AztecCode = new AztecCode();

            MicroPDF = new BasicCode();

            D2of5 = new BasicCodeWithLength();

            UKPostal = new UKPostal();

            USPS4State = new BasicCode();

            UPUFicsPostal = new BasicCode();

            AusPost = new AusPost();

            ChinesePost = new BasicCode();

            JapanesePost = new BasicCode();

            NetherlandsPost = new BasicCode();

            KoreanPost = new BasicCode();

            USPostnet = new USPostnet();

            USPlanet = new BasicCode();

            QRCode = new QRCode();

            MicroQR = new BasicCode();

            Specific = new Specific();

            UserSupplemental = new UserSupplemental();

            HanXin = new HanXin();

            GS1128 = new BasicCode();

            // This call must stay after all the assignments above; moving it earlier would
            // dereference null sub-objects.
            InitDefaultValues();
        }

        /// <summary>
        /// Adjusts selected sub-objects after construction. EAN8, BookLandEAN, SupplementalCode,
        /// Code39, TriopticCode39, I2of5, Codabar, Code11, MSI, GS1Databar, ISBT128, Matrix25,
        /// Composite, DataMatrix, AztecCode, UKPostal, AusPost, USPostnet, QRCode, Specific,
        /// UserSupplemental and HanXin are not mentioned here, so they keep whatever their own
        /// constructors set.
        /// </summary>
        private void InitDefaultValues()
        {
            // The UPCA and UPCE assignments repeat the UPC constructor's values, so they leave a
            // fresh UPC unchanged.
            UPCA.Enabled = true;
            UPCA.CheckDigitTransmit = true;
            UPCA.Preamble = PreambleEnum.CharacterOnly;
            UPCE.Enabled = true;
            UPCE.CheckDigitTransmit = true;
            UPCE.Preamble = PreambleEnum.CharacterOnly;

            // UPCE1 is the one UPC instance turned off, replacing the true set by the UPC
            // constructor.
            UPCE1.Enabled = false;
            UPCE1.CheckDigitTransmit = true;
            UPCE1.Preamble = PreambleEnum.CharacterOnly;

            // Both UPC conversions start off, so by default UPC-E and UPC-E1 are not converted to
            // UPC-A.
            ConvertUPCEToUPCA = false;
            ConvertUPCE1ToUPCA = false;

            EAN13.Enabled = true;

            CouponReport = CouponReportEnum.NewCouponSymbols;

            EANTransmitISSN = false;

            ConvertCode39ToCode32 = false;

            // Code93, Code128 and D2of5 all get the same 3 to 30 length window, wider than the 3
            // to 20 that MSI sets for itself.
            Code93.Enabled = true;
            Code93.MinLength = 3;
            Code93.MaxLength = 30;

            Code128.Enabled = true;
            Code128.MinLength = 3;
            Code128.MaxLength = 30;

            ConvertI2of5ToEan13 = false;

            // Most BasicCode symbologies are switched on here one by one; TriopticCode39 is the
            // BasicCode left at its constructor value.
            PDF417.Enabled = true;

            MaxiCode.Enabled = true;

            MicroPDF.Enabled = true;

            D2of5.Enabled = true;
            D2of5.MinLength = 3;
            D2of5.MaxLength = 30;

            USPS4State.Enabled = true;

            UPUFicsPostal.Enabled = true;

            ChinesePost.Enabled = true;

            JapanesePost.Enabled = true;

            NetherlandsPost.Enabled = true;

            KoreanPost.Enabled = true;

            USPlanet.Enabled = true;

            MicroQR.Enabled = true;

            // Inverse1D starts at RegularOnly, matching the default of QRCode.Inverse.
            Inverse1D = InverseEnum.RegularOnly;

            GS1128.Enabled = true;
        }

        /// <summary>
        /// Deep value comparison: the exact type check, the reference shortcut, then every property
        /// in declaration order, where the first mismatch falls through to false. Each sub-object
        /// comparison uses that member's own Equals, so the result is only as strict as those
        /// methods. A new property has to be added both to the constructor and to this chain;
        /// otherwise two settings that differ only in that property compare equal.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null ||
                obj.GetType() != GetType())
            {
                return false;
            }
            if (this == obj)
                return true;

            // Cast incoming object
            SymbologySettings symb = (SymbologySettings)obj;

            // Compare value of each single member (us underlying type)
            if (UPCA.Equals(symb.UPCA))
            {
                if (UPCE.Equals(symb.UPCE))
                {
                    if (UPCE1.Equals(symb.UPCE1))
                    {
                        // Flat bool and enum members compare by value, and the nesting simply
                        // continues when they match.
                        if (ConvertUPCEToUPCA.Equals(symb.ConvertUPCEToUPCA))
                        {
                            if (ConvertUPCE1ToUPCA.Equals(symb.ConvertUPCE1ToUPCA))
                            {
                                if (EAN8.Equals(symb.EAN8))
                                {
                                    if (EAN13.Equals(symb.EAN13))
                                    {
                                        if (CouponReport.Equals(symb.CouponReport))
                                        {
                                            if (BookLandEAN.Equals(symb.BookLandEAN))
                                            {
                                                if (EANTransmitISSN.Equals(symb.EANTransmitISSN))
                                                {
                                                    // SupplementalCode.Equals compares Code, Redundancy
                                                    // and AIMID, so a different Redundancy alone makes
                                                    // the whole configuration unequal.
                                                    if (SupplementalCode.Equals(symb.SupplementalCode))
                                                    {
                                                        if (Code39.Equals(symb.Code39))
                                                        {
                                                            if (ConvertCode39ToCode32.Equals(symb.ConvertCode39ToCode32))
                                                            {
                                                                if (TriopticCode39.Equals(symb.TriopticCode39))
                                                                {
                                                                    if (Code93.Equals(symb.Code93))
                                                                    {
                                                                        if (Code128.Equals(symb.Code128))
                                                                        {
                                                                            if (I2of5.Equals(symb.I2of5))
                                                                            {
                                                                                if (ConvertI2of5ToEan13.Equals(symb.ConvertI2of5ToEan13))
                                                                                {
                                                                                    if (Codabar.Equals(symb.Codabar))
                                                                                    {
                                                                                        if (Code11.Equals(symb.Code11))
                                                                                        {
                                                                                            // MSI.Equals checks the length window and all three
                                                                                            // check digit settings, so changing MinLength from 3
                                                                                            // to 4 makes two otherwise identical configurations
                                                                                            // unequal.
                                                                                            if (MSI.Equals(symb.MSI))
                                                                                            {
                                                                                                if (GS1Databar.Equals(symb.GS1Databar))
                                                                                                {
                                                                                                    if (PDF417.Equals(symb.PDF417))
                                                                                                    {
                                                                                                        if (ISBT128.Equals(symb.ISBT128))
                                                                                                        {
                                                                                                            if (Matrix25.Equals(symb.Matrix25))
                                                                                                            {
                                                                                                                if (Composite.Equals(symb.Composite))
                                                                                                                {
                                                                                                                    if (DataMatrix.Equals(symb.DataMatrix))
                                                                                                                    {
                                                                                                                        if (MaxiCode.Equals(symb.MaxiCode))
                                                                                                                        {
                                                                                                                            if (AztecCode.Equals(symb.AztecCode))
                                                                                                                            {
                                                                                                                                if (MicroPDF.Equals(symb.MicroPDF))
                                                                                                                                {
                                                                                                                                    if (D2of5.Equals(symb.D2of5))
                                                                                                                                    {
                                                                                                                                        // UKPostal and USPostnet have the same shape but are
                                                                                                                                        // separate types; each is compared only with the
                                                                                                                                        // property of the same name.
                                                                                                                                        if (UKPostal.Equals(symb.UKPostal))
                                                                                                                                        {
                                                                                                                                            if (USPS4State.Equals(symb.USPS4State))
                                                                                                                                            {
                                                                                                                                                if (UPUFicsPostal.Equals(symb.UPUFicsPostal))
                                                                                                                                                {
                                                                                                                                                    if (AusPost.Equals(symb.AusPost))
                                                                                                                                                    {
                                                                                                                                                        if (ChinesePost.Equals(symb.ChinesePost))
                                                                                                                                                        {
                                                                                                                                                            if (JapanesePost.Equals(symb.JapanesePost))
                                                                                                                                                            {
                                                                                                                                                                if (NetherlandsPost.Equals(symb.NetherlandsPost))
                                                                                                                                                                {
                                                                                                                                                                    if (KoreanPost.Equals(symb.KoreanPost))
                                                                                                                                                                    {
                                                                                                                                                                        if (USPostnet.Equals(symb.USPostnet))
                                                                                                                                                                        {
                                                                                                                                                                            if (USPlanet.Equals(symb.USPlanet))
                                                                                                                                                                            {
                                                                                                                                                                                // QRCode.Equals compares Enabled and Inverse,
                                                                                                                                                                                // separately from the root-level Inverse1D checked
                                                                                                                                                                                // further down.
                                                                                                                                                                                if (QRCode.Equals(symb.QRCode))
                                                                                                                                                                                {
                                                                                                                                                                                    if (MicroQR.Equals(symb.MicroQR))
                                                                                                                                                                                    {
                                                                                                                                                                                        if (Specific.Equals(symb.Specific))
                                                                                                                                                                                        {
                                                                                                                                                                                            if (UserSupplemental.Equals(symb.UserSupplemental))
                                                                                                                                                                                            {
                                                                                                                                                                                                if (HanXin.Equals(symb.HanXin))
                                                                                                                                                                                                {
                                                                                                                                                                                                    if (Inverse1D.Equals(symb.Inverse1D))
                                                                                                                                                                                                    {
                                                                                                                                                                                                        // GS1128 is the last check, so reaching the return
                                                                                                                                                                                                        // true means every earlier comparison matched.
                                                                                                                                                                                                        if (GS1128.Equals(symb.GS1128))
                                                                                                                                                                                                        {
                                                                                                                                                                                                            return true;
                                                                                                                                                                                                        }
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // If some member is different, report inequality.
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// UK postal settings: an on/off flag and a CheckDigitTransmit flag, both true by default and
    /// never changed by InitDefaultValues.
    /// </summary>
    [ExtendXmlType(typeof(UKPostal))]
    [System.Serializable]
    public class UKPostal
    {
        public bool Enabled { get; set; }
        public bool CheckDigitTransmit { get; set; }

        public UKPostal()
        {
            Enabled = true;
            CheckDigitTransmit = true;
        }

        /// <summary>
        /// Equal when both flags match, Enabled first, after the same null, type and reference
        /// checks used by the other classes.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null ||
                obj.GetType() != GetType())
                return false;

            if (this == obj)
                return true;

            // Safe cast after the exact-type check.
            UKPostal symb = (UKPostal)obj;

            if (Enabled.Equals(symb.Enabled))
            {
                if (CheckDigitTransmit.Equals(symb.CheckDigitTransmit))
                {
                    return true;
                }
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// One settings type shared by the UPCA, UPCE and UPCE1 properties of SymbologySettings.
    /// </summary>
    [ExtendXmlType(typeof(UPC))]
    [System.Serializable]
    public class UPC
    {
        public bool Enabled { get; set; }
        public bool CheckDigitTransmit { get; set; }
        public PreambleEnum Preamble { get; set; }

        /// <summary>
        /// These are the same values InitDefaultValues applies again to UPCA and UPCE; for UPCE1 it
        /// replaces Enabled with false.
        /// </summary>
        public UPC() : base()
        {
            Enabled = true;
            CheckDigitTransmit = true;
            Preamble = PreambleEnum.CharacterOnly;
        }

        /// <summary>
        /// Compares Enabled, CheckDigitTransmit and Preamble in that order. For example, two
        /// instances that differ only in Preamble pass the first two checks and return false.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null ||
                obj.GetType() != GetType())
            {
                return false;
            }

            if (this == obj)
                return true;

            // Safe cast after the exact-type check.
            UPC symb = (UPC)obj;

            if (Enabled.Equals(symb.Enabled))
            {
                if (CheckDigitTransmit.Equals(symb.CheckDigitTransmit))
                {
                    if (Preamble.Equals(symb.Preamble))
                        return true;
                }
            }
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// Two independent boolean flags, both off by default and not adjusted by InitDefaultValues.
    /// </summary>
    [System.Serializable]
    [ExtendXmlType(typeof(UserSupplemental))]
    public class UserSupplemental
    {
        public bool Supplementals1 { get; set; }
        public bool Supplementals2 { get; set; }

        public UserSupplemental() : base()
        {
            Supplementals1 = false;
            Supplementals2 = false;
        }

        /// <summary>
        /// Equal only when both flags match; Supplementals1 is checked first.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null ||
                obj.GetType() != GetType())
            {
                return false;
            }

            if (this == obj)
                return true;

            // Cast incoming object
            UserSupplemental symb = (UserSupplemental)obj;

            // Compare value of each single member (us underlying type)
            if (Supplementals1.Equals(symb.Supplementals1))
            {
                if (Supplementals2.Equals(symb.Supplementals2))
                    return true;
            }

            // If some member is different, report inequality.
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// Same shape as UKPostal but a separate type, so because of the exact type check a UKPostal
    /// never equals a USPostnet, even with identical flags.
    /// </summary>
    [System.Serializable]
    [ExtendXmlType(typeof(USPostnet))]
    public class USPostnet
    {
        public bool Enabled { get; set; }
        public bool CheckDigitTransmit { get; set; }

        public USPostnet()
        {
            Enabled = true;
            CheckDigitTransmit = true;
        }

        /// <summary>
        /// Follows the same order as the other classes: null and type check, reference shortcut,
        /// cast, then Enabled and CheckDigitTransmit.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null ||
                obj.GetType() != GetType())
                return false;


            if (this == obj)
                return true;

            // Safe cast after the exact-type check.
            USPostnet symb = (USPostnet)obj;

            if (Enabled.Equals(symb.Enabled))
            {
                if (CheckDigitTransmit.Equals(symb.CheckDigitTransmit))
                {
                    return true;
                }
            }
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
