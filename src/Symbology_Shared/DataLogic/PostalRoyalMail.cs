/*
 * Holds Royal Mail postal options: a plain enable and user-id block and a send-checksum flag, off
 * by default.
 */
using System;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	[ExtendXmlType(typeof(PostalRoyalMail))]
	public class PostalRoyalMail
	{
		public BasicCode BasicCode { get; set; }
		public bool SendChecksum { get; set; }

		public PostalRoyalMail()
		{
			BasicCode = new BasicCode();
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

			PostalRoyalMail postalRoyalMail = (PostalRoyalMail)obj;

			// Equal only when the nested block's flag and id match and both checksum flags match.
			return BasicCode.Equals(postalRoyalMail.BasicCode)
				&& SendChecksum == postalRoyalMail.SendChecksum;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
