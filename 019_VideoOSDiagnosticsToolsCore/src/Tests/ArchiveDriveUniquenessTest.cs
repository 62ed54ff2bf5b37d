/*
 * Decides whether recording storage and archive storage sit on the same physical disk. Run finds
 * ConfigurationDataset.xml under the log files folder and reads the recording and archive storage
 * paths from it. CheckDrivesOnSameDisk turns each path into a drive letter. It then walks WMI from
 * disk drives to partitions to logical disks to find the disk holding each letter. The result is
 * Failed when both letters resolve to the same disk name, Passed otherwise, and Warning when
 * either path is missing. The four fields carry the letters and disk names from the WMI walk to
 * the final comparison and message.
 */
using System.Management;
using System.Xml;
using System.Xml.XPath;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Resources;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class ArchiveDriveUniquenessTest : TestBase
    {
        /// <summary>
        /// The drive letters are stored as "X:" so they can be compared directly with the DeviceID
        /// of a Win32_LogicalDisk; the disk names are the Name of the owning Win32_DiskDrive.
        /// </summary>
        private string _recordingDriveLetter = string.Empty;
        private string _archiveDriveLetter = string.Empty;
        private string _recordingDiskName = string.Empty;
        private string _archiveDiskName = string.Empty;

        public override string AdditionalInformation { get; set; }
        public override string FailedMessage
        {
            get
            {
                return "Recorder storage and Archive storage are on the same disk.";
            }
        }
        public override ProductType InstalledProduct
        {
            get
            {
                return ProductType.All;
            }
        }
        public override string Name
        {
            get
            {
                return "Archive Drive Uniqueness";
            }
        }
        public override string SuccessMessage
        {
            get
            {
                return "Recorder storage and Archive storage are on different disks.";
            }
        }
        public override TestType TestType
        {
            get
            {
                return TestType.DiagnosticTest;
            }
        }
        public override TestRequirementType RequirementType
        {
            get
            {
                return TestRequirementType.AllSites;
            }
        }
        public override string WarningMessage
        {
            get { return "Currently, there is no Archive storage available on this system."; }
        }

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                // FindFileRecursive reports "not found" as an empty string, which the check below
                // relies on; a null result would fail that check and be read as a path.
                string configurationDataSetFilePath = IOManager.Instance.FindFileRecursive(IOResources.LogFilesFolder, "ConfigurationDataset.xml");
                string recordingStoragePath = string.Empty;
                string archiveStoragePath = string.Empty;
                if (configurationDataSetFilePath != string.Empty)
                {
                    XmlReaderSettings settings = new XmlReaderSettings();
                    // Fragment conformance lets the reader accept content with more than one
                    // top-level element, which a Document-level reader would reject.
                    settings.ConformanceLevel = ConformanceLevel.Fragment;
                    using (XmlReader xmlReader = XmlReader.Create(configurationDataSetFilePath, settings))
                    {
                        XPathDocument xpDoc = new XPathDocument(xmlReader);
                        // The storage settings are taken from the "Cache" node; if that node is
                        // missing, SelectSingleNode returns null, the call on it throws, and the
                        // run ends as FailedToRun.
                        XPathNavigator xpNav = xpDoc.CreateNavigator().SelectSingleNode("Cache").CreateNavigator();
                        XmlDocument xmlDoc = new XmlDocument();
                        xmlDoc.LoadXml(xpNav.InnerXml);

                        // Only the children of the first node inside Cache are scanned, and only
                        // those named RecordingStorage or ArchiveStorage are used.
                        foreach (XmlNode node in xmlDoc.FirstChild.ChildNodes)
                        {
                            if (node.Name == "RecordingStorage")
                            {
                                foreach (XmlNode driveNode in node.ChildNodes)
                                {
                                    if (driveNode.Name == "path")
                                    {
                                        string recordingStorageDrivePath = driveNode.InnerText;
                                        if (!string.IsNullOrEmpty(recordingStorageDrivePath))
                                        {
                                            // Each non-empty "path" element overwrites the
                                            // previous one, so with several storage entries the
                                            // last non-empty path in document order is the one
                                            // used.
                                            recordingStoragePath = recordingStorageDrivePath;
                                        }
                                    }
                                }
                            }
                            else if (node.Name == "ArchiveStorage")
                            {
                                foreach (XmlNode driveNode in node.ChildNodes)
                                {
                                    if (driveNode.Name == "path")
                                    {
                                        string archiveStorageDrivePath = driveNode.InnerText;
                                        if (!string.IsNullOrEmpty(archiveStorageDrivePath))
                                        {
                                            archiveStoragePath = archiveStorageDrivePath;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // This call sits inside the using block's enclosing if, so it runs only when
                    // the configuration file was found.
                    CheckDrivesOnSameDisk(recordingStoragePath, archiveStoragePath);
                }
            }
            catch (Exception ex)
            {
                // Errors from XML parsing, from a short path root, or from WMI queries all end up
                // here as FailedToRun.
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
                SetStatus(TestStatus.FailedToRun);
            }
        }

        private void CheckDrivesOnSameDisk(string recordingStoragePath, string archiveStoragePath)
        {
            // If either path is missing, no WMI query is made; the Warning below matches the
            // message that no archive storage is available.
            if (!string.IsNullOrEmpty(recordingStoragePath) && !string.IsNullOrEmpty(archiveStoragePath))
            {
                // GetPathRoot("D:\Recordings") returns "D:\", and the first two characters give
                // "D:". A path with a root shorter than two characters, such as a relative path
                // whose root is "", makes Substring throw.
                _recordingDriveLetter = Path.GetPathRoot(recordingStoragePath).Substring(0, 2);
                _archiveDriveLetter = Path.GetPathRoot(archiveStoragePath).Substring(0, 2);
                // The walk follows Win32_DiskDrive, then its partitions through
                // Win32_DiskDriveToDiskPartition, then their logical disks through
                // Win32_LogicalDiskToPartition, so each logical drive letter is paired with the
                // physical disk that holds it.
                var drive = new ManagementObjectSearcher("select * from Win32_DiskDrive");

                foreach (ManagementObject wmi_HD in drive.Get())
                {
                    // The doubled braces in the interpolated string produce literal braces around
                    // the object path, which is the form the WQL "associators of" query expects.
                    var partition = new ManagementObjectSearcher($"associators of {{{wmi_HD.Path.RelativePath}}} where AssocClass = Win32_DiskDriveToDiskPartition");

                    foreach (ManagementObject wmi_partition in partition.Get())
                    {
                        var logicalDisk = new ManagementObjectSearcher($"associators of {{{wmi_partition.Path.RelativePath}}} where AssocClass = Win32_LogicalDiskToPartition");

                        foreach (ManagementBaseObject logicalDrive in logicalDisk.Get())
                        {
                            string logicalDriveDeviceId = Convert.ToString(((ManagementObject)logicalDrive).Properties["DeviceId"].Value);
                            string diskDriveName = Convert.ToString(wmi_HD.Properties["Name"].Value);

                            // Both letters can equal the same DeviceID when recording and archive
                            // use one drive letter; that case sets both names at once, because the
                            // else-if branches would otherwise record only one of them.
                            if (_recordingDriveLetter == logicalDriveDeviceId && _archiveDriveLetter == logicalDriveDeviceId)
                            {
                                _recordingDiskName = diskDriveName;
                                _archiveDiskName = diskDriveName;
                            }
                            else if (_recordingDriveLetter == logicalDriveDeviceId)
                            {
                                _recordingDiskName = diskDriveName;
                            }
                            else if (_archiveDriveLetter == logicalDriveDeviceId)
                            {
                                _archiveDiskName = diskDriveName;
                            }
                        }
                    }
                }

                // If neither letter was matched, both names stay empty and are not treated as the
                // same disk, so the test reports Passed.
                if (!string.IsNullOrEmpty(_recordingDiskName) && _recordingDiskName == _archiveDiskName)
                {
                    AdditionalInformation = $"Drive {_recordingDriveLetter} and {_archiveDriveLetter} are on the same disk.";
                    SetStatus(TestStatus.Failed);
                }
                else
                {
                    AdditionalInformation = $"Drive {_recordingDriveLetter} and {_archiveDriveLetter} are on different disks.";
                    SetStatus(TestStatus.Passed);
                }
            }
            else
            {
                // Reached when either configured path is empty, including when one storage section
                // had no non-empty path element.
                SetStatus(TestStatus.Warning);
            }
        }
    }
}
