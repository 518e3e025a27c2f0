/*
 * Holds the enhanced logging settings that travel inside a barcode as JSON after a fixed text
 * prefix. They can be built from host, port, token, certificate hash and flags, checked with
 * Validate, and turned to and from that barcode text.
 */
using Newtonsoft.Json;
using System;

namespace HostProfiles.EnhancedLogging
{
  public class EnhancedLoggingBarcode : IEnhancedLoggingConfig
  {
    public const string CommandPrefix = "%$.";
    public const string EnhancedLoggingIdentifier = "EL";
    /// <summary>
    /// The identifier is appended to the command prefix, and FromBarcodeString relies on this exact
    /// combined prefix.
    /// </summary>
    public const string EnhancedLoggingPrefix = CommandPrefix + EnhancedLoggingIdentifier;

    /// <summary>
    /// Single-letter JSON keys keep the encoded barcode text short.
    /// </summary>
    [JsonProperty("u")]
    public string Url { get; set; }

    [JsonProperty("t")]
    public string Token { get; set; }

    [JsonProperty("c")]
    public byte[] CertificateTrustHash { get; set; }

    [JsonProperty("f")]
    public EnhancedLoggingFlags Flags { get; set; }

    public EnhancedLoggingBarcode() { }

    public EnhancedLoggingBarcode(string host, string port, string token, byte[] certHash, EnhancedLoggingFlags flags)
    {
      Url = "https://" + host + ":" + port + "/enhancedlogging";
      Flags = flags;
      Token = token;
      CertificateTrustHash = certHash;
    }

    public bool Validate()
    {
      try
      {
        if (string.IsNullOrEmpty(Url) ||
            new Uri(Url).Scheme != Uri.UriSchemeHttps)
          return false;
      } catch { return false; }

      if (string.IsNullOrEmpty(Token)) return false;
      // 20 bytes is the length of the hash that X509Certificate.GetCertHash returns, which the
      // uploader compares against.
      if (CertificateTrustHash == null || CertificateTrustHash.Length != 20) return false;
      // A barcode with no flags set is rejected.
      if (Flags == 0) return false;

      return true;
    }

    public string ToBarcodeString()
    {
      return EnhancedLoggingPrefix + JsonConvert.SerializeObject(this);
    }

    public static EnhancedLoggingBarcode FromBarcodeString(string barcode)
    {
      // The text must start with the prefix and end with "}". Any other text, or JSON that fails
      // to parse, gives null instead of an exception.
      if (!barcode.StartsWith(EnhancedLoggingPrefix) || !barcode.EndsWith("}")) return null;
      try
      {
        return JsonConvert.DeserializeObject<EnhancedLoggingBarcode>(barcode.Substring(EnhancedLoggingPrefix.Length));
      } catch (Exception) { return null; }
    }
  }
}
