/*
 * Uploads files by HTTP POST to the URL in the current config, sending the config token as a
 * Bearer token. The server certificate is pinned to the config's hash. A background method repeats
 * single uploads and deletes the file once an upload succeeds. One HttpClient and handler are
 * shared by all uploads until Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Threading;

namespace HostProfiles.EnhancedLogging
{
  public class EnhancedLoggingUploader : IDisposable
  {
    private readonly HttpClientHandler _handler;
    private readonly HttpClient _client;
    private bool disposedValue;
    private Action<string> _logInfo, _logWarn;

    public IEnhancedLoggingConfig Config { get; set; }

    public EnhancedLoggingUploader(IEnhancedLoggingConfig config, Action<string> logInfo = null, Action<string> logWarn = null)
    {
      Config = config;
      _handler = new HttpClientHandler
      {
        ServerCertificateCustomValidationCallback = ServerCertificateCustomValidationCallback
      };
      _client = new HttpClient(_handler);
      _logInfo = logInfo;
      _logWarn = logWarn;
    }

    /// <summary>
    /// The server is accepted only when its certificate hash equals Config.CertificateTrustHash, so
    /// the pin takes the place of chain validation. Any other policy error, such as an untrusted
    /// chain, is not checked here.
    /// </summary>
    bool ServerCertificateCustomValidationCallback(HttpRequestMessage message, X509Certificate2 certificate, X509Chain chain, System.Net.Security.SslPolicyErrors errors)
    {
      if (errors.HasFlag(System.Net.Security.SslPolicyErrors.RemoteCertificateNameMismatch))
      {
        _logWarn?.Invoke("Certificate name mismatch");
        return false; // Name mismatches would be very surprising on this software's local https server
      }

      // Config is read on each handshake, so assigning a new Config changes the pinned hash for
      // later connections.
      return certificate.GetCertHash().SequenceEqual(Config.CertificateTrustHash);
    }

    /// <summary>
    /// Allows up to 3 attempts with 5000 ms between them.
    /// </summary>
    const int Retries = 3, RetryDelay = 5 * 1000;

    /// <summary>
    /// Each failure is followed by a 5 s delay, including the third, so a file that never uploads
    /// returns false after about 15 s plus upload time. When cancellation is requested between
    /// attempts, the task ends as canceled instead of returning false.
    /// </summary>
    public Task<bool> BackgroundUploadFileWithRetriesAndDeletionOnSuccess(string filePath, CancellationToken cancellationToken)
    {
      return Task.Run(async () =>
      {
        int i = 0;
        while (i < Retries)
        {
          _logInfo?.Invoke($"Uploading {filePath}, attempt {i+1}");
          if (await UploadFileAsync(filePath, cancellationToken))
          {
            try
            {
              // The upload already succeeded, so a failed delete is only logged and the method
              // still returns true.
              File.Delete(filePath);
            } catch (Exception e)
            {
              _logWarn?.Invoke("Error deleting " + filePath + ": " + e.Message);
            }
            return true; // File uploaded successfully and removed from disk
          }
          cancellationToken.ThrowIfCancellationRequested();

          _logInfo?.Invoke($"Retrying upload of {filePath} in {RetryDelay}ms");
          await Task.Delay(RetryDelay, cancellationToken);
          i++;
        }
        return false; // File not deleted
      });
    }

    public async Task<bool> UploadFileAsync(string filePath, CancellationToken cancellationToken)
    {
      // Disposing the request also disposes its content, which closes the file stream opened
      // below.
      using (var requestMessage = new HttpRequestMessage(HttpMethod.Post, Config.Url))
      {
        try
        {
          requestMessage.Headers.Add("Authorization", "Bearer " + Config.Token);

          var fileContent = new StreamContent(File.OpenRead(filePath));
          fileContent.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
          var multipartContent = new MultipartFormDataContent
          {
            { fileContent, "file", Path.GetFileName(filePath) }
          };
          requestMessage.Content = multipartContent;
          var response = await _client.SendAsync(requestMessage, cancellationToken);
          _logInfo?.Invoke($"Upload {filePath} response: {response.StatusCode}");
          // Any non-2xx status counts as a failure, and the caller may retry.
          return response.IsSuccessStatusCode;
        } catch (Exception e)
        {
          // Errors, including cancellation during the send, are logged and returned as false. The
          // inner exception's message is preferred because it usually holds the network or TLS
          // cause.
          _logWarn?.Invoke("Error uploading " + filePath + ": " + (e.InnerException is null ? e.Message : e.InnerException.Message));
          return false;
        }
      }
    }

    /// <summary>
    /// Managed resources are released only on the first call with disposing true. Later calls do
    /// nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (!disposedValue)
      {
        if (disposing)
        {
          _client.Dispose();
          _handler.Dispose();
        }

        disposedValue = true;
      }
    }

    public void Dispose()
    {
      Dispose(disposing: true);
      GC.SuppressFinalize(this);
    }
  }
}
