/*
 * Holds UPC-E0 options: conversion to UPC-A, a preamble mode and a report-check-digit flag, with
 * value equality over all three.
 */
using System;

namespace Symbology_Shared.EMDK
{
	[Serializable]
	public class UPCE0
	{
		public bool EnableConvertUPCE0toUPCA { get; set; }
		public Preamble Preamble { get; set; }
		public bool EnableReportCheckDigit { get; set; }

		public UPCE0()
		{
			// Only Preamble is set explicitly. Both flags keep the bool default false, so a new
			// instance neither converts nor reports the check digit.
			Preamble = Preamble.None;
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (this.GetType() != obj.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			UPCE0 uPCE0 = (UPCE0)obj;

			return EnableConvertUPCE0toUPCA == uPCE0.EnableConvertUPCE0toUPCA
				&& Preamble == uPCE0.Preamble
				&& EnableReportCheckDigit == uPCE0.EnableReportCheckDigit;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
