/*
 * A placeholder item view: each instance paints its grid a random opaque colour and shows whatever
 * index number is assigned to it.
 */
using System;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.SmoothScroller
{
    /// <summary>
    /// Interaction logic for DefaultItemRenderer.xaml
    /// </summary>
    public partial class DefaultItemRenderer : UserControl
    {
        public DefaultItemRenderer()
        {
            InitializeComponent();

            // Next's upper bound is exclusive, so each colour channel falls in the range 0 to 254.
            _grid.Background = new SolidColorBrush(Color.FromRgb((byte)random.Next(0, 255), (byte)random.Next(0, 255), (byte)random.Next(0, 255)));
            _grid.Background.Freeze();
        }

        public int Index
        {
            set
            {
                // The property is write-only, and the number is shown as plain text.
                _textBlock.Text = value.ToString();
            }
        }

        private static Random random = new Random();
    }
}
