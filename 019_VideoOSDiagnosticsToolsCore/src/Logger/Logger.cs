/*
 * Provides a static, process-wide log that appends timestamped, level-tagged lines to a file in
 * the common application data folder, plus a separate console writer that colours output by level.
 * Every file-writing method funnels into CreateEntry, which holds a shared lock so that concurrent
 * threads append whole lines one at a time. CreateLog makes the folder and file. Writes made
 * before the folder exists fail and are discarded.
 */
using System;
using System.IO;
using VideoOS.Diagnostics.Tools.Core.Resources;

namespace VideoOS.Diagnostics.Tools.Core.Logger
{
    public class Logger
    {
        /// <summary>
        /// Path to Log
        /// </summary>
        private static string path = Path.Combine(Environment.GetFolderPath(
            Environment.SpecialFolder.CommonApplicationData),
            ResourceList.VideoOS
            );

        private static string pathWithFileName = Path.Combine(path,
            ResourceList.DiagnosticsLog);

        private static object locker = new object();

        /// <summary>
        /// Path to file is public to get reference to the created file.
        /// </summary>
        public static string LogFilePath
        {
            get { return pathWithFileName; }
        }

        /// <summary>
        /// If the file doesn't exist, creates file.
        /// </summary>
        public static void CreateLog()
        {
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            if (!System.IO.File.Exists(pathWithFileName))
            {
                System.IO.File.Create(pathWithFileName).Dispose();
            }
        }

        /// <summary>
        /// LogGeneral and LogInfo both write at the Info level, so entries from the two cannot be
        /// told apart in the file.
        /// </summary>
        public static void LogGeneral(string entry)
        {
            CreateEntry(entry, LogLevel.Info);
        }

        public static void LogGeneral(string format, params object[] parameters)
        {
            // string.Format runs before the try block in CreateEntry, so a format string that does
            // not match its arguments throws to the caller.
            CreateEntry(string.Format(format, parameters), LogLevel.Info);
        }

        public static void LogError(string entry)
        {
            CreateEntry(entry, LogLevel.Error);
        }

        public static void LogError(string format, params object[] parameters)
        {
            CreateEntry(string.Format(format, parameters), LogLevel.Error);
        }

        public static void LogInfo(string entry)
        {
            CreateEntry(entry, LogLevel.Info);
        }

        public static void LogInfo(string format, params object[] parameters)
        {
            CreateEntry(string.Format(format, parameters), LogLevel.Info);
        }

        public static void LogWarning(string entry)
        {
            CreateEntry(entry, LogLevel.Warning);
        }

        public static void LogWarning(string format, params object[] parameters)
        {
            CreateEntry(string.Format(format, parameters), LogLevel.Warning);
        }

        public static void LogToConsole(LogLevel logLevel, string format, params object[] parameters)
        {
            switch (logLevel)
            {
                // Empty shares Info's dark grey, and any other level keeps the current colour. The
                // colour is reset to dark grey after each line, and nothing here reaches the log
                // file.
                case LogLevel.Empty:
                case LogLevel.Info:
                    Console.ForegroundColor = ConsoleColor.DarkGray;
                    break;
                case LogLevel.Error:
                    Console.ForegroundColor = ConsoleColor.Red;
                    break;
                case LogLevel.Warning:
                    Console.ForegroundColor = ConsoleColor.Yellow;
                    break;
            }

            Console.WriteLine(string.Format(format, parameters));
            Console.ForegroundColor = ConsoleColor.DarkGray;
        }

        private static void CreateEntry(string entry, LogLevel level)
        {
            lock (locker)
            {
                try
                {
                    // AppendText opens the file for each entry and creates it when missing, but it
                    // does not create the folder. Failures are swallowed, so a failed write does
                    // not reach the caller.
                    using (StreamWriter w = File.AppendText(pathWithFileName))
                    {
                        DateTime date = DateTime.Now;
                        string levelColumn = string.Format("{0}", level.ToString()).PadRight(15);
                        // The date, formatted with the "G" pattern, is padded to 30 characters and
                        // the level name to 15, so every message starts after the first 45
                        // characters of its line.
                        entry = string.Format("{0}{1}{2}", date.ToString("G").PadRight(30), levelColumn, entry);
                        w.WriteLine(entry);
                    }
                }
                catch
                {

                }
            }
        }
    }
}
