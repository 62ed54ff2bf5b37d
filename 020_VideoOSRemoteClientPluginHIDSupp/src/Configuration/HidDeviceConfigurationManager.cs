/*
 * Owns the HID configuration of each known device, keyed by device Guid, plus a global enabled
 * flag. The constructor loads stored settings, building each device through the device factory,
 * then adds migrated legacy configurations for Ids not already loaded. For an unseen device,
 * GetOrCreateConfiguration builds a default configuration from its reported inputs, and Serialize
 * writes everything back as one hidconfiguration document.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using VideoOS.Platform.Client.Hid;
using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration.Legacy;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Factories;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Validation;
using Convert = System.Convert;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

internal class HidDeviceConfigurationManager : IHidDeviceConfigurationManager
{
    /// <summary>
    /// Guards _hidDevices so Serialize does not enumerate the map while GetOrCreateConfiguration
    /// adds to it.
    /// </summary>
    private readonly object _resourceLockObject = new();

    [NotNull]
    private readonly IActionsManagerProxy _actionsManagerProxy;
    [NotNull]
    private readonly IHidDeviceConfigurationFactory _hidDeviceConfigurationFactory;
    [NotNull]
    private readonly IAxisConfigurationFactory _axisConfigurationFactory;
    [NotNull]
    private readonly ISliderConfigurationFactory _sliderConfigurationFactory;
    [NotNull]
    private readonly IButtonConfigurationFactory _buttonConfigurationFactory;
    private readonly Dictionary<Guid, HidDeviceConfiguration> _hidDevices = new();

    public bool IsEnabled { get; set; }
    public bool HasMigratedConfiguration { get; }

    public HidDeviceConfigurationManager([CanBeNull] LocalSettingsReader localSettingsReader,
        [NotNull] IActionsManagerProxy actionsManagerProxy,
        [NotNull] IHidDeviceConfigurationFactory hidDeviceConfigurationFactory,
        [NotNull] IAxisConfigurationFactory axisConfigurationFactory,
        [NotNull] ISliderConfigurationFactory sliderConfigurationFactory,
        [NotNull] IButtonConfigurationFactory buttonConfigurationFactory,
        [NotNull] ILegacyConfigurationMigration legacyConfigurationMigration)
    {
        actionsManagerProxy.NullCheck(nameof(actionsManagerProxy));
        hidDeviceConfigurationFactory.NullCheck(nameof(hidDeviceConfigurationFactory));
        axisConfigurationFactory.NullCheck(nameof(axisConfigurationFactory));
        sliderConfigurationFactory.NullCheck(nameof(sliderConfigurationFactory));
        buttonConfigurationFactory.NullCheck(nameof(buttonConfigurationFactory));
        legacyConfigurationMigration.NullCheck(nameof(legacyConfigurationMigration));

        _actionsManagerProxy = actionsManagerProxy;
        _hidDeviceConfigurationFactory = hidDeviceConfigurationFactory;
        _axisConfigurationFactory = axisConfigurationFactory;
        _sliderConfigurationFactory = sliderConfigurationFactory;
        _buttonConfigurationFactory = buttonConfigurationFactory;

        // The reader or its result may be null; then no devices are loaded and IsEnabled defaults
        // to true.
        var hidSettings = localSettingsReader?.Invoke("HidSettings");
        if (hidSettings != null)
        {
            var hidConfigurationNode = hidSettings.SelectSingleNode(@"/hidconfiguration");
            // When settings exist, the hidconfiguration root and its enabled attribute are
            // required; the value is parsed culture-invariantly.
            IsEnabled = Convert.ToBoolean(hidConfigurationNode!.Attributes[@"enabled"].InnerText, System.Globalization.CultureInfo.InvariantCulture);

            var hidDevicesNode = hidSettings.SelectSingleNode(@"/hidconfiguration/hid-devices");
            if (hidDevicesNode != null)
            {
                // Every child of hid-devices is treated as a device element, and Add throws when
                // two share an id.
                foreach (XmlNode hidDeviceNode in hidDevicesNode)
                {
                    var hidDeviceConfiguration = _hidDeviceConfigurationFactory.Create(hidDeviceNode);
                    _hidDevices.Add(hidDeviceConfiguration.Id, hidDeviceConfiguration);
                }
            }
        }
        else
        {
            IsEnabled = true;
        }

        // Migrate legacy HID configurations
        foreach (var legacyConfigurationId in legacyConfigurationMigration.LegacyConfigurationIds)
        {
            // Stored configurations take precedence: a legacy Id is migrated only when no device
            // with it was loaded, and HasMigratedConfiguration records that at least one was
            // added.
            if (!_hidDevices.ContainsKey(legacyConfigurationId))
            {
                _hidDevices.Add(legacyConfigurationId, legacyConfigurationMigration.MigrateConfiguration(legacyConfigurationId));
                HasMigratedConfiguration = true;
            }
        }
    }

    /// <summary>
    /// Writes the XML into memory and loads it back as an XmlDocument, under the lock so the device
    /// set cannot change mid-write; the layout matches what the constructor reads.
    /// </summary>
    public XmlDocument Serialize()
    {
        lock (_resourceLockObject)
        {
            var doc = new XmlDocument();

            using (var ms = new MemoryStream())
            {
                var xmlTextWriter = new XmlTextWriter(ms, Encoding.UTF8);
                xmlTextWriter.WriteStartDocument(true);

                xmlTextWriter.WriteStartElement(@"hidconfiguration");
                xmlTextWriter.WriteAttributeString(@"enabled", Convert.ToString(IsEnabled, System.Globalization.CultureInfo.InvariantCulture));

                xmlTextWriter.WriteStartElement(@"hid-devices");
                foreach (var hidDeviceConfig in _hidDevices.Values)
                {
                    hidDeviceConfig.Serialize(xmlTextWriter);
                }

                xmlTextWriter.WriteEndElement();

                xmlTextWriter.WriteEndElement();
                xmlTextWriter.WriteEndDocument();
                // Flushing moves buffered output into the stream and the rewind lets Load read
                // from the start; without them Load would see truncated or no XML.
                xmlTextWriter.Flush();
                ms.Position = 0;

                doc.Load(ms);
                xmlTextWriter.Close();
            }

            return doc;
        }
    }

    public HidDeviceConfiguration GetExistingConfiguration(Guid hidDeviceId)
    {
        HidDeviceConfiguration hidDeviceConfiguration;
        lock (_resourceLockObject)
        {
            if (_hidDevices.TryGetValue(hidDeviceId, out hidDeviceConfiguration))
            {
                return hidDeviceConfiguration;
            }    
        }
        return null;
    }

    /// <summary>
    /// Creates and stores a default configuration only on the first call for an id; later calls
    /// return the stored one and ignore hidInputs. The lock makes check and insert one step, so a
    /// device never gets two configurations.
    /// </summary>
    public HidDeviceConfiguration GetOrCreateConfiguration(Guid hidDeviceId, List<VideoOS.Platform.Client.Hid.HidInput> hidInputs)
    {
        lock (_resourceLockObject)
        {
            if (!_hidDevices.TryGetValue(hidDeviceId, out var hidDeviceConfiguration))
            {
                hidDeviceConfiguration = CreateDefaultHidDeviceConfiguration(hidDeviceId, hidInputs);
                _hidDevices[hidDeviceId] = hidDeviceConfiguration;
            }

            return hidDeviceConfiguration;
        }
    }

    /// <summary>
    /// The Get lookups below find an entry for every input because MakeHidDeviceConfiguration
    /// created one per Id. A default action is applied only when the proxy returns an object of the
    /// type that input accepts; otherwise Action stays unset.
    /// </summary>
    private HidDeviceConfiguration CreateDefaultHidDeviceConfiguration(Guid hidDeviceId,
        List<VideoOS.Platform.Client.Hid.HidInput> hidInputs)
    {
        var configuration = MakeHidDeviceConfiguration(hidDeviceId, hidInputs);

        foreach (var axis in hidInputs.OfType<HidAxisInput>())
        {
            var axisConfiguration = configuration.GetAxis(axis.Id);
            axisConfiguration.Invert = axis.DefaultInvert;
            axisConfiguration.Absolute = axis.DefaultAbsolute;

            // The default action from HidAxisInput is an IAction, but the correct type here is IAxisAction
            if (_actionsManagerProxy.GetAction(axis.DefaultActionId) is IAxisAction action)
            {
                axisConfiguration.Action = action;
            }
        }

        foreach (var slider in hidInputs.OfType<HidSliderInput>())
        {
            var sliderConfiguration = configuration.GetSlider(slider.Id);

            if (_actionsManagerProxy.GetAction(slider.DefaultActionId) is IAction action)
            {
                sliderConfiguration.Action = action;
            }
        }

        foreach (var button in hidInputs.OfType<HidButtonInput>())
        {
            var buttonConfiguration = configuration.GetButton(button.Id);
            if (_actionsManagerProxy.GetAction(button.DefaultActionId) is IButtonAction buttonAction)
            {
                buttonConfiguration.Action = buttonAction;
            }
        }

        return configuration;
    }

    /// <summary>
    /// Only axis, slider and button inputs get entries; two inputs of one kind sharing an Id make
    /// the device constructor throw.
    /// </summary>
    private HidDeviceConfiguration MakeHidDeviceConfiguration(Guid hidDeviceId, List<HidInput> inputs)
    {
        return _hidDeviceConfigurationFactory.Create(hidDeviceId,
            inputs.OfType<HidAxisInput>().Select(i => _axisConfigurationFactory.Create(i.Id)).ToList(),
            inputs.OfType<HidSliderInput>().Select(i => _sliderConfigurationFactory.Create(i.Id)).ToList(),
            inputs.OfType<HidButtonInput>().Select(i => _buttonConfigurationFactory.Create(i.Id)).ToList());
    }
}
