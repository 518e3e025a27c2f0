using Android.App;
using Android.Util;

namespace Android_Shared
{
	class Utility
	{
		/// <summary>
		/// Scales a dp value up to pixels by the display density, truncating toward zero.
		/// </summary>
		public static int ConvertDpToPixels(float dpValue)
		{
			return (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, dpValue, Application.Context.Resources.DisplayMetrics);
		}
	}
}
