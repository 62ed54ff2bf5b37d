// Stand-in for the DirectInput wrapper's device manager: no DirectInput here, it reports the joysticks attached to it
// (none by default; a test attaches its own).
using System;
using System.Collections.Generic;

namespace VideoOS.DirectXMW.DirectInputMW
{
	public class ManagerMW : IDisposable
	{
		/// <summary>The joysticks "plugged in"; shared by every manager like the machine's devices are.</summary>
		public static List<JoystickMW> AttachedJoysticks { get; } = new List<JoystickMW>();

		private bool _initialized;

		public void Initialize(IntPtr windowHandle)
		{
			_initialized = true;
		}

		public List<JoystickMW> GetAttachedJoysticks()
		{
			if (!_initialized)
				throw new InvalidOperationException("ManagerMW is not initialized.");
			lock (AttachedJoysticks)
				return new List<JoystickMW>(AttachedJoysticks);
		}

		public void Dispose()
		{
			_initialized = false;
		}
	}
}
