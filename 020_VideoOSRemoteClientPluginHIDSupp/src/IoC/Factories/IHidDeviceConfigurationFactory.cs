using System;
using System.Collections.Generic;
using System.Xml;

using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Factories
{
    internal interface IHidDeviceConfigurationFactory
    {
        /// <summary>
        /// Builds a device configuration from its input configurations. The XML overload reads a
        /// stored joystick node instead.
        /// </summary>
        HidDeviceConfiguration Create(Guid id, List<AxisConfiguration> axes, List<SliderConfiguration> sliders, List<ButtonConfiguration> buttons);

        HidDeviceConfiguration Create(XmlNode joystickNode);
    }
}
