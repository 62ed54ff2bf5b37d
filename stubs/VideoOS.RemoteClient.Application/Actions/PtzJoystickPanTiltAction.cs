// Stand-in for the client host program: the action by which an input device pans and tilts the camera of the selected view item in one move.
using System;
using System.Reflection;

namespace VideoOS.RemoteClient.Application.Actions
{
    /// <summary>A range of 0 leaves that direction out of the move. The stand-in host shows no camera, so the move reaches no device.</summary>
    public class PtzJoystickPanTiltAction : ActionBase
    {
        public override Guid Id => new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0012");

        public override IActionGroup Group => ActionGroupManager.PtzGroup;

        public override MethodInfo MethodInfo => typeof(PtzJoystickPanTiltAction).GetMethod(nameof(PanTilt));

        public virtual void PanTilt(int pan, int panRange, bool panAbsolute, int tilt, int tiltRange, bool tiltAbsolute, Guid cameraId, bool fromKeyboard, bool fromJoystick)
        {
        }
    }
}
