/*
 * Code-behind for a dialog that edits video text slides. When a data context arrives, it builds a
 * preview TextBox bound to the selected slide's colours, text, font and read-only flag. It also
 * wires the two slide lists so that picking a slide in one clears the other and makes that slide
 * the view model's Slide. OK and Cancel set DialogResult and close; the Help button and the F1
 * command both raise HelpButtonClickedEvent.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using VideoOS.Platform.UI.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoText
{
    /// <summary>
    /// Interaction logic for VideoTextWindow.xaml
    /// </summary>
    public partial class VideoTextWindow : VideoOSDialog
    {
        #region Private fields

        private TextBox _preview;
        private bool _helpButtonVisible;

        #endregion

        #region Public properties

        /// <summary>
        /// If true, the dialog will show a Help button.
        /// </summary>
        public bool HelpButtonVisible
        {
            // Write-only: the button is touched only when the value changes, so assigning false
            // before any true leaves the button as the XAML set it.
            set
            {
                if (_helpButtonVisible != value)
                {
                    _helpButtonVisible = value;
                    _buttonHelp.IsVisible = _helpButtonVisible;
                }
            }
        }

        #endregion

        #region Public events

        /// <summary>
        /// Event that is fired if help button is clicked.
        /// </summary>
        public event EventHandler HelpButtonClickedEvent;

        #endregion

        #region Private methods

        private void FireHelpButtonClickedEvent()
        {
            // Copying the delegate first means a handler removed between the null check and the
            // call cannot cause a null invocation.
            var handler = HelpButtonClickedEvent;
            if (handler != null)
            {
                handler(this, new EventArgs());
            }
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Constructor.
        /// </summary>
        public VideoTextWindow()
        {
            InitializeComponent();
            DataContextChanged += VideoTextWindow_DataContextChanged;
        }
        #endregion

        #region Private methods

        private void VideoTextWindow_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The bindings have no explicit source, so they resolve against the data context the
            // preview inherits once it is added to the holder.
            _preview = PreviewGenerator.CreateTextBox();

            SetupBindings();

            _previewContentHolder.Children.Add(_preview);

            FlowDirection = RtlUtility.SelectedFlowDirection;
            _preSlides.SlideSelected += _preSlides_SlideSelected;
            _postSlides.SlideSelected += _postSlides_SlideSelected;
        }

        private void Button_OK(object sender, EventArgs e)
        {
            // true tells the caller of ShowDialog that the edits were accepted; Cancel reports
            // false.
            DialogResult = true;
            Close();
        }

        private void Button_Cancel(object sender, EventArgs e)
        {
            DialogResult = false;
            Close();
        }

        private void Button_Help(object sender, EventArgs e)
        {
            FireHelpButtonClickedEvent();
        }

        /// <summary>
        /// Catches the keyboard F1 press to show the help pane.
        /// </summary>
        private void CommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            FireHelpButtonClickedEvent();
        }

        private void SetupBindings()
        {
            var backgroundBinding = new Binding("Slide.BackgroundBrush.SolidColorBrush");
            _preview.SetBinding(BackgroundProperty, backgroundBinding);

            var foregroundBinding = new Binding("Slide.ForegroundBrush.SolidColorBrush");
            _preview.SetBinding(ForegroundProperty, foregroundBinding);

            var textBinding = new Binding("Slide.Text");
            // PropertyChanged pushes each keystroke into Slide.Text instead of waiting for the box
            // to lose focus.
            textBinding.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
            _preview.SetBinding(TextBox.TextProperty, textBinding);

            var fontFamilyBinding = new Binding("Slide.FontFamily");
            _preview.SetBinding(FontFamilyProperty, fontFamilyBinding);

            var fontSizeBinding = new Binding("Slide.FontSize");
            _preview.SetBinding(FontSizeProperty, fontSizeBinding);

            var isReadOnlyBinding = new Binding("Slide.IsReadOnly");
            _preview.SetBinding(TextBox.IsReadOnlyProperty, isReadOnlyBinding);
        }
        private void _postSlides_SlideSelected(object sender, SlideSelectedEventArgs e)
        {
            // Null slides are ignored, keeping the current Slide. Otherwise the other list's
            // selection is cleared, so at most one list shows the active slide.
            if (e.Slide != null)
            {
                _preSlides.ClearSelection();
                UpdateViewModelSlide(e);
            }
        }

        private void _preSlides_SlideSelected(object sender, SlideSelectedEventArgs e)
        {
            // Mirror of the post-list handler with the two lists swapped.
            if (e.Slide != null)
            {
                _postSlides.ClearSelection();
                UpdateViewModelSlide(e);
            }
        }

        private void UpdateViewModelSlide(SlideSelectedEventArgs e)
        {
            var viewModel = DataContext as VideoTextWindowViewModel;
            // Skipped when the data context is not a VideoTextWindowViewModel or already holds
            // this slide, avoiding a redundant change notification.
            if (viewModel != null && viewModel.Slide != e.Slide)
            {
                viewModel.Slide = e.Slide;
            }
        }
        #endregion
    }
}
