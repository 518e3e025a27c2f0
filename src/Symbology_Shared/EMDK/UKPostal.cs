/*
 * Holds one UK postal option, whether to report the check digit. With no constructor the flag
 * starts false, and equality compares just that flag.
 */
using System;

namespace Symbology_Shared.EMDK
{
	[Serializable]
	public class UKPostal
	{
		public bool EnableReportCheckDigit { get; set; }

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (this.GetType() != obj.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			UKPostal ukPostal = (UKPostal)obj;

			return EnableReportCheckDigit == ukPostal.EnableReportCheckDigit;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
