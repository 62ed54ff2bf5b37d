/*
 * Checks that the Windows identity running this process holds a fixed set of list, create, append,
 * attribute, extended-attribute and read-permission rights on C:\ProgramData.
 * IOManager.HasDirectoryAccessRights decides the outcome: true sets Passed and false sets Failed,
 * and in both cases AdditionalInformation names the user. An exception gives FailedToRun and is
 * logged.
 */
using System;
using System.Security.AccessControl;
using System.Security.Principal;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;

namespace VideoOS.Diagnostics.Tools.Core.Tests.Prerequisite_Tests
{
    public class ProgramDataPermissionsTest : TestBase
    {
        public override string Name => "ProgramData permissions check";

        public override string SuccessMessage => string.Empty;

        public override string FailedMessage => string.Empty;

        public override string WarningMessage { get; }
        public override string AdditionalInformation { get; set; }
        public override TestType TestType => TestType.PrerequisiteTest;

        public override TestRequirementType RequirementType => TestRequirementType.AllSites;

        public override ProductType InstalledProduct => ProductType.All;

        public override void Run(string siteAddress, object testParameter)
        {

            try
            {
                // The check is made for the current process identity on the local machine;
                // siteAddress changes neither the path nor the account that is checked.
                WindowsIdentity identity = WindowsIdentity.GetCurrent();
                // The rights are combined as flags and passed to the helper together as one mask.
                if(IOManager.HasDirectoryAccessRights(@"C:\ProgramData", FileSystemRights.ListDirectory | FileSystemRights.CreateFiles | FileSystemRights.AppendData |
                    FileSystemRights.ReadExtendedAttributes | FileSystemRights.WriteExtendedAttributes | FileSystemRights.ReadAttributes | FileSystemRights.WriteAttributes | FileSystemRights.ReadPermissions, identity))
                {
                    AdditionalInformation = $"User {identity.Name} has Read and Write access";
                    SetStatus(TestStatus.Passed);
                }
                else
                {
                    AdditionalInformation = $"User {identity.Name} has no Read or Write access";
                    SetStatus(TestStatus.Failed);
                }
            }
            catch (Exception ex)
            {
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError($"Failed to run test {Name}: {ex}");
            }

        }
    }
}
