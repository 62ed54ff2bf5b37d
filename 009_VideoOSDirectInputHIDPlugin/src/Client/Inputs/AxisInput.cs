using System;
using System.Collections.Generic;
using System.Globalization;
using VideoOS.DirectInputHID.Plugin.Client.DeviceMappings;
using VideoOS.DirectXMW.DirectInputMW;
using VideoOS.Platform.Client.Hid;
using VideoOS.Platform.Util;

namespace VideoOS.DirectInputHID.Plugin.Client.Inputs
{
	/// <summary>
	/// Exposes one stick axis as a continuous value in -1..1.
	/// </summary>
	sealed class AxisInput : InputBase
	{
		static readonly int HARDWARE_AXIS_RANGE = 1000000;//use some precision that makes use of as much as possible of the available int-range

		private static readonly Dictionary<Guid, Func<JoystickState, double>> _axisValueSelectors = new Dictionary<Guid, Func<JoystickState, double>>
		{
			{ JoystickObjectId.X, joystickState => joystickState.X },
			{ JoystickObjectId.Y, joystickState => joystickState.Y },
			{ JoystickObjectId.Z, joystickState => joystickState.Z },
			{ JoystickObjectId.Rx, joystickState => joystickState.Rx },
			{ JoystickObjectId.Ry, joystickState => joystickState.Ry },
			{ JoystickObjectId.Rz, joystickState => joystickState.Rz },
		};

		readonly HidAxisInput _hidAxisInput;

		public override HidInput HidInput => _hidAxisInput;
        
		/// <summary>
		/// deviceHasSliders and deviceHasRzAxis only influence which default action the mapping
		/// picks.
		/// </summary>
		public AxisInput(DeviceInput deviceInput, bool deviceHasSliders, bool deviceHasRzAxis, DeviceMappingBase configuration) : base(deviceInput)
		{
			_hidAxisInput = new HidAxisInput(GuidUtil.Create(InputBase.INPUT_ID_NAMESPACE,
				new[] { deviceInput.Id.ToString(CultureInfo.InvariantCulture) }), configuration.ResolveAxisInputName(deviceInput), configuration.ResolveAxisDefaultAction(deviceInput, deviceHasSliders, deviceHasRzAxis),
				configuration.ResolveAxisDefaultInvert(deviceInput), false);
		}

		public void UpdateValue(JoystickState joystickState)
		{
			if (joystickState == null)
			{
				_hidAxisInput.Value = 0;
				return;
			}
			// Periodically initial values are seen as max and not at the rest position
			// since it only happens on some axes it must be caused by the device
			double hardwareValue = _axisValueSelectors[DeviceInput.TypeId].Invoke(joystickState);
			// For example, a hardware value of 750000 becomes 0.5.
			_hidAxisInput.Value = NormalizeValue(hardwareValue, -1, 1, 0, HARDWARE_AXIS_RANGE);
		}
	}
}
