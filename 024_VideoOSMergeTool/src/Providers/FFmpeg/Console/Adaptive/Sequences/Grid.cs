/*
 * Picks a near-square grid for a number of cells and derives sizes and a tile layout from it.
 * Width is the number of columns and Height the number of rows, and CreateLayout never makes Width
 * smaller than Height. Cell and grid sizes divide an output resolution by the larger side, so
 * every cell keeps the output's aspect ratio. Layout lists each cell's position as summed widths
 * and heights of earlier tiles.
 */
using System;
using System.Text;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.Adaptive.Sequences
{
    internal class Grid
    {
        internal int Width { get; private set; }

        internal int Height { get; private set; }

        internal int UsedCells { get; private set; }

        /// <summary>
        /// May exceed UsedCells. For example, 5 cells get a 3x2 grid, so TotalCells is 6 and one
        /// slot stays empty.
        /// </summary>
        internal int TotalCells => Width * Height;

        /// <summary>
        /// Rebuilt from Width and Height on every read.
        /// </summary>
        internal string Layout => BuildLayout(Width, Height);

        internal Grid(int cellCount)
        {
            UsedCells = cellCount;
            CreateLayout(cellCount);
        }

        private void SetGrid(int width, int height)
        {
            Width = width;
            Height = height;
        }

        /// <summary>
        /// Both dimensions are divided by the larger grid side. For example, 1920x1080 with a 3x2
        /// grid gives 640x360 cells.
        /// </summary>
        internal Options.Resolution CellResolution(Options.Resolution resolution)
        {
            var cellResolution = new Options.Resolution();

            if (Width > Height)
            {
                cellResolution!.Width = resolution.Width / Width;
                cellResolution!.Height = resolution.Height / Width; 
            }
            else
            {
                cellResolution!.Width = resolution.Width / Height;
                cellResolution!.Height = resolution.Height / Height; 
            }

            return cellResolution;
        }

        /// <summary>
        /// The division happens before the multiplication, in integers. For example, 1920x1080 on a
        /// 3x2 grid gives a height of 1080 / 3 * 2 = 720, which matches two rows of 360-pixel
        /// cells.
        /// </summary>
        internal Options.Resolution GridResolution(Options.Resolution resolution)
        {
            var gridResolution = new Options.Resolution();

            if(Width > Height)
            {
                gridResolution!.Width = resolution.Width;
                gridResolution!.Height = resolution.Height / Width * Height; 
            }
            else
            {
                gridResolution!.Width = resolution.Width / Height * Width;
                gridResolution!.Height = resolution.Height;
            }

            return gridResolution;
        }

        /// <summary>
        /// The grid side comes from the ceiling of the square root, and the row count depends on
        /// its fractional part. Examples: 2 cells (sqrt 1.41) give 2x1, 3 cells (1.73) give 2x2, 5
        /// cells (2.24) give 3x2, 7 cells give 3x3, 10 cells give 4x3, and 17 cells give 5x5.
        /// </summary>
        private void CreateLayout(int cells)
        {
            var sqrt = Math.Sqrt(cells);
            // 1 when the square root is whole or has a fractional part of .5 or more. It adds a
            // row, so cases 2–4 pick between N x (N-1) and N x N.
            var modifier = sqrt % 1 >= 0.5 || sqrt % 1 == 0 ? 1 : 0;
            
            switch ((int)Math.Ceiling(sqrt))
            {
                case 1:
                    SetGrid(1, 1);
                    break;
                case 2:
                    SetGrid(2, 1 + modifier);
                    break;
                case 3:
                    SetGrid(3, 2 + modifier);
                    break;
                case 4:
                    SetGrid(4, 3 + modifier);
                    break;
                case 5:
                    SetGrid(5, 5);
                    break;
                default:
                    // Handles 26 cells and up (ceiling 6 or more) as a square grid, and also 0
                    // cells, which gives 0x0.
                    SetGrid((int)Math.Ceiling(sqrt), (int)Math.Ceiling(sqrt));
                    break;
            }
        }

        /// <summary>
        /// Emits "x_y" entries separated by "|", row by row. x is "0" or the sum w0+…+w(x-1), and y
        /// is "0" or h0+…+h(y-1). A 2x2 grid gives "0_0|w0_0|0_h0|w0_h0", and column 2 of row 1 in
        /// a wider grid gives "w0+w1_h0".
        /// </summary>
        private string BuildLayout(int width, int height)
        {
            var layout = new StringBuilder();

            for (var yIndex = 0; yIndex < height; yIndex++) 
            { 
                for (var xIndex = 0; xIndex < width; xIndex++)
                {                    
                    if (yIndex != 0 || xIndex != 0)
                    {
                        layout.Append("|");
                    }

                    if (xIndex == 0)
                    {
                        layout.Append("0");
                    }
                    else
                    {
                        for (var w = 0; w < xIndex; w++)
                        {
                            if (w != 0)
                            {
                                layout.Append("+");
                            }

                            layout.Append($"w{w}");
                        }
                    }

                    layout.Append("_");

                    if (yIndex == 0)
                    {
                        layout.Append("0");
                    }
                    else
                    {
                        for (var h = 0; h < yIndex; h++)
                        {
                            if (h != 0)
                            {
                                layout.Append("+");
                            }

                            layout.Append($"h{h}");
                        }
                    }
                }
            }

            return layout.ToString();
        }
    }
}
