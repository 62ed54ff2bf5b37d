/*
 * Estimates overall CPU usage as the machine-wide processor time minus the share used by WmiPrvSE
 * processes, each measured from two performance-counter samples taken one second apart. The WMI
 * figure is built per process: it finds the Process counter instance whose ID Process value equals
 * the process id, then scales that reading to the machine-wide range. Calls block for one second
 * for the total plus one second per WmiPrvSE process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Helpers
{
    public class PerformanceCounterHelper
    {
        /// <summary>
        /// Gets CPU Usage
        /// </summary>
        /// <returns>CPU usage <see cref="string"/></returns>
        public static string GetCpuUsage()
        {
            var cpuInfoRest = GetTotalCPUPerformance();
            var cpuWMIPerformance = GetWMICPUUtilization();
            // With 37.8 total and 5.2 for WmiPrvSE, the result is (int)32.6, giving "32". The cast
            // truncates rather than rounds, and a negative difference is reported as "0".
            var cpuUsage = (int)(cpuInfoRest - cpuWMIPerformance);

            if (cpuUsage < 0)
            {
                return "0";
            }
            return cpuUsage.ToString();
        }

        /// <summary>
        /// Gets the total CPU performance
        /// </summary>
        /// <returns>A sample value from the Windows CPU information System <see cref="float"/></returns>
        private static float GetTotalCPUPerformance()
        {
            try
            {
                PerformanceCounter perfCounter = new PerformanceCounter()
                {
                    CategoryName = "Processor",
                    CounterName = "% Processor Time",
                    InstanceName = "_Total",
                };

                // A single sample cannot give a rate, so Calculate compares the two samples to get
                // the average percentage over the one-second gap.
                CounterSample sample1 = perfCounter.NextSample();

                System.Threading.Thread.Sleep(1000);
                CounterSample sample2 = perfCounter.NextSample();

                return CounterSample.Calculate(sample1, sample2);
            }
            catch (System.Exception ex)
            {
                Logger.Logger.LogError("Error getting total CPU information: {0} \r\n StackTrace: {1} \r\n {2}", ex.Message, ex.StackTrace, ex.Source);
                // A failure reports a total of 0, which the clamp in GetCpuUsage then turns into
                // "0".
                return 0;
            }
        }

        /// <summary>
        /// Gets CPU Usage WMI
        /// </summary>
        public static float GetWMICPUUtilization()
        {
            float sumProcessorTime = 0;
            try
            {
                Process[] procs = Process.GetProcessesByName("WmiPrvSE");
                // A null counter from GetPerfCounterById, or a process that exits mid-loop, throws
                // inside the loop. The catch then ends the loop, and the sum gathered so far is
                // returned.
                foreach (Process p in procs)
                {
                    PerformanceCounter perfCounter = GetPerfCounterById(p.Id);

                    CounterSample sample1 = perfCounter.NextSample();
                    System.Threading.Thread.Sleep(1000);
                    CounterSample sample2 = perfCounter.NextSample();
                    // Per-process processor time can reach 100 times the core count, so dividing
                    // by ProcessorCount puts it on the same 0–100 scale as _Total.
                    sumProcessorTime += CounterSample.Calculate(sample1, sample2) / Environment.ProcessorCount;
                }
            }
            catch (System.Exception ex)
            {
                Logger.Logger.LogError("Error getting WmiPrvSE CPU information: {0} \r\n StackTrace: {1} \r\n {2}", ex.Message, ex.StackTrace, ex.Source);
            }
            return sumProcessorTime;
        }

        /// <summary>
        /// Gets a performance counter by process id.
        /// </summary>
        private static PerformanceCounter GetPerfCounterById(int processId, string processCounterName = "% Processor Time")
        {
            string instance = GetInstanceNameForProcessId(processId);

            if (string.IsNullOrEmpty(instance))
            {
                return null;
            }

            return new PerformanceCounter(
                "Process",
                processCounterName,
                instance);
        }

        /// <summary>
        /// Get the instance name of the process id
        /// </summary>
        private static string GetInstanceNameForProcessId(int processId)
        {
            Process proc = Process.GetProcessById(processId);
            string processName = Path.GetFileNameWithoutExtension(proc.ProcessName);

            PerformanceCounterCategory cat = new PerformanceCounterCategory("Process");

            // Instance names such as "WmiPrvSE" and "WmiPrvSE#1" share the process name as prefix,
            // so each candidate's ID Process raw value is read to find the one matching the id.
            // Null means none matched.
            string[] instances = cat.GetInstanceNames()
                .Where(instance => instance.StartsWith(processName))
                .ToArray();

            foreach (string instance in instances)
            {
                using (var cnt = new PerformanceCounter("Process", "ID Process", instance, true))
                {
                    int val = (int)cnt.RawValue;
                    if (val == processId)
                    {
                        return instance;
                    }
                }
            }

            return null;
        }
    }
}
