/*
 * Exports Windows event logs to .evtx files in the event viewer temp folder using EventLogSession,
 * each log named by the string form of an EventViewerLog value. The parameterless
 * CreateEventViewerLogs walks the queued LogsToExport list and stops early when the console
 * service reports cancellation. The overload walks a caller's list with no cancellation check.
 * Each export catches its own errors, so one missing or unreadable log does not stop the rest.
 */
using System.Diagnostics.Eventing.Reader;
using System.Globalization;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.Services;

namespace VideoOS.Diagnostics.Tools.Core.Creators
{
    public class EventViewerExporter
    {
        #region Singleton

        private static EventViewerExporter _eventExporter;

        public static EventViewerExporter Instance
        {
            get
            {
                if (_eventExporter == null)
                {
                    _eventExporter = new EventViewerExporter();
                }

                return _eventExporter;
            }
        }
        #endregion Singleton

        /// <summary>
        /// Boolean with value true if event viewer logs should get exported
        /// </summary>
        private static bool _includeEventViewer;
        /// <summary>
        /// Backed by a static field, so the flag is shared across instances; Reset sets it back to
        /// false.
        /// </summary>
        public bool IncludeEventViewer
        {
            get
            {
                return _includeEventViewer;
            }
            set
            {
                _includeEventViewer = value;
            }
        }

        private List<EventViewerLog> _logsToExport = new List<EventViewerLog>();

        public List<EventViewerLog> LogsToExport
        {
            get
            {
                return _logsToExport;
            }
            set
            {
                _logsToExport = value;
            }
        }

        public void CreateEventViewerLogs()
        {
            foreach (EventViewerLog eventLog in _logsToExport)
            {
                // Check if cancelllation has been triggered
                if (UIConsoleManagerService.Instance.GetIsCancelled().HasValue)
                {
                    // A null cancellation state counts as not cancelled; true returns at once,
                    // leaving logs not yet reached unexported while files already written stay in
                    // place.
                    if (UIConsoleManagerService.Instance.GetIsCancelled().Value)
                    {
                        return;
                    }
                }
                CreateEventViewerLog(eventLog);
            }
        }

        public void CreateEventViewerLogs(List<EventViewerLog> logsToExport)
        {
            // No cancellation check here, so every listed log is attempted.
            foreach (EventViewerLog eventLog in logsToExport)
            {
                CreateEventViewerLog(eventLog);
            }
        }

        private static void CreateEventViewerLog(EventViewerLog logName)
        {
            Logger.Logger.LogInfo("Creating Event viewer log {0}", logName);

            // The folder check runs once per log; if it fails, that log is skipped with only the
            // info entry above written.
            if (IOManager.Instance.VerifyDirectoryExists(IOResources.EventViewerTempFolder, true))
            {
                try
                {
                    Logger.Logger.LogInfo("Experting Event viewer log {0}", logName);
                    EventLogSession session = new EventLogSession();

                    // Example: a log whose string form is Application is written to
                    // Application.evtx inside EventViewerTempFolder.
                    string targetPath = Path.Combine(IOResources.EventViewerTempFolder, string.Format("{0}.evtx", logName.ToString()));
                    // The query * selects every event. The false argument means query errors are
                    // not tolerated. The current culture sets the language of the message text
                    // stored with the events.
                    session.ExportLogAndMessages(logName.ToString(), PathType.LogName, "*", targetPath, false, CultureInfo.CurrentCulture);
                    Logger.Logger.LogInfo("Experting Event viewer log {0} completed", logName);
                }
                catch (UnauthorizedAccessException ex)
                {
                    Logger.Logger.LogError("Insufficient permitions to access {0} Eventviewer log. Error: {1}", logName, ex);
                }
                catch (EventLogNotFoundException ex)
                {
                    // EventLogNotFoundException derives from EventLogException, so it has to be
                    // caught before the broader clause that follows.
                    Logger.Logger.LogError("Unable to find {0} Eventviewer log. Error: {1}", logName, ex);
                }
                catch (EventLogException ex)
                {
                    Logger.Logger.LogError("Error exporting {0} Eventviewer log. Error: {1}", logName, ex);
                }
                catch (Exception ex)
                {
                    // Catch-all so any other failure is logged and the caller's loop continues
                    // with the next log.
                    Logger.Logger.LogError("Error exporting {0} Eventviewer log. Error: {1}", logName, ex);
                }
            }
        }

        public void Reset()
        {
            IncludeEventViewer = false;
            // A new list replaces the old one, so a list handed in earlier through the setter is
            // left unchanged.
            LogsToExport = new List<EventViewerLog>();
        }
    }
}
