using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.DirectInputHID.Plugin.Client;
using VideoOS.DirectInputHID.Plugin.Client.DeviceMappings;
using VideoOS.DirectXMW.DirectInputMW;
using VideoOS.Platform.Client.Hid;
using Xunit;

namespace VideoOS.DirectInputHID.Plugin.Tests
{
    public class DeviceMappingTests
    {
        /// <summary>
        /// Inputs get offsets 0, 1, 2 and so on, in argument order.
        /// </summary>
        private static JoystickMW Joystick(params Guid[] objectTypes)
        {
            var inputs = objectTypes.Select((type, i) => new DeviceInput(i, type)).ToList();
            return new JoystickMW(Guid.NewGuid(), "Pad", new Guid("02EA045E-0000-0000-0000-504944564944"), "Controller", inputs);
        }

        /// <summary>
        /// Input values follow State changes only after a delay, so this polls every 10 ms for up
        /// to 10 s and then asserts once more, which gives the failure its last value.
        /// </summary>
        private static void WaitFor(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 10000)
                Thread.Sleep(10);
            Assert.True(condition());
        }

        [Fact]
        public async Task XboxControllerAxesAndDpadBecomeHidInputsThatFollowTheDevice()
        {
            // Five axes, twelve buttons and one POV hat.
            var types = new List<Guid> { JoystickObjectId.X, JoystickObjectId.Y, JoystickObjectId.Z, JoystickObjectId.Rx, JoystickObjectId.Ry };
            types.AddRange(Enumerable.Repeat(JoystickObjectId.Button, 12));
            types.Add(JoystickObjectId.POV);
            var joystick = Joystick(types.ToArray());
            var instance = new DirectInputHidInstance(joystick, new XBoxOneController());

            var inputs = (await instance.ConnectAsync("pad", null, CancellationToken.None)).Inputs;
            try
            {
                var axes = inputs.OfType<HidAxisInput>().ToList();
                // Ry gets no default action, and only Z, the zoom axis, is inverted by default.
                Assert.Equal(new[] { HidAxisInput.ActionPan, HidAxisInput.ActionTilt, HidAxisInput.ActionZoom, HidAxisInput.ActionScrub, HidInput.ActionNoAction },
                    axes.Select(x => x.DefaultActionId));
                Assert.Equal(new[] { false, false, true, false, false }, axes.Select(x => x.DefaultInvert));
                Assert.Equal("Left stick horisontal", axes[0].Name);
                // 10 known buttons of 12, 2 ends per axis, 4 D-pad directions
                var buttons = inputs.OfType<HidButtonInput>().ToList();
                Assert.Equal(10 + 2 * 5 + 4, buttons.Count);
                // the two ends of each axis come first: X, Y, Z, Rx, Ry
                var rightStickUp = buttons[4 * 2 + 1];
                Assert.Equal(HidButtonInput.ActionIncreaseTimelineSpan, rightStickUp.DefaultActionId);
                // The D-pad starts at 20: the 10 axis ends plus the 10 known buttons come before
                // it.
                var dpad = buttons.Skip(20).ToList();
                Assert.Equal(new[] { HidButtonInput.ActionMoveViewItemSelectionUp, HidButtonInput.ActionMoveViewItemSelectionRight, HidButtonInput.ActionMoveViewItemSelectionDown, HidButtonInput.ActionMoveViewItemSelectionLeft },
                    dpad.Select(x => x.DefaultActionId));
                Assert.Equal("DPad Up", dpad[0].Name);

                // left stick half right, right stick fully up, D-pad up-right (45 degrees)
                joystick.State = new JoystickState { X = 750000, Y = 500000, Z = 500000, Rx = 500000, Ry = 990000, POV0 = 4500 };
                WaitFor(() => axes[0].Value == 0.5);
                WaitFor(() => rightStickUp.Value.IsPressed);
                Assert.Equal(new[] { true, true, false, false }, dpad.Select(x => x.Value.IsPressed));
            }
            finally
            {
                await instance.DisconnectAsync(CancellationToken.None);
            }
        }

        [Fact]
        public void UnknownDeviceZoomsWithRzWhenItHasNoSlider()
        {
            var mapping = new UnknownDevice();
            var z = new DeviceInput(2, JoystickObjectId.Z);
            var rz = new DeviceInput(5, JoystickObjectId.Rz);

            // With the flags false and true, Rz zooms and Z gets no action; with both false, Z
            // zooms; with the first flag true, Rz gets no action.
            Assert.Equal(HidAxisInput.ActionZoom, mapping.ResolveAxisDefaultAction(rz, false, true));
            Assert.Equal(HidInput.ActionNoAction, mapping.ResolveAxisDefaultAction(z, false, true));
            Assert.Equal(HidAxisInput.ActionZoom, mapping.ResolveAxisDefaultAction(z, false, false));
            Assert.Equal(HidInput.ActionNoAction, mapping.ResolveAxisDefaultAction(rz, true, true));
        }

        [Fact]
        public async Task LostDeviceReleasesButtonsAndSliders()
        {
            var joystick = Joystick(JoystickObjectId.Slider, JoystickObjectId.Button);
            // Sliders start from zero instead of a centre, so 250000 reads as 0.25.
            joystick.State = new JoystickState { SliderA = 250000 };
            // 0x80, the high bit, marks a button as pressed.
            joystick.Buttons = new List<byte> { 0x80 };
            var instance = new DirectInputHidInstance(joystick, new UnknownDevice());

            var inputs = (await instance.ConnectAsync("stick", null, CancellationToken.None)).Inputs;
            try
            {
                var slider = inputs.OfType<HidSliderInput>().Single();
                var button = inputs.OfType<HidButtonInput>().Single();
                WaitFor(() => slider.Value == 0.25 && button.Value.IsPressed);

                // A null State stands for a lost device, and every input must fall back to rest
                // instead of keeping its last reading.
                joystick.State = null;
                WaitFor(() => slider.Value == 0 && !button.Value.IsPressed);
            }
            finally
            {
                await instance.DisconnectAsync(CancellationToken.None);
            }
        }

        [Fact]
        public async Task LostDeviceCentresAxesAndReleasesTheirEnds()
        {
            var joystick = Joystick(JoystickObjectId.X, JoystickObjectId.Button);
            // At full X the axis reads 1, and two buttons are pressed: the real one and one end of
            // X.
            joystick.State = new JoystickState { X = 1000000 };
            joystick.Buttons = new List<byte> { 0x80 };
            var instance = new DirectInputHidInstance(joystick, new UnknownDevice());

            var inputs = (await instance.ConnectAsync("stick", null, CancellationToken.None)).Inputs;
            try
            {
                var axis = inputs.OfType<HidAxisInput>().Single();
                var buttons = inputs.OfType<HidButtonInput>().ToList();
                // One real button plus the two ends of X.
                Assert.Equal(3, buttons.Count);
                WaitFor(() => axis.Value == 1 && buttons.Count(b => b.Value.IsPressed) == 2);

                joystick.State = null;
                // Losing the device centres the axis at 0 and releases both of its ends.
                WaitFor(() => axis.Value == 0 && buttons.All(b => !b.Value.IsPressed));
            }
            finally
            {
                await instance.DisconnectAsync(CancellationToken.None);
            }
        }
    }
}
