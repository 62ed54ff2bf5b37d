/*
 * Reports one numbered DirectInput button as pressed or released. UpdateValue reads the byte at
 * this button's index in the device's button-state list, and any nonzero byte means pressed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using VideoOS.DirectInputHID.Plugin.Client.DeviceMappings;
using VideoOS.DirectXMW.DirectInputMW;
using VideoOS.Platform.Client.Hid;

namespace VideoOS.DirectInputHID.Plugin.Client.Inputs
{
	class ButtonInput : ButtonInputBase
	{
		public ButtonInput(DeviceInput deviceInput, int index, DeviceMappingBase configuration) :
			base(deviceInput, new[] { deviceInput.Id.ToString(CultureInfo.InvariantCulture) }, index, configuration.ResolveButtonInputName(index), configuration.ResolveButtonDefaultAction(index))
		{
		}

		public void UpdateValue(List<byte> buttonStates)
		{
			// A null list, or one too short for the index (e.g. Count 3 for index 3), releases the
			// button instead of throwing.
			if (buttonStates == null || buttonStates.Count < _index + 1)
			{
				_hidButtonInput.Value = HidButtonValueData.Released;
				return;
			}
			else if (buttonStates[_index] != 0)
			{
				_hidButtonInput.Value = HidButtonValueData.Pressed;
			}
			else
			{
				_hidButtonInput.Value = HidButtonValueData.Released;
			}
		}
	}
}
