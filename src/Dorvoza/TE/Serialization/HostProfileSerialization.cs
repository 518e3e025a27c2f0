/*
 * Extension methods on HostProfileManager that load the profile list from an XML file in a local
 * folder, reconcile it with a set of app bundle paths, and write it back. Loading replaces the
 * manager's list, sorts it and runs the post-load update on each profile. Syncing may first
 * repoint profile sources from an old folder to a new one, once per manager. It then drops
 * bundle-based profiles whose bundle is no longer listed and reloads any bundle profile whose file
 * date changed. The Modified flag is cleared by a load or a successful save and set by a sync that
 * changed the list.
 */
using System;
using System.IO;
using Dorvoza.TE.ApplicationContext;
using System.Collections.Generic;
using HostProfiles_Shared;
using Dorvoza.TE.Util;
using ClientLibrary.Logging;
using System.Linq;

namespace Dorvoza.TE.Serialization
{
    public static class HostProfileSerialization
    {
        private static ILogger logger = ClientLogger.Instance;
        
        /// <summary>
        /// Name of the whole-list file inside the folder passed to LoadHostProfiles and
        /// SaveHostProfiles.
        /// </summary>
        public const string HostProfilesFileName = "host_profiles.xml";
        /// <summary>
        /// Name of the single-profile entry read from the "hosts" folder of each app bundle.
        /// </summary>
        public const string BundleHostProfileFileName = "hostprofile.xml";

        /// <summary>
        /// Any failure leaves the current list untouched: a missing file, an I/O error, or a parse
        /// error that DeserializeObject logs and turns into null. Modified is cleared in every
        /// case.
        /// </summary>
        public static void LoadHostProfiles(this HostProfileManager hpm, string localPath)
        {
            List<HostProfile> hostProfileList = null;

            var hostProfilesPath = Path.Combine(localPath, HostProfilesFileName);
            if (File.Exists(hostProfilesPath))
            {
                using (var f = new FileStream(hostProfilesPath, FileMode.Open, FileAccess.Read))
                {
                    hostProfileList = Serialization.DeserializeObject(f, typeof(List<HostProfile>)) as List<HostProfile>;
                }
            }
            if (hostProfileList != null)
            {
                // Clearing and refilling keeps the same list object rather than assigning a new
                // one.
                hpm.HostProfileList.Clear();
                hpm.HostProfileList.AddRange(hostProfileList);
                // Sort with no comparer uses HostProfile's own ordering; SyncHostProfiles sorts
                // the same way.
                hpm.HostProfileList.Sort();
                UpdateHostProfiles(hpm);
            }
            hpm.Modified = false;
        }

        /// <summary>
        /// Runs each profile's post-deserialization setup; called after both a load and a sync so
        /// new and reloaded profiles are initialized alike.
        /// </summary>
        private static void UpdateHostProfiles(HostProfileManager hpm)
        {
            foreach (var hp in hpm.HostProfileList)
            {
                //Any properties that need to be initialized post deserialization should be done here.                
                hp.UpdateHostProfile();
            }
        }

        /// <summary>
        /// bundleNames holds bundle paths and is compared with each profile's Source. Locally
        /// created profiles are never removed or reloaded here.
        /// </summary>
        public static void SyncHostProfiles(this HostProfileManager hpm, HashSet<string> bundleNames, string oldPath = null, string newPath = null)
        {
            var list = hpm.HostProfileList;

            bool dirty = false;

            // Migration runs only when profiles exist, both paths are given and the new folder
            // exists. MigrationAttempted is set even if listing the folder failed, so it is never
            // retried for this manager.
            if (list.Count > 0 && !hpm.MigrationAttempted && oldPath != null && newPath != null && Directory.Exists(newPath))
            {
                var migrationSourceFileNames = new List<string>();

                try
                {
                    // Only top-level files whose extension is exactly ".wldep" are candidates; the
                    // comparison is case-sensitive.
                    migrationSourceFileNames =
                    Directory.EnumerateFiles(newPath)
                             .Where(item => Path.GetExtension(item) == ".wldep")
                             .ToList();
                }
                catch (Exception e)
                {
                    logger.Error("HostProfileSerialization", "There was an error updating source for file migration. On device edits were not migrated.", e);
                }

                // Keeps file names only, so a match ignores which folder the file came from.
                var newNames = migrationSourceFileNames.Select(o => Path.GetFileName(o));

                foreach (var prof in list)
                {
                    // Substring match: with oldPath "/old/apps", Source "/old/apps/a.wldep" and
                    // "a.wldep" present in newPath, Source becomes Path.Combine(newPath,
                    // "a.wldep").
                    if (prof.Source != null && prof.Source.Contains(oldPath))
                    {
                        var justFilename = Path.GetFileName(prof.Source);
                        if (newNames.Contains(justFilename))
                        {
                            prof.Source = Path.Combine(newPath, justFilename);
                            dirty = true;
                        }
                    }
                }
                hpm.MigrationAttempted = true;
            }

            // Drops every bundle-based profile whose Source is not one of the current bundle
            // paths, including migrated ones unless their new path is listed.
            if (list.RemoveAll(item => !item.IsHostProfileLocallyCreated() && !bundleNames.Contains(item.Source)) > 0)
            {
                dirty = true;
            }

            foreach (var bundleName in bundleNames)
            {
                // At most one existing profile is matched per bundle; Find returns the first.
                HostProfile hp = list.Find(item => !item.IsHostProfileLocallyCreated() && (item.Source.Equals(bundleName)));                
                try
                {
                    using (var appBundle = new AppBundle(bundleName))
                    {
                        // The bundle file's date acts as the profile version: the profile is
                        // reloaded only when none exists yet or the stored SourceVersion differs.
                        var fileDate = appBundle.GetFileDateTime("hosts", BundleHostProfileFileName);
                        if (hp == null || hp.SourceVersion != fileDate)
                        {
                            using (Stream stream = appBundle.GetStream("hosts", BundleHostProfileFileName))
                            {
                                if (stream != null)
                                {
                                    // When the stream is null, nothing changes. When parsing
                                    // fails, the old profile is still removed below and no
                                    // replacement is added.
                                    HostProfile newHp = Serialization.DeserializeObject(stream, typeof(HostProfile)) as HostProfile;
                                    if (newHp != null)
                                    {
                                        // Source and SourceVersion are stamped here so the next
                                        // sync can match this profile to its bundle and skip an
                                        // unchanged file.
                                        newHp.Source = bundleName;
                                        newHp.SourceVersion = fileDate;
                                        list.Add(newHp);
                                        dirty = true;
                                    }
                                    if (hp != null)
                                    {
                                        list.Remove(hp);
                                        dirty = true;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (IOException ex)
                {
                    logger.Error("SyncHostProfiles", "Cannot open bundle file " + bundleName, ex);
                }
                catch (Exception ex)
                {
                    logger.Error("SyncHostProfiles", "Error processing bundle file " + bundleName, ex);
                }
            }        
            list.Sort();
            UpdateHostProfiles(hpm);
            // Reflects only changes made by this call; an earlier unsaved change is overwritten.
            hpm.Modified = dirty;
        }

        /// <summary>
        /// Stamps the list version before writing so the saved file carries it; Modified is cleared
        /// only when the serializer reports success.
        /// </summary>
        public static void SaveHostProfiles(this HostProfileManager hpm, string localPath)
        {
            // The file is truncated before writing; a serialization error can leave the file partly
            // written, and the manager then stays modified.
            HostProfile.SetHostProfilesVersion(hpm.HostProfileList);
            using (var f = new FileStream(Path.Combine(localPath, HostProfilesFileName), FileMode.Create, FileAccess.Write))
            {
                if (!Serialization.SerializeObject(hpm.HostProfileList, f))
                {
                    return;
                }
            }
            hpm.Modified = false;
        }
    }
}
