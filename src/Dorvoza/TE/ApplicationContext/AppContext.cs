using System;
using System.Collections.Generic;
using System.IO;

namespace Dorvoza.TE.ApplicationContext
{
    /// <summary>
    /// This class represents the Application Context passed to the Client Library.
    /// It has all the information the library needs to begin communicating.
    /// </summary>
    public class AppContext : IOCRegistry.Client.Interfaces.IAppContext
    {
        /// <summary>
        /// Stays null when no platform context is given, and Storage then returns null.
        /// </summary>
        private StorageDictionary _storage;
        /// <summary>
        /// Gets the platform context establish by the client library.
        /// This allows the library access to platform specific functions.
        /// </summary>
        public IOCRegistry.Client.Interfaces.IPlatformContext PlatformContext { get; private set; }

        /// <summary>
        /// Gets AppBundle object for bundle default.wldep
        /// </summary>
        public IOCRegistry.Client.Interfaces.IAppBundle DefaultBundle { get; private set; }

        /// <summary>
        /// Gets absolute path to the write/read folder for device profiles.wld bundles
        /// </summary>
        public string BundlesPath { get; private set; }

        /// <summary>
        /// Gets the path to the filename where we log STT information
        /// </summary>
        public string STTLoggingFilePath { get; private set; }

        /// <summary>
        /// Gets absolute path to MDM folder device profiles.wld bundles can reside in.
        /// Could be null or empty if MDM is not up and running.
        /// </summary>
        public string MDMPath { get; private set; }

        /// <summary>
        /// Gets a list of all the *.wldep bundle names.
        /// This is a reference to the string entries in BundleMap.
        /// </summary>
        public HashSet<string> BundleNames { get; private set; }

        /// <summary>
        /// Gets the dictionary of opened bundles
        /// </summary>
        public Dictionary<string, IOCRegistry.Client.Interfaces.IAppBundle> OpenBundles { get; private set; }

        public IDictionary<string, string> Storage => _storage;

        /// <summary>
        /// Create a new AppContext instance
        /// </summary>
        /// <param name="pc">PlatformContext instance</param>
        /// <param name="bundlesPath">Optionally specify absolute path to folder containing bundles</param>
        public AppContext(IOCRegistry.Client.Interfaces.IPlatformContext pc, string bundlesPath = null)
        {
            PlatformContext = pc;

            // A null pc works only when bundlesPath is supplied, because ExternalStoragePath is
            // read without a null check.
            var defaultStream = pc?.GetDefaultBundleStream();

            BundlesPath = bundlesPath ?? PlatformContext.ExternalStoragePath;
            // The STT log lives in an "STT Log" subfolder of the bundles folder.
            STTLoggingFilePath = Path.Combine(BundlesPath, AppBundle.STTLogExternalSubFolderName);

            MDMPath = PlatformContext?.MDMPath;
            if (defaultStream != null)
                DefaultBundle = new AppBundle(defaultStream);

            // Must follow the assignments of BundlesPath and MDMPath, which it scans. It also
            // creates BundlesPath if it is absent.
            RefreshBundleNames();

            OpenBundles = new Dictionary<string, IOCRegistry.Client.Interfaces.IAppBundle>();
            if (PlatformContext != null)
            {
                // Persistent storage lives in internal storage, apart from the bundle folders.
                string storagePath = Path.Combine(PlatformContext.InternalStoragePath, "PersistentStorage.xml");
                _storage = new StorageDictionary(storagePath);
            }
        }

        /// <summary>
        /// Scans the client's wld folder for .wldep files
        /// </summary>
        public void RefreshBundleNames()
        {
            // Filled separately and swapped in at the end, so BundleNames is never seen
            // half-built. Entries are full paths, so a file with the same name in both folders
            // appears twice.
            HashSet<string> newBundles = new HashSet<string>();
            if (Directory.Exists(BundlesPath))
            {
                IEnumerable<string> files = System.IO.Directory.EnumerateFiles(BundlesPath, "*.wldep");
                newBundles.UnionWith(files);
            }
            else
            {
                Directory.CreateDirectory(BundlesPath);
            }

            // Only access denial on the MDM folder is swallowed, and its bundles are then left
            // out. Failures on BundlesPath propagate.
            try
            {
                if (MDMPath != null && Directory.Exists(MDMPath))
                {
                    foreach (string bundleFile in Directory.EnumerateFiles(MDMPath, "*.wldep"))
                        newBundles.Add(bundleFile);
                }
            }
            catch (UnauthorizedAccessException)
            {
                //no access to directory, this is expected, even on android 6/7
            }

            BundleNames = newBundles;
        }

        /// <summary>
        /// Safely dispose an IAppBundle
        /// </summary>
        /// <param name="bundle">IAppBundle to be disposed</param>
        public void DisposeSessionBundle(IOCRegistry.Client.Interfaces.IAppBundle bundle)
        {
            // SystemPath equals the key GetSessionBundle used, so this drops the cached instance
            // before disposing it.
            OpenBundles.Remove(bundle.SystemPath);
            bundle.Dispose();
            bundle = null;
        }

        public void Dispose()
        {
            if (DefaultBundle != null)
            {
                DefaultBundle.Dispose();
                DefaultBundle = null;
            }
            foreach (var bundle in OpenBundles)
            {
                bundle.Value.Dispose();
            }
            OpenBundles.Clear();
        }

        /// <summary>
        /// Get an open session bundle
        /// </summary>
        /// <param name="pathToBundle">The path to the bundle</param>
        /// <returns>null on error otherwise a reference to a previously opened bundle</returns>
        public IOCRegistry.Client.Interfaces.IAppBundle GetSessionBundle(string pathToBundle)
        {
            // Cached by the exact path string, so two spellings of the same file open separate
            // instances. A missing file gives null and caches nothing.
            IOCRegistry.Client.Interfaces.IAppBundle sessionBundle = null;
            if (!String.IsNullOrEmpty(pathToBundle))
            {
                if (OpenBundles.ContainsKey(pathToBundle))
                {
                    sessionBundle = OpenBundles[pathToBundle];
                }
                else if (File.Exists(pathToBundle))
                {
                    sessionBundle = new AppBundle(pathToBundle);
                    OpenBundles.Add(pathToBundle, sessionBundle);
                }
            }
            return sessionBundle; //will be null on error
        }
    }
}
