/*
 * Holds a list of IPCScannerSymbologies, empty rather than null on construction, and reports a
 * fixed vendor name. Equals treats two settings as equal only when they are the same instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Symbology_Shared.InfinitePeripheral
{
    [Serializable]
    public class IPCScannerSettings : ScannerSetting
    {
        public List<IPCScannerSymbologies> SymbologySettings { get; set; } = new List<IPCScannerSymbologies>();

        public override string Vendor
        {
            get
            {
                return "Infinite Peripherals";
            }
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

    }
}
