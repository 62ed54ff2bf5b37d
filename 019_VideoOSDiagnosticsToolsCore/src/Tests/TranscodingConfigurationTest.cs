using System;
using System.Linq;
using System.Xml;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Scripts;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    /// <summary>
    /// Checks every view item's stream settings and warns when any camera is set below full image
    /// quality or unrestricted frame rate.
    /// </summary>
    internal class TranscodingConfigurationTest : TestBase
    {
        /// <summary>
        /// Set on the first non-default view item; cleared at the start of each run.
        /// </summary>
        private bool isTranscodingEnabled;
        public override string Name => "Transcoding Configuration Test";

        public override string SuccessMessage => "All view items use recommended settings for image quality and frame rate";

        public override string FailedMessage { get; }
        public override string WarningMessage => "There are views containing cameras with an image quality lower than 'Full' or a Frame rate less than 'Unrestricted'.";
        public override string AdditionalInformation { get; set; }

        public override TestType TestType => TestType.DiagnosticTest;

        public override TestRequirementType RequirementType => TestRequirementType.AllSites;

        public override ProductType InstalledProduct => ProductType.All;

        public override void Run(string siteAddress, object testParameter)
        {
 
            // Run the script and get the list of views
            try
            {
                isTranscodingEnabled = false;
                AdditionalInformation = string.Empty;
                string sqlCommand = Scripts.Scripts.GetScriptByName("get_all_videowall_views");
                var sqlManager = new SqlManager(Utilities.Database.SqlConnectionServerType.Server) {Query = sqlCommand};
                // Each returned row is expected to hold one column with the view item definition
                // XML.
                var result = sqlManager.ExecuteQuery(true);
                if (result != null)
                {
                    // Check if we have any views
                    if (result.Count == 0)
                    {
                        // No views means nothing to check, so the test passes.
                        SetStatus(TestStatus.Passed);
                        return;
                    }

                    // Iterate over the list of views
                    foreach (SqlDataElement sqlDataElement in result)
                    {
                        try
                        {
                            // Relies on the property order in the definition XML: the second node
                            // is quality and the third is frame rate, each value in the second
                            // attribute.
                            XmlNodeList xmlNodeList = ValueManager.GetXmlDocumentFromObject(sqlDataElement.ElementAt(0).ToString()).SelectNodes("viewitem/properties/property");
                            // Item(1) is the image quality parameters. Check this setting. By default, it is set to 'Full'. This is internally set to 0.
                            string imageQuality = xmlNodeList.Item(1).Attributes.Item(1).Value;
                            // Item(2) is the frame rate parameter. By default, this is set to 'Unrestricted' and is internally set to 100.
                            string frameRate = xmlNodeList.Item(2).Attributes.Item(1).Value;

                            // Test to check if image quality and frame rate has been modified
                            if (imageQuality != "0" || frameRate != "100")
                            {
                                isTranscodingEnabled = true;
                                // One non-default view item is enough for the warning, so the
                                // remaining rows are skipped.
                                break;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A row whose XML cannot be read is logged and skipped, so it neither
                            // passes nor fails the test.
                            Logger.Logger.LogError("Unable to parse definition_xml file. Testname: {0}", Name, ex);
                        }
                    }
                
                }

                if (!isTranscodingEnabled)
                {
                    SetStatus(TestStatus.Passed);
                }
                else
                {
                    AdditionalInformation = "If you are experiencing performance issues, crashes, or lost recordings, consider changing all cameras in all views to 'Full' quality and 'Unrestricted' frame rate.";
                    SetStatus(TestStatus.Warning);
                }
            }
            catch (Exception ex)
            {
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
            }

        }
    }
}
