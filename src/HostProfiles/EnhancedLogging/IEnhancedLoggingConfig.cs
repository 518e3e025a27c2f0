using System;

namespace HostProfiles.EnhancedLogging
{
    /// <summary>
    /// What enhanced logging records, and where and how EnhancedLoggingUploader sends the logs.
    /// </summary>
    public interface IEnhancedLoggingConfig
    {
        string Url { get; set; }
        string Token { get; set; }
        byte[] CertificateTrustHash { get; set; }
        EnhancedLoggingFlags Flags { get; set; }
    }

    [Flags]
    public enum EnhancedLoggingFlags
    {
        ClientLogs = 1,
        NetworkTrace = 2,
        ScreenCaptures = 4
    }
}
