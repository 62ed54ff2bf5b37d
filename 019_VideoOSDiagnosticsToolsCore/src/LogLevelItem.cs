/*
 * Holds one toggleable log setting for display, namely its name and checked state, plus the
 * metadata needed to write it back. ConfigFile fills the configuration fields; the other fields
 * describe INI, registry and service based settings.
 */
using System.ServiceProcess;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;

namespace VideoOS.Diagnostics.Tools.Core;

public class LogLevelItem
{
    public string DisplayName;
    public LogLevelItemMetadata Metadata;
    public bool LogLevelValue;
}

public class LogLevelItemMetadata
{
    public List<FileInfo> Files = new();
    public string DisplayName;
    public ComponentType VMSComponentType;
    public ServiceController ServiceController;
    public ConfigFile Configuration;
    public IniFileType IniType;
    public List<string> IniFileLines;
    public string FullFileName;
    public int IndexOfLogging;
    public bool IsCheckedOriginalValue;
    public bool IsSmartClient;
    public bool IsMobileServer;
    public bool IsEventServer;
    public bool IsIniFile;
    public bool IsRegistryLog;
    public bool IsCheckedValueForUpdate;
    public RegistryEntry RegistryEntry;
    /// <summary>
    /// Strips .config from the config path, so C:\App\Foo.exe.config gives C:\App\Foo.exe and
    /// ExeName Foo.exe; with no backslash, ExeName is the whole path.
    /// </summary>
    public string ExePath => Configuration.FileName?.Replace(".config", "").Trim();
    public string ExeName => ExePath?.Substring(ExePath.LastIndexOf("\\") + 1).Trim();
    public bool TriggerNotification;
    public bool IsNotified;
}
