/*
 * Holds GalteTec UPC-A options whose starting values come from property initializers. Equals
 * matches two instances of exactly the same runtime type when preamble, check-character and
 * supplemental settings all agree.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.GalteTec
{
    /// <summary>
    /// GalteTec UPC-A options: preamble, whether the check character is sent, and how
    /// supplementals are handled.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(UPCA))]
    public class UPCA
    {
        public Preamble Preamble { get; set; } = Preamble.SysChar;
        public bool SendCheckCharacter { get; set; } = true;
        public Supplementals Supplementals { get; set; } = Supplementals.Ignore;

        public override bool Equals(object obj)
        {
            // GetType must match exactly, so a subclass instance never equals a base instance
            // here, and null returns false before the cast.
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj)) return true;

            var item = (UPCA)obj;
            return Preamble == item.Preamble &&
                   SendCheckCharacter == item.SendCheckCharacter &&
                   Supplementals == item.Supplementals;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
