using System.Drawing;

namespace VideoOS.RemoteClient.SharedComponent
{
    /// <summary>
    /// Provides information about a ViewItem's size and location in a view in a view group.
    /// </summary>
    public class SizeAndLocation
    {
        /// <summary>
        /// A mutable holder. The positionNumber is the item's index in the layout, counting from 0.
        /// </summary>
        private Point _location;
        private Size _size;
        private int _positionNumber;

        /// <summary>
        /// Location of the ViewItem
        /// </summary>
        public Point Location { get => _location; set => _location = value; }

        /// <summary>
        /// Size of the ViewItem
        /// </summary>
        public Size Size { get => _size; set => _size = value; }

        /// <summary>
        /// Position sequence number of the ViewItem in the view.
        /// </summary>
        public int PositionNumber { get => _positionNumber; set => _positionNumber = value; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="size"><see cref="Size"/></param>
        /// <param name="location"><see cref="Location"/></param>
        /// <param name="positionNumber"><see cref="PositionNumber"/></param>
        public SizeAndLocation(Size size, Point location, int positionNumber)
        {
            // The parameter order is size, location, position. This differs from the order in
            // which the properties are declared.
            _size = size;
            _location = location;
            _positionNumber = positionNumber;
        }
    }
}
