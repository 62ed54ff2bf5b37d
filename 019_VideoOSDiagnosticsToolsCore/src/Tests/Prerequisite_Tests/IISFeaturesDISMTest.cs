/*
 * Checks through DISM that every IIS feature named by a public static string field of Feature,
 * except ServerMediaFoundation, is installed. Run opens a DismSession, queries each feature name,
 * and collects the answers whose state is not installed. If any are found, it writes them as a
 * numbered list into AdditionalInformation and sets Warning; otherwise it passes. Any exception
 * gives FailedToRun and is logged, and the session is closed in finally on every path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Installer.Common.Dism;

namespace VideoOS.Diagnostics.Tools.Core.Tests.Prerequisite_Tests
{
    internal class IISFeaturesDISMTest : TestBase
    {
        public override string FailedMessage => string.Empty;

        public override string Name => "DISM - installed IIS features check";

        public override string SuccessMessage => string.Empty;

        public override string WarningMessage => "The following IIS features are either not present or removed: ";

        public override string AdditionalInformation { get; set; }
        public override TestType TestType => TestType.PrerequisiteTest;

        public override TestRequirementType RequirementType => TestRequirementType.RequiresManagementServer;

        public override ProductType InstalledProduct => ProductType.TALRARIX;

        public override void Run(string siteAddress, object testParameter)
        {
            DismSession dismSession = null;
            try
            {
                dismSession = new DismSession();
                dismSession.Initialize();
                dismSession.Open();

                // Reflection picks up each public static string field, so a new string constant on
                // Feature is checked without changing this test; GetValue(null) reads the static
                // value that is used as the DISM feature name.
                var fields = typeof(Feature)
                    .GetFields(BindingFlags.Static | BindingFlags.Public)
                    .Where(f => f.FieldType == typeof(string) && f.Name != "ServerMediaFoundation");

                var featuresNotPresent = new List<FeatureInfo>();
                foreach (var f in fields)
                {
                    var prop = dismSession.QueryFeatureInfo((string)f.GetValue(null));

                    // A null answer is skipped rather than counted as missing, so only features
                    // that DISM reports in a state other than installed end up in the list.
                    if (prop != null &&
                        prop.FeatureState != PackageFeatureState.FeatureStateEnum_Installed)
                    {
                        featuresNotPresent.Add(prop);
                    }
                }

                if (featuresNotPresent.Any())
                {
                    StringBuilder sb = new StringBuilder();
                    for (int i = 0; i < featuresNotPresent.Count(); i++)
                    {
                        // Numbering starts at 1, so two missing features give the lines '1.
                        // <display name>' and '2. <display name>'.
                        sb.AppendLine($"{i + 1}. {featuresNotPresent.ElementAt(i).DisplayName}");
                    }
                    AdditionalInformation = sb.ToString();
                    SetStatus(TestStatus.Warning);
                }
                else
                {
                    AdditionalInformation = "The DISM test for installed IIS features succeeded.";
                    SetStatus(TestStatus.Passed);
                }
            }
            catch (Exception ex)
            {
                dismSession?.Close();
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
            }
            finally
            {
                dismSession?.Close();
            }
        }
    }
}
