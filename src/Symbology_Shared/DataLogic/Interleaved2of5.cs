/*
 * Holds Interleaved 2 of 5 options: a length-aware block plus checksum enable and send flags, both
 * off by default.
 */
using System;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	[ExtendXmlType(typeof(Interleaved2of5))]
	public class Interleaved2of5
	{
		public BasicCodeWithLength BasicCode { get; set; }
		public bool EnableChecksum { get; set; }
		public bool SendChecksum { get; set; }

		public Interleaved2of5()
		{
			BasicCode = new BasicCodeWithLength();
			EnableChecksum = false;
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

			Interleaved2of5 interleaved2of5 = (Interleaved2of5)obj;

			// Length limits and mode are compared inside BasicCode.Equals, then the two flags. Any
			// single difference makes the result false.
			return BasicCode.Equals(interleaved2of5.BasicCode) 
				&& EnableChecksum == interleaved2of5.EnableChecksum
				&& SendChecksum == interleaved2of5.SendChecksum;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
