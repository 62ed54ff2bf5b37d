using System;
using System.Collections.Generic;
using System.Globalization;
using VideoOS.DirectInputHID.Plugin.Client.DeviceMappings;
using VideoOS.DirectXMW.DirectInputMW;
using VideoOS.Platform.Client.Hid;
using VideoOS.Platform.Util;

namespace VideoOS.DirectInputHID.Plugin.Client.Inputs
{
	sealed class AxisButtonInput : ButtonInputBase
	{
		/// <summary>
		/// Hardware axis values span 0..1000000, with 500000 as centre.
		/// </summary>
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
  
		public bool IsHigh { get; private set; }

		/// <summary>
		/// The input id is derived from the axis id plus the direction, so the high and low buttons
		/// of one axis get distinct, stable ids.
		/// </summary>
		public AxisButtonInput(DeviceInput deviceInput, int index, bool isHigh, DeviceMappingBase configuration) : 
			base(deviceInput, new []{deviceInput.Id.ToString(CultureInfo.InvariantCulture), isHigh.ToString(CultureInfo.InvariantCulture)}, index, configuration.ResolveAxisButtonInputName(deviceInput, isHigh), configuration.ResolveAxisButtonDefaultAction(deviceInput, isHigh))
		{
			IsHigh = isHigh;
		}

		public void UpdateValue(JoystickState joystickState)
		{
			if (joystickState == null)
			{
				_hidButtonInput.Value = HidButtonValueData.Released;
				return;
			}
			// Periodically initial values are seen as max and not at the rest position
			// since it only happens on some axes it must be caused by the device
			double hardwareValue = 0;
			// An axis type not in the table reads as hardware value 0.
			if (_axisValueSelectors.TryGetValue(DeviceInput.TypeId, out var valueSelector))
			{
				hardwareValue = valueSelector.Invoke(joystickState);
			}
			// Maps 0..1000000 onto -1..1, so 500000 becomes 0. The ±0.95 thresholds correspond to
			// hardware values above 975000 or below 25000.
			double value = NormalizeValue(hardwareValue, -1, 1, 0, HARDWARE_AXIS_RANGE);
			_hidButtonInput.Value = IsHigh ? value > 0.95 ? HidButtonValueData.Pressed : HidButtonValueData.Released :
				value < -0.95 ? HidButtonValueData.Pressed : HidButtonValueData.Released;
		}
	}
}
