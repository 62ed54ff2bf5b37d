/*
 * Fails when any storage location recorded in the product's configuration.xml lies on the system
 * drive. XmlHelper.GetXPEMediaDbLocation reads the media database locations from the same
 * company-and-product subfolder of the log files folder. Each location is turned into a Storage by
 * Storage.ParseFromXPEStorage, and non-null results go into a StorageCollection. Each FullPath is
 * then compared with the root of the system directory: any match gives Failed and none gives
 * Passed, while an exception is logged and gives FailedToRun.
 */
using System;
using System.IO;
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    internal class XPERecorderStorageLocationTests : TestBase
    {
        public override string AdditionalInformation { get; set; }

        public override string FailedMessage => "Recorder storage is performed on the system disk.";

        public override ProductType InstalledProduct => ProductType.XPE;

        public override string Name => "Recorder storage location";

        public override string SuccessMessage => "Recorder storage is not performed on the system disk";

        public override TestType TestType => TestType.DiagnosticTest;

        public override TestRequirementType RequirementType => TestRequirementType.AllSites;

        public override string WarningMessage => string.Empty;

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                StorageCollection storageCollection = new StorageCollection();
                // Get the location of the storages
                var dictOfMediaDbLocations = XmlHelper.GetXPEMediaDbLocation(Path.Combine(IOResources.LogFilesFolder,
                    $"{OemManager.Instance.CompanyName} {OemManager.Instance.ProductName}", "configuration.xml"));
                // A null or empty result leaves the collection empty, which later counts as Passed
                // rather than as a failure to run.
                if (dictOfMediaDbLocations is not null && dictOfMediaDbLocations.Count > 0)
                {
                    // Add all results to a storage collection
                    foreach (var mediaDbLocation in dictOfMediaDbLocations)
                    {
                        // Parse All storages
                        var result = Storage.ParseFromXPEStorage(mediaDbLocation);
                        // Entries that do not parse into a Storage are dropped without being
                        // reported.
                        if (result != null)
                        {
                            storageCollection.Add(result);
                        }
                    }
                }

                // If any storage path is located in system drive
                // Fail
                string systemDrive = Path.GetPathRoot(Environment.SystemDirectory);
                // The comparison is case-sensitive: with root 'C:\', 'C:\MediaDatabase' matches
                // and 'E:\MediaDatabase' does not.
                var storagePaths = storageCollection.Where(x => x.FullPath.StartsWith(systemDrive));
                if (storagePaths != null)
                {
                    if (storagePaths.Count() > 0)
                    {
                        SetStatus(TestStatus.Failed);
                    }
                    else
                    {
                        SetStatus(TestStatus.Passed);
                    }
                }
                else
                {
                    SetStatus(TestStatus.FailedToRun);
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
                SetStatus(TestStatus.FailedToRun);
            }

        }
    }
}
