/*
 * UPC options: reduced quiet zone off, check digit transmission on for UPC-A, UPC-E and UPC-E1,
 * system character preambles for all three, no UPC-E or UPC-E1 to UPC-A conversion, and
 * never-linked composite mode. Equality matches all ten values after an exact-type check.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(UPC))]
    public class UPC
    {
        public bool ReducedQuietZone { get; set; }
        public bool TransmitUPCACheckDigit { get; set; }
        public bool TransmitUPCECheckDigit { get; set; }
        public bool TransmitUPCE1CheckDigit { get; set; }        
        public bool ConvertUPCEToUPCA { get; set; }
        public bool ConvertUPCE1ToUPCA { get; set; }
        /// <summary>
        /// Each of the three UPC variants has its own preamble value, which is set and compared
        /// separately.
        /// </summary>
        public Preamble UPCA_Preamble { get; set; }
        public Preamble UPCE_Preamble { get; set; }
        public Preamble UPCE1_Preamble { get; set; }
        public CompositeMode CompositeMode { get; set; }

        public UPC()
        {
            this.ReducedQuietZone = false;
            this.TransmitUPCACheckDigit = true;
            this.TransmitUPCECheckDigit = true;
            this.TransmitUPCE1CheckDigit = true;
            this.UPCA_Preamble = Preamble.SystemCharacter;
            this.UPCE_Preamble = Preamble.SystemCharacter;
            this.UPCE1_Preamble = Preamble.SystemCharacter;
            // The conversion flags are independent of the check digit and preamble settings, and
            // no combination is enforced here.
            this.ConvertUPCEToUPCA = false;
            this.ConvertUPCE1ToUPCA = false;
            this.CompositeMode = CompositeMode.UPCNeverLinked;
        }

        public override bool Equals(object obj)
        {

            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            UPC csObj = (UPC)obj;
            // A new instance equals another new instance; changing only UPCE1_Preamble makes the
            // ninth check fail and the result false.
            return this.ReducedQuietZone == csObj.ReducedQuietZone && this.TransmitUPCACheckDigit == csObj.TransmitUPCACheckDigit && this.TransmitUPCECheckDigit == csObj.TransmitUPCECheckDigit && this.TransmitUPCE1CheckDigit == csObj.TransmitUPCE1CheckDigit
                    && this.ConvertUPCEToUPCA == csObj.ConvertUPCEToUPCA && this.ConvertUPCE1ToUPCA == csObj.ConvertUPCE1ToUPCA && this.UPCA_Preamble == csObj.UPCA_Preamble && this.UPCE_Preamble == csObj.UPCE_Preamble 
                    && this.UPCE1_Preamble == csObj.UPCE1_Preamble && this.CompositeMode == csObj.CompositeMode;
        }

    }
}
