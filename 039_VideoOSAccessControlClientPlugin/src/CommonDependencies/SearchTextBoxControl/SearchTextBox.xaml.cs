/*
 * Wraps a text box that reports search text in two ways: SearchTextChanged on every edit, and
 * SearchTextChangedDelayed after the user pauses, presses Enter, moves focus away or clicks the
 * clear image. A DispatcherTimer debounces typing, and its running state alone marks text as
 * pending. Each committing path copies the box text into SearchText and stops the timer before
 * raising the delayed event. Update keeps the search and clear images and the placeholder text in
 * step with the box.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.SearchTextBoxControl
{
    /// <summary>
    /// Interaction logic for SearchTextBox.xaml
    /// </summary>
    public partial class SearchTextBox
    {
        /// <summary>
        /// Restarted on each edit; IsEnabled means typed text has not yet been committed to
        /// SearchText.
        /// </summary>
        private readonly DispatcherTimer _dispatcherTimer = new DispatcherTimer();

        /// <summary>
        /// Both events start with an empty handler, so Invoke never meets a null delegate.
        /// </summary>
        public event EventHandler SearchTextChanged = delegate { };
        public event EventHandler SearchTextChangedDelayed = delegate { };

        public static readonly DependencyProperty SearchTextProperty = DependencyProperty.Register("SearchText", typeof(string), typeof(SearchTextBox), new FrameworkPropertyMetadata(default(string), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, SearchTextPropertyChanged));
        public static readonly DependencyProperty SearchTooltipProperty = DependencyProperty.Register("SearchTooltip", typeof(string), typeof(SearchTextBox), new FrameworkPropertyMetadata(SearchTooltipPropertyChanged));
        public static readonly DependencyProperty TextLockedProperty = DependencyProperty.Register("TextLocked", typeof(bool), typeof(SearchTextBox), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, TextLockedPropertyChanged));
        /// <summary>
        /// No default value is given, so MaxLength starts at 0, which TextBox treats as no limit.
        /// </summary>
        public static readonly DependencyProperty MaxLengthProperty = DependencyProperty.Register("MaxLength", typeof(int), typeof(SearchTextBox), new FrameworkPropertyMetadata(MaxLengthPropertyChanged));

        private static void SearchTextPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is SearchTextBox searchTextBox)
            {
                // Setting Text raises TextChanged, which starts the timer; stopping it right after
                // keeps a value set from outside from coming back as a delayed search event.
                searchTextBox._searchTextBox.Text = (string)e.NewValue;
                searchTextBox._dispatcherTimer.Stop();
            }
        }

        private static void SearchTooltipPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is SearchTextBox searchTextBox)
            {
                searchTextBox._searchTooltipTextBlock.Text = (string)e.NewValue;
            }
        }

        private static void TextLockedPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is SearchTextBox searchTextBox)
            {
                // Locked text is italic and read-only; clicking the clear image unlocks it.
                searchTextBox._searchTextBox.FontStyle = (bool)e.NewValue ? FontStyles.Italic : FontStyles.Normal;
                searchTextBox._searchTextBox.IsReadOnly = (bool)e.NewValue;
            }
        }

        private static void MaxLengthPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is SearchTextBox searchTextBox)
            {
                searchTextBox._searchTextBox.MaxLength = (int)e.NewValue;
            }
        }

        public string SearchTooltip
        {
            get => (string)GetValue(SearchTooltipProperty);
            set => SetValue(SearchTooltipProperty, value);
        }

        public string SearchText
        {
            get => (string)GetValue(SearchTextProperty);
            set => SetValue(SearchTextProperty, value);
        }

        public bool TextLocked
        {
            get => (bool)GetValue(TextLockedProperty);
            set => SetValue(TextLockedProperty, value);
        }

        public int SearchDelayInMilliseconds
        {
            // Stored only as the timer interval, not as a dependency property, so it cannot be
            // bound; fractional milliseconds are truncated when read.
            get => (int)_dispatcherTimer.Interval.TotalMilliseconds;
            set => _dispatcherTimer.Interval = TimeSpan.FromMilliseconds(value);
        }

        /// <summary>
        /// When true, Enter raises the delayed event even with nothing pending, so the same text
        /// can be searched again.
        /// </summary>
        public bool EnableRequery { get; set; }

        public int MaxLength
        {
            get => (int)GetValue(MaxLengthProperty);
            set => SetValue(MaxLengthProperty, value);
        }

        public SearchTextBox()
        {
            InitializeComponent();
            SearchDelayInMilliseconds = 300;
            _dispatcherTimer.Tick += _dispatcherTimer_Tick;
        }

        private void SearchTextBox_OnLoaded(object sender, RoutedEventArgs e)
        {
            Update();
        }

        private void _textBox_OnTextChanged(object sender, TextChangedEventArgs e)
        {
            Update();
            SearchTextChanged.Invoke(this, e);
            // Stop then Start restarts the interval, so the delayed event needs an unbroken pause:
            // with 300 ms, keys typed 200 ms apart never let it fire.
            _dispatcherTimer.Stop();
            _dispatcherTimer.Start();
        }

        private void _textBox_OnIsKeyboardFocusedChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            Update();

            // Focus changes commit only pending text, so tabbing through the box does not repeat a
            // search.
            if (_dispatcherTimer.IsEnabled)
            {
                SetCurrentValue(SearchTextProperty, _searchTextBox.Text);
                _dispatcherTimer.Stop();
                SearchTextChangedDelayed.Invoke(this, EventArgs.Empty);
            }
        }

        private void _searchTextBox_OnKeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Key == Key.Return) || (e.Key == Key.Return))
            {
                Update();

                if (_dispatcherTimer.IsEnabled || EnableRequery)
                {
                    SetCurrentValue(SearchTextProperty, _searchTextBox.Text);
                    _dispatcherTimer.Stop();
                    SearchTextChangedDelayed.Invoke(this, EventArgs.Empty);
                }

                // Enter is marked handled whether or not anything was committed.
                e.Handled = true;
            }
        }

        private void _clearImage_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Unlocking restores the normal font and editing; writing the empty text starts the
            // timer through TextChanged, the Stop below cancels it, and the delayed event is
            // raised once even if the box was already empty.
            TextLocked = false;
            _searchTextBox.Text = string.Empty;
            SetCurrentValue(SearchTextProperty, string.Empty);
            _dispatcherTimer.Stop();
            SearchTextChangedDelayed.Invoke(this, EventArgs.Empty);
        }


        private void _dispatcherTimer_Tick(object sender, EventArgs e)
        {
            // Stopping inside Tick makes the timer fire once per pause.
            SetCurrentValue(SearchTextProperty, _searchTextBox.Text);
            _dispatcherTimer.Stop();
            SearchTextChangedDelayed.Invoke(this, EventArgs.Empty);
        }

        private void Update()
        {
            if (string.IsNullOrEmpty(_searchTextBox.Text))
            {
                _searchImage.Visibility = Visibility.Visible;
                _clearImage.Visibility = Visibility.Hidden;
            }
            else
            {
                _searchImage.Visibility = Visibility.Hidden;
                _clearImage.Visibility = Visibility.Visible;
            }

            // The placeholder shows only when the box is empty and lacks keyboard focus, while the
            // clear image shows whenever there is text.
            if (string.IsNullOrEmpty(_searchTextBox.Text) && !_searchTextBox.IsKeyboardFocused)
            {
                _searchTooltipTextBlock.Visibility = Visibility.Visible;
            }
            else
            {
                _searchTooltipTextBlock.Visibility = Visibility.Hidden;
            }
        }
    }
}
