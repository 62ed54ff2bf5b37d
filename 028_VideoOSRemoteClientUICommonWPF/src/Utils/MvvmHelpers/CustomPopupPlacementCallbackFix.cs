/*
 * Gives a Popup a placement callback that returns a single placement at point (0,0) with no
 * primary axis. A Popup using Custom placement therefore aligns its top-left corner with the
 * target's top-left corner.
 */
using System.Windows;
using System.Windows.Controls.Primitives;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class CustomPopupPlacementCallbackFix : Behavior<Popup>
    {
        protected override void OnAttached()
        {
            base.OnAttached();
            var popup = AssociatedObject;
            popup.CustomPopupPlacementCallback += CustomPopupPlacementCallback;
        }

        private CustomPopupPlacement[] CustomPopupPlacementCallback(Size popupSize, Size targetSize, Point offset)
        {
            return new[] { new CustomPopupPlacement(new Point(), PopupPrimaryAxis.None) };
        }
    }
}
