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

        public string Path => path;

        public string AbsolutePath => System.IO.Path.GetFullPath(path);

        public string CanonicalPath => AbsolutePath;

        public string Name => System.IO.Path.GetFileName(path.TrimEnd('/'));

        public string Parent => System.IO.Path.GetDirectoryName(AbsolutePath.TrimEnd('/'));

        public File ParentFile => Parent == null ? null : new File(Parent);

        public bool IsDirectory => Directory.Exists(path);

        public bool IsFile => System.IO.File.Exists(path);

        public bool Exists() => IsFile || IsDirectory;

        public long Length() => IsFile ? new FileInfo(path).Length : 0;

        public bool CanRead() => Exists();

        public bool Mkdirs()
        {
            if (Exists())
            {
                return false;
            }
            Directory.CreateDirectory(path);
            return true;
        }

        public bool Mkdir() => Mkdirs();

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

        public File[] ListFiles() => IsDirectory ? Directory.GetFileSystemEntries(path).Select(p => new File(p)).ToArray() : null;

        public string[] List() => IsDirectory ? Directory.GetFileSystemEntries(path).Select(System.IO.Path.GetFileName).ToArray() : null;

        /// <summary>Creates a new empty file in the directory, its name the prefix, random digits and the suffix.</summary>
        public static File CreateTempFile(string prefix, string suffix, File directory)
        {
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

        public static UUID FromString(string name) => new UUID(Guid.Parse(name));

        public static UUID RandomUUID() => new UUID(Guid.NewGuid());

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

        public bool GetAndSet(bool newValue) => System.Threading.Interlocked.Exchange(ref value, newValue ? 1 : 0) != 0;

        public bool CompareAndSet(bool expect, bool update) => System.Threading.Interlocked.CompareExchange(ref value, update ? 1 : 0, expect ? 1 : 0) == (expect ? 1 : 0);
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

        public string DisplayName => nic.Description;

        public bool IsUp => nic.OperationalStatus == System.Net.NetworkInformation.OperationalStatus.Up;

        public bool IsLoopback => nic.NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.Loopback;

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
        readonly byte[] array;

        ByteBuffer(byte[] array)
        {
            this.array = array;
            Limit = array.Length;
        }

        public static ByteBuffer Wrap(byte[] array) => new ByteBuffer(array);

        public static ByteBuffer Allocate(int capacity) => new ByteBuffer(new byte[capacity]);

        public int Position { get; set; }

        public int Limit { get; set; }

        public int Capacity => array.Length;

        public int Remaining() => Limit - Position;

        public bool HasArray => true;

        public byte[] ToArray() => array;

        public sbyte Get() => (sbyte)array[Position++];

        public ByteBuffer Put(sbyte b)
        {
            array[Position++] = (byte)b;
            return this;
        }

        public ByteBuffer Put(byte[] src)
        {
            Array.Copy(src, 0, array, Position, src.Length);
            Position += src.Length;
            return this;
        }

        public ByteBuffer Flip()
        {
            Limit = Position;
            Position = 0;
            return this;
        }

        public ByteBuffer Clear()
        {
            Position = 0;
            Limit = array.Length;
            return this;
        }
    }
}

namespace Java.Security
{
    public partial interface IPrincipal : Android.Runtime.IJavaObject
    {
        string Name { get; }
    }

    public partial interface IKey : Android.Runtime.IJavaObject
    {
        string Algorithm { get; }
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

        public static KeyStore GetInstance(string type) => new KeyStore(type);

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

        public Cert.Certificate GetCertificate(string alias) => entries.TryGetValue(alias, out var c) ? c : null;

        public int Size() => entries.Count;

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
        public abstract byte[] GetEncoded();

        public string Type => "X.509";
    }

    public partial class X509Certificate : Certificate
    {
        internal readonly X509Certificate2 Value;

        internal X509Certificate(X509Certificate2 value)
        {
            Value = value;
        }

        public override byte[] GetEncoded() => Value.RawData;

        public Java.Security.IPrincipal SubjectDN => new Principal(Value.Subject);

        public Java.Security.IPrincipal IssuerDN => new Principal(Value.Issuer);

        public void CheckValidity()
        {
            if (DateTime.Now > Value.NotAfter || DateTime.Now < Value.NotBefore)
            {
                throw new CertificateException("Certificate not valid at this time");
            }
        }

        sealed class Principal : Java.Lang.Object, Java.Security.IPrincipal
        {
            public Principal(string name)
            {
                Name = name;
            }

            public string Name { get; }

            public override string ToString() => Name;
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
        void CheckClientTrusted(Java.Security.Cert.X509Certificate[] chain, string authType);

        void CheckServerTrusted(Java.Security.Cert.X509Certificate[] chain, string authType);

        Java.Security.Cert.X509Certificate[] GetAcceptedIssuers();
    }

    public partial class TrustManagerFactory : Java.Lang.Object
    {
        Java.Security.KeyStore keyStore;

        TrustManagerFactory()
        {
        }

        public static string DefaultAlgorithm => "PKIX";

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

            public void CheckClientTrusted(Java.Security.Cert.X509Certificate[] chain, string authType) => CheckServerTrusted(chain, authType);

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

            public Java.Security.Cert.X509Certificate[] GetAcceptedIssuers() => keyStore?.Certificates.OfType<Java.Security.Cert.X509Certificate>().ToArray() ?? new Java.Security.Cert.X509Certificate[0];
        }
    }
}
