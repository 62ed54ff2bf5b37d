using System.Diagnostics;
using System.IO;
using Xunit;

namespace VideoOS.Installer.Tests
{
    public class StartTests
    {
        // Starts the program (mono VideoOS.Installer.exe) from this output folder.
        private static int Start(string arguments, out string output)
        {
            // Runs under mono from the test output folder. The quotes keep a path with spaces as
            // one argument.
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(Path.GetDirectoryName(typeof(StartTests).Assembly.Location), "VideoOS.Installer.exe") + "\" " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (Process program = Process.Start(start))
            {
                // Reads all output before waiting; waiting first could block the child on a full
                // pipe.
                output = program.StandardOutput.ReadToEnd();
                // A hung program fails after sixty seconds instead of stalling the run.
                Assert.True(program.WaitForExit(60000));
                return program.ExitCode;
            }
        }

        [Fact]
        public void MainPrintsTheUsageForABadCommandLineAndForHelp()
        {
            // An unknown option exits with 1 and still prints the usage. --help exits with 0.
            Assert.Equal(1, Start("--no-such-option", out string usage));
            Assert.Contains("Usage: VideoOS.Installer.exe [options]", usage);
            Assert.Contains("  --logpath=<filepath>           - Sets the path to the log file", usage);
            Assert.Contains("  --quiet                        - Installs the software in quiet mode", usage);
            // --mode must not be listed in the usage.
            Assert.DoesNotContain("--mode", usage);

            Assert.Equal(0, Start("--help", out _));
        }
    }
}
