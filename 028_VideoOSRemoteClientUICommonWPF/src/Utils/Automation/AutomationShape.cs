/*
 * Shape that renders the geometry held in the public Polygon field and reports it to UI Automation
 * through AutomationShapePeer, which takes its bounds from GetScreenBoundingBox.
 */
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Automation
{
    public class AutomationShape : Shape
    {
        public Geometry Polygon = Geometry.Empty;

        protected override Geometry DefiningGeometry
        {
            get { return Polygon; }
        }

        protected override AutomationPeer OnCreateAutomationPeer()
        {
            return new AutomationShapePeer(this);
        }

        public Rect GetScreenBoundingBox()
        {
            Rect br = Polygon.Bounds;
            Canvas canvas = Parent as Canvas;
            // With a Canvas parent, the geometry bounds are mapped to screen coordinates; with any
            // other parent, the local bounds come back unchanged.
            if (canvas != null)
            {
                Point tl = canvas.PointToScreen(br.TopLeft);
                Point bl = canvas.PointToScreen(br.BottomRight);

                return new Rect(tl, bl);
            }

            return br;
        }
    }
}
