using System;
using System.IO;
using System.Threading.Tasks;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.Report;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform;
using Xunit;

namespace VideoOS.LPR.Plugin.Client.Tests
{
    public class ReportPathTests
    {
        [Fact]
        public void EmptySavedFolderGivesTheDefaultFolder()
        {
            // The company folder name becomes a folder under Personal.
            EnvironmentManager.Instance.EnvironmentOptions["CompanyNameFolder"] = "VideoOS";
            LPRReportPathSettings.SaveLprPathSettings(string.Empty);

            // Runs on a worker with a timeout, so a lookup that never returns fails the test
            // instead of hanging the run.
            var lookup = Task.Run(() => LPRReportPathSettings.GetLprReportPath());

            Assert.True(lookup.Wait(TimeSpan.FromSeconds(10)), "the report folder lookup did not return");
            // An empty saved folder falls back to Personal, then the company folder, then the
            // report folder name.
            Assert.Equal(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "VideoOS", ClientStrings.LPRReportManager_ReportFolderName), lookup.Result);
        }
    }
}
