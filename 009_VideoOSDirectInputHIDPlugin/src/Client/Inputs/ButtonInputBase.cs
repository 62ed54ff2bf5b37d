/*
 * Shared base for button-style inputs: it stores the index that a subclass reads its state from,
 * and creates the HidButtonInput whose id is built from INPUT_ID_NAMESPACE and the id strings the
 * subclass supplies.
 */
using System;
using VideoOS.DirectInputHID.Plugin.Client.DeviceMappings;
using VideoOS.DirectXMW.DirectInputMW;
using VideoOS.Platform.Client.Hid;
using VideoOS.Platform.Util;

namespace VideoOS.DirectInputHID.Plugin.Client.Inputs
{
	class ButtonInputBase : InputBase
	{
		protected readonly HidButtonInput _hidButtonInput;
		protected readonly int _index;

		public ButtonInputBase(DeviceInput deviceInput, string[] idStrings, int index, string name, Guid actionId) :
			base(deviceInput)
		{
			_index = index;
			// Subclasses append strings such as the high/low flag or the direction, so several
			// buttons on one DeviceInput get different ids.
			_hidButtonInput = new HidButtonInput(GuidUtil.Create(INPUT_ID_NAMESPACE, idStrings), name, actionId);
		}

		public override HidInput HidInput => _hidButtonInput;

		public int Index => _index;
	}
}
