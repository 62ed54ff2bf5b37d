/*
 * Plugin definition that supplies this plugin's HID plugins to the platform. Init adds one
 * DirectInputHIDPlugin only when the environment is the Smart Client, so elsewhere HidPlugins
 * stays empty; Close clears the list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using VideoOS.DirectInputHID.Plugin.Client;
using VideoOS.Platform;
using VideoOS.Platform.Client.Hid;

namespace VideoOS.DirectInputHID.Plugin
{
    /// <summary>
    /// PluginDefinition for the DirectInput HID plugin.
    /// </summary>
    public class DirectInputHIDPluginDefinition : PluginDefinition
    {
        public override Guid Id => new Guid("97BF4E1C-69B0-4023-A1E0-26CD7187B28D");
        public override string Name => "DirectInput HID Plugin";
        /// <summary>
        /// The manufacturer is read from the environment options.
        /// </summary>
        public override string Manufacturer => EnvironmentManager.Instance.EnvironmentOptions["Manufacturer"];
        public override Image Icon => null;
        public override bool ExcludeFromAboutBox => true;

        private readonly List<HidPlugin> _hidPlugins = new List<HidPlugin>();
        
        public DirectInputHIDPluginDefinition()
        {
        }

        /// <summary>
	    /// Called on Init
	    /// </summary>
	    public override void Init()
        {
            if (EnvironmentManager.Instance.EnvironmentType == EnvironmentType.SmartClient)
            {
                _hidPlugins.Add(new DirectInputHIDPlugin());
            }
        }
        public override void Close()
        {
            _hidPlugins.Clear();
        }

        /// <summary>
        /// Returns the same list that Init fills and Close clears.
        /// </summary>
        public override List<HidPlugin> HidPlugins => _hidPlugins;
    }
}
