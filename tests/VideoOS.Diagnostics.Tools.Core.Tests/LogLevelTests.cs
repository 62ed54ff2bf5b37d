using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using Xunit;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class LogLevelTests
    {
        /// <summary>
        /// Reading must succeed; a false return fails the test before items is used.
        /// </summary>
        private static List<LogLevelItem> Read(string path, ConfigFileFormat format)
        {
            Assert.True(new ConfigFile(path, format).GetLogLevels(out List<LogLevelItem> items));
            return items;
        }

        // The switch keeps a copy of the file as it was in the shared application data folder.
        private static void DeleteBackups(string path)
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "VideoOS");
            // The random file name makes this pattern pick up this test's backups and no others.
            foreach (string backup in Directory.GetFiles(folder, Path.GetFileName(path) + ".*.backup"))
                File.Delete(backup);
        }

        [Fact]
        public void XmlSwitchTurnsTheNamedLoggersFileAppenderToDebug()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".Recorder.exe.config");
            File.WriteAllText(path,
                "<configuration><VideoOS.Diagnostics.Logging>" +
                "<Logger name=\"Core\"><Appender type=\"File\" level=\"info\"/><Appender type=\"Console\" level=\"info\"/></Logger>" +
                "<Logger name=\"Audit\"><Appender type=\"File\" level=\"debug\"/></Logger>" +
                "</VideoOS.Diagnostics.Logging></configuration>");
            try
            {
                List<LogLevelItem> items = Read(path, ConfigFileFormat.Xml);
                // Loggers come back sorted by name, and a logger counts as debug by its File
                // appender alone: Core has both appenders at info, Audit only File at debug.
                Assert.Equal(new[] { "Audit", "Core" }, items.Select(i => i.DisplayName));
                Assert.Equal(new[] { true, false }, items.Select(i => i.LogLevelValue));

                LogLevelItemMetadata core = items[1].Metadata;
                // The wanted state is set first; ToggleLogLevel writes it and then records it as
                // the original value.
                core.IsCheckedValueForUpdate = true;
                ConfigFile.ToggleLogLevel(core);

                Assert.True(core.IsCheckedOriginalValue);
                Assert.All(Read(path, ConfigFileFormat.Xml), i => Assert.True(i.LogLevelValue));
                // The Console appender keeps info, so only the File appender changed; the text
                // expects the serializer's space before />.
                Assert.Contains("<Appender type=\"Console\" level=\"info\" />", File.ReadAllText(path));
            }
            finally
            {
                File.Delete(path);
                DeleteBackups(path);
            }
        }

        [Fact]
        public void JsonSwitchFlipsTheFileTargetLevel()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".appsettings.json");
            // The backslashes are escaped twice, once for C# and once for JSON, so the file holds
            // the JSON form of C:\Logs.
            File.WriteAllText(path, "{\"fileTargetConfiguration\": {\"LogLevel\": \"Info\", \"Path\": \"C:\\\\Logs\"}}");
            try
            {
                LogLevelItem item = Assert.Single(Read(path, ConfigFileFormat.Json));
                Assert.False(item.LogLevelValue);

                // No update value is set, so the call flips the current level from Info to the
                // debug state.
                ConfigFile.ToggleLogLevel(item.Metadata);

                Assert.True(Assert.Single(Read(path, ConfigFileFormat.Json)).LogLevelValue);
                // Sibling keys survive the rewrite, in the serializer's colon-space layout.
                Assert.Contains("\"Path\": \"C:\\\\Logs\"", File.ReadAllText(path));
            }
            finally
            {
                File.Delete(path);
                DeleteBackups(path);
            }
        }
    }
}
