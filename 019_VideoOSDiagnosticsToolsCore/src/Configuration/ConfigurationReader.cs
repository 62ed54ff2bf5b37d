/*
 * Loads a saved configuration report from disk into a Site and SystemConfiguration pair. The file
 * is read as an XML fragment through an XPath navigator and handed to XmlHelper. An .mpclog file
 * only fills the configuration's test collection; any other file fills the system data and
 * supplies the site.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.XPath;

using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.MFASites;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.SystemData;
using VideoOS.Diagnostics.Tools.Core.Helpers;

namespace VideoOS.Diagnostics.Tools.Core.Configuration
{
    public class ConfigurationReader
    {
        /// <summary>
        /// Static, so every caller in the process shares one folder. It defaults to the VideoOS
        /// folder under the common application data directory.
        /// </summary>
        private static string _lastOpenLocation = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "VideoOS");
        public static string LastOpenLocation
        {
            get { return _lastOpenLocation; }
            set { _lastOpenLocation = value; }
        }

        /// <summary>
        /// Opens and parses a configuration report file
        /// </summary>
        public static KeyValuePair<Site, SystemConfiguration> OpenConfiguration(string configurationFilePath)
        {
            // Both results start empty, so the method still returns a usable pair when the file is
            // missing or parsing fails. After a failure, the configuration may hold whatever was
            // read before the error.
            SystemConfiguration configruation = new SystemConfiguration();
            Site targetSite = Site.CreateEmptySite();

            if (File.Exists(configurationFilePath))
            {
                try
                {
                    Logger.Logger.LogInfo("Reading VideoOS Diagnostics configuration report for {0}", configruation.SiteName);

                    XmlReaderSettings settings = new XmlReaderSettings();
                    // Fragment conformance lets the reader accept a file with several top-level
                    // elements, matching the fragment setting ConfigurationWriter uses to write
                    // these reports.
                    settings.ConformanceLevel = ConformanceLevel.Fragment;

                    using (XmlReader reader = XmlReader.Create(configurationFilePath, settings))
                    {
                        XPathDocument doc = new XPathDocument(reader);
                        XPathNavigator navigator = doc.CreateNavigator();

                        // The extension comparison is case-sensitive, so a file ending in .MPCLOG
                        // is read as a full system report.
                        if (Path.GetExtension(configurationFilePath).Equals(".mpclog"))
                            XmlHelper.ReadTestResults(navigator, configruation.TestCollection);
                        else
                            XmlHelper.ReadSystemDataFromFile(navigator, configruation, out targetSite);
                    }
                    Logger.Logger.LogInfo("Configuration file read successfully");
                }
                catch (Exception ex)
                {
                    Logger.Logger.LogError("Error reading configuration file: {0} \r\n StackTrace: {1} \r\n {2}", ex.Message, ex.StackTrace, ex.Source);
                }
            }
            else
            {
                Logger.Logger.LogWarning("Path or part of the path to the configuration report is invalid or missing. Path: {0}", configurationFilePath);
            }

            return new KeyValuePair<Site, SystemConfiguration>(targetSite, configruation);
        }
    }
}
