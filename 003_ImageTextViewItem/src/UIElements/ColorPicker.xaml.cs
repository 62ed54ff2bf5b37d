/*
 * A colour picker user control. The constructor merges a theme-specific resource dictionary, and a
 * left click on any swatch rectangle raises ColorPicked with that rectangle's fill colour.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using VideoOS.Platform;
using VideoOS.Platform.Client;

namespace ImageTextViewItem.UIElements
{
    /// <summary>
    /// Interaction logic for ColorPicker.xaml
    /// </summary>
    public partial class ColorPicker : UserControl
    {
        public ColorPicker()
        {
            InitializeComponent();
            // Both the Dark and the Light case leave the constructor after adding their
            // dictionary. Any other theme type adds no dictionary.
            switch (ClientControl.Instance.Theme.ThemeType)
            {
                case ThemeType.Dark:
                    Resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri("pack://application:,,,/VideoOS.ImageTextViewItem.Plugin;component/Resources/DarkResources.xaml") });
                    return;
                case ThemeType.Light:
                    Resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri("pack://application:,,,/VideoOS.ImageTextViewItem.Plugin;component/Resources/LightResources.xaml") });
                    break;
            }
        }

        public class ColorPickedEventArgs : EventArgs
        {
            public Color Color { get; set; }
        }

        private void Rectangle_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Requires the sender to be a Rectangle filled with a SolidColorBrush. Both casts use
            // as, so any other sender or fill yields null and the member access throws.
            Color color = (((sender as Rectangle).Fill) as SolidColorBrush).Color;
            
            //Raise event
            RaiseColorPicked(new ColorPickedEventArgs{Color = color});
        }

        public event EventHandler<ColorPickedEventArgs> ColorPicked;

        /// <summary>
        /// Public, so code outside the control can also raise the event. With no subscribers,
        /// nothing happens.
        /// </summary>
        public void RaiseColorPicked(ColorPickedEventArgs colorArgs)
        {
            if (ColorPicked != null)
            {
                ColorPicked(this, colorArgs);
            }
        }
    }
}
