/*
 * Draws a vertical zoom scale whose needle image moves between two fixed heights as Value goes
 * from 0 to 1. It also reports where the needle centre is, so a caller can place the control under
 * the mouse. The needle's left edge is fixed once at construction, and only its top changes when
 * Value is set.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.PtzMouseOverlay.Handlers
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util;

    public partial class ScaleZoomControl
    {
        #region Private Fields

        private const double _needlePaddingLeft = 10;
        private const double _scaleHeightHigh = 149;
        private const double _scaleHeightLow = 14;
        /// <summary>
        /// Starts at int.MinValue so that the first assignment of any value in 0..1 differs from it
        /// and positions the needle.
        /// </summary>
        private double __value = int.MinValue;

        #endregion Private Fields

        #region Public Constructors

        public ScaleZoomControl()
        {
            InitializeComponent();

            Canvas.SetLeft(_needleImage, _needlePaddingLeft);
        }

        #endregion Public Constructors

        #region Public Properties

        /// <summary>
        /// 149 - 14 = 135 pixels, the distance the needle centre travels between the two ends of
        /// the scale.
        /// </summary>
        public int ScaleHeight => (int)(_scaleHeightHigh - _scaleHeightLow);

        public double Value
        {
            get { return __value; }
            set
            {
                value = value.AdjustToBounds(0.0, 1.0);

                // Changes no larger than 1e-10 are ignored, so setting the same value again leaves
                // the needle where it is.
                if (Math.Abs(__value - value) > 1e-10)
                {
                    __value = value;
                    // Centres the needle on the scale. Value 0 puts its centre at y 149, value 1
                    // at y 14, and 0.5 at 149 - 67.5 = 81.5; the whole expression is truncated
                    // after half the needle height is subtracted.
                    int newTop = (int)(_scaleHeightHigh - ScaleHeight * __value - _needleImage.ActualHeight / 2);
                    Canvas.SetTop(_needleImage, newTop);
                }
            }
        }

        #endregion Public Properties

        #region Internal Methods

        /// <summary>
        /// Returns the relative center of the needle, relative to the control itself.
        /// </summary>
        internal Point GetNeedleCenterOffset()
        {
            // Reads ActualWidth and ActualHeight, so before the needle image is laid out the
            // offset is just its Canvas position.
            return new Point
            {
                X = Canvas.GetLeft(_needleImage) + _needleImage.ActualWidth / 2,
                Y = Canvas.GetTop(_needleImage) + _needleImage.ActualHeight / 2
            };
        }

        #endregion Internal Methods
    }
}
