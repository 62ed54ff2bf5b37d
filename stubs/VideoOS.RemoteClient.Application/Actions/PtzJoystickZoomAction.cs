// Stand-in for the client host program: the action by which an input device zooms the camera of the selected view item.
using System;
using System.Reflection;

namespace VideoOS.RemoteClient.Application.Actions
{
    /// <summary>The stand-in host shows no camera, so the move reaches no device.</summary>
    public class PtzJoystickZoomAction : ActionBase
    {
        public override Guid Id => new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0013");

        public override IActionGroup Group => ActionGroupManager.PtzGroup;

        public override MethodInfo MethodInfo => typeof(PtzJoystickZoomAction).GetMethod(nameof(Zoom));

        public virtual void Zoom(int value, int range, bool absolute)
        {
        }
    }
}
