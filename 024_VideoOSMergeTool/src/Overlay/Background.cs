/*
 * Background settings for an overlay: enabled, black, with a zero border by default.
 */
using System.Drawing;

namespace VideoOS.MergeTool.Overlay
{
    public class Background
    {
        public bool Enabled { get; set; } = true;
        public Border Border { get; set; } = new Border();
        public Color Color { get; set; } = Color.Black;
    }
}
