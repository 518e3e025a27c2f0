// Stand-in for the Android package installer: reads the app's AndroidManifest.xml (package, version, the
// Application class, each activity, service and receiver with its intent filters and launch mode) and
// registers the components, matched to the app assembly's classes, with the stand-in OS.
using System;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content.PM;
using Stubs.Host;

namespace Launcher
{
    public static class Manifest
    {
        static readonly XNamespace Android = "http://schemas.android.com/apk/res/android";

        public static void Install(string manifestPath, Assembly app)
        {
            var root = XDocument.Load(manifestPath).Root;
            AndroidDevice.PackageName = (string)root.Attribute("package") ?? AndroidDevice.PackageName;
            AndroidDevice.VersionName = (string)root.Attribute(Android + "versionName") ?? AndroidDevice.VersionName;
            var application = root.Element("application");
            if (application == null)
            {
                return;
            }
            var applicationName = (string)application.Attribute(Android + "name");
            if (applicationName != null)
            {
                AndroidDevice.ApplicationType = ClassFor(app, applicationName);
            }
            foreach (var element in application.Elements())
            {
                // Only activity, service and receiver elements register a component here. Provider
                // and activity-alias elements are skipped, although Android installs both.
                var list = element.Name.LocalName switch
                {
                    "activity" => AndroidDevice.Activities,
                    "service" => AndroidDevice.Services,
                    "receiver" => AndroidDevice.Receivers,
                    _ => null,
                };
                var type = list == null ? null : ClassFor(app, (string)element.Attribute(Android + "name"));
                if (type == null)
                {
                    continue;
                }
                var component = new ManifestComponent { Type = type };
                foreach (var filter in element.Elements("intent-filter"))
                {
                    var actions = filter.Elements("action").Select(a => (string)a.Attribute(Android + "name")).ToList();
                    component.Actions.AddRange(actions);
                    if (actions.Contains("android.intent.action.MAIN") && filter.Elements("category").Any(c => (string)c.Attribute(Android + "name") == "android.intent.category.LAUNCHER"))
                    {
                        component.MainLauncher = true;
                    }
                }
                component.LaunchMode = (string)element.Attribute(Android + "launchMode") switch
                {
                    "singleTop" => LaunchMode.SingleTop,
                    "singleTask" => LaunchMode.SingleTask,
                    "singleInstance" => LaunchMode.SingleInstance,
                    _ => LaunchMode.Standard,
                };
                list.Add(component);
            }
        }

        /// <summary>The app's class a manifest name denotes: by its [Activity]/[Service] Name or its full name (any case); ".Name" is relative to the package.</summary>
        static Type ClassFor(Assembly app, string name)
        {
            if (name == null)
            {
                return null;
            }
            if (name.StartsWith("."))
            {
                name = AndroidDevice.PackageName + name;
            }
            // Names match in any case here, unlike Android, where a component's class name must
            // match exactly.
            var type = app.GetTypes().FirstOrDefault(t => string.Equals(AndroidDevice.ManifestName(t), name, StringComparison.OrdinalIgnoreCase))
                ?? app.GetTypes().FirstOrDefault(t => string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase));
            if (type == null)
            {
                Console.Error.WriteLine("manifest: no class for " + name);
            }
            return type;
        }
    }
}
