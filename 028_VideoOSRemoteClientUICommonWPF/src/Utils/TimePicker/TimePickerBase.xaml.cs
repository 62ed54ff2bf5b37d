/*
 * Implements the shared part of a time-entry control made of hour, minute, second and AM/PM fields
 * plus a pair of arrow buttons. At construction it takes the separators and AM/PM strings from the
 * current culture, blocks copy, cut, paste and drag-drop on every field, and mirrors the decrease
 * arrow from the increase arrow. Left and Right move focus between fields, Up and Down step the
 * focused field, and the arrow buttons step whichever field last got focus, tracked in
 * _textboxInFocus. Every field's text change raises TimeChanged, while subclasses decide how the
 * fields map to a time and which field DoFocus selects.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Threading;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.TimePicker
{
    /// <summary>
    /// Interaction logic for TimePickerBase.xaml
    /// </summary>
    public abstract partial class TimePickerBase : UserControl
    {
        /// <summary>
        /// This event will be fired when the time is changed by editing the TimePicker directly. 
        /// This event will NOT be fired if TimeSpan is changed programmatically.
        /// </summary>
        public event System.EventHandler TimeChanged;
        /// <summary>
        /// Raised from each field's text-changed handler; listeners get the control as sender and
        /// empty event args.
        /// </summary>
        protected virtual void FireTimeChangedEvent()
        {
            if (TimeChanged != null)
            {
                TimeChanged(this, new System.EventArgs());
            }
        }

        /// <summary>
        /// Raised when Return or Enter is pressed in the hour, minute or second field; the
        /// designator field does not raise it.
        /// </summary>
        public event System.EventHandler EnterPressed;
        protected virtual void FireEnterPressed()
        {
            if (EnterPressed != null)
            {
                EnterPressed(this, new System.EventArgs());
            }
        }

        /// <summary>
        /// Field that the arrow buttons step, set by Focused and by subclasses' DoFocus. It stays
        /// null until one of them runs, and while null the buttons do nothing.
        /// </summary>
        protected TextBoxBase _textboxInFocus;

        /// <summary>
        /// Holds the decrease button's rotation followed by a scale. The scale entry is updated in
        /// place on resize so the rotation is kept.
        /// </summary>
        private TransformGroup _transformGroup;

        #region Public properties
        /// <summary>
        /// Each brush is a dependency property so it can come from styles or bindings, with its
        /// default given in the registration metadata.
        /// </summary>
        public System.Windows.Media.Brush PickerBackgroundBrush
        {
            get
            {
                return (System.Windows.Media.Brush)GetValue(PickerBackgroundBrushProperty);
            }
            set
            {
                SetValue(PickerBackgroundBrushProperty, value);
            }
        }
        public static System.Windows.DependencyProperty PickerBackgroundBrushProperty = System.Windows.DependencyProperty.Register("PickerBackgroundBrush", typeof(System.Windows.Media.Brush), typeof(TimePickerBase), new PropertyMetadata(Brushes.White));


        public System.Windows.Media.Brush PickerBorderBrush
        {
            get
            {
                return (System.Windows.Media.Brush)GetValue(PickerBorderBrushProperty);
            }
            set
            {
                SetValue(PickerBorderBrushProperty, value);
            }
        }
        public static System.Windows.DependencyProperty PickerBorderBrushProperty = System.Windows.DependencyProperty.Register("PickerBorderBrush", typeof(System.Windows.Media.Brush), typeof(TimePickerBase), new PropertyMetadata(Brushes.Black));

        public System.Windows.Media.Brush PickerArrowBrush
        {
            get
            {
                return (System.Windows.Media.Brush)GetValue(PickerArrowBrushProperty);
            }
            set
            {
                SetValue(PickerArrowBrushProperty, value);
            }
        }
        public static System.Windows.DependencyProperty PickerArrowBrushProperty = System.Windows.DependencyProperty.Register("PickerArrowBrush", typeof(System.Windows.Media.Brush), typeof(TimePickerBase), new PropertyMetadata(Brushes.Gray));

        public System.Windows.Media.Brush PickerArrowMouseOverBrush
        {
            get
            {
                return (System.Windows.Media.Brush)GetValue(PickerArrowMouseOverBrushProperty);
            }
            set
            {
                SetValue(PickerArrowMouseOverBrushProperty, value);
            }
        }
        public static System.Windows.DependencyProperty PickerArrowMouseOverBrushProperty = System.Windows.DependencyProperty.Register("PickerArrowMouseOverBrush", typeof(System.Windows.Media.Brush), typeof(TimePickerBase), new PropertyMetadata(Brushes.Black));

        public System.Windows.Media.Brush PickerTextBrush
        {
            get
            {
                return (System.Windows.Media.Brush)GetValue(PickerTextBrushProperty);
            }
            set
            {
                SetValue(PickerTextBrushProperty, value);
            }
        }
        public static System.Windows.DependencyProperty PickerTextBrushProperty = System.Windows.DependencyProperty.Register("PickerTextBrush", typeof(System.Windows.Media.Brush), typeof(TimePickerBase), new PropertyMetadata(Brushes.Black));

        public System.Windows.Media.Brush PickerCaretBrush
        {
            get
            {
                return (System.Windows.Media.Brush)GetValue(PickerCaretBrushProperty);
            }
            set
            {
                SetValue(PickerCaretBrushProperty, value);
            }
        }
        public static System.Windows.DependencyProperty PickerCaretBrushProperty = System.Windows.DependencyProperty.Register("PickerCaretBrush", typeof(System.Windows.Media.Brush), typeof(TimePickerBase), new PropertyMetadata(Brushes.Black));

        public System.Windows.Media.Brush PickerTextSelectionBrush
        {
            get
            {
                return (System.Windows.Media.Brush)GetValue(PickerTextSelectionBrushProperty);
            }
            set
            {
                SetValue(PickerTextSelectionBrushProperty, value);
            }
        }

        public static System.Windows.DependencyProperty PickerTextSelectionBrushProperty = System.Windows.DependencyProperty.Register("PickerTextSelectionBrush", typeof(System.Windows.Media.Brush), typeof(TimePickerBase), new PropertyMetadata(Brushes.LightBlue));

        /// <summary>
        /// Defaults to true, and turning it off through the change callback resets seconds to zero
        /// straight away.
        /// </summary>
        public static readonly System.Windows.DependencyProperty SecondsEnabledProperty = System.Windows.DependencyProperty.Register("SecondsEnabled", typeof(bool), typeof(TimePickerBase), new PropertyMetadata(true, (o, args) => ((TimePickerBase)o).ResetSecondsIfNotEnabled()));

        public bool SecondsEnabled
        {
            get
            {
                return (bool)GetValue(SecondsEnabledProperty);
            }
            set
            {
                SetValue(SecondsEnabledProperty, value);
            }
        }

        #endregion
        #region Constructor
        public TimePickerBase()
        {
            // Must run first, since the named fields used below are created by it.
            InitializeComponent();

            DisableDragDropCutAndPaste();

            // Read from the culture once at construction, so a later culture change does not
            // update the separators.
            string separator = Thread.CurrentThread.CurrentCulture.DateTimeFormat.TimeSeparator;
            _seperator1.Text = separator;
            _seperator2.Text = separator;

            // The designator cycles between the culture's AM and PM strings.
            _designator.Outcome = new string[] { Thread.CurrentThread.CurrentCulture.DateTimeFormat.AMDesignator, Thread.CurrentThread.CurrentCulture.DateTimeFormat.PMDesignator };

            IsEnabledChanged += new DependencyPropertyChangedEventHandler(TimePicker_IsEnabledChanged);
            SizeChanged += new SizeChangedEventHandler(TimePicker_SizeChanged);

            // Centring the transform origin makes the 180-degree rotation flip the button in place
            // rather than about its corner.
            _increaseButton.RenderTransformOrigin = new Point(0.5, 0.5);
            _decreaseButton.RenderTransformOrigin = new Point(0.5, 0.5);
            _transformGroup = new TransformGroup();
            // Rotation is child 0 and scale is child 1; TimePicker_SizeChanged relies on index 1
            // being the scale.
            _transformGroup.Children.Add(new RotateTransform(180));
            _transformGroup.Children.Add(new ScaleTransform(1, 1));
            _decreaseButton.RenderTransform = _transformGroup;

        }

        private void TimePicker_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Reference size at which the buttons are drawn at full scale.
            double maxHeight = 50;
            double maxWidth = 125;

            double scaleX = ActualWidth / maxWidth;
            double scaleY = ActualHeight / maxHeight;

            // Scales only shrink and never enlarge. At 100 by 25 the factors are 0.8 and 0.5,
            // while at 250 by 60 both are capped at 1.
            scaleX = Math.Min(scaleX, 1);
            scaleY = Math.Min(scaleY, 1);
            // The increase button gets a new transform each time, whereas the decrease button's
            // shared group is edited in place so its rotation survives.
            _increaseButton.RenderTransform = new ScaleTransform(scaleX, scaleY);

            ScaleTransform scale = _transformGroup.Children[1] as ScaleTransform;
            if (scale != null)
            {
                scale.ScaleX = scaleX;
                scale.ScaleY = scaleY;
            }
        }

        private void TimePicker_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (IsEnabled)
            {
                _border.BorderBrush = Brushes.Black;
                // On re-enable, DoFocus lets the subclass pick which field the arrow buttons act
                // on.
                DoFocus();
            }
            else
            {
                _border.BorderBrush = Brushes.Gray;
            }
        }
        #endregion

        #region "Key handling"
        /// <summary>
        /// e.Handled is never set in these key handlers, so the key still reaches normal handling
        /// after they run.
        /// </summary>
        private void _hour_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Right)
            {
                _minutes.Focus();
                return;
            }

            if (e.Key == Key.Up)
            {
                _hour.Increase();
                return;
            }
            if (e.Key == Key.Down)
            {
                _hour.Decrease();
                return;
            }
            if (e.Key == Key.Return || e.Key == Key.Enter)
            {
                FireEnterPressed();
                return;
            }
        }

        private void _minutes_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Right)
            {
                _seconds.Focus();
                return;
            }
            if (e.Key == Key.Left)
            {
                _hour.Focus();
                return;
            }

            if (e.Key == Key.Up)
            {
                _minutes.Increase();
                return;
            }
            if (e.Key == Key.Down)
            {
                _minutes.Decrease();
                return;
            }
            if (e.Key == Key.Return || e.Key == Key.Enter)
            {
                FireEnterPressed();
                return;
            }
        }

        private void _seconds_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Left)
            {
                _minutes.Focus();
                return;
            }
            if (e.Key == Key.Right)
            {
                // Right leaves the seconds field only when the designator is shown. Otherwise the
                // key falls through, matches no other case here and gets default handling.
                if (_designator.Visibility == Visibility.Visible)
                {
                    _designator.Focus();
                    return;
                }
            }

            if (e.Key == Key.Up)
            {
                _seconds.Increase();
                return;
            }
            if (e.Key == Key.Down)
            {
                _seconds.Decrease();
                return;
            }
            if (e.Key == Key.Return || e.Key == Key.Enter)
            {
                FireEnterPressed();
                return;
            }
        }
        /// <summary>
        /// The designator has no Right or Enter case, so Enter there does not raise EnterPressed.
        /// </summary>
        private void _designator_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Left)
            {
                _seconds.Focus();
                return;
            }

            if (e.Key == Key.Up)
            {
                _designator.Increase();
                return;
            }
            if (e.Key == Key.Down)
            {
                _designator.Decrease();
                return;
            }
        }

        #endregion
        #region "Event handling"

        private void _hour_TextChanged(object sender, TextChangedEventArgs e)
        {
            FireTimeChangedEvent();
        }

        private void _minutes_TextChanged(object sender, TextChangedEventArgs e)
        {
            FireTimeChangedEvent();
        }

        private void _seconds_TextChanged(object sender, TextChangedEventArgs e)
        {
            // While SecondsEnabled is false, any typed seconds are reset to zero before listeners
            // hear of the change.
            ResetSecondsIfNotEnabled();
            FireTimeChangedEvent();
        }

        private void _designator_TextChanged(object sender, TextChangedEventArgs e)
        {
            FireTimeChangedEvent();
        }

        private void ResetSecondsIfNotEnabled()
        {
            // Also called from SecondsEnabledProperty's change callback, so disabling seconds
            // clears the current value.
            if (SecondsEnabled == false)
            {
                _seconds.Value = 0;
            }
        }

        #endregion

        #region "Mouse handling"
        private void Focused(object sender, RoutedEventArgs e)
        {
            // A sender that is not a field gives null, which disables the arrow buttons until a
            // field gets focus.
            _textboxInFocus = sender as TextBoxBase;
        }

        private void Increase(object sender, RoutedEventArgs e)
        {
            if (_textboxInFocus != null)
            {
                _textboxInFocus.Increase();
            }
        }

        private void Decrease(object sender, RoutedEventArgs e)
        {
            if (_textboxInFocus != null)
            {
                _textboxInFocus.Decrease();
            }
        }
        #endregion

        #region Updates GUI

        /// <summary>
        /// Asks all four fields to refresh; subclasses call this after setting values or limits.
        /// </summary>
        protected void InvalidateTimePicker()
        {
            _hour.Invalidate();
            _minutes.Invalidate();
            _seconds.Invalidate();
            _designator.Invalidate();
        }

        /// <summary>
        /// Empty by default; subclasses override it to set _textboxInFocus.
        /// </summary>
        protected virtual void DoFocus()
        {

        }

        private void UserControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Re-selects the subclass's default field whenever this handler runs.
            DoFocus();
        }
        #endregion

        #region Disable drag and drop
        /// <summary>
        /// Disables any kind of drag and drop/cut and paste so that a user cannot copy-paste
        /// a "malicious" value into the changebox
        /// </summary>
        private void DisableDragDropCutAndPaste()
        {

            // Each field gets copying and pasting handlers. WPF routes cut and drag-drop through
            // the same data object events, so cancelling both covers all of them.
            DisableDragDropCutAndPaste(_hour);
            DisableDragDropCutAndPaste(_minutes);
            DisableDragDropCutAndPaste(_seconds);
            DisableDragDropCutAndPaste(_designator);
        }

        private void DisableDragDropCutAndPaste(TextBox textBox)
        {
            DataObject.AddCopyingHandler(textBox, new DataObjectCopyingEventHandler(PreventCopy));
            DataObject.AddPastingHandler(textBox, new DataObjectPastingEventHandler(PreventPaste));
        }


        private void PreventCopy(object sender, DataObjectCopyingEventArgs e)
        {
            // Cancelling the copying command stops copy, cut and dragging text out of the field.
            e.CancelCommand();
        }

        private void PreventPaste(object sender, DataObjectPastingEventArgs e)
        {
            // Cancelling pasting also rejects text dropped in by drag-drop.
            e.CancelCommand();
        }
        #endregion
    }
}
