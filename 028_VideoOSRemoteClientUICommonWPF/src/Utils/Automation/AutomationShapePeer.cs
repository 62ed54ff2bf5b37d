/*
 * Automation peer that reports an AutomationShape as an Image control and content element with the
 * class name "AutomationShape", and takes its bounding rectangle from the owner's
 * GetScreenBoundingBox.
 */
using System.Windows;
using System.Windows.Automation.Peers;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Automation
{
    public class AutomationShapePeer : FrameworkElementAutomationPeer
    {
        public AutomationShapePeer(AutomationShape owner)
            : base(owner)
        {
        }

        protected override string GetClassNameCore()
        {
            return "AutomationShape";
        }

        protected override AutomationControlType GetAutomationControlTypeCore()
        {
            return AutomationControlType.Image;
        }

        protected override bool IsContentElementCore()
        {
            return true;
        }

        protected override bool IsControlElementCore()
        {
            return true;
        }

        protected override Rect GetBoundingRectangleCore()
        {
            // The cast holds because the only constructor accepts an AutomationShape as owner.
            return ((AutomationShape)Owner).GetScreenBoundingBox();
        }
    }
}
