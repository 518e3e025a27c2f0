using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Dorvoza.TE.Serialization;
using HostProfiles_Shared;
using Xunit;

namespace Velocity.Tests
{
    /// <summary>
    /// The app from its start, as the launcher runs it: each test starts the launcher on a device copied
    /// from stubs/Launcher/demo-device (profiles ask for licences at 127.0.0.1, configuration password
    /// "config") and feeds it commands. The app starts its demo server on 127.0.0.1:2300, which ends with
    /// the launcher's process.
    /// </summary>
    [Collection("DemoServer")]
    public class AppStartTests : IDisposable
    {
        static readonly string RepoRoot = FindRepoRoot();
        readonly string device = Path.Combine(Path.GetTempPath(), "velocity-app-" + Guid.NewGuid().ToString("N"));

        public AppStartTests()
        {
            CopyDirectory(Path.Combine(RepoRoot, "stubs", "Launcher", "demo-device"), device);
        }

        public void Dispose()
        {
            Directory.Delete(device, true);
        }

        string ProfilesDir => Path.Combine(device, "data", "com.dorvoza.velocity", "files");

        [Fact]
        public void StartListsTheProfilesOfHostProfilesXml()
        {
            var manager = new HostProfileManager();
            manager.LoadHostProfiles(ProfilesDir);
            manager.AddHostProfile(new HostProfile { Name = "Dock door", Address = "10.1.2.3", Port = 23, LicenseServerAddress = "127.0.0.1" });
            manager.SaveHostProfiles(ProfilesDir);

            string output = Launch("wait 1000\nscreen\n");

            string list = LastScreen(output);
            Assert.Contains("== HostProfilesActivity", list);
            Assert.Contains("#txtProfileName TextView: \"Demo\"", list);
            Assert.Contains("#txtProfileName TextView: \"Dock door\"", list);
            Assert.Contains("\"10.1.2.3:23  VT220\"", list);
            Assert.Matches("#txtvHostProfilesVersion TextView: \"v\\d+\\.\\d+\\.\\w+\"", list);
        }

        [Fact]
        public void DemoProfileConnectsAndKeysReachTheDemoHost()
        {
            string output = Launch(
                "wait 1000\ntap hostProfilesList Demo\ndialog Continue without a valid licence\nwait 3000\ndialog OK\nwait 1000\nscreen\n" +
                "key D\nkey E\nkey M\nkey O\nkey Enter\nwait 1000\nkey 1\nkey Enter\nwait 1000\nscreen\n" +
                "tap hambergerMenuButton\ntap exitTextView\nwait 1000\n");

            string[] screens = output.Split("> screen");
            Assert.Contains("Sign On", screens[1]);
            Assert.Contains("Put Away", screens[2]);
            Assert.Contains("== (no activity)", LastScreen(output));
        }

        [Fact]
        public void AddingAProfileBehindThePasswordSavesItAndDeleteRemovesIt()
        {
            string added = Launch(
                "wait 1000\ntap imgAdd\ntype wrong\ndialog OK\ntype config\ndialog OK\ndialog Terminal emulation\n" +
                "tap hpConfigName\ntype Dock door\ntap hpConfigAddress\ntype 127.0.0.1\ntap hpConfigSave\nwait 500\nscreen\n");

            Assert.Contains("Incorrect password", added);
            Assert.Contains("#txtProfileName TextView: \"Dock door\"", LastScreen(added));
            Assert.Equal("127.0.0.1", SavedProfiles().Single(p => p.Name == "Dock door").Address);

            string deleted = Launch("wait 1000\nlongtap hostProfilesList \"Dock door\"\ndialog Delete profile\ntype config\ndialog OK\nwait 500\nscreen\n");

            Assert.DoesNotContain("Dock door", LastScreen(deleted));
            Assert.DoesNotContain(SavedProfiles(), p => p.Name == "Dock door");
        }

        [Fact]
        public void ProfileInASessionOffersToEnterOrRestartIt()
        {
            string output = Launch(
                "wait 1000\ntap hostProfilesList Demo\ndialog Continue without a valid licence\nwait 3000\ndialog OK\n" +
                "tap hambergerMenuButton\ntap addSessionTextView\nwait 500\ntap hostProfilesList Demo\nwait 500\n" +
                "dialog Enter session\ntap hambergerMenuButton\ntap exitTextView\nwait 1000\n");

            string dialog = output.Split('\n').Single(line => line.StartsWith("[dialog] Session running"));
            Assert.Contains("[Enter session]", dialog);
            Assert.Contains("[Restart session]", dialog);
        }

        System.Collections.Generic.List<HostProfile> SavedProfiles()
        {
            var manager = new HostProfileManager();
            manager.LoadHostProfiles(ProfilesDir);
            return manager.HostProfileList;
        }

        /// <summary>Runs the launcher on the test's device with the commands, then quit; gives what it printed.</summary>
        internal string Launch(string commands)
        {
            var start = new ProcessStartInfo("dotnet")
            {
                WorkingDirectory = RepoRoot,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
            };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Launcher.dll"));
            start.ArgumentList.Add("--data");
            start.ArgumentList.Add(device);
            using (var launcher = Process.Start(start))
            {
                var output = launcher.StandardOutput.ReadToEndAsync();
                var errors = launcher.StandardError.ReadToEndAsync();
                launcher.StandardInput.Write(commands + "quit\n");
                launcher.StandardInput.Close();
                if (!launcher.WaitForExit(120000))
                {
                    launcher.Kill(true);
                }
                return output.Result + errors.Result;
            }
        }

        static string LastScreen(string output) => output.Substring(output.LastIndexOf("\n== ", StringComparison.Ordinal));

        static void CopyDirectory(string from, string to)
        {
            foreach (var file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                var target = Path.Combine(to, Path.GetRelativePath(from, file));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
        }

        static string FindRepoRoot()
        {
            for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                if (File.Exists(Path.Combine(dir.FullName, "016_com", "AndroidManifest.xml")))
                {
                    return dir.FullName;
                }
            }
            throw new DirectoryNotFoundException("no repository root above " + AppContext.BaseDirectory);
        }
    }
}
