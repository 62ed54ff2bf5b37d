using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    /// <summary>
    /// Warns when any firewall, antivirus or antispyware product is registered with the security
    /// center on the target machine.
    /// </summary>
    public class AntivirusSoftwareTest : TestBase
    {
        public override string AdditionalInformation { get; set; }
        public override string FailedMessage
        {
            get { return string.Empty; }
        }
        public override ProductType InstalledProduct
        {
            get { return ProductType.All; }
        }
        public override string Name
        {
            get { return "Antivirus Software"; }
        }
        public override string SuccessMessage
        {
            get { return "No antivirus or malware software was found."; }
        }
        public override TestType TestType
        {
            get { return TestType.DiagnosticTest; }
        }
        public override TestRequirementType RequirementType
        {
            get { return TestRequirementType.AllSites; }
        }
        public override string WarningMessage
        {
            get { return "The following Anti-virus and/or Anti-malware software was found:"; }
        }

        private ConcurrentBag<SecurityProduct> software = new ConcurrentBag<SecurityProduct>();

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                // Windows versions with a major version above 5 expose these classes in
                // root\SecurityCenter2. Earlier versions use root\SecurityCenter.
                string scope = Environment.OSVersion.Version.Major > 5 ? Resources.WMIResources.Scopes.ScopeSecurityCenter2 : Resources.WMIResources.Scopes.ScopeSecurityCenter;

                ManagementBaseObject[] firewall = WMIHelper.GetManagementObjectsWMI(ValueManager.CreateScopeString(scope, siteAddress), Resources.WMIResources.Classes.FirewallProduct);
                ManagementBaseObject[] antivirus = WMIHelper.GetManagementObjectsWMI(ValueManager.CreateScopeString(scope, siteAddress), Resources.WMIResources.Classes.AntivirusProduct);
                ManagementBaseObject[] antispyware = WMIHelper.GetManagementObjectsWMI(ValueManager.CreateScopeString(scope, siteAddress), Resources.WMIResources.Classes.AntispywareProduct);

                List<ManagementBaseObject> securityObjectList = new List<ManagementBaseObject>();
                // Firewall products are listed as well. Because of that, a machine with only a
                // firewall registered still produces a Warning.
                securityObjectList.AddRange(firewall);
                securityObjectList.AddRange(antispyware);
                securityObjectList.AddRange(antivirus);

                software = SecurityProductsManager.CreateProductListFromManagementObjects(securityObjectList.ToArray());

                // A null product list falls into the else branch, and software.Count then throws,
                // which gives FailedToRun.
                if (software != null && software.Count == 0)
                {
                    SetStatus(TestStatus.Passed);
                }
                else
                {
                    StringBuilder builder = new StringBuilder();

                    for (int i = 0; i < software.Count; i++)
                    {
                        // The list is 1-based, for example "   1. <name>". ConcurrentBag gives no
                        // ordering guarantee, so the order of the entries may vary between runs.
                        builder.AppendLine(string.Format("   {0}. {1}", (i + 1), software.ElementAt(i).Name));
                    }

                    AdditionalInformation = builder.ToString();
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
