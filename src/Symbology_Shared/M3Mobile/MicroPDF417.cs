/*
 * MicroPDF417 options: a single Code 128 emulation choice, Type0 by default, with equality on that
 * value after an exact-type check.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(MicroPDF417))]
    public class MicroPDF417
    {

        public Code128Emulation Code128Emulation { get; set; }

        public MicroPDF417()
        {
            this.Code128Emulation = Code128Emulation.Type0;
        }

        public override bool Equals(object obj)
        {

            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            MicroPDF417 csObj = (MicroPDF417)obj;
            // This one field alone decides equality.
            return this.Code128Emulation == csObj.Code128Emulation;
        }

    }
}
