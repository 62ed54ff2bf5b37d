/*
 * Builds the body of a message box from a text or a list of inlines, an optional details text, a
 * button set, an icon choice and an optional configuration. A chosen system icon is turned into a
 * WPF bitmap and packed with the text, details and buttons into a WpfMessageBoxData that becomes
 * the DataContext. Custom button labels and styles come from the configuration. Each constructor
 * must call InitializeComponent before touching any named element. When the control loads, the
 * close button is disabled for a Yes/No box, and the details link shows or hides the details grid
 * and swaps its own label.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using VideoOS.AccessControl.ClientPlugin.CommonResources;
using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.MessageBox
{
    /// <summary>
    /// Interaction logic for DefaultMessageBoxContent.xaml
    /// </summary>
    public partial class DefaultMessageBoxContent : UserControl
    {
        /// <summary>
        /// The button set is kept so the Loaded handler can check it later. The parameterless
        /// constructor leaves it at the enum default.
        /// </summary>
        private readonly WpfMessageBoxButton _button;

        /// <summary>
        /// Sets no DataContext, applies no configuration and adds no label to the details link.
        /// </summary>
        public DefaultMessageBoxContent()
        {
            InitializeComponent();
        }

        internal DefaultMessageBoxContent(string text, string detailsText, WpfMessageBoxButton button, WpfMessageBoxImage image, WpfMessageBoxConfiguration configuration)
        {
            // Assigned before InitializeComponent, so it is already set before any Loaded event
            // can fire.
            _button = button;
            // Creates the named elements that UpdateUI and _detailsHyperLink use, so it must run
            // before them.
            InitializeComponent();

            // Image.None or an unknown value gives null, so bi stays null and the box gets no
            // bitmap.
            System.Drawing.Icon icon = ResolveIcon(image);
            BitmapSource bi = null;

            if (icon!=null)
            {
                // Int32Rect.Empty takes the whole icon, and the empty size options keep its own
                // size.
                bi = Imaging.CreateBitmapSourceFromHIcon(icon.Handle, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
            }

            // Holds the plain text, details, button set and bitmap together as one object for the
            // DataContext.
            var data = new WpfMessageBoxData(text, detailsText, button, bi);

            if (configuration != null)
            {
                // Runs only when a configuration is given; otherwise the labels and styles from
                // the XAML stay.
                UpdateUI(configuration);
            }

            // The details link starts empty in the XAML, so the "show" text is added here, as it
            // is in the inline constructor.
            _detailsHyperLink.Inlines.Add(CommonStrings.MessageBoxShowDetails);

            // Assigned last, after the visual tree has been built and customised.
            DataContext = data;
        }

        internal DefaultMessageBoxContent(List<Inline> textInlines, string detailsText, WpfMessageBoxButton button, WpfMessageBoxImage image, WpfMessageBoxConfiguration configuration)
        {
            _button = button;
            InitializeComponent();

            System.Drawing.Icon icon = ResolveIcon(image);
            BitmapSource bi = null;

            if (icon != null)
            {
                bi = Imaging.CreateBitmapSourceFromHIcon(icon.Handle, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
            }

            // The text is null because the message comes from the inlines added to
            // _textBlockInlines.
            var data = new WpfMessageBoxData(null, detailsText, button, bi);
            // The caller's Inline objects become children of this text block.
            _textBlockInlines.Inlines.AddRange(textInlines);
            _textBlockInlines.Visibility = Visibility;
            // Collapses the plain-text block so only the inline block shows the message.
            _textBlockText.Visibility = Visibility.Collapsed;

            if (configuration != null)
            {
                UpdateUI(configuration);
            }

            _detailsHyperLink.Inlines.Add(CommonStrings.MessageBoxShowDetails);

            DataContext = data;
        }

        /// <summary>
        /// Maps the image enum to a System.Drawing system icon, and null for None or any other
        /// value.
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
                default:
                    return null;
            }
        }

        /// <summary>
        /// A text is applied only when it is not null or whitespace, so the default string.Empty
        /// keeps the XAML label. A style is applied only when it is not null. Every numbered copy
        /// of a button gets the same value, while Remove has a single copy.
        /// </summary>
        private void UpdateUI(WpfMessageBoxConfiguration configuration)
        {
            if (!string.IsNullOrWhiteSpace(configuration.OkButtonText))
            {
                _okButton1.Content = _okButton2.Content = configuration.OkButtonText;
            }

            if (!string.IsNullOrWhiteSpace(configuration.CancelButtonText))
            {
                _cancelButton1.Content = _cancelButton2.Content = _cancelButton3.Content = configuration.CancelButtonText;
            }

            if (!string.IsNullOrWhiteSpace(configuration.YesButtonText))
            {
                _yesButton1.Content = _yesButton2.Content = configuration.YesButtonText;
            }

            if (!string.IsNullOrWhiteSpace(configuration.NoButtonText))
            {
                _noButton1.Content = _noButton2.Content = configuration.NoButtonText;
            }

            if (!string.IsNullOrWhiteSpace(configuration.RemoveButtonText))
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
        /// Only a Yes/No box disables the window close button, through WpfMessageBoxWindow. Every
        /// other button set leaves it as it is.
        /// </summary>
        private void DefaultMessageBoxContent_Loaded(object sender, RoutedEventArgs e)
        {
            if (_button == WpfMessageBoxButton.YesNo)
            {
                WpfMessageBoxWindow.SetCloseButtonEnabled(this, false);
            }
        }

        private void _detailsLink_OnClick(object sender, RoutedEventArgs e)
        {
            // Reads the current state once. Visible means it collapses and the link goes back to
            // the "show" text; collapsed means it shows and the link reads "hide".
            bool visible = _detailsGrid.Visibility == Visibility.Visible;

            _detailsGrid.Visibility = visible ? Visibility.Collapsed : Visibility.Visible;
            // Clearing first keeps exactly one label on the link instead of adding a new one on
            // each click.
            _detailsHyperLink.Inlines.Clear();
            _detailsHyperLink.Inlines.Add(visible
                ? CommonStrings.MessageBoxShowDetails
                : CommonStrings.MessageBoxHideDetails);
        }
    }
}
