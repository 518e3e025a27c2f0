namespace Symbology_Shared.TalvaVel
{
    /// <summary>
    /// The TalvaVel setting choices. A value is kept as its name in host_profiles.xml; a device receives
    /// its number, counted in declaration order. A name given as "= X" is another spelling of X.
    /// </summary>
    [ExtendXmlType(typeof(AddonEnum))]
    public enum AddonEnum
    {
        Disable,
        Auto,
        /// <summary>
        /// IgnoresAddon equals Disable, 0. A member added after this alias would take 1 and share
        /// Auto's number.
        /// </summary>
        IgnoresAddon = Disable
    }

    [ExtendXmlType(typeof(BeepTypeEnum))]
    public enum BeepTypeEnum
    {
        Mute,
        Default,
        Hwandsw,
        MenuPop,
        MsgBox,
        Notify,
        VoicBeep,
        Alarm2,
        Alarm3,
        LowBatt,
        /// <summary>
        /// Sound1 shares Default's value, 1. A member added after it would take 2 and collide with
        /// Hwandsw.
        /// </summary>
        Sound1 = Default
    }

    [ExtendXmlType(typeof(BooklandISBNFormatEnum))]
    public enum BooklandISBNFormatEnum
    {
        Format978,
        Format979,
        /// <summary>
        /// ISBN_10 equals Format978, 0. Because the values are shared, Enum.ToString may return
        /// either name for 0.
        /// </summary>
        ISBN_10 = Format978
    }

    [ExtendXmlType(typeof(CheckDigitAlgorithmEnum))]
    public enum CheckDigitAlgorithmEnum
    {
        Modulo101,
        DoubleModulo10,
        Modulo_10_11 = Modulo101
    }

    [ExtendXmlType(typeof(CheckDigitOptionEnum))]
    public enum CheckDigitOptionEnum
    {
        OneDigit,
        TwoDigits
    }

    [ExtendXmlType(typeof(CheckDigitVerificationEnum))]
    public enum CheckDigitVerificationEnum
    {
        Disable,
        Opcc,
        Uss
    }

    [ExtendXmlType(typeof(ConcatenationEnum))]
    public enum ConcatenationEnum
    {
        Disable,
        Enable,
        Auto
    }

    [ExtendXmlType(typeof(FieldDelimEnum))]
    public enum FieldDelimEnum
    {
        None,
        Comma,
        Semicolon,
        FullStop
    }

    [ExtendXmlType(typeof(InterCharacterGapSizeEnum))]
    public enum InterCharacterGapSizeEnum
    {
        Normal,
        Large
    }

    [ExtendXmlType(typeof(InverseTypeEnum))]
    public enum InverseTypeEnum
    {
        AutoDetect,
        InverseOnly,
        RegularOnly
    }

    [ExtendXmlType(typeof(LengthOption))]
    public enum LengthOption
    {
        Range
    }

    [ExtendXmlType(typeof(MirrorImageEnum))]
    public enum MirrorImageEnum
    {
        AlwaysMirror,
        NeverMirror,
        Auto,
        /// <summary>
        /// Never is 1, the same as NeverMirror, and not the same as Auto.
        /// </summary>
        Never = NeverMirror
    }

    [ExtendXmlType(typeof(NotisEditingTypeEnum))]
    public enum NotisEditingTypeEnum
    {
        None,
        Abcd,
        /// <summary>
        /// Abcd and ABCD are separate members with the values 1 and 2. Names that differ only in
        /// case are distinct here, not aliases.
        /// </summary>
        ABCD
    }

    [ExtendXmlType(typeof(NumberOfCheckDigitsEnum))]
    public enum NumberOfCheckDigitsEnum
    {
        None,
        OneDigit,
        TwoDigits
    }

    [ExtendXmlType(typeof(PreambleEnum))]
    public enum PreambleEnum
    {
        None,
        System,
        SystemAndCountry,
        /// <summary>
        /// SysChar equals System, 1. A member appended after it would get 2 and duplicate
        /// SystemAndCountry.
        /// </summary>
        SysChar = System
    }

    [ExtendXmlType(typeof(RedundancyLevelEnum))]
    public enum RedundancyLevelEnum
    {
        Level0,
        Level1,
        Level2,
        Level3
    }

    [ExtendXmlType(typeof(ScanAngleTypeEnum))]
    public enum ScanAngleTypeEnum
    {
        Narrow,
        Wide
    }

    [ExtendXmlType(typeof(ScanModeEnum))]
    public enum ScanModeEnum
    {
        LevelMode,
        PresentationMode,
        ContinuousMode,
        ReleaseScanMode
    }

    [ExtendXmlType(typeof(SecurityLevelEnum))]
    public enum SecurityLevelEnum
    {
        SecurityLevel0,
        SecurityLevel1,
        SecurityLevel2,
        SecurityLevel3,
        Level0 = SecurityLevel0,
        /// <summary>
        /// Level0 and Level1 equal SecurityLevel0 and SecurityLevel1, 0 and 1. There are no aliases
        /// for levels 2 and 3.
        /// </summary>
        Level1 = SecurityLevel1
    }

    [ExtendXmlType(typeof(TelepenFormatEnum))]
    public enum TelepenFormatEnum
    {
        Ascii,
        Numeric,
        /// <summary>
        /// ASCII shares 0 with Ascii. A member appended after it would take 1, the value of
        /// Numeric.
        /// </summary>
        ASCII = Ascii
    }

    [ExtendXmlType(typeof(UPCCompositeModeEnum))]
    public enum UPCCompositeModeEnum
    {
        AlwaysLinks,
        NeverLinks,
        Auto,
        /// <summary>
        /// AlwaysLinksUPC is 0, the same as AlwaysLinks.
        /// </summary>
        AlwaysLinksUPC = AlwaysLinks
    }

    [ExtendXmlType(typeof(VerifyCheckDigitEnum))]
    public enum VerifyCheckDigitEnum
    {
        None,
        Modulo16,
        Modulo7ds,
        ModuloBoth
    }
}
