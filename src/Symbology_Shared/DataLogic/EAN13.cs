/*
 * Holds EAN-13 options: a plain enable and user-id block and three conversion or checksum flags,
 * all off by default.
 */
using System;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	[ExtendXmlType(typeof(EAN13))]
	public class EAN13
	{
		public BasicCode BasicCode { get; set; }
		public bool ConvertToISBN { get; set; }
		public bool ConvertToISSN { get; set; }
		public bool SendChecksum { get; set; }

		public EAN13()
		{
			BasicCode = new BasicCode();
			ConvertToISBN = false;
			ConvertToISSN = false;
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

			EAN13 eAN13 = (EAN13)obj;

			// ISSN is checked before ISBN, the reverse of declaration order. With &&, the order
			// only decides where evaluation stops, not the result.
			return BasicCode.Equals(eAN13.BasicCode)
				&& ConvertToISSN == eAN13.ConvertToISSN
				&& ConvertToISBN == eAN13.ConvertToISBN
				&& SendChecksum == eAN13.SendChecksum;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
