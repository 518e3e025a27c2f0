/*
 * Holds Code 128 options as two nested blocks, one with length limits and one plain block for
 * GS1_128, both new and enabled by default.
 */
using System;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	[ExtendXmlType(typeof(Code128))]
	public class Code128
	{
		public BasicCodeWithLength BasicCode { get; set; }
		public BasicCode GS1_128 { get; set; }

		public Code128()
		{
			BasicCode = new BasicCodeWithLength();
			GS1_128 = new BasicCode();
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			Code128 code128 = (Code128)obj;

			// Each block compares through its own Equals, which also requires matching runtime
			// types.
			return BasicCode.Equals(code128.BasicCode)
				&& GS1_128.Equals(code128.GS1_128);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
