// Stand-in for Android.Util: Log writes to the device's logcat (Stubs.Host.AndroidDevice.Logcat); Base64 with
// Android's flags; IAttributeSet (layout attributes); DisplayMetrics and TypedValue for a fixed phone screen.
using System;

namespace Android.Util
{
    public partial class Log : Java.Lang.Object
    {
        static int Write(string level, string tag, string msg)
        {
            var logcat = Stubs.Host.AndroidDevice.Logcat;
            lock (logcat)
            {
                logcat.WriteLine(level + "/" + tag + ": " + msg);
            }
            // Always 0 here; Android returns the number of bytes written.
            return 0;
        }

        public static int Debug(string tag, string msg) => Write("D", tag, msg);

        public static int Info(string tag, string msg) => Write("I", tag, msg);

        public static int Warn(string tag, string msg) => Write("W", tag, msg);

        public static int Error(string tag, string msg) => Write("E", tag, msg);

        public static int Debug(string tag, Java.Lang.Throwable tr, string msg) => Write("D", tag, msg + "\n" + tr);

        public static int Warn(string tag, Java.Lang.Throwable tr, string msg) => Write("W", tag, msg + "\n" + tr);

        public static int Error(string tag, Java.Lang.Throwable tr, string msg) => Write("E", tag, msg + "\n" + tr);
    }

    [Flags]
    public enum Base64Flags
    {
        Default = 0,
        NoPadding = 1,
        NoWrap = 2,
        Crlf = 4,
        UrlSafe = 8,
    }

    public partial class Base64 : Java.Lang.Object
    {
        public static byte[] Decode(string str, Base64Flags flags)
        {
            var s = str.Trim().Replace("\n", "").Replace("\r", "");
            if ((flags & Base64Flags.UrlSafe) != 0)
            {
                s = s.Replace('-', '+').Replace('_', '/');
            }
            s = s.PadRight(s.Length + (4 - s.Length % 4) % 4, '=');
            // Bad input throws FormatException here, where Android throws
            // IllegalArgumentException.
            return Convert.FromBase64String(s);
        }
    }

    public partial interface IAttributeSet : Android.Runtime.IJavaObject
    {
    }

    public partial class DisplayMetrics : Java.Lang.Object
    {
        /// <summary>
        /// A new object here describes a 720 by 1280 screen at density 2; Android's constructor
        /// leaves these fields zero.
        /// </summary>
        public int WidthPixels { get; set; } = 720;

        public int HeightPixels { get; set; } = 1280;

        public float Density { get; set; } = 2f;

        public float ScaledDensity { get; set; } = 2f;

        public float Xdpi { get; set; } = 320f;
    }

    public enum ComplexUnitType
    {
        Px = 0,
        Dip = 1,
        Sp = 2,
        Pt = 3,
        In = 4,
        Mm = 5,
    }

    public partial class TypedValue : Java.Lang.Object
    {
        public int Data { get; set; }

        public int ResourceId { get; set; }

        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics)
        {
            switch (unit)
            {
                case ComplexUnitType.Dip: return value * metrics.Density;
                case ComplexUnitType.Sp: return value * metrics.ScaledDensity;
                case ComplexUnitType.Pt: return value * metrics.Xdpi / 72f;
                case ComplexUnitType.In: return value * metrics.Xdpi;
                case ComplexUnitType.Mm: return value * metrics.Xdpi / 25.4f;
                default: return value;
            }
        }
    }
}
