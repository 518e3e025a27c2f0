/*
 * Holds EAN-8 settings: an on switch and the extend option. New instances are enabled with extend
 * off, and Equals requires both flags to match.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    [Serializable]
    [ExtendXmlType(typeof(EAN8))]
    public class EAN8
    {
        public bool Enabled { get; set; }
        public bool EAN8Extend { get; set; }

        /// <summary>
        /// Default initialize new instance of class EAN8.
        /// </summary>
        public EAN8()
        {	
            this.Enabled = true;
            this.EAN8Extend = false;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;
            if (ReferenceEquals(this, obj))
                return true;

            EAN8 value = (EAN8)obj;
            // Only these two flags take part, so instances are equal exactly when both flags
            // agree.
            return this.Enabled.Equals(value.Enabled)
                   && this.EAN8Extend.Equals(value.EAN8Extend);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

}
