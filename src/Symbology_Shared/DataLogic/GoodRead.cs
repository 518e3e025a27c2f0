/*
 * Holds good-read feedback switches. The constructor turns on the good-read, LED and green-spot
 * flags and leaves the vibrator off.
 */
using System;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	public class GoodRead
	{
		public bool EnableGoodRead { get; set; }
		public bool EnableGreenSpot { get; set; }
		public bool EnableGoodReadLED { get; set; }
		public bool EnableVibrator { get; set; }

		public GoodRead()
		{
			EnableGoodRead = true;
			EnableGoodReadLED = true;
			EnableGreenSpot =  true;
			EnableVibrator = false;
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			GoodRead goodRead = (GoodRead)obj;

			// All four switches must match. The constructor assigns them in a different order than
			// declared, but each is set once, so the order has no effect.
			return EnableGoodRead == goodRead.EnableGoodRead 
				&& EnableGoodReadLED == goodRead.EnableGoodReadLED 
				&& EnableGreenSpot == goodRead.EnableGreenSpot
				&& EnableVibrator == goodRead.EnableVibrator;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
