using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using VideoOS.Installer.CommandLine;
using VideoOS.Installer.Setup;
using Xunit;

namespace VideoOS.Installer.Tests
{
    public class LaunchTests
    {
        [Theory]
        [InlineData(50, 0, false)]
        [InlineData(100, 100, false)]
        [InlineData(7, 7, true)]
        public void InstallerExitCodeIsMappedAndTheExtractFolderRemovedAfterARestartCode(int installerCode, int setupCode, bool folderKept)
        {
            // A fresh folder per run, so no run sees another run's files.
            var folder = Path.Combine(Path.GetTempPath(), "installer-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // A small script stands in for the extracted installer and exits with the given code.
            var script = Path.Combine(folder, "Installer.exe");
            // /bin/sh receives the code as $1, so the script exits with exactly installerCode.
            File.WriteAllText(script, "exit $1\n");
            var execute = new Execute(new InstallerOptions { ExtractPath = folder }, new Progress<int>(), new Progress<string>());

            var process = Process.Start(new ProcessStartInfo("/bin/sh", "\"" + script + "\" " + installerCode) { UseShellExecute = false });

            // Per the rows: 50 comes back as 0, and 100 and 7 pass through. Only after 7 is the
            // extract folder still there.
            Assert.Equal(setupCode, execute.Installation(process));
            Assert.Equal(folderKept, Directory.Exists(folder));
            // Installation already removed the folder for the other codes, so only a kept one
            // needs deleting here.
            if (folderKept)
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public async Task ExtractOnlyStartsNoInstallerAndEndsWithZero()
        {
            var execute = new Execute(new InstallerOptions { ExtractPath = Path.GetTempPath() }, new Progress<int>(), new Progress<string>());

            // --extract unpacks only, so no process is started. Installation then reads a null
            // process as exit code 0.
            var process = await execute.StartInstaller(new[] { "--extract" }, false);

            Assert.Null(process);
            Assert.Equal(0, execute.Installation(process));
        }
    }
}
