/*
 * Extends BasicCode with a single Code128 emulation flag, which must also match for two instances
 * to be equal.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(MicroPDF417))]
    public class MicroPDF417 : BasicCode
    {
        /// <summary>
        /// Code128 Emulation
        /// </summary>
        public bool Code128Emulation { get; set; }

        /// <summary>
        /// Emulation starts off. SymbologySettings also sets the inherited Enable to false on its
        /// MicroPDF417 instance.
        /// </summary>
        public MicroPDF417()
        {
            Code128Emulation = false;
        }

        public override bool Equals(object obj)
        {
            if (base.Equals(obj))
            {
                var microPdf417 = (MicroPDF417)obj;

                return Code128Emulation.Equals(microPdf417.Code128Emulation);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
