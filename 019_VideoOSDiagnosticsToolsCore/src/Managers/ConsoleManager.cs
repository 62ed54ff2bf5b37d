/*
 * Builds command strings and runs them through cmd.exe with no window. Execute captures standard
 * output and error in memory. ExecuteToFile writes the captured output to a file with banner lines
 * around it. The ExecuteToFileDirect overloads instead append a "> file" redirection to the
 * command text and do not capture anything. Every path creates its process with CreateProcess. The
 * flags passed there decide which pipes Run can read.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Managers;

public sealed class ConsoleManager
{
    #region Singleton

    /// <summary>
    /// Created on first access to Instance and reused afterwards; the class keeps no other state.
    /// </summary>
    private static ConsoleManager _consoleManager;

    public static ConsoleManager Instance
    {
        get
        {
            if (_consoleManager != null)
                return _consoleManager;
            _consoleManager = new ConsoleManager();
            return _consoleManager;
        }
    }

    #endregion

    public void ExecuteToFileDirect(string fullFilePath, params string[] parameters)
    {
        try
        {
            // Calls the output-file overload with an empty command, so the text starts with a
            // space and then the parameters, as in " a b > path".
            var command = CreateCommand(fullFilePath, string.Empty, parameters);

            // No pipes are redirected, so output reaches the file only through the redirection
            // written into the command text.
            var process = CreateProcess(command, false, false, false, true, false);
            process.Start();
            // Waits up to one minute (60000 ms), then kills the process if it is still running.
            // Errors, including those from Start, are logged and not rethrown.
            if (!process.WaitForExit((int)TimeSpan.FromMinutes(1).TotalMilliseconds))
            {
                process.Kill();
            }
        }
        catch (Exception ex)
        {
            Logger.Logger.LogError("Unable to execute to filedirect: Exception {0}", ex);
        }
    }

    public void ExecuteToFileDirect(string fullFilePath, string command, IEnumerable<KeyValuePair<string, StorageType>> folders)
    {
        try
        {
            // Only the folder paths (the keys) go into the command; the StorageType values are
            // ignored.
            command = CreateCommand(fullFilePath, command, folders);

            var process = CreateProcess(command, false, false, false, true, false);
            process.Start();
            if (!process.WaitForExit((int)TimeSpan.FromMinutes(1).TotalMilliseconds))
            {
                process.Kill();
            }
        }
        catch (Exception ex)
        {
            Logger.Logger.LogError("Unable to execute to filedirect: Command: {0} Exception {1}", command, ex);
        }
    }

    public void ExecuteToFileDirect(string fullFilePath, string command, params string[] parameters)
    {
        try
        {
            command = CreateCommand(fullFilePath, command, parameters);

            var process = CreateProcess(command, false, false, false, true, false);
            process.Start();
            if (!process.WaitForExit((int)TimeSpan.FromMinutes(1).TotalMilliseconds))
            {
                process.Kill();
            }
        }
        catch (Exception ex)
        {
            Logger.Logger.LogError("Unable to execute to filedirect: Command: {0} Exception {1}", command, ex);
        }
    }

    public void ExecuteToFile(string fullFilePath, bool append, string command, params string[] parameters)
    {
        // Uses the overload without an output file, so nothing in the command itself redirects.
        // The file is written here from the captured lines.
        command = CreateCommand(command, parameters);
        var result = Execute(command);
        // The result is empty only when Run caught an exception. In that case no file is created
        // or appended.
        if (result.Count() > 0)
        {
            using (StreamWriter writer = new StreamWriter(fullFilePath, append))
            {
                writer.WriteLine(new string('*', 100));
                writer.WriteLine();
                writer.WriteLine("Command Result for: {0}", command);
                writer.WriteLine();
                foreach (string value in result)
                {
                    writer.WriteLine(value);
                }
                writer.WriteLine(new string('*', 100));
            }
        }
    }

    public List<string> Execute(string command)
    {
        // Redirects both error and output, which Run needs before it can read StandardError and
        // StandardOutput.
        var process = CreateProcess(command, true, true, false, true, false);
        string error = string.Empty;
        var result = Run(process, out error);
        if (!String.IsNullOrEmpty(error))
            Logger.Logger.LogError("{0}", error);

        return result;
    }

    public List<string> Execute(string command, params string[] parameters)
    {
        string commandString = CreateCommand(command, parameters);

        var process = CreateProcess(commandString, true, true, false, true, false);
        string error = string.Empty;
        var result = Run(process, out error);
        if (!String.IsNullOrEmpty(error))
            Logger.Logger.LogError("{0}", error);

        return result;
    }

    List<string> Run(Process process, out string error)
    {
        var result = new List<string>();

        error = string.Empty;

        if (process != null)
        {
            try
            {
                process.Start();
                // Error is read in the background while output is read to the end before the
                // wait, so neither pipe can fill and block the other.
                var errorRead = process.StandardError.ReadToEndAsync();
                using (StreamReader streamOutput = process.StandardOutput)
                {
                    // The whole output goes in as one string, so the list holds a single element,
                    // not one per line.
                    result.Add(streamOutput.ReadToEnd());
                }
                using (StreamReader stream = process.StandardError)
                {
                    error = errorRead.Result;
                }
                // The 20-second limit only applies after both streams have been read to the end.
                if (!process.WaitForExit(20000))
                {
                    process.Kill();
                }
            }
            catch (Exception ex)
            {
                // An exception here leaves the list empty and error unset, and the exception
                // itself is logged.
                Logger.Logger.LogError("Error running command. Error {0}", ex);
            }
        }

        return result;
    }

    string CreateCommand(string outputFile, string command, IEnumerable<KeyValuePair<string, StorageType>> folders)
    {
        StringBuilder sb = new StringBuilder();
        sb.Append(command);
        foreach (var folder in folders)
        {
            // Each entry is space-separated and quoted, so paths containing spaces stay one
            // argument.
            sb.Append(String.Format(" \"{0}\"", folder.Key));
        }
        // Yields, for example, dir "C:\a" "C:\b" > out.txt, relying on cmd's own redirection
        // operator.
        sb.Append(String.Format(" > {0}", outputFile));
        return sb.ToString();
    }

    string CreateCommand(string outputFile, string command, params string[] parameters)
    {
        StringBuilder sb = new StringBuilder();
        sb.Append(command);
        foreach (var parameter in parameters)
        {
            // Parameters are appended unquoted. A parameter that contains spaces becomes several
            // words in the command.
            sb.Append(String.Format(" {0}", parameter));
        }
        sb.Append(String.Format(" > {0}", outputFile));

        return sb.ToString();
    }

    string CreateCommand(string command, params string[] parameters)
    {
        StringBuilder sb = new StringBuilder();
        sb.Append(command);
        foreach (var parameter in parameters)
        {
            sb.Append(String.Format(" {0}", parameter));
        }

        return sb.ToString();
    }

    Process CreateProcess(string command, bool redirectStandardError, bool redirectStandardOutput, bool redirectStandardInput, bool createNoWindow, bool useShellExecute)
    {
        var result = new Process();

        var processInfo = new ProcessStartInfo();
        processInfo.UseShellExecute = useShellExecute;
        processInfo.RedirectStandardError = redirectStandardError;
        processInfo.RedirectStandardOutput = redirectStandardOutput;
        processInfo.RedirectStandardInput = redirectStandardInput;
        processInfo.CreateNoWindow = createNoWindow;

        // The command string becomes cmd.exe's argument text exactly as built, with nothing added
        // or escaped here.
        processInfo.FileName = "cmd.exe";
        processInfo.Arguments = command;

        result.StartInfo = processInfo;

        return result;
    }
}
