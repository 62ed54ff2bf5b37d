using System;

namespace VideoOS.AccessControl.DrarivelComponents.Report.PDF
{
    /// <summary>
    /// A drawing position in a pdf document, given as a vertical offset on a page
    /// </summary>
    internal class DrawingPosition : IEquatable<DrawingPosition>
    {
        /// <summary>
        /// Page is 1-based, as returned by PageHelper.AddPage, and offset is measured from the top
        /// of that page's content area.
        /// </summary>
        public DrawingPosition(float offset, int page)
        {
            Offset = offset;
            Page = page;
        }

        public float Offset { get; private set; }
        public int Page { get; private set; }

        private const float _comparingPrecision = 0.001f;

        public bool Equals(DrawingPosition other)
        {
            // Offsets within 0.001 count as equal, which absorbs float rounding. A null argument
            // throws, and Equals(object) and GetHashCode are not overridden.
            return Math.Abs(Offset - other.Offset) < _comparingPrecision && Page == other.Page;
        }

        /// <summary>
        /// Finds the greatest drawing position
        /// </summary>
        /// <param name="drawingPositionA">a drawing position</param>
        /// <param name="drawingPositionB">a drawing position</param>
        /// <returns>The drawing positon with higher page number or higher offset if the pages are the same</returns>
        public static DrawingPosition Max(DrawingPosition drawingPositionA, DrawingPosition drawingPositionB)
        {
            if (drawingPositionA == null)
            {
                throw new ArgumentNullException("drawingPositionA");
            }
            if (drawingPositionB == null)
            {
                throw new ArgumentNullException("drawingPositionB");
            }
            if (drawingPositionA.Page > drawingPositionB.Page)
            {
                return drawingPositionA;
            }
            else if (drawingPositionA.Page < drawingPositionB.Page)
            {
                return drawingPositionB;
            }

            // When pages and offsets are equal, B is returned.
            if (drawingPositionA.Offset > drawingPositionB.Offset)
            {
                return drawingPositionA;
            }

            return drawingPositionB;
        }
    }
}
