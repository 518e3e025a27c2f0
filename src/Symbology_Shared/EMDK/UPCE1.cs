/*
 * Holds UPC-E1 options: conversion to UPC-A, a preamble mode and a report-check-digit flag, with
 * value equality over all three.
 */
using System;

namespace Symbology_Shared.EMDK
{
	[Serializable]
	public class UPCE1
	{
		public bool EnableConvertUPCE1toUPCA { get; set; }
		public Preamble Preamble { get; set; }
		public bool EnableReportCheckDigit { get; set; }

		public UPCE1()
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

			UPCE1 uPCE1 = (UPCE1)obj;

			return EnableConvertUPCE1toUPCA == uPCE1.EnableConvertUPCE1toUPCA
				&& Preamble == uPCE1.Preamble
				&& EnableReportCheckDigit == uPCE1.EnableReportCheckDigit;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
