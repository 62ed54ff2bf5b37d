/*
 * Writes to Windows performance counters in one single-instance category on the local machine. The
 * static constructor reads VideoPlayer.EnablePerformanceCounters once. When that flag is off, the
 * constructor does nothing and every update is ignored. Otherwise the constructor checks that the
 * category and each requested counter exist. If any is missing, it deletes and recreates the
 * category with all the requested counters. It then opens a writable counter for each one that
 * exists. IncrementBy and Set find a counter by name and skip names that were never opened.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util
{
    internal class PerformanceCounters
    {
        private const string CategoryName = "VideoOS Client VideoImage";
        /// <summary>
        /// "." stands for the local computer in the performance counter API.
        /// </summary>
        private const string MachineName = ".";

        /// <summary>
        /// Has a getter only, so it is fixed once the static constructor has run.
        /// </summary>
        public static bool Enabled { get; }

        public class PerformanceCounterInfo
        {
            public PerformanceCounterInfo(string name, string description, PerformanceCounterType type)
            {
                Name = name;
                Description = description;
                Type = type;
            }

            public string Name { get; set; }
            public string Description { get; set; }
            public PerformanceCounterType Type { get; set; }
        }

        static PerformanceCounters()
        {
            Enabled = VideoPlayer.EnablePerformanceCounters;
        }

        Dictionary<string, PerformanceCounter> _performanceCounters = new Dictionary<string, PerformanceCounter>();

        public PerformanceCounters(IEnumerable<PerformanceCounterInfo> performanceCounterInfos)
        {
            if (!Enabled)
                return;

            try
            {
                // If the category is missing, the first pass through the loop clears the flag and
                // breaks. With an empty list, the flag keeps the category check's result.
                var counters_should_exist = PerformanceCounterCategory.Exists(CategoryName, MachineName);
                foreach (var counter_info in performanceCounterInfos)
                    if (!counters_should_exist || !PerformanceCounterCategory.CounterExists(counter_info.Name, CategoryName, MachineName))
                    {
                        counters_should_exist = false;
                        break;
                    }

                if (!counters_should_exist)
                {
                    // PerformanceCounterCategory.Create fails when the category exists, so the old
                    // category and all its counters are removed first.
                    if (PerformanceCounterCategory.Exists(CategoryName))
                        PerformanceCounterCategory.Delete(CategoryName);

                    var ccdc = new CounterCreationDataCollection();

                    foreach (var counter_info in performanceCounterInfos)
                    {
                        ccdc.Add(new CounterCreationData()
                        {
                            CounterName = counter_info.Name,
                            CounterHelp = counter_info.Description,
                            CounterType = counter_info.Type
                        });
                    }

                    // Create the category.
                    PerformanceCounterCategory.Create(CategoryName, string.Empty, PerformanceCounterCategoryType.SingleInstance, ccdc);
                }
            }
            catch (Exception)
            {
            }

            // This block is separate so that counters can still be opened after category creation
            // fails, and those failures are swallowed too. A duplicate name makes Dictionary.Add
            // throw, which ends the loop and leaves the later counters unopened.
            try
            {
                foreach (var counter_info in performanceCounterInfos)
                    if (PerformanceCounterCategory.CounterExists(counter_info.Name, CategoryName, MachineName))
                    {
                        // ReadOnly false is required to change RawValue or call IncrementBy.
                        var pcnt = new PerformanceCounter
                        {
                            CounterName = counter_info.Name,
                            CategoryName = CategoryName,
                            MachineName = MachineName,
                            ReadOnly = false
                        };

                        _performanceCounters.Add(counter_info.Name, pcnt);
                    }
            }
            catch (Exception)
            {
            }
        }

        public void IncrementBy(string name, long count)
        {
            var counter = GetCounter(name);
            if (counter != null)
                counter.IncrementBy(count);
        }

        /// <summary>
        /// RawValue overwrites the current value, while IncrementBy adds to it.
        /// </summary>
        public void Set(string name, long value)
        {
            var counter = GetCounter(name);
            if (counter != null)
                counter.RawValue = value;
        }

        private PerformanceCounter GetCounter(string name)
        {
            PerformanceCounter counter;
            if (_performanceCounters.TryGetValue(name, out counter))
                return counter;
            return null;
        }
    }
}
