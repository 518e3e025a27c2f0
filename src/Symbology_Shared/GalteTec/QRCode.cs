/*
 * QR Code settings with no options beyond BasicCodeWithLength, built with 1 and 7089; equality is
 * the base comparison after an is check.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(QRCode))]
    public class QRCode : BasicCodeWithLength
    {
        public QRCode() : base (1, 7089) {}
        public override bool Equals(object obj)
        {
            return (obj is QRCode) && base.Equals(obj);
        }
    }
}
