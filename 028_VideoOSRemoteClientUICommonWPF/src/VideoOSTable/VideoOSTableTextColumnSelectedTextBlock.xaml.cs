/*
 * A user control exposing a Text dependency property, empty by default, plus a converter that
 * picks one of two DataTemplates from a bool. The converter is also a markup extension that
 * returns itself, so XAML can construct it inline with both templates set. The two string
 * constants hold resource key names.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoOSTable
{
    public partial class VideoOSTableTextColumnSelectedTextBlock : UserControl
    {
        internal class VideoOSTableTextColumnSelectedTextBlockInternals
        {
            public const string SelectedTemplateKey = "VideoOSTableTextColumnSelectedTextBlockSelectedTemplateKey";
            public const string DeselectedTemplateKey = "VideoOSTableTextColumnSelectedTextBlockDeselectedTemplateKey";
        }

        public VideoOSTableTextColumnSelectedTextBlock()
        {
            InitializeComponent();
        }

        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(VideoOSTableTextColumnSelectedTextBlock),
            new FrameworkPropertyMetadata(string.Empty));

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
    }

    class VideoOSTableTextColumnSelectedTextBlockTemplateConverter : MarkupExtension, IValueConverter
    {
        public DataTemplate SelectedTemplate { get; set; }

        public DataTemplate DeselectedTemplate { get; set; }

        /// <summary>
        /// Returning the instance lets XAML use the converter directly as a markup extension
        /// instead of declaring it as a separate resource.
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return this;
        }

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            bool selected;
            // Any non-bool input, including null, yields null rather than a template. true gives
            // SelectedTemplate and false gives DeselectedTemplate.
            if (value is bool)
                selected = (bool)value;
            else
                return null;

            if (selected)
                return SelectedTemplate;
            else
                return DeselectedTemplate;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
