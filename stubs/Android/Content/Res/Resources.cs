// Stand-in for Android.Content.Res.Resources, AssetManager and Configuration: resource values and files come from
// the app's Resources/ folder and ids from its generated Resource class (Stubs.Host.ResourceTable); assets are the
// files of its Assets/ folder; the screen is a fixed portrait phone-size display.
using System;
using System.IO;
using Android.Util;

namespace Android.Content.Res
{
    public enum Orientation
    {
        Undefined = 0,
        Portrait = 1,
        Landscape = 2,
    }

    public partial class Configuration : Java.Lang.Object
    {
        public Orientation Orientation { get; set; } = Orientation.Portrait;

        public int ScreenWidthDp { get; set; } = 360;

        public int ScreenHeightDp { get; set; } = 640;
    }

    public partial class Resources : Java.Lang.Object
    {
        readonly DisplayMetrics metrics = new DisplayMetrics();
        readonly Configuration configuration = new Configuration();

        public DisplayMetrics DisplayMetrics => metrics;

        public Configuration Configuration => configuration;

        public int GetIdentifier(string name, string defType, string defPackage)
        {
            var colon = name.IndexOf(':');
            var slash = name.IndexOf('/');
            if (slash > 0)
            {
                defType = name.Substring(colon + 1, slash - colon - 1);
                name = name.Substring(slash + 1);
            }
            return Stubs.Host.ResourceTable.Id(defPackage == "android" ? "android:" + defType : defType, name);
        }

        (string Kind, string Name) Named(int id) => Stubs.Host.ResourceTable.Name(id) ?? throw new NotFoundException("Resource ID #0x" + id.ToString("x"));

        public string GetString(int id)
        {
            var n = Named(id);
            if (n.Kind == "android:string")
            {
                return Stubs.Host.ResourceTable.FrameworkString(n.Name);
            }
            return Stubs.Host.ResourceTable.Value(n.Kind, n.Name) ?? throw new NotFoundException("String resource ID #0x" + id.ToString("x"));
        }

        public Android.Graphics.Color GetColor(int id) => GetColor(id, null);

        public Android.Graphics.Color GetColor(int id, Theme theme)
        {
            var value = Stubs.Host.ResourceTable.Value("color", Named(id).Name);
            // A colour id whose value the table lacks gives black in this stub, where Android
            // throws Resources.NotFoundException; the theme argument is ignored.
            return value == null ? Android.Graphics.Color.Black : Android.Graphics.Color.ParseColor(value);
        }

        /// <summary>Art is blank here: every drawable is a placeholder that knows its resource id.</summary>
        public Android.Graphics.Drawables.Drawable GetDrawable(int id)
        {
            Named(id);
            return new Android.Graphics.Drawables.Drawable { ResourceId = id };
        }

        public partial class Theme : Java.Lang.Object
        {
            /// <summary>Theme attributes resolve to the default light theme's values: colours black text on white.</summary>
            public bool ResolveAttribute(int resid, Android.Util.TypedValue outValue, bool resolveRefs)
            {
                bool primary = string.Equals(Stubs.Host.ResourceTable.Name(resid)?.Name, "textColorPrimary", StringComparison.OrdinalIgnoreCase);
                outValue.Data = primary ? Android.Graphics.Color.Black.ToArgb() : 0;
                outValue.ResourceId = primary ? Android.Resource.Color.PrimaryTextLight : 0;
                // Always reports success in this stub, unlike Android, which returns false for an
                // attribute the theme does not define; resolveRefs is ignored.
                return true;
            }
        }

        public partial class NotFoundException : Exception
        {
            public NotFoundException()
            {
            }

            public NotFoundException(string name) : base(name)
            {
            }
        }
    }

    public sealed partial class AssetManager : Java.Lang.Object
    {
        static string PathOf(string fileName)
        {
            var path = Path.Combine(Stubs.Host.AndroidDevice.AssetsDir ?? "", fileName);
            if (Stubs.Host.AndroidDevice.AssetsDir == null || !File.Exists(path))
            {
                throw new Java.IO.FileNotFoundException(fileName);
            }
            return path;
        }

        public Stream Open(string fileName) => File.OpenRead(PathOf(fileName));
    }
}
