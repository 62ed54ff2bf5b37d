/*
 * Builds whole device configurations, either from an id plus ready-made axis, slider and button
 * lists, or from a joystick XML node. Both paths resolve the three child factories from the held
 * scope on each call rather than once in the constructor. The module registers those factories as
 * single instances, so the same ones come back every time.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using Autofac;

using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Factories
{
    internal class HidDeviceConfigurationFactory : IHidDeviceConfigurationFactory
    {
        private readonly ILifetimeScope _scope;

        public HidDeviceConfigurationFactory(ILifetimeScope scope)
        {
            _scope = scope;
        }

        public HidDeviceConfiguration Create(Guid id, List<AxisConfiguration> axes, List<SliderConfiguration> sliders, List<ButtonConfiguration> buttons)
        {
            return new HidDeviceConfiguration(id, axes, sliders, buttons, _scope.Resolve<IAxisConfigurationFactory>(), _scope.Resolve<ISliderConfigurationFactory>(), _scope.Resolve<IButtonConfigurationFactory>());
        }

        public HidDeviceConfiguration Create(XmlNode joystickNode)
        {
            return new HidDeviceConfiguration(joystickNode, _scope.Resolve<IAxisConfigurationFactory>(), _scope.Resolve<ISliderConfigurationFactory>(), _scope.Resolve<IButtonConfigurationFactory>());
        }
    }
}
