using AndroidX.AppCompat.App;
using com.dorvoza.velocity.TE.src.Logging;
using ClientLibrary.Logging;
using IOCRegistry.Client.Interfaces;
using System.IO;
using Dorvoza.TE.AndroidPlatform;

using AndroidNet = Android.Net;
using AndroidDB = Android.Database;
using AndroidContent = Android.Content;
using Android.Content;
using Android.Webkit;

namespace com.dorvoza.velocity.TE
{
    // support ACTION_VIEW and ACTION_EDIT
    // for in-place editing AND any program opening a file by name
    // ACTION_VIEW + *.wldep  -> import into storage
    // ACTION_EDIT + *global* -> misconfigured file manager sends WLXGP ending with global.wlxgp for import as .wlvpk ending
    // ACTION_VIEW + *global* -> export of global properties file updating name
    [global::Android.App.IntentFilter(new[] { AndroidContent.Intent.ActionView, AndroidContent.Intent.ActionEdit, AndroidContent.Intent.ActionOpenDocument },
        Icon = "@drawable/Icon",
        DataSchemes = new[] { "content", "file" },
        DataHost = "*", // file system directly - required for creating file
        DataMimeTypes = new[] {"*/*", "application/octet-stream"},
        DataPathPatterns = new[] { ".*\\.wldep", ".*global\\.wlxgp", ".*\\.wlvpk" },
        Categories = new[] { "android.intent.category.DEFAULT", "android.intent.category.BROWSABLE", "android.intent.category.OPENABLE" }
        )]
    [global::Android.App.IntentFilter(new[] { AndroidContent.Intent.ActionView, AndroidContent.Intent.ActionEdit, AndroidContent.Intent.ActionOpenDocument },
        Icon = "@drawable/Icon",
        DataSchemes = new[] { "content", "file" },
        DataHost = "*", // file system directly - required for creating file
        DataPathPatterns = new[] { ".*\\.wldep", ".*global\\.wlxgp", ".*\\.wlvpk" },
        Categories = new[] { "android.intent.category.DEFAULT", "android.intent.category.BROWSABLE", "android.intent.category.OPENABLE" }
        )]
    [global::Android.App.Activity(Label = "@string/please_wait", Name = "com.dorvoza.velocity.te.DeploymentActivity")]
    public class DeploymentActivity : AppCompatActivity
    {
        /// <summary>
        /// Logger
        /// </summary>
        private readonly ILogger _logger = com.dorvoza.velocity.TE.src.Logging.Logger.Instance;

        // Import-only activity: copies the opened file, starts the app's main launch activity and
        // finishes, so it never shows its own screen.
        protected override void OnCreate(global::Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            ProcessIntent(Intent);
            Intent nIntent = PackageManager.GetLaunchIntentForPackage(ApplicationContext.PackageName);
            StartActivity(nIntent);
            Finish();
        }

        /// <summary>
        /// extract filename from content URI
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        private string UriFileName(AndroidNet.Uri uri)
        {
            // Content URIs are asked for their display name, and the last path segment is the
            // fallback, for example for file URIs.
            string fileName = null;
            if (uri.Scheme.Equals("content"))
            {
                AndroidDB.ICursor cursor = ContentResolver.Query(uri, null, null, null, null);
                if (cursor != null)
                {
                    if (cursor.Count > 0)
                    {
                        cursor.MoveToFirst();
                        // GetColumnIndex returns -1 when the provider has no "_display_name"
                        // column.
                        int nameIndex = cursor.GetColumnIndex("_display_name");
                        if (nameIndex >= 0)
                            fileName = cursor.GetString(nameIndex);
                    }
                    cursor.Close();
                }
            }
            if (fileName == null)
                fileName = uri.LastPathSegment;
            return fileName;
        }

        /// <summary>
        /// Copy the file referenced by the intent into external storage
        /// </summary>
        /// <param name="intent"></param>
        private void ProcessIntent(Intent intent)
        {
            // get Uri from intent
            var uri = intent.Data;
            if (uri == null) {
                _logger.Warn("DeploymentActivity", "data required for this intent");
                return;
            }

            string fileName = UriFileName(uri);
            // Only the final name part is kept, so a supplied name with directory parts cannot
            // write outside ExternalStoragePath.
            if (fileName != null)
                fileName = Path.GetFileName(fileName);
            // An empty name, "." or ".." would not name a file inside the storage folder.
            if (string.IsNullOrEmpty(fileName) || fileName == "." || fileName == "..")
            {
                _logger.Warn("DeploymentActivity", "cannot find filename for import");
                return;
            }
            IPlatformContext pContext = new AndroidContext(this.ApplicationContext);

            try
            {
                // File URIs inside this app's private data folder are not imported.
                if (string.Equals(uri.Scheme, "file", System.StringComparison.OrdinalIgnoreCase) && uri.Path != null)
                {
                    string dataDir = new Java.IO.File(ApplicationInfo.DataDir).CanonicalPath;
                    string filePath = new Java.IO.File(uri.Path).CanonicalPath;
                    if (filePath == dataDir || filePath.StartsWith(dataDir + "/"))
                    {
                        _logger.Warn("DeploymentActivity", "cannot import file " + fileName);
                        return;
                    }
                }
                using (var content = ContentResolver.OpenInputStream(uri))
                {
                    // File.Create overwrites any existing file with the same name.
                    using (var destination = System.IO.File.Create(Path.Combine(pContext.ExternalStoragePath, fileName))) // deployment then picks up the file from the same container it uses
                    {
                        content.CopyTo(destination);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // A failure is only logged; the app still opens, and a partly copied file may be
                // left behind.
                _logger.Warn("DeploymentActivity", "error importing file " + fileName, ex);
            }
        }
    }
}
