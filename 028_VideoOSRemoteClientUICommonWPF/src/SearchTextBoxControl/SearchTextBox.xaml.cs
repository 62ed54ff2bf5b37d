/*
 * A search box control that wraps an inner text box and keeps the bindable SearchText in step with
 * what the user types. It raises SearchTextChanged on every edit and SearchTextChangedDelayed once
 * the text is committed. The text is committed when the debounce timer fires, when keyboard focus
 * changes, when Return is pressed or when the clear icon is clicked. The DispatcherTimer is the
 * shared state between these handlers: while it is running, the typed text has not yet reached
 * SearchText. Each commit writes the text with SetCurrentValue, stops the timer and raises the
 * delayed event. Update swaps the search and clear icons and shows the placeholder hint.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace VideoOS.RemoteClient.UI.Common.WPF.SearchTextBoxControl
{
    public partial class SearchTextBox
    {
        public static readonly DependencyProperty SearchTextProperty = DependencyProperty.Register(nameof(SearchText), typeof(string), typeof(SearchTextBox),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, SearchTextPropertyChanged));

        public static readonly DependencyProperty SearchTooltipProperty = DependencyProperty.Register(nameof(SearchTooltip), typeof(string), typeof(SearchTextBox),
            new FrameworkPropertyMetadata(SearchTooltipPropertyChanged));

        public static readonly DependencyProperty TextLockedProperty = DependencyProperty.Register(nameof(TextLocked), typeof(bool), typeof(SearchTextBox),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, TextLockedPropertyChanged));

        public static readonly DependencyProperty MaxLengthProperty = DependencyProperty.Register(nameof(MaxLength), typeof(int), typeof(SearchTextBox),
            new FrameworkPropertyMetadata(MaxLengthPropertyChanged));

        /// <summary>
        /// Debounce timer; its Interval is the storage behind SearchDelayInMilliseconds, and
        /// IsEnabled means an edit is waiting to be committed.
        /// </summary>
        private readonly DispatcherTimer _dispatcherTimer = new DispatcherTimer();

        public string SearchTooltip
        {
            get
            {
                return (string)GetValue(SearchTooltipProperty);
            }
            set
            {
                SetValue(SearchTooltipProperty, value);
            }
        }

        public string SearchText
        {
            get
            {
                return (string)GetValue(SearchTextProperty);
            }
            set
            {
                SetValue(SearchTextProperty, value);
            }
        }

        public bool TextLocked
        {
            get
            {
                return (bool)GetValue(TextLockedProperty);
            }
            set
            {
                SetValue(TextLockedProperty, value);
            }
        }

        /// <summary>
        /// Reads back as whole milliseconds, so fractional intervals are truncated.
        /// </summary>
        public int SearchDelayInMilliseconds
        {
            get
            {
                return (int)_dispatcherTimer.Interval.TotalMilliseconds;
            }
            set
            {
                _dispatcherTimer.Interval = TimeSpan.FromMilliseconds(value);
            }
        }

        /// <summary>
        /// When true, Return commits and raises the delayed event even if the text has not changed
        /// since the last commit, so the same search can be run again.
        /// </summary>
        public bool EnableRequery { get; set; }

        public int MaxLength
        {
            get
            {
                return (int)GetValue(MaxLengthProperty);
            }
            set
            {
                SetValue(MaxLengthProperty, value);
            }
        }

        /// <summary>
        /// Both events start with an empty handler so they can be invoked without a null check.
        /// </summary>
        public event EventHandler SearchTextChanged = delegate { };

        public event EventHandler SearchTextChangedDelayed = delegate { };

        public SearchTextBox()
        {
            InitializeComponent();
            // Default debounce: the delayed event fires 300 ms after the last keystroke.
            SearchDelayInMilliseconds = 300;
            _dispatcherTimer.Tick += _dispatcherTimer_Tick;
        }

        private void SearchTextBox_OnLoaded(object sender, RoutedEventArgs e)
        {
            // Sets the initial icon and hint state, which otherwise changes only after a text,
            // focus or key event.
            Update();
        }

        private static void SearchTextPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as SearchTextBox;
            // Setting the inner Text raises _textBox_OnTextChanged, which restarts the timer;
            // stopping it afterwards keeps a value set from outside from coming back as a delayed
            // event.
            control._searchTextBox.Text = (string)e.NewValue;
            control._dispatcherTimer.Stop();
        }

        private static void SearchTooltipPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as SearchTextBox;
            control._searchTooltipTextBlock.Text = (string)e.NewValue;
        }

        private static void TextLockedPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // A locked text is shown in italics and cannot be edited until TextLocked is cleared,
            // as the clear icon does.
            var control = d as SearchTextBox; control._searchTextBox.FontStyle = (bool)e.NewValue ? FontStyles.Italic : FontStyles.Normal;
            control._searchTextBox.IsReadOnly = (bool)e.NewValue;
        }

        private static void MaxLengthPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as SearchTextBox;
            control._searchTextBox.MaxLength = (int)e.NewValue;
        }

        private void _textBox_OnTextChanged(object sender, TextChangedEventArgs e)
        {
            Update();
            SearchTextChanged(this, e);
            // Restarting the timer on every edit debounces typing: with keys 100 ms apart and a
            // 300 ms delay, typing "abc" yields three SearchTextChanged events but one delayed
            // event, 300 ms after "c".
            _dispatcherTimer.Stop();
            _dispatcherTimer.Start();
        }

        private void _textBox_OnIsKeyboardFocusedChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            Update();
            // Leaving or entering the box commits pending text at once instead of waiting for the
            // timer.
            if (_dispatcherTimer.IsEnabled)
            {
                SetCurrentValue(SearchTextProperty, _searchTextBox.Text);
                _dispatcherTimer.Stop();
                SearchTextChangedDelayed(this, EventArgs.Empty);
            }
        }

        private void _searchTextBox_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return || e.Key == Key.Return)
            {
                Update();
                if (_dispatcherTimer.IsEnabled || EnableRequery)
                {
                    SetCurrentValue(SearchTextProperty, _searchTextBox.Text);
                    _dispatcherTimer.Stop();
                    SearchTextChangedDelayed(this, EventArgs.Empty);
                }
                // Return is marked handled whether or not a commit happened, so it does not bubble
                // further.
                e.Handled = true;
            }
        }

        private void _clearImage_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Clearing also unlocks, then commits an empty search and raises the delayed event
            // even if the text was already empty.
            TextLocked = false;
            _searchTextBox.Text = string.Empty;
            SetCurrentValue(SearchTextProperty, string.Empty);
            _dispatcherTimer.Stop();
            SearchTextChangedDelayed(this, EventArgs.Empty);
        }

        void _dispatcherTimer_Tick(object sender, EventArgs e)
        {
            SetCurrentValue(SearchTextProperty, _searchTextBox.Text);
            _dispatcherTimer.Stop();
            SearchTextChangedDelayed(this, EventArgs.Empty);
        }

        void Update()
        {
            if (string.IsNullOrEmpty(_searchTextBox.Text))
            {
                _searchImage.Visibility = Visibility.Visible;
                _clearImage.Visibility = Visibility.Collapsed;
            }
            else
            {
                _searchImage.Visibility = Visibility.Collapsed;
                _clearImage.Visibility = Visibility.Visible;
            }

            // The placeholder hint shows only while the box is both empty and unfocused, so it
            // disappears as soon as the user clicks in.
            if (string.IsNullOrEmpty(_searchTextBox.Text) && !_searchTextBox.IsKeyboardFocused)
            {
                _searchTooltipTextBlock.Visibility = Visibility.Visible;
                return;
            }

            _searchTooltipTextBlock.Visibility = Visibility.Collapsed;
        }
    }
}
