/*
 * Holds on/off flags for eight postal symbologies, plus check-digit transmission flags for US and
 * UK postal codes. The constructor sets all ten flags to true. Equals treats two instances of
 * exactly the same runtime type as equal only when all ten flags match, so a fresh instance equals
 * any other fresh instance.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
	[Serializable]
	[ExtendXmlType(typeof(Postal))]
	public class Postal
	{
        public bool USPostnet { get; set; }
        public bool USPlanet { get; set; }
        public bool UKPostal { get; set; }
        public bool JapanPostal { get; set; }
        public bool AustralianPostal { get; set; }
        public bool NetherlandsKIXCode { get; set; }
        public bool USPSPostal { get; set; }
        public bool UPUFICSPostal { get; set; }
        /// <summary>
        /// These two flags control whether the check digit is transmitted rather than enabling a
        /// symbology. Equals compares them like the others.
        /// </summary>
        public bool USPostalTransmitCheckDigit { get; set; }
        public bool UKPostalTransmitCheckDigit { get; set; }

		/// <summary>
		/// Every flag defaults to true, so a fresh instance enables all eight postal symbologies
		/// and both check-digit transmissions.
		/// </summary>
		public Postal()
		{
			USPostnet = true;
            USPlanet = true;
            UKPostal = true;
            JapanPostal = true;
            AustralianPostal = true;
            NetherlandsKIXCode = true;
            USPSPostal = true;
            UPUFICSPostal = true;
            USPostalTransmitCheckDigit = true;
            UKPostalTransmitCheckDigit = true;
        }

        public override bool Equals(object obj)
        {
            // Null is rejected before GetType is called, because that call would throw. The
            // reference check then returns true for self-comparison without reading the flags.
            if (ReferenceEquals(null, obj))
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            if (obj.GetType() != GetType())
                return false;

            var postal = (Postal)obj;

            // The && chain stops at the first flag that differs. For example, two instances that
            // differ only in UKPostalTransmitCheckDigit compare all nine earlier flags before
            // returning false.
            return USPostnet.Equals(postal.USPostnet) &&
                USPlanet.Equals(postal.USPlanet) &&
                UKPostal.Equals(postal.UKPostal) &&
                JapanPostal.Equals(postal.JapanPostal) &&
                AustralianPostal.Equals(postal.AustralianPostal) &&
                NetherlandsKIXCode.Equals(postal.NetherlandsKIXCode) &&
                USPSPostal.Equals(postal.USPSPostal) &&
                UPUFICSPostal.Equals(postal.UPUFICSPostal) &&
                USPostalTransmitCheckDigit.Equals(postal.USPostalTransmitCheckDigit) &&
                UKPostalTransmitCheckDigit.Equals(postal.UKPostalTransmitCheckDigit);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
