/*
 * Exposes graphics adapter details from a string dictionary that callers fill. Each getter reads
 * one fixed key through SystemConfiguration.GetPropertyValue on every access; nothing is cached,
 * so later writes to the dictionary show up right away. The static GraphicsCardProperties list
 * names the same six keys the getters read. Those spellings must match the keys stored in
 * GraphicsCardInformation exactly, because the default dictionary comparer is case-sensitive.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using VideoOS.Diagnostics.Tools.Core.Collections;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections
{
    public class GraphicsCard
    {
        /// <summary>
        /// Dictionary of the graphics card properties.
        /// </summary>
        public ConcurrentDictionary<string, string> GraphicsCardInformation { get; } = new ConcurrentDictionary<string, string>();
        /// <summary>
        /// A public static mutable field, shared by all instances; any caller can add to or remove
        /// from this list.
        /// </summary>
        public static List<string> GraphicsCardProperties = new List<string>
        {
            "AdapterRAM",
            "Availability",
            "DriverVersion",
            "Name",
            "VideoModeDescription",
            "VideoProcessor"
        };

        /// <summary>
        /// GraphicsCard RAM
        /// </summary>
        public string Ram
        {
            get
            {
                // The key "AdapterRAM" differs from the property name Ram, so renaming either side
                // breaks the lookup.
                return SystemConfiguration.GetPropertyValue(GraphicsCardInformation, "AdapterRAM");
            }
        }
        /// <summary>
        /// GraphicsCard Availability
        /// </summary>
        public string Availability
        {
            get
            {
                return SystemConfiguration.GetPropertyValue(GraphicsCardInformation, "Availability");
            }
        }
        /// <summary>
        /// GraphicsCard DriverVersion
        /// </summary>
        public string DriverVersion
        {
            get
            {
                return SystemConfiguration.GetPropertyValue(GraphicsCardInformation, "DriverVersion");
            }
        }
        /// <summary>
        /// GraphicsCard Name
        /// </summary>
        public string Name
        {
            get
            {
                return SystemConfiguration.GetPropertyValue(GraphicsCardInformation, "Name");
            }
        }
        /// <summary>
        /// GraphicsCard VideoModeDescription
        /// </summary>
        public string VideoModeDescription
        {
            get
            {
                return SystemConfiguration.GetPropertyValue(GraphicsCardInformation, "VideoModeDescription");
            }
        }
        /// <summary>
        /// GraphicsCard VideoProcessor
        /// </summary>
        public string VideoProcessor
        {
            get
            {
                return SystemConfiguration.GetPropertyValue(GraphicsCardInformation, "VideoProcessor");
            }
        }
    }
}
