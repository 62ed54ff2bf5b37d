/*
 * Builds the state for a dialog that adds a HID device by hand. It gathers every HID plugin that
 * supports manual connect from the supplied plugin definitions, sorts them by name and preselects
 * the first. Choosing a plugin creates a HID instance from it and a property list: the plugin's
 * manual-connect properties plus a user-defined name property seeded with the instance name. Each
 * plugin's instance and list are cached per wrapper, so returning to a plugin shows the same
 * instance id and the values already typed. CanAddDevice tracks whether any plugin is selected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using VideoOS.Platform;
using VideoOS.Platform.Client.Hid;
using VideoOS.RemoteClient.Application.Common.Plugin;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC;
using VideoOS.RemoteClient.Plugin.HIDSupport.resources;
using VideoOS.RemoteClient.UI.Common.WPF;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.ViewModels
{
    internal class AddNewDeviceDialogViewModel: ViewModelBase
    {
        /// <summary>
        /// Keyed by wrapper object, and HidPluginWrapper does not override Equals, so lookups match
        /// by reference; this works because the wrappers are created once in the constructor and
        /// reused as list entries.
        /// </summary>
        private readonly Dictionary<HidPluginWrapper, HidInstanceWrapper> _cache = new Dictionary<HidPluginWrapper, HidInstanceWrapper>();

        private bool _canAddDevice;
        private HidPluginWrapper _selectedHidPlugin;
        private List<HidConfigurationProperty> _pluginProperties;

        // Used to create a user defined name property for a custom HID plugin
        internal static readonly Guid PropertyUserDefinedNameId = new Guid("C9C86530-91C6-4435-BA70-78A8D8DCA986");

        /// <summary>
        /// The fixed id lets the entered name be picked out of the mixed property list by id rather
        /// than by position.
        /// </summary>
        internal static HidStringConfigurationProperty PropertyUserDefinedNameFactory(string defaultName) =>
            new HidStringConfigurationProperty(
                PropertyUserDefinedNameId,
                Strings.AddNewDeviceDialog_UserDefinedName
                )
            {
                PlaceholderText = Strings.AddNewDeviceDialog_UserDefinedNamePlaceholderText,
                ToolTip = Strings.AddNewDeviceDialog_UserDefinedNameToolTip,
                Value = defaultName
            };

        /// <summary>
        /// The provider is invoked once. `p.HidPlugins?.Count &gt; 0` is false for a null
        /// collection, so definitions without plugins are skipped instead of failing in SelectMany.
        /// </summary>
        public AddNewDeviceDialogViewModel(
            PluginDefinitionsProvider pluginsProvider
            )
        {
            // Only show plugins that support manual connect for now
            HidPlugins = pluginsProvider()
                .Where(p => p.HidPlugins?.Count > 0)
                .SelectMany(p => p.HidPlugins)
                .Where(p => p.IsManualConnectSupported)
                .Select(p => new HidPluginWrapper(p))
                .OrderBy(w => w.Name)
                .ToList();
            // With no manual-connect plugins this is null, which leaves CanAddDevice false.
            SelectedHidPlugin = HidPlugins.FirstOrDefault();
        }

        public List<HidPluginWrapper> HidPlugins { get; }

        public bool CanAddDevice
        {
            get => _canAddDevice;
            set => SetProperty(ref _canAddDevice, value);
        }

        public HidPluginWrapper SelectedHidPlugin
        {
            get => _selectedHidPlugin;
            set
            {
                // Properties are rebuilt only when SetProperty reports a new value, while
                // CanAddDevice below is recomputed on every assignment.
                if(SetProperty(ref _selectedHidPlugin, value))
                {
                    UpdatePluginProperties();
                }

                CanAddDevice = SelectedHidPlugin is not null;
            }
        }

        private void UpdatePluginProperties()
        {
            if (SelectedHidPlugin is null)
            {
                PluginProperties = null;
                InstanceId = null;
                return;
            }

            // A cache hit reuses the earlier instance and the same property objects, so values the
            // user entered before switching plugins are kept.
            if (_cache.TryGetValue(SelectedHidPlugin, out var value))
            {
                PluginProperties = value.Properties;
                InstanceId = value.HidInstance.Id;
                return;
            }

            // The id is probably not being used so Guid.NewGuid() is used
            var hidInstance = SelectedHidPlugin.HidPlugin.GenerateHidInstance(Guid.NewGuid());
            // A null result is treated as no properties, leaving only the user-defined name
            // property.
            var hidProperties = SelectedHidPlugin.HidPlugin.GetManualConnectProperties() ?? Enumerable.Empty<HidConfigurationProperty>();
            var props = new List<HidConfigurationProperty>(hidProperties)
            {
                PropertyUserDefinedNameFactory(hidInstance.Name)
            };
            // The name property is sorted in among the plugin's properties rather than kept last.
            // If p1 has a null Name the pair counts as equal; a non-null name compared with a null
            // one sorts after it.
            props.Sort((p1, p2) => p1.Name?.CompareTo(p2.Name) ?? 0);

            // Add is safe from duplicate keys because this point is reached only after TryGetValue
            // missed.
            _cache.Add(SelectedHidPlugin, new HidInstanceWrapper(hidInstance, props));
            PluginProperties = props;
            InstanceId = hidInstance.Id;
        }

        public List<HidConfigurationProperty> PluginProperties
        {
            get => _pluginProperties;
            set => SetProperty(ref _pluginProperties, value);
        }
        /// <summary>
        /// Id of the instance made for the selected plugin, or null when none is selected. It
        /// changes together with PluginProperties.
        /// </summary>
        public Guid? InstanceId { get; private set; }
    }

    public class HidPluginWrapper
    {
        public HidPluginWrapper(VideoOS.Platform.Client.Hid.HidPlugin hidPlugin)
        {
            HidPlugin = hidPlugin;
        }

        public VideoOS.Platform.Client.Hid.HidPlugin HidPlugin { get; }
        /// <summary>
        /// Falls back to the plugin's runtime type name when Name is null; this value drives the
        /// ordering in the constructor.
        /// </summary>
        public string Name => HidPlugin.Name ?? HidPlugin.GetType().Name;
    }

    /// <summary>
    /// Pairs a generated instance with its property list, so the cache can restore both together.
    /// </summary>
    internal class HidInstanceWrapper
    {
        public HidInstanceWrapper(VideoOS.Platform.Client.Hid.HidInstance hidInstance, List<HidConfigurationProperty> properties)
        {
            HidInstance = hidInstance;
            Properties = properties;
        }

        public VideoOS.Platform.Client.Hid.HidInstance HidInstance { get; }
        public List<HidConfigurationProperty> Properties { get; }
    }
}
