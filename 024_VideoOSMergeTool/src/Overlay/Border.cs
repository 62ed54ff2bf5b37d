/*
 * Four-sided padding. Size, Width and Height are write-only shortcuts that set several sides at
 * once.
 */
namespace VideoOS.MergeTool.Overlay
{
    public class Border
    {
        public Border() { }
        public Border(int size) => Size = size;
        /// <summary>
        /// Width is applied to Left and Right, and Height to Top and Bottom. For example, new
        /// Border(4, 2) gives Left = Right = 4 and Top = Bottom = 2.
        /// </summary>
        public Border(int width, int height)
        {
            Width = width;
            Height = height;
        }
        public Border(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Top { get; set; }
        public int Bottom { get; set; }
        public int Left { get; set; }
        public int Right { get; set; }

        /// <summary>
        /// Setting Size to 3 sets all four sides to 3; there is no getter because the sides may
        /// differ later.
        /// </summary>
        public int Size { set => Top = Bottom = Left = Right = value; }

        public int Width { set => Left = Right = value; }

        public int Height { set => Top = Bottom = value; }
    }
}
