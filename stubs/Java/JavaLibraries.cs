// Stand-in for the Java class library parts the app calls (Java.IO, Java.Util, Java.Net, Java.Nio,
// Java.Security, Javax.Net.Ssl), written over their .NET counterparts: files are the host's files, network
// interfaces the host's, certificates .NET's X509Certificate2 and trust decided by an X509Chain over the key store.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace Java.IO
{
    public partial interface ISerializable : Android.Runtime.IJavaObject
    {
    }

    public partial class IOException : Java.Lang.Exception
    {
        public IOException()
        {
        }

        public IOException(string message) : base(message)
        {
        }
    }

    public partial class FileNotFoundException : IOException
    {
        public FileNotFoundException()
        {
        }

        public FileNotFoundException(string message) : base(message)
        {
        }
    }

    public partial class File : Java.Lang.Object, ISerializable
    {
        readonly string path;

        public File(string pathname)
        {
            path = pathname;
        }

        public File(string parent, string child)
        {
            path = System.IO.Path.Combine(parent ?? "", child);
        }

        public File(File parent, string child) : this(parent?.path, child)
        {
        }

        public string AbsolutePath => System.IO.Path.GetFullPath(path);

        /// <summary>The absolute path with "." and ".." taken out and each symbolic link followed.</summary>
        public string CanonicalPath
        {
            get
            {
                var full = System.IO.Path.GetFullPath(path);
                var parent = System.IO.Path.GetDirectoryName(full);
                if (parent != null)
                {
                    full = System.IO.Path.Combine(new File(parent).CanonicalPath, System.IO.Path.GetFileName(full));
                }
                var target = new FileInfo(full).ResolveLinkTarget(true);
                return target != null ? target.FullName : full;
            }
        }

        public bool IsDirectory => Directory.Exists(path);

        public bool IsFile => System.IO.File.Exists(path);

        public bool Exists() => IsFile || IsDirectory;

        public bool Mkdirs()
        {
            if (Exists())
            {
                return false;
            }
            Directory.CreateDirectory(path);
            return true;
        }

        public bool Delete()
        {
            if (IsFile)
            {
                System.IO.File.Delete(path);
                return true;
            }
            if (IsDirectory && !Directory.EnumerateFileSystemEntries(path).Any())
            {
                Directory.Delete(path);
                return true;
            }
            return false;
        }

        /// <summary>Creates a new empty file in the directory, its name the prefix, random digits and the suffix.</summary>
        public static File CreateTempFile(string prefix, string suffix, File directory)
        {
            // Unlike Java, a prefix shorter than three characters is not rejected, and a missing
            // directory is created here instead of failing with an IOException.
            var dir = directory?.AbsolutePath ?? System.IO.Path.GetTempPath();
            Directory.CreateDirectory(dir);
            var random = new Random();
            while (true)
            {
                var candidate = System.IO.Path.Combine(dir, prefix + random.Next(100000000, 999999999) + (suffix ?? ".tmp"));
                if (!System.IO.File.Exists(candidate))
                {
                    System.IO.File.WriteAllBytes(candidate, new byte[0]);
                    return new File(candidate);
                }
            }
        }

        public override string ToString() => path;

        /// <summary>
        /// Both paths are made absolute before comparing, so a relative and an absolute name of one
        /// file are equal here; Java's equals compares the pathnames as given.
        /// </summary>
        public override bool Equals(object obj) => obj is File f && f.AbsolutePath == AbsolutePath;

        public override int GetHashCode() => AbsolutePath.GetHashCode();
    }
}

namespace Java.Util
{
    public sealed partial class UUID : Java.Lang.Object
    {
        readonly Guid value;

        UUID(Guid value)
        {
            this.value = value;
        }

        /// <summary>
        /// Guid.Parse throws FormatException on bad input and also accepts forms such as braces or
        /// no hyphens, while Java's fromString throws IllegalArgumentException for these.
        /// </summary>
        public static UUID FromString(string name) => new UUID(Guid.Parse(name));

        public override string ToString() => value.ToString();

        public override bool Equals(object obj) => obj is UUID u && u.value == value;

        public override int GetHashCode() => value.GetHashCode();
    }

    public partial interface IEnumeration : Android.Runtime.IJavaObject
    {
        bool HasMoreElements { get; }

        Java.Lang.Object NextElement();
    }

    sealed class ListEnumeration : Java.Lang.Object, IEnumeration
    {
        readonly IEnumerator<Java.Lang.Object> items;
        bool more;

        public ListEnumeration(IEnumerable<Java.Lang.Object> items)
        {
            this.items = items.GetEnumerator();
            more = this.items.MoveNext();
        }

        public bool HasMoreElements => more;

        /// <summary>
        /// There is no end check: Java throws NoSuchElementException past the last element, while
        /// this returns whatever the enumerator's Current then holds.
        /// </summary>
        public Java.Lang.Object NextElement()
        {
            var current = items.Current;
            more = items.MoveNext();
            return current;
        }
    }
}

namespace Java.Util.Concurrent.Atomic
{
    public partial class AtomicBoolean : Java.Lang.Object
    {
        int value;

        public AtomicBoolean()
        {
        }

        public AtomicBoolean(bool initialValue)
        {
            value = initialValue ? 1 : 0;
        }

        public bool Get() => System.Threading.Volatile.Read(ref value) != 0;

        public void Set(bool newValue) => System.Threading.Volatile.Write(ref value, newValue ? 1 : 0);
    }
}

namespace Java.Net
{
    /// <summary>The host's network interfaces; the device's Wi-Fi is named wlan0 only if the host has one so named.</summary>
    public sealed partial class NetworkInterface : Java.Lang.Object
    {
        readonly System.Net.NetworkInformation.NetworkInterface nic;

        NetworkInterface(System.Net.NetworkInformation.NetworkInterface nic)
        {
            this.nic = nic;
        }

        public static Java.Util.IEnumeration NetworkInterfaces =>
            new Java.Util.ListEnumeration(System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces().Select(n => (Java.Lang.Object)new NetworkInterface(n)));

        public string Name => nic.Name;

        public byte[] GetHardwareAddress()
        {
            var bytes = nic.GetPhysicalAddress().GetAddressBytes();
            return bytes.Length == 0 ? null : bytes;
        }
    }
}

namespace Java.Nio
{
    public partial class ByteBuffer : Java.Lang.Object
    {
    }
}

namespace Java.Security
{
    public partial interface IPrincipal : Android.Runtime.IJavaObject
    {
    }

    public partial interface IKey : Android.Runtime.IJavaObject
    {
    }

    public partial interface IPrivateKey : IKey
    {
    }

    public partial interface IPublicKey : IKey
    {
    }

    public partial class GeneralSecurityException : Java.Lang.Exception
    {
        public GeneralSecurityException(string message) : base(message)
        {
        }
    }

    public partial class KeyStoreException : GeneralSecurityException
    {
        public KeyStoreException(string message) : base(message)
        {
        }
    }

    /// <summary>An in-memory key store of trusted certificates by alias.</summary>
    public partial class KeyStore : Java.Lang.Object
    {
        readonly Dictionary<string, Cert.Certificate> entries = new Dictionary<string, Cert.Certificate>();
        bool loaded;

        KeyStore(string type)
        {
            Type = type;
        }

        public static string DefaultType => "BKS";

        public string Type { get; }

        /// <summary>
        /// Any type name is accepted; Java throws KeyStoreException for a type no provider offers.
        /// </summary>
        public static KeyStore GetInstance(string type) => new KeyStore(type);

        /// <summary>
        /// The stream and password are ignored and the store is always left empty; Java reads the
        /// entries from a non-null stream.
        /// </summary>
        public void Load(Stream stream, char[] password)
        {
            entries.Clear();
            loaded = true;
        }

        public void SetCertificateEntry(string alias, Cert.Certificate cert)
        {
            if (!loaded)
            {
                throw new KeyStoreException("Uninitialized keystore");
            }
            entries[alias] = cert;
        }

        internal IEnumerable<Cert.Certificate> Certificates => entries.Values;
    }
}

namespace Java.Security.Cert
{
    public partial class CertificateException : Java.Security.GeneralSecurityException
    {
        public CertificateException(string message) : base(message)
        {
        }
    }

    public abstract partial class Certificate : Java.Lang.Object
    {
    }

    public partial class X509Certificate : Certificate
    {
        internal readonly X509Certificate2 Value;

        internal X509Certificate(X509Certificate2 value)
        {
            Value = value;
        }
    }

    public partial class CertificateFactory : Java.Lang.Object
    {
        CertificateFactory()
        {
        }

        public static CertificateFactory GetInstance(string type)
        {
            if (type != "X.509")
            {
                throw new CertificateException(type + " not found");
            }
            return new CertificateFactory();
        }

        /// <summary>Reads one DER or PEM certificate.</summary>
        public Certificate GenerateCertificate(Stream inStream)
        {
            using (var buffer = new MemoryStream())
            {
                inStream.CopyTo(buffer);
                try
                {
                    return new X509Certificate(X509CertificateLoader.LoadCertificate(buffer.ToArray()));
                }
                catch (System.Security.Cryptography.CryptographicException e)
                {
                    throw new CertificateException(e.Message);
                }
            }
        }
    }
}

namespace Javax.Net.Ssl
{
    public partial interface ITrustManager : Android.Runtime.IJavaObject
    {
    }

    public partial interface IX509TrustManager : ITrustManager
    {
        void CheckServerTrusted(Java.Security.Cert.X509Certificate[] chain, string authType);
    }

    public partial class TrustManagerFactory : Java.Lang.Object
    {
        Java.Security.KeyStore keyStore;

        TrustManagerFactory()
        {
        }

        public static string DefaultAlgorithm => "PKIX";

        /// <summary>
        /// The algorithm name is ignored, so an unknown one is accepted; Java throws
        /// NoSuchAlgorithmException.
        /// </summary>
        public static TrustManagerFactory GetInstance(string algorithm) => new TrustManagerFactory();

        public void Init(Java.Security.KeyStore ks) => keyStore = ks;

        public ITrustManager[] GetTrustManagers() => new ITrustManager[] { new KeyStoreTrustManager(keyStore) };

        /// <summary>Trusts a chain that builds to a certificate in the key store (the system's roots when none was given).</summary>
        sealed class KeyStoreTrustManager : Java.Lang.Object, IX509TrustManager
        {
            readonly Java.Security.KeyStore keyStore;

            public KeyStoreTrustManager(Java.Security.KeyStore keyStore)
            {
                this.keyStore = keyStore;
            }

            public void CheckServerTrusted(Java.Security.Cert.X509Certificate[] chain, string authType)
            {
                if (chain == null || chain.Length == 0 || chain[0] == null)
                {
                    throw new ArgumentException("null or zero-length certificate chain");
                }
                using (var x509 = new X509Chain())
                {
                    x509.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                    if (keyStore != null)
                    {
                        x509.ChainPolicy.TrustMode = X509ChainTrustMode.CustomRootTrust;
                        foreach (var cert in keyStore.Certificates.OfType<Java.Security.Cert.X509Certificate>())
                        {
                            x509.ChainPolicy.CustomTrustStore.Add(cert.Value);
                        }
                    }
                    foreach (var extra in chain.Skip(1))
                    {
                        x509.ChainPolicy.ExtraStore.Add(extra.Value);
                    }
                    var trusted = keyStore?.Certificates.OfType<Java.Security.Cert.X509Certificate>().Any(c => c.Value.RawData.SequenceEqual(chain[0].Value.RawData)) == true;
                    if (!trusted && !x509.Build(chain[0].Value))
                    {
                        throw new Java.Security.Cert.CertificateException("Trust anchor for certification path not found.");
                    }
                }
            }
        }
    }
}
