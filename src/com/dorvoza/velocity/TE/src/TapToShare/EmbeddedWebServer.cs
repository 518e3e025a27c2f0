/*
 * Serves configuration files over HTTP on port 9696 of a given address using EmbedIO. Every
 * request goes to one static handler. A request for Manifest.wlcfg returns a JSON list of file
 * names from the external storage folder plus the internal profiles file. A request for
 * host_profiles.xml returns that profiles file, and any other name is looked up inside the
 * external folder. The paths live in static fields that the constructor sets, so the handler sees
 * the values from the most recently constructed instance. RunWebServer blocks its thread until
 * Dispose cancels the token.
 */
namespace com.dorvoza.velocity.TE.src.TapToShare
{
    using ClientLibrary.Config;
    using EmbedIO;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Threading.Tasks;
    using ILogger = ClientLibrary.Logging.ILogger;
    using Logger = Logging.Logger;

    public class EmbeddedWebServer : IDisposable
    {
        private string _ipAddress;
        /// <summary>
        /// Static so the static request handler can read it; each new instance overwrites the value
        /// for all instances.
        /// </summary>
        private static string _externalStoragePath;
        private static string _internalProfilesPath;
        /// <summary>
        /// Dispose cancels this source, which ends RunAsync and lets RunWebServer return.
        /// </summary>
        private CancellationTokenSource _tokenSrc;
        private static ILogger logger = Logger.Instance;

        public EmbeddedWebServer(string ipAddress, string externalStoragePath, string internalProfilesPath)
        {
            _ipAddress = ipAddress;
            _externalStoragePath = externalStoragePath;
            _internalProfilesPath = internalProfilesPath;
            _tokenSrc = new CancellationTokenSource();
        }

        public void RunWebServer()
        {
            string url = "http://" + _ipAddress + ":9696/";
            // Task.WaitAll blocks this thread until the server task ends; a fault in the server
            // surfaces here as an AggregateException.
            Task.WaitAll(RunWebServerAsync(url, _tokenSrc.Token));
        }

        private async Task RunWebServerAsync(string url, CancellationToken cancellationToken)
        {
            // The server is disposed when RunAsync completes, including after cancellation.
            using var server = CreateWebServer(url);
            await server.RunAsync(cancellationToken).ConfigureAwait(false);
        }

        private WebServer CreateWebServer(string url)
        {
            // Every path and every HTTP verb under the root is routed to RequestHandlerCallback.
            var server = new WebServer(o =>
                o.WithUrlPrefix(url)
                 .WithMode(HttpListenerMode.EmbedIO))
                .WithLocalSessionManager()
                .WithModule(new EmbedIO.Actions.ActionModule("/", HttpVerbs.Any, ctx =>
                RequestHandlerCallback(ctx)));

            server.StateChanged += (s, e) => logger.Debug("Embedded Web Server", $"WebServer New State - {e.NewState}"); ;
            return server;
        }

        // Handles requests by sending back the requested resource
        private static async Task RequestHandlerCallback(EmbedIO.IHttpContext ctx)
        {
            //If no path provided, reject request.
            if (ctx.RequestedPath.Length <= 0)
            {
                await ctx.SendStandardHtmlAsync(404);
                return;
            }

            // Removes the leading slash and turns each %20 into a space, so /My%20File.txt becomes
            // My File.txt; other escapes are decoded only in the file branch below.
            string requestedFile = Regex.Replace(ctx.RequestedPath.Remove(0, 1), "%20", " ");

            //Check if requested file is the manifest.wlcfg file, in it's own format
            if (requestedFile == "Manifest.wlcfg")
            {
                //Read in filenames from relavent directories, build up a list of config files and populate with file names
                ConfigFiles masterList = new ConfigFiles();
                // Names are stored as Path.GetFileName returns them, without folder paths.
                List<ConfigFile> files = new List<ConfigFile>();
                try
                {
                    // Only files directly in the external folder are listed, not subfolders; a
                    // missing folder makes EnumerateFiles throw, which ends in the catch below.
                    foreach (string file in Directory.EnumerateFiles(_externalStoragePath))
                    {
                        //Encode filename
                        string encodedFilename = Uri.EscapeDataString(Path.GetFileName(file));
                        string newPath = Path.Combine(Path.GetDirectoryName(file), encodedFilename);

                        files.Add(new ConfigFile()
                        {
                            Name = Path.GetFileName(file)
                        });
                    }

                    //If the file exists add the filename to the master list.
                    if (File.Exists(_internalProfilesPath))
                    {
                        // The profiles file is listed only when it exists, so the manifest names
                        // it only when a host_profiles.xml request could find it.
                        files.Add(new ConfigFile()
                        {
                            Name = Path.GetFileName(_internalProfilesPath)
                        });
                    }

                    //Assign masterlist to list of config files
                    masterList.Files = files;

                    //Serialize the master list object
                    var serializedList = JsonConvert.SerializeObject(masterList);

                    //Write list to the response
                    var wlcfgFilePayload = Encoding.UTF8.GetBytes(serializedList);
                    // The JSON is written uncompressed; if anything above throws, the error is
                    // logged and the handler returns without writing a body.
                    using (var stream = ctx.OpenResponseStream(preferCompression: false, setGzipHeader: true))
                        stream.Write(wlcfgFilePayload, 0, wlcfgFilePayload.Length);

                }
                catch (Exception e)
                {
                    logger.Error("NFC Create Manifest", "Unable to read configuration files", e);
                }
                return;
            }

            string pathToRequestedFile;

            if (requestedFile == "host_profiles.xml")
            {
                // This name maps to the internal profiles path whatever that file's own name is,
                // and it skips the folder check, which applies only to names resolved under the
                // external folder.
                pathToRequestedFile = _internalProfilesPath;
            }
            else
            {
                //Decode the filename and build up the path
                string decodedFilename = Uri.UnescapeDataString(requestedFile);
                // Path.Combine drops the folder when the decoded name is rooted, and ../ segments
                // can climb out of it, so the result is checked next; for example ../x.txt
                // resolves beside the folder and gets a 404.
                pathToRequestedFile = Path.Combine(_externalStoragePath, decodedFilename);

                //Only serve files located within the external storage folder
                if (!IsWithinFolder(_externalStoragePath, pathToRequestedFile))
                {
                    await ctx.SendStandardHtmlAsync(404);
                    return;
                }
            }

            //If the path does not exist reject
            if (!File.Exists(pathToRequestedFile))
            {
                await ctx.SendStandardHtmlAsync(404);
                return;
            }

            //Read in the requested file and send back as data
            try
            {
                using (var fs = new FileStream(pathToRequestedFile, FileMode.Open, FileAccess.Read))
                {
                    // The whole file is read into one buffer sized from its length before anything
                    // is sent.
                    byte[] buffer = new byte[fs.Length];
                    fs.Read(buffer,0,(int)fs.Length);

                    using (var stream = ctx.OpenResponseStream(preferCompression: false, setGzipHeader: true))
                        stream.Write(buffer, 0, buffer.Length);
                    
                    return;
                }
            }
            catch (Exception e)
            {
                // Errors while opening, reading or writing are logged with the name as requested.
                logger.Error("NFC Request Handler", "Unable to fetch file: " + requestedFile, e);
            }
                   
        }

        /// <summary>
        /// Resolves both paths to absolute form and checks for an ordinal prefix match. The
        /// separator added to the folder stops a sibling such as /data/files2 from matching
        /// /data/files. An empty folder means the current directory, and any exception from
        /// GetFullPath gives false.
        /// </summary>
        private static bool IsWithinFolder(string folder, string path)
        {
            try
            {
                string fullFolder = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
                if (!fullFolder.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
                    fullFolder += Path.DirectorySeparatorChar;
                string fullPath = Path.GetFullPath(path);
                return fullPath.StartsWith(fullFolder, StringComparison.Ordinal);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Cancelling first stops a running RunWebServer before the source is disposed; setting the
        /// field to null makes a second Dispose do nothing.
        /// </summary>
        public void Dispose()
        {
            //Dispose of token if it has been initialized
            _tokenSrc?.Cancel();
            _tokenSrc?.Dispose();
            _tokenSrc = null;
        }
    }
}
