/*
 * A fake HID plug-in that reports one stick as soon as Init runs and drops it when Unplug is
 * called. GenerateHidInstance gives any requested id a StickInstance built on the plug-in's own
 * PanAxis and TiltAxis objects. Setting a value on those properties therefore moves the inputs the
 * client connected to. Disconnecting the instance sets Disconnected, and Definition wraps the
 * plug-in so it can be added to the client's plugin definitions.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.Platform;
using VideoOS.Platform.Client.Hid;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Tests
{
    /// <summary>
    /// A HID plug-in with one stick (a pan and a tilt axis), discovered as soon as the plug-in starts.
    /// </summary>
    internal class StickPlugin : HidPlugin
    {
        internal StickPlugin(Guid stickId)
        {
            StickId = stickId;
        }

        internal Guid StickId { get; }

        /// <summary>
        /// Both axes are created once per plug-in and shared by every instance it generates.
        /// </summary>
        internal HidAxisInput PanAxis { get; } = new HidAxisInput(Guid.NewGuid(), "X", HidAxisInput.ActionPan, false, false);

        internal HidAxisInput TiltAxis { get; } = new HidAxisInput(Guid.NewGuid(), "Y", HidAxisInput.ActionTilt, false, false);

        internal bool Disconnected { get; private set; }

        /// <summary>
        /// A new Guid per plug-in object, so two StickPlugin objects never share an Id.
        /// </summary>
        public override Guid Id { get; } = Guid.NewGuid();

        public override string Name => "Stick";

        public override void Init() => InstanceDiscovered(StickId);

        internal void Unplug() => InstanceUndiscovered(StickId);

        public override void Close()
        {
        }

        /// <summary>
        /// The lambda sets the plug-in's Disconnected property, which is how a test sees that the
        /// client disconnected the stick.
        /// </summary>
        public override HidInstance GenerateHidInstance(Guid id) => new StickInstance(id, new List<HidInput> { PanAxis, TiltAxis }, () => Disconnected = true);

        private class StickInstance : HidInstance
        {
            private readonly List<HidInput> _inputs;
            private readonly Action _disconnected;

            public StickInstance(Guid id, List<HidInput> inputs, Action disconnected) : base(id)
            {
                Name = "Stick";
                _inputs = inputs;
                _disconnected = disconnected;
            }

            /// <summary>
            /// Ignores the name, properties and token and completes at once with the shared inputs.
            /// </summary>
            public override Task<ConnectResult> ConnectAsync(string userDefinedName, IEnumerable<HidConfigurationProperty> configurationProperties, CancellationToken cancellationToken) =>
                Task.FromResult(new ConnectResult(_inputs));

            public override Task DisconnectAsync(CancellationToken cancellationToken)
            {
                _disconnected();
                return Task.CompletedTask;
            }
        }

        /// <summary>The plug-in definition that brings the HID plug-in into the client.</summary>
        internal class Definition : PluginDefinition
        {
            private readonly HidPlugin _hidPlugin;

            internal Definition(HidPlugin hidPlugin)
            {
                _hidPlugin = hidPlugin;
            }

            public override Guid Id { get; } = Guid.NewGuid();

            public override string Name => "Stick";

            /// <summary>
            /// A new list on each read, always holding the same plug-in.
            /// </summary>
            public override List<HidPlugin> HidPlugins => new List<HidPlugin> { _hidPlugin };
        }
    }
}
