/*
 * Radio button that adds a bindable BulletFillBrush, defaulting to null, and makes WPF resolve its
 * default style by this type instead of by RadioButton, so a style keyed to this type must exist
 * for it to look any different.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.Controls
{
    public class VideoOSRadioButton : RadioButton
    {
        public static readonly DependencyProperty BulletFillBrushProperty;

        public Brush BulletFillBrush
        {
            get { return (Brush)GetValue(BulletFillBrushProperty); }
            set { SetValue(BulletFillBrushProperty, value); }
        }

        static VideoOSRadioButton()
        {
            BulletFillBrushProperty = DependencyProperty.Register("BulletFillBrush", typeof(Brush), typeof(VideoOSRadioButton), new PropertyMetadata(null));

            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSRadioButton), new FrameworkPropertyMetadata(typeof(VideoOSRadioButton)));
        }
    }
}
