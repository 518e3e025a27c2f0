/*
 * Reads resources from a zip archive opened from a file path or a supplied stream, keyed by a
 * lowercase language code. GetStream returns a named entry. The acoustic model, linguistic
 * component and background dictionary properties find their entries by a substring built from
 * fixed prefixes and the language code. Every returned stream is a full in-memory copy, so callers
 * can seek in it and keep it after the archive is closed. Close disposes the archive and ends its
 * use.
 */
using System.IO;
using System.IO.Compression;

namespace Dorvoza.Speakeasy
{
    public class VoicePack
    {
        private ZipArchive _bundleArchive;

        /// <summary>
        /// Serialises entry reads, because every entry is decompressed from the archive's single
        /// underlying stream.
        /// </summary>
        private readonly object _streamLock = new object();
        private string _languageCode;

        public VoicePack(string path, string languageCode)
        {
            // Opened read-only with FileShare.Read so other readers can open the file too. The
            // archive takes ownership of the stream, and Close disposes it.
            FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
            _bundleArchive = new ZipArchive(fileStream, ZipArchiveMode.Read);
            // Lowercased once here so the code comparisons below and the case-sensitive substring
            // search use the same casing; a null code throws.
            _languageCode = languageCode.ToLower();
        }

        public VoicePack(Stream voiceStream, string languageCode)
        {
            _bundleArchive = new ZipArchive(voiceStream, ZipArchiveMode.Read);
            _languageCode = languageCode.ToLower();
        }

        public Stream GetStream(string path)
        {
            ZipArchiveEntry entry = _bundleArchive.GetEntry(path);
            // On platforms whose separator isn't a backslash, a miss is retried with backslashes,
            // so "models/a.bin" is also looked up as "models\a.bin".
            if (entry == null && Path.DirectorySeparatorChar != '\\')
            {
                path = path.Replace(Path.DirectorySeparatorChar, '\\');
                entry = _bundleArchive.GetEntry(path);
            }
            return GetStream(entry);
        }

        private Stream GetStream(ZipArchiveEntry entry)
        {
            if (entry != null)
            {
                lock (_streamLock)
                {
                    using (Stream stream = entry.Open())
                    {
                        // Capacity is set to the entry's uncompressed length, so the copy usually
                        // needs no resizing.
                        MemoryStream streamCopy = new MemoryStream((int)entry.Length);
                        byte[] buffer = new byte[8192];
                        int bytesRead;
                        while ((bytesRead = stream.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            streamCopy.Write(buffer, 0, bytesRead);
                        }
                        // Rewound so the caller reads from the first byte.
                        streamCopy.Seek(0, SeekOrigin.Begin);
                        return streamCopy;
                    }
                }
            }
            // A missing entry yields null rather than an exception.
            return null;
        }

        public Stream AcousticModel
        {
            get
            {
                ZipArchiveEntry entry;
                // The prefix is chosen by language code, with acmod5_4000_ for every other code.
                // AcousticModelName repeats this choice and must be kept in step with it.
                if (_languageCode == "ptp")
                {
                    entry = FindEntry("acmod4_2500_" + _languageCode);
                    return GetStream(entry);
                }
                if (_languageCode == "idi" || _languageCode == "jpj" || _languageCode == "cah")
                {
                    entry = FindEntry("acmod6_6000_" + _languageCode);
                    return GetStream(entry);
                }
                if (_languageCode == "mnc")
                {
                    entry = FindEntry("acmod6_9000_" + _languageCode);
                    return GetStream(entry);
                }

                entry = FindEntry("acmod5_4000_" + _languageCode);
                return GetStream(entry);
            }
        }

        public Stream CommonLinguisticComponents
        {
            get
            {
                ZipArchiveEntry entry = FindEntry("clc_" + _languageCode + "_cfg3");
                return GetStream(entry);
            }
        }

        public Stream BackgroundDictionary
        {
            get
            {
                ZipArchiveEntry entry = FindEntry("dict_bkg_" + _languageCode);
                return GetStream(entry);
            }
        }

        public string AcousticModelName
        {
            get
            {
                if (_languageCode == "ptp")
                {
                    var acousticEntry = FindEntry("acmod4_2500_" + _languageCode);
                    // Unlike the stream properties, the name properties read FullName directly, so
                    // a missing entry throws NullReferenceException instead of returning null.
                    return acousticEntry.FullName;
                }
                if (_languageCode == "idi" || _languageCode == "jpj" || _languageCode == "cah")
                {
                    var acousticEntry = FindEntry("acmod6_6000_" + _languageCode);
                    return acousticEntry.FullName;
                }
                if (_languageCode == "mnc")
                {
                    var acousticEntry = FindEntry("acmod6_9000_" + _languageCode);
                    return acousticEntry.FullName;
                }
                else
                {
                    var acousticEntry = FindEntry("acmod5_4000_" + _languageCode);
                    return acousticEntry.FullName;
                }
            }
        }

        public string CommonLinguisticComponentsName
        {
            get
            {
                var clcEntry = FindEntry("clc_" + _languageCode + "_cfg3");
                return clcEntry.FullName;
            }
        }

        public string BackgroundDictionaryName
        {
            get
            {
                var dictEntry = FindEntry("dict_bkg_" + _languageCode);
                return dictEntry.FullName;
            }
        }

        private ZipArchiveEntry FindEntry(string search)
        {
            foreach (ZipArchiveEntry entry in _bundleArchive.Entries)
            {
                // Returns the first entry in archive order whose full name contains the text,
                // compared case-sensitively. A search for "dict_bkg_ab" would therefore also match
                // an entry named with "dict_bkg_abc".
                if (entry.FullName.Contains(search))
                {
                    return entry;
                }
            }

            return null;
        }

        public void Close()
        {
            // This also disposes the file stream opened by the path constructor, or the stream
            // given to the other constructor.
            _bundleArchive.Dispose();
        }
    }
}
