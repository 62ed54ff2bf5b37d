/*
 * User control for the search box popup whose brushes, list view style, scroll viewer template and
 * icon images are supplied from outside through dependency properties that all default to null.
 * Its one piece of logic forwards a got-focus event to the SearchBoxModel found in the
 * DataContext. That model then commits the item at its current index as the selection.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls.Search
{
    public partial class SearchBoxPopup : UserControl
    {
        /// <summary>
        /// Declared as SolidColorBrush rather than Brush, so the property system rejects gradient
        /// or image brushes for this property and for the other brush properties here.
        /// </summary>
        public SolidColorBrush ListViewItemSelectedUnfocusedBackgroundBrush
        {
            get { return (SolidColorBrush)GetValue(ListViewItemSelectedUnfocusedBackgroundBrushProperty); }
            set { SetValue(ListViewItemSelectedUnfocusedBackgroundBrushProperty, value); }
        }

        /// <summary>
        /// The static field sits below the wrapper that uses it; that order is harmless because
        /// static initializers finish before any instance can call GetValue.
        /// </summary>
        public static readonly DependencyProperty ListViewItemSelectedUnfocusedBackgroundBrushProperty =
            DependencyProperty.Register("ListViewItemSelectedUnfocusedBackgroundBrush", typeof(SolidColorBrush),
                typeof(SearchBoxPopup), new PropertyMetadata(null));

        public SolidColorBrush ListViewItemHoverBackgroundBrush
        {
            get { return (SolidColorBrush)GetValue(ListViewItemHoverBackgroundBrushProperty); }
            set { SetValue(ListViewItemHoverBackgroundBrushProperty, value); }
        }

        public static readonly DependencyProperty ListViewItemHoverBackgroundBrushProperty =
            DependencyProperty.Register("ListViewItemHoverBackgroundBrush", typeof(SolidColorBrush),
                typeof(SearchBoxPopup), new PropertyMetadata(null));

        public Style ListViewStyle
        {
            get { return (Style)GetValue(ListViewStyleProperty); }
            set { SetValue(ListViewStyleProperty, value); }
        }

        public static readonly DependencyProperty ListViewStyleProperty =
            DependencyProperty.Register("ListViewStyle", typeof(Style), typeof(SearchBoxPopup), new PropertyMetadata(null));

        public SolidColorBrush SearchBoxBackground
        {
            get { return (SolidColorBrush)GetValue(SearchBoxBackgroundProperty); }
            set { SetValue(SearchBoxBackgroundProperty, value); }
        }

        public static readonly DependencyProperty SearchBoxBackgroundProperty =
            DependencyProperty.Register("SearchBoxBackground", typeof(SolidColorBrush), typeof(SearchBoxPopup), new PropertyMetadata(null));

        public SolidColorBrush SearchBoxBorderBrush
        {
            get { return (SolidColorBrush)GetValue(SearchBoxBorderBrushProperty); }
            set { SetValue(SearchBoxBorderBrushProperty, value); }
        }

        public static readonly DependencyProperty SearchBoxBorderBrushProperty =
            DependencyProperty.Register("SearchBoxBorderBrush", typeof(SolidColorBrush), typeof(SearchBoxPopup), new PropertyMetadata(null));

        public SolidColorBrush SearchBoxForeground
        {
            get { return (SolidColorBrush)GetValue(SearchBoxForegroundProperty); }
            set { SetValue(SearchBoxForegroundProperty, value); }
        }

        public static readonly DependencyProperty SearchBoxForegroundProperty =
            DependencyProperty.Register("SearchBoxForeground", typeof(SolidColorBrush), typeof(SearchBoxPopup), new PropertyMetadata(null));

        public ControlTemplate ScrollViewerTemplate
        {
            get { return (ControlTemplate)GetValue(ScrollViewerTemplateProperty); }
            set { SetValue(ScrollViewerTemplateProperty, value); }
        }

        public static readonly DependencyProperty ScrollViewerTemplateProperty =
            DependencyProperty.Register("ScrollViewerTemplate", typeof(ControlTemplate), typeof(SearchBoxPopup), new PropertyMetadata(null));

        /// <summary>
        /// Image properties accept any ImageSource, such as a bitmap or a drawing image.
        /// </summary>
        public ImageSource SearchIconImage
        {
            get { return (ImageSource)GetValue(SearchIconImageProperty); }
            set { SetValue(SearchIconImageProperty, value); }
        }

        public static readonly DependencyProperty SearchIconImageProperty =
            DependencyProperty.Register("SearchIconImage", typeof(ImageSource), typeof(SearchBoxPopup), new PropertyMetadata(null));

        public ImageSource ClearButtonImage
        {
            get { return (ImageSource)GetValue(ClearButtonImageProperty); }
            set { SetValue(ClearButtonImageProperty, value); }
        }

        public static readonly DependencyProperty ClearButtonImageProperty =
            DependencyProperty.Register("ClearButtonImage", typeof(ImageSource), typeof(SearchBoxPopup), new PropertyMetadata(null));

        public SearchBoxPopup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The sender and the element that got focus are ignored: the command acts on the model's
        /// current index, which the Up and Down commands move, not on the focused item. In
        /// SearchBoxModel the command sets SelectedItem to the result at that index when the index
        /// is valid. That closes the popup and refreshes the details list for items with a
        /// non-empty Id.
        /// </summary>
        private void EventSetter_OnGotFocusHandler(object sender, RoutedEventArgs e)
        {
            if (DataContext != null)
            {
                // The as cast yields null for any other DataContext type, so the event is silently
                // ignored unless the DataContext is a SearchBoxModel.
                SearchBoxModel viewModel = DataContext as SearchBoxModel;

                // CanExecute and Execute both receive null because the command ignores its
                // parameter; the routed event is not marked handled, so it keeps routing.
                if (viewModel != null && viewModel.GotFocusCommand != null && viewModel.GotFocusCommand.CanExecute(null))
                {
                    viewModel.GotFocusCommand.Execute(null);
                }
            }
        }
    }
}
