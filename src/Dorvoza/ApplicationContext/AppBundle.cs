/*
 * Reads a zip bundle, opened read-only from a file path or from a stream the archive then owns,
 * and looks up its entries by folder and file name. A name that misses is retried with backslashes
 * on platforms whose separator is not a backslash, so archives written with Windows-style
 * separators still resolve. GetStream copies an entry into memory under a lock. The timestamp,
 * existence, folder and extension queries read the same archive without the lock. Dispose releases
 * the archive and clears the field, so any later call fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace Dorvoza.ApplicationContext
{

    public class AppBundle : IAppBundle, IDisposable
    {
        #region Folder Names

        public const string BundleFolderKeyboards = "keyboards";
        public const string BundleFolderRules = "rules";
        public const string BundleFolderThemes = "themes";
        public const string BundleFolderHosts = "hosts";
        public const string BundleFolderLicenses = "licenses";

        public const string BundleFolderScripts = "scripts";
        public const string BundleFolderSettings = "settings";
        public const string BundleFolderImages = "images";
        public const string BundleFolderResources = "resources";
        public const string BundleFolderGrammars = "grammars";
        #endregion

        #region Specific Files
        public const string BundleFileKeyboards = "keyboards.xml";
        public const string BundleFileRules = "rules.xml";
        public const string BundleFileTheme = "theme.css";
        public const string BundleFileThemeRules = "themes.xml";
        public const string BundleFileHost = "hostprofile.xml";
        public const string BundleFileScript = "session.js";

        public const string BundleStudioKeyMappings = "KeyMappings.xml";
        public const string BundleStudioFL = "StudioFL.xml";

        public const string BundleDefaultName = "Default.zip";

        public const string BundleExternalFolderName = "com.dorvoza.velocity";
        public const string STTLogExternalSubFolderName = "STT Log";

        #endregion

        /// <summary>
        /// Matching is a plain prefix test with no separator required, so both "rules/a.xml" and
        /// "rules.xml" pass; a null name throws.
        /// </summary>
        public static bool ValidPath(string fileName)
        {
            if (fileName.StartsWith(BundleFolderResources)) return true;
            if (fileName.StartsWith(BundleFolderGrammars)) return true;
            if (fileName.StartsWith(BundleFolderImages)) return true;
            if (fileName.StartsWith(BundleFolderThemes)) return true;
            if (fileName.StartsWith(BundleFolderHosts)) return true;
            if (fileName.StartsWith(BundleFolderKeyboards)) return true;
            if (fileName.StartsWith(BundleFolderThemes)) return true;
            if (fileName.StartsWith(BundleFolderRules)) return true;
            if (fileName.StartsWith(BundleFolderScripts)) return true;
            if (fileName.StartsWith(BundleFolderSettings)) return true;
            return false;
        }

        private ZipArchive _bundleArchive;

        private readonly object _streamLock = new object();

        public AppBundle(string path)
        {
            SystemPath = path;

            // The FileStream is opened with FileShare.Read, so other readers can open the same
            // bundle; leaveOpen is false, so disposing the archive also closes the file.
            _bundleArchive = new ZipArchive(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read), ZipArchiveMode.Read, false);
        }

        public AppBundle(Stream bundleStream)
        {
            SystemPath = "__STREAM__";

            // leaveOpen is false, so the archive takes ownership of the caller's stream and closes
            // it on Dispose.
            _bundleArchive =  new ZipArchive(bundleStream, ZipArchiveMode.Read, false);
        }

        public string SystemPath { get; set; }

        public Stream GetStream(string folder, string file)
        {
            // A null folder means the file is looked up at the archive root.
            var path = folder == null ? file : Path.Combine(folder, file);
            return GetStream(path);
        }

        public Stream GetStream(string path)
        {
            // The lock serializes entry lookup and reading through the one shared archive, so
            // concurrent callers do not interleave reads.
            lock (_streamLock)
            {
                var entry = _bundleArchive.GetEntry(path);
                if (entry == null)
                {
                    // For example, on Linux "keyboards/keyboards.xml" misses, so it is retried as
                    // "keyboards\keyboards.xml".
                    if (Path.DirectorySeparatorChar != '\\')
                    {
                        path = path.Replace(Path.DirectorySeparatorChar, '\\');
                        entry = _bundleArchive.GetEntry(path);
                    }
                }
                if (entry != null)
                {
                    using (var stream = entry.Open())
                    {
                        // The entry is copied into a MemoryStream rewound to 0, so the caller gets
                        // a seekable stream that outlives the entry stream disposed here. The
                        // capacity comes from the uncompressed length.
                        var memoryStream = new MemoryStream((int)entry.Length);
                        var buffer = new byte[8192];
                        int cnt;
                        while ((cnt = stream.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            memoryStream.Write(buffer, 0, cnt);
                        }
                        memoryStream.Seek(0, SeekOrigin.Begin);
                        return memoryStream;
                    }
                }
                // A missing entry yields null rather than an exception.
                return null;
            }
        }

        /// <summary>
        /// Get the timestamp of a folder/file
        /// </summary>
        public long GetFileDateTime(string folder, string file)
        {
            var path = folder == null ? file : Path.Combine(folder, file);

            var entry = _bundleArchive.GetEntry(path);

            if (entry == null)
            {
                if (Path.DirectorySeparatorChar != '\\')
                {
                    path = path.Replace(Path.DirectorySeparatorChar, '\\');
                    entry = _bundleArchive.GetEntry(path);
                }
            }

            if (entry != null)
            {
                // The value is a Windows file time, counted in 100-nanosecond ticks since 1601
                // UTC. A missing entry gives 0, so callers cannot tell it apart from a zero
                // timestamp.
                return entry.LastWriteTime.ToFileTime();
            }

            return 0;
        }

        /// <summary>
        /// This function checks to see if the file in the given folder
        /// exists in the Archive.
        /// </summary>
        /// <returns>true if the entry exists</returns>
        public bool ExtractFile(string folder, string file, string outFolder)
        {
            var path = folder == null ? file : Path.Combine(folder, file);
            var outPath = Path.Combine(outFolder, file);

            var entry = _bundleArchive.GetEntry(path);

            if (entry == null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// This function creates, below outFolder, the directories of the entries
        /// found in the given folder of the Archive.
        /// </summary>
        /// <returns>returns the count of entries found in the folder</returns>
        public int ExtractFolder(string folder, string outFolder)
        {
            var retVal = 0;
            var sep = Path.DirectorySeparatorChar;
            // The prefix uses the platform separator and has no backslash fallback. For folder
            // "themes" on Linux it is "themes/".
            var folderPrefix = folder + sep;


            foreach ( var entry in _bundleArchive.Entries )
            {
                if (entry.FullName.StartsWith(folderPrefix))
                {
                    // For example, entry "themes/dark/theme.css" with outFolder "/tmp/x" creates
                    // "/tmp/x/dark". Directory entries and files are both counted.
                    var parentDir = Path.GetDirectoryName(Path.Combine(outFolder, entry.FullName.Substring(folderPrefix.Length)));
                    if (parentDir != null && parentDir.Length > 0)
                    {
                        Directory.CreateDirectory(parentDir);
                    }

                    retVal++;
                }
            }

            return retVal;
        }

        public void Dispose()
        {
            if (_bundleArchive != null)
            {
                _bundleArchive.Dispose();
                // Clearing the field makes a second Dispose do nothing.
                _bundleArchive = null;
            }

        }


        public IEnumerable<ZipArchiveEntry> EnumerateEntriesByExtension(string startingDirectory = "", params string[] searchParams)
        {
            List<ZipArchiveEntry> entries = new List<ZipArchiveEntry>();

            foreach (ZipArchiveEntry entry in _bundleArchive.Entries)
            {
                // EndsWith is case- and culture-sensitive. With no searchParams, Any is false, so
                // nothing is returned.
                bool anyMatches = searchParams.Any(ext => entry.FullName.EndsWith(ext));
                // The directory must match exactly, so entries in subfolders are excluded. The
                // default "" selects only top-level entries.
                bool inStartingDirectory = GetDirectory(entry.FullName) == startingDirectory;

                if (anyMatches && inStartingDirectory)
                {
                    entries.Add(entry);
                }
            }

            return entries;
        }

        private string GetDirectory(string fullName)
        {
            // look for last instance of directory separation
            int index = fullName.LastIndexOf('\\');

            // Requiring index > 0 means a name whose only separator is at position 0 counts as top
            // level. Because backslashes are checked first, "themes\dark\a.css" gives
            // "themes\dark".
            if (index > 0)
            {
                return fullName.Substring(0, index);
            }

            // fall back to the platform separator
            index = fullName.LastIndexOf(Path.DirectorySeparatorChar);

            if (index > 0)
            {
                return fullName.Substring(0, index);
            }

            // default
            return string.Empty;
        }

        public void Close()
        {
            _bundleArchive.Dispose();
        }
    }
}
