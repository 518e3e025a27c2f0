/*
 * Defines the TalvaVel options for four symbologies: EAN13, EAN8, GS1128 and GS1DataBar14. Each
 * derives from BasicCode, so each gets the Enable flag but no length window, and adds its own
 * fields. Every Equals calls BasicCode.Equals first, which rejects null and any other runtime
 * type. It then compares the added fields in declaration order and returns false at the first
 * mismatch.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    /// <summary>
    /// EAN13 options: BooklandISBNFormat, the two add-on modes, check-digit transmission, and
    /// conversion to ISSN or ISBN.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(EAN13))]
    public class EAN13 : BasicCode
    {
        public BooklandISBNFormatEnum BooklandISBNFormat { get; set; }
        public AddonEnum Addon2 { get; set; }
        public AddonEnum Addon5 { get; set; }
        public bool TransmitCheckDigit { get; set; }
        public bool ConvertToISSN { get; set; }
        public bool ConvertToISBN { get; set; }

        /// <summary>
        /// Both add-ons start at IgnoresAddon and the format at ISBN_10. TransmitCheckDigit is the
        /// only flag that starts true.
        /// </summary>
        public EAN13() {
            BooklandISBNFormat = BooklandISBNFormatEnum.ISBN_10;
            Addon2 = AddonEnum.IgnoresAddon;
            Addon5 = AddonEnum.IgnoresAddon;
            TransmitCheckDigit = true;
            ConvertToISSN = false;
            ConvertToISBN = false;
        }

        /// <summary>
        /// Equality needs Enable plus all six EAN13 fields to match. The nested ifs end in the
        /// shared false when any of them differs.
        /// </summary>
        public override bool Equals(object obj) {
            if (base.Equals(obj)) {
                EAN13 typedObj = (EAN13)obj;
                if (BooklandISBNFormat.Equals(typedObj.BooklandISBNFormat)) {
                    if (Addon2.Equals(typedObj.Addon2)) {
                        if (Addon5.Equals(typedObj.Addon5)) {
                            if (TransmitCheckDigit.Equals(typedObj.TransmitCheckDigit)) {
                                if (ConvertToISSN.Equals(typedObj.ConvertToISSN)) {
                                    return ConvertToISBN.Equals(typedObj.ConvertToISBN);
                                }
                            }
                        }
                    }
                }
                return false;
            }
            return false;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// EAN8 options: the two add-on modes, check-digit transmission and conversion to EAN13.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(EAN8))]
    public class EAN8 : BasicCode
    {
        public AddonEnum Addon2 { get; set; }
        public AddonEnum Addon5 { get; set; }
        public bool TransmitCheckDigit { get; set; }
        public bool ConvertToEan13 { get; set; }

        /// <summary>
        /// The defaults mirror EAN13: add-ons ignored, check digit transmitted, no conversion.
        /// </summary>
        public EAN8() {
            Addon2 = AddonEnum.IgnoresAddon;
            Addon5 = AddonEnum.IgnoresAddon;
            TransmitCheckDigit = true;
            ConvertToEan13 = false;
        }

        /// <summary>
        /// Equality needs Enable plus Addon2, Addon5, TransmitCheckDigit and ConvertToEan13 to
        /// match.
        /// </summary>
        public override bool Equals(object obj) {
            if (base.Equals(obj)) {
                EAN8 typedObj = (EAN8)obj;
                if (Addon2.Equals(typedObj.Addon2)) {
                    if (Addon5.Equals(typedObj.Addon5)) {
                        if (TransmitCheckDigit.Equals(typedObj.TransmitCheckDigit)) {
                            return ConvertToEan13.Equals(typedObj.ConvertToEan13);
                        }
                    }
                }
                return false;
            }
            return false;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// GS1128 options: a FieldSeparator string, an application-identifier switch and two marker
    /// strings.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(GS1128))]
    public class GS1128 : BasicCode
    {
        public string FieldSeparator { get; set; }
        public bool EnableApplicationIdentifier { get; set; }
        public string ApplicationIdentifierMark1 { get; set; }
        public string ApplicationIdentifierMark2 { get; set; }

        /// <summary>
        /// All three strings start empty rather than null, which the string comparisons in Equals
        /// depend on.
        /// </summary>
        public GS1128() {
            FieldSeparator = string.Empty;
            EnableApplicationIdentifier = false;
            ApplicationIdentifierMark1 = string.Empty;
            ApplicationIdentifierMark2 = string.Empty;
        }

        /// <summary>
        /// The three strings are compared ordinally and case-sensitively. Each must be non-null on
        /// this instance, or the call throws NullReferenceException.
        /// </summary>
        public override bool Equals(object obj) {
            if (base.Equals(obj)) {
                GS1128 gs1Code128 = (GS1128)obj;
                if (FieldSeparator.Equals(gs1Code128.FieldSeparator)) {
                    if (EnableApplicationIdentifier.Equals(gs1Code128.EnableApplicationIdentifier) &&
                        ApplicationIdentifierMark1.Equals(gs1Code128.ApplicationIdentifierMark1)) {
                        return ApplicationIdentifierMark2.Equals(gs1Code128.ApplicationIdentifierMark2);
                    }
                }
                return false;
            }
            return false;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// GS1DataBar14 options: conversion to UPC/EAN and a SecurityLevel.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(GS1DataBar14))]
    public class GS1DataBar14 : BasicCode
    {
        public bool ConvertToUpcEan { get; set; }
        public SecurityLevelEnum SecurityLevel { get; set; }

        /// <summary>
        /// SecurityLevel starts at Level1, one step above the Level0 default that Code39 uses.
        /// </summary>
        public GS1DataBar14() {
            ConvertToUpcEan = false;
            SecurityLevel = SecurityLevelEnum.Level1;
        }

        /// <summary>
        /// Equal only when Enable, ConvertToUpcEan and SecurityLevel all match.
        /// </summary>
        public override bool Equals(object obj) {
            if (base.Equals(obj)) {
                GS1DataBar14 gs1DataBar14 = (GS1DataBar14)obj;
                if (ConvertToUpcEan.Equals(gs1DataBar14.ConvertToUpcEan)) {
                    return SecurityLevel.Equals(gs1DataBar14.SecurityLevel);
                }
                return false;
            }
            return false;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }
}
