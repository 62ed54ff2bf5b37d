// Stand-in for the DirectInput wrapper's exception for a device that was unplugged or lost while read.
using System;

namespace VideoOS.DirectXMW.DirectInputMW
{
	public class InputLostException : Exception
	{
		public InputLostException(string message) : base(message)
		{
		}
	}
}
