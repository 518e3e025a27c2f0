/*
 * Holds MSI options: a length-aware block and three checksum flags, all off by default, with value
 * equality over all four properties.
 */
using System;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	[ExtendXmlType(typeof(MSI))]
	public class MSI
	{
		public BasicCodeWithLength BasicCode { get; set; }
		public bool Checksum2Mod11 { get; set; }
		public bool Require2ChecksumR { get; set; }
		public bool SendChecksum { get; set; }

		public MSI()
		{
			BasicCode = new BasicCodeWithLength();
			Checksum2Mod11 = false;
			Require2ChecksumR = false;
			SendChecksum = false;
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (this.GetType() != obj.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			MSI msi = (MSI)obj;

			// As in the other classes, obj must be non-null and of exactly type MSI to get here,
			// so a subclass instance never matches.
			return BasicCode.Equals(msi.BasicCode)
				&& Checksum2Mod11 == msi.Checksum2Mod11
				&& Require2ChecksumR == msi.Require2ChecksumR
				&& SendChecksum == msi.SendChecksum;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
