/*
 * Holds good-read notification timing and count plus a display-notification flag, with value
 * equality over all four.
 */
using System;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	public class Notification
	{
		public int GoodReadDuration { get; set; }
		public int GoodReadInterval { get; set; }
		public int GoodReadNumber { get; set; }
		public bool EnableDisplayNotification { get; set; }

		public Notification()
		{
			// Defaults are 70, 20 and 1 for duration, interval and count. Nothing here checks
			// ranges, so zero or negative values are stored and compared as given.
			GoodReadDuration = 70;
			GoodReadInterval = 20;
			GoodReadNumber = 1;
			EnableDisplayNotification = false;
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			Notification notification = (Notification)obj;

			return GoodReadDuration == notification.GoodReadDuration 
				&& GoodReadInterval == notification.GoodReadInterval
				&& GoodReadNumber == notification.GoodReadNumber
				&& EnableDisplayNotification == notification.EnableDisplayNotification;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
