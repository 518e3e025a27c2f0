/*
 * Groups the 1D and 2D decoder parameter objects with the code id transmission choice, and creates
 * both children at construction so that equality can delegate to them.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(DecoderParameters))]
    public class DecoderParameters
    {
        public DecoderParams1D Decoder1D { get; set; }
        public DecoderParams2D Decoder2D { get; set; }
        public TransmitCodeIDCharacters TransmitCodeIdCharacter { get; set; }

        public DecoderParameters()
        {
            this.Decoder1D = new DecoderParams1D();
            this.Decoder2D = new DecoderParams2D();
            this.TransmitCodeIdCharacter = TransmitCodeIDCharacters.None;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            DecoderParameters csObj = (DecoderParameters)obj;
            // Equals is called on this side's children, so Decoder1D and Decoder2D must be
            // non-null here, and each child then applies its own exact-type field comparison.
            return this.Decoder1D.Equals(csObj.Decoder1D) && this.Decoder2D.Equals(csObj.Decoder2D) && this.TransmitCodeIdCharacter == csObj.TransmitCodeIdCharacter;
        }
    }
}
