/*
 * Holds a single MicroPDF417 switch for Code 128 emulation; instances of exactly this type are
 * equal when the switch matches.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(MicroPDF417))]
    public class MicroPDF417 
    {
        public MicroPDF417(){}
        public bool Code128Emulation { get; set; }

        public override bool Equals(Object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            MicroPDF417 tmp = (MicroPDF417)obj;
            return (this.Code128Emulation == tmp.Code128Emulation);                   
        }

        public override int GetHashCode()
        {
            // Hashes the same single value that Equals compares, so equal instances always give
            // equal hash codes; for example, two instances with emulation on both hash as true
            // does.
            return Code128Emulation.GetHashCode();
        }
    }
}
