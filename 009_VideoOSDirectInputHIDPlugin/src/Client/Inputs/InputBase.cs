/*
 * Base for every input wrapper: it pairs a DeviceInput with the HidInput exposed to the HID
 * framework and provides linear value scaling.
 */
using System;
using VideoOS.DirectXMW.DirectInputMW;
using VideoOS.Platform.Client.Hid;
using VideoOS.Platform.Util;

namespace VideoOS.DirectInputHID.Plugin.Client.Inputs
{
	internal abstract class InputBase
	{
		protected static Guid INPUT_ID_NAMESPACE => new Guid("8BEC4900-0F85-4620-880F-29206BA81BB6");

		/// <summary>
		/// Gets the DeviceInput associated with this input
		/// </summary>
		public DeviceInput DeviceInput { get; }

		public abstract HidInput HidInput { get; }

		protected InputBase(DeviceInput deviceInput)
		{
			DeviceInput = deviceInput;
		}

        /// <summary>
        /// Maps value linearly from [valueMin, valueMax] onto the normalized range, e.g. 750000 in
        /// [0, 1000000] mapped to [-1, 1] gives -1 + 2 × 0.75 = 0.5.
        /// </summary>
        protected static double NormalizeValue(double value, double normalizedValueMin, double normalizedValueMax, double valueMin, double valueMax)
		{
			return normalizedValueMin + ((normalizedValueMax - normalizedValueMin) * (value - valueMin) / (valueMax - valueMin));
		}
	}
}
