/*
 * Round-trips host profiles and global preferences through their saved forms and checks password
 * handling. Two profiles of different kinds are saved to a temporary directory and loaded into a
 * fresh manager. Secrets are set through paired properties to compare the stored and the readable
 * forms. Global preferences are written to a stream and read into a manager, and the password
 * timeout is checked across its window.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using Dorvoza.TE.Serialization;
using HostProfiles_Shared;
using Xunit;

namespace Velocity.Tests
{
    public class HostProfileTests
    {
        [Fact]
        public void ProfilesSaveToHostProfilesXmlAndLoadBackEqual()
        {
            // A unique directory under the temp path, deleted at the end.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "hp" + Guid.NewGuid().ToString("N"))).FullName;
            var te = HostProfileManager.CreateHostProfile();
            te.Name = "Warehouse";
            te.Address = "127.0.0.1";
            // Two scanner setting types are added so the round trip covers a mixed list.
            te.ScannerSettinglist.Add(new Symbology_Shared.Camera.CameraScannerSettings(true));
            te.ScannerSettinglist.Add(new Symbology_Shared.DataLogic.DataLogicScannerSetting());
            te.Printing.Port = "COM1";
            te.Printing.BaudRate = 19200;
            te.SSHAutoLoginPasswordObfuscated = "pw";
            var web = HostProfileManager.CreateHostProfile(HostProfileManager.WEB);
            web.Name = "Portal";
            web.WebEmulationParameters.TextSize = 150;

            var manager = new HostProfileManager();
            foreach (var hp in new[] { te, web })
            {
                hp.UpdateHostProfile();
                manager.AddHostProfile(hp);
            }
            manager.SaveHostProfiles(dir);
            // Saving clears the manager's Modified flag.
            Assert.False(manager.Modified);

            var loaded = new HostProfileManager();
            loaded.LoadHostProfiles(dir);
            // The lists must match element by element, and the SSH secret must read back as the
            // text that was set.
            Assert.Equal(manager.HostProfileList, loaded.HostProfileList);
            Assert.Equal("pw", loaded.GetHostProfileByName("Warehouse").SSHAutoLoginPasswordObfuscated);
            // The copy constructor must give a profile equal to its source.
            Assert.Equal(new HostProfile(te), te);

            // A truncated file overwrites the saved one; loading it is expected to keep the two
            // profiles already held.
            File.WriteAllText(Path.Combine(dir, HostProfileSerialization.HostProfilesFileName), "<ArrayOfHostProfile><HostProfile>");
            loaded.LoadHostProfiles(dir);
            Assert.Equal(2, loaded.HostProfileList.Count);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void SecretsAreStoredObfuscatedAndLegacyBase64StillReads()
        {
            var hp = HostProfileManager.CreateHostProfile();
            hp.AutoLoginPasswordObfuscated = "s3cret";
            // The stored form starts with ^ and does not contain the plain text.
            Assert.StartsWith("^", hp.AutoLoginPassword);
            Assert.DoesNotContain("s3cret", hp.AutoLoginPassword);
            Assert.Equal("s3cret", hp.AutoLoginPasswordObfuscated);

            // A stored value without ^ is read as Base64 of UTF-8 text.
            hp.AutoLoginPassword = Convert.ToBase64String(Encoding.UTF8.GetBytes("old"));
            Assert.Equal("old", hp.AutoLoginPasswordObfuscated);
            hp.AutoLoginPassword = "^not base64";
            // A ^ value that cannot be decoded reads back as null.
            Assert.Null(hp.AutoLoginPasswordObfuscated);
        }

        [Fact]
        public void GlobalPreferencesPasswordsCheckedAndKeptInGlobalFile()
        {
            var prefs = new GlobalPreferences();
            // With no config password set, even the empty string does not match.
            Assert.False(prefs.ConfigPasswordMatches(""));
            prefs.UpdateConfigPassword("config");
            prefs.UpdateExitPassword("exit");

            var file = new MemoryStream();
            prefs.WriteToStream(file);
            file.Position = 0;
            var manager = new HostProfileManager();
            // The checks below show the two passwords stay separate and match case-sensitively.
            Assert.True(manager.ReadGlobalPreferences(file));
            Assert.True(manager.GlobalPreferences.ConfigPasswordMatches("config"));
            Assert.False(manager.GlobalPreferences.ConfigPasswordMatches("exit"));
            Assert.True(manager.GlobalPreferences.ExitPasswordMatches("exit"));
            Assert.False(manager.GlobalPreferences.ExitPasswordMatches("Exit"));

            // A stream that is not a preferences document returns false and keeps the preferences
            // read before.
            Assert.False(manager.ReadGlobalPreferences(new MemoryStream(Encoding.UTF8.GetBytes("<HostProfile/>"))));
            Assert.True(manager.GlobalPreferences.ConfigPasswordMatches("config"));
        }

        [Fact]
        public void PasswordTimeoutHoldsWithinItsWindowOnly()
        {
            // A fresh manager's timeout has not been reset, so it is outside its window.
            Assert.False(new HostProfileManager().PasswordTimeout.WithinTimeout());
            var timeout = new RememberOccurenceTimeout(100);
            timeout.ResetNow();
            Assert.True(timeout.WithinTimeout());
            // The 200 ms sleep passes the window given as 100.
            Thread.Sleep(200);
            Assert.False(timeout.WithinTimeout());
        }
    }
}
