using System;
using System.IO;
using System.Text;
using System.Threading;
using HostProfiles_Shared;
using Xunit;

namespace Velocity.Tests
{
    public class HostProfileTests
    {
        [Fact]
        public void SecretsAreStoredObfuscatedAndLegacyBase64StillReads()
        {
            var hp = HostProfileManager.CreateHostProfile();
            hp.AutoLoginPasswordObfuscated = "s3cret";
            Assert.StartsWith("^", hp.AutoLoginPassword);
            Assert.DoesNotContain("s3cret", hp.AutoLoginPassword);
            Assert.Equal("s3cret", hp.AutoLoginPasswordObfuscated);

            hp.AutoLoginPassword = Convert.ToBase64String(Encoding.UTF8.GetBytes("old"));
            Assert.Equal("old", hp.AutoLoginPasswordObfuscated);
            hp.AutoLoginPassword = "^not base64";
            Assert.Null(hp.AutoLoginPasswordObfuscated);
        }

        [Fact]
        public void GlobalPreferencesPasswordsCheckedAndKeptInGlobalFile()
        {
            var prefs = new GlobalPreferences();
            Assert.False(prefs.ConfigPasswordMatches(""));
            prefs.UpdateConfigPassword("config");
            prefs.UpdateExitPassword("exit");

            var file = new MemoryStream();
            prefs.WriteToStream(file);
            file.Position = 0;
            var manager = new HostProfileManager();
            Assert.True(manager.ReadGlobalPreferences(file));
            Assert.True(manager.GlobalPreferences.ConfigPasswordMatches("config"));
            Assert.False(manager.GlobalPreferences.ConfigPasswordMatches("exit"));
            Assert.True(manager.GlobalPreferences.ExitPasswordMatches("exit"));
            Assert.False(manager.GlobalPreferences.ExitPasswordMatches("Exit"));

            Assert.False(manager.ReadGlobalPreferences(new MemoryStream(Encoding.UTF8.GetBytes("<HostProfile/>"))));
            Assert.True(manager.GlobalPreferences.ConfigPasswordMatches("config"));
        }

        [Fact]
        public void PasswordTimeoutHoldsWithinItsWindowOnly()
        {
            Assert.False(new HostProfileManager().PasswordTimeout.WithinTimeout());
            var timeout = new RememberOccurenceTimeout(100);
            timeout.ResetNow();
            Assert.True(timeout.WithinTimeout());
            Thread.Sleep(200);
            Assert.False(timeout.WithinTimeout());
        }
    }
}
