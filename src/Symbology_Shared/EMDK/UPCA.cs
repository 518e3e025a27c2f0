/*
 * Holds UPC-A options, a preamble mode and a report-check-digit flag, defaulting to SysChar and
 * true. Equality compares both.
 */
using System;

namespace Symbology_Shared.EMDK
{
	[Serializable]
	public class UPCA
	{
		public Preamble Preamble { get; set; }
		public bool EnableReportCheckDigit { get; set; }

		public UPCA()
		{
			// Differs from UPCE0 and UPCE1, whose constructors set Preamble to None and leave the
			// check-digit flag false.
			Preamble = Preamble.SysChar;
			EnableReportCheckDigit = true;
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (this.GetType() != obj.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			UPCA uPCA = (UPCA)obj;

			return Preamble == uPCA.Preamble
				&& EnableReportCheckDigit == uPCA.EnableReportCheckDigit;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
