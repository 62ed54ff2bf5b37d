/*
 * Overlay position as X and Y coordinates, plus horizontal and vertical alignment values.
 */
namespace VideoOS.MergeTool.Overlay
{
    public class Location
    {
        public int X { get; set; }
        public int Y { get; set; }
        public HorizontalAlignemnt HorizontalAlignemnt { get; set; }
        public VerticalAlignemnt VerticalAlignemnt { get; set; }
    }
}
