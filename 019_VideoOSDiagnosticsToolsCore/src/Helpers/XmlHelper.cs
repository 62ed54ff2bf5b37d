/*
 * Converts a gathered system configuration to and from XML. It also reads a few values from a
 * separate device configuration file and from a license document, and wraps XmlSerializer for
 * generic object serialization. WriteSystemData emits one sibling element per section into a
 * writer that the caller owns and positions. ReadSystemDataFromFile expects a navigator sitting on
 * the element that holds those sections and looks each one up by child name, so section order in
 * the file does not matter. Most section readers and writers catch and log their own exceptions,
 * so one bad section leaves the others to run. Reading fills the collections already held by the
 * passed SystemConfiguration: dictionary entries are overwritten by key, and list and bag entries
 * are appended.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using VideoOS.Diagnostics.Tools.Core.Assembly;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.MFASites;
using VideoOS.Diagnostics.Tools.Core.MVVM.HardwareInfo;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.SystemData;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;
using VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections;
using VideoOS.Diagnostics.Tools.Core.Tests;

namespace VideoOS.Diagnostics.Tools.Core.Helpers
{
    /// <summary>
    /// Class to handle serialization and deserialization of XML files in the MERA system.
    /// </summary>
    public class XmlHelper
    {
        #region Public Methods

        /// <summary>
        /// Write System Data to the xml file.
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="systemData"></param>
        /// <param name="site"></param>
        public static void WriteSystemData(XmlWriter writer, SystemConfiguration systemData, Site site)
        {
            // Sections are written in this order as siblings. No wrapping element is opened here,
            // so the caller must already be inside an open element. Each argument, such as
            // systemData.HardwareInformation, is read here, outside the callees' try blocks, so a
            // null systemData throws out of this method after the Site section has been written.
            WriteSiteInformation(writer, site);
            WriteHardwareInformation(writer, systemData.HardwareInformation);
            WriteOperatingSystemInformation(writer, systemData.OperatingSystem);
            WriteDomainInformation(writer, systemData.Domain);
            WriteProcessorInformation(writer, systemData.Processor);
            WriteGraphicsCardInformation(writer, systemData.GraphicsCard);
            WriteMicrosoftProductsInformation(writer, systemData.MicrosoftProducts);
            WriteVideoOSProductsInformation(writer, systemData.VideoOSProducts);
            WriteVideoOSPatchInformation(writer, systemData.PatchCollection);
            WriteVideoOSMIPPluginInformation(writer, systemData.DRARIVELPluginCollection);
            WriteVideoOSServicesInformation(writer, systemData.VideoOSServices);
            WriteVideoOSAppPoolInformation(writer, systemData.ApplicationPools);
            WritePortsInformation(writer, systemData.Ports);
            WriteFireWallInformation(writer, systemData);
            WritingDriverInformation(writer, systemData.DriverCollection);
            // WritingTestResult is the only direct call here without its own try/catch. A failure
            // while serializing a test's ResultData therefore propagates to the caller instead of
            // being logged.
            WritingTestResult(writer, systemData.TestCollection);
        }

        /// <summary>
        /// Writes every entry the dictionary holds, while ReadGraphicsCardInformation restores only
        /// five named keys (Name, AdrapterRAM aside: AdapterRAM, DriverVersion,
        /// VideoModeDescription, VideoProcessor). Any other key written here is dropped on reading.
        /// </summary>
        private static void WriteGraphicsCardInformation(XmlWriter writer, GraphicsCard graphicsCard)
        {
            try
            {
                writer.WriteStartElement("GraphicsCardInformation");

                foreach (var gpuInformation in graphicsCard.GraphicsCardInformation)
                {
                    // Each key becomes an element name and its value the element text, so keys
                    // must be valid XML names. An invalid name makes the writer throw, and the
                    // catch below logs it.
                    writer.WriteElementString(gpuInformation.Key, gpuInformation.Value);
                }
                
                writer.WriteEndElement();
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing GPU Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// Read data from XML file into ObservableCollection.
        /// </summary>
        /// <param name="navigator"></param>
        /// <param name="systemData"></param>
        /// <param name="site"></param>
        public static void ReadSystemDataFromFile(XPathNavigator navigator, SystemConfiguration systemData, out Site site)
        {
            ReadSiteInformation(navigator, out site);
            ReadHardwareInformation(navigator, systemData.HardwareInformation);
            ReadOperatingSystemInformation(navigator, systemData.OperatingSystem);
            ReadProcessorInformation(navigator, systemData.Processor);
            ReadGraphicsCardInformation(navigator, systemData.GraphicsCard);
            ReadDomainInformation(navigator, systemData.Domain);
            ReadMicrosoftProductsInformation(navigator, systemData.MicrosoftProducts);
            ReadVideoOSProductsInformation(navigator, systemData.VideoOSProducts);
            ReadVideoOSPatchInformation(navigator, systemData.PatchCollection);
            ReadVideoOSMIPPluginsInformation(navigator, systemData.DRARIVELPluginCollection);
            ReadVideoOSServicesInformation(navigator, systemData.VideoOSServices);
            ReadApplicationPoolInformation(navigator, systemData.ApplicationPools);
            ReadPortsInformation(navigator, systemData.Ports);
            ReadFireWallInformation(navigator, systemData);
            ReadDriverInformation(navigator, systemData.DriverCollection);
            ReadTestResults(navigator, systemData.TestCollection);
        }

        #endregion // PublicMethods

        #region PrivateMethods

        /// <summary>
        /// SiteType, SyncronizationStatus and ServerType values are written with ToString() and
        /// converted back in ReadSiteInformation with GetValueFromDescription. The text produced
        /// here must be one that conversion accepts, or the site will not round-trip.
        /// </summary>
        private static void WriteSiteInformation(XmlWriter writer, Site site)
        {
            try
            {
                writer.WriteStartElement("Site");

                writer.WriteElementString("Name", site.Name);
                // A Guid's default ToString() form is the hyphenated 32-digit one, which new
                // Guid(string) parses on reading.
                writer.WriteElementString("SiteId", site.SiteId.ToString());
                // ToString() writes only the components the version defines.
                writer.WriteElementString("Version", site.Version.ToString());
                writer.WriteElementString("Type", site.SiteType.ToString());
                writer.WriteElementString("SyncronizationStatus", site.SyncronizationStatus.ToString());
                // Addresses are nested as Addresses/Address elements. An empty address list still
                // produces an empty Addresses element, and ReadSiteInformation needs that element
                // because it selects Addresses without a null check.
                writer.WriteStartElement("Addresses");

                foreach (var address in site.Addresses)
                {
                    writer.WriteStartElement("Address");

                    writer.WriteElementString("MachineName", address.MachineName);
                    writer.WriteElementString("Url", address.Url);
                    // Port is written as decimal text and read back with int.TryParse.
                    writer.WriteElementString("Port", address.Port.ToString());
                    writer.WriteElementString("ServerType", address.ServerType.ToString());

                    writer.WriteEndElement();
                }

                writer.WriteEndElement();

                writer.WriteEndElement();
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing Site Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// Six key/value groups are written the same way, each item as an element named by
        /// Key.Item1 with the item's Value as its text. Disks and logical disks follow as
        /// fixed-field records. One try covers the whole section, so an exception in any group
        /// stops every group after it.
        /// </summary>
        private static void WriteHardwareInformation(XmlWriter writer, HardwareInformation hardwareInformation)
        {
            try
            {
                writer.WriteStartElement("HardwareInformation");

                writer.WriteStartElement("Baseboard");

                foreach (var baseboardItem in hardwareInformation.Baseboard.Items)
                {
                    // Only Item1 of the tuple key is stored. The reader rebuilds the key through
                    // WMIObject.ConstructKey from the element name plus a description it looks up
                    // itself, so nothing else of the key is kept in the file.
                    writer.WriteElementString(baseboardItem.Key.Item1, baseboardItem.Value);
                }

                writer.WriteEndElement();//Baseboard End.

                writer.WriteStartElement("Bios");

                foreach (var biosItem in hardwareInformation.Bios.Items)
                {
                    writer.WriteElementString(biosItem.Key.Item1, biosItem.Value);
                }

                writer.WriteEndElement();//Bios End.


                writer.WriteStartElement("ComputerSystem");

                foreach (var computerSystemItem in hardwareInformation.ComputerSystem.Items)
                {
                    writer.WriteElementString(computerSystemItem.Key.Item1, computerSystemItem.Value);
                }

                writer.WriteEndElement();//ComputerSystem End.


                writer.WriteStartElement("ComputerSystemProduct");

                foreach (var computerSystemProductItem in hardwareInformation.ComputerSystemProduct.Items)
                {
                    writer.WriteElementString(computerSystemProductItem.Key.Item1, computerSystemProductItem.Value);
                }

                writer.WriteEndElement();//ComputerSystemProduct End.


                writer.WriteStartElement("IDEController");

                foreach (var ideControllerItem in hardwareInformation.IDEController.Items)
                {
                    writer.WriteElementString(ideControllerItem.Key.Item1, ideControllerItem.Value);
                }

                writer.WriteEndElement();//IDEController End.

                writer.WriteStartElement("SCSIController");

                foreach (var scsiControllerItem in hardwareInformation.SCSIController.Items)
                {
                    writer.WriteElementString(scsiControllerItem.Key.Item1, scsiControllerItem.Value);
                }

                writer.WriteEndElement();//SCSIController End.


                // Every Disk and LogicalDisk field is written unconditionally, so each child
                // element that the reader selects without a null check is present in files
                // produced here.
                writer.WriteStartElement("Disks");

                foreach (var disk in hardwareInformation.Disks)
                {
                    writer.WriteStartElement("Disk");

                    writer.WriteElementString("Index", disk.Index);
                    writer.WriteElementString("InterfaceType", disk.InterfaceType);
                    writer.WriteElementString("LastErrorCode", disk.LastErrorCode);
                    writer.WriteElementString("MediaType", disk.MediaType);
                    writer.WriteElementString("Model", disk.Model);
                    writer.WriteElementString("Partitions", disk.Partitions);
                    writer.WriteElementString("Size", disk.Size);

                    writer.WriteEndElement();
                }

                writer.WriteEndElement();//Disks End.


                writer.WriteStartElement("LogicalDisks");

                foreach (var logicalDisk in hardwareInformation.LogicalDisks)
                {
                    writer.WriteStartElement("LogicalDisk");

                    writer.WriteElementString("DeviceID", logicalDisk.DeviceID);
                    writer.WriteElementString("Description", logicalDisk.Description);
                    writer.WriteElementString("FreeSpace", logicalDisk.FreeSpace);
                    writer.WriteElementString("Size", logicalDisk.Size);
                    writer.WriteElementString("VolumeName", logicalDisk.VolumeName);

                    writer.WriteEndElement();
                }

                writer.WriteEndElement();//LogicalDisks End.
                writer.WriteEndElement();//HardwareInformation End.
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing Hardware Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// Writes whatever keys the dictionary holds, but the reader restores only seven: Caption,
        /// OSArchitecture, OSLanguage, TotalVisibleMemorySize, FreePhysicalMemory, MemoryUsed and
        /// OSLoalization. The dictionary must use exactly these spellings for a value to survive a
        /// round trip.
        /// </summary>
        private static void WriteOperatingSystemInformation(XmlWriter writer, SystemData.ElementCollections.OperatingSystem operatingSystem)
        {
            try
            {
                writer.WriteStartElement("OperatingSystemInformation");

                foreach (KeyValuePair<string, string> osInformation in operatingSystem.OperatingSystemInformation)
                {
                    writer.WriteElementString(osInformation.Key, osInformation.Value);
                }
               
                writer.WriteEndElement();
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing Operating System Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// The reader restores ten named processor keys: Name, NumberOfProcessors,
        /// NumberOfLogicalProcessors, NumberOfCores, NumberOfEnabledCore, LoadPercentage,
        /// LastErrorCode, CurrentClockSpeed, Generation and CodeName. Other keys written here are
        /// not read back.
        /// </summary>
        private static void WriteProcessorInformation(XmlWriter writer, Processor processor)
        {
            try
            {
                writer.WriteStartElement("ProcessorInformation");
                foreach (KeyValuePair<string, string> processorInformation in processor.ProcessorInformation)
                {
                    writer.WriteElementString(processorInformation.Key, processorInformation.Value);
                }
                writer.WriteEndElement();
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing Processor Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// Only the Domain, UserName, Name and DomainRole keys are read back by
        /// ReadDomainInformation.
        /// </summary>
        private static void WriteDomainInformation(XmlWriter writer, Domain domain)
        {
            try
            {
                writer.WriteStartElement("DomainInformation");

                foreach (KeyValuePair<string, string> domainInformation in domain.DomainInformation)
                {
                    writer.WriteElementString(domainInformation.Key, domainInformation.Value);
                }
                
                writer.WriteEndElement();
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing Domain Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// Two fixed child groups, VisualCPlusPlus and DotNetFramework, each hold Product records
        /// with Name and Version. These element names are exactly what the two Microsoft readers
        /// select.
        /// </summary>
        private static void WriteMicrosoftProductsInformation(XmlWriter writer, MicrosoftProducts microsoft)
        {
            try
            {
                writer.WriteStartElement("MicrosoftProducts");

                writer.WriteStartElement("VisualCPlusPlus");

                foreach (var visualCPlusPlusProducts in microsoft.VCPlusPlus)
                {
                    writer.WriteStartElement("Product");

                    writer.WriteElementString("Name", visualCPlusPlusProducts.Name);
                    writer.WriteElementString("Version", visualCPlusPlusProducts.Version);

                    writer.WriteEndElement();
                }

                writer.WriteEndElement();

                writer.WriteStartElement("DotNetFramework");

                foreach (var dotNetProduct in microsoft.DotNet)
                {
                    writer.WriteStartElement("Product");

                    writer.WriteElementString("Name", dotNetProduct.Name);
                    writer.WriteElementString("Version", dotNetProduct.Version);

                    writer.WriteEndElement();
                }
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing Microsoft Product Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void WriteVideoOSProductsInformation(XmlWriter writer, VideoOSProducts videoOs)
        {
            try
            {
                writer.WriteStartElement("VideoOSProducts");

                // SLC is written before any Product element. It is required on reading:
                // ReadVideoOSProductsInformation dereferences it without a null check, so a file
                // lacking it loses the product list too.
                writer.WriteElementString("SLC", videoOs.License);

                foreach (var vmsProducts in videoOs.VideoOSProductsInformation)
                {
                    writer.WriteStartElement("Product");

                    writer.WriteElementString("Name", vmsProducts.Name);
                    writer.WriteElementString("Version", vmsProducts.Version);

                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing VideoOS Product Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void WriteVideoOSPatchInformation(XmlWriter writer, PatchCollection videoOsPatch)
        {
            try
            {
                writer.WriteStartElement("VideoOSPatches");

                foreach (var videoOsPatches in videoOsPatch)
                {
                    writer.WriteStartElement("Patch");

                    writer.WriteElementString("ProductName", videoOsPatches.ProductName);
                    // The patch name is stored under PatchName rather than Name, and
                    // ReadVideoOSPatchInformation selects that same element.
                    writer.WriteElementString("PatchName", videoOsPatches.Name);
                    writer.WriteElementString("Version", videoOsPatches.Version);
                    writer.WriteElementString("InstallDate", videoOsPatches.InstallDate);

                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing VideoOS Patch Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void WriteVideoOSMIPPluginInformation(XmlWriter writer, DRARIVELPluginCollection plugins)
        {
            try
            {
                writer.WriteStartElement("VideoOSMIPPlugins");

                foreach (var plugin in plugins)
                {
                    writer.WriteStartElement("DRARIVELPlugin");

                    writer.WriteElementString("PluginName", plugin.Name);
                    writer.WriteElementString("Version", plugin.Version);
                    // InstallDate is a DateTime written with ToShortDateString, which uses the
                    // current culture's short date pattern and drops the time. The reader parses
                    // it back with the culture-dependent DateTime.TryParse, so the restored time
                    // of day is midnight.
                    writer.WriteElementString("InstallDate", plugin.InstallDate.ToShortDateString());

                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing VideoOS DRARIVEL Plugin Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void WriteVideoOSServicesInformation(XmlWriter writer, VideoOSServices services)
        {
            try
            {
                writer.WriteStartElement("VideoOSServices");

                // All seven service fields are strings written as they are. The reader selects
                // each one with a null-conditional, so a field missing from a file comes back
                // null.
                foreach (var service in services.VideoOSServicesInformation)
                {
                    writer.WriteStartElement("Service");

                    writer.WriteElementString("Name", service.Name);
                    writer.WriteElementString("State", service.State);
                    writer.WriteElementString("Status", service.Status);
                    writer.WriteElementString("Condition", service.Condition);
                    writer.WriteElementString("StartMode", service.StartMode);
                    writer.WriteElementString("LogOnAs", service.LogOnAs);
                    writer.WriteElementString("ExitCode", service.ExitCode);

                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing VideoOS Service Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void WriteVideoOSAppPoolInformation(XmlWriter writer, ApplicationPools appPool)
        {
            try
            {
                writer.WriteStartElement("ApplicationPools");

                foreach (var member in appPool.ApplicationPoolsInformation)
                {
                    writer.WriteStartElement("AppPool");

                    writer.WriteElementString("Name", member.Name);
                    // Status is an enum written by name through ToString(), and IdentityType is
                    // written as its number. ReadApplicationPoolInformation parses them back with
                    // Enum.TryParse and int.TryParse.
                    writer.WriteElementString("Status", member.Status.ToString());
                    writer.WriteElementString("IdentityType", member.IdentityType.ToString());
                    writer.WriteElementString("Identity", member.Identity);

                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing Application Pool Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void WritePortsInformation(XmlWriter writer, Ports ports)
        {
            try
            {
                writer.WriteStartElement("Ports");

                // Groups flat port entries by Service. Distinct keeps first-seen order, and each
                // service's ports are then filtered again from the full list, one pass per
                // distinct service. Entries (80,TCP,A), (53,UDP,B), (443,TCP,A) produce Service A
                // with ports 80 and 443, then Service B with 53. ReadPortsInformation flattens
                // them back and sets Service on each port.
                foreach (var service in ports.PortsInformation.Select(x=>x.Service).Distinct())
                {
                    var currentService = ports.PortsInformation.Where(x => x.Service == service);
                    writer.WriteStartElement("Service");

                    writer.WriteElementString("Name", service);

                    foreach (var port in currentService)
                    {
                        writer.WriteStartElement("Port");

                        writer.WriteElementString("Number", port.Number);
                        writer.WriteElementString("Protocol", port.Protocol);

                        writer.WriteEndElement();
                    }

                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing Ports Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// Two parts of SystemConfiguration share one FirewallInformation element. Neither helper
        /// has a try of its own, so an exception in either is logged by this catch, and the
        /// security products are skipped if the ports part fails.
        /// </summary>
        private static void WriteFireWallInformation(XmlWriter writer, SystemConfiguration systemData)
        {
            try
            {
                writer.WriteStartElement("FirewallInformation");

                WriteFirewallPortsInformation(writer, systemData.FirewallElements);
                WriteSecurityProducts(writer, systemData.SecurityProducts);

                writer.WriteEndElement();
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing Firewall Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// DriverNumber is written as decimal text and read back with int.TryParse. Some element
        /// names here (URI, IdHardware, MacAddress) differ from the property names and must stay in
        /// step with ReadDriverInformation.
        /// </summary>
        private static void WritingDriverInformation(XmlWriter writer, DriverCollection driverCollection)
        {
            try
            {
                writer.WriteStartElement("DriverInformation");

                foreach (var driver in driverCollection)
                {
                    writer.WriteStartElement("Driver");

                    writer.WriteElementString("Name", driver.Name);
                    writer.WriteElementString("URI", driver.Uri);
                    writer.WriteElementString("DriverName", driver.DriverName);
                    writer.WriteElementString("DriverNumber", driver.DriverNumber.ToString());
                    writer.WriteElementString("DllName", driver.DllName);
                    writer.WriteElementString("IdHardware", driver.IDHardware);
                    writer.WriteElementString("MacAddress", driver.MACAddress);
                    writer.WriteElementString("Firmware", driver.Firmware);
                    writer.WriteElementString("DeviceModel", driver.DeviceModel);

                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error writing Driver Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void WriteFirewallPortsInformation(XmlWriter writer, FirewallElements firewallElements)
        {
            // The firewall-wide Enabled value is already a string and is written unchanged,
            // whereas each port's Enabled below is converted from a bool.
            writer.WriteElementString("FirewallEnabled", firewallElements.Enabled);

            writer.WriteStartElement("Ports");

            foreach(var port in firewallElements.FirewallPortsList)
            {
                writer.WriteStartElement("Port");

                writer.WriteElementString("Number", port.Port);
                writer.WriteElementString("ApplicationName", port.ApplicationName);
                writer.WriteElementString("Protocol", port.Protocol);
                // bool.ToString() yields "True" or "False". ReadFireWallPortsInformation compares
                // exactly against "True", so any other text read back becomes false.
                writer.WriteElementString("Enabled", port.Enabled.ToString());

                writer.WriteEndElement();
            }

            writer.WriteEndElement();
        }

        private static void WriteSecurityProducts(XmlWriter writer, SecurityProducts securityProducts)
        {
            writer.WriteStartElement("SecurityProducts");

            foreach (var product in securityProducts.SecurityProductList)
            {
                writer.WriteStartElement("Product");

                writer.WriteElementString("Name", product.Name);
                writer.WriteElementString("Enabled", product.Enabled);
                writer.WriteElementString("UpToDate", product.UpToDate);

                writer.WriteEndElement();
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Each test writes Name, Result (through ToString(), parsed back with
        /// GetValueFromDescription) and AdditionalInfo. A non-null ResultData is serialized to an
        /// XmlElement and copied inside a ResultData wrapper element. The payload's root element
        /// name follows GetRootNodeElementNameForType, and ReadTestResults uses that name to
        /// recognize the payload.
        /// </summary>
        internal static void WritingTestResult(XmlWriter writer, TestCollection testCollection)
        {
            writer.WriteStartElement("Tests");

            foreach (var test in testCollection)
            {
                writer.WriteStartElement("Test");

                writer.WriteElementString("Name", test.Name);
                writer.WriteElementString("Result", test.Result.ToString());
                writer.WriteElementString("AdditionalInfo", test.AdditionalInformation);
                if (test.ResultData != null)
                {
                    writer.WriteStartElement("ResultData");
                    // SerializeToXmlElement uses the runtime type of ResultData, so the root
                    // element carries that type's XmlRoot name or class name rather than anything
                    // from the declared property type.
                    XmlElement element = SerializeToXmlElement(test.ResultData);
                    // WriteTo copies the element and its whole subtree into the outer writer at
                    // its current position, between the ResultData start and end tags.
                    element.WriteTo(writer);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Always assigns site. It receives either the fully built Site or, when anything throws (a
        /// missing Site or Addresses element, or an unparsable SiteId or Version), the result of
        /// Site.CreateEmptySite().
        /// </summary>
        private static void ReadSiteInformation(XPathNavigator navigator, out Site site)
        {
            try
            {
                XPathNavigator siteNavigator = navigator.SelectSingleNode("Site");

                string name = GetValueFromNavigationItem(siteNavigator, "Name");
                // new Guid throws FormatException for text not in a Guid format, which sends the
                // method to the catch and the empty site.
                Guid siteId = new Guid(GetValueFromNavigationItem(siteNavigator, "SiteId"));
                // Version is written with ToString(), so the parsed value has the same
                // components that were saved.
                Version ver = new Version(GetValueFromNavigationItem(siteNavigator, "Version"));
                SiteType type = GetValueFromNavigationItem(siteNavigator, "Type").GetValueFromDescription<SiteType>();

                SiteSynchronization syncronizationStatus = GetValueFromNavigationItem(siteNavigator, "SyncronizationStatus").GetValueFromDescription<SiteSynchronization>();

                AddressCollection addresses = new AddressCollection();

                // SelectSingleNode("Addresses") is dereferenced directly, so a Site element
                // without Addresses throws. The result is then the empty site, even if the other
                // fields parsed.
                XPathNodeIterator addressesData = siteNavigator.SelectSingleNode("Addresses").SelectChildren("Address", string.Empty);
                foreach (XPathNavigator addressData in addressesData)
                {
                    Address address = new Address();

                    // ServerType, Port and Url are selected without null checks. An Address
                    // missing any of them throws and discards the whole site.
                    address.ServerType = addressData.SelectSingleNode("ServerType").InnerXml.GetValueFromDescription<ServerAddressType>();

                    // Port, ServerType and Url are restored; MachineName is derived from Url.
                    // Every address read back is added.
                    int port = 80;
                    int.TryParse(addressData.SelectSingleNode("Port").InnerXml, out port);
                    address.Port = port;

                    address.Url = addressData.SelectSingleNode("Url").InnerXml;

                    addresses.Add(address);
                }

                // The tooltip and icon are computed from the restored name, type, addresses and
                // synchronization status rather than read from the file. Guid.Empty and false
                // supply the constructor arguments for which no element was written.
                site = new Site(name, Site.CreateSiteToolTip(name, type, addresses), Site.AquireIcon(type, syncronizationStatus), siteId, Guid.Empty, false, ver, addresses, type, syncronizationStatus);
            }
            catch (Exception x)
            {
                // Because site is assigned here, ReadSystemDataFromFile can carry on with a
                // placeholder when the Site section cannot be read.
                site = Site.CreateEmptySite();
                Logger.Logger.LogError("Error reading Site Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// Reads seven fixed keys. A missing element is stored as ResourceList.NotAvailable through
        /// GetValueFromNavigationItem rather than skipped. Because a null section navigator is
        /// passed through unchanged, a missing OperatingSystemInformation element stores that value
        /// under all seven keys instead of throwing.
        /// </summary>
        private static void ReadOperatingSystemInformation(XPathNavigator navigator, SystemData.ElementCollections.OperatingSystem operatingSystem)
        {
            try
            {
                XPathNavigator oSNavigator = navigator.SelectSingleNode("OperatingSystemInformation");

                string osName = GetValueFromNavigationItem(oSNavigator, "Caption");
                // AddOrUpdate with an update delegate that ignores the old value acts as a plain
                // set: the key is created, or overwritten with the text from the file.
                operatingSystem.OperatingSystemInformation.AddOrUpdate("Caption", osName, (key, value) => osName);

                string osArchitecture = GetValueFromNavigationItem(oSNavigator, "OSArchitecture");
                operatingSystem.OperatingSystemInformation.AddOrUpdate("OSArchitecture", osArchitecture, (key, value) => osArchitecture);

                string culture = GetValueFromNavigationItem(oSNavigator, "OSLanguage");

                operatingSystem.OperatingSystemInformation.AddOrUpdate("OSLanguage", culture, (key, value) => culture);

                string totalVisibleMemory = GetValueFromNavigationItem(oSNavigator, "TotalVisibleMemorySize");
                operatingSystem.OperatingSystemInformation.AddOrUpdate("TotalVisibleMemorySize", totalVisibleMemory, (key, value) => totalVisibleMemory);

                string freeMemory = GetValueFromNavigationItem(oSNavigator, "FreePhysicalMemory");
                operatingSystem.OperatingSystemInformation.AddOrUpdate("FreePhysicalMemory", freeMemory, (key, value) => freeMemory);

                string osUsedMemory = GetValueFromNavigationItem(oSNavigator, "MemoryUsed");
                operatingSystem.OperatingSystemInformation.AddOrUpdate("MemoryUsed", osUsedMemory, (key, value) => osUsedMemory);

                string osLocalization = GetValueFromNavigationItem(oSNavigator, "OSLoalization");
                operatingSystem.OperatingSystemInformation.AddOrUpdate("OSLoalization", osLocalization, (key, value) => osLocalization);
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading Operating System Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// Same pattern as the operating system reader, applied to ten processor keys. A missing
        /// element stores ResourceList.NotAvailable, and keys not listed here are left as they were
        /// in the dictionary.
        /// </summary>
        private static void ReadProcessorInformation(XPathNavigator navigator, Processor processor)
        {
            try
            {
                XPathNavigator processorNavigator = navigator.SelectSingleNode("ProcessorInformation");

                string processorName = GetValueFromNavigationItem(processorNavigator, "Name");
                processor.ProcessorInformation.AddOrUpdate("Name", processorName, (key, value) => processorName);

                string physicalProcessorCount = GetValueFromNavigationItem(processorNavigator, "NumberOfProcessors");
                processor.ProcessorInformation.AddOrUpdate("NumberOfProcessors", physicalProcessorCount, (key, value) => physicalProcessorCount);

                string logicalProcessorCount = GetValueFromNavigationItem(processorNavigator, "NumberOfLogicalProcessors");
                processor.ProcessorInformation.AddOrUpdate("NumberOfLogicalProcessors", logicalProcessorCount, (key, value) => logicalProcessorCount);

                string processorNumberOfCores = GetValueFromNavigationItem(processorNavigator, "NumberOfCores");
                processor.ProcessorInformation.AddOrUpdate("NumberOfCores", processorNumberOfCores, (key, value) => processorNumberOfCores);

                string processorEnabledCores = GetValueFromNavigationItem(processorNavigator, "NumberOfEnabledCore");
                processor.ProcessorInformation.AddOrUpdate("NumberOfEnabledCore", processorEnabledCores, (key, value) => processorEnabledCores);

                string processorLoad = GetValueFromNavigationItem(processorNavigator, "LoadPercentage");

                processor.ProcessorInformation.AddOrUpdate("LoadPercentage", processorLoad, (key, value) => processorLoad);

                string processorLastError = GetValueFromNavigationItem(processorNavigator, "LastErrorCode");
                processor.ProcessorInformation.AddOrUpdate("LastErrorCode", processorLastError, (key, value) => processorLastError);

                string processorSpeed = GetValueFromNavigationItem(processorNavigator, "CurrentClockSpeed");
                processor.ProcessorInformation.AddOrUpdate("CurrentClockSpeed", processorSpeed, (key, value) => processorSpeed);

                string processorGeneration = GetValueFromNavigationItem(processorNavigator, "Generation");
                processor.ProcessorInformation.AddOrUpdate("Generation", processorGeneration, (key, value) => processorGeneration);

                string processorCodeName = GetValueFromNavigationItem(processorNavigator, "CodeName");
                processor.ProcessorInformation.AddOrUpdate("CodeName", processorCodeName, (key, value) => processorCodeName);
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading Processor Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// Same pattern for five graphics card keys. AdapterRAM and the other values stay as text,
        /// exactly as they were written.
        /// </summary>
        private static void ReadGraphicsCardInformation(XPathNavigator navigator, GraphicsCard graphicsCard)
        {
            try
            {
                XPathNavigator gpuNavigator = navigator.SelectSingleNode("GraphicsCardInformation");

                string gpuName = GetValueFromNavigationItem(gpuNavigator, "Name");
                graphicsCard.GraphicsCardInformation.AddOrUpdate("Name", gpuName, (key, value) => gpuName);

                string gpuMemory = GetValueFromNavigationItem(gpuNavigator, "AdapterRAM");
                graphicsCard.GraphicsCardInformation.AddOrUpdate("AdapterRAM", gpuMemory, (key, value) => gpuMemory);

                string gpuDriverVersion = GetValueFromNavigationItem(gpuNavigator, "DriverVersion");
                graphicsCard.GraphicsCardInformation.AddOrUpdate("DriverVersion", gpuDriverVersion, (key, value) => gpuDriverVersion);

                string gpuVideoMode = GetValueFromNavigationItem(gpuNavigator, "VideoModeDescription");
                graphicsCard.GraphicsCardInformation.AddOrUpdate("VideoModeDescription", gpuVideoMode, (key, value) => gpuVideoMode);

                string gpuVideoProcessor = GetValueFromNavigationItem(gpuNavigator, "VideoProcessor");
                graphicsCard.GraphicsCardInformation.AddOrUpdate("VideoProcessor", gpuVideoProcessor, (key, value) => gpuVideoProcessor);
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading Processor Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// Same pattern for four domain keys. Under this section the Name key is distinct from the
        /// Domain key.
        /// </summary>
        private static void ReadDomainInformation(XPathNavigator navigator, Domain domain)
        {
            try
            {
                XPathNavigator domainNavigator = navigator.SelectSingleNode("DomainInformation");

                string domainName = GetValueFromNavigationItem(domainNavigator, "Domain");
                domain.DomainInformation.AddOrUpdate("Domain", domainName, (key, value) => domainName);

                string domainUser = GetValueFromNavigationItem(domainNavigator, "UserName");
                domain.DomainInformation.AddOrUpdate("UserName", domainUser, (key, value) => domainUser);

                string domainMachineName = GetValueFromNavigationItem(domainNavigator, "Name");
                domain.DomainInformation.AddOrUpdate("Name", domainMachineName, (key, value) => domainMachineName);

                string domainRole = GetValueFromNavigationItem(domainNavigator, "DomainRole");
                domain.DomainInformation.AddOrUpdate("DomainRole", domainRole, (key, value) => domainRole);
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading Domain Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// Each Microsoft reader has its own try, so a broken .NET list does not prevent the Visual
        /// C++ list from being read.
        /// </summary>
        private static void ReadMicrosoftProductsInformation(XPathNavigator navigator, MicrosoftProducts microsoft)
        {
            ReadDotNetProductsInformation(navigator, microsoft.DotNet);
            ReadVisualCPlusPlusProductsInformation(navigator, microsoft.VCPlusPlus);
        }

        private static void ReadVisualCPlusPlusProductsInformation(XPathNavigator navigator, ConcurrentBag<Product> visualCPlusPlus)
        {
            try
            {
                // The null-conditional chain yields null when either MicrosoftProducts or
                // VisualCPlusPlus is absent, so the loop is skipped without an exception.
                // ReadDotNetProductsInformation gets the same effect with two explicit checks.
                XPathNavigator microSoftNavigator = navigator.SelectSingleNode("MicrosoftProducts")?.SelectSingleNode("VisualCPlusPlus");
                if (microSoftNavigator != null)
                {
                    foreach (XPathNavigator productItem in microSoftNavigator.SelectChildren("Product", String.Empty))
                    {
                        // Name and Version are required inside each Product. A missing one throws,
                        // and products already added stay in the bag.
                        string productItemName = productItem.SelectSingleNode("Name").InnerXml;
                        string productItemVersion = productItem.SelectSingleNode("Version").InnerXml;

                        // Products are added to a ConcurrentBag. Reading into a configuration that
                        // already holds entries therefore appends rather than replaces, and
                        // enumerating the bag does not follow file order.
                        visualCPlusPlus.Add(new VideoOS.Diagnostics.Tools.Core.SystemData.Elements.Product { Name = productItemName, Version = productItemVersion });
                    }
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading Visual C++ Product Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void ReadDotNetProductsInformation(XPathNavigator navigator, ConcurrentBag<Product> dotNetProducts)
        {
            try
            {
                XPathNavigator microSoftNavigator = navigator.SelectSingleNode("MicrosoftProducts");
                if (microSoftNavigator != null)
                {
                    XPathNavigator dotNetNavigator = microSoftNavigator.SelectSingleNode("DotNetFramework");
                    if (dotNetNavigator != null)
                    {
                        foreach (XPathNavigator productItem in dotNetNavigator.SelectChildren("Product", String.Empty))
                        {
                            string productItemName = productItem.SelectSingleNode("Name").InnerXml;
                            string productItemVersion = productItem.SelectSingleNode("Version").InnerXml;

                            dotNetProducts.Add(new VideoOS.Diagnostics.Tools.Core.SystemData.Elements.Product { Name = productItemName, Version = productItemVersion });
                        }
                    }
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading .NET Product Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void ReadVideoOSProductsInformation(XPathNavigator navigator, VideoOSProducts videoOs)
        {
            try
            {
                XPathNavigator videoOsProductsNavigator = navigator.SelectSingleNode("VideoOSProducts");

                // SLC is selected without a null check, so a VideoOSProducts element lacking it
                // throws before any Product is read.
                if (videoOsProductsNavigator != null)
                {
                    // Get License:
                    videoOs.License = videoOsProductsNavigator.SelectSingleNode("SLC").InnerXml;

                    foreach (XPathNavigator productItem in videoOsProductsNavigator.SelectChildren("Product", String.Empty))
                    {
                        string productItemName = productItem.SelectSingleNode("Name").InnerXml;
                        string productItemVersion = productItem.SelectSingleNode("Version").InnerXml;

                        videoOs.VideoOSProductsInformation.Add(
                            new VideoOS.Diagnostics.Tools.Core.SystemData.Elements.Product
                            {
                                Name = productItemName, 
                                Version = productItemVersion
                            });
                    }
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading VideoOs Product Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void ReadVideoOSPatchInformation(XPathNavigator navigator, PatchCollection patches)
        {
            try
            {
                XPathNavigator videoOsPatchesNavigator = navigator.SelectSingleNode("VideoOSPatches");

                if (videoOsPatchesNavigator != null)
                {
                    foreach (XPathNavigator patchItem in videoOsPatchesNavigator.SelectChildren("Patch", String.Empty))
                    {
                        // Every field uses a null-conditional, so a missing child element gives a
                        // null property instead of aborting the remaining patches.
                        string patchItemName = patchItem.SelectSingleNode("PatchName")?.InnerXml;
                        string productName = patchItem.SelectSingleNode("ProductName")?.InnerXml;
                        string patchItemVersion = patchItem.SelectSingleNode("Version")?.InnerXml;
                        string patchInstallTime = patchItem.SelectSingleNode("InstallDate")?.InnerXml;

                        patches.Add(new VideoOS.Diagnostics.Tools.Core.SystemData.Elements.Patch
                        {
                            Name = patchItemName,
                            ProductName = productName, 
                            Version = patchItemVersion, 
                            InstallDate = patchInstallTime
                        });
                    }
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading VideoOs Patch Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void ReadVideoOSMIPPluginsInformation(XPathNavigator navigator, DRARIVELPluginCollection plugins)
        {
            try
            {
                XPathNavigator videoOsDRARIVELPluginsNavigator = navigator.SelectSingleNode("VideoOSMIPPlugins");

                if (videoOsDRARIVELPluginsNavigator != null)
                {
                    foreach (XPathNavigator pluginItem in videoOsDRARIVELPluginsNavigator.SelectChildren("DRARIVELPlugin", String.Empty))
                    {
                        string pluginItemName = pluginItem.SelectSingleNode("PluginName")?.InnerXml;
                        string pluginItemVersion = pluginItem.SelectSingleNode("Version")?.InnerXml;
                        // A missing or unparsable InstallDate leaves pluginInstallTime at
                        // DateTime.MinValue, because TryParse assigns the default value on
                        // failure. Parsing uses the current culture, like the ToShortDateString
                        // call on the writing side.
                        DateTime.TryParse(pluginItem.SelectSingleNode("InstallDate")?.InnerXml, out DateTime pluginInstallTime);

                        plugins.Add(new VideoOS.Diagnostics.Tools.Core.SystemData.Elements.DRARIVELPlugin
                        {
                            Name = pluginItemName, 
                            Version = pluginItemVersion, 
                            InstallDate = pluginInstallTime
                        });
                    }
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading VideoOs DRARIVEL Plugins Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void ReadVideoOSServicesInformation(XPathNavigator navigator, VideoOSServices videoOs)
        {
            try
            {
                XPathNavigator videoOsServicesNavigator = navigator.SelectSingleNode("VideoOSServices");

                // A missing VideoOSServices element leaves the collection unchanged and logs
                // nothing.
                if (videoOsServicesNavigator == null)
                {
                    return;
                }

                foreach (XPathNavigator serviceItem in videoOsServicesNavigator.SelectChildren("Service", String.Empty))
                {
                    string serviceItemName = serviceItem.SelectSingleNode("Name")?.InnerXml;
                    string serviceItemState = serviceItem.SelectSingleNode("State")?.InnerXml;
                    string serviceItemStatus = serviceItem.SelectSingleNode("Status")?.InnerXml;
                    string serviceItemCondition = serviceItem.SelectSingleNode("Condition")?.InnerXml;
                    string serviceItemStartMode = serviceItem.SelectSingleNode("StartMode")?.InnerXml;
                    string serviceItemLoginAs = serviceItem.SelectSingleNode("LogOnAs")?.InnerXml;
                    string serviceItemExitCode = serviceItem.SelectSingleNode("ExitCode")?.InnerXml;

                    videoOs.VideoOSServicesInformation.Add(new VideoOS.Diagnostics.Tools.Core.SystemData.Elements.Service 
                    { 
                        Name = serviceItemName, 
                        State = serviceItemState, 
                        StartMode = serviceItemStartMode, 
                        Status = serviceItemStatus, 
                        Condition = serviceItemCondition,  
                        LogOnAs = serviceItemLoginAs,
                        ExitCode = serviceItemExitCode
                    });
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading VideoOs Service Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void ReadApplicationPoolInformation(XPathNavigator navigator, ApplicationPools applicationPool)
        {
            try
            {
                XPathNavigator applicationPoolNavigator = navigator.SelectSingleNode("ApplicationPools");

                if (applicationPoolNavigator == null)
                {
                    return;
                }

                foreach (XPathNavigator appPool in applicationPoolNavigator.SelectChildren("AppPool", String.Empty))
                {
                    string poolName = appPool.SelectSingleNode("Name")?.InnerXml;
                    // When Status exists its text is parsed; otherwise the text "4" is parsed.
                    // Enum.TryParse accepts numeric text as well as member names, so "4" converts
                    // to the member whose value is 4.
                    string poolStatus = appPool.SelectSingleNode("Status") != null ? appPool.SelectSingleNode("Status")?.InnerXml : "4"; // 4 = Unknown
                    string poolType = appPool.SelectSingleNode("IdentityType")?.InnerXml;
                    string poolIdentity = appPool.SelectSingleNode("Identity")?.InnerXml;

                    // A missing or non-numeric IdentityType leaves type at 0.
                    int.TryParse(poolType, out int type);

                    // ignoreCase is true, so member names match in any casing. When parsing fails,
                    // status is the enum's default value, 0.
                    Enum.TryParse(poolStatus, true, out Microsoft.Web.Administration.ObjectState status);

                    applicationPool.ApplicationPoolsInformation.Add(new VideoOS.Diagnostics.Tools.Core.SystemData.Elements.ApplicationPool 
                    {
                        Name = poolName,
                        Status = status,
                        IdentityType = type,
                        Identity = poolIdentity
                    });
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading Application Pool Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void ReadPortsInformation(XPathNavigator navigator, Ports ports)
        {
            try
            {
                XPathNavigator portNavigator = navigator.SelectSingleNode("Ports");

                if (portNavigator != null)
                {
                    foreach (XPathNavigator service in portNavigator.SelectChildren("Service", String.Empty))
                    {
                        // Each Service needs a Name child. Every port under it is given this name,
                        // so the flat list gets back the service that WritePortsInformation
                        // grouped it by.
                        string serviceName = service.SelectSingleNode("Name").InnerXml;
                        XPathNodeIterator portChild = service.SelectChildren("Port", String.Empty);

                        if (portChild != null)
                        {
                            foreach (XPathNavigator portItem in portChild)
                            {
                                string portNumber = portItem.SelectSingleNode("Number").InnerXml;
                                string portProtocol = portItem.SelectSingleNode("Protocol").InnerXml;

                                ports.PortsInformation.Add(new VideoOS.Diagnostics.Tools.Core.SystemData.Elements.Port { Number = portNumber, Protocol = portProtocol, Service = serviceName });
                            }
                        }
                    }
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading Ports Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void ReadFireWallInformation(XPathNavigator navigator, SystemConfiguration systemData)
        {
            try
            {
                XPathNavigator firewallNavigator = navigator.SelectSingleNode("FirewallInformation");

                if (firewallNavigator != null)
                {
                    // FirewallEnabled is required. If it is absent, the lookup throws and both the
                    // port list and the security products are skipped.
                    systemData.FirewallElements.Enabled = firewallNavigator.SelectSingleNode("FirewallEnabled").InnerXml;

                    // The firewall navigator, not the top navigator, is passed on. The Ports
                    // lookup in ReadFireWallPortsInformation therefore finds
                    // FirewallInformation/Ports, not the top-level Ports section that
                    // ReadPortsInformation reads.
                    ReadFireWallPortsInformation(firewallNavigator, systemData.FirewallElements);
                    ReadSecurityProductsInformation(firewallNavigator, systemData.SecurityProducts);
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading Firewall Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void ReadFireWallPortsInformation(XPathNavigator navigator, FirewallElements elements)
        {
            try
            {
                XPathNavigator portNavigator = navigator.SelectSingleNode("Ports");
                if (portNavigator != null)
                {
                    foreach (XPathNavigator port in portNavigator.SelectChildren("Port", string.Empty))
                    {
                        // All four Port fields are required. A missing one throws and keeps only
                        // the firewall ports added before it.
                        string portNumber = port.SelectSingleNode("Number").InnerXml;
                        string appName = port.SelectSingleNode("ApplicationName").InnerXml;
                        string protocol = port.SelectSingleNode("Protocol").InnerXml;
                        string isEnabled = port.SelectSingleNode("Enabled").InnerXml;

                        // Only "True" maps to true. Anything else, including "true" or an empty
                        // element, maps to false.
                        elements.FirewallPortsList.Add(new VideoOS.Diagnostics.Tools.Core.SystemData.Elements.Firewall { Port = portNumber, Enabled = isEnabled == "True", ApplicationName = appName, Protocol = protocol });
                    }
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading Firewall Ports Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void ReadSecurityProductsInformation(XPathNavigator navigator, SecurityProducts products)
        {
            try
            {
                XPathNavigator securityNavigator = navigator.SelectSingleNode("SecurityProducts");

                if (securityNavigator != null)
                {
                    foreach (XPathNavigator securityProduct in securityNavigator.SelectChildren("Product", String.Empty))
                    {
                        string productName = securityProduct.SelectSingleNode("Name").InnerXml;
                        string isEnabled = securityProduct.SelectSingleNode("Enabled").InnerXml;
                        string isUpToDate = securityProduct.SelectSingleNode("UpToDate").InnerXml;

                        // Enabled and UpToDate stay strings, matching what WriteSecurityProducts
                        // wrote from the product's properties.
                        products.SecurityProductList.Add(new SecurityProduct { Name = productName, Enabled = isEnabled, UpToDate = isUpToDate });
                    }
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading Security Product Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        private static void ReadDriverInformation(XPathNavigator navigator, DriverCollection driverCollection)
        {
            try
            {
                XPathNavigator driverNavigator = navigator.SelectSingleNode("DriverInformation");

                if (driverNavigator == null)
                {
                    return;
                }

                foreach (XPathNavigator driverItem in driverNavigator.SelectChildren("Driver", String.Empty))
                {
                    string driverName = driverItem.SelectSingleNode("Name")?.InnerXml;
                    string driverUri = driverItem.SelectSingleNode("URI")?.InnerXml;
                    string driver = driverItem.SelectSingleNode("DriverName")?.InnerXml;
                    string driverNumber = driverItem.SelectSingleNode("DriverNumber")?.InnerXml;
                    string driverDllName = driverItem.SelectSingleNode("DllName")?.InnerXml;
                    string driverIdHardware = driverItem.SelectSingleNode("IdHardware")?.InnerXml;
                    string driverMacAddress = driverItem.SelectSingleNode("MacAddress")?.InnerXml;
                    string driverFirmware = driverItem.SelectSingleNode("Firmware")?.InnerXml;
                    string driverDeviceModel = driverItem.SelectSingleNode("DeviceModel")?.InnerXml;

                    // A missing or non-numeric DriverNumber gives 0.
                    int.TryParse(driverNumber, out int nr);

                    driverCollection.Add(new VideoOS.Diagnostics.Tools.Core.SystemData.Elements.Driver
                    {
                        Name = driverName, 
                        Uri = driverUri, 
                        DriverName = driver, 
                        DriverNumber = nr, 
                        DllName = driverDllName, 
                        IDHardware = driverIdHardware,
                        MACAddress = driverMacAddress,
                        Firmware = driverFirmware,
                        DeviceModel = driverDeviceModel
                    });
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading Security Product Information. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// Each of the eight subsections has its own try, so a failure in one is logged and reading
        /// moves on to the next. Items added before the failure stay in their collection.
        /// </summary>
        private static void ReadHardwareInformation(XPathNavigator navigator, HardwareInformation hardwareInformation)
        {
            // This lookup sits outside any try, so a null navigator throws to the caller. A
            // missing HardwareInformation element simply skips every subsection.
            XPathNavigator hardwareNavigator = navigator.SelectSingleNode("HardwareInformation");

            if (hardwareNavigator != null)
            {
                #region Baseboard Read

                // Baseboard:
                try
                {
                    XPathNavigator baseboardNavigator = hardwareNavigator.SelectSingleNode("Baseboard");
                    if (baseboardNavigator != null)
                    {
                        // Every child element becomes one item. Its element name is the key's
                        // source and its InnerXml is the value, mirroring how
                        // WriteHardwareInformation wrote Key.Item1 and Value.
                        foreach (XPathNavigator nav in baseboardNavigator.SelectChildren(XPathNodeType.Element))
                        {
                            string nav_Value = nav.InnerXml;
                            string Key = nav.Name;

                            // The description is looked up by element name in a resource type
                            // specific to this group (Win32_Baseboard here). Each group below
                            // passes its own resource type, and that type must match the group.
                            string description = WMIHelper.GetValueFromWMIObjectDescription<Resources.WMIResources.Win32_Baseboard>(Key).ToString();
                            Tuple<string, string> keyAndDescription = WMIObject.ConstructKey(Key, description);

                            hardwareInformation.Baseboard.Items.Add(new WMIObject { Key = keyAndDescription, Value = nav_Value });
                        }
                    }
                }
                catch (Exception x)
                {
                    // We want to continue to the next section even if this one fails!
                    Logger.Logger.LogError("Unable to read Baseboard Information from configuration. Exception: {0}", x);
                }
                #endregion // Baseboard

                #region Bios Read

                // Bios:
                try
                {
                    XPathNavigator biosNavigator = hardwareNavigator.SelectSingleNode("Bios");
                    if (biosNavigator != null)
                    {
                        foreach (XPathNavigator nav in biosNavigator.SelectChildren(XPathNodeType.Element))
                        {
                            string nav_Value = nav.InnerXml;
                            string Key = nav.Name;

                            string description = WMIHelper.GetValueFromWMIObjectDescription<Resources.WMIResources.Win32_BIOS>(Key).ToString();
                            Tuple<string, string> keyAndDescription = WMIObject.ConstructKey(Key, description);

                            hardwareInformation.Bios.Items.Add(new WMIObject { Key = keyAndDescription, Value = nav_Value });
                        }
                    }
                }
                catch (Exception x)
                {
                    // We want to continue to the next section even if this one fails!
                    Logger.Logger.LogError("Unable to read Bios Information from configuration. Exception: {0}", x);
                }
                #endregion // Bios

                #region ComputerSystem Read

                // ComputerSystem:
                try
                {
                    XPathNavigator computerSystemNavigator = hardwareNavigator.SelectSingleNode("ComputerSystem");
                    if (computerSystemNavigator != null)
                    {
                        foreach (XPathNavigator nav in computerSystemNavigator.SelectChildren(XPathNodeType.Element))
                        {
                            string nav_Value = nav.InnerXml;
                            string Key = nav.Name;

                            string description = WMIHelper.GetValueFromWMIObjectDescription<Resources.WMIResources.Win32_ComputerSystem>(Key).ToString();
                            Tuple<string, string> keyAndDescription = WMIObject.ConstructKey(Key, description);

                            hardwareInformation.ComputerSystem.Items.Add(new WMIObject { Key = keyAndDescription, Value = nav_Value });
                        }
                    }
                }
                catch (Exception x)
                {
                    // We want to continue to the next section even if this one fails!
                    Logger.Logger.LogError("Unable to read ComputerSystem Information from configuration. Exception: {0}", x);
                }
                #endregion // ComputerSystem

                #region ComputerSystemProduct Read

                // ComputerSystemProduct:
                try
                {
                    XPathNavigator computerSystemProductNavigator = hardwareNavigator.SelectSingleNode("ComputerSystemProduct");
                    if (computerSystemProductNavigator != null)
                    {
                        foreach (XPathNavigator nav in computerSystemProductNavigator.SelectChildren(XPathNodeType.Element))
                        {
                            string nav_Value = nav.InnerXml;
                            string Key = nav.Name;

                            string description = WMIHelper.GetValueFromWMIObjectDescription<Resources.WMIResources.Win32_ComputerSystemProduct>(Key).ToString();
                            Tuple<string, string> keyAndDescription = WMIObject.ConstructKey(Key, description);

                            hardwareInformation.ComputerSystemProduct.Items.Add(new WMIObject { Key = keyAndDescription, Value = nav_Value });
                        }
                    }
                }
                catch (Exception x)
                {
                    // We want to continue to the next section even if this one fails!
                    Logger.Logger.LogError("Unable to read ComputerSystemProduct Information from configuration. Exception: {0}", x);
                }
                #endregion // ComputerSystemProduct

                #region IDEController Read

                // IDEController:
                try
                {
                    XPathNavigator ideControllerNavigator = hardwareNavigator.SelectSingleNode("IDEController");
                    if (ideControllerNavigator != null)
                    {
                        foreach (XPathNavigator nav in ideControllerNavigator.SelectChildren(XPathNodeType.Element))
                        {
                            string nav_Value = nav.InnerXml;
                            string Key = nav.Name;

                            string description = WMIHelper.GetValueFromWMIObjectDescription<Resources.WMIResources.Win32_IDEController>(Key).ToString();
                            Tuple<string, string> keyAndDescription = WMIObject.ConstructKey(Key, description);

                            hardwareInformation.IDEController.Items.Add(new WMIObject { Key = keyAndDescription, Value = nav_Value });
                        }
                    }
                }
                catch (Exception x)
                {
                    // We want to continue to the next section even if this one fails!
                    Logger.Logger.LogError("Unable to read IDEController Information from configuration. Exception: {0}", x);
                }
                #endregion // IDEController

                #region SCSIController Read

                // SCSIController:
                try
                {
                    XPathNavigator scsiControllerNavigator = hardwareNavigator.SelectSingleNode("SCSIController");
                    if (scsiControllerNavigator != null)
                    {
                        foreach (XPathNavigator nav in scsiControllerNavigator.SelectChildren(XPathNodeType.Element))
                        {
                            string nav_Value = nav.InnerXml;
                            string Key = nav.Name;

                            string description = WMIHelper.GetValueFromWMIObjectDescription<Resources.WMIResources.Win32_SCSIController>(Key).ToString();
                            Tuple<string, string> keyAndDescription = WMIObject.ConstructKey(Key, description);

                            hardwareInformation.SCSIController.Items.Add(new WMIObject { Key = keyAndDescription, Value = nav_Value });
                        }
                    }
                }
                catch (Exception x)
                {
                    // We want to continue to the next section even if this one fails!
                    Logger.Logger.LogError("Unable to read SCSIController Information from configuration. Exception: {0}", x);
                }
                #endregion // SCSIController

                #region DiskDrive Read

                // DiskDrive:
                try
                {
                    XPathNavigator disksNavigator = hardwareNavigator.SelectSingleNode("Disks");
                    if (disksNavigator != null)
                    {
                        foreach (XPathNavigator diskDrive in disksNavigator.SelectChildren("Disk", String.Empty))
                        {
                            // All seven Disk fields are selected without null checks. A Disk
                            // missing one throws, which keeps the earlier disks and skips the
                            // rest.
                            string index = diskDrive.SelectSingleNode("Index").InnerXml;
                            string interfaceType = diskDrive.SelectSingleNode("InterfaceType").InnerXml;
                            string lastErrorCode = diskDrive.SelectSingleNode("LastErrorCode").InnerXml;
                            string mediaType = diskDrive.SelectSingleNode("MediaType").InnerXml;
                            string model = diskDrive.SelectSingleNode("Model").InnerXml;
                            string partitions = diskDrive.SelectSingleNode("Partitions").InnerXml;
                            string size = diskDrive.SelectSingleNode("Size").InnerXml;

                            DiskViewModel dvm = new DiskViewModel
                            {
                                Index = index,
                                InterfaceType = interfaceType,
                                LastErrorCode = lastErrorCode,
                                MediaType = mediaType,
                                Model = model,
                                Partitions = partitions,
                                Size = size
                            };

                            hardwareInformation.Disks.Add(dvm);
                        }
                    }
                }
                catch (Exception x)
                {
                    // We want to continue to the next section even if this one fails!
                    Logger.Logger.LogError("Unable to read DiskDrive Information from configuration. Exception: {0}", x);
                }
                #endregion // DiskDrive

                #region LogicalDisk Read

                // LogicalDisk:
                try
                {
                    XPathNavigator logicalDisksNavigator = hardwareNavigator.SelectSingleNode("LogicalDisks");
                    if (logicalDisksNavigator != null)
                    {
                        foreach (XPathNavigator logicalDisk in logicalDisksNavigator.SelectChildren("LogicalDisk", String.Empty))
                        {
                            // The same rule applies to the five LogicalDisk fields: a missing one
                            // ends this subsection and keeps the logical disks already added.
                            string deviceID = logicalDisk.SelectSingleNode("DeviceID").InnerXml;
                            string description = logicalDisk.SelectSingleNode("Description").InnerXml;
                            string freeSpace = logicalDisk.SelectSingleNode("FreeSpace").InnerXml;
                            string size = logicalDisk.SelectSingleNode("Size").InnerXml;
                            string volumeName = logicalDisk.SelectSingleNode("VolumeName").InnerXml;

                            LogicalDiskViewModel ldvm = new LogicalDiskViewModel
                            {
                                DeviceID = deviceID,
                                Description = description,
                                FreeSpace = freeSpace,
                                Size = size,
                                VolumeName = volumeName
                            };

                            hardwareInformation.LogicalDisks.Add(ldvm);
                        }
                    }
                }
                catch (Exception x)
                {
                    // We want to continue to the next section even if this one fails!
                    Logger.Logger.LogError("Unable to read LogicalDisk Information from configuration. Exception: {0}", x);
                }
                #endregion // LogicalDisk
            }
        }

        /// <summary>
        /// Tests are not built from the file. Each saved Test is matched by Name to an instance
        /// from the list returned by AssemblyHelper, and that instance is updated and added. First
        /// throws when no instance has the name, which ends the loop in the catch, with earlier
        /// tests already added.
        /// </summary>
        internal static void ReadTestResults(XPathNavigator navigator, TestCollection testCollection)
        {
            try
            {
                XPathNavigator testsNavigator = navigator.SelectSingleNode("Tests");

                if (testsNavigator == null)
                {
                    return;
                }

                XPathNodeIterator testIterator = testsNavigator.SelectChildren("Test", String.Empty);
                // The instance list is built once per call. A name listed twice in the file adds
                // the same object twice, and the second entry overwrites the first one's
                // AdditionalInformation, ResultData and status.
                List<TestBase> tests = AssemblyHelper.GetClassInstancesFromCurrentAssembly<TestBase>();

                foreach (XPathNavigator test in testIterator)
                {
                    string name = test.SelectSingleNode("Name").InnerXml;
                    string result = test.SelectSingleNode("Result").InnerXml;
                    // Find correct class that has this name
                    TestBase singleTest = tests.Where(t => t.Name == name).First();

                    // AdditionalInfo is required. A Test without it throws and ends the loop.
                    singleTest.AdditionalInformation = test.SelectSingleNode("AdditionalInfo").InnerXml;

                    XPathNavigator resultDataRootNav = test.SelectSingleNode("ResultData");
                    if (resultDataRootNav != null && resultDataRootNav.HasChildren)
                    {
                        foreach (XPathNavigator child in resultDataRootNav.SelectChildren(XPathNodeType.Element))
                        {
                            // Only a payload whose root element name equals the one computed for
                            // AvailablePortsResults is deserialized. Any other payload is skipped,
                            // and ResultData keeps whatever the instance already held.
                            if (child.Name == GetRootNodeElementNameForType(typeof(AvailablePortsResults)))
                            {
                                // ReadSubtree returns a reader limited to this element and its
                                // descendants, so the serializer cannot read past the payload.
                                singleTest.ResultData = DeserializeFromXmlReader<AvailablePortsResults>(child.ReadSubtree());
                            }
                        }
                    }
                    // The Result text, written with ToString(), is converted back into a
                    // TestStatus with GetValueFromDescription.
                    singleTest.SetStatus(result.GetValueFromDescription<TestStatus>());

                    testCollection.Add(singleTest);
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Error reading Test Result. Error: {0} \r\n StackTrace: {1}", x.Message, x.StackTrace);
            }
        }

        /// <summary>
        /// Helper method to reduce repetitive code.
        /// </summary>
        /// <param name="topNodeNavigator">Top XML Node</param>
        /// <param name="value">String value to find.</param>
        /// <returns>String value from configuration file.</returns>
        public static string GetValueFromNavigationItem(XPathNavigator topNodeNavigator, string value)
        {
            // The null-conditional makes a missing parent section behave like a missing child:
            // both return ResourceList.NotAvailable instead of throwing. This is why the
            // dictionary readers store that value rather than failing.
            XPathNavigator unknownNavigator = topNodeNavigator?.SelectSingleNode(value);

            if (unknownNavigator != null)
            {
                // InnerXml returns the markup of the child nodes. For an element holding only text
                // that is its text, and an empty element gives an empty string, not NotAvailable.
                return unknownNavigator.InnerXml;
            }

            return ResourceList.NotAvailable;
        }

        /// <summary>
        /// Parse the XML data string.
        /// </summary>
        /// <param name="xmlString"></param>
        /// <returns>XMLDocument.</returns>
        public static XmlDocument ParseXmlString(string xmlString)
        {
            // Returns null instead of throwing for any failure, including a null input (Contains
            // throws) and malformed markup, so callers must check for null.
            XmlDocument doc = new XmlDocument();

            try
            {
                // The markup may arrive entity-escaped. Only &lt; and &gt; are unescaped, and
                // every occurrence is replaced, including any that sit inside text content, before
                // parsing.
                if (xmlString.Contains("&lt;") || xmlString.Contains("&gt;"))
                {
                    xmlString = xmlString.Replace("&lt;", "<");
                    xmlString = xmlString.Replace("&gt;", ">");
                }

                doc.LoadXml(xmlString);
                return doc;
            }
            catch
            {
                // Unable to handle, return null.
                return null;
            }
        }

        /// <summary>
        /// Check for installed XProtect Expert devices.
        /// </summary>
        /// <returns>ConcurrentBag containing Devices.</returns>
        public static DriverCollection GetXPEDevices(string configurationFilePath)
        {
            // Returns the drivers collected so far in every case. The result is empty when the
            // file cannot be opened or lacks config/Devices, since those dereferences throw before
            // the loop starts.
            DriverCollection devices = new DriverCollection();

            try
            {
                using (var reader = XmlReader.Create(configurationFilePath))
                {
                    XPathDocument doc = new XPathDocument(reader);
                    // SelectChildren(XPathNodeType.All) walks every child node under Devices, not
                    // only elements, and hands each one to GetXPEDriverInformation.
                    XPathNodeIterator iterator = doc.CreateNavigator().SelectSingleNode("config").SelectSingleNode("Devices").SelectChildren(XPathNodeType.All);

                    foreach (XPathNavigator nav in iterator)
                    {
                        if (nav != null)
                        {
                            Driver driver = GetXPEDriverInformation(nav);
                            // GetXPEDriverInformation returns null only when it throws, so such a
                            // device is dropped while the rest are kept.
                            if (driver != null)
                            {
                                devices.Add(driver);
                            }
                        }
                    }
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Unable to execute GetXPEDevices. Exception {0}", x);
                return devices;
            }

            return devices;
        }

        /// <summary>
        /// Builds a Driver from one device node using .Value, the text content of each selected
        /// element. Every step is null-conditional, so a missing element becomes a null field.
        /// </summary>
        private static Driver GetXPEDriverInformation(XPathNavigator childNavigator)
        {
            try
            {
                Driver xpeDriver = new Driver()
                {
                    Name = childNavigator?.SelectSingleNode("DisplayName")?.Value,
                    Uri = "http://" + childNavigator?.SelectSingleNode("IPAddress")?.Value + "/",
                    MACAddress = childNavigator?.SelectSingleNode("MAC")?.Value,
                    IDHardware = childNavigator?.SelectSingleNode("Guid")?.Value
                };

                // A missing or non-numeric DeviceId gives DriverNumber 0.
                int.TryParse(childNavigator?.SelectSingleNode("DeviceId")?.Value, out int number);

                xpeDriver.DriverNumber = number;

                string source = childNavigator?.SelectSingleNode("Source")?.Value;
                // DllName keeps the text after the last backslash, so dir\sub\cam.dll gives
                // cam.dll. With no backslash, LastIndexOf returns -1, the start index becomes 0,
                // and the whole string is kept. A null Source gives null.
                xpeDriver.DllName = source?.Substring(source.LastIndexOf('\\') + 1);
                xpeDriver.DriverName = childNavigator?.SelectSingleNode("DriverName")?.Value;

                return xpeDriver;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Get the log file location from the XProtect Expert configuration.
        /// </summary>
        /// <returns>String with the log file location.</returns>
        public static string GetXPELogFileLocation(string configurationFilePath)
        {
            // A missing config, General or Log element throws, is logged, and leads to
            // string.Empty. A missing LogPath alone returns string.Empty without logging.
            try
            {
                using (var reader = XmlReader.Create(configurationFilePath))
                {
                    XPathDocument doc = new XPathDocument(reader);
                    XPathNavigator databasePath = doc.CreateNavigator().SelectSingleNode("config").SelectSingleNode("General")
                        .SelectSingleNode("Log").SelectSingleNode("LogPath");

                    if (databasePath != null)
                    {
                        return databasePath.InnerXml;
                    }
                }

            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Unable to execute GetXPEMediaDbLocation. Exception {0}", x);
            }

            return string.Empty;
        }

        /// <summary>
        /// Check for installed XProtect Expert Media Database locations.
        /// </summary>
        /// <returns>ConcurrentDictionary containing the locations and their storage type.</returns>
        public static ConcurrentDictionary<string, StorageType> GetXPEMediaDbLocation(string configurationFilePath)
        {
            // Keys are storage paths, so each path appears only once even when many cameras share
            // it.
            ConcurrentDictionary<string, StorageType> databaseLocations = new ConcurrentDictionary<string, StorageType>();

            try
            {
                using (var reader = XmlReader.Create(configurationFilePath))
                {
                    XPathDocument doc = new XPathDocument(reader);

                    // The result of GetStoragePathsFromConfiguration replaces the empty dictionary
                    // only when config and Devices both exist. Otherwise the dereference throws
                    // and the empty dictionary is returned.
                    databaseLocations = GetStoragePathsFromConfiguration(doc.CreateNavigator().SelectSingleNode("config").SelectSingleNode("Devices").SelectChildren(XPathNodeType.All));
                }
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Unable to execute GetXPEMediaDbLocation. Exception {0}", x);
                return databaseLocations;
            }

            return databaseLocations;
        }
        
        /// <summary>
        /// Uses three nested try blocks. A failing camera is logged and the next camera is read; a
        /// failing device is logged and the next device is read; the outer try guards the iteration
        /// itself. The dictionary is returned with whatever was added before any failure.
        /// </summary>
        private static ConcurrentDictionary<string, StorageType> GetStoragePathsFromConfiguration(XPathNodeIterator deviceNavChildrenIterator)
        {
            ConcurrentDictionary<string, StorageType> storageLocations = new ConcurrentDictionary<string, StorageType>();
            try
            {
                foreach (XPathNavigator nav in deviceNavChildrenIterator)
                {
                    try
                    {
                        XPathNavigator cameraNavigator = nav.SelectSingleNode("Cameras");

                        if (cameraNavigator != null)
                        {
                            foreach (XPathNavigator camera in cameraNavigator.SelectChildren(XPathNodeType.All))
                            {
                                try
                                {
                                    XPathNavigator cameraStorageData = camera.SelectSingleNode("Storage");
                                    if (cameraStorageData != null)
                                    {
                                        string databaseStoragePath = cameraStorageData.SelectSingleNode("DatabasePath")?.InnerXml;
                                        string archiveStoragePath = cameraStorageData.SelectSingleNode("ArchivePath")?.InnerXml;


                                        if (!string.IsNullOrEmpty(databaseStoragePath))
                                        {
                                            // TryAdd keeps the first type recorded for a path. If
                                            // one camera stores D:\db as its DatabasePath and a
                                            // later camera lists D:\db as its ArchivePath, the
                                            // entry stays Database.
                                            storageLocations.TryAdd(databaseStoragePath, StorageType.Database);
                                        }

                                        if (!string.IsNullOrEmpty(archiveStoragePath))
                                        {
                                            storageLocations.TryAdd(archiveStoragePath, StorageType.Archive);
                                        }
                                    }
                                }
                                catch (Exception x)
                                {
                                    Logger.Logger.LogError("Unable to get storage locations for camera {0}. Exception {1}", camera, x);
                                }
                            }
                        }
                    }
                    catch (Exception x)
                    {
                        Logger.Logger.LogError("Unable to get storage locations for Child {0}. Exception {1}", nav, x);
                    }
                }
            }
            catch(Exception x)
            {
                Logger.Logger.LogError("Unable to get storage locations. Exception {0}", x);
            }

            return storageLocations;
        }

        /// <summary>
        /// slc holds XML text loaded with LoadXml, not a file path. The result is the content of
        /// the License/SLC element. A missing element makes xpNav null and throws, and malformed
        /// text fails in LoadXml; both are logged and return ResourceList.NotAvailable.
        /// </summary>
        public static string GetSlcFromLicenseFile(string slc)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(slc);

                XPathNavigator nav = doc.CreateNavigator();
                XPathNavigator xpNav = nav.SelectSingleNode("License/SLC");

                return xpNav.InnerXml;
            }
            catch (Exception x)
            {
                Logger.Logger.LogError("Unable to get SLC from license document. Exception {0}", x);
                return ResourceList.NotAvailable;
            }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Serialize Object.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <param name="filePath"></param>
        public static void Serialize<T>(T data, string filePath)
        {
            // Builds the serializer from the declared type T, whereas the string overload below
            // uses data.GetType().
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            // StreamWriter(path) creates or overwrites the file and writes UTF-8.
            using (StreamWriter writer = new StreamWriter(filePath))
            {
                serializer.Serialize(writer, data);
            }
        }

        /// <summary>
        /// Generic Deserialize from XML file.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="file"></param>
        /// <returns>Strongly typed object.</returns>
        public static T Deserialize<T>(string file)
        {
            // Reads with typeof(T), so the file's root element must match T's XML root name, or
            // Deserialize throws InvalidOperationException.
            XmlSerializer deserializer = new XmlSerializer(typeof(T));
            using (StreamReader reader = new StreamReader(file))
            {
                return (T)deserializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Generic serialize object to XML string.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <returns></returns>
        public static string Serialize<T>(T data)
        {
            // Using data.GetType() means a null data throws NullReferenceException, and the XML
            // root name follows the runtime type.
            XmlSerializer serializer = new XmlSerializer(data.GetType());
            XmlWriterSettings settings = new XmlWriterSettings
            {
                Indent = true,
                OmitXmlDeclaration = true
            };

            using (StringWriter textWriter = new StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    // A namespaces object holding only XmlQualifiedName.Empty stops the serializer
                    // from adding its default xsi and xsd declarations to the root. Together with
                    // OmitXmlDeclaration, this makes the result a bare element with no XML
                    // declaration line.
                    serializer.Serialize(xmlWriter, data, new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty }));
                    return textWriter.ToString();
                }
            }
        }

        /// <summary>
        /// Created a XMLElement based on the passed object (data).
        /// This will then be added as is to the resultdata section of test results
        /// </summary>
        public static XmlElement SerializeToXmlElement<T>(T data)
        {
            // Serializes into a fresh XmlDocument through a writer appended at the document root,
            // then returns that document's root element. The element stays owned by that document,
            // and WritingTestResult copies it into its own writer with WriteTo.
            XmlDocument doc = new XmlDocument();

            // The writer must be disposed before DocumentElement is read. Nodes written through
            // AppendChild are committed to the document when that writer closes.
            using (XmlWriter writer = doc.CreateNavigator().AppendChild())
            {
                XmlSerializer serializer = new XmlSerializer(data.GetType());
                serializer.Serialize(writer, data, new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty }));
            }

            return doc.DocumentElement;
        }

        /// <summary>
        /// Generic Deserialize from XML file using XMLReader from File.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="reader"></param>
        /// <returns></returns>
        public static T DeserializeFromXmlReader<T>(XmlReader reader)
        {
            // The serializer starts at the reader's current position, so the caller must position
            // it; ReadTestResults passes ReadSubtree() of the payload element.
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            return (T)serializer.Deserialize(reader);
        }

        /// <summary>
        /// Check for XMLRootAttribute on the serialized object.
        /// If there is a name, then the element will be that name.
        /// If there is no name or no XmlRootAttribute, we will use the name of the class.
        /// This makes it easier to know which root node to look for when reading from XML results.
        /// </summary>
        /// <param name="serializedObjectType">Type of object.</param>
        /// <returns>XML root node name.</returns>
        public static string GetRootNodeElementNameForType(Type serializedObjectType)
        {
            // For example, [XmlRoot("Ports")] gives "Ports". [XmlRoot] with no element name gives
            // the class name, and a type with no attribute also gives the class name. Both of
            // those branches return serializedObjectType.Name, which SerializeToXmlElement's
            // output also uses as its root name.
            XmlRootAttribute rootAttribute = Attribute.GetCustomAttribute(serializedObjectType, typeof(XmlRootAttribute)) as XmlRootAttribute;

            if (rootAttribute != null)
            {
                if (!string.IsNullOrEmpty(rootAttribute.ElementName))
                {
                    return rootAttribute.ElementName;
                }
                else
                {
                    return serializedObjectType.Name;
                }
            }    
            return serializedObjectType.Name;
        }

        #endregion
    }
}
