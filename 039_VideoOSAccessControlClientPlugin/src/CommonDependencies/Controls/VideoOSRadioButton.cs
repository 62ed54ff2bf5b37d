/*
 * RadioButton with one extra Brush dependency property, null by default, and its own default style
 * key, so a style keyed by this type applies.
 */
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Controls
{
    public class VideoOSRadioButton : RadioButton
    {
        /// <summary>
        /// The registered name is a literal string. It must match the wrapper property's name,
        /// because XAML resolves the dependency property by that name.
        /// </summary>
        public static readonly DependencyProperty BulletFillBrushProperty = DependencyProperty.Register(
            "BulletFillBrush", typeof(System.Windows.Media.Brush), typeof(VideoOSRadioButton), new PropertyMetadata(null));

        public System.Windows.Media.Brush BulletFillBrush
        {
            get => (System.Windows.Media.Brush)GetValue(BulletFillBrushProperty);
            set => SetValue(BulletFillBrushProperty, value);
        }

        static VideoOSRadioButton()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSRadioButton), new FrameworkPropertyMetadata(typeof(VideoOSRadioButton)));
        }

    }
}
