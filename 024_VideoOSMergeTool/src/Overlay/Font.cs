/*
 * Overlay font settings. By default they point at a fixed font file path, with size 16 and white
 * text.
 */
using System.Drawing;
using System.IO;

namespace VideoOS.MergeTool.Overlay
{
    public class Font
    {
        public FileInfo FontFile { get; set; } = new FileInfo(@"C:/Windows/Fonts/consolab.ttf");
        public int Size { get; set; } = 16;
        public Color Color { get; set; } = Color.White;
    }
}
