/*
 * Reads an application bundle, which is a zip archive opened read-only either from a file path or
 * from a caller's stream. Files are found by entry name, with a retry using the other slash
 * direction, and are handed out as in-memory copies, extracted to disk, or listed by extension
 * within one directory. GetStream is the only member that takes the lock. Dispose releases the
 * archive and any file stream the bundle opened itself.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace Dorvoza.TE.ApplicationContext
{
    /// <summary>
    /// This class represents an application bundle to the client
    /// </summary>
    public class AppBundle : IOCRegistry.Client.Interfaces.IAppBundle
    {
        /// <summary>
        /// Set to null by Dispose; FindEntry tolerates that through its null-conditional calls.
        /// </summary>
        private ZipArchive _bundleArchive;
        /// <summary>
        /// Only the path constructor sets this; for a bundle built from a stream it stays null.
        /// </summary>
        private FileStream _bundleArchiveStream;
        /// <summary>
        /// Top-level folder names inside the archive.
        /// </summary>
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

        /// <summary>
        /// Well-known file names that are looked up inside the folders above.
        /// </summary>
        public const string BundleFileKeyboards = "keyboards.xml";
        public const string BundleFileRules = "rules.xml";
        public const string BundleFileCustomCss = "customCss.css";
        public const string BundleFileTheme = "theme.css";
        public const string BundleFileThemeRules = "themes.xml";
        public const string BundleFileNativeThemeRules = "nativetheme.xml";
        public const string BundleFileHost = "hostprofile.xml";
        public const string BundleFileScript = "session.js";
        public const string BundleStudioKeyMappings = "KeyMappings.xml";
        public const string BundleStudioFL = "StudioFL.xml";

        // For access through external storage
        public const string BundleExternalFolderName = "com.dorvoza.velocity";
        /// <summary>
        /// AppContext combines this with its bundles path to build the STT logging path.
        /// </summary>
        public const string STTLogExternalSubFolderName = "STT Log";

        /// <summary>
        /// Helper function for determining if a path is a valid BundleFolder* field
        /// </summary>
        /// <param name="fileName">Name of folder or file to check</param>
        /// <returns>True if the folder associated with fileName is a recognized bundle folder</returns>
        public static bool ValidPath(string fileName)
        {
            // A plain prefix test: a name counts if it starts with any of these nine folder names,
            // with or without a separator after it. The licenses folder is not among them, so
            // "licenses/x" returns false.
            if (fileName.StartsWith(BundleFolderResources))
                return true;
            if (fileName.StartsWith(BundleFolderGrammars))
                return true;
            if (fileName.StartsWith(BundleFolderImages))
                return true;
            if (fileName.StartsWith(BundleFolderThemes))
                return true;
            if (fileName.StartsWith(BundleFolderHosts))
                return true;
            if (fileName.StartsWith(BundleFolderKeyboards))
                return true;
            if (fileName.StartsWith(BundleFolderRules))
                return true;
            if (fileName.StartsWith(BundleFolderScripts))
                return true;
            if (fileName.StartsWith(BundleFolderSettings))
                return true;

            return false;
        }

        /// <summary>
        /// Serializes GetStream so concurrent callers never read the shared archive at the same
        /// time.
        /// </summary>
        private readonly object _streamLock = new object();

        /// <summary>
        /// Create a new AppBundle instance
        /// </summary>
        /// <param name="path">The path to the bundle file (.wldpep file)</param>
        public AppBundle(string path)
        {
            SystemPath = path;

            // FileShare.Read lets other readers open the same bundle file while this instance
            // holds it.
            _bundleArchiveStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
            // leaveOpen is false, so disposing the archive also closes this file stream.
            _bundleArchive = new ZipArchive(_bundleArchiveStream, ZipArchiveMode.Read, false);
        }

        public AppBundle(Stream bundleStream)
        {
            // A marker value, since there is no file path; AppContext's bundle map is keyed by
            // SystemPath.
            SystemPath = "__STREAM__";
            // The archive takes ownership of bundleStream, so disposing this bundle disposes the
            // caller's stream.
            _bundleArchive = new ZipArchive(bundleStream, ZipArchiveMode.Read, false);
        }

        /// <summary>
        /// Gets or sets the path to this bundle.
        /// </summary>
        public string SystemPath { get; set; }

        /// <summary>
        /// Bundles are read as plain zip archives, so none is encrypted.
        /// </summary>
        public bool IsEncrypted => false;

        /// <summary>
        /// Get a stream containing the file at folder\file
        /// </summary>
        /// <param name="folder">Folder you want to find your file in</param>
        /// <param name="file">filename you want</param>
        /// <returns>Stream to the requested file</returns>
        public Stream GetStream(string folder, string file)
        {
            // Path.Combine uses the platform separator, for example "scripts\session.js" on
            // Windows and "scripts/session.js" elsewhere; FindEntry retries with the other slash
            // if the archive stored it the other way.
            var filePath = folder == null 
                ? file 
                : Path.Combine(folder, file);

            return GetStream(filePath);
        }

        /// <summary>
        /// GetEntry needs an exact, case-sensitive name. On a miss, every '/' becomes '\' (or, when
        /// there is no '/', every '\' becomes '/') and the lookup is tried once more. For example,
        /// "rules/rules.xml" is retried as "rules\rules.xml".
        /// </summary>
        private ZipArchiveEntry FindEntry(string path)
        {
            var entry = _bundleArchive?.GetEntry(path);
            if (entry == null)
            {
                if (path.Contains("/"))
                    path = path.Replace('/', '\\');
                else if (path.Contains("\\"))
                    path = path.Replace('\\', '/');
                entry = _bundleArchive?.GetEntry(path);
            }
            return entry;
        }

        public bool ContainsFile(string path)
        {
            return FindEntry(path) != null;
        }

        /// <summary>
        /// Get a stream containing the file at path
        /// </summary>
        /// <param name="path">__folder/Path/To/File path to the file you want to open</param>
        /// <returns>Stream to the requested file</returns>
        public Stream GetStream(string path)
        {
            // The lookup and the full copy both happen inside the lock.
            lock (_streamLock)
            {
                var entry = FindEntry(path);

                if (entry != null)
                {
                    using (var entryStream = entry.Open())
                    {
                        // The whole entry is copied into memory, so the returned stream can seek
                        // and stays valid after the entry stream closes. The caller owns it and
                        // must dispose it.
                        var newStream = new MemoryStream((int) entry.Length);
                        var buffer = new byte[8192];
                        int bytesRead;
                        while ((bytesRead = entryStream.Read(buffer, 0, buffer.Length)) > 0)
                            newStream.Write(buffer, 0, bytesRead);
                        // Rewinds the copy so the caller reads from the first byte.
                        newStream.Seek(0, SeekOrigin.Begin);

                        return newStream;
                    }
                }
                // Returns null, not an exception, when the entry is missing under both slash
                // forms.
                return null;
            }
        }

        public long GetFileDateTime(string folder, string file)
        {
            var filePath = folder == null 
                ? file 
                : Path.Combine(folder, file);
            var entry = _bundleArchive.GetEntry(filePath);
            if (entry == null)
            {
                // The only retry here replaces the platform separator with '\', and only on
                // systems where they differ.
                if (Path.DirectorySeparatorChar != '\\')
                {
                    filePath = filePath.Replace(Path.DirectorySeparatorChar, '\\');
                    entry = _bundleArchive.GetEntry(filePath);
                }
            }

            // The result is a Windows file time (100-ns ticks since 1601 UTC), or 0 when the entry
            // is missing.
            return entry?.LastWriteTime.ToFileTime() ?? 0;
        }

        public bool ExtractFile(string folder, string file, string outFolder)
        {
            var filePath = folder == null 
                ? file 
                : Path.Combine(folder, file);
            // The output name keeps only the file name and drops the folder. ExtractToFile without
            // overwrite throws if that file already exists.
            var outPath = Path.Combine(outFolder, file);

            var entry = _bundleArchive.GetEntry(filePath);
            if (entry == null)
                return false;
            entry.ExtractToFile(outPath);
            return true;
        }

        public int ExtractFolder(string folder, string outFolder)
        {
            int filesExtracted = 0;
            // Entries match only when their names use the platform separator right after the
            // folder name.
            var folderPath = folder + Path.DirectorySeparatorChar;
            // An empty or null outFolder means the current directory. The trailing separator makes
            // the prefix test in IsWithinFolder match whole folder names only.
            var outRoot = Path.GetFullPath(string.IsNullOrEmpty(outFolder) ? "." : outFolder);
            if (!outRoot.EndsWith(Path.DirectorySeparatorChar.ToString()))
                outRoot += Path.DirectorySeparatorChar;

            foreach (ZipArchiveEntry entry in _bundleArchive.Entries)
            {
                if (entry.FullName.StartsWith(folderPath))
                {
                    // Example: folder "themes" and outFolder "/out" on Unix turn entry
                    // "themes/a/b.css" into "/out/a/b.css".
                    var newPath = Path.Combine(outFolder, entry.FullName.Substring(folderPath.Length));
                    // Entries that resolve outside the output root, such as a name containing
                    // "../..", are skipped silently and not counted.
                    if (!IsWithinFolder(outRoot, newPath))
                        continue;
                    var fileDir = Path.GetDirectoryName(newPath);
                    if (fileDir != null && fileDir.Length > 0)
                        Directory.CreateDirectory(fileDir);
                    // Names ending in a separator are directory entries: their folder is created
                    // but nothing is extracted, yet they still add to the count.
                    if (entry.FullName[entry.FullName.Length - 1] != Path.DirectorySeparatorChar)
                        entry.ExtractToFile(newPath, true);
                    filesExtracted++;
                }
            }

            return filesExtracted;
        }

        /// <summary>
        /// Compares ordinally against the fully resolved path, so ".." segments are collapsed
        /// first. A path equal to the root itself also passes.
        /// </summary>
        private static bool IsWithinFolder(string rootWithSeparator, string path)
        {
            var fullPath = Path.GetFullPath(path);
            return fullPath.StartsWith(rootWithSeparator, StringComparison.Ordinal)
                || fullPath + Path.DirectorySeparatorChar == rootWithSeparator;
        }

        /// <summary>
        /// Dispose of this objects resources safely.
        /// </summary>
        public void Dispose()
        {
            // Setting the fields to null makes a second Dispose call do nothing.
            if(_bundleArchive != null)
            {
                _bundleArchive.Dispose();
                _bundleArchive = null;
            }
            if(_bundleArchiveStream != null)
            {
                // For path-built bundles the archive has already closed this stream, so this Close
                // is a repeat and does nothing.
                _bundleArchiveStream.Close();
                _bundleArchiveStream = null;
            }
        }

        /// <summary>
        /// Enumerates all entries in the bundle archive matching any of the search params 
        /// </summary>
        /// <param name="startingDirectory">folder to start search from</param>
        /// <param name="searchParams">list of extensions ex: '.png'</param>
        /// <returns>Zip Archive Entries</returns>
        public IEnumerable<ZipArchiveEntry> EnumerateEntriesByExtension(string startingDirectory = "", params string[] searchParams)
        {
            List<ZipArchiveEntry> entries = new List<ZipArchiveEntry>();

            foreach (ZipArchiveEntry entry in _bundleArchive.Entries)
            {
                // The double negation means the entry's directory must equal startingDirectory
                // exactly, so subfolders are excluded. With the default "" only root-level entries
                // match, and with no extensions given nothing matches. Example: ".png" under
                // "images" matches "images\logo.png" but not "images\icons\a.png".
                if (searchParams.Any(ext => entry.FullName.EndsWith(ext)) &&
                    !(GetDirectory(entry.FullName) != startingDirectory))
                    entries.Add(entry);
            }

            return entries;
        }

        private string GetDirectory(string fullName)
        {
            // Backslash is tried first; the platform separator is the fallback.
            var lastIndexOf = fullName.LastIndexOf('\\');

            // Requiring an index above 0 means a separator in the first position counts as no
            // directory.
            if (lastIndexOf > 0)
            {
                return fullName.Substring(0, lastIndexOf);
            }
            else
            {
                lastIndexOf = fullName.LastIndexOf(Path.DirectorySeparatorChar);
                if (lastIndexOf > 0)
                    return fullName.Substring(0, lastIndexOf);
            }
            return string.Empty;
        }
    }
}
