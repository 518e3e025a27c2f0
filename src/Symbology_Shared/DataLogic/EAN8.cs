/*
 * Holds EAN-8 options: a plain enable and user-id block plus flags for converting to EAN-13 and
 * sending the checksum, both off by default.
 */
using System;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	[ExtendXmlType(typeof(EAN8))]
	public class EAN8
	{
		public BasicCode BasicCode { get; set; }
		public bool ConvertToEan13 { get; set; }
		public bool SendChecksum { get; set; }

		public EAN8()
		{
			BasicCode = new BasicCode();
			ConvertToEan13 = false;
			SendChecksum = false;
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			EAN8 eAN8 = (EAN8)obj;

			// Matches only if the nested block and both flags match. A null BasicCode on this side
			// throws.
			return BasicCode.Equals(eAN8.BasicCode)
				&& ConvertToEan13 == eAN8.ConvertToEan13
				&& SendChecksum == eAN8.SendChecksum;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
