/*
 * Holds a decoder entry for each of 22 symbologies and compares two DecoderSettings by comparing
 * every entry. Most entries are a plain length range. CodaBar, Code39, CompositeAB,
 * Interleaved2of5, MSI and ReducedSpaced add their own flags to the range, while EAN, UPCA and
 * UPCE carry check-character and addenda flags without any length. Each subclass's Equals first
 * calls its base, whose exact-type check guards the later field reads, then compares its own
 * fields. Each property initializer creates its own instance, so no two properties share an
 * object.
 */
using System;

namespace Symbology_Shared.Casio
{
    /// <summary>
    /// Length limits and options per symbology, read by CasioScanner for each enabled barcode. The
    /// length defaults are those of the matching GalteTec (Honeywell engine) settings.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(DecoderSettings))]
    public class DecoderSettings
    {
        public AustrailiaPost AustrailiaPost { get; set; } = new AustrailiaPost();
        /// <summary>
        /// Aztec accepts lengths 1 to 3832 by default; each length-only entry passes its limits to
        /// the two-argument constructor, while the specialised classes set theirs in their own
        /// parameterless constructors.
        /// </summary>
        public BasicCodeWithLength Aztec { get; set; } = new BasicCodeWithLength(1, 3832);
        public CodaBar CodaBar { get; set; } = new CodaBar();
        public BasicCodeWithLength CodaBlockF { get; set; } = new BasicCodeWithLength(0, 2048);
        public BasicCodeWithLength Code128 { get; set; } = new BasicCodeWithLength(0, 80);
        public Code39 Code39 { get; set; } = new Code39();
        public BasicCodeWithLength Code93 { get; set; } = new BasicCodeWithLength(0, 80);
        public CompositeAB CompositeAB { get; set; } = new CompositeAB();
        public BasicCodeWithLength DataMatrix { get; set; } = new BasicCodeWithLength(1, 3166);
        /// <summary>
        /// Ean13 and Ean8 are separate EAN instances, so changing one's flags never touches the
        /// other.
        /// </summary>
        public EAN Ean13 { get; set; } = new EAN();
        public EAN Ean8 { get; set; } = new EAN();
        public BasicCodeWithLength GS1128 { get; set; } = new BasicCodeWithLength(0, 80);
        public BasicCodeWithLength HanXin { get; set; } = new BasicCodeWithLength(1, 6000);
        public Interleaved2of5 Interleaved2of5 { get; set; } = new Interleaved2of5();
        public BasicCodeWithLength Maxicode { get; set; } = new BasicCodeWithLength(1, 150);
        public BasicCodeWithLength MicroPDF417 { get; set; } = new BasicCodeWithLength(1, 2750);
        public MSI MSI { get; set; } = new MSI();
        public BasicCodeWithLength PDF417 { get; set; } = new BasicCodeWithLength(1, 2750);
        public BasicCodeWithLength QRCode { get; set; } = new BasicCodeWithLength(1, 7089);
        public ReducedSpaced ReducedSpaced { get; set; } = new ReducedSpaced();
        public UPCA UPCA { get; set; } = new UPCA();
        public UPCE UPCE { get; set; } = new UPCE();

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;

            // The cast cannot fail after the type check above; every one of the 22 entries must
            // then be non-null on this side, as the initializers make them.
            var o = (DecoderSettings)obj;
            return AustrailiaPost.Equals(o.AustrailiaPost) && Aztec.Equals(o.Aztec) && CodaBar.Equals(o.CodaBar) &&
                CodaBlockF.Equals(o.CodaBlockF) && Code128.Equals(o.Code128) && Code39.Equals(o.Code39) &&
                Code93.Equals(o.Code93) && CompositeAB.Equals(o.CompositeAB) && DataMatrix.Equals(o.DataMatrix) &&
                Ean13.Equals(o.Ean13) && Ean8.Equals(o.Ean8) && GS1128.Equals(o.GS1128) && HanXin.Equals(o.HanXin) &&
                Interleaved2of5.Equals(o.Interleaved2of5) && Maxicode.Equals(o.Maxicode) &&
                MicroPDF417.Equals(o.MicroPDF417) && MSI.Equals(o.MSI) && PDF417.Equals(o.PDF417) &&
                QRCode.Equals(o.QRCode) && ReducedSpaced.Equals(o.ReducedSpaced) && UPCA.Equals(o.UPCA) &&
                UPCE.Equals(o.UPCE);
        }

        public override int GetHashCode() => base.GetHashCode();
    }

    /// <summary>
    /// A symbology's minimum and maximum length. Subclasses add their options and extend Equals.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(BasicCodeWithLength))]
    public class BasicCodeWithLength
    {
        /// <summary>
        /// Both limits start at 0 when the parameterless constructor is used.
        /// </summary>
        public int MinLength { get; set; }
        public int MaxLength { get; set; }

        public BasicCodeWithLength()
        {
        }

        /// <summary>
        /// Stores the limits as given; nothing here checks that minLength does not exceed maxLength
        /// or that either is positive.
        /// </summary>
        public BasicCodeWithLength(int minLength, int maxLength)
        {
            MinLength = minLength;
            MaxLength = maxLength;
        }

        public override bool Equals(object obj)
        {
            // The exact runtime type is required, so a CodaBar with limits 2 and 60 never equals a
            // plain BasicCodeWithLength(2, 60), and a subclass's extra fields are never compared
            // against an object that lacks them.
            if (obj == null || obj.GetType() != GetType())
                return false;

            var o = (BasicCodeWithLength)obj;
            return MinLength == o.MinLength && MaxLength == o.MaxLength;
        }

        public override int GetHashCode() => base.GetHashCode();
    }

    [Serializable]
    [ExtendXmlType(typeof(CodaBar))]
    public class CodaBar : BasicCodeWithLength
    {
        public bool IncludeStopStartCharacters { get; set; }
        public bool CheckCharacter { get; set; }
        public bool SendCheckCharacter { get; set; }

        /// <summary>
        /// A new CodaBar starts with lengths 2 to 60 and all three flags off.
        /// </summary>
        public CodaBar() : base(2, 60)
        {
        }

        public override bool Equals(object obj)
        {
            // o may be null here, but it is only read after base.Equals has confirmed that obj is
            // exactly a CodaBar, since && evaluates left to right and stops on false.
            var o = obj as CodaBar;
            return base.Equals(obj) && IncludeStopStartCharacters == o.IncludeStopStartCharacters &&
                CheckCharacter == o.CheckCharacter && SendCheckCharacter == o.SendCheckCharacter;
        }

        public override int GetHashCode() => base.GetHashCode();
    }

    [Serializable]
    [ExtendXmlType(typeof(Code39))]
    public class Code39 : BasicCodeWithLength
    {
        public bool IncludeStopStartChars { get; set; }
        public bool FullAscii { get; set; }
        public bool CheckCharacter { get; set; }
        public bool SendCheckCharacter { get; set; }

        /// <summary>
        /// A new Code39 starts with lengths 2 to 48 and all four flags off.
        /// </summary>
        public Code39() : base(2, 48)
        {
        }

        public override bool Equals(object obj)
        {
            var o = obj as Code39;
            return base.Equals(obj) && IncludeStopStartChars == o.IncludeStopStartChars && FullAscii == o.FullAscii &&
                CheckCharacter == o.CheckCharacter && SendCheckCharacter == o.SendCheckCharacter;
        }

        public override int GetHashCode() => base.GetHashCode();
    }

    [Serializable]
    [ExtendXmlType(typeof(CompositeAB))]
    public class CompositeAB : BasicCodeWithLength
    {
        public bool UpcCompositeCodes { get; set; }

        public CompositeAB() : base(1, 300)
        {
        }

        public override bool Equals(object obj)
        {
            // The direct cast runs only when base.Equals is true, which already proves that obj is
            // a CompositeAB.
            return base.Equals(obj) && UpcCompositeCodes == ((CompositeAB)obj).UpcCompositeCodes;
        }

        public override int GetHashCode() => base.GetHashCode();
    }

    [Serializable]
    [ExtendXmlType(typeof(Interleaved2of5))]
    public class Interleaved2of5 : BasicCodeWithLength
    {
        public bool CheckCharacter { get; set; }
        public bool SendCheckCharacter { get; set; }

        /// <summary>
        /// Interleaved 2 of 5 defaults to lengths 4 to 80, with both check-character flags off.
        /// </summary>
        public Interleaved2of5() : base(4, 80)
        {
        }

        public override bool Equals(object obj)
        {
            var o = obj as Interleaved2of5;
            return base.Equals(obj) && CheckCharacter == o.CheckCharacter && SendCheckCharacter == o.SendCheckCharacter;
        }

        public override int GetHashCode() => base.GetHashCode();
    }

    [Serializable]
    [ExtendXmlType(typeof(MSI))]
    public class MSI : BasicCodeWithLength
    {
        public bool SendCheckCharacter { get; set; }

        /// <summary>
        /// MSI defaults to lengths 1 to 2750, the same range as PDF417.
        /// </summary>
        public MSI() : base(1, 2750)
        {
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj) && SendCheckCharacter == ((MSI)obj).SendCheckCharacter;
        }

        public override int GetHashCode() => base.GetHashCode();
    }

    /// <summary>
    /// GS1 DataBar (reduced space symbology): the expanded, limited and omnidirectional forms.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(ReducedSpaced))]
    public class ReducedSpaced : BasicCodeWithLength
    {
        /// <summary>
        /// All three DataBar forms start enabled, over lengths 1 to 80.
        /// </summary>
        public bool RseEnabled { get; set; } = true;
        public bool RslEnabled { get; set; } = true;
        public bool RssEnabled { get; set; } = true;

        public ReducedSpaced() : base(1, 80)
        {
        }

        public override bool Equals(object obj)
        {
            var o = obj as ReducedSpaced;
            return base.Equals(obj) && RseEnabled == o.RseEnabled && RslEnabled == o.RslEnabled && RssEnabled == o.RssEnabled;
        }

        public override int GetHashCode() => base.GetHashCode();
    }

    /// <summary>
    /// EAN-13 and EAN-8 options: check character and addenda.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(EAN))]
    public class EAN
    {
        /// <summary>
        /// EAN has no length limits. A new one sends the check character and includes the addenda
        /// separator, with addenda neither required nor enabled for two or five digits.
        /// </summary>
        public bool SendCheckCharacter { get; set; } = true;
        public bool AddendaRequired { get; set; }
        public bool IncludeAddendaSeparator { get; set; } = true;
        public bool TwoDigitAddenda { get; set; }
        public bool FiveDigitAddenda { get; set; }

        public override bool Equals(object obj)
        {
            // Like the length classes, this demands the exact runtime type, so an EAN never equals
            // a UPCA even when the five shared flags agree.
            if (obj == null || obj.GetType() != GetType())
                return false;

            var o = (EAN)obj;
            return SendCheckCharacter == o.SendCheckCharacter && AddendaRequired == o.AddendaRequired &&
                IncludeAddendaSeparator == o.IncludeAddendaSeparator && TwoDigitAddenda == o.TwoDigitAddenda &&
                FiveDigitAddenda == o.FiveDigitAddenda;
        }

        public override int GetHashCode() => base.GetHashCode();
    }

    [Serializable]
    [ExtendXmlType(typeof(UPCA))]
    public class UPCA : EAN
    {
        public bool SendNumSys { get; set; } = true;
        public bool ConvertToEan13 { get; set; }

        public override bool Equals(object obj)
        {
            // Reuses EAN's exact-type check, so o is known to be a UPCA whenever its fields are
            // read; it then adds the number-system and EAN-13 conversion flags.
            var o = obj as UPCA;
            return base.Equals(obj) && SendNumSys == o.SendNumSys && ConvertToEan13 == o.ConvertToEan13;
        }

        public override int GetHashCode() => base.GetHashCode();
    }

    [Serializable]
    [ExtendXmlType(typeof(UPCE))]
    public class UPCE : EAN
    {
        public bool Extended { get; set; }
        /// <summary>
        /// UPCE sends the number system by default and starts with Extended off.
        /// </summary>
        public bool SendNumSys { get; set; } = true;

        public override bool Equals(object obj)
        {
            var o = obj as UPCE;
            // As in UPCA, base.Equals proves the type before o is read, so a UPCA and a UPCE with
            // identical shared flags are never equal.
            return base.Equals(obj) && Extended == o.Extended && SendNumSys == o.SendNumSys;
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
