/*
 * Writes configuration and prerequisite reports as indented XML fragments into a VideoOS folder
 * under the common application data directory. SaveAllConfiguration calls SaveConfiguration for
 * each site and configuration pair held by GlobalSystemData and collects the paths that were
 * written. Both Save methods build a file name from the site name and the current UTC time, create
 * the folder and file if needed, then let XmlHelper write the content. Failures are logged and
 * reported through a false return and an empty path rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.MFASites;
using VideoOS.Diagnostics.Tools.Core.SystemData;
using VideoOS.Diagnostics.Tools.Core.Resources;

namespace VideoOS.Diagnostics.Tools.Core.Configuration
{
    using Helpers = VideoOS.Diagnostics.Tools.Core.Helpers.XmlHelper;
    public class ConfigurationWriter
    {
        //Writes all current configuration reports to disk.
        public static void SaveAllConfiguration(out List<string> savePaths)
        {
            // A failed site is logged and left out, so the list holds only the reports actually
            // written. It may be shorter than the number of sites, or empty.
            savePaths = new List<string>();

            foreach (KeyValuePair<Site, SystemConfiguration> data in GlobalSystemData.Instance)
            {
                var path = string.Empty;
                if (SaveConfiguration(data.Value, data.Key, out path))
                {
                    Logger.Logger.LogInfo("Successfully saved configuration for {0}", data.Key.Name);
                    savePaths.Add(path);
                }
                else
                    Logger.Logger.LogError("Unable to save configuration for {0}", data.Key.Name);
            }
        }

        //Writes selected configuration report to disk.
        public static bool SaveConfiguration(SystemConfiguration systemData, Site site, out string savePath)
        {
            try
            {
                string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), ResourceList.VideoOS);
                // The name comes from the ConfigurationLog format, filled with the site name and
                // UTC time under the invariant culture, so it does not depend on the machine's
                // regional settings.
                string fileName = Path.Combine(path, string.Format(CultureInfo.InvariantCulture, ResourceList.ConfigurationLog, systemData.SiteName, DateTime.UtcNow));
                // Set before any disk work so the out value is defined on every path. The catch
                // below replaces it with an empty string, so callers never receive a path for a
                // file that was not completed.
                savePath = fileName;

                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);

                // An empty file is created and its handle closed at once. XmlWriter.Create then
                // opens the same path and overwrites it.
                if (!File.Exists(fileName))
                    File.Create(fileName).Dispose();

                Logger.Logger.LogInfo("Writing VideoOS Diagnostics configuration report for {0}", systemData.SiteName);

                // Fragment conformance allows several top-level elements, which
                // ConfigurationReader accepts because it reads with the same setting.
                XmlWriterSettings settings = new XmlWriterSettings() { Indent = true, ConformanceLevel = ConformanceLevel.Fragment, CloseOutput = false };
                using (XmlWriter writer = XmlWriter.Create(fileName, settings))
                    Helpers.WriteSystemData(writer, systemData, site);

                Logger.Logger.LogInfo("Configuration file created successfully");

                return true;
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Error creating configuration file: {0} \r\n StackTrace: {1} \r\n {2}", ex.Message, ex.StackTrace, ex.Source);
                savePath = string.Empty;
                return false;
            }
        }

        //Writes the prerequisites file to disk.
        public static bool SavePrerequisites(SystemConfiguration systemData, out string savePath)
        {
            try
            {
                string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), ResourceList.VideoOS);
                // Same folder as the configuration report, but the name comes from the
                // PrerequisitesFileName format.
                string fileName = Path.Combine(path, string.Format(CultureInfo.InvariantCulture, ResourceList.PrerequisitesFileName, systemData.SiteName, DateTime.UtcNow));
                savePath = fileName;

                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);

                if (!File.Exists(fileName))
                    File.Create(fileName).Dispose();

                Logger.Logger.LogInfo("Writing VideoOS Prerequisites report for {0}", systemData.SiteName);

                XmlWriterSettings settings = new XmlWriterSettings() { Indent = true, ConformanceLevel = ConformanceLevel.Fragment, CloseOutput = false };
                // Only the test collection is written; the rest of the system data is not part of
                // this file.
                using (XmlWriter writer = XmlWriter.Create(fileName, settings))
                    Helpers.WritingTestResult(writer, systemData.TestCollection);

                Logger.Logger.LogInfo("Prerequisites file created successfully");

                return true;
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("Error creating prerequisites file: {0} \r\n StackTrace: {1} \r\n {2}", ex.Message, ex.StackTrace, ex.Source);
                savePath = string.Empty;
                return false;
            }
        }
    }
}
