/*
 * Exposes slider A or slider B of a joystick as a HID slider whose value is scaled to 0–1. The
 * device mapping supplies the name and the default action for the chosen slider.
 */
using System.Globalization;
using VideoOS.DirectInputHID.Plugin.Client.DeviceMappings;
using VideoOS.DirectXMW.DirectInputMW;
using VideoOS.Platform.Client.Hid;
using VideoOS.Platform.Util;

namespace VideoOS.DirectInputHID.Plugin.Client.Inputs
{
	sealed class SliderInput : InputBase
	{
		static readonly int HARDWARE_SLIDER_RANGE = 1000000;

		readonly HidSliderInput _hidSliderInput;
		readonly bool _sliderA;

		public override HidInput HidInput => _hidSliderInput;
        
		public SliderInput(DeviceInput deviceInput, bool sliderA, DeviceMappingBase configuration) : base(deviceInput)
		{
			_sliderA = sliderA;
			// The id is built only from the DeviceInput id, not from the slider A/B flag.
			_hidSliderInput = new HidSliderInput(GuidUtil.Create(INPUT_ID_NAMESPACE,
				new[] { deviceInput.Id.ToString(CultureInfo.InvariantCulture) }), 
				configuration.ResolveSliderInputName(sliderA), 
				configuration.ResolveSliderDefaultAction(deviceInput, sliderA));
		}

		public void UpdateValue(JoystickState joystickState)
		{
			//Nothing to fetch when cable is not attached
			if (joystickState == null)
			{
				_hidSliderInput.Value = 0;
				return;
			}

			// The raw reading is treated as lying in 0–1000000, e.g. 250000 becomes 0.25.
			int hardwareValue = _sliderA ? joystickState.SliderA : joystickState.SliderB;
			_hidSliderInput.Value = NormalizeValue(hardwareValue, 0, 1, 0, HARDWARE_SLIDER_RANGE);
		}
	}
}
