/*
 * Holds 2D postal options: a mode, plus flags for sending the Planet and Postnet check digits.
 * Equals compares all three by value.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(TwoDPostalSettings))]
    public class TwoDPostalSettings
    {
        /// <summary>
        /// Mode starts at Postal2DModeEnum.NONE and both transmit flags start false. The explicit
        /// false assignments match the Boolean default.
        /// </summary>
        public TwoDPostalSettings()
        {
            this.Mode = Postal2DModeEnum.NONE;
            this.PlanetCheckDigitTransmitEnabled = false;
            this.PostnetCheckDigitTransmitEnabled = false;
        }

        public Postal2DModeEnum Mode { get; set; }

        public Boolean PlanetCheckDigitTransmitEnabled { get; set; }

        public Boolean PostnetCheckDigitTransmitEnabled { get; set; }

        public override Boolean Equals(Object obj)
        {
            //Check for null and compare run-time types.
            if ((obj == null) || !this.GetType().Equals(obj.GetType()))
            {
                return false;
            }
            else if (this == obj)
            {
                return true;
            }

            TwoDPostalSettings tps = (TwoDPostalSettings)obj;
            // Calling Equals on enum and Boolean values gives the same result as == for these
            // value types. For the enum, though, it boxes the argument.
            return
                Mode.Equals(tps.Mode) &&
                PlanetCheckDigitTransmitEnabled.Equals(tps.PlanetCheckDigitTransmitEnabled) &&
                PostnetCheckDigitTransmitEnabled.Equals(tps.PostnetCheckDigitTransmitEnabled);
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
