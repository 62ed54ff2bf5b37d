/*
 * Checks that configuration.xml loads as XML; the file sits under the log files folder, in a
 * subfolder named from the OEM company and product names. A successful Load gives Passed. An
 * XmlException is logged, kept in _ex and gives Failed, while any other exception, such as a
 * missing file, gives FailedToRun.
 */
using System;
using System.IO;
using System.Xml;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.Resources;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{

    internal class XPEConfigurationParseTest : TestBase
    {
        /// <summary>
        /// Set only by the XmlException path, which is also the only path that sets Failed;
        /// FailedMessage reads its Message.
        /// </summary>
        private Exception _ex;
        public override string AdditionalInformation { get; set; }

        public override string FailedMessage => string.Format("Unable to parse configuration file.\r\nException: {0}", _ex.Message);

        public override ProductType InstalledProduct => ProductType.XPE;

        public override string Name => "Configuration file integrity validation";

        public override string SuccessMessage => "Configuration file is healty";

        public override TestType TestType => TestType.DiagnosticTest;

        public override TestRequirementType RequirementType => TestRequirementType.AllSites;

        public override string WarningMessage => string.Empty;

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                // The subfolder joins the company and product names with a space, so company 'C'
                // and product 'P' give '<log files folder>\C P\configuration.xml'.
                string pathToLogFile = Path.Combine(IOResources.LogFilesFolder,
                    $"{OemManager.Instance.CompanyName} {OemManager.Instance.ProductName}", "configuration.xml");
                var xDoc = new XmlDocument();
                // When the load succeeds, the test is marked as passed.
                xDoc.Load(pathToLogFile);
                SetStatus(TestStatus.Passed);
            }
            catch (XmlException ex)
            {
                Logger.Logger.LogError("Failed To load configuration file. Exception: {0}", ex);
                _ex = ex;
                SetStatus(TestStatus.Failed);
            }
            catch (Exception ex)
            {
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
            }

        }
    }
}
