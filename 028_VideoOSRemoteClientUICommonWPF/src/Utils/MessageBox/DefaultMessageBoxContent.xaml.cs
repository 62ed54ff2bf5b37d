using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Interop;
using System.Windows.Media.Imaging;
using VideoOS.AccessControl.Common.Definition;
using VideoOS.RemoteClient.UI.Common.WPF.Resources;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox
{
    /// <summary>
    /// Interaction logic for DefaultMessageBoxContent.xaml
    /// </summary>
    public partial class DefaultMessageBoxContent : UserControl
    {
        /// <summary>
        /// Remembered so that the Loaded handler can decide whether to disable the close button.
        /// </summary>
        private WpfMessageBoxButton _button;

        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultMessageBoxContent"/> class.
        /// </summary>
        public DefaultMessageBoxContent()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultMessageBoxContent"/> class.
        /// </summary>
        /// <param name="text">Message box text (if not set, <paramref name="detailsText"/> must contain text to display).</param>
        /// <param name="detailsText">Message box detail text (usually an exception info).</param>
        /// <param name="button">The button.</param>
        /// <param name="image">The image.</param>
        /// <param name="configuration">Configuration.</param>
        internal DefaultMessageBoxContent(string text, string detailsText, WpfMessageBoxButton button, WpfMessageBoxImage image, WpfMessageBoxConfiguration configuration)
        {
            // The button choice is stored before InitializeComponent, because the Loaded handler
            // reads it.
            _button = button;
            // Init XAML here so that it can be updated
            InitializeComponent();

            // Resolve icon from image
            System.Drawing.Icon icon = ResolveIcon(image);

            // Stays null when no image is requested, and the data then carries no icon.
            BitmapSource imageSource = null;
            if (icon != null)
            {
                // Map icon to image source
                imageSource = Imaging.CreateBitmapSourceFromHIcon(icon.Handle, System.Windows.Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
            }

            // Construct message box data
            WpfMessageBoxData data = new WpfMessageBoxData(text, detailsText, button, imageSource);

            // Runs after InitializeComponent, because it overwrites button content and styles that
            // the XAML creates.
            if (configuration != null)
            {
                UpdateUI(configuration);
            }

            // Set fixed strings
            _detailsHyperLink.Inlines.Add(Strings.MessageBoxShowDetails);

            // Show correct buttons
            DataContext = data;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultMessageBoxContent"/> class.
        /// </summary>
        /// <param name="textInlines">Intermixed text.</param>
        /// <param name="detailsText">Message box detail text (usually an exception info).</param>
        /// <param name="button">The button.</param>
        /// <param name="image">The image.</param>
        /// <param name="configuration">Configuration.</param>
        internal DefaultMessageBoxContent(List<Inline> textInlines, string detailsText, WpfMessageBoxButton button, WpfMessageBoxImage image, WpfMessageBoxConfiguration configuration)
        {
            // Same order as the plain-text constructor: the button is stored before the XAML is
            // built.
            _button = button;
            // Init XAML here so that it can be updated
            InitializeComponent();

            // Resolve icon from image
            System.Drawing.Icon icon = ResolveIcon(image);

            // Null when the image is None or unrecognised.
            BitmapSource imageSource = null;
            if (icon != null)
            {
                // Map icon to image source
                imageSource = Imaging.CreateBitmapSourceFromHIcon(icon.Handle, System.Windows.Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
            }

            // Construct message box data
            WpfMessageBoxData data = new WpfMessageBoxData(null, detailsText, button, imageSource);

            // The text goes into the data as null, because the message comes from these inlines
            // instead.
            _textBlockInlines.Inlines.AddRange(textInlines);

            _textBlockInlines.Visibility = Visibility;
            // Hidden rather than Collapsed, so the plain text block still takes up its layout
            // space.
            _textBlockText.Visibility = System.Windows.Visibility.Hidden;

            if (configuration != null)
            {
                UpdateUI(configuration);
            }

            // Set fixed strings
            _detailsHyperLink.Inlines.Add(Strings.MessageBoxShowDetails);

            // Show correct buttons
            DataContext = data;
        }


        /// <summary>
        /// Maps the message box image to a shared system icon. None, and any value not listed,
        /// yield null, which means no icon is shown.
        /// </summary>
        private static System.Drawing.Icon ResolveIcon(WpfMessageBoxImage image)
        {
            switch (image)
            {
                case WpfMessageBoxImage.None:
                    return null;
                case WpfMessageBoxImage.Error:
                    return System.Drawing.SystemIcons.Error;
                case WpfMessageBoxImage.Question:
                    return System.Drawing.SystemIcons.Question;
                case WpfMessageBoxImage.Information:
                    return System.Drawing.SystemIcons.Information;
                case WpfMessageBoxImage.Warning:
                    return System.Drawing.SystemIcons.Warning;
            }
            return null;
        }

        /// <summary>
        /// Only non-blank texts and non-null styles are applied. Anything else keeps the XAML
        /// default. Each setting covers every copy of that button across the button layouts, for
        /// example three Cancel buttons.
        /// </summary>
        private void UpdateUI(WpfMessageBoxConfiguration configuration)
        {
            if (!String.IsNullOrWhiteSpace(configuration.OkButtonText))
            {
                _okButton1.Content = _okButton2.Content = configuration.OkButtonText;
            }
            if (!String.IsNullOrWhiteSpace(configuration.CancelButtonText))
            {
                _cancelButton1.Content = _cancelButton2.Content = _cancelButton3.Content = configuration.CancelButtonText;
            }
            if (!String.IsNullOrWhiteSpace(configuration.YesButtonText))
            {
                _yesButton1.Content = _yesButton2.Content = configuration.YesButtonText;
            }
            if (!String.IsNullOrWhiteSpace(configuration.NoButtonText))
            {
                _noButton1.Content = _noButton2.Content = configuration.NoButtonText;
            }
            if (!String.IsNullOrWhiteSpace(configuration.RemoveButtonText))
            {
                _removeButton1.Content = configuration.RemoveButtonText;
            }

            if (configuration.OkButtonStyle != null)
            {
                _okButton1.Style = _okButton2.Style = configuration.OkButtonStyle;
            }
            if (configuration.CancelButtonStyle != null)
            {
                _cancelButton1.Style = _cancelButton2.Style = _cancelButton3.Style = configuration.CancelButtonStyle;
            }
            if (configuration.YesButtonStyle != null)
            {
                _yesButton1.Style = _yesButton2.Style = configuration.YesButtonStyle;
            }
            if (configuration.NoButtonStyle != null)
            {
                _noButton1.Style = _noButton2.Style = configuration.NoButtonStyle;
            }
            if (configuration.RemoveButtonStyle != null)
            {
                _removeButton1.Style = configuration.RemoveButtonStyle;
            }
        }


        /// <summary>
        /// With Yes/No there is no cancel choice, so the window's close button is disabled and the
        /// user must pick one of the two answers.
        /// </summary>
        private void DefaultMessageBoxContent_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            if (_button == WpfMessageBoxButton.YesNo)
            {
                // Disable Close button
                WpfMessageBoxWindow.SetCloseButtonEnabled(this, false);
            }
        }

        /// <summary>
        /// Toggles the details grid. isHidden is true when the grid was visible before the click,
        /// meaning it is about to be hidden.
        /// </summary>
        private void _detailsLink_OnClick(object sender, System.Windows.RoutedEventArgs e)
        {
            // Toggle prop, hide/show details
            var isHidden = _detailsGrid.Visibility == System.Windows.Visibility.Visible;
            _detailsGrid.Visibility = isHidden ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;

            // Link text
            _detailsHyperLink.Inlines.Clear();
            // The link text is rebuilt so that it names the action the next click will perform.
            _detailsHyperLink.Inlines.Add(isHidden ? Strings.MessageBoxShowDetails : Strings.MessageBoxHideDetails);
        }
    }
}
