/*
 * Holds the enable flag and user id that the symbology option classes embed, with value equality
 * over both. A new instance is enabled with an empty id.
 */
using System;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	public class BasicCode
	{
		public bool Enable { get; set; }
		public string UserId { get; set; }

		public BasicCode()
		{
			Enable = true;
			UserId = string.Empty;
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			BasicCode basicCode = (BasicCode)obj;

			// Strings compare by value, so an empty UserId does not equal a null one.
			return Enable == basicCode.Enable 
				&& UserId == basicCode.UserId;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
