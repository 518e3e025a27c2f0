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
            return 0;
        }

        public static int Verbose(string tag, string msg) => Write("V", tag, msg);

        public static int Debug(string tag, string msg) => Write("D", tag, msg);

        public static int Info(string tag, string msg) => Write("I", tag, msg);

        public static int Warn(string tag, string msg) => Write("W", tag, msg);

        public static int Error(string tag, string msg) => Write("E", tag, msg);

        public static int Verbose(string tag, string format, params object[] args) => Write("V", tag, string.Format(format, args));

        public static int Debug(string tag, string format, params object[] args) => Write("D", tag, string.Format(format, args));

        public static int Info(string tag, string format, params object[] args) => Write("I", tag, string.Format(format, args));

        public static int Warn(string tag, string format, params object[] args) => Write("W", tag, string.Format(format, args));

        public static int Error(string tag, string format, params object[] args) => Write("E", tag, string.Format(format, args));

        public static int Debug(string tag, Java.Lang.Throwable tr, string msg) => Write("D", tag, msg + "\n" + tr);

        public static int Info(string tag, Java.Lang.Throwable tr, string msg) => Write("I", tag, msg + "\n" + tr);

        public static int Warn(string tag, Java.Lang.Throwable tr, string msg) => Write("W", tag, msg + "\n" + tr);

        public static int Error(string tag, Java.Lang.Throwable tr, string msg) => Write("E", tag, msg + "\n" + tr);

        public static bool IsLoggable(string tag, LogPriority level) => true;
    }

    public enum LogPriority
    {
        Verbose = 2,
        Debug = 3,
        Info = 4,
        Warn = 5,
        Error = 6,
        Assert = 7,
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
            return Convert.FromBase64String(s);
        }

        public static byte[] Decode(byte[] input, Base64Flags flags) => Decode(System.Text.Encoding.ASCII.GetString(input), flags);

        public static string EncodeToString(byte[] input, Base64Flags flags)
        {
            var s = Convert.ToBase64String(input);
            if ((flags & Base64Flags.UrlSafe) != 0)
            {
                s = s.Replace('+', '-').Replace('/', '_');
            }
            if ((flags & Base64Flags.NoPadding) != 0)
            {
                s = s.TrimEnd('=');
            }
            if ((flags & Base64Flags.NoWrap) == 0)
            {
                var sb = new System.Text.StringBuilder();
                for (int i = 0; i < s.Length; i += 76)
                {
                    sb.Append(s, i, Math.Min(76, s.Length - i)).Append((flags & Base64Flags.Crlf) != 0 ? "\r\n" : "\n");
                }
                s = sb.ToString();
            }
            return s;
        }

        public static byte[] Encode(byte[] input, Base64Flags flags) => System.Text.Encoding.ASCII.GetBytes(EncodeToString(input, flags));
    }

    public partial interface IAttributeSet : Android.Runtime.IJavaObject
    {
        int AttributeCount { get; }

        string GetAttributeName(int index);

        string GetAttributeValue(int index);

        string GetAttributeValue(string namespaceUri, string name);

        bool GetAttributeBooleanValue(string namespaceUri, string attribute, bool defaultValue);

        int GetAttributeIntValue(string namespaceUri, string attribute, int defaultValue);

        int GetAttributeResourceValue(string namespaceUri, string attribute, int defaultValue);
    }

    public partial class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; } = 720;

        public int HeightPixels { get; set; } = 1280;

        public float Density { get; set; } = 2f;

        public DisplayMetricsDensity DensityDpi { get; set; } = DisplayMetricsDensity.Xhigh;

        public float ScaledDensity { get; set; } = 2f;

        public float Xdpi { get; set; } = 320f;

        public float Ydpi { get; set; } = 320f;
    }

    public enum DisplayMetricsDensity
    {
        Low = 120,
        Medium = 160,
        High = 240,
        Xhigh = 320,
        Xxhigh = 480,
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
