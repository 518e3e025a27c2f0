/*
 * Extends BasicCodeWithLength with a Telepen output format, ASCII by default, which must also
 * match for two instances to be equal.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(Telepen))]
    public class Telepen : BasicCodeWithLength
    {
        public TelepenFormatEnum TelepenFormat { get; set; }

        /// <summary>
        /// SymbologySettings sets the inherited Length1 and Length2 of its Telepen instance to 0
        /// after construction.
        /// </summary>
        public Telepen()
        {
            TelepenFormat = TelepenFormatEnum.ASCII;
        }

        public override bool Equals(object obj)
        {
            if (base.Equals(obj))
            {
                var telepen = (Telepen)obj;

                return TelepenFormat.Equals(telepen.TelepenFormat);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
