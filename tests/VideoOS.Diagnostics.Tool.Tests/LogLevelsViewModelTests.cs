/*
 * Checks that saving a log-level row standing for several proxy ini files writes back each file's
 * own lines, not the row's lines copied into all of them. The test makes two ini files in a
 * temporary folder. They share a [ProxySrvLogging] section but differ in one other section. It
 * loads a row from the first file, lists both files on the row and calls the view model's private
 * save method by reflection. With logging switched from on to off, each file is expected to lose
 * its logging section and keep only its own section.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using VideoOS.Diagnostics.Tool.MVVM.ViewModels;
using VideoOS.Diagnostics.Tools.Core;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using Xunit;

namespace VideoOS.Diagnostics.Tool.Tests
{
    public class LogLevelsViewModelTests
    {
        [Fact]
        public void SavingTheMergedProxiesRowKeepsEachCopysOwnLines()
        {
            // A random folder name under the temp path keeps runs apart; the finally block deletes
            // it with everything in it.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string first = Path.Combine(folder, "first.ini");
            string second = Path.Combine(folder, "second.ini");
            File.WriteAllLines(first, new[] { "[ProxySrvLogging]", "Level=5", "[First]", "A=1" });
            File.WriteAllLines(second, new[] { "[ProxySrvLogging]", "Level=5", "[Second]", "B=2" });
            try
            {
                // The merged row as loaded: the lines of its first copy, both copies in Files; logging is switched off.
                var row = new LogLevelItemMetadata
                {
                    IniType = IniFileType.ProxyIni,
                    IniFileLines = File.ReadAllLines(first).ToList(),
                    IsCheckedOriginalValue = true,
                    IsCheckedValueForUpdate = false
                };
                // IniFileLines holds only the first file's lines, so a save that wrote those lines
                // to every listed file would leave "[First]" in second.ini and fail the second
                // assertion.
                row.Files.Add(new FileInfo(first));
                row.Files.Add(new FileInfo(second));

                // The constructor looks for installed products, which saving does not need.
                object viewModel = FormatterServices.GetUninitializedObject(typeof(LogLevelsViewModel));
                // SaveIniFiles is not public, so it is looked up by name; if it is renamed,
                // GetMethod returns null and the call throws NullReferenceException.
                typeof(LogLevelsViewModel).GetMethod("SaveIniFiles", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(viewModel, new object[] { new List<LogLevelItemMetadata> { row } });

                Assert.Equal(new[] { "[First]", "A=1" }, File.ReadAllLines(first));
                Assert.Equal(new[] { "[Second]", "B=2" }, File.ReadAllLines(second));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
