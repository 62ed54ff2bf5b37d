/*
 * Turns one POV hat into four compass-direction buttons. UpdateValue reads the POV chosen by the
 * index and presses this button when the hat's angle lies inside this direction's cone.
 */
using System.Globalization;
using VideoOS.DirectInputHID.Plugin.Client.DeviceMappings;
using VideoOS.DirectXMW.DirectInputMW;
using VideoOS.Platform.Client.Hid;

namespace VideoOS.DirectInputHID.Plugin.Client.Inputs
{
	sealed class POVButtonInput : ButtonInputBase
	{
		const int povCENTERPOSITIONvalue = -1;
		readonly CompasDirection _buttonDirection;

		public CompasDirection ButtonDirection => _buttonDirection;

		public POVButtonInput(DeviceInput deviceInput, int index, CompasDirection buttonDirection, DeviceMappingBase configuration) : 
			base(deviceInput, new []{deviceInput.Id.ToString(CultureInfo.InvariantCulture), ((int)buttonDirection).ToString(CultureInfo.InvariantCulture)}, index, configuration.ResolvePOVButtonInputName(index, buttonDirection), configuration.ResolvePOVDefaultAction(index, buttonDirection))
		{
			_buttonDirection = buttonDirection;
		}

		public void UpdateValue(JoystickState joystickState)
		{
			// Starting at the centered value means a null state, or an index outside 0–3, leaves
			// the button released.
			var povvalue = povCENTERPOSITIONvalue;
			if (joystickState != null)
			{
				switch (_index)
				{
					case 0: povvalue = (int)joystickState.POV0; break;
					case 1: povvalue = (int)joystickState.POV1; break;
					case 2: povvalue = (int)joystickState.POV2; break;
					case 3: povvalue = (int)joystickState.POV3; break;
				}
			}

			_hidButtonInput.Value = IsAngelWithinDirectionViewingCone(povvalue, _buttonDirection) ? HidButtonValueData.Pressed : HidButtonValueData.Released;
		}

        private static bool IsAngelWithinDirectionViewingCone(int angel, CompasDirection direction)
		{
			// Angles are in hundredths of a degree; -1 (centered) and anything outside 0–35999
			// count as no direction.
			if(angel < 0 || angel > 35999)
			{
				return false;
			}

			if(direction == CompasDirection.North)
			{
				// Each cone is 135 degrees wide, so neighbouring cones overlap: at 4500 (45
				// degrees) both North and East are pressed, while 9000 presses only East. North
				// wraps past zero.
				return angel > 29250 || angel <= 6750;
			}
			else if(direction == CompasDirection.East)
			{
				return angel > 2250 && angel <= 15750;
			}
			else if(direction == CompasDirection.South)
			{
				return angel > 11250 && angel <= 24750;
			}
			else if(direction == CompasDirection.West)
			{
				return angel > 20250 && angel <= 33750;
			}

			// Any other CompasDirection value is never pressed.
			return false;
		}
	}
}
