namespace Symbology_Shared.Seuic
{
    /// <summary>
    /// The Seuic setting choices. A value is kept as its name in host_profiles.xml; a device receives
    /// its number, counted in declaration order. A name given as "= X" is another spelling of X.
    /// </summary>
    [ExtendXmlType(typeof(ExposureModes))]
    public enum ExposureModes
    {
        Auto
    }

    [ExtendXmlType(typeof(LightingCombos))]
    public enum LightingCombos
    {
        Both
    }

    [ExtendXmlType(typeof(Preamble))]
    public enum Preamble
    {
        SysChar
    }

    [ExtendXmlType(typeof(Terminators))]
    public enum Terminators
    {
        NONE
    }
}
