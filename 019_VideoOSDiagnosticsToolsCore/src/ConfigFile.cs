/*
 * Reads and toggles diagnostic log settings for one product configuration file, which is either
 * XML (.config) or JSON. GetLogLevels picks a reader from the executable name taken from the path:
 * mobile server, smart client, event server, or the generic logger section. Each reader turns
 * settings into LogLevelItem entries whose metadata points back at this instance. ToggleLogLevel
 * later takes one of those metadata objects, backs the file up once per instance through
 * CreateBackUp, and writes IsCheckedValueForUpdate to the node it was read from. Each reader loads
 * its file from disk afresh.
 */
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml;
using System.Xml.XPath;
using VideoOS.Diagnostics.Tools.Core.Assembly;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Diagnostics.Tools.Core.Resources;

namespace VideoOS.Diagnostics.Tools.Core;

/// <summary>
/// One instance per file, shared by every item it produces, so its backup flag covers all toggles
/// made through those items.
/// </summary>
public class ConfigFile
{
    /// <summary>
    /// Key name used both for the JSON property under fileTargetConfiguration and for the add key
    /// in the mobile server's XML Logging section.
    /// </summary>
    private const string JSON_LOG_KEY_NAME = "LogLevel";
    private readonly string _fileName;
    /// <summary>
    /// Path with every ".config" removed, so C:\App\Foo.exe.config becomes C:\App\Foo.exe; the
    /// smart client version check reads it.
    /// </summary>
    private readonly string _xmlExePath;
    /// <summary>
    /// File name part of that path, such as Foo.exe; all component detection below matches
    /// substrings or suffixes of it.
    /// </summary>
    private readonly string _xmlExeName;
    private readonly ConfigFileFormat _format;
    /// <summary>
    /// Set after the first successful copy, so repeated toggles on the same instance keep only the
    /// oldest copy.
    /// </summary>
    private bool _backupCreated;

    public ConfigFile(string fileName, ConfigFileFormat format)
    {
        _fileName = fileName;
        _xmlExePath = FileName.Replace(".config", "").Trim();
        _xmlExeName = Path.GetFileName(_xmlExePath);
        _format = format;
    }

    public string FileName => _fileName;

    public ConfigFileFormat Format => _format;

    /// <summary>
    /// Fills logLevelItems and returns false when the generic XML or JSON reader reports failure or
    /// when an exception is thrown; items added before the exception stay in the list. The mobile
    /// server and event server branches end with true whatever their readers return.
    /// </summary>
    public bool GetLogLevels(out List<LogLevelItem> logLevelItems)
    {
        logLevelItems = new List<LogLevelItem>();
        try
        {
            if (_xmlExeName.Contains("MobileServer"))
            {
                GetMobileServerLogLevels(logLevelItems);
            }
            else
            {
                // A smart client is not exclusive: after its own item is added, control goes on to
                // the event server test and then, normally, to the generic XML or JSON reader
                // below.
                if (_xmlExeName.EndsWith("Client.exe"))
                {
                    GetSmartClientLogLevels(logLevelItems);
                }

                if (_xmlExeName.Contains("Event.Server"))
                {
                    GetEventServerLogLevels(logLevelItems);
                }
                else
                {
                    // Generic XML path: the Logger children of
                    // configuration/VideoOS.Diagnostics.Logging are read.
                    if (Format == ConfigFileFormat.Xml)
                        return
                            GetLogLevelsFromXml(logLevelItems,
                                (GetXPathNavigator().SelectSingleNode("configuration")
                                    ?.SelectSingleNode("VideoOS.Diagnostics.Logging"))
                                    .SelectChildren("Logger", ""));

                    // Any format other than XML is treated as JSON.
                    return GetLogLevelFromJson(logLevelItems);
                }
            }
        }
        catch (Exception e)
        {
            Logger.Logger.LogError("Unable to get logs from configuration. Exception: {0}", e);
            return false;
        }

        return true;
    }

    /// <summary>
    /// Writes one item's IsCheckedValueForUpdate back to disk, choosing the target by format and by
    /// the IsSmartClient, IsMobileServer and IsEventServer flags set when the item was read. Each
    /// step that finds its node copies the new value into IsCheckedOriginalValue, so the item
    /// matches the file again.
    /// </summary>
    public static void ToggleLogLevel(LogLevelItemMetadata logItem)
    {
        // The backup is taken before any branch writes, including the ApplicationSettings.xml
        // branch, though only the config file itself is copied.
        logItem.Configuration.CreateBackUp();

        // Clients at or above version 20.3 keep their switch in the per-user
        // ApplicationSettings.xml, so that file is changed instead of the config; if it or its
        // setting is not found, the config file is edited as for other clients.
        if (logItem.Configuration.Format == ConfigFileFormat.Xml &&
            logItem.IsSmartClient &&
            AssemblyHelper.IsCorrectVersion(logItem.ExePath, new Version(20, 3), false, true, true))
        {
            // Searches the roaming application data folder, under the company name subfolder
            // supplied by OemManager, for ApplicationSettings.xml.
            var applicationSettingsPath = IOManager.Instance.FindFileRecursive(
                Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                    OemManager.Instance.CompanyName), "ApplicationSettings.xml");

            if (!string.IsNullOrEmpty(applicationSettingsPath))
            {
                XmlDocument document = new XmlDocument();
                document.Load(applicationSettingsPath);
                var loggingNode = document.CreateNavigator()
                    ?.SelectSingleNode("applicationsettings/loggingenabled");
                if (loggingNode != null)
                {
                    // The bool is written with ToString, giving True or False, which
                    // Convert.ToBoolean in GetValueFromApplicationSettings reads back.
                    loggingNode.SetValue(logItem.IsCheckedValueForUpdate.ToString());
                    document.Save(applicationSettingsPath);
                    logItem.IsCheckedOriginalValue = logItem.IsCheckedValueForUpdate;
                    return;
                }
            }
        }

        // XML path. The component branches below reassign loggers, and the final name-matching
        // loop works on whichever set was selected last.
        if (logItem.Configuration.Format == ConfigFileFormat.Xml)
        {
            XmlDocument file = new XmlDocument();
            file.Load(logItem.Configuration.FileName);
            var navigator = file.CreateNavigator();
            if (navigator != null)
            {
                var configurationNode = navigator.SelectSingleNode("configuration");
                var loggers = configurationNode?.SelectSingleNode("VideoOS.Diagnostics.Logging")
                    ?.SelectChildren(XPathNodeType.All);

                if (logItem.IsMobileServer)
                {
                    // For the mobile server, LogLevel 3 means checked and 2 means unchecked, which
                    // matches GetMobileServerLogLevels treating only 3 as checked. The method
                    // saves and returns at the first match; with no match it falls through to the
                    // code below.
                    loggers = configurationNode?.SelectSingleNode("ServerSetings")?.SelectSingleNode("Logging")
                        ?.SelectChildren(XPathNodeType.All);
                    if (loggers != null)
                    {
                        foreach (XPathNavigator log in loggers)
                        {
                            if (log != null && log.GetAttribute("key", "") == JSON_LOG_KEY_NAME)
                            {
                                // MoveToAttribute puts the navigator on the value attribute, so
                                // SetValue changes that attribute rather than the element.
                                log.MoveToAttribute("value", "");
                                log.SetValue(logItem.IsCheckedValueForUpdate ? "3" : "2");
                                file.Save(logItem.Configuration.FileName);
                                logItem.IsCheckedOriginalValue = logItem.IsCheckedValueForUpdate;
                                return;
                            }
                        }
                    }
                }

                // For the event server, both the forced trace flag and the DRARIVEL logger level follow
                // the same checkbox value.
                if (logItem.IsEventServer)
                {
                    loggers = configurationNode?.SelectSingleNode("appSettings")
                        ?.SelectChildren(XPathNodeType.All);
                    if (loggers != null)
                    {
                        // Every add entry with this key is updated, not just the first.
                        foreach (XPathNavigator appSetting in loggers)
                        {
                            if (appSetting != null &&
                                appSetting.GetAttribute("key", "") == "EnableForcedTraceLogging")
                            {
                                appSetting.MoveToAttribute("value", "");
                                appSetting.SetValue(logItem.IsCheckedValueForUpdate ? "true" : "false");
                                logItem.IsCheckedOriginalValue = logItem.IsCheckedValueForUpdate;
                            }
                        }
                    }

                    var drarivelLogger = configurationNode?.SelectSingleNode("DRARIVELLoggerSettings");
                    if (drarivelLogger != null)
                    {
                        drarivelLogger.MoveToAttribute("level", "");
                        drarivelLogger.SetValue(BoolToLevel(logItem.IsCheckedValueForUpdate));

                        logItem.IsCheckedOriginalValue = logItem.IsCheckedValueForUpdate;
                    }
                }

                // Loggers are matched by their name attribute against DisplayName, and every File
                // appender under a match gets the new level; appenders of other types keep theirs.
                if (loggers != null)
                {
                    foreach (XPathNavigator settingNode in loggers)
                    {
                        if (settingNode != null && settingNode.GetAttribute("name", "") == logItem.DisplayName)
                        {
                            var appenders = settingNode.Select("Appender[@type=\"File\"]");
                            if (appenders != null)
                            {
                                foreach (XPathNavigator app in appenders)
                                {
                                    if (app != null)
                                    {
                                        app.MoveToAttribute("level", "");
                                        app.SetValue(BoolToLevel(logItem.IsCheckedValueForUpdate));
                                        logItem.IsCheckedOriginalValue = logItem.IsCheckedValueForUpdate;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached only when no logger set was selected; the DRARIVEL settings level is
                    // updated instead.
                    var miploggerNode = configurationNode?.SelectSingleNode("DRARIVELLoggerSettings");
                    if (miploggerNode != null)
                    {
                        miploggerNode.MoveToAttribute("level", "");
                        miploggerNode.SetValue(BoolToLevel(logItem.IsCheckedValueForUpdate));
                        logItem.IsCheckedOriginalValue = logItem.IsCheckedValueForUpdate;
                    }
                }

                // One save covers all edits made in the branches above.
                file.Save(logItem.Configuration.FileName);
            }
        }
        else
        {
            // The JSON path flips the stored level rather than reading IsCheckedValueForUpdate:
            // Info in any case becomes Debug, and any other value, such as Warning, becomes Info.
            var jsonContent = File.ReadAllText(logItem.Configuration.FileName);
            var json = JsonSerializer.Deserialize<Dictionary<string, object>>(jsonContent);
            if (json.TryGetValue("fileTargetConfiguration", out var valueElement))
            {
                var data = json;
                // The section arrives as a JsonElement, whose ToString gives the raw JSON text;
                // that text is parsed into a mutable dictionary.
                var dataContents =
                    JsonSerializer.Deserialize<Dictionary<string, object>>(valueElement.ToString());
                if (dataContents.ContainsKey(JSON_LOG_KEY_NAME))
                {
                    // Indented output with relaxed escaping, so characters such as + or non-ASCII
                    // letters are not written as escape sequences when the file is rewritten.
                    var options = new JsonSerializerOptions
                    {
                        WriteIndented = true,
                        Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping
                    };

                    dataContents[JSON_LOG_KEY_NAME] =
                        string.Equals(dataContents[JSON_LOG_KEY_NAME].ToString(), "Info",
                            StringComparison.InvariantCultureIgnoreCase)
                            ? "Debug"
                            : "Info";

                    // Parsed to a JsonNode so the section is serialized as a nested object;
                    // storing the serialized string would write it as a quoted string instead.
                    data["fileTargetConfiguration"] =
                        JsonNode.Parse(JsonSerializer.Serialize(dataContents));

                    File.WriteAllText(logItem.Configuration.FileName, JsonSerializer.Serialize(data, options));
                    logItem.IsCheckedOriginalValue = logItem.IsCheckedValueForUpdate;
                }
            }
        }
    }

    /// <summary>
    /// Copies the config file once per instance into the VideoOS folder under common application
    /// data, under a name built from the file name, the current DateTime ticks and .backup. Any
    /// failure, such as a missing folder or denied access, is swallowed and leaves _backupCreated
    /// false, so the next call tries again.
    /// </summary>
    public void CreateBackUp()
    {
        try
        {
            if (!_backupCreated)
            {
                var backupFile = $"{IOManager.Instance.GetFileNameFromPath(FileName)}.{DateTime.Now.Ticks}.backup";
                var backupLocation =
                    Path.Combine(
                        Environment.GetFolderPath(Environment
                            .SpecialFolder
                            .CommonApplicationData),
                        ResourceList.VideoOS);
                File.Copy(FileName, Path.Combine(backupLocation, backupFile));
                _backupCreated = true;
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Maps true to debug and both false and null to info, the two level values the XML readers
    /// compare against.
    /// </summary>
    private static string BoolToLevel(bool? isDebugEnabled)
    {
        return isDebugEnabled != null && isDebugEnabled == true ? "debug" : "info";
    }

    /// <summary>
    /// Returns the parsed loggingenabled value, false when the file or node is not found, and null
    /// on any exception, for example when Convert.ToBoolean meets text other than True or False in
    /// any case. A null makes GetSmartClientLogLevels add no item.
    /// </summary>
    private bool? GetValueFromApplicationSettings()
    {
        try
        {
            var file = IOManager.Instance.FindFileRecursive(Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                OemManager.Instance.CompanyName), "ApplicationSettings.xml");

            if (!string.IsNullOrEmpty(file))
            {
                var doc = new XmlDocument();
                doc.Load(file);
                var node = doc.CreateNavigator()?.SelectSingleNode("applicationsettings/loggingenabled");
                if (node != null)
                    return Convert.ToBoolean(node.Value);
            }

            return false;
        }
        catch (Exception ex)
        {
            Logger.Logger.LogError($"Failed to get Logging Enabled Value {ex}");
            return null;
        }
    }

    /// <summary>
    /// Loads the file from disk on every call, so each reader sees the current contents.
    /// </summary>
    private XPathNavigator GetXPathNavigator()
    {
        var document = new XmlDocument();
        document.Load(FileName);
        return document.CreateNavigator();
    }

    /// <summary>
    /// Adds one item per File appender of each logger, so a logger with two File appenders yields
    /// two items with the same name. A logger with no File appender stops the scan with false and
    /// keeps the items already added. The list is re-sorted by DisplayName after each addition, and
    /// a null iterator counts as success.
    /// </summary>
    private bool GetLogLevelsFromXml(List<LogLevelItem> logLevelItems, XPathNodeIterator loggers)
    {
        if (loggers != null)
        {
            foreach (XPathNavigator logger in loggers)
            {
                var appenders =
                    logger.Select("Appender[@type=\"File\"]");
                if (appenders != null)
                {
                    if (appenders.Count > 0)
                    {
                        foreach (XPathNavigator appender in appenders)
                        {
                            var name = logger.GetAttribute("name", "");
                            // Any level other than exactly info counts as checked, including a
                            // missing attribute, which reads as an empty string.
                            var logLevelValue = appender.GetAttribute("level", "") != "info";

                            // Smart client executables get their single item from
                            // GetSmartClientLogLevels, so their file appenders are skipped here.
                            if (appender != null && !_xmlExeName.EndsWith("Client.exe"))
                            {
                                // TriggerNotification is set for loggers whose name contains
                                // SQLLog; VideoOS.Administration.exe is tagged as a client and
                                // other executables as services.
                                logLevelItems.Add(new LogLevelItem
                                {
                                    DisplayName = name,
                                    LogLevelValue = logLevelValue,
                                    Metadata = new LogLevelItemMetadata
                                    {
                                        DisplayName = name,
                                        IsCheckedOriginalValue = logLevelValue,
                                        VMSComponentType = _xmlExeName.EndsWith("VideoOS.Administration.exe") ||
                                                           _xmlExeName.EndsWith("Client.exe")
                                            ? ComponentType.Client
                                            : ComponentType.Service,
                                        Configuration = this,
                                        TriggerNotification = logger.GetAttribute("name", "").Contains("SQLLog")
                                    }
                                });

                                logLevelItems.Sort((x, y) => x.DisplayName.CompareTo(y.DisplayName));
                            }
                        }

                        continue;
                    }

                    return false;
                }
            }
        }

        return true;
    }

    /// <summary>
    /// Yields at most one item, named LogLevel, which is checked when
    /// fileTargetConfiguration.LogLevel is anything but Info in any case. Returns false when either
    /// the section or the key is absent. IsSmartClient is set here, but ToggleLogLevel's smart
    /// client branch applies only to XML, so these items go through its JSON path.
    /// </summary>
    private bool GetLogLevelFromJson(List<LogLevelItem> logLevelItems)
    {
        using var jsonContent = File.OpenRead(FileName);
        var json = JsonSerializer.Deserialize<Dictionary<string, object>>(jsonContent);
        if (json.TryGetValue("fileTargetConfiguration", out var valueElement))
        {
            var dataContents = JsonSerializer.Deserialize<Dictionary<string, object>>(valueElement.ToString());
            if (dataContents.ContainsKey(JSON_LOG_KEY_NAME))
            {
                var name = JSON_LOG_KEY_NAME;
                bool logLevelValue =
                    !string.Equals(dataContents[JSON_LOG_KEY_NAME].ToString(), "Info",
                        StringComparison.InvariantCultureIgnoreCase);

                logLevelItems.Add(new LogLevelItem
                {
                    DisplayName = name, LogLevelValue = logLevelValue,
                    Metadata = new LogLevelItemMetadata
                    {
                        DisplayName = name,
                        IsCheckedOriginalValue = logLevelValue,
                        IsSmartClient = true,
                        VMSComponentType = ComponentType.Service,
                        Configuration = this
                    }
                });
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// For XML clients at version 20.3 or later, the on/off switch comes from
    /// ApplicationSettings.xml and becomes one Smart Client Logging item. Older versions and JSON
    /// files add nothing and return false.
    /// </summary>
    private bool GetSmartClientLogLevels(List<LogLevelItem> logLevelItems)
    {
        if (Format == ConfigFileFormat.Xml)
        {
            var debugNode = GetXPathNavigator().SelectSingleNode("configuration")
                ?.SelectSingleNode("VideoOS.Diagnostics.Logging");
            if (AssemblyHelper.IsCorrectVersion(_xmlExePath, new Version(20, 3), false, true, true))
            {
                debugNode.ReplaceSelf(ResourceList.SCReplacementLoggingString);

                var loggingEnabled = GetValueFromApplicationSettings();
                if (loggingEnabled != null)
                {
                    var name = "Smart Client Logging";
                    logLevelItems.Add(new LogLevelItem
                    {
                        DisplayName = name, LogLevelValue = (bool)loggingEnabled,
                        Metadata = new LogLevelItemMetadata
                        {
                            DisplayName = name,
                            IsCheckedOriginalValue = (bool)loggingEnabled,
                            IsSmartClient = true,
                            VMSComponentType = ComponentType.Client,
                            Configuration = this
                        }
                    });

                    return true;
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Reads three kinds of event server settings in order. First, each appSettings add with key
    /// EnableForcedTraceLogging, checked only when its value is exactly true. Second, the
    /// DRARIVELLoggerSettings level, checked only for exactly debug. Third, the ordinary File
    /// appenders, whose result is returned; non-XML files add nothing.
    /// </summary>
    private bool GetEventServerLogLevels(List<LogLevelItem> logLevelItems)
    {
        if (Format == ConfigFileFormat.Xml)
        {
            var configurationNode = GetXPathNavigator().SelectSingleNode("configuration");
            var appSettings = configurationNode?.SelectSingleNode("appSettings");
            if (appSettings != null)
            {
                var forcedStackTreeNode = appSettings.Select("add[@key=\"EnableForcedTraceLogging\"]");
                if (forcedStackTreeNode != null)
                {
                    foreach (XPathNavigator stackTrace in forcedStackTreeNode)
                    {
                        var name = "Enable Trace Logging";
                        string isIncludeEnabled = stackTrace.GetAttribute("value", "");


                        logLevelItems.Add(new LogLevelItem
                        {
                            DisplayName = name, LogLevelValue = isIncludeEnabled == "true",
                            Metadata = new LogLevelItemMetadata
                            {
                                DisplayName = name,
                                IsCheckedOriginalValue = isIncludeEnabled == "true",
                                IsEventServer = true,
                                VMSComponentType = ComponentType.Service,
                                Configuration = this
                            }
                        });
                    }
                }
            }

            var drarivelLogger = configurationNode?.SelectSingleNode("DRARIVELLoggerSettings");
            if (drarivelLogger != null)
            {
                var name = "DrarivelLoggerSettings";
                bool isLoggingEnabled = drarivelLogger.GetAttribute("level", "") != "info" &&
                                        drarivelLogger.GetAttribute("level", "") == "debug";

                logLevelItems.Add(new LogLevelItem
                {
                    DisplayName = name, LogLevelValue = isLoggingEnabled,
                    Metadata = new LogLevelItemMetadata
                    {
                        DisplayName = name,
                        IsCheckedOriginalValue = isLoggingEnabled,
                        IsEventServer = true,
                        VMSComponentType = ComponentType.Service,
                        Configuration = this
                    }
                });
            }

            var loggers = configurationNode?.SelectSingleNode("VideoOS.Diagnostics.Logging")
                .SelectChildren("Logger", "");
            return GetLogLevelsFromXml(logLevelItems, loggers);
        }

        return false;
    }

    /// <summary>
    /// Reads configuration/ServerSetings/Logging and returns after the first add with key LogLevel;
    /// value 3 is checked and anything else, such as 2, is not. Returns false for JSON or when
    /// ServerSetings, Logging or the key is missing.
    /// </summary>
    private bool GetMobileServerLogLevels(List<LogLevelItem> logLevelItems)
    {
        if (Format == ConfigFileFormat.Xml)
        {
            var serverSettings = GetXPathNavigator().SelectSingleNode("configuration")
                .SelectSingleNode("ServerSetings");
            if (serverSettings != null)
            {
                var logging = serverSettings.SelectSingleNode("Logging");
                if (logging != null)
                {
                    var logLevelNode = logging.Select("add[@key=\"LogLevel\"]");
                    if (logLevelNode != null)
                    {
                        foreach (XPathNavigator logs in logLevelNode)
                        {
                            var name = "Log Level";
                            string isIncludeEnabled = logs.GetAttribute("value", "");

                            logLevelItems.Add(new LogLevelItem
                            {
                                DisplayName = name, LogLevelValue = isIncludeEnabled == "3",
                                Metadata = new LogLevelItemMetadata
                                {
                                    DisplayName = name,
                                    IsCheckedOriginalValue = isIncludeEnabled == "3",
                                    IsMobileServer = true,
                                    Configuration = this,
                                    VMSComponentType = ComponentType.Service
                                }
                            });
                            return true;
                        }
                    }
                }
            }
        }

        return false;
    }
}
