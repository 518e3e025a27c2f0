/*
 * Stores composite-symbol settings: three on/off flags and a UPC linking mode. The constructor
 * turns all the flags off, and Equals treats two instances as equal when all four values match.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    [Serializable]
    [ExtendXmlType(typeof(Composite))]
    public class Composite
    {
        public bool CompositeCC_C { get; set; }
        public bool CompositeCC_AB { get; set; }
        public bool CompositeTLC_39 { get; set; }
        public UPCCompositeModeEnum Mode { get; set; }

        /// <summary>
        /// Default initialize new instance of class Composite.
        /// </summary>
        public Composite()
        {	
            this.CompositeCC_C = false;
            this.CompositeCC_AB = false;
            this.CompositeTLC_39 = false;
            // Mode is the only setting here that is not a plain flag, and it starts at
            // UPCAlwaysLinked rather than at the enum's zero value.
            this.Mode = UPCCompositeModeEnum.UPCAlwaysLinked;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;
            if (ReferenceEquals(this, obj))
                return true;

            // This cast cannot fail, because the GetType check above has already returned false
            // for null or any other runtime type.
            Composite value = (Composite)obj;
            return this.CompositeCC_C.Equals(value.CompositeCC_C)
                   && this.CompositeCC_AB.Equals(value.CompositeCC_AB)
                   && this.CompositeTLC_39.Equals(value.CompositeTLC_39)
                   && this.Mode.Equals(value.Mode);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

}
