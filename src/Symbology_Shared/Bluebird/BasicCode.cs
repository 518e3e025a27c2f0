using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// A symbology that is only switched on or off. SymbologySettings uses it directly for most
    /// codes; the codes that have their own class below add nothing to it yet.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(BasicCode))]
    public class BasicCode
    {
        public bool Enabled { get; set; }

        public override bool Equals(object obj)
        {
            // The exact runtime type must match, so a Codabar never equals a plain BasicCode.
            if (obj == null || obj.GetType() != GetType())
                return false;

            return Enabled == ((BasicCode)obj).Enabled;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(BooklandEAN))]
    public class BooklandEAN : BasicCode
    {
    }

    [Serializable]
    [ExtendXmlType(typeof(Codabar))]
    public class Codabar : BasicCode
    {
    }

    [Serializable]
    [ExtendXmlType(typeof(Code11))]
    public class Code11 : BasicCode
    {
    }

    [Serializable]
    [ExtendXmlType(typeof(AztecCode))]
    public class AztecCode : BasicCode
    {
    }

    [Serializable]
    [ExtendXmlType(typeof(AusPost))]
    public class AusPost : BasicCode
    {
    }
}
