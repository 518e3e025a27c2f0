/*
 * Holds one on/off switch per barcode symbology for the Seuic scanner, as a plain serializable
 * settings object with value-style equality. Eleven switches start as true through property
 * initializers at the bottom of the class, and every other switch starts as false, the bool
 * default. Equals is the only behaviour: it compares all 46 switches, so two instances are equal
 * exactly when each symbology is on in both or off in both. SeuicScannerSettings creates one in
 * its constructor and compares it through this Equals.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(Barcode))]
    public class Barcode
    {
        /// <summary>
        /// Switches declared here without an initializer, down to EnableGridMatrix, start as false,
        /// so a new instance has all of them off.
        /// </summary>
        public bool EnableChinese2of5 { get; set; }
        public bool EnableCodablock { get; set; }
        public bool EnableCompositeCcAB { get; set; }
        public bool EnableCompositeCcC { get; set; }
        public bool EnableCompositeTlc39 { get; set; }
        public bool EnableIsbt128 { get; set; }
        public bool EnableDiscrete2of5 { get; set; }
        public bool EnableEanUccComposite { get; set; }
        public bool EnableKorean2of5 { get; set; }
        public bool EnableMsi { get; set; }
        public bool EnableUpcE { get; set; }
        public bool EnableUpcE1 { get; set; }
        public bool EnableEan8 { get; set; }
        public bool EnableQrCode { get; set; }
        public bool EnableMicroQr { get; set; }
        public bool EnableBooklandEan { get; set; }
        public bool EnableRss { get; set; }
        public bool EnableTriopticCode39 { get; set; }
        public bool EnableCode93 { get; set; }
        public bool EnableCode11 { get; set; }
        public bool EnableDataMatrix { get; set; }
        public bool EnableMatrix2of5 { get; set; }
        public bool EnableChinaPost { get; set; }
        public bool EnableUpcComposite { get; set; }
        public bool EnableUsPlanet { get; set; }
        public bool EnableBritishPost { get; set; }
        public bool EnableJapnanesePost { get; set; }
        public bool EnableAustralianPost { get; set; }
        public bool EnableUpuFicsPostal { get; set; }
        public bool EnableUsps4CB { get; set; }
        public bool EnableNetherlandsKix { get; set; }
        public bool EnableMaxiCode { get; set; }
        public bool EnableMicroPdf417 { get; set; }
        public bool EnableTelepen { get; set; }
        public bool EnableGridMatrix { get; set; }

        /// <summary>
        /// Compares switch by switch with &amp;&amp;, which stops at the first mismatch, so the
        /// order of the terms changes only how much work is done, not the result.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The test is on the exact runtime type, so an instance of a class derived from
            // Barcode is never equal to a plain Barcode, even when every switch matches.
            if (obj == null || GetType() != obj.GetType()) return false;
            // The same-reference shortcut runs after the type test; for one object compared with
            // itself both tests pass and the result is true without reading any switch.
            if (ReferenceEquals(this, obj))
                return true;
            // This cast cannot fail, because the exact-type test above has already passed.
            var newBarcode = (Barcode)obj;
            // Covers all 46 switches: the 35 declared above and the 11 true-by-default ones below.
            // A new switch must be added here too, or two instances that differ only in it will
            // compare equal. For example, two new instances are equal, but setting EnableTelepen
            // to true on one of them makes this return false.
            return EnableCode128.Equals(newBarcode.EnableCode128) && EnableAztec.Equals(newBarcode.EnableAztec) &&
                   EnableChinese2of5.Equals(newBarcode.EnableChinese2of5) &&
                   EnableChinaPost.Equals(newBarcode.EnableChinaPost) &&
                   EnableMicroPdf417.Equals(newBarcode.EnableMicroPdf417) &&
                   EnablePdf417.Equals(newBarcode.EnablePdf417) && EnableMaxiCode.Equals(newBarcode.EnableMaxiCode) &&
                   EnableMatrix2of5.Equals(newBarcode.EnableMatrix2of5) &&
                   EnableCodabar.Equals(newBarcode.EnableCodabar) && EnableCodablock.Equals(newBarcode.EnableCodablock) &&
                   EnableCompositeCcAB.Equals(newBarcode.EnableCompositeCcAB) &&
                   EnableCompositeCcC.Equals(newBarcode.EnableCompositeCcC) &&
                   EnableCompositeTlc39.Equals(newBarcode.EnableCompositeTlc39) &&
                   EnableEanUccComposite.Equals(newBarcode.EnableEanUccComposite) &&
                   EnableDataMatrix.Equals(newBarcode.EnableDataMatrix) &&
                   EnableIsbt128.Equals(newBarcode.EnableIsbt128) &&
                   EnableInterleaved2of5.Equals(newBarcode.EnableInterleaved2of5) &&
                   EnableGs1128.Equals(newBarcode.EnableGs1128) && EnableUpcA.Equals(newBarcode.EnableUpcA) &&
                   EnableUpcE.Equals(newBarcode.EnableUpcE) && EnableUpcE1.Equals(newBarcode.EnableUpcE1) &&
                   EnableEan8.Equals(newBarcode.EnableEan8) && EnableKorean2of5.Equals(newBarcode.EnableKorean2of5) &&
                   EnableQrCode.Equals(newBarcode.EnableQrCode) && EnableMicroQr.Equals(newBarcode.EnableMicroQr) &&
                   EnableRss.Equals(newBarcode.EnableRss) &&
                   EnableDiscrete2of5.Equals(newBarcode.EnableDiscrete2of5) &&
                   EnableEan13.Equals(newBarcode.EnableEan13) && EnableMsi.Equals(newBarcode.EnableMsi) &&
                   EnableBooklandEan.Equals(newBarcode.EnableBooklandEan) &&
                   EnableUsPostnet.Equals(newBarcode.EnableUsPostnet) &&
                   EnableUsPlanet.Equals(newBarcode.EnableUsPlanet) &&
                   EnableBritishPost.Equals(newBarcode.EnableBritishPost) &&
                   EnableJapnanesePost.Equals(newBarcode.EnableJapnanesePost) &&
                   EnableAustralianPost.Equals(newBarcode.EnableAustralianPost) &&
                   EnableUpcComposite.Equals(newBarcode.EnableUpcComposite) &&
                   EnableUpuFicsPostal.Equals(newBarcode.EnableUpuFicsPostal) &&
                   EnableNetherlandsKix.Equals(newBarcode.EnableNetherlandsKix) &&
                   EnableUsps4CB.Equals(newBarcode.EnableUsps4CB) && EnableTelepen.Equals(newBarcode.EnableTelepen) &&
                   EnableOcr.Equals(newBarcode.EnableOcr) && EnableGridMatrix.Equals(newBarcode.EnableGridMatrix) &&
                   EnableTriopticCode39.Equals(newBarcode.EnableTriopticCode39) &&
                   EnableCode93.Equals(newBarcode.EnableCode93) && EnableCode11.Equals(newBarcode.EnableCode11) &&
                   EnableCode39.Equals(newBarcode.EnableCode39);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }


        /// <summary>
        /// These eleven switches default to true, so a freshly constructed Barcode has these
        /// symbologies on and all the others off.
        /// </summary>
        public bool EnableCode128 { get; set; } = true;
        public bool EnableCodabar { get; set; } = true;
        public bool EnableInterleaved2of5 { get; set; } = true;
        public bool EnableGs1128 { get; set; } = true;
        public bool EnableUpcA { get; set; } = true;
        public bool EnableEan13 { get; set; } = true;
        public bool EnableCode39 { get; set; } = true;
        public bool EnableUsPostnet { get; set; } = true;
        public bool EnablePdf417 { get; set; } = true;
        public bool EnableAztec { get; set; } = true;
        public bool EnableOcr { get; set; } = true;
    }
}
