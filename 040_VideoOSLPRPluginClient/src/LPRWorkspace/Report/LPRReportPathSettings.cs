/*
 * Keeps the folder for LPR reports in the platform's options configuration and supplies a default
 * report file name. The path is stored as a small XML document, a SettingsUserData element with a
 * SettingsPath attribute, under a fixed GUID. Reading parses that document back with an XmlReader
 * and falls back to a folder under the user's Personal directory when nothing usable is stored.
 * The default file name is a localised format string with the current time, with any character
 * invalid in paths or file names replaced by a dash.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using VideoOS.Platform;
using VideoOS.LPR.Common.Utils;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.Report
{
    internal static class LPRReportPathSettings
    {
        /// <summary>
        /// The save and the read both use this id, so changing it leaves earlier saved paths
        /// unreadable.
        /// </summary>
        private static readonly Guid SettingsOptionsId = new Guid("2A383F8F-F674-4CA4-96F7-CC7FD481FAD1");

        private const string SettingsDataXmlName = "SettingsUserData";
        private const string SettingsPathXmlName = "SettingsPath";

        public static void SaveLprPathSettings(string reportPath)
        {
            var savedSettingsXmlDocument = BuildSettingsDocument(reportPath);
            // The same id and flag are used by GetPathFromSavedProperties, so the read finds what
            // is written here.
            Configuration.Instance.SaveOptionsConfiguration(SettingsOptionsId, true, savedSettingsXmlDocument);
        }

        public static string GetLprReportPath()
        {
            var path = GetPathFromSavedProperties();
            // A missing, null or empty stored path falls back to Personal, then the company folder
            // option, then the localised report folder name.
            if (string.IsNullOrEmpty(path))
            {
                path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                    EnvironmentManager.Instance.EnvironmentOptions["CompanyNameFolder"],
                    ClientResources.ClientStrings.LPRReportManager_ReportFolderName);
            }
            return path;
        }

        public static string GetDefaultLprReportFileName()
        {
            var fileName = string.Format(CultureInfo.CurrentCulture, ClientResources.ClientStrings.LPRReportManager_ReportFileName, DateTimeFormatter.ToTimezonedShortDateLongTime(DateTime.Now, CultureInfo.CurrentCulture));

            // Sanitize file name. Paths should have been created by GetLprReportPath
            foreach (var c in Path.GetInvalidPathChars())
            {
                fileName = fileName.Replace(c, '-');
            }
            foreach (var c in Path.GetInvalidFileNameChars())
            {
                fileName = fileName.Replace(c, '-');
            }
            return fileName;
        }

        private static XmlDocument BuildSettingsDocument(string path)
        {
            XmlDocument xmlDocument;
            using (var stream = new MemoryStream())
            using (XmlTextWriter writer = new XmlTextWriter(stream, Encoding.UTF8))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement(SettingsDataXmlName);
                {
                    writer.WriteAttributeString(SettingsPathXmlName, path);
                }
                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                // Rewinding is required; otherwise the reader would start at the end of the stream
                // and find no content.
                stream.Position = 0;

                xmlDocument = new XmlDocument
                {
                    XmlResolver = null
                };
                // With XmlResolver null on both the document and the reader, no external entities
                // are resolved while loading.
                using (var reader = XmlReader.Create(stream, new XmlReaderSettings() { XmlResolver = null }))
                {
                    xmlDocument.Load(reader);
                }
            }
            return xmlDocument;
        }

        private static string GetPathFromSavedProperties()
        {
            var path = string.Empty;
            var settingsDocument =
                Configuration.Instance.GetOptionsConfiguration(SettingsOptionsId, true);
            if (settingsDocument != null)
            {
                path = GetPathFromXmlDocument(settingsDocument);
            }
            return path;
        }

        private static string GetPathFromXmlDocument(XmlNode settingsDocument)
        {
            var path = string.Empty;
            using (var stringReader = new StringReader(settingsDocument.OuterXml))
            using (var reader = XmlReader.Create(stringReader))
            {
                // Scans forward until a SettingsUserData element with a non-blank SettingsPath is
                // found or the content ends; whitespace-only values count as missing and give an
                // empty string.
                var loop = true;
                while (loop)
                {
                    if (reader.MoveToContent() == XmlNodeType.None)
                    {
                        loop = false;
                        continue;
                    }

                    path = GetSettingsPathAttribute(reader);
                    loop = string.IsNullOrWhiteSpace(path);
                    if (loop)
                    {
                        path = string.Empty;
                        // Advancing one node keeps the loop moving; without it MoveToContent would
                        // stay on the same element forever.
                        reader.Read();
                    }
                }
            }
            return path;
        }

        private static string GetSettingsPathAttribute(XmlReader reader)
        {
            var path = string.Empty;
            // Only the SettingsUserData element is checked; any other element yields an empty path
            // and the scan continues.
            if (reader.LocalName == SettingsDataXmlName)
            {
                var pathString = reader.GetAttribute(SettingsPathXmlName, null);
                if (pathString != null)
                {
                    path = pathString;
                }
            }
            return path;
        }
    }
}
