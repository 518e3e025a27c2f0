/*
 * EAN-8 settings holding one zero-extend flag, compared by value and hashed from that same flag.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(EAN8))]
    public class EAN8
    {
        public bool EAN8ZeroExtend { get; set; }

        /// <summary>
        /// Sets the flag to false explicitly, which matches its default, so a new instance always
        /// compares equal to another new instance.
        /// </summary>
        public EAN8()
        {
            EAN8ZeroExtend = false;
        }

        public override bool Equals(object obj)
        {
            // An exact runtime type match is needed, so null and subclass instances are rejected.
            if (obj == null || (obj.GetType() != GetType()))
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            EAN8 ean8 = (EAN8)obj;
            return EAN8ZeroExtend.Equals(ean8.EAN8ZeroExtend);
        }

        /// <summary>
        /// The hash is based on the single compared flag.
        /// </summary>
        public override int GetHashCode()
        {
            return EAN8ZeroExtend.GetHashCode();
        }
    }
}
