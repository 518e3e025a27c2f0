/*
 * Adds two lengths and a length-control mode to the enable flag and user id, zero and None by
 * default, and widens equality to cover them.
 */
using System;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	public class BasicCodeWithLength : BasicCode
	{
		public int Length1 { get; set; }
		public int Length2 { get; set; }
		public LengthControlMode LengthControlMode { get; set; }

		public BasicCodeWithLength()
		{
			Length1 = 0;
			Length2 = 0;
			LengthControlMode = LengthControlMode.None;
		}

		public override bool Equals(object obj)
		{
			if (base.Equals(obj))
			{
				// This cast cannot fail: base.Equals returned true only when obj has exactly this
				// runtime type.
				BasicCodeWithLength basicCodeWithLength = (BasicCodeWithLength)obj;

				return Length1 == basicCodeWithLength.Length1
					&& Length2 == basicCodeWithLength.Length2
					&& LengthControlMode == basicCodeWithLength.LengthControlMode;
			}
			else
				return false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
