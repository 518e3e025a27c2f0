// Stand-in for the AndroidX libraries the app calls: AppCompatActivity (an Activity with a support fragment
// manager), ActivityCompat/ContextCompat (permissions are granted), NotificationCompat.Builder and FileProvider
// (content: URIs for the app's files).
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;

namespace AndroidX.Fragment.App
{
    public partial class FragmentManager : Java.Lang.Object
    {
        internal FragmentManager()
        {
        }
    }
}

namespace AndroidX.AppCompat.App
{
    public partial class AppCompatActivity : Activity
    {
        AndroidX.Fragment.App.FragmentManager supportFragmentManager;

        public AppCompatActivity()
        {
        }

        protected AppCompatActivity(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public AndroidX.Fragment.App.FragmentManager SupportFragmentManager => supportFragmentManager ??= new AndroidX.Fragment.App.FragmentManager();
    }
}

namespace AndroidX.Core.App
{
    public partial class ActivityCompat : Java.Lang.Object
    {
        /// <summary>Every permission is granted: the result comes back to the activity on the main thread.</summary>
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode) => activity.RequestPermissions(permissions, requestCode);

        public partial interface IOnRequestPermissionsResultCallback : Android.Runtime.IJavaObject
        {
            void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults);
        }
    }

    public partial class NotificationCompat : Java.Lang.Object
    {
        public partial class Builder : Java.Lang.Object
        {
            readonly Notification notification = new Notification();

            public Builder(Context context, string channelId)
            {
            }

            public Builder SetContentTitle(string title)
            {
                notification.Title = title;
                return this;
            }

            public Builder SetContentText(string text)
            {
                notification.Text = text;
                return this;
            }

            public Builder SetContentIntent(PendingIntent intent)
            {
                notification.ContentIntent = intent;
                return this;
            }

            /// <summary>
            /// The icon and colour are dropped here, while the AndroidX builder sets them on the
            /// notification.
            /// </summary>
            public Builder SetSmallIcon(int icon) => this;

            public Builder SetColor(int argb) => this;

            /// <summary>
            /// The same notification comes back from every Build call here, while the AndroidX
            /// builder makes a new one each time.
            /// </summary>
            public Notification Build() => notification;
        }
    }
}

namespace AndroidX.Core.Content
{
    public partial class ContextCompat : Java.Lang.Object
    {
        public static Permission CheckSelfPermission(Context context, string permission) => context.CheckSelfPermission(permission);

        public static Android.Graphics.Color GetColor(Context context, int id) => context.Resources.GetColor(id);

        public static Android.Graphics.Drawables.Drawable GetDrawable(Context context, int id) => context.Resources.GetDrawable(id);
    }

    /// <summary>Content URIs for the app's files: content://authority/root/absolute-path, read back by the content resolver.</summary>
    public partial class FileProvider : Java.Lang.Object
    {
        const string Root = "/root";

        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file) =>
            Android.Net.Uri.Parse("content://" + authority + Root + string.Join("/", Array.ConvertAll(file.AbsolutePath.Split('/'), System.Uri.EscapeDataString)));

        internal static string PathOf(Android.Net.Uri uri) => uri.Path != null && uri.Path.StartsWith(Root + "/") ? uri.Path.Substring(Root.Length) : null;
    }
}
