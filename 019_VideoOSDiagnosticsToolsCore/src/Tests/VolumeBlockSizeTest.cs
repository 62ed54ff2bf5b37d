/*
 * Warns when any ready drive has a cluster size below 64000 bytes. For each ready drive,
 * NativeMethods.GetDiskFreeSpace supplies the sectors per cluster and the bytes per sector, and
 * their product is stored under the drive name. Drives under the limit are listed with their
 * cluster size in AdditionalInformation and the status is set to Warning; otherwise it is Passed.
 * Any exception is logged and gives FailedToRun.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    internal class VolumeBlockSizeTest : TestBase
    {
        public override string AdditionalInformation { get; set; }

        public override string FailedMessage => string.Empty;

        public override ProductType InstalledProduct => ProductType.All;

        public override string Name => "Disk cluster size test";

        public override string SuccessMessage => "All disk volums have cluster size of 64K or more";

        public override TestType TestType => TestType.DiagnosticTest;

        public override TestRequirementType RequirementType => TestRequirementType.RequiresRecordingServer;

        public override string WarningMessage => "The following disk/s have cluster size less than 64K:";

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                Dictionary<string, uint> drives = new Dictionary<string, uint>();
                // Get All Drives
                foreach (var driveInfo in DriveInfo.GetDrives())
                {
                    // Drives that are not ready, such as an empty removable drive, are skipped and
                    // never reported.
                    if (driveInfo.IsReady)
                    {

                        uint sectorsPerCluster = 0;
                        uint bytesPerSector = 0;
                        uint numberOfFreeClusters = 0;
                        uint totalNumberOfClusters = 0;
                        // Represent a drive with A:, B:, e.t.c)
                        // To get the native method with values
                        string driveName = driveInfo.Name;
                        NativeMethods.GetDiskFreeSpace(driveName, out sectorsPerCluster, out bytesPerSector, out numberOfFreeClusters, out totalNumberOfClusters);
                        // Example: 8 sectors per cluster times 512 bytes per sector gives 4096
                        // bytes, which is reported; 128 times 512 gives 65536 bytes, which passes.
                        uint clusterSize = sectorsPerCluster * bytesPerSector;

                        // Dictionary.Add throws on a repeated drive name, which would end the run
                        // as FailedToRun.
                        drives.Add(driveName, clusterSize);

                    }
                }

                if (drives.Any(x => x.Value < 64000))
                {
                    // The leading empty line puts the list on a line of its own; each entry reads
                    // like '1. Drive Letter: C:\ Cluster Size: 4096'.
                    sb.AppendLine();
                    var drivesWithWrongClusterSize = drives.Where(x => x.Value < 64000);
                    for (int i = 0; i < drivesWithWrongClusterSize.Count(); i++)
                    {
                        sb.AppendLine($"{i + 1}. Drive Letter: {drivesWithWrongClusterSize.ElementAt(i).Key} Cluster Size: {drivesWithWrongClusterSize.ElementAt(i).Value}");
                    }
                    
                    AdditionalInformation = sb.ToString();
                    SetStatus(TestStatus.Warning);
                }
                else
                {
                    SetStatus(TestStatus.Passed);
                }
             
            }
            catch (Exception ex)
            {
                SetStatus(TestStatus.FailedToRun);
                Logger.Logger.LogError("Failed to execute test {0}. Exception: {1}", Name, ex);
            }
        }
    }
}
