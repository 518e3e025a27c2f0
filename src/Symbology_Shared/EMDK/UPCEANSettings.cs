/*
 * Holds UPC/EAN decoding options: Bookland and coupon handling, DataBar conversion, linear decode,
 * random-weight check digit, EAN zero-extend, reduced quiet zone, a retry count, a security level
 * and supplemental settings. Equality compares all fourteen properties.
 */
using System;

namespace Symbology_Shared.EMDK
{
	[Serializable]
	public class UPCEANSettings
	{
		public bool EnableBooklandCode { get; set; }
		public BooklandFormat BooklandFormat { get; set; }
		public bool EnableConvertDataBarToUPCEAN { get; set; }
		public bool EnableCoupon { get; set; }
		public CouponReportMode CouponReportMode { get; set; }
		public bool EnableLinearDecode { get; set; }
		public bool EnableRandomWeightCheckDigit { get; set; }
		public bool EnableEanZeroExtend { get; set; }
		public bool EnableReducedQuietZone { get; set; }
		/// <summary>
		/// No range check: zero or negative counts are stored and compared as given.
		/// </summary>
		public int RetryCount { get; set; }

		public SecurityLevel SecurityLevel { get; set; }
		public bool EnableSupplemental2 { get; set; }
		public bool EnableSupplemental5 { get; set; }

		public SupplementalMode SupplementalMode { get; set; }

		/// <summary>
		/// Sets only Bookland (on, ISBN_10), coupon (on, report Both), RetryCount 10, SecurityLevel
		/// Level1 and SupplementalMode No. The other seven flags keep the bool default false.
		/// </summary>
		public UPCEANSettings()
		{
			EnableBooklandCode = true;
			BooklandFormat = BooklandFormat.ISBN_10;
			EnableCoupon = true;
			CouponReportMode = CouponReportMode.Both;
			RetryCount = 10;
			SecurityLevel = SecurityLevel.Level1;
			SupplementalMode = SupplementalMode.No;
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (this.GetType() != obj.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			UPCEANSettings uPCEANSettings = (UPCEANSettings)obj;

			// The last two checks come after SupplementalMode rather than in declaration order.
			// With &&, the order only changes where evaluation stops, not the result.
			return EnableBooklandCode == uPCEANSettings.EnableBooklandCode
				&& BooklandFormat == uPCEANSettings.BooklandFormat
				&& EnableConvertDataBarToUPCEAN == uPCEANSettings.EnableConvertDataBarToUPCEAN
				&& EnableCoupon == uPCEANSettings.EnableCoupon
				&& CouponReportMode == uPCEANSettings.CouponReportMode
				&& EnableLinearDecode == uPCEANSettings.EnableLinearDecode
				&& EnableRandomWeightCheckDigit == uPCEANSettings.EnableRandomWeightCheckDigit
				&& RetryCount == uPCEANSettings.RetryCount
				&& SecurityLevel == uPCEANSettings.SecurityLevel
				&& EnableSupplemental2 == uPCEANSettings.EnableSupplemental2
				&& EnableSupplemental5 == uPCEANSettings.EnableSupplemental5
				&& SupplementalMode == uPCEANSettings.SupplementalMode
				&& EnableEanZeroExtend == uPCEANSettings.EnableEanZeroExtend
				&& EnableReducedQuietZone == uPCEANSettings.EnableReducedQuietZone;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
