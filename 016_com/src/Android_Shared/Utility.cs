using Android.App;
using Android.Util;

namespace Android_Shared
{
	class Utility
	{
		/// <summary>
		/// Despite the name, this scales a dp value up to pixels by the display density, truncating
		/// toward zero.
		/// </summary>
		public static int ConvertPixelsToDP(float pixelValue)
		{
			var dp = (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, pixelValue, Application.Context.Resources.DisplayMetrics);
			return dp;
		}
	}
}
