// Stand-in for the DirectInput wrapper's object type ids (the DirectInput GUID_XAxis ... GUID_POV values).
using System;

namespace VideoOS.DirectXMW.DirectInputMW
{
	public static class JoystickObjectId
	{
		public static readonly Guid X = new Guid("A36D02E0-C9F3-11CF-BFC7-444553540000");
		public static readonly Guid Y = new Guid("A36D02E1-C9F3-11CF-BFC7-444553540000");
		public static readonly Guid Z = new Guid("A36D02E2-C9F3-11CF-BFC7-444553540000");
		public static readonly Guid Rx = new Guid("A36D02F4-C9F3-11CF-BFC7-444553540000");
		public static readonly Guid Ry = new Guid("A36D02F5-C9F3-11CF-BFC7-444553540000");
		public static readonly Guid Rz = new Guid("A36D02E3-C9F3-11CF-BFC7-444553540000");
		public static readonly Guid Slider = new Guid("A36D02E4-C9F3-11CF-BFC7-444553540000");
		public static readonly Guid Button = new Guid("A36D02F0-C9F3-11CF-BFC7-444553540000");
		public static readonly Guid POV = new Guid("A36D02F2-C9F3-11CF-BFC7-444553540000");
	}
}
