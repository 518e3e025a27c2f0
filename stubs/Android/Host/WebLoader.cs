// Stand-in for the WebView's network stack: an http(s) main-frame load with .NET's HttpClient, handing a
// certificate problem to the app's OnReceivedSslError and a 401 to its OnReceivedHttpAuthRequest (the load waits
// for the app's Proceed or Cancel), an HTTP error status to OnReceivedHttpError and a failure to OnReceivedError.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using Android.Webkit;

namespace Stubs.Host
{
    public static class WebLoader
    {
        static readonly HashSet<string> allowedHosts = new HashSet<string>();

        public static string Get(WebView view, IWebResourceRequest request)
        {
            var url = request.Url.ToString();
            var host = new Uri(url).Host;
            var handler = new HttpClientHandler { CookieContainer = CookieManager.Instance.Cookies, UseCookies = true };
            handler.ServerCertificateCustomValidationCallback = (message, certificate, chain, errors) =>
            {
                if (errors == SslPolicyErrors.None)
                {
                    return true;
                }
                lock (allowedHosts)
                {
                    if (allowedHosts.Contains(host))
                    {
                        return true;
                    }
                }
                var decision = new SslErrorHandler();
                var error = new Android.Net.Http.SslError(Primary(errors, certificate), new Android.Net.Http.SslCertificate(new X509Certificate2(certificate)), url);
                view.OnMain(() => view.WebViewClient.OnReceivedSslError(view, decision, error));
                bool proceed = decision.Decision.Task.Result;
                if (proceed)
                {
                    lock (allowedHosts)
                    {
                        allowedHosts.Add(host);
                    }
                }
                return proceed;
            };
            using (var client = new HttpClient(handler) { Timeout = TimeSpan.FromSeconds(30) })
            {
                NetworkCredential credential = null;
                for (int attempt = 0; attempt < 3; attempt++)
                {
                    var message = new HttpRequestMessage(HttpMethod.Get, url);
                    message.Headers.UserAgent.ParseAdd(view.Settings.UserAgentString);
                    if (credential != null)
                    {
                        // Basic credentials are sent whatever scheme the server's challenge names,
                        // where the WebView also answers Digest and other schemes.
                        message.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(credential.UserName + ":" + credential.Password)));
                    }
                    HttpResponseMessage response;
                    try
                    {
                        response = client.SendAsync(message).Result;
                    }
                    catch (AggregateException e) when (e.InnerException is HttpRequestException || e.InnerException is TaskCanceledException)
                    {
                        var inner = e.InnerException;
                        var code = inner is TaskCanceledException ? ClientError.Timeout
                            : inner.InnerException is System.Security.Authentication.AuthenticationException ? ClientError.FailedSslHandshake
                            : inner.InnerException is System.Net.Sockets.SocketException se && se.SocketErrorCode == System.Net.Sockets.SocketError.HostNotFound ? ClientError.HostLookup
                            : ClientError.Connect;
                        view.Error(request, code, "net::" + code + " " + inner.Message);
                        return null;
                    }
                    var body = response.Content.ReadAsStringAsync().Result;
                    if (response.StatusCode == HttpStatusCode.Unauthorized && response.Headers.WwwAuthenticate.Count > 0)
                    {
                        var challenge = response.Headers.WwwAuthenticate.ToString();
                        var realm = System.Text.RegularExpressions.Regex.Match(challenge, "realm=\"([^\"]*)\"").Groups[1].Value;
                        var auth = new HttpAuthHandler();
                        view.OnMain(() => view.WebViewClient.OnReceivedHttpAuthRequest(view, auth, host, realm));
                        credential = auth.Decision.Task.Result;
                        if (credential != null)
                        {
                            continue;
                        }
                    }
                    if ((int)response.StatusCode >= 400)
                    {
                        // The error response carries no headers and no body, unlike the WebView's,
                        // which gives the server's headers and content.
                        var errorResponse = new WebResourceResponse(response.Content.Headers.ContentType?.MediaType ?? "text/html", "UTF-8", (int)response.StatusCode, response.ReasonPhrase, new Dictionary<string, string>(), null);
                        view.OnMain(() => view.WebViewClient.OnReceivedHttpError(view, request, errorResponse));
                    }
                    return body;
                }
                return null;
            }
        }

        /// <summary>
        /// One error type is chosen by this fixed order, where Android's SslError can hold several
        /// errors and reports the most severe as its primary one.
        /// </summary>
        static Android.Net.Http.SslErrorType Primary(SslPolicyErrors errors, X509Certificate certificate)
        {
            if ((errors & SslPolicyErrors.RemoteCertificateNameMismatch) != 0)
            {
                return Android.Net.Http.SslErrorType.Idmismatch;
            }
            var cert = new X509Certificate2(certificate);
            if (DateTime.Now > cert.NotAfter)
            {
                return Android.Net.Http.SslErrorType.Expired;
            }
            if (DateTime.Now < cert.NotBefore)
            {
                return Android.Net.Http.SslErrorType.Notyetvalid;
            }
            return Android.Net.Http.SslErrorType.Untrusted;
        }
    }
}
