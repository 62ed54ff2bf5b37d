// Stand-in for the client host program: the action that tilts the camera of the selected view item at a speed (or to a position).
using System;
using System.Reflection;

namespace VideoOS.RemoteClient.Application.Actions
{
    /// <summary>The stand-in host shows no camera, so the move reaches no device.</summary>
    public class PtzTiltAction : ActionBase, IAxisAction
    {
        public override Guid Id => new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0002");

        public override IActionGroup Group => ActionGroupManager.PtzGroup;

        public override MethodInfo MethodInfo => typeof(PtzTiltAction).GetMethod(nameof(Tilt));

        public override bool IsAbsoluteSupported => true;

        public virtual void Tilt(int value, int range, bool absolute)
        {
        }
    }
}
