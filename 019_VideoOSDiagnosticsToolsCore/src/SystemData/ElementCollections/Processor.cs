/*
 * Presents processor details as display strings read from ProcessorInformation, a concurrent map
 * from property name to value that is filled outside this class. The static lists expose the
 * property names for processor and system-level counts. Plain properties look values up through
 * SystemConfiguration.GetPropertyValue, and Speed converts the clock value from MHz. Generation
 * and CodeName parse the processor's Name string; CodeName builds a lookup key from the name's
 * leading words and maps it through the IntelProcessor.CodeName table.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Text.RegularExpressions;

using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Resources;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections
{
    public class Processor
    {
        private static string[] processorInformation = new string[]{"Name",
                                                                    "NumberOfCores",
                                                                    "NumberOfEnabledCore",
                                                                    "CurrentClockSpeed",
                                                                    "LastErrorCode",
                                                                    "Generation",
                                                                    "CodeName"};

        private static string[] processorInformationFromSystem = new string[]{"NumberOfProcessors",
                                                                                "NumberOfLogicalProcessors"};

        public ConcurrentDictionary<string, string> ProcessorInformation = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// Returns a new copy on each read, so callers cannot change the static array.
        /// </summary>
        public static List<string> ProcessorProperties
        {   get
            {
                return new List<string>(processorInformation);
            }
        }

        public static List<string> ProcessorCountProperties
        {
            get
            {
                return new List<string>(processorInformationFromSystem);
            }
        }

        public string CpuUsage
        {   get
            {
                string cpuUsage = SystemConfiguration.GetPropertyValue(ProcessorInformation, "LoadPercentage");
                // A stored value of "12" is shown as "12 %".
                return String.Format("{0} %", cpuUsage);
            }
        }

        public string LastError
        {
            get
            {
                return SystemConfiguration.GetPropertyValue(ProcessorInformation, "LastErrorCode");
            }
        }

        public string Name
        {
            get
            {
                return SystemConfiguration.GetPropertyValue(ProcessorInformation, "Name");
            }
        }

        public string PhysicalProcessorCount
        {
            get
            {
                return SystemConfiguration.GetPropertyValue(ProcessorInformation, "NumberOfProcessors");
            }
        }

        public string LogicalProcessorCount
        {
            get
            {
                return SystemConfiguration.GetPropertyValue(ProcessorInformation, "NumberOfLogicalProcessors");
            }
        }

        public string NumberOfCores
        {
            get
            {
                return SystemConfiguration.GetPropertyValue(ProcessorInformation, "NumberOfCores");
            }
        }

        public string NumberOfEnabledCores
        {
            get
            {
                return SystemConfiguration.GetPropertyValue(ProcessorInformation, "NumberOfEnabledCore");
            }
        }

        public string Speed
        {
            get
            {
                return ValueManager.ConvertMhzToGhz(SystemConfiguration.GetPropertyValue(ProcessorInformation, "CurrentClockSpeed"));
            }
        }

        public string Generation
        {
            get
            {
                string name = SystemConfiguration.GetPropertyValue(ProcessorInformation, "Name");
                // Removing " CPU" and turning '@' into a space leaves, for example, "Intel(R)
                // Core(TM) i7-8700K   3.70GHz", the shape both patterns below expect.
                name = name.Replace(" CPU", "")
                            .Replace("@", " ");

                // Newer names lead with the generation. "12th Gen Intel(R) ..." matches "12th Gen
                // ", and its first two characters, "12", go to AddOrdinalSuffix.
                Match m = Regex.Match(name, "[1-9][0-9]th Gen ");
                if (m.Success)
                {
                    return StringHelper.AddOrdinalSuffix(m.Value.Substring(0, 2)) + " Generation";
                }

                // Older Core names carry the generation in the model number, which must be
                // followed by a non-digit. The character class [3,5,7,9] also admits a comma.
                m = Regex.Match(name, @"^Intel\(R\)\sCore\(TM\)\si[3,5,7,9]-[1-9]{1}[0-9]{3,4}\D");
                if (name != ResourceList.NotAvailable && m.Success)
                {
                    Match mFour = Regex.Match(m.Value, "[0-9]{4,5}");
                    // The first run of 4 or 5 digits with its last three dropped is the
                    // generation: "8700" gives "8" and "10700" gives "10".
                    return StringHelper.AddOrdinalSuffix(mFour.Value[..^3]) + " Generation";
                }

                return ResourceList.NotAvailable;
            }
        }

        public string CodeName
        {
            get
            {
                string name = SystemConfiguration.GetPropertyValue(ProcessorInformation, "Name");
                name = name.Replace(" CPU", "")
                            .Replace("@", " ");
                Match m = Regex.Match(name, "[1-9][0-9]th Gen ");
                if (m.Success)
                {
                    // Removing the "12th Gen " prefix leaves newer names in the same shape as
                    // older ones, such as "Intel(R) Core(TM) i7-12700K ...".
                    name = name.Replace(m.Value, "");
                }

                string[] splitedProcessorName = name.Split(' ');
                // Runs of spaces left by the '@' replacement produce empty entries; they are
                // dropped here so the indexes below count words only.
                splitedProcessorName = splitedProcessorName.Where(x => x != string.Empty).ToArray();
                // For Core, Pentium and Celeron names the key is the first three words, such as
                // "Intel(R) Core(TM) i7-8700K", or four words when the third is a tier word such
                // as Gold.
                if (splitedProcessorName.Length > 2 && splitedProcessorName[0] == "Intel(R)")
                {

                    if (splitedProcessorName[1] == "Core(TM)" ||
                        splitedProcessorName[1] == "Pentium(R)" ||
                        splitedProcessorName[1] == "Celeron(R)")
                    {
                        if (splitedProcessorName[2] == "Bronze" ||
                            splitedProcessorName[2] == "Silver" ||
                            splitedProcessorName[2] == "Gold" ||
                            splitedProcessorName[2] == "Platinum")
                        {
                            name = string.Join(" ", splitedProcessorName, 0, 4);
                        }
                        else
                        {
                            name = string.Join(" ", splitedProcessorName, 0, 3);
                        }
                    }
                }

                // Xeon names also take the first two-character word starting with 'v': "Intel(R)
                // Xeon(R) E5-2680 v4   2.40GHz" gives "Intel(R) Xeon(R) E5-2680 v4".
                if(splitedProcessorName.Length > 2 && (splitedProcessorName[0] == "Intel(R)" && splitedProcessorName[1] == "Xeon(R)"))
                {
                    if(splitedProcessorName[2] == "Bronze" ||
                        splitedProcessorName[2] == "Silver" ||
                        splitedProcessorName[2] == "Gold" ||
                        splitedProcessorName[2] == "Platinum")
                    {
                        name = string.Join(" ", splitedProcessorName, 0, 4);
                    }
                    else
                    {
                        name = string.Join(" ", splitedProcessorName, 0, 3);
                    }

                    foreach (var word in splitedProcessorName)
                    {
                        if(word.Length == 2 && word.StartsWith("v"))
                        {
                            name = name + " " + word;
                            break;
                        }
                    }
                }

                // Names that fit neither branch are looked up as the whole cleaned string. Any key
                // missing from the table yields NotAvailable.
                if (IntelProcessor.CodeName.TryGetValue(name, out IntelCodeName gen))
                {
                    return gen.GetDescription<IntelCodeName>();
                }

                return ResourceList.NotAvailable;
            }
        }
    }
}
