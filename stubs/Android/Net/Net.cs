// Stand-in for Android.Net (Uri, ConnectivityManager, NetworkInfo), Android.Net.Wifi and Android.Net.Http: the
// device is on one Wi-Fi network (the host's own network stack carries the traffic), which the launcher's Wi-Fi
// state and RSSI broadcasts drop, bring back and weaken; TLS errors carry the server's certificate.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Net
{
    public abstract partial class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        public static Uri Parse(string uriString) => new StringUri(uriString);

        public abstract string Scheme { get; }

        public abstract string Path { get; }

        public abstract string LastPathSegment { get; }

        public abstract IList<string> PathSegments { get; }

        sealed class StringUri : Uri
        {
            readonly string text;
            readonly System.Uri parsed;

            public StringUri(string text)
            {
                this.text = text;
                System.Uri.TryCreate(text, UriKind.Absolute, out parsed);
            }

            public override string Scheme => parsed?.Scheme ?? (text.Contains(":") ? text.Substring(0, text.IndexOf(':')) : null);

            public override string Path => parsed != null ? System.Uri.UnescapeDataString(parsed.AbsolutePath) : text;

            public override IList<string> PathSegments => Path.Split('/').Where(s => s.Length > 0).ToList();

            public override string LastPathSegment => PathSegments.LastOrDefault();

            public override string ToString() => text;

            public override bool Equals(object obj) => obj is StringUri other && other.text == text;

            public override int GetHashCode() => text.GetHashCode();
        }
    }

    public enum ConnectivityType
    {
        Mobile = 0,
        Wifi = 1,
        Ethernet = 9,
    }

    public partial class NetworkInfo : Java.Lang.Object, Android.OS.IParcelable
    {
        public bool IsConnected { get; internal set; } = true;

        public ConnectivityType Type => ConnectivityType.Wifi;
    }

    public partial class ConnectivityManager : Java.Lang.Object
    {
        public NetworkInfo ActiveNetworkInfo => Stubs.Host.AndroidDevice.WifiConnected ? new NetworkInfo() : null;
    }
}

namespace Android.Net.Wifi
{
    public partial class WifiInfo : Java.Lang.Object, Android.OS.IParcelable
    {
        public string SSID => "\"" + Stubs.Host.AndroidDevice.WifiSsid + "\"";

        public string BSSID => Stubs.Host.AndroidDevice.WifiBssid;

        public int Rssi => Stubs.Host.AndroidDevice.WifiRssi;

        /// <summary>
        /// Fixed at 2437 MHz here and in ScanResults, whatever the network. Android reports the
        /// actual channel frequency.
        /// </summary>
        public int Frequency => 2437;

        public string MacAddress => "02:00:00:00:00:00";

        /// <summary>The IPv4 address in network order packed little-endian, as Android reports it.</summary>
        public int IpAddress
        {
            get
            {
                var bytes = Stubs.Host.AndroidDevice.WifiAddress.GetAddressBytes();
                return BitConverter.ToInt32(bytes, 0);
            }
        }

        public int NetworkId => 1;

        public SupplicantState SupplicantState => SupplicantState.Completed;
    }

    public sealed partial class SupplicantState : Java.Lang.Object
    {
        SupplicantState(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public static SupplicantState Completed { get; } = new SupplicantState("COMPLETED");

        public override string ToString() => Name;
    }

    public partial class ScanResult : Java.Lang.Object, Android.OS.IParcelable
    {
        public string Ssid { get; internal set; }

        public string Bssid { get; internal set; }

        public int Level { get; internal set; }

        public int Frequency { get; internal set; }
    }

    public partial class WifiManager : Java.Lang.Object
    {
        public const string NetworkStateChangedAction = "android.net.wifi.STATE_CHANGE";
        public const string RssiChangedAction = "android.net.wifi.RSSI_CHANGED";
        public const string ExtraNetworkInfo = "networkInfo";
        public const string ExtraWifiInfo = "wifiInfo";
        public const string ExtraNewRssi = "newRssi";

        /// <summary>
        /// The returned WifiInfo reads the device's current Wi-Fi values on every access. Android's
        /// is a snapshot taken when it is returned.
        /// </summary>
        public WifiInfo ConnectionInfo => new WifiInfo();

        public IList<ScanResult> ScanResults => new List<ScanResult>
        {
            new ScanResult { Ssid = Stubs.Host.AndroidDevice.WifiSsid, Bssid = Stubs.Host.AndroidDevice.WifiBssid, Level = Stubs.Host.AndroidDevice.WifiRssi, Frequency = 2437 },
        };

        /// <summary>The highest level <see cref="CalculateSignalLevel(int)"/> gives.</summary>
        public int MaxSignalLevel => 4;

        public int CalculateSignalLevel(int rssi) => CalculateSignalLevel(rssi, MaxSignalLevel + 1);

        public static int CalculateSignalLevel(int rssi, int numLevels)
        {
            const int min = -100, max = -55;
            if (rssi <= min)
            {
                return 0;
            }
            if (rssi >= max)
            {
                return numLevels - 1;
            }
            return (int)((float)(rssi - min) * (numLevels - 1) / (max - min));
        }

        public WifiLock CreateWifiLock(string tag) => new WifiLock();

        public partial class WifiLock : Java.Lang.Object
        {
            public bool IsHeld { get; private set; }

            /// <summary>
            /// The lock is not reference-counted: one Release clears it however many Acquire calls
            /// came before. Android's default lock stays held until each acquire is released.
            /// </summary>
            public void Acquire() => IsHeld = true;

            public void Release() => IsHeld = false;
        }
    }
}

namespace Android.Net.Http
{
    public enum SslErrorType
    {
        Notyetvalid = 0,
        Expired = 1,
        Idmismatch = 2,
        Untrusted = 3,
        Datemismatch = 4,
        Invalid = 5,
    }

    public partial class SslError : Java.Lang.Object
    {
        public SslError(SslErrorType error, SslCertificate certificate, string url)
        {
            PrimaryError = error;
            Certificate = certificate;
            Url = url;
        }

        public SslErrorType PrimaryError { get; }

        public SslCertificate Certificate { get; }

        public string Url { get; }

        public override string ToString() => "primary error: " + (int)PrimaryError + " certificate: " + Certificate + " on URL: " + Url;
    }

    public partial class SslCertificate : Java.Lang.Object
    {
        readonly System.Security.Cryptography.X509Certificates.X509Certificate2 certificate;

        public SslCertificate(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
        {
            this.certificate = certificate;
        }

        public string IssuedToName => certificate.Subject;

        public string IssuedByName => certificate.Issuer;

        /// <summary>The certificate's state as a Bundle; "x509-certificate" holds its DER bytes.</summary>
        public static Android.OS.Bundle SaveState(SslCertificate certificate)
        {
            var bundle = new Android.OS.Bundle();
            bundle.PutString("issued-to", certificate.certificate.Subject);
            bundle.PutString("issued-by", certificate.certificate.Issuer);
            // Android's bundle also has valid-not-before and valid-not-after entries, which this
            // one lacks.
            bundle.PutByteArray("x509-certificate", certificate.certificate.RawData);
            return bundle;
        }

        public override string ToString() => "Issued to: " + IssuedToName + ";\nIssued by: " + IssuedByName + ";\n";
    }
}
