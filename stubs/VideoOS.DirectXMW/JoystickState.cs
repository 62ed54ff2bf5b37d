// Stand-in for the DirectInput wrapper's joystick state: axes and sliders 0..1000000, POV hats in 1/100 degree or -1 when centred.
namespace VideoOS.DirectXMW.DirectInputMW
{
	public class JoystickState
	{
		public int X { get; set; }
		public int Y { get; set; }
		public int Z { get; set; }
		public int Rx { get; set; }
		public int Ry { get; set; }
		public int Rz { get; set; }
		public int SliderA { get; set; }
		public int SliderB { get; set; }
		public int POV0 { get; set; } = -1;
		public int POV1 { get; set; } = -1;
		public int POV2 { get; set; } = -1;
		public int POV3 { get; set; } = -1;
	}
}
