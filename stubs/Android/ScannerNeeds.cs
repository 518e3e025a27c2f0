// Stand-in pieces of the Android framework that the scanner drivers call (the rest of each class is in its own file).
namespace Android.Util
{
    public partial class Log
    {
        public static int Warn(string tag, Java.Lang.Throwable tr) => Warn(tag, tr?.ToString());
    }
}
