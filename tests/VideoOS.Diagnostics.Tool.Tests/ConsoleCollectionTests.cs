using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using Xunit;

namespace VideoOS.Diagnostics.Tool.Tests
{
    public class ConsoleCollectionTests
    {
        // Starts the tool with the given switches; the support bundle goes to the desktop folder, which Mono takes
        // from XDG_DESKTOP_DIR.
        private static int RunTool(string desktop, params string[] switches)
        {
            // The tool runs under mono as a separate process, taken from the test's output folder.
            var start = new ProcessStartInfo("mono")
            {
                Arguments = "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VideoOS.Diagnostics.Tool.exe") + "\" " + string.Join(" ", switches),
                UseShellExecute = false
            };
            start.EnvironmentVariables["XDG_DESKTOP_DIR"] = desktop;
            using (Process tool = Process.Start(start))
            {
                // Up to five minutes for log collection; the assertion fails before ExitCode is
                // read from a process still running.
                Assert.True(tool.WaitForExit(300000));
                return tool.ExitCode;
            }
        }

        [Fact]
        public void SwitchesCollectTheSupportBundleIntoTheDesktopFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string extra = Path.Combine(folder, "extra.txt");
            File.WriteAllText(extra, "collected");
            string includeList = Path.Combine(folder, "include.txt");
            // The include list names the files to add, here just the one extra file.
            File.WriteAllText(includeList, extra);
            try
            {
                // Exit code 0 with the switches accepted; the bundle must land in the desktop
                // folder.
                Assert.Equal(0, RunTool(folder, "/LOGS:1d", "/INCLUDELIST:" + includeList));

                // Exactly one zip: the run makes a single bundle.
                string bundle = Assert.Single(Directory.GetFiles(folder, "*.zip"));
                using (ZipArchive zip = ZipFile.OpenRead(bundle))
                {
                    Assert.Contains(zip.Entries, e => e.Name == "extra.txt");
                    Assert.Contains(zip.Entries, e => e.Name.EndsWith(".mclog"));
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void UnknownSwitchIsRefusedWithoutABundle()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            try
            {
                // ExitCodes.WrongCommandlineArgument
                Assert.Equal(1, RunTool(folder, "/LOGS:1d", "/COLOUR:blue"));
                // The folder stays empty: the switches are refused before anything is collected.
                Assert.Empty(Directory.GetFiles(folder));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void LoneSwitchIsReadAsASwitch()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            try
            {
                // ExitCodes.WrongCommandlineArgument, not the help's -11
                Assert.Equal(1, RunTool(folder, "/COLOUR:blue"));
                Assert.Empty(Directory.GetFiles(folder));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
