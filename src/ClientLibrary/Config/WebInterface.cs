/*
 * Downloads a single file over HTTP or HTTPS for FetchConfig and reports most outcomes as an
 * HttpStatusCode. Each request gets the configured Authorization header, the timeout and an
 * If-Modified-Since date. Its TLS certificate is either checked normally or, when a trust string
 * is configured, matched against a hash. A 200 body is written to a .tmp file, moved over the
 * destination and stamped with the server's Last-Modified time, which the next request then sends
 * back as If-Modified-Since.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using ClientLibrary.Logging;

namespace ClientLibrary.Config
{
    /// <inheritdoc />
    /// <summary>
    /// Web Interface
    /// </summary>
    public class WebInterface : IWebInterface
    {
        private const string LogTag = "WebInterface";

        private readonly ILogger _logger = ClientLogger.Instance;
        private readonly string _trust;
        private readonly string _authorization;
        private readonly int _requestTimeout;

        /// <summary>
        /// Web Interface Construct
        /// </summary>
        /// <param name="trust">Certificate Hash</param>
        /// <param name="auth">HTTP Authorization</param>
        /// <param name="requestTimeout"></param>
        public WebInterface(string trust, string auth, int requestTimeout)
        {
            _trust = trust;
            _authorization = auth;
            _requestTimeout = requestTimeout;
        }

        /// <summary>
        /// Fix URL and Convert Spaces
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string UrlConvertSpaces(string path)
        {
            // Only spaces are escaped: "cfg/a b.xml" becomes "cfg/a%20b.xml", and other reserved
            // characters pass through unchanged.
            return Regex.Replace(path, " ", "%20");
        }

        /// <summary>
        /// Creates a Web Request for the Uri
        /// </summary>
        /// <param name="uri"></param>
        /// <returns></returns>
        private HttpWebRequest GetHttpWebRequest(Uri uri) 
        {
            // Other schemes, such as file or ftp, yield null, which RequestFile reports as
            // BadRequest.
            if (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps)
            {
                return null;
            }
            if (!(WebRequest.Create(uri) is HttpWebRequest webReq))
            {
                return null;
            }
            if (!string.IsNullOrWhiteSpace(_authorization))
            {
                webReq.Headers.Add(System.Net.HttpRequestHeader.Authorization, _authorization);
            }
            // The callback is attached per request, so the certificate check applies only to
            // requests built here.
            webReq.ServerCertificateValidationCallback += ValidationCallback;
            webReq.Timeout = _requestTimeout;
            return webReq;
        }

        /// <summary>
        /// Request file
        /// </summary>
        /// <param name="uri">Source Uri</param>
        /// <param name="destnFilePath">Destination Path</param>
        /// <param name="diskFileModDate">Date from destination for If-Modified-Since</param>
        /// <returns></returns>
        public HttpStatusCode RequestFile(Uri uri, string destnFilePath, DateTime diskFileModDate)
        {
            HttpWebRequest webRequest = GetHttpWebRequest(uri);
            if (webRequest == null)
            {
                return HttpStatusCode.BadRequest;
            }
            webRequest.IfModifiedSince = diskFileModDate;
            try
            {
                using (WebResponse response = webRequest.GetResponse())
                {
                    if (response is HttpWebResponse httpWebResponse &&
                        httpWebResponse.StatusCode == HttpStatusCode.OK)
                    {
                        DateTime lastModDate;
                        // Writing to a temporary file first means a download that fails partway
                        // leaves the existing destination untouched.
                        string tempFilePath = destnFilePath + ".tmp";
                        using (Stream stream = httpWebResponse.GetResponseStream())
                        {
                            using (FileStream fstream = new FileStream(tempFilePath, FileMode.Create, FileAccess.Write))
                            {
                                stream.CopyTo(fstream);
                                lastModDate = httpWebResponse.LastModified;
                            }
                        }
                        // The overwrite flag replaces any previous copy. The last-write time then
                        // carries the server's date, not the download time.
                        File.Move(tempFilePath, destnFilePath, true);
                        File.SetLastWriteTime(destnFilePath, lastModDate);
                        return HttpStatusCode.OK;
                    }
                }
            }
            catch (WebException we)
            {
                // HttpWebRequest raises non-success replies, 304 and 401 included, as
                // WebException. The status is passed back so FetchConfig can tell unchanged files
                // and auth failures apart from errors. A WebException without an HTTP response,
                // such as a timeout, falls through to BadRequest.
                using (WebResponse response = we.Response)
                {
                    if (response is HttpWebResponse httpResponse)
                    {
                        _logger.Error(LogTag, $"Error requesting file: {Path.GetFileName(destnFilePath)}. Status Code: {httpResponse.StatusCode}", we);
                        return httpResponse.StatusCode;
                    }
                }
            }
            catch (ArgumentNullException ane)
            {
                _logger.Error(LogTag, "Error trying to fetch config file.", ane);
            }
            catch (InvalidOperationException ine)
            {
                _logger.Error(LogTag, "Error trying to fetch config file.", ine);
            }
            catch (DirectoryNotFoundException dnfe)
            {
                _logger.Error(LogTag, "Error trying to save config file.", dnfe);
            }
            catch (UnauthorizedAccessException uae)
            {
                // A local permission failure while saving is reported with the same Unauthorized
                // code that a server 401 produces.
                _logger.Error(LogTag, "Error trying to save config file.", uae);
                return HttpStatusCode.Unauthorized;
            }
            // Also reached when the reply is a success status other than 200.
            return HttpStatusCode.BadRequest;
        }

        private bool ValidationCallback(object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // Without a trust string, the platform's normal chain and name checks decide.
            if (string.IsNullOrWhiteSpace(_trust))
            {
                return sslPolicyErrors == SslPolicyErrors.None;
            }
            // With a trust string, sslPolicyErrors is not consulted: the certificate passes on its
            // validity dates and hash alone, and a null certificate fails.
            if (cert != null)
            {
                // Dates are parsed from the certificate's display strings and compared with local
                // time. A date string that does not parse rejects the certificate.
                bool efective = DateTime.TryParse(cert.GetEffectiveDateString(), out var effectiveDate);
                bool expired = DateTime.TryParse(cert.GetExpirationDateString(), out var expirationDate);
                if (!efective || !expired)
                {
                    _logger.Info(LogTag, "Error parsing certificate dates.");
                    return false;
                }
                if ((effectiveDate > DateTime.Now) || (expirationDate < DateTime.Now))
                {
                    _logger.Info(LogTag, "Certificate is not valid.");
                    return false;
                }
                var data = cert.GetRawCertData();

                //compare cert with trust details from manifest
                string[] parts = _trust.Split(':');
                // The trust string has the form METHOD:hash, for example SHA256:<digest>. Without
                // a colon, the check fails.
                if (parts.Length < 2)
                {
                    return false;
                }

                var hashMethod = parts[0];
                if (string.IsNullOrWhiteSpace(hashMethod))
                {
                    return false;
                }
                if (hashMethod.Equals("SHA256", StringComparison.OrdinalIgnoreCase))
                {
                    byte[] computedHash;
                    using (var sha256 = new SHA256Managed())
                    {
                        computedHash = sha256.ComputeHash(data);
                    }
                    // A SHA-256 digest is 32 bytes, so 64 characters means hex. Any other length
                    // is compared as Base64.
                    if (parts[1].Length == 64)
                    {
                        return BinaryToHexString(computedHash).Equals(parts[1], StringComparison.OrdinalIgnoreCase);
                    }
                    return Convert.ToBase64String(computedHash).Equals(parts[1], StringComparison.OrdinalIgnoreCase);
                }
                if (hashMethod.Equals("SHA1", StringComparison.OrdinalIgnoreCase))
                {
                    byte[] computedHash;
                    using (var sha1 = new SHA1Managed())
                    {
                        computedHash = sha1.ComputeHash(data);
                    }
                    // A SHA-1 digest is 20 bytes, so 40 characters means hex; otherwise the value
                    // is compared as Base64.
                    if (parts[1].Length == 40)
                    {
                        return BinaryToHexString(computedHash).Equals(parts[1], StringComparison.OrdinalIgnoreCase);
                    }
                    return Convert.ToBase64String(computedHash).Equals(parts[1], StringComparison.OrdinalIgnoreCase);
                }
            }
            // Unknown hash methods end here and fail.
            return false;
        }

        private string BinaryToHexString(byte[] bBytes)
        {
            // Writes two uppercase hex digits per byte: {0x0A, 0xFF} gives "0AFF". The caller
            // compares the result ignoring case.
            StringBuilder builder = new StringBuilder();
            foreach (byte b in bBytes)
            {
                builder.Append($"{b:X2}");
            }
            return builder.ToString();
        }
    }
}
