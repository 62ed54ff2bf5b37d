// Stand-in for the DirectInput wrapper's joystick device: holds its objects and its current state as a test sets them.
using System;
using System.Collections.Generic;

namespace VideoOS.DirectXMW.DirectInputMW
{
	public class JoystickMW
	{
		private bool _acquired;

		public JoystickMW(Guid id, string instanceName, Guid productGuid, string productName, List<DeviceInput> deviceInputs)
		{
			Id = id;
			InstanceName = instanceName;
			ProductGuid = productGuid;
			ProductName = productName;
			DeviceInputs = deviceInputs;
		}

		public Guid Id { get; }
		public string InstanceName { get; }
		public Guid ProductGuid { get; }
		public string ProductName { get; }
		public List<DeviceInput> DeviceInputs { get; }

		/// <summary>The device's present axes/POV values and button bytes; null when the device is unplugged.</summary>
		public JoystickState State { get; set; } = new JoystickState();
		public List<byte> Buttons { get; set; } = new List<byte>();

		public void Acquire()
		{
			_acquired = true;
		}

		public List<DeviceInput> GetDeviceInputs()
		{
			return new List<DeviceInput>(DeviceInputs);
		}

		/// <summary>Copies the device's state into the caller's objects; a lost or not acquired device throws.</summary>
		public void GetCurrentState(JoystickState joystickState, List<byte> buttons)
		{
			var state = State;
			if (!_acquired || state == null)
				throw new InputLostException("Input lost: " + ProductName);
			joystickState.X = state.X; joystickState.Y = state.Y; joystickState.Z = state.Z;
			joystickState.Rx = state.Rx; joystickState.Ry = state.Ry; joystickState.Rz = state.Rz;
			joystickState.SliderA = state.SliderA; joystickState.SliderB = state.SliderB;
			joystickState.POV0 = state.POV0; joystickState.POV1 = state.POV1; joystickState.POV2 = state.POV2; joystickState.POV3 = state.POV3;
			buttons.Clear();
			buttons.AddRange(Buttons);
		}
	}
}
