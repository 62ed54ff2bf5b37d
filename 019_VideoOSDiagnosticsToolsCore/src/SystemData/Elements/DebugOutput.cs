/*
 * One captured debug message with timestamp, process name, process id and text. The empty
 * constructor leaves every value at its default for setters to fill.
 */
using System;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class DebugOutput
    {
        public DebugOutput() { }

        public DebugOutput(DateTime timestamp, string process, int processID, string message)
        {
            Timestamp = timestamp;
            ProcessName = process;
            ProcessID = processID;
            Message = message;
        }

        public DateTime Timestamp { get; set; }
        public string ProcessName { get; set; }
        public int ProcessID { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Only callers set this; neither constructor touches it, so it starts false.
        /// </summary>
        public bool IsExpanded { get; set; }
    }
}
