namespace Symbology_Shared.DataLogic
{
    /// <summary>
    /// The DataLogic setting choices. A value is kept as its name in host_profiles.xml; a device receives
    /// its number, counted in declaration order. A name given as "= X" is another spelling of X.
    /// </summary>
    [ExtendXmlType(typeof(LengthControlMode))]
    public enum LengthControlMode
    {
        None,
        Range,
        OneFixed,
        TwoFixed
    }

    [ExtendXmlType(typeof(SendCodeID))]
    public enum SendCodeID
    {
        None,
        AIM,
        DL,
        DL_AIM,
        UD,
        UD_AIM
    }

    [ExtendXmlType(typeof(TargetMode))]
    public enum TargetMode
    {
        NoDelay,
        ReleaseScan,
        TargetTimeout
    }
}
