using System;

namespace EnterpriseLicense_Shared
{
    /// <summary>
    /// The enterprise licence file (license.wlelx) is encrypted, and its decryption is not part of
    /// this program, so no enterprise licence file can be read: Decrypt always throws, and
    /// EnterpriseLicense.ReadFromFile returns null.
    /// </summary>
    public static class LicenseEncryptor
    {
        public static string Decrypt(byte[] data)
        {
            throw new NotSupportedException("Enterprise licence files cannot be decrypted.");
        }
    }
}
