using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    /// <summary>
    /// Warns about every application pool on the management server whose state is anything other
    /// than Started, which includes Starting and Stopping.
    /// </summary>
    public class ApplicationPoolStatusTest : TestBase
    {
        public override string AdditionalInformation { get; set; }

        public override string FailedMessage
        {
            get { return string.Empty; }
        }

        public override Enumerations.ProductType InstalledProduct
        {
            get { return Enumerations.ProductType.TALRARIX; }
        }

        public override string Name
        {
            get { return "Application Pool Status"; }
        }

        public override string SuccessMessage
        {
            get { return "All VideoOS Application Pools are running"; }
        }

        public override Enumerations.TestType TestType
        {
            get { return Enumerations.TestType.DiagnosticTest; }
        }

        public override Enumerations.TestRequirementType RequirementType
        {
            get { return Enumerations.TestRequirementType.RequiresManagementServer; }
        }

        public override string WarningMessage
        {
            get { return "The Following application application pools are not running:"; }
        }

        private List<string> _notRunning = new List<string>();

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                _notRunning.Clear();
                AdditionalInformation = string.Empty;
                // Get Application Pool List
                List<ApplicationPool> appPoolList = ApplicationPoolHelper.GetApplicationPoolInformation(siteAddress)
                    ?.Where(app => app.Status != Microsoft.Web.Administration.ObjectState.Started)
                    .ToList();

                if (appPoolList != null && appPoolList.Count > 0)
                {

                    foreach (ApplicationPool appPool in appPoolList)
                    {
                        _notRunning.Add(appPool.Name);
                    }

                    StringBuilder builder = new StringBuilder();

                    for (int i = 0; i < _notRunning.Count; i++)
                    {
                        builder.AppendLine(string.Format(" {0}. {1}", (i + 1), _notRunning.ElementAt(i)));
                    }

                    AdditionalInformation = builder.ToString();

                    SetStatus(Enumerations.TestStatus.Warning);
                }
                else
                {
                    SetStatus(Enumerations.TestStatus.Passed);
                }
            }
            catch (Exception ex)
            {
                SetStatus(Enumerations.TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
            }
        }
    }
}
