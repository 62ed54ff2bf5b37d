/*
 * Reads the recording server configuration from a ConfigurationDataset.xml found under the log
 * files folder, and fails when any recording or archive storage path lies on the system drive. The
 * outer file is read as an XML fragment, and the inner XML of its Cache element is parsed again as
 * its own document. The path values of the RecordingStorage and ArchiveStorage elements are then
 * gathered and compared with the root of the Windows system directory: any match sets Failed, and
 * none sets Passed. Any exception is logged and gives FailedToRun.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.XPath;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    internal class TALRARIXRecorderStorageLocationTest : TestBase
    {
        public override string AdditionalInformation { get; set; }

        public override string FailedMessage => "Recorder storage is performed on the system disk.";

        public override ProductType InstalledProduct => ProductType.TALRARIX;

        public override string Name => "Recorder storage location";

        public override string SuccessMessage => "Recorder storage is not performed on the system disk";

        public override TestType TestType => TestType.DiagnosticTest;

        public override TestRequirementType RequirementType => TestRequirementType.RequiresRecordingServer;

        public override string WarningMessage => string.Empty;

        public override void Run(string siteAddress, object testParameter)
        {
            try
            {
                // Get the configurationdataset.xml file
                string configDataFile = IOManager.Instance.FindFileRecursive(IOResources.LogFilesFolder, "ConfigurationDataset.xml");
                List<string> folders = new List<string>();
                // When the search result is an empty string, both parsing and setting a status are
                // skipped, so this method leaves the status untouched.
                if (configDataFile != string.Empty)
                {
                    XmlReaderSettings settings = new XmlReaderSettings();
                    // Fragment conformance lets the reader accept content that is not a single
                    // well-formed document, such as several top-level elements.
                    settings.ConformanceLevel = ConformanceLevel.Fragment;
                    using (XmlReader reader = XmlReader.Create(configDataFile, settings))
                    {
                        XPathDocument xpathDocument = new XPathDocument(reader);
                        // SelectSingleNode returns null when there is no top-level Cache element;
                        // the following CreateNavigator call then throws, and the run ends in
                        // FailedToRun.
                        XPathNavigator navigator = xpathDocument.CreateNavigator().SelectSingleNode("Cache").CreateNavigator();
                     

                        // the inner text of the cache element will have the configuration for the recording server.
                        // the inner text is loaded to an xml document and is parsed to obtain the paths of the recorder storage (including archive storages)
                        XmlDocument configurationDocument = new XmlDocument();
                        configurationDocument.LoadXml(navigator.InnerXml);

                        // Only the direct children of the first node of the cache content are
                        // scanned, and only the direct path children of each storage element are
                        // read.
                        foreach (XmlNode node in configurationDocument.FirstChild.ChildNodes)
                        {
                            if (node.Name == "RecordingStorage" || node.Name == "ArchiveStorage")
                            {
                                foreach (XmlNode insideNode in node.ChildNodes)
                                {
                                    if (insideNode.Name == "path")
                                    {
                                        string folderLocation = insideNode.InnerText;
                                        if (!string.IsNullOrEmpty(folderLocation))
                                        {
                                            folders.Add(folderLocation);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Check if the locations of the storages are stored in the systemdrive
                    // The root of the system directory is compared with the start of the folder names
                    string systemDrive = Path.GetPathRoot(Environment.SystemDirectory);
                    // StartsWith here is case-sensitive: with system root 'C:\', the path
                    // 'C:\Media' counts, while 'D:\Media' and 'c:\Media' do not.
                    var storagePaths = folders.Where(x => x.StartsWith(systemDrive));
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
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Failed to run test {0}: {1}", Name, ex);
                SetStatus(TestStatus.FailedToRun);
            }

        }
    }
}
