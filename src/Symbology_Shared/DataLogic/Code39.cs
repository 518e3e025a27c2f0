/*
 * Holds Code 39 options: a length-aware block, plain blocks for Code32 and Trioptic, and three
 * flags off by default. Equality covers all six properties.
 */
using System;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	[ExtendXmlType(typeof(Code39))]
	public class Code39
	{
		public BasicCodeWithLength BasicCode { get; set; }
		public BasicCode Code32 { get; set; }
		public bool EnableCheckSum { get; set; }
		public bool FullAscii { get; set; }
		public bool SendCheckSum { get; set; }
		public BasicCode Trioptic { get; set; }

		public Code39()
		{
			BasicCode = new BasicCodeWithLength();
			Code32 = new BasicCode();
			EnableCheckSum = false;
			FullAscii = false;
			SendCheckSum = false;
			Trioptic = new BasicCode();
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			Code39 code39 = (Code39)obj;

			// BasicCode, Code32 and Trioptic compare through their own Equals, so each must stay
			// non-null or this throws. && stops at the first mismatch.
			return BasicCode.Equals(code39.BasicCode) 
				&& Code32.Equals(code39.Code32)
				&& EnableCheckSum == code39.EnableCheckSum
				&& FullAscii == code39.FullAscii
				&& SendCheckSum == code39.SendCheckSum
				&& Trioptic.Equals(code39.Trioptic);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
