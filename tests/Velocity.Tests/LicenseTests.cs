/*
 * Exercises the licence rules of Authorization and License using only made-up authorization codes,
 * so every check is expected to refuse. The tests then look at which error comes back and at what
 * is stored, read back or licensed afterwards. StoragePaths and Storage give the storage-folder
 * calls a fresh pair of temporary folders. Manual builds a manually entered licence whose fields a
 * test overrides one at a time. Tests in the "Client" collection run one after another under
 * xUnit, and reading a licence file changes the date that later checks compare against, as the
 * clock test shows.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Dorvoza.License;
using Authorization = Dorvoza.License.Authorization;
using HostProfiles_Shared;
using IOCRegistry.Client.Interfaces;
using Xunit;

namespace Velocity.Tests
{
    [Collection("Client")]
    public class LicenseTests
    {
        // A platform context that only knows its two storage folders.
        public class StoragePaths : DispatchProxy
        {
            public string Internal;
            public string External;

            /// <summary>
            /// DispatchProxy routes every interface call here, and property getters arrive as
            /// methods named get_X. Only the two storage-path getters are answered; any other
            /// member throws, so a test that reaches one fails at once.
            /// </summary>
            protected override object Invoke(MethodInfo method, object[] args)
            {
                if (method.Name == "get_InternalStoragePath") return Internal;
                if (method.Name == "get_ExternalStoragePath") return External;
                throw new NotSupportedException(method.Name);
            }
        }

        /// <summary>
        /// Makes a uniquely named folder under the temp directory with int and ext subfolders, so
        /// no test sees another's files. The out values let the test write into or inspect those
        /// folders directly.
        /// </summary>
        static IPlatformContext Storage(out string intern, out string extern_)
        {
            string root = Path.Combine(Path.GetTempPath(), "lic" + Guid.NewGuid().ToString("N"));
            intern = Directory.CreateDirectory(Path.Combine(root, "int")).FullName;
            extern_ = Directory.CreateDirectory(Path.Combine(root, "ext")).FullName;
            // Create returns an object that is both the interface and a StoragePaths, which is why
            // the casts through object below can set its fields.
            var context = DispatchProxy.Create<IPlatformContext, StoragePaths>();
            ((StoragePaths)(object)context).Internal = intern;
            ((StoragePaths)(object)context).External = extern_;
            return context;
        }

        /// <summary>
        /// Expiry is MMddyyyy, so the default 12319999 is the last day of year 9999. The
        /// authorization code is one the tests expect CheckLicense to refuse.
        /// </summary>
        static License Manual(string licensee = "ACME", string serial = "123456", string expiry = "12319999", int limit = 5, int number = 1,
                              string platform = License.VelocityAndroidTE20Platform)
        {
            return new License(licensee, platform, limit, serial, expiry, null, "0123-4567-89AB", License.LicenseSource.ManuallyEntered, number);
        }

        [Fact]
        public void MadeUpCodeIsRefusedAndEachBadFieldHasItsOwnError()
        {
            var auth = new Authorization("device1");
            // A well-formed request with a made-up code is refused, and nothing is added.
            Assert.Equal(License.LicenseError.InvalidAuthorizationCode, auth.AddLicense("ACME", "123456", "12319999", "0123-4567-89AB", 5, 1));
            Assert.Equal(0, auth.GetCount());
            Assert.False(auth.IsLicensed(Authorization.AUTH_LICENSE_VTHP));

            // With a placeholder code, each bad field is expected to get its own error rather than
            // a bad-code error, so fields are checked before the code: a blank licensee, an empty
            // serial, month 13, an expiry already past, a limit of 0, and connection 6 above a
            // limit of 5.
            Assert.Equal(License.LicenseError.InvalidLicensee, auth.AddLicense(" ", "123456", "12319999", "x", 5, 1));
            Assert.Equal(License.LicenseError.InvalidSerialNumber, auth.AddLicense("ACME", "", "12319999", "x", 5, 1));
            Assert.Equal(License.LicenseError.InvalidExpirationDate, auth.AddLicense("ACME", "123456", "13319999", "x", 5, 1));
            Assert.Equal(License.LicenseError.ExpiredLicense, auth.AddLicense("ACME", "123456", "01012000", "x", 5, 1));
            Assert.Equal(License.LicenseError.InvalidCxNLimit, auth.AddLicense("ACME", "123456", "12319999", "x", 0, 1));
            Assert.Equal(License.LicenseError.InvalidConnectionNumber, auth.AddLicense("ACME", "123456", "12319999", "x", 5, 6));
            Assert.Equal(License.LicenseError.InvalidProductName, Manual(platform: "Velocity Android 9.0").CheckLicense(true));
            Assert.Equal(0, auth.GetCount());
        }

        [Fact]
        public void UnlicensedProfileRunsInDemoModeUntilItsTimerShowsDemoExpired()
        {
            // Both the host and the licence server are on loopback, so no licence arrives and the
            // profile's flags stay unlicensed.
            using var client = new ClientHost();
            var session = (Session_Shared.session.SessionBase)client.CreateSession("127.0.0.1", 9, hp => hp.LicenseServerAddress = "127.0.0.1");
            Assert.False(client.Client.Authorization.IsLicensed(Authorization.GetAuthorizationFlagsForProfile(session.HostProfile)));

            var flags = BindingFlags.NonPublic | BindingFlags.Instance;
            // The demo timer is private, so it is read by reflection; it must be running with a
            // 30-minute interval (1,800,000 ms).
            var timer = (System.Timers.Timer)typeof(Dorvoza.Velocity.Session.DemoMode).GetField("_timer", flags).GetValue(session.DemoMode);
            Assert.True(timer.Enabled);
            Assert.Equal(TimeSpan.FromMinutes(30).TotalMilliseconds, timer.Interval);

            // The timer's end, as its thread-pool callback would run it.
            typeof(Dorvoza.Velocity.Session.DemoMode).GetMethod("DemoMode_Elapsed", flags)
                .Invoke(session.DemoMode, new object[] { timer, new System.Timers.ElapsedEventArgs(DateTime.Now) });
            Assert.Equal(Dorvoza.Velocity.Session.StatusScreens.DemoExpired, session.StatusScreen.ScreenIndex);
            timer.Stop();
        }

        [Fact]
        public void PreLicenceIsRefusedAndTheLicenseFileIsReadBackWithoutAnyUnauthorizedLicence()
        {
            var auth = new Authorization("device1");
            // The WEB licence and the pre-licence both lack a valid code: both are kept (count 2),
            // yet neither the WEB nor the TE flag is licensed.
            auth.UpdateLicense(Manual(platform: License.VelocityAndroidWEB20Platform));
            var preLicence = License.CreatePreLicense(License.VelocityAndroidTE20Platform);
            Assert.Equal(License.LicenseError.InvalidAuthorizationCode, preLicence.CheckLicense(true));
            auth.UpdateLicense(preLicence);
            Assert.Equal(2, auth.GetCount());
            Assert.False(auth.IsLicensed(Authorization.AUTH_LICENSE_WEB));
            Assert.False(auth.IsLicensed(Authorization.AUTH_LICENSE_VTHP));

            var file = new MemoryStream();
            Assert.Equal(1, auth.WriteLicenses(file));
            file.Position = 0;
            // Though built with another ID, the reader takes the device ID stored in the file, and
            // still nothing read licenses the TE flag.
            var read = new Authorization("device2");
            Assert.Equal(0, read.ReadLicenses(file));
            Assert.Equal("device1", read.UniqueID);
            Assert.False(read.IsLicensed(Authorization.AUTH_LICENSE_VTHP));
        }

        [Fact]
        public void PrelicensedModelsAreRecognisedAndNoEnterpriseFileLicencesTheDevice()
        {
            // Manufacturer, model, the third value and the flag decide together. The same TC8300
            // passes with one value and fails with another, an MC33 passes only with the flag
            // true, and another manufacturer fails.
            Assert.True(Authorization.IsPrelicensedTE("Zebra Technologies", "TC8300", "17001522010", false));
            Assert.False(Authorization.IsPrelicensedTE("Zebra Technologies", "TC8300", "16365522010", false));
            Assert.False(Authorization.IsPrelicensedTE("Zebra Technologies", "MC33", "17001522010", false));
            Assert.True(Authorization.IsPrelicensedTE("Zebra Technologies", "MC33", "17001522010", true));
            Assert.False(Authorization.IsPrelicensedTE("Stand-in", "TC8300", "17001522010", false));

            // An enterprise file carrying only a company name is loaded from external storage but
            // does not license the device.
            var context = Storage(out _, out string external);
            File.WriteAllText(Path.Combine(external, "license.wlelx"), "<EnterpriseLicense><CompanyName>ACME</CompanyName></EnterpriseLicense>");
            var auth = new Authorization("device1");
            auth.LoadEnterpriseLicense(context);
            Assert.False(auth.IsEnterpriseLicensed());
        }

        [Fact]
        public void ClockSetBackIsCaughtByAuthorizationDate()
        {
            var licence = Manual(expiry: DateTime.Now.AddDays(1).ToString("MMddyyyy", CultureInfo.InvariantCulture));
            Assert.Equal(License.LicenseError.InvalidAuthorizationCode, licence.CheckLicense(true));

            // A licenses.bin last written two days from now: the clock has been set back since.
            var file = new MemoryStream();
            // The objects are written one after another: a number, a version, the device ID, the
            // last-written date as yyyyMMdd, and an empty licence list.
            var formatter = new BinaryFormatter();
            formatter.Serialize(file, 0);
            formatter.Serialize(file, "2.0");
            formatter.Serialize(file, "device1");
            formatter.Serialize(file, DateTime.Now.AddDays(2).ToString("yyyyMMdd", CultureInfo.InvariantCulture));
            formatter.Serialize(file, new List<License>());
            file.Position = 0;
            // Reading into a fresh Authorization changes what an unrelated License sees, so the
            // last-written date is held beyond the instance.
            new Authorization().ReadLicenses(file);

            // Expiry is now+1 day but the recorded date is now+2 days, so with true the licence
            // counts as expired; with false it is only refused for its code.
            Assert.Equal(License.LicenseError.ExpiredLicense, licence.CheckLicense(true));
            Assert.Equal(License.LicenseError.InvalidAuthorizationCode, licence.CheckLicense(false));
        }

        [Fact]
        public void OracleTrialCountsThirtyDaysFromTheEarliestTick()
        {
            // Each folder's .license file holds the 8 bytes of a DateTime tick count, and tick
            // overwrites one folder's file with a chosen time.
            var context = Storage(out string intern, out string external);
            var hp = HostProfileManager.CreateHostProfile(HostProfileManager.ORACLE);
            Action<string, DateTime> tick = (dir, when) => File.WriteAllBytes(Path.Combine(dir, ".license"), BitConverter.GetBytes(when.Ticks));

            Assert.True(Authorization.InOracleTrial(context, hp));
            Assert.True(File.Exists(Path.Combine(intern, ".license")) && File.Exists(Path.Combine(external, ".license")));

            // An external tick 31 days old ends the trial, and the call copies that older tick
            // into the internal file, as the next assertion checks.
            tick(external, DateTime.UtcNow.AddDays(-31));
            Assert.False(Authorization.InOracleTrial(context, hp));
            Assert.Equal(File.ReadAllBytes(Path.Combine(external, ".license")), File.ReadAllBytes(Path.Combine(intern, ".license")));

            tick(intern, DateTime.UtcNow.AddDays(-29));
            tick(external, DateTime.UtcNow.AddDays(-29));
            Assert.True(Authorization.InOracleTrial(context, hp));

            // A tick one day in the future ends the trial, even though the other tick is only 29
            // days old.
            tick(intern, DateTime.UtcNow.AddDays(1));
            Assert.False(Authorization.InOracleTrial(context, hp));

            // With SpeakEasy as the voice provider, even a fresh tick gives no trial.
            hp.VoiceProvider = (int)HostProfile.VoiceProviders.SpeakEasy;
            tick(intern, DateTime.UtcNow);
            Assert.False(Authorization.InOracleTrial(context, hp));
        }

        [Fact]
        public void LicenceServerRequestReachesTheLoopbackStandInWhichRefuses()
        {
            // The licence-server stand-in: it answers every platform request with a platform
            // response that offers no platform.
            using var server = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            server.Client.ReceiveTimeout = 20000;
            var hp = HostProfileManager.CreateHostProfile();
            hp.LicenseServerAddress = "127.0.0.1";
            // Port 0 let the system pick a free port, which is read back for the profile.
            hp.LicenseServerPort = ((IPEndPoint)server.Client.LocalEndPoint).Port;

            var auth = new Authorization("device1");
            var monitor = new LicensingMonitor(auth, 0);
            try
            {
                int flags = Authorization.GetAuthorizationFlagsForProfile(hp);
                monitor.InitiateLicenseRequest(flags, hp.LicenseServerAddress, hp.LicenseServerPort, hp.LicenseServerSiteId);

                var monitorEndPoint = new IPEndPoint(IPAddress.Any, 0);
                byte[] request = server.Receive(ref monitorEndPoint);
                // The request has a 16-byte header followed by NUL-separated UTF-8 fields; the
                // first field is the message name.
                var fields = Encoding.UTF8.GetString(request, 16, request.Length - 16).Split('\0');
                Assert.Equal(new byte[] { 0x01, 0x30, 0x43, 0x72 }, request[0..4]);
                Assert.Equal("Platform Request", fields[0]);
                Assert.Contains(License.VelocityAndroidTE20Platform, fields);
                Assert.Contains("device1", fields);

                var reply = new MemoryStream();
                var writer = new BinaryWriter(reply);
                // The reply echoes header bytes 0–7 and 12–15 and stores the value at offset 8
                // plus one (7 becomes 8). ToUInt32 and GetBytes both use host byte order, so the
                // layout is kept.
                writer.Write(request[0..8]);
                writer.Write(BitConverter.GetBytes(BitConverter.ToUInt32(request, 8) + 1));
                writer.Write(request[12..16]);
                writer.Write(Encoding.UTF8.GetBytes("Platform Response\0"));
                server.Send(reply.ToArray(), (int)reply.Length, monitorEndPoint);

                // A refused request is sent again after the monitor's wait.
                Assert.Equal("Platform Request", Encoding.UTF8.GetString(server.Receive(ref monitorEndPoint), 16, 16));
                // The 16 bytes read after the header are exactly the length of "Platform Request".
                // After the refusal nothing is stored.
                Assert.Equal(0, auth.GetCount());
                Assert.False(auth.IsLicensed(flags));
            }
            finally
            {
                // Closing stops the monitor, which otherwise keeps re-sending requests after the
                // test.
                monitor.Close();
            }
        }
    }
}
