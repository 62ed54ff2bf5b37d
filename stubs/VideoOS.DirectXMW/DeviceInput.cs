// Stand-in for the DirectInput wrapper's device object (one axis, slider, button or POV hat of a joystick).
using System;

namespace VideoOS.DirectXMW.DirectInputMW
{
	public class DeviceInput
	{
		public DeviceInput(int id, Guid typeId)
		{
			Id = id;
			TypeId = typeId;
		}

		/// <summary>The object's identifier on its device.</summary>
		public int Id { get; }

		/// <summary>The object type, one of <see cref="JoystickObjectId"/>.</summary>
		public Guid TypeId { get; }
	}
}
