/*
 * Collects which TCP and UDP ports are used by product processes by running netstat -ano, either
 * locally or through the Remote class on a named machine, and parsing its output row by row. Each
 * row is split on whitespace, and the owning process id is mapped to a process name. Rows owned by
 * processes whose name contains "VideoOS" become Port elements holding service, protocol and local
 * port number. The local path removes duplicates before returning, while the remote path returns
 * rows as collected.
 */
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Remoting;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.Helpers
{
    public class PortHelper
    {
        /// <summary>
        /// Gets the local port information of VMS machines.
        /// </summary>
        /// <returns>ConcurrentBag <see cref="Port"/></returns>
        public static ConcurrentBag<Port> GetLocalPorts()
        {
            ConcurrentBag<Port> ports = new ConcurrentBag<Port>();
            try
            {
                using (Process process = new Process())
                {
                    var info = new ProcessStartInfo("netstat.exe", "-ano")
                    {
                        UseShellExecute = false,
                        WindowStyle = ProcessWindowStyle.Hidden,
                        RedirectStandardInput = true,
                        RedirectStandardOutput = true,
                        RedirectStandardError = true,
                        CreateNoWindow = true
                    };

                    process.StartInfo = info;

                    process.Start();

                    StreamReader sr = process.StandardOutput;
                    StreamReader se = process.StandardError;
                    // Stderr is read in the background while stdout is read fully, so neither
                    // pipe can fill and stall the child.
                    var errorRead = se.ReadToEndAsync();
                    // Stdout and stderr are joined into one text, so stderr lines are split and
                    // parsed like netstat rows.
                    string tokens = sr.ReadToEnd() + errorRead.Result;

                    process.WaitForExit();
                    int exitCode = process.ExitCode;
                    bool isError = exitCode.ToString() != "0";

                    // If any row throws, for example on a non-numeric id field, the outer catch
                    // logs it and the remaining rows are not parsed. Ports found so far are still
                    // returned.
                    foreach (var token in Regex.Split(tokens, "\r\n"))
                    {
                        GetPortsFromNetstatElements(Regex.Split(token, @"\s+"), ports);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Logger.Logger.LogError("Error gathering port information: {0} \r\n StackTrace: {1} \r\n {2}", ex.Message, ex.StackTrace, ex.Source);
            }

            return new ConcurrentBag<Port>(ports
                    .GroupBy(x => new { x.Service, x.Protocol, x.Number })
                    .Select(g => g.First())
                    .ToList());
        }

        /// <summary>
        /// Gets the remote port information of VMS machines.
        /// </summary>
        /// <returns>ConcurrentBag <see cref="Port"/></returns>
        public static ConcurrentBag<Port> GetRemotePorts(string machineName)
        {
            ConcurrentBag<Port> ports = new ConcurrentBag<Port>();
            // The netstat run is bracketed by EnableRemoting and DisableRemoting on the same
            // machine.
            Remote.EnableRemoting(machineName);

            string[] tokens = Remote.RunNetstatResult(machineName);

            // Each result row is split on whitespace and parsed on its own.
            foreach (var token in tokens)
            {
                GetPortsFromRemoteNetstatElements(machineName, Regex.Split(token, @"\s+"), ports);
            }

            Remote.DisableRemoting(machineName);

            return ports;
        }

        /// <summary>
        /// Gets the VMS ports
        /// </summary>
        private static void GetPortsFromNetstatElements(string[] tokens, ConcurrentBag<Port> ports)
        {
            if (tokens.Length > 4)
            {
                if (tokens[1].Equals("UDP") || tokens[1].Equals("TCP"))
                {
                    var processName = tokens[1] == "UDP" ? GetLocalProcessNameFromId(Convert.ToInt32(tokens[4])) : GetLocalProcessNameFromId(Convert.ToInt32(tokens[5]));

                    // A failed id lookup gives an empty name, which fails this test, so the row is
                    // dropped. The exact name VideoOS.Diagnostics.Tool is also excluded.
                    if (processName.Contains("VideoOS") && processName != "VideoOS.Diagnostics.Tool")
                    {
                        // IPv6 addresses are bracketed, so the bracket part is replaced first:
                        // "[::1]:5432" becomes "-:5432", and the text after the first colon,
                        // "5432", is the local port.
                        var hostName = Regex.Replace(tokens[2], @"\[(.*?)\]", "-");
                        var protocol = tokens[1];
                        var hostNumber = hostName.Split(':')[1];
                        ports.Add(new Port()
                        {
                            Service = processName,
                            Number = hostNumber,
                            Protocol = protocol,
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Gets the remote VMS ports
        /// </summary>
        private static void GetPortsFromRemoteNetstatElements(string machineName, string[] tokens, ConcurrentBag<Port> ports)
        {
            if (tokens.Length > 4)
            {
                if (tokens[1].Equals("UDP") || tokens[1].Equals("TCP"))
                {
                    // Uses the same column layout as the local parser; only the process lookup
                    // differs, querying the named machine instead.
                    var processName = tokens[1] == "UDP" ? GetRemoteProcessNameFromId(Convert.ToInt32(tokens[4]), machineName) : GetRemoteProcessNameFromId(Convert.ToInt32(tokens[5]), machineName);

                    if (processName.Contains("VideoOS") && processName != "VideoOS.Diagnostics.Tool")
                    {
                        var hostName = Regex.Replace(tokens[2], @"\[(.*?)\]", "-");
                        var protocol = tokens[1];
                        var hostNumber = hostName.Split(':')[1];
                        ports.Add(new Port()
                        {
                            Service = processName,
                            Number = hostNumber,
                            Protocol = protocol,
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Gets the local process based on the process id
        /// </summary>
        /// <returns>process name <see cref="string"/></returns>
        private static string GetLocalProcessNameFromId(int pid)
        {
            var processName = string.Empty;
            try
            {
                var result = Process.GetProcessById(pid);
                processName = result.ProcessName;
            }
            catch (System.Exception ex)
            {
                Logger.Logger.LogError("Error getting process by ID. ProcessID: {0}: {1} \n StackTrace: {2} \n {3}", pid, ex.Message, ex.StackTrace, ex.Source);
            }

            return processName;
        }

        /// <summary>
        /// Gets the remote process based on the process id
        /// </summary>
        /// <returns>process name <see cref="string"/></returns>
        private static string GetRemoteProcessNameFromId(int pid, string machineName)
        {
            var processName = string.Empty;
            try
            {
                // Looks the id up on the remote machine. On failure the error is logged, and the
                // empty name makes the caller skip the row.
                var result = Process.GetProcessById(pid, machineName);
                processName = result.ProcessName;
            }
            catch (System.Exception ex)
            {
                Logger.Logger.LogError("Error getting process by ID. ProcessID: {0}: {1} \n StackTrace: {2} \n {3}", pid, ex.Message, ex.StackTrace, ex.Source);
            }

            return processName;
        }
    }
}
