/*
 * Holds the input settings of one HID device, keyed by its Guid, in separate Guid-keyed maps for
 * axes, sliders and buttons. It is built either from ready lists or from a hid-device XML element;
 * in the XML case the three injected factories turn each child element into one configuration. The
 * GetOrAdd methods return a stored input or create one through the same factories and store it, so
 * later lookups return that same instance. Serialize writes the element layout that the XML
 * constructor reads back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Factories;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

[DebuggerDisplay("{" + nameof(Id) + "})")]
internal class HidDeviceConfiguration
{
    /// <summary>
    /// The factories are kept after construction so the GetOrAdd methods can create missing inputs
    /// later.
    /// </summary>
    private readonly IAxisConfigurationFactory _axisConfigurationFactory;
    private readonly ISliderConfigurationFactory _sliderConfigurationFactory;
    private readonly IButtonConfigurationFactory _buttonConfigurationFactory;

    // This constant must be used when creating a HidDeviceConfiguration object using the constructor with id, axises, buttons paramaters.
    internal const string DefaultFactory = nameof(DefaultFactory);
    // This constant must be used when creating a HidDeviceConfiguration object using the constructor with XmlNode parameter.
    internal const string XmlFactory = nameof(XmlFactory);

    /// <summary>
    /// Each map is keyed by the input's Id; the XML constructor overwrites a repeated Id so the
    /// last element wins, while the list constructor throws on one.
    /// </summary>
    private readonly Dictionary<Guid, AxisConfiguration> _axis;
    private readonly Dictionary<Guid, SliderConfiguration> _sliders;
    private readonly Dictionary<Guid, ButtonConfiguration> _buttons;

    public Guid Id { get; }
    public string UserDefinedName { get; set; }

    /// <summary>
    /// Each read builds a new list from the map's values, so changing the returned list neither
    /// adds nor removes inputs here.
    /// </summary>
    internal List<AxisConfiguration> Axis => _axis.Values.ToList();
    internal List<SliderConfiguration> Sliders => _sliders.Values.ToList();
    internal List<ButtonConfiguration> Buttons => _buttons.Values.ToList();

    public HidDeviceConfiguration(
        Guid id,
        List<AxisConfiguration> axises,
        List<SliderConfiguration> sliders,
        List<ButtonConfiguration> buttons,
        [NotNull] IAxisConfigurationFactory axisConfigurationFactory,
        [NotNull] ISliderConfigurationFactory sliderConfigurationFactory,
        [NotNull] IButtonConfigurationFactory buttonConfigurationFactory)
    {
        axises.NullCheck(nameof(axises));
        sliders.NullCheck(nameof(sliders));
        buttons.NullCheck(nameof(buttons));
        axisConfigurationFactory.NullCheck(nameof(axisConfigurationFactory));
        sliderConfigurationFactory.NullCheck(nameof(sliderConfigurationFactory));
        buttonConfigurationFactory.NullCheck(nameof(buttonConfigurationFactory));

        _axisConfigurationFactory = axisConfigurationFactory;
        _sliderConfigurationFactory = sliderConfigurationFactory;
        _buttonConfigurationFactory = buttonConfigurationFactory;

        Id = id;

        // ToDictionary throws ArgumentException when two inputs share an Id, so each list must
        // hold unique Ids.
        _axis = axises.ToDictionary(a => a.Id);
        _sliders = sliders.ToDictionary(s => s.Id);
        _buttons = buttons.ToDictionary(b => b.Id);
    }

    public HidDeviceConfiguration(
        [NotNull] XmlNode hidDeviceNode,
        [NotNull] IAxisConfigurationFactory axisConfigurationFactory,
        [NotNull] ISliderConfigurationFactory sliderConfigurationFactory,
        [NotNull] IButtonConfigurationFactory buttonConfigurationFactory)
    {
        hidDeviceNode.NullCheck(nameof(hidDeviceNode));
        axisConfigurationFactory.NullCheck(nameof(axisConfigurationFactory));
        sliderConfigurationFactory.NullCheck(nameof(sliderConfigurationFactory));
        buttonConfigurationFactory.NullCheck(nameof(buttonConfigurationFactory));

        _axisConfigurationFactory = axisConfigurationFactory;
        _sliderConfigurationFactory = sliderConfigurationFactory;
        _buttonConfigurationFactory = buttonConfigurationFactory;
        
        Id = Guid.Empty;
        _axis = new Dictionary<Guid, AxisConfiguration>();
        _sliders = new Dictionary<Guid, SliderConfiguration>();
        _buttons = new Dictionary<Guid, ButtonConfiguration>();

        // The id attribute is required and must parse as a Guid, otherwise the constructor throws;
        // userDefinedName is optional and stays null when absent.
        Id = new Guid(hidDeviceNode.Attributes[@"id"]!.InnerText);
        UserDefinedName = hidDeviceNode.Attributes[@"userDefinedName"]?.InnerText;

        // Every child node of the axis element becomes one axis configuration, stored under the Id
        // the factory read from it.
        foreach (XmlNode axisNode in hidDeviceNode.SelectSingleNode(@"axis"))
        {
            var axis = _axisConfigurationFactory.Create(axisNode);
            _axis[axis.Id] = axis;
        }

        // The sliders element is optional, so device XML written without it still loads, with no
        // sliders.
        var slidersNode = hidDeviceNode.SelectSingleNode(@"sliders");
        if (slidersNode != null)
        {
            foreach (XmlNode sliderNode in slidersNode)
            {
                var slider = _sliderConfigurationFactory.Create(sliderNode);
                _sliders[slider.Id] = slider;
            }
        }

        foreach (XmlNode buttonNode in hidDeviceNode.SelectSingleNode(@"button"))
        {
            var button = _buttonConfigurationFactory.Create(buttonNode);
            _buttons[button.Id] = button;
        }
    }

    [CanBeNull]
    internal AxisConfiguration GetAxis(Guid id)
    {
        if (!_axis.TryGetValue(id, out var configuration))
        {
            return null;
        }

        return configuration;
    }

    /// <summary>
    /// Returns the stored axis for id, or creates a default one through the factory, stores it
    /// under id and returns it; repeated calls with one id return the same instance.
    /// </summary>
    [CanBeNull]
    internal AxisConfiguration GetOrAddAxis(Guid id)
    {
        var axis = GetAxis(id);
        if (axis != null)
        {
            return axis;
        }

        axis = _axisConfigurationFactory.Create(id);
        _axis[id] = axis;
        return axis;
    }

    [CanBeNull]
    internal SliderConfiguration GetSlider(Guid id)
    {
        if (!_sliders.TryGetValue(id, out var configuration))
        {
            return null;
        }

        return configuration;
    }

    /// <summary>
    /// Works like GetOrAddAxis, but a newly created slider also takes over any axis entry with the
    /// same Id; an existing slider is returned untouched, so this happens once per Id.
    /// </summary>
    internal SliderConfiguration GetOrAddSlider(Guid id)
    {
        var slider = GetSlider(id);
        if (slider != null)
        {
            return slider;
        }

        slider = _sliderConfigurationFactory.Create(id);
        _sliders[id] = slider;

        PromoteLegacyAxisConfigurationToSliderConfigurationIfNeeded(slider);

        return slider;
    }

    /// <summary>
    /// When the slider's Id also has an axis entry, copies that axis's Action and Invert into the
    /// slider and removes the axis entry, so the input is afterwards serialized only under sliders;
    /// no other axis setting is carried over.
    /// </summary>
    private void PromoteLegacyAxisConfigurationToSliderConfigurationIfNeeded(SliderConfiguration config)
    {
        var axis = GetAxis(config.Id);
        if(axis != null)
        {
            config.Action = axis.Action;
            config.Invert = axis.Invert;
            _axis.Remove(config.Id);
        }
    }

    [CanBeNull]
    internal ButtonConfiguration GetButton(Guid id)
    {
        if (!_buttons.TryGetValue(id, out var configuration))
        {
            return null;
        }

        return configuration;
    }

    [CanBeNull]
    internal ButtonConfiguration GetOrAddButton(Guid id)
    {
        var button = GetButton(id);
        if (button != null)
        {
            return button;
        }

        button = _buttonConfigurationFactory.Create(id);
        _buttons[id] = button;
        return button;
    }

    /// <summary>
    /// Writes one hid-device element whose axis, sliders and button groups are always present, even
    /// when empty, using the names the XML constructor reads; each input writes its own element
    /// inside its group.
    /// </summary>
    internal void Serialize(XmlTextWriter xmlTextWriter)
    {
        xmlTextWriter.WriteStartElement(@"hid-device");
        xmlTextWriter.WriteAttributeString(@"id", Id.ToString());
        xmlTextWriter.WriteAttributeString(@"userDefinedName", UserDefinedName);

        xmlTextWriter.WriteStartElement(@"axis");
        foreach (var axis in Axis)
        {
            axis.Serialize(xmlTextWriter);
        }

        xmlTextWriter.WriteEndElement();

        xmlTextWriter.WriteStartElement(@"sliders");
        foreach (var slider in Sliders)
        {
            slider.Serialize(xmlTextWriter);
        }

        xmlTextWriter.WriteEndElement();

        xmlTextWriter.WriteStartElement(@"button");
        foreach (var button in Buttons)
        {
            button.Serialize(xmlTextWriter);
        }

        xmlTextWriter.WriteEndElement();

        // Closes hid-device; every WriteStartElement above is paired with one WriteEndElement,
        // keeping the nesting intact.
        xmlTextWriter.WriteEndElement();
    }
}
