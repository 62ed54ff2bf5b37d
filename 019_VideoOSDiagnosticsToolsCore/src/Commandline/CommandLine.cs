/*
 * Turns a dictionary of command-line arguments into settings on the shared collector singletons,
 * then starts the collection run. RunCollection first names the zip archive from the machine name
 * and a timestamp. PrepareCollection then applies each argument to LogCollector,
 * EventViewerExporter, DatabaseCreator or FileManager, and only after that does
 * InformationCollectorThreading run, so every setting is in place before collection begins. Bad
 * arguments end the process through Environment.Exit with an ExitCodes value instead of throwing.
 * GetPeriod parses the log window, and GetPathsFromFile expands an include-list file into FileInfo
 * entries.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

using VideoOS.Diagnostics.Tools.Core.Creators;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.Threading;

namespace VideoOS.Diagnostics.Tools.Core.Commandline
{
    public sealed class CommandLine
    {
        #region Singleton
        private static CommandLine _instance;
        /// <summary>
        /// Created on first access; the same instance is returned afterwards.
        /// </summary>
        public static CommandLine Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new CommandLine();
                return _instance;
            }
        }
        #endregion

        /// <summary>
        /// Starts the File Collection Process
        /// </summary>
        /// <param name="arguments"></param>
        public void RunCollection(Dictionary<string, string> arguments)
        {
            // The timestamp uses the invariant culture and goes down to ten-thousandths of a
            // second, so runs on the same machine started at different moments get distinct
            // archive names.
            ZipArchiveCreator.Instance.ZipFileName = string.Format(ResourceList.ZipFileName, System.Environment.MachineName, DateTime.Now.ToString("yyyy.MM.dd.HH.mm.ss.ffff", CultureInfo.InvariantCulture));

            PrepareCollection(arguments);

            InformationCollectorThreading ict = new InformationCollectorThreading();

            ict.Run();
        }

        /// <summary>
        /// Prepares the collection of logs and databases based on set arguments
        /// </summary>
        /// <param name="arguments"></param>
        public void PrepareCollection(Dictionary<string, string> arguments)
        {
            foreach (KeyValuePair<string, string> argument in arguments)
            {
                // Keys are matched case-insensitively. Most values are also lowercased before
                // comparison, except the include-list path, which is passed on as given.
                var key = argument.Key.ToLowerInvariant();

                switch (key)
                {
                    case "includeminidumps":
                        // Only the value "true" (in any case) enables minidumps. Any other value
                        // leaves the flag untouched, and continue just moves on to the next
                        // argument.
                        if (argument.Value.ToLowerInvariant() == "true")
                            LogCollector.Instance.IncludeMinidumpFiles = true;
                        else
                            continue;
                        break;
                    case "logs":
                        // GetPeriod returns null for a value containing any character other than a
                        // digit or d, w, m. Exit then ends the process, so the ElementAt call
                        // below only runs on a parsed result.
                        var periodDictionary = GetPeriod(argument.Value.ToLowerInvariant());

                        if (periodDictionary == null)
                            Environment.Exit((int)ExitCodes.SettingLogCollectionPeriodFailed);

                        var period = periodDictionary.ElementAt(0);
                        // Each unit converts the count into days. "3w" gives {3, "w"}, so
                        // StartDate is today's midnight minus 21 days and EndDate is today's
                        // midnight. "m" counts 30 days per unit. A value with digits but no unit,
                        // such as "5", leaves the unit empty and falls to default, so logs are not
                        // enabled.
                        switch (period.Value.ToLowerInvariant())
                        {
                            case "d":
                                LogCollector.Instance.StartDate = DateTime.Now.Date - new TimeSpan(periodDictionary.ElementAt(0).Key, 0, 0, 0);
                                LogCollector.Instance.EndDate = DateTime.Now.Date;
                                LogCollector.Instance.IncludeLogs = true;
                                break;
                            case "w":
                                LogCollector.Instance.StartDate = DateTime.Now.Date - new TimeSpan(periodDictionary.ElementAt(0).Key * 7, 0, 0, 0);
                                LogCollector.Instance.EndDate = DateTime.Now.Date;
                                LogCollector.Instance.IncludeLogs = true;
                                break;
                            case "m":
                                LogCollector.Instance.StartDate = DateTime.Now.Date - new TimeSpan(periodDictionary.ElementAt(0).Key * 30, 0, 0, 0);
                                LogCollector.Instance.EndDate = DateTime.Now.Date;
                                LogCollector.Instance.IncludeLogs = true;
                                break;
                            default:
                                break;
                        }
                        break;
                    case "eventviewer":
                        // The exporter is switched on before the names are read, so it stays
                        // enabled even when none of the names is recognised.
                        EventViewerExporter.Instance.IncludeEventViewer = true;

                        // Names are split on commas with no trimming, so "application, system"
                        // yields " system", which matches no case and is ignored. Unknown names
                        // are skipped without a message. "all" clears earlier entries and adds the
                        // four logs, but names after it are still appended, so "all,system" lists
                        // System twice.
                        var eventViewerLogNames = argument.Value.ToLowerInvariant().Split(',');
                        for (int i = 0; i < eventViewerLogNames.Length; i++)
                        {
                            switch (eventViewerLogNames[i])
                            {
                                case "application":
                                    EventViewerExporter.Instance.LogsToExport.Add(Enumerations.EventViewerLog.Application);
                                    break;
                                case "security":
                                    EventViewerExporter.Instance.LogsToExport.Add(Enumerations.EventViewerLog.Security);
                                    break;
                                case "setup":
                                    EventViewerExporter.Instance.LogsToExport.Add(Enumerations.EventViewerLog.Setup);
                                    break;
                                case "system":
                                    EventViewerExporter.Instance.LogsToExport.Add(Enumerations.EventViewerLog.System);
                                    break;
                                case "all":
                                    EventViewerExporter.Instance.LogsToExport.Clear();
                                    EventViewerExporter.Instance.LogsToExport.AddRange(new List<EventViewerLog>() { EventViewerLog.Application,
                                        EventViewerLog.System, EventViewerLog.Setup, EventViewerLog.Security});
                                    break;
                                default:
                                    break;
                            }
                        }
                        break;
                    case "db":
                        // Unlike includeminidumps, both database switches expect "yes" rather than
                        // "true".
                        if (argument.Value.ToLowerInvariant() == "yes")
                            DatabaseCreator.Instance.IncludeDatabaseBackup = true;
                        else
                            continue;
                        break;
                    case "dblogserver":
                        if (argument.Value.ToLowerInvariant() == "yes")
                            DatabaseCreator.Instance.IncludeLogServerBackup = true;
                        else
                            continue;
                        break;
                    case "includelist":
                        // The value is the path of a text file listing one file or directory per
                        // line. A null result means the file could not be read or one of its lines
                        // failed, and in that case nothing from it is added.
                        var filesInIncludeList = GetPathsFromFile(argument.Value);

                        if (filesInIncludeList != null)
                            foreach (var file in filesInIncludeList)
                                FileManager.Instance.Files.Add(file);
                        else
                        {
                            Logger.Logger.LogWarning("Could not extract any valid files or directories from {0}", argument.Value);
                            Logger.Logger.LogToConsole(LogLevel.Warning, "Could not extract any valid files or directories from {0}", argument.Value);
                        }
                        break;
                    default:
                        // Any key not listed above is fatal. It is reported to the console and the
                        // log, then the process exits with WrongCommandlineArgument, so later
                        // arguments are never applied.
                        Logger.Logger.LogToConsole(LogLevel.Error, "Unknown or invalid argument: Argument key: {0} Argument value {1}", argument.Key, argument.Value);
                        Logger.Logger.LogError("Unknown or invalid argument: Argument key: {0} Argument value {1}", argument.Key, argument.Value);
                        Environment.Exit((int)ExitCodes.WrongCommandlineArgument);
                        break;
                }
            }
        }

        /// <summary>
        /// Gets the paths validated from the txt file located at specified path
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private List<FileInfo> GetPathsFromFile(string value)
        {
            try
            {
                // A missing or unreadable file throws into the outer catch and gives null.
                var lines = File.ReadLines(value);
                if (lines != null)
                {
                    var fiList = new List<FileInfo>();

                    foreach (var line in lines)
                    {
                        try
                        {
                            // GetAttributes throws for a line that names no existing file or
                            // directory, including a blank line. That makes the whole result null
                            // below, rather than skipping the one line.
                            var fileAttr = File.GetAttributes(line);

                            if (fileAttr.HasFlag(FileAttributes.Directory))
                            {
                                // Directories are expanded recursively through IOManager. A null
                                // from it adds nothing but does not fail the list.
                                var currList = IOManager.Instance.GetFilesFromDirectoryRecursive(line);
                                if (currList != null)
                                    fiList.AddRange(currList);
                            }
                            else
                            {
                                var fi = new FileInfo(line);

                                if (fi != null)
                                    fiList.Add(fi);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.Logger.LogError("Unable to get file/directory item {0}: Exception: {1}", line, e);
                            // One bad line discards every entry gathered so far.
                            return null;
                        }
                    }

                    return fiList;
                }
            }
            catch (Exception e)
            {
                Logger.Logger.LogError("Unable to get include list items: Exception: {0}", e);
                return null;
            }

            return null;
        }

        /// <summary>
        /// Parses the period argument for log collection
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private Dictionary<int, string> GetPeriod(string value)
        {
            var numberPeriodDictionary = new Dictionary<int, string>();
            var numberAsString = string.Empty;
            var periodAsString = string.Empty;

            // Collects digits into one number and stops at the first unit letter, ignoring
            // anything after it: "14d" gives {14, "d"} and "2wx" gives {2, "w"}. Uppercase letters
            // are rejected, which the caller avoids by lowercasing the value first.
            foreach (char character in value.ToCharArray())
            {
                int number = 0;
                if (int.TryParse(character.ToString(), out number))
                    numberAsString += number.ToString();
                else if ((character.ToString() == "d" || character.ToString() == "w" || character.ToString() == "m"))
                {
                    periodAsString = character.ToString();
                    break;
                }
                else
                {
                    Logger.Logger.LogToConsole(LogLevel.Error, "Unknown or invalid argument for log collection: \"{0}\". \r\nLogs will not be collected", character);
                    Logger.Logger.LogError("Unknown or invalid argument: value {0}. \r\nLogs will not be collected", character);
                    return null;
                }
            }

            // When this returns, the dictionary holds exactly one entry, which the caller reads
            // with ElementAt(0).
            numberPeriodDictionary.Add(int.Parse(numberAsString), periodAsString);

            return numberPeriodDictionary;
        }
    }
}
