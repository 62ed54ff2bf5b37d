/*
 * A loading overlay user control with four dependency properties, so a hosting view can bind a
 * cancel command, overlay visibility, a title and a subtitle. Each CLR wrapper only calls GetValue
 * or SetValue, so bindings and styles that set the registered properties bypass the wrappers. No
 * change callbacks are registered. Visibility defaults to false and the other three to null.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// Interaction logic for VideoOSPageLoading.xaml
    /// </summary>
    public partial class VideoOSPageLoading : UserControl
    {
        /// <summary>
        /// Each registered name matches its wrapper property name, which XAML relies on to resolve
        /// the binding target.
        /// </summary>
        public static readonly DependencyProperty CommandCancelProperty =
            DependencyProperty.Register("CommandCancel",
                typeof(ICommand),
                typeof(VideoOSPageLoading),
                new UIPropertyMetadata(null));

        public static readonly DependencyProperty IsPageOverlayVisibleProperty =
            DependencyProperty.Register("IsPageOverlayVisible",
            typeof(bool),
            typeof(VideoOSPageLoading),
            new UIPropertyMetadata(false));

        public static readonly DependencyProperty PageLoadingTitleProperty =
            DependencyProperty.Register("PageLoadingTitle",
            typeof(string),
            typeof(VideoOSPageLoading),
            new UIPropertyMetadata(null));

        public static readonly DependencyProperty PageLoadingSubtitleProperty =
            DependencyProperty.Register("PageLoadingSubtitle",
            typeof(string),
            typeof(VideoOSPageLoading),
            new UIPropertyMetadata(null));

        public ICommand CommandCancel
        {
            get => (ICommand)GetValue(CommandCancelProperty);
            set => SetValue(CommandCancelProperty, value);
        }

        public bool IsPageOverlayVisible
        {
            get => (bool) GetValue(IsPageOverlayVisibleProperty);
            set => SetValue(IsPageOverlayVisibleProperty, value);
        }

        public string PageLoadingTitle
        {
            get => (string)GetValue(PageLoadingTitleProperty);
            set => SetValue(PageLoadingTitleProperty, value);
        }

        public string PageLoadingSubtitle
        {
            get => (string)GetValue(PageLoadingSubtitleProperty);
            set => SetValue(PageLoadingSubtitleProperty, value);
        }

        public VideoOSPageLoading()
        {
            InitializeComponent();
        }
    }
}
