/*
 * Fetches a manifest of configuration files from the URL in ManifestConfig, then each file it
 * lists, all into a staging folder under internal storage, and applies them only when GetFiles
 * reports success. GetConfig sets the order: read the manifest (GetServerFileInfo), download the
 * files (GetFiles), delete stale files from external storage, replace the internal host profiles,
 * then move the staged files and the manifest into place. Each request carries the local copy's
 * last-write time, and a 304 reply keeps that copy by clearing NeedsUpdate on its entry. Progress
 * goes to the callback as a running total in _progress, rising from 2 to 100 on success, with 0
 * reported on failure. The cancellation token is checked between steps.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using ClientLibrary.Logging;
using Newtonsoft.Json;

namespace ClientLibrary.Config
{
    /// <summary>
    /// Get Configuration
    /// </summary>
    public class FetchConfig
    {
        /// <summary>
        /// Sent as If-Modified-Since when there is no local copy, so any server copy counts as
        /// newer and gets downloaded.
        /// </summary>
        private static readonly DateTime DefaultDateTime = new DateTime(1970, 1, 1);

        /// <summary>
        /// manifest filename
        /// </summary>
        public const string ManifestFileName = "Manifest.wlcfg";

        /// <summary>
        /// Internal Storage Path
        /// </summary>
        public const string InternalProfilesFileName = "host_profiles.xml";

        private const string ManifestDirName = "ManifestConfig";
        private const string stagingDirName = "Stage";

        private const string LogTag = "Fetch Configuration";

        private Action<int> _updateProgress;
        private int _progress;

        private ManifestConfig _manifestConfig;
        private readonly ILogger _logger = ClientLogger.Instance;
        private IWebInterface _webInterface;
        private ConfigFiles _serverConfigFiles;

        private string _stagingPath;
        private readonly string _externalStoragePath;
        private readonly string _internalStoragePath;
        private CancellationToken _cancellationToken;

        /// <summary>
        /// Constructor for Fetch Configuration
        /// </summary>
        /// <param name="manifestConfig"></param>
        /// <param name="internalStoragePath"></param>
        /// <param name="externalStoragePath"></param>
        /// <param name="webInterface"></param>
        /// <param name="updateFetchConfigProgress"></param>
        /// <param name="cancellationToken"></param>
        public FetchConfig(ManifestConfig manifestConfig, string internalStoragePath, string externalStoragePath,
            IWebInterface webInterface, Action<int> updateFetchConfigProgress, CancellationToken cancellationToken)
        {
            _manifestConfig = manifestConfig;
            _webInterface = webInterface;
            _externalStoragePath = externalStoragePath;
            _internalStoragePath = internalStoragePath;
            _updateProgress = updateFetchConfigProgress;
            _cancellationToken = cancellationToken;
            // Staging lives at <internal>/ManifestConfig/Stage, beside the folder that holds the
            // accepted manifest.
            _stagingPath = Path.Combine(internalStoragePath, ManifestDirName, stagingDirName);
        }

        /// <summary>
        /// Returns false so callers can return its result directly, after reporting progress 100
        /// and, when asked, deleting the staging folder.
        /// </summary>
        private bool CancelFetch(bool deleteStaged = false)
        {
            _logger.Info(LogTag, "Request has been made to cancel fetching the configuration.");
            if (deleteStaged)
            {
                DeleteStagedFiles();
            }
            _updateProgress?.Invoke(100);
            return false;
        }

        /// <summary>
        /// Gets the Configuration
        /// </summary>
        /// <param name="authCallback">Authorization Callback</param>
        /// <returns></returns>
        public bool GetConfig(Action<AuthResults> authCallback)
        {
            _updateProgress?.Invoke(_progress += 2);
            if (_cancellationToken.IsCancellationRequested)
            {
                return CancelFetch();
            }
            Directory.CreateDirectory(_stagingPath);
            _serverConfigFiles = GetServerFileInfo(authCallback);
            _updateProgress?.Invoke(_progress += 10);

            if (_cancellationToken.IsCancellationRequested)
            {
                return CancelFetch();
            }

            // An unreadable manifest, an auth failure or an empty file list each skips the
            // download step and ends in the cleanup below.
            if (_serverConfigFiles != null && _serverConfigFiles.Files.Count > 0)
            {
                if (GetFiles(authCallback))
                {
                    if (_cancellationToken.IsCancellationRequested)
                    {
                        return CancelFetch(true);
                    }
                    // Old files go first because MovestagedConfigFiles uses File.Move without
                    // overwrite, which throws if the destination still exists. Entries answered
                    // with 304 had NeedsUpdate cleared and keep their current file.
                    RemoveOldConfigFiles();
					// Runs before the move, so a staged host_profiles.xml goes to internal storage
					// and is no longer in staging for MovestagedConfigFiles to move outside.
					ReplaceInternalProfiles();
					MovestagedConfigFiles();
                    _updateProgress?.Invoke(100);
                    return true;
                }
            }
            // Reached on any failure: staged downloads are dropped and progress 0 is reported.
            DeleteStagedFiles();
            _updateProgress?.Invoke(0);
            return false;
        }

        private void ReplaceInternalProfiles()
        {
            string profilePath = Path.Combine(_internalStoragePath, InternalProfilesFileName);
            string stagedPath = Path.Combine(_stagingPath, InternalProfilesFileName);
            try
            {
                // The existing profile file is always removed. If nothing was staged under the
                // same name, including when the server answered 304 for it, an empty file is left
                // in its place.
                if (File.Exists(profilePath))
                {
                    File.Delete(profilePath);
                }

                if (!File.Exists(stagedPath))
                {
                    File.Create(profilePath).Dispose();
                } 
                else
                {
					File.Move(stagedPath, profilePath);
                }
            }
            catch (Exception ex)
            {
                _logger.Error(LogTag, "Unable to clear internal host profiles.", ex);
            }
        }

        /// <summary>
        /// Requests the manifest into staging, sending the accepted manifest's date. Returns null
        /// on 401, after telling the caller whether credentials are missing or were rejected. Also
        /// returns null when no manifest file exists to read or when its JSON cannot be parsed.
        /// </summary>
        private ConfigFiles GetServerFileInfo(Action<AuthResults> authCallback)
        {
            var diskManifestPath = Path.Combine(_internalStoragePath, ManifestDirName, ManifestFileName);
            var diskModDate = GetFileModDate(diskManifestPath);
            var statusCode = _webInterface.RequestFile(new Uri(_manifestConfig.Manifest),
                Path.Combine(_stagingPath, ManifestFileName), diskModDate);
            var sourceFile = Path.Combine(_stagingPath, ManifestFileName);

            if (statusCode == System.Net.HttpStatusCode.Unauthorized)
            {
                if (string.IsNullOrWhiteSpace(_manifestConfig.Authorization))
                {
                    // No credentials were configured, so the caller is asked to supply some.
                    authCallback?.Invoke(AuthResults.needsAuth);
                }
                else
                {
                    authCallback?.Invoke(AuthResults.authFailed);
                }
                return null;
            }
            // 304 means the accepted manifest on disk is current, so that file is read instead of
            // a staged copy, which RequestFile writes only on 200.
            if (statusCode == System.Net.HttpStatusCode.NotModified)
            {
                sourceFile = diskManifestPath;
            }
            if (File.Exists(sourceFile))
            {
                ConfigFiles result = null;
                try
                {
                    using (var f = new FileStream(sourceFile, FileMode.Open, FileAccess.Read))
                    {
                        var buf = new byte[f.Length];
                        f.Read(buf, 0, (int)f.Length);
                        result = JsonConvert.DeserializeObject<ConfigFiles>(Encoding.UTF8.GetString(buf));
                    }
                }
                catch (Exception ex)
                {
                    _logger.Error(LogTag, "Error reading configuration manifest file.", ex);
                }
                return result;
            }
            return null;
        }

        private DateTime GetFileModDate(string diskFilePath)
        {
            var diskModDate = DefaultDateTime;
            try
            {
                if (File.Exists(diskFilePath))
                {
                    var fi = new FileInfo(diskFilePath);
                    // LastWriteTime is local time. Downloaded files carry the server's
                    // Last-Modified value, which WebInterface.RequestFile stamps on them.
                    diskModDate = fi.LastWriteTime;
                }
            }
            catch (Exception)
            {
                _logger.Info(LogTag, "Unable to get modification date for file: " + diskFilePath);
            }
            return diskModDate;
        }

        private void DeleteStagedFiles()
        {
            try
            {
                if (Directory.Exists(_stagingPath))
                {
                    Directory.Delete(_stagingPath, true);
                }
            }
            catch (Exception ex)
            {
                _logger.Info(LogTag, "Error removing staging folder. " + ex.Message);
            }
        }

        private void RemoveOldConfigFiles()
        {
            foreach (var file in Directory.EnumerateFiles(_externalStoragePath))
            {
                try
                {
                    // Matches by bare file name, so a manifest entry with a folder in its name
                    // still matches a file stored flat in external storage. Files missing from the
                    // manifest or due for update are deleted. For example, a file answered with
                    // 200 still has NeedsUpdate true and is removed here before its new copy moves
                    // in.
                    var configFile = _serverConfigFiles.Files.Where(i => Path.GetFileName(i.Name) == Path.GetFileName(file)).FirstOrDefault();
                    if (configFile == null || configFile.NeedsUpdate)
                    {
                        File.Delete(file);
                    }
                }
                catch (Exception ex)
                {
                    _logger.Info(LogTag, "Error removing updated configuration file: " + file + ". " + ex.Message);
                }
            }
        }

        private void MovestagedConfigFiles()
        {
            foreach (var file in _serverConfigFiles.Files)
            {
                var filename = Path.GetFileName(file.Name);
                try
                {
                    var source = Path.Combine(_stagingPath, filename);
                    if (File.Exists(source))
                    {
                        // Entries without a staged file, such as those answered with 304, are
                        // skipped and keep the file already in external storage.
                        File.Move(source, Path.Combine(_externalStoragePath, filename));
                    }
                }
                catch (Exception ex)
                {
                    _logger.Error(LogTag, "Error moving configuration file: " + file.Name + ".", ex);
                }
            }

            var src = Path.Combine(_stagingPath, ManifestFileName);
            var dest = Path.Combine(_internalStoragePath, ManifestDirName, ManifestFileName);
            // A newly staged manifest replaces the one on disk. After a 304 nothing is staged and
            // the manifest on disk stays.
            if (File.Exists(src))
            {
                File.Move(src, dest, true);
            }
            // Not wrapped in a try, so a failure here propagates out of GetConfig.
            Directory.Delete(_stagingPath, true);
        }

        private bool GetFiles(Action<AuthResults> authCallback)
        {
            var manifestFile = _manifestConfig.Manifest.Split('/').Last();
            var configBasePath = _manifestConfig.Manifest.Substring(0, _manifestConfig.Manifest.Length - manifestFile.Length);
            var result = false;
            Directory.CreateDirectory(_stagingPath);
            // Splits the progress up to 97 evenly using integer division. GetConfig has already
            // reached 12, so 5 files step by 17 each and end at 97, while 3 files step by 28 and
            // end at 96. The caller only gets here with at least one file, so the divisor is never
            // zero.
            int maxProgressStep = (97 - _progress) / _serverConfigFiles.Files.Count;
            for (int i = 0; i < _serverConfigFiles.Files.Count; i++)
            {
                if (_cancellationToken.IsCancellationRequested)
                {
                    return CancelFetch(true);
                }
                var fileUri = new Uri(WebInterface.UrlConvertSpaces(Path.Combine(configBasePath, _serverConfigFiles.Files[i].Name)));
                // The local copy is found by bare file name in external storage. Its date goes out
                // as If-Modified-Since, or the 1970 default when there is no local copy.
                var diskFile = Directory.EnumerateFiles(_externalStoragePath).Where(f => Path.GetFileName(f) == Path.GetFileName(_serverConfigFiles.Files[i].Name)).FirstOrDefault();
                var diskModDate = DefaultDateTime;
                if (!string.IsNullOrWhiteSpace(diskFile))
                {
                    diskModDate = GetFileModDate(diskFile);
                }
                var statusCode = _webInterface.RequestFile(fileUri, Path.Combine(_stagingPath, Path.GetFileName(_serverConfigFiles.Files[i].Name)), diskModDate);
                if (statusCode == System.Net.HttpStatusCode.NotModified)
                {
                    _serverConfigFiles.Files[i].NeedsUpdate = false;
                    result = true;
                }
                else if (statusCode == System.Net.HttpStatusCode.OK)
                {
                    result = true;
                }
                else if (statusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    // The caller is told whether credentials are missing or were rejected. The
                    // loop then goes on to the next file, and result keeps the value set by
                    // earlier files.
                    if (string.IsNullOrWhiteSpace(_manifestConfig.Authorization))
                    {
                        authCallback?.Invoke(AuthResults.needsAuth);
                    }
                    else
                    {
                        authCallback?.Invoke(AuthResults.authFailed);
                    }
                }
                else
                {
                    // Any other status, including the BadRequest that RequestFile returns for
                    // local failures, stops the loop and fails the whole fetch.
                    result = false;
                    break;
                }
                _updateProgress?.Invoke(_progress += maxProgressStep);
            }
            return result;
        }
    }
}
