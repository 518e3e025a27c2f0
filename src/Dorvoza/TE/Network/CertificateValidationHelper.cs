using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ClientLibrary.Logging;



namespace Dorvoza.TE.Network
{
    public static class CertificateValidationHelper
    {
        /// <summary>
        /// Accepts a clean platform result as is; otherwise only a pure chain error can still pass,
        /// and only against the supplied trusted certificates.
        /// </summary>
        public static bool ValidateInternalTrust(X509Certificate certificate, SslPolicyErrors sslPolicyErrors, string host, IEnumerable<byte[]> trustedCertificates, ILogger logger)
        {
            if (sslPolicyErrors == SslPolicyErrors.None)
                return true;
            // Name mismatch or missing certificate flags are never overridden here.
            if (sslPolicyErrors != SslPolicyErrors.RemoteCertificateChainErrors)
                return false;

            // check if there's some proper security here - a valid certificate given out-of-band
            if ((trustedCertificates == null) || !trustedCertificates.Any())
                return false;

            // Trusted certificates that are not an exact match are added to this chain's extra
            // store as possible intermediates.
            var certificateTrustChain = new X509Chain();

            // check on the name matching - first CN, then SAN
            var x509Certificate2 = new X509Certificate2(certificate);
            // The host must match either this name or one of the DNS entries in the subject
            // alternative names.
            var certificateName = x509Certificate2.GetNameInfo(X509NameType.DnsName, false);
            var subjectAlternativeNames = ParseSubjectAlternativeNames(x509Certificate2);
            if (!MatchesStar(host, certificateName) && !subjectAlternativeNames.Any(x => MatchesStar(host, x)))
            {
                if (logger != null)
                    logger.Error("ValidateInternalTrust", "Name mismatch " + certificateName + " != " + host, null);
                return false;
            }

            try
            {
                // check if any of the trusted certificates match the provided certificate
                foreach (var trustedCertificate in trustedCertificates)
                {
                    if ((trustedCertificate == null) || (!trustedCertificate.Any()))
                        continue;

                    // Null or empty entries were skipped above, so this only parses non-empty byte
                    // arrays.
                    var trustedX509Cert = new X509Certificate2(trustedCertificate);

                    // Is our trusted certificate expired? Then it is not used for validation
                    if (System.DateTime.Compare(System.DateTime.Now, trustedX509Cert.NotAfter) > 0 ||
                        System.DateTime.Compare(System.DateTime.Now, trustedX509Cert.NotBefore) < 0)
                    {
                        if (logger != null)
                            logger.Error("ValidateInternalTrust", "Trusted certificate is out-of-date", null);
                    }
                    else
                    {
                        // is there a full match?
                        if (certificate.Export(X509ContentType.Cert).SequenceEqual(trustedCertificate))
                            return true;

                        // it's not a full match, so don't just compare fingerprints, as we've been
                        // given intermediate certificates too - and we do have to ensure the chain
                        // is still valid. Add this one to the "extra store" so it's validated
                        // as a possible intermediate cert
                        certificateTrustChain.ChainPolicy.ExtraStore.Add(trustedX509Cert);
                    }
                }

                // use the chain policy to create a new chain, as the default will not allow time errors etc
                certificateTrustChain.ChainPolicy.VerificationFlags = X509VerificationFlags.NoFlag;
                certificateTrustChain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                // The build result is ignored; the decision rests on ChainStatus below.
                certificateTrustChain.Build(x509Certificate2);

                // no chain errors, all validated correctly
                if (certificateTrustChain.ChainStatus.Length == 0)
                    return true;

                foreach(X509ChainStatus chainStatus in certificateTrustChain.ChainStatus)
                {
                    if (logger != null)
                        logger.Info("ValidateInternalTrust", string.Format("Chain status: {0}", chainStatus.Status));
                }

                // if we have exactly one chain error - and it's that the root is untrusted, 
                // then use the one from the build chain to see if it matched
                if (certificateTrustChain.ChainStatus.Length == 1 &&
                    certificateTrustChain.ChainStatus[0].Status == X509ChainStatusFlags.UntrustedRoot)
                {
                    // The last chain element is the root; it passes only if its encoded bytes
                    // equal one supplied certificate exactly.
                    var rootCertificate = certificateTrustChain.ChainElements[certificateTrustChain.ChainElements.Count - 1].Certificate;
                    var certificateBytes = rootCertificate.Export(X509ContentType.Cert);

                    if (trustedCertificates.Any(c => c.SequenceEqual(certificateBytes)))
                        return true;
                }
            }
            catch (Exception ex)
            {
                if (logger != null)
                    logger.Error("ValidateInternalTrust", "Error processing certificates", ex);
            }

            // Any exception while parsing or building also lands here and rejects the certificate.
            return false;
        }

        private static IEnumerable<string> ParseSubjectAlternativeNames(X509Certificate2 cert)
        {
            var sanString = cert
                .Extensions
                .Cast<X509Extension>()
                .Where(n => n.Oid.Value.Equals("2.5.29.17", StringComparison.Ordinal))
                .Select(n => new AsnEncodedData(n.Oid, n.RawData))
                .FirstOrDefault()?
                .Format(true);

            if (sanString == null)
                return Enumerable.Empty<string>();

            return sanString
                .Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(n => n.StartsWith("DNS Name=", StringComparison.Ordinal))
                .Select(n => n.Substring("DNS Name=".Length));
        }

        /// <summary>
        /// A "*." name covers exactly one label: "a.example.com" matches "*.example.com", but
        /// "example.com" and "a.b.example.com" do not.
        /// </summary>
        private static bool MatchesStar(string host, string certificateName)
        {
            if (certificateName.StartsWith("*.", StringComparison.Ordinal))
            {
                var hostFirstPeriodIndex = host.IndexOf('.');
                if (hostFirstPeriodIndex < 0)
                    return false;

                return host.Substring(hostFirstPeriodIndex).Equals(certificateName.Substring(1), StringComparison.OrdinalIgnoreCase);
            }

            return host.Equals(certificateName, StringComparison.OrdinalIgnoreCase);
        }
    }
}
