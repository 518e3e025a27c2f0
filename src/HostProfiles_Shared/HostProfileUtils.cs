using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Renci.SshNet;
using Renci.SshNet.Common;

namespace HostProfiles_Shared
{
    public class HostProfileUtils
    {
        #region Fields
        /// <summary>
        /// Password for obfusticating saved passwords
        /// </summary>
        private const string Password = "OBFUSCATION_PASSWORD_PLACEHOLDER";
        
        // This size of the IV (in bytes) must = (BlockSize / 8).
        private static readonly byte[] InitVector = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 
                                                      0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        // This constant is used to determine the keysize of the encryption algorithm.
        private const int KeySize = 256;
        private const int SaltDefaultSize = 16;
        private const string EncryptedIndicator = "^";

        #endregion

        #region Encryption/Decryption
        /// <summary>
        /// Encrypts a string and returns string containing the base64 representation of the encrypted 
        /// data and the salt bytes used.
        /// </summary>
        /// <param name="obfuscateMe">Plain text string to encrypt.</param>
        /// <returns>Base 64 representation of ciphertext including salt.</returns>
        public static string ObfuscateString(string obfuscateMe)
        {
            // Generate 128-bit salt using a secure PRNG
            byte[] saltBytes = new byte[SaltDefaultSize];
            // A fresh random salt per call, so encrypting the same text twice gives different
            // output.
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider()) 
            {
                rng.GetBytes(saltBytes);
            }

            // Derive a PBKDF2 encryption key from the password string provided
            Rfc2898DeriveBytes PBKDF2 = new Rfc2898DeriveBytes(Password, saltBytes, 2000);
            byte[] key = PBKDF2.GetBytes(KeySize / 8);

            // The salt goes in unencrypted ahead of the ciphertext so decryption can recover it:
            // 16 salt bytes, then the padded AES blocks.
            using (MemoryStream memoryStream = new MemoryStream()) 
            {
                // Write the generated salt bytes to memory stream:
                memoryStream.Write(saltBytes, 0, saltBytes.Length);

                // Create stream for encryption:
                using (AesManaged aesManaged = new AesManaged()) 
                {
                    aesManaged.Mode = CipherMode.CBC;

                    using (ICryptoTransform encryptor = aesManaged.CreateEncryptor(key, InitVector))
                    {
                        using (CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write)) 
                        {
                            // Disposing the writer flushes it and closes the CryptoStream, which
                            // writes the final padded block and closes memoryStream. ToArray still
                            // works on a closed MemoryStream, so it runs after these blocks. A
                            // null input writes nothing and encrypts like empty text.
                            using (StreamWriter writer = new StreamWriter(cryptoStream))
                            {
                                writer.Write(obfuscateMe);
                            }
                        }
                    }
                }
                // Clears the derived key bytes once the ciphertext is complete.
                Array.Clear(key, 0, key.Length);
                // Example: "abc" is 3 UTF-8 bytes padded to one 16-byte block, so 16 salt + 16
                // cipher = 32 bytes, which is 44 base64 characters, or 45 with the prefix.
                return EncryptedIndicator + Convert.ToBase64String(memoryStream.ToArray());
            }
        }

        public static string UnObfuscateString(string base64String)
        {
            if (base64String != null && base64String.StartsWith(EncryptedIndicator))
            {
                try
                {
                    using (MemoryStream memoryStream = new MemoryStream(Convert.FromBase64String(base64String.Substring(EncryptedIndicator.Length))))
                    {
                        // Retrieve the salt bytes from the memory stream.
                        byte[] saltBytes = new byte[SaltDefaultSize];
                        // Takes the salt off the front and leaves the stream at the first
                        // ciphertext byte, where the CryptoStream starts reading.
                        memoryStream.Read(saltBytes, 0, saltBytes.Length);

                        // Derive a PBKDF2 encryption key from the password string provided
                        Rfc2898DeriveBytes PBKDF2 = new Rfc2898DeriveBytes(Password, saltBytes, 2000);
                        byte[] key = PBKDF2.GetBytes(KeySize / 8);

                        // Decrypt the saved encrypted password 
                        using (AesManaged aesManaged = new AesManaged())
                        {
                            aesManaged.Mode = CipherMode.CBC;

                            using (ICryptoTransform decryptor = aesManaged.CreateDecryptor(key, InitVector))
                            {
                                using (CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
                                {
                                    using (StreamReader reader = new StreamReader(cryptoStream))
                                    {
                                        return reader.ReadToEnd();
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // Bad base64, truncated data or a wrong key all throw during decryption, and
                    // each becomes null rather than partial text.
                    return null;
                }
            }
            else
            {
                string result = null;
                if (base64String != null)
                {
                    result = base64String;
                    try
                    {
                        // Plain values that happen to be valid base64 are decoded too: "aGk="
                        // returns "hi", while "hello" (5 characters) throws FormatException and is
                        // returned as given.
                        result = Encoding.UTF8.GetString(Convert.FromBase64String(base64String));
                    }
                    catch (FormatException)
                    {
                        // Exception is expected if string isn't base64 encoded. In this case just return the original string that was
                        // passed in.
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Null or whitespace returns acceptEmpty; otherwise only absolute http, https or file
        /// addresses pass.
        /// </summary>
        public static bool IsValidURL(string address, bool acceptEmpty = true)
        {
            if (string.IsNullOrWhiteSpace(address))
            {
                return acceptEmpty;
            }

            string[] parts = address.Split('?');

            if ((!parts[0].StartsWith(Uri.UriSchemeHttps, true, CultureInfo.CurrentCulture)) &&
                (!parts[0].StartsWith(Uri.UriSchemeHttp, true, CultureInfo.CurrentCulture)) &&
                (!parts[0].StartsWith(Uri.UriSchemeFile, true, CultureInfo.CurrentCulture)))
            {
                return false;
            }
            return Uri.IsWellFormedUriString(parts[0], UriKind.Absolute);
        }

        /// <summary>
        /// Both ends are inclusive: 25 and 400 pass, 24 and 401 fail.
        /// </summary>
        public static bool IsValidZoomLevel(int level)
        {
            if ((level >= 25) && (level <= 400))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Both ends are inclusive: 5 and 3600 pass, 4 and 3601 fail.
        /// </summary>
        public static bool IsValidConnectTimeout(int timeout)
        {
            if ((timeout >= 5) && (timeout <= 3600))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Tries to parse the key with SSH.NET's PrivateKeyFile under the given passphrase and maps
        /// failures to states. Because privateKey is passed by ref, the caller's string is replaced
        /// by the version with "Subject:" lines removed, whatever the result.
        /// </summary>
        public static SshPrivateKey.PrivateKeyStates IsValidPrivateKey(ref string privateKey, string passphrase = null)
        {
            if (string.IsNullOrEmpty(privateKey))
            {
                return SshPrivateKey.PrivateKeyStates.InvalidPrivatekey;
            }

            // Each match runs from "Subject:" to the end of its line plus all CR/LF characters
            // after it; a Subject line at the very end with no line break is kept.
            Regex subjRegex = new Regex("Subject:.*[\r\n]+", RegexOptions.IgnoreCase);
            privateKey = subjRegex.Replace(privateKey, "");

            try
            {
                // Characters outside ASCII become '?' here; the parsed key only serves to raise
                // exceptions and is then discarded.
                using (MemoryStream stream = new MemoryStream(ASCIIEncoding.ASCII.GetBytes(privateKey)))
                {
                    PrivateKeyFile file = new PrivateKeyFile(stream, passphrase);
                }
            }
            catch (SshPassPhraseNullOrEmptyException)
            {
                return SshPrivateKey.PrivateKeyStates.MissingPassphrase;
            }
            catch (NotSupportedException)
            {
                return SshPrivateKey.PrivateKeyStates.PrivateKeyNotSupported;
            }
            catch (Exception ex)
            {
                // Specific exception types are caught first. For any other exception the message
                // decides: the three listed texts mean an invalid key, any other message
                // containing "not supported" means unsupported, and everything else counts as a
                // wrong passphrase.
                if (new string[] { "Invalid private key file.", "Invalid SSH2 private key.", "Invalid private key" }.Contains(ex.Message))
                {
                    return SshPrivateKey.PrivateKeyStates.InvalidPrivatekey;
                }
                else if (ex.Message.ToLower().Contains("not supported"))
                {
                    return SshPrivateKey.PrivateKeyStates.PrivateKeyNotSupported;
                }
                return SshPrivateKey.PrivateKeyStates.IncorrectPassphrase;
            }
            return SshPrivateKey.PrivateKeyStates.OK;
        }

        #endregion
    }
}
