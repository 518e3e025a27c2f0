/*
 * Holds decoding options for individual symbologies and compares two option sets by value. Three
 * enum options start at named members, and the other enums start at their zero value. Ten bools
 * start true and the rest start false. Equals checks all 44 properties, grouped by symbology, and
 * returns false at the first difference, so two new instances compare equal. GetHashCode does not
 * read the options; it uses the base object implementation.
 */
using System;
using System.Xml.Serialization;
namespace Symbology_Shared.Elnotra
{
    /// <summary>
    /// Elnotra decoder options. An enum property without an initializer starts at that enum's zero
    /// value, and a bool without one starts false.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(DecoderSettings))]
    public class DecoderSettings
    {
        /// <summary>
        /// CodabarConcatOption, Code11CheckDigitOption and PosiCodeOption are the only enum
        /// properties with initializers. CodabarVerifyCheckDigitOption, Code39CheckDigitOptions,
        /// I2of5CheckDigitOptions and TelepenOutputOption start at their enum's zero value.
        /// </summary>
        public ConcatOptions CodabarConcatOption { get; set; } = ConcatOptions.ConcatOn;
        public CheckDigitOptions CodabarVerifyCheckDigitOption { get; set; }
        public bool CodabarTransmitStartStop { get; set; }
        public bool Code128IsbtConcat { get; set; }
        public bool Code39Append { get; set; }
        public CheckDigitOptions Code39CheckDigitOptions { get; set; }
        public bool Code39FullAscii { get; set; }
        public bool Code39TransmitStartStop { get; set; }
        public Code11CheckDigitOptions Code11CheckDigitOption { get; set; } = Code11CheckDigitOptions.Digits2;
        public bool Ean13_2DigitAddenda { get; set; }
        public bool Ean13_5DigitAddenda { get; set; }
        public bool Ean13AddendaRequired { get; set; }
        /// <summary>
        /// Ten bools start true: the AddendaSeparator and VerifyCheckDigit flags for Ean13, Ean8,
        /// Upca and Upce, plus UpcaNumberSystem and UpceNumberSystem. Every other bool in the class
        /// starts false.
        /// </summary>
        public bool Ean13AddendaSeparator { get; set; } = true;
        public bool Ean13IsbnTranslate { get; set; }
        public bool Ean13VerifyCheckDigit { get; set; } = true;
        public bool Ean8_2DigitAddenda { get; set; }
        public bool Ean8_5DigitAddenda { get; set; }
        public bool Ean8AddendaRequired { get; set; }
        public bool Ean8AddendaSeparator { get; set; } = true;
        public bool Ean8VerifyCheckDigit { get; set; } = true;
        public CheckDigitOptions I2of5CheckDigitOptions { get; set; }
        public bool MsiCheckDigitTransmit { get; set; }
        public bool PlanetCodeCheckDigitTransmit { get; set; }
        public bool PostNetCheckDigitTransmit { get; set; }
        public PosiCodeOptions PosiCodeOption { get; set; } = PosiCodeOptions.ABLimitedB;
        public TelepenOutputOptions TelepenOutputOption { get; set; }
        public bool Upca2DigitAddenda { get; set; }
        public bool Upca5DigitAddenda { get; set; }
        public bool UpcaAddendaRequired { get; set; }
        public bool UpcaAddendaSeparator { get; set; } = true;
        public bool UpcaExtendedCouponCode { get; set; }
        public bool UpcaVerifyCheckDigit { get; set; } = true;
        public bool UpcaNumberSystem { get; set; } = true;
        public bool Upce2DigitAddenda { get; set; }
        public bool Upce5DigitAddenda { get; set; }
        public bool UpceAddendaRequired { get; set; }
        public bool UpceAddendaSeparator { get; set; } = true;
        public bool UpceExpand { get; set; }
        public bool UpceVerifyCheckDigit { get; set; } = true;
        public bool UpceNumberSystem { get; set; } = true;
        /// <summary>
        /// These four As-conversion flags all start false. Equals compares them in their own group
        /// at the end, so a new property of this kind needs its own check there too.
        /// </summary>
        public bool UpceAsUpca { get; set; }
        public bool Ean8AsEan13 { get; set; }
        public bool UpceAsEan13 { get; set; }
        public bool UpcaAsEan13 { get; set; }

        /// <summary>
        /// Value equality over the options. Null or a different runtime type gives false, and the
        /// same reference gives true. Otherwise each property is compared in turn, and the first
        /// mismatch ends the method with false.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The null test runs first so that obj.GetType() is never called on null. Types are
            // compared exactly, so a subclass never equals a plain DecoderSettings.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            // Identity shortcut. A same-reference obj has already passed the type check, so this
            // only skips the property comparisons.
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // The cast cannot throw, because the runtime types were checked equal just above.
            var decoderSetting = (DecoderSettings)obj;

            // Enum properties are compared with Enum.Equals, which boxes the argument and matches
            // type and underlying value. Both sides come from the same property, so the types
            // always agree and only the values decide.
            if (!this.CodabarConcatOption.Equals(decoderSetting.CodabarConcatOption)) 
                return false;
            if (!this.CodabarTransmitStartStop.Equals(decoderSetting.CodabarTransmitStartStop)) 
                return false;
            if (!this.CodabarVerifyCheckDigitOption.Equals(decoderSetting.CodabarVerifyCheckDigitOption)) 
                return false;
            if (!this.Code11CheckDigitOption.Equals(decoderSetting.Code11CheckDigitOption)) 
                return false;
            if (!this.Code128IsbtConcat.Equals(decoderSetting.Code128IsbtConcat)) 
                return false;
            if (!this.Code39Append.Equals(decoderSetting.Code39Append)) 
                return false;
            if (!this.Code39CheckDigitOptions.Equals(decoderSetting.Code39CheckDigitOptions)) 
                return false;
            if (!this.Code39FullAscii.Equals(decoderSetting.Code39FullAscii)) 
                return false;
            if (!this.Code39TransmitStartStop.Equals(decoderSetting.Code39TransmitStartStop)) 
                return false;
            if (!this.Ean13AddendaRequired.Equals(decoderSetting.Ean13AddendaRequired)) 
                return false;
            if (!this.Ean13AddendaSeparator.Equals(decoderSetting.Ean13AddendaSeparator)) 
                return false;
            if (!this.Ean13IsbnTranslate.Equals(decoderSetting.Ean13IsbnTranslate)) 
                return false;
            if (!this.Ean13VerifyCheckDigit.Equals(decoderSetting.Ean13VerifyCheckDigit)) 
                return false;
            if (!this.Ean13_2DigitAddenda.Equals(decoderSetting.Ean13_2DigitAddenda)) 
                return false;
            if (!this.Ean13_5DigitAddenda.Equals(decoderSetting.Ean13_5DigitAddenda)) 
                return false;
            if (!this.Ean8AddendaRequired.Equals(decoderSetting.Ean8AddendaRequired)) 
                return false;
            if (!this.Ean8AddendaSeparator.Equals(decoderSetting.Ean8AddendaSeparator)) 
                return false;
            if (!this.Ean8VerifyCheckDigit.Equals(decoderSetting.Ean8VerifyCheckDigit)) 
                return false;
            if (!this.Ean8_2DigitAddenda.Equals(decoderSetting.Ean8_2DigitAddenda)) 
                return false;
            if (!this.Ean8_5DigitAddenda.Equals(decoderSetting.Ean8_5DigitAddenda)) 
                return false;
            if (!this.I2of5CheckDigitOptions.Equals(decoderSetting.I2of5CheckDigitOptions)) 
                return false;
            if (!this.MsiCheckDigitTransmit.Equals(decoderSetting.MsiCheckDigitTransmit)) 
                return false;
            if (!this.PlanetCodeCheckDigitTransmit.Equals(decoderSetting.PlanetCodeCheckDigitTransmit)) 
                return false;
            if (!this.PosiCodeOption.Equals(decoderSetting.PosiCodeOption)) 
                return false;
            if (!this.PostNetCheckDigitTransmit.Equals(decoderSetting.PostNetCheckDigitTransmit)) 
                return false;
            if (!this.TelepenOutputOption.Equals(decoderSetting.TelepenOutputOption)) 
                return false;
            if (!this.Upca2DigitAddenda.Equals(decoderSetting.Upca2DigitAddenda)) 
                return false;
            if (!this.Upca5DigitAddenda.Equals(decoderSetting.Upca5DigitAddenda)) 
                return false;
            if (!this.UpcaAddendaRequired.Equals(decoderSetting.UpcaAddendaRequired)) 
                return false;
            if (!this.UpcaAddendaSeparator.Equals(decoderSetting.UpcaAddendaSeparator)) 
                return false;
            if (!this.UpcaExtendedCouponCode.Equals(decoderSetting.UpcaExtendedCouponCode)) 
                return false;
            if (!this.UpcaNumberSystem.Equals(decoderSetting.UpcaNumberSystem)) 
                return false;
            if (!this.UpcaVerifyCheckDigit.Equals(decoderSetting.UpcaVerifyCheckDigit)) 
                return false;
            if (!this.Upce2DigitAddenda.Equals(decoderSetting.Upce2DigitAddenda)) 
                return false;
            if (!this.Upce5DigitAddenda.Equals(decoderSetting.Upce5DigitAddenda)) 
                return false;
            if (!this.UpceAddendaRequired.Equals(decoderSetting.UpceAddendaRequired)) 
                return false;
            if (!this.UpceAddendaSeparator.Equals(decoderSetting.UpceAddendaSeparator)) 
                return false;
            if (!this.UpceExpand.Equals(decoderSetting.UpceExpand)) 
                return false;
            if (!this.UpceNumberSystem.Equals(decoderSetting.UpceNumberSystem)) 
                return false;
            if (!this.UpceVerifyCheckDigit.Equals(decoderSetting.UpceVerifyCheckDigit)) 
                return false;

            // This final group checks the four conversion flags the same way as the checks above.
            if (!this.UpceAsUpca.Equals(decoderSetting.UpceAsUpca)) 
                return false;
            if (!this.Ean8AsEan13.Equals(decoderSetting.Ean8AsEan13)) 
                return false;
            if (!this.UpceAsEan13.Equals(decoderSetting.UpceAsEan13)) 
                return false;
            if (!this.UpcaAsEan13.Equals(decoderSetting.UpcaAsEan13)) 
                return false;

            // Reached only when all 44 properties agree. For example, two new instances end here.
            // Setting PosiCodeOption on one of them to anything other than ABLimitedB would
            // instead return false at that property's check.
            return true;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
