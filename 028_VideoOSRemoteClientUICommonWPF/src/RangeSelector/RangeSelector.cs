/*
 * Lets the user pick a sub-range RangeMin..RangeMax inside MinValue..MaxValue by dragging two
 * thumbs, clicking the track, or typing into edit boxes placed above the thumbs. The four values
 * are dependency properties whose coerce callbacks keep them ordered. A shared change callback
 * repositions the visuals through SyncThumbs and raises RangeChanged. OnApplyTemplate must run
 * before any layout work, since it resolves the template parts and wires the mouse and text
 * handlers that SyncThumbs relies on. Drag state lives in _dragOriginX, _dragPosition and
 * _dragEntity, while _rangeSelectionState holds a snapshot taken when an edit or drag starts and
 * is compared at the end to decide whether to report a change. When RangeMin equals RangeMax and
 * both thumbs are shown, a single edit box bound through RangeSingle replaces the pair.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Threading;
using VideoOS.Platform.UI.Extensions;
using Point = System.Windows.Point;

namespace VideoOS.RemoteClient.UI.Common.WPF.RangeSelector
{
    /// <summary>
    /// Class that represents a control to select a sub-range within a greater range. 
    /// This control is very flexible and can be used to represent single values, value ranges, time ranges, date ranges, etc.
    /// </summary>
    [TemplateVisualState(Name = _vstateMinPressed, GroupName = "CommonStates")]
    [TemplateVisualState(Name = _vstateMaxPressed, GroupName = "CommonStates")]
    [TemplateVisualState(Name = _vstateDisabled, GroupName = "CommonStates")]
    [TemplateVisualState(Name = _vstateNormal, GroupName = "CommonStates")]
    [TemplatePart(Name = "MinThumb", Type = typeof(Thumb))]
    [TemplatePart(Name = "MaxThumb", Type = typeof(Thumb))]
    [TemplatePart(Name = "ContainerCanvas", Type = typeof(Canvas))]
    [TemplatePart(Name = "ControlGrid", Type = typeof(Grid))]
    [DebuggerDisplay("{MinValue} {RangeMin}-{RangeMax} {MaxValue}")]
    public class RangeSelector : Control, INotifyPropertyChanged
    {
        #region Constants
        //Visual states
        private const string _vstateMinPressed = "MinPressed";
        private const string _vstateMaxPressed = "MaxPressed";
        private const string _vstateDisabled = "Disabled";
        private const string _vstateNormal = "Normal";
        /// <summary>
        /// Default for both MaxValue and RangeMax, so a fresh control selects the whole 0..100
        /// span.
        /// </summary>
        private const double _maxValueDefault = 100;
        /// <summary>
        /// Used by the CLR setters to skip assignments that IsEqualTo reports as equal to the
        /// current value, and by CalcEditOffset to tell whether the two range ends differ.
        /// </summary>
        public const double _tolerance = 0.0001;

        // Decimal separator of Current Culture
        private static readonly string _decimalSeparator;
        // Regular expression to validate RangeMinEdit and RangeMaxEdit text
        private static readonly Regex _rangeEditRegex;
        #endregion

        #region Fields
        /// <summary>
        /// Template parts, resolved in OnApplyTemplate and null before it runs; SyncThumbs checks
        /// only the canvas before using the rest.
        /// </summary>
        internal Canvas _containerCanvas;
        internal Thumb _minThumb;
        internal Thumb _maxThumb;
        internal TextBox _rangeEdit;
        internal TextBox _rangeMinEdit;
        internal TextBox _rangeMaxEdit;
        internal Rectangle _selectedRange;
        internal Border _entireRange;

        /// <summary>
        /// Which value the current drag writes. RangeSingle means the thumbs sit on one value and
        /// the direction is decided by the first real mouse movement.
        /// </summary>
        private DragEntity _dragEntity = DragEntity.None;

        /// <summary>
        /// Pointer X inside the grabbed thumb at drag start. It is subtracted from later pointer
        /// positions so the thumb keeps its grip point instead of jumping its left edge under the
        /// cursor.
        /// </summary>
        private double _dragThumbOffset;
        private bool _isRangeMinEqualMax;
        private bool _isThumbsOverlapping;
        /// <summary>
        /// Backing value for RangeSingle, refreshed by SyncThumbs whenever the range collapses to
        /// one value.
        /// </summary>
        private double _rangeSingle;

        /// <summary>
        /// Snapshot of (RangeMin, RangeMax) taken when an edit box gains focus or a drag starts,
        /// and null otherwise. Tuple.Equals compares the components, so comparing with a fresh
        /// MakeState detects a real change; comparing with null never matches, so a commit without
        /// a snapshot always raises RangeChanged.
        /// </summary>
        private Tuple<double, double> _rangeSelectionState;
        #endregion

        #region Dependency properties
        public static readonly DependencyProperty EditFieldStyleProperty =
            DependencyProperty.Register("EditFieldStyle", typeof(Style), typeof(RangeSelector), new PropertyMetadata(null));

        /// <summary>
        /// Sets the style for the edit field.
        /// </summary>
        public Style EditFieldStyle
        {
            get => (Style)GetValue(EditFieldStyleProperty);
            set => SetValue(EditFieldStyleProperty, value);
        }

        public static readonly DependencyProperty SliderThumbStyleProperty =
            DependencyProperty.Register("SliderThumbStyle", typeof(Style), typeof(RangeSelector), new PropertyMetadata(null));

        /// <summary>
        /// Sets the style for the thumb.
        /// </summary>
        public Style SliderThumbStyle
        {
            get => (Style)GetValue(SliderThumbStyleProperty);
            set => SetValue(SliderThumbStyleProperty, value);
        }

        public static readonly DependencyProperty MinValueProperty =
            DependencyProperty.Register("MinValue", typeof(double), typeof(RangeSelector),
                new PropertyMetadata(0d, PropertyChangedCallback, CoerceMinValueCallback));

        /// <summary>
        /// Instead of clamping MinValue, pushes the other values up to it. RangeMax is raised
        /// before RangeMin because CoerceRangeMinCallback clamps to RangeMax. Example: MaxValue
        /// 100, RangeMin 10, RangeMax 50; setting MinValue to 60 leaves MaxValue at 100 and turns
        /// both RangeMax and RangeMin into 60.
        /// </summary>
        private static object CoerceMinValueCallback(DependencyObject d, object basevalue)
        {
            var rs = (RangeSelector)d;
            var minValue = (double)basevalue;

            // We need to move MaxValue, 
            if (minValue > rs.MaxValue)
            {
                rs.MaxValue = minValue;
            }

            if (minValue > rs.RangeMax)
            {
                rs.RangeMax = minValue;
            }

            if (minValue > rs.RangeMin)
            {
                rs.RangeMin = minValue;
            }

            return minValue;
        }

        /// <summary>
        /// Gets or sets the minimum value of the control.
        /// </summary>
        public double MinValue
        {
            get => (double)GetValue(MinValueProperty);
            set => SetValue(MinValueProperty, value);
        }

        public static readonly DependencyProperty MaxValueProperty =
            DependencyProperty.Register("MaxValue", typeof(double), typeof(RangeSelector),
                new PropertyMetadata(_maxValueDefault, PropertyChangedCallback, CoerceMaxValueCallback));

        /// <summary>
        /// Lowering MaxValue drags MinValue, RangeMin and RangeMax down with it. When the min thumb
        /// is hidden, RangeMax is reassigned on every MaxValue change, not only when it exceeds the
        /// new maximum, so the single thumb follows the end of the scale. RangeMin is then pinned
        /// back to MinValue by its own coerce callback.
        /// </summary>
        private static object CoerceMaxValueCallback(DependencyObject d, object basevalue)
        {
            var rs = (RangeSelector)d;
            var maxValue = (double)basevalue;
            if (maxValue < rs.MinValue)
            {
                rs.MinValue = maxValue;
            }

            if (!rs.IsMinRangeShown || rs.RangeMin > maxValue)
            {
                rs.RangeMin = maxValue;
            }

            if (!rs.IsMinRangeShown || rs.RangeMax > maxValue)
            {
                rs.RangeMax = maxValue;
            }

            return maxValue;
        }

        /// <summary>
        /// Gets or sets the maximum value of the control.
        /// </summary>
        public double MaxValue
        {
            get => (double)GetValue(MaxValueProperty);
            set
            {
                // Only this CLR setter has the tolerance check; bindings and direct SetValue calls
                // bypass it and always reach coercion.
                if (!value.IsEqualTo(MaxValue, _tolerance))
                {
                    SetValue(MaxValueProperty, value);
                }
            }
        }

        public static readonly DependencyProperty RangeMaxProperty =
            DependencyProperty.Register("RangeMax", typeof(double), typeof(RangeSelector),
                new PropertyMetadata(_maxValueDefault, PropertyChangedCallback, CoerceRangeMaxCallback));

        /// <summary>
        /// The checks run in order and the last one wins, so RangeMax never ends below RangeMin.
        /// Example with MinValue 0, MaxValue 100 and RangeMin 30: 120 becomes 100, and 20 becomes
        /// 30.
        /// </summary>
        private static object CoerceRangeMaxCallback(DependencyObject d, object basevalue)
        {
            var rs = (RangeSelector)d;
            var rangeMax = (double)basevalue;
            if (rangeMax > rs.MaxValue)
            {
                rangeMax = rs.MaxValue;
            }

            if (rangeMax < rs.MinValue)
            {
                rangeMax = rs.MinValue;
            }

            if (rangeMax < rs.RangeMin)
            {
                rangeMax = rs.RangeMin;
            }

            return rangeMax;
        }

        /// <summary>
        /// Gets or sets the maximum range selection value.
        /// </summary>
        public double RangeMax
        {
            get => (double)GetValue(RangeMaxProperty);
            set
            {
                if (!value.IsEqualTo(RangeMax, _tolerance))
                {
                    SetValue(RangeMaxProperty, value);
                }
            }
        }

        public static readonly DependencyProperty RangeMinProperty =
            DependencyProperty.Register("RangeMin", typeof(double), typeof(RangeSelector),
                new PropertyMetadata(0d, PropertyChangedCallback, CoerceRangeMinCallback));

        /// <summary>
        /// With the min thumb hidden, RangeMin is pinned to MinValue whatever is assigned.
        /// Otherwise it is clamped into MinValue..MaxValue and then to at most RangeMax. Example:
        /// with RangeMax 40, assigning 70 yields 40.
        /// </summary>
        private static object CoerceRangeMinCallback(DependencyObject d, object basevalue)
        {
            var rs = (RangeSelector)d;
            var rangeMin = (double)basevalue;

            if (!rs.IsMinRangeShown)
            {
                return rs.MinValue;
            }

            if (rangeMin < rs.MinValue)
            {
                rangeMin = rs.MinValue;
            }

            if (rangeMin > rs.MaxValue)
            {
                rangeMin = rs.MaxValue;
            }

            if (rangeMin > rs.RangeMax)
            {
                rangeMin = rs.RangeMax;
            }

            return rangeMin;
        }

        /// <summary>
        /// Gets or sets the minimum range selection value.
        /// </summary>
        public double RangeMin
        {
            get => (double)GetValue(RangeMinProperty);
            set
            {
                if (!value.IsEqualTo(RangeMin, _tolerance))
                {
                    SetValue(RangeMinProperty, value);
                }
            }
        }

        public static readonly DependencyProperty TickFrequencyProperty =
            DependencyProperty.Register("TickFrequency", typeof(double), typeof(RangeSelector),
                new PropertyMetadata(1d, TickFrequencyChangedCallback));

        /// <summary>
        /// Caps the snapping step at the full span, then writes the capped value back. That write
        /// re-enters this callback once with a value that passes the check, and then the thumbs are
        /// repositioned.
        /// </summary>
        private static void TickFrequencyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(d is RangeSelector rangeSelector))
            {
                return;
            }

            var tickFrequency = (double)e.NewValue;
            // Example: MinValue 0, MaxValue 10 and a requested step of 25 gives a step of 10, so
            // only the two ends can be reached.
            if (tickFrequency > rangeSelector.MaxValue - rangeSelector.MinValue)
            {
                tickFrequency = rangeSelector.MaxValue - rangeSelector.MinValue;
            }

            rangeSelector.TickFrequency = tickFrequency;
            rangeSelector.SyncThumbs();
        }

        /// <summary>
        /// Gets or sets the value which causes the control to snap to.
        /// </summary>
        public double TickFrequency
        {
            get => (double)GetValue(TickFrequencyProperty);
            set
            {
                if (!value.IsEqualTo(TickFrequency, _tolerance))
                {
                    SetValue(TickFrequencyProperty, value);
                }
            }
        }

        /// <summary>
        /// Shared by MinValue, MaxValue, RangeMin and RangeMax. Any of them changing repositions
        /// the visuals and raises RangeChanged, so a coercion cascade can raise the event several
        /// times for one assignment.
        /// </summary>
        private static void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(d is RangeSelector rangeSelector))
            {
                return;
            }

            // In single-thumb mode RangeMin must follow MinValue. Re-coercing makes
            // CoerceRangeMinCallback return the new MinValue, and this happens before the equality
            // check below.
            if (e.Property == MinValueProperty && !rangeSelector.IsMinRangeShown)
            {
                rangeSelector.CoerceValue(RangeMinProperty);
            }

            if (((double)e.OldValue).IsEqualTo((double)e.NewValue, _tolerance))
            {
                return;
            }

            rangeSelector.SyncThumbs();
            rangeSelector.FireRangeChanged(rangeSelector.RangeMin, rangeSelector.RangeMax);
        }

        /// <summary>
        /// Has no change callback. Its value is read during coercion, in OnApplyTemplate and in
        /// SyncThumbs.
        /// </summary>
        public static readonly DependencyProperty IsMinRangeShownProperty =
            DependencyProperty.Register("IsMinRangeShown", typeof(bool), typeof(RangeSelector),
                new PropertyMetadata(true));

        /// <summary>
        /// Gets or sets the value indicating whether the minimum range thumb is displayed.
        /// </summary>
        public bool IsMinRangeShown
        {
            get => (bool)GetValue(IsMinRangeShownProperty);
            set => SetValue(IsMinRangeShownProperty, value);
        }
        #endregion

        #region Fields used in binding
        /// <summary>
        /// Gets or sets the value of "Single" range edit, used by Binding.
        /// </summary>
        public double RangeSingle
        {
            get => _rangeSingle;
            set
            {
                // Snaps to the tick grid first. Only during a drag does the snap also move
                // _dragPosition. The result is clamped to the scale afterwards, so with MaxValue
                // 12 and a step of 5, an input of 13 rounds to 15 and then becomes 12.
                var coercedValue = CoerceTicks(value, IsDragging);
                if (coercedValue.IsEqualTo(_rangeSingle, _tolerance))
                {
                    return;
                }

                _rangeSingle = coercedValue;
                if (_rangeSingle > MaxValue)
                {
                    _rangeSingle = MaxValue;
                }

                if (_rangeSingle < MinValue)
                {
                    _rangeSingle = MinValue;
                }

                OnPropertyChanged(nameof(RangeSingle));
                // A value different from RangeMax splits the collapsed range: a lower value moves
                // RangeMin, anything else moves RangeMax. Example: with both ends at 40, typing 25
                // gives 25..40, and typing 60 gives 40..60.
                if (!RangeMax.IsEqualTo(RangeSingle, _tolerance))
                {
                    var raiseEvent = false;

                    if (RangeSingle < RangeMin)
                    {
                        if (!RangeMin.IsEqualTo(RangeSingle, _tolerance))
                        {
                            RangeMin = RangeSingle;
                            OnPropertyChanged(nameof(RangeMin));
                            raiseEvent = true;
                        }
                    }
                    else
                    {
                        if (!RangeMax.IsEqualTo(RangeSingle, _tolerance))
                        {
                            RangeMax = RangeSingle;
                            OnPropertyChanged(nameof(RangeMax));
                            raiseEvent = true;
                        }
                    }

                    Keyboard.ClearFocus();
                    // This raise comes on top of the one that PropertyChangedCallback makes when
                    // the setter above changes the value.
                    if (raiseEvent)
                    {
                        FireRangeChanged(RangeMin, RangeMax);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the value indicating whether mouse is over range bar, used by Binding.
        /// </summary>
        public bool IsMouseOverRangeBar
        {
            // True when the pointer's Y lies between the max thumb's top, mapped into canvas
            // coordinates, and the thumb's height, or whenever a drag is active; X is not checked.
            // Bindings learn of changes only through the notifications raised on mouse move, on
            // resize and in StopDrag.
            get
            {
                if (_containerCanvas == null)
                {
                    return false;
                }

                var mouseLocation = Mouse.GetPosition(_containerCanvas);
                // Maps the thumb's top-right corner into canvas coordinates; only its Y is used.
                var maxThumbOffset = _maxThumb.TranslatePoint(new Point(_maxThumb.ActualWidth, 0), _containerCanvas);

                var isMouseOver = maxThumbOffset.Y <= mouseLocation.Y && mouseLocation.Y <= _maxThumb.ActualHeight;
                return isMouseOver || IsDragging;
            }
        }


        /// <summary>
        /// Gets or sets the value indicating whether RangeMin and RangeMax values are equal, used by Binding.
        /// </summary>
        internal bool IsRangeMinEqualMax
        {
            // Unlike IsThumbsOverlapping, this setter notifies even when the value is unchanged,
            // so every SyncThumbs call raises PropertyChanged for it.
            get => _isRangeMinEqualMax;
            private set
            {
                _isRangeMinEqualMax = value;
                OnPropertyChanged(nameof(IsRangeMinEqualMax));
            }
        }

        /// <summary>
        /// Gets or sets the value indicating whether the thumbs overlap, used by Binding.
        /// </summary>
        public bool IsThumbsOverlapping
        {
            get => _isThumbsOverlapping;
            private set
            {
                if (_isThumbsOverlapping != value)
                {
                    _isThumbsOverlapping = value;
                    OnPropertyChanged(nameof(IsThumbsOverlapping));
                }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Static constructor for  <see cref="RangeSelector"/>.
        /// </summary>
        static RangeSelector()
        {
            // Read once at type initialization, so the edit filter keeps the separator of the
            // culture that was current when the type was first used.
            _decimalSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            // Accepts a lone minus sign, so typing a negative number can begin. Otherwise it
            // accepts an optional minus, then "0" or an integer without a leading zero, then an
            // optional separator with any number of digits, so "3." is allowed mid-typing. "012"
            // is rejected. The separator is escaped so that "." matches literally.
            _rangeEditRegex = new Regex("^-$|^-?(0|[1-9]\\d*)(\\" + _decimalSeparator + "\\d*)?$");
            // Makes WPF look up the theme style keyed by this type, which supplies the control
            // template.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(RangeSelector),
                new FrameworkPropertyMetadata(typeof(RangeSelector)));
        }

        /// <summary>
        /// Creates new instance of  <see cref="RangeSelector"/>.
        /// </summary>
        public RangeSelector()
        {
            // Actual sizes exist only after layout, so positions are computed again once the
            // control is loaded.
            Loaded += (sender, args) =>
            {
                SyncThumbs();
            };
        }

        #endregion

        #region Events

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Occurs when range is changed.
        /// </summary>
        public event EventHandler<RangeChangedEventArgs> RangeChanged;
        #endregion

        #region Overrides
        /// <summary>
        /// When overridden in a derived class, is invoked whenever application code or internal processes 
        /// (such as a rebuilding layout pass) call System.Windows.Controls.Control.ApplyTemplate().
        /// </summary>
        public override void OnApplyTemplate()
        {
            // OnApplyTemplate can run more than once. Handlers are detached from the previous
            // parts and from the control itself first, so each handler stays subscribed exactly
            // once.
            if (_containerCanvas != null)
            {
                _containerCanvas.PreviewMouseLeftButtonDown -= ContainerCanvas_OnPreviewMouseLeftButtonDown;
                _containerCanvas.MouseLeftButtonUp -= ContainerCanvas_OnMouseLeftButtonUp;
                _containerCanvas.SizeChanged -= ContainerCanvas_OnSizeChanged;
                _containerCanvas.MouseLeave -= ContainerCanvas_OnMouseLeave;
                _containerCanvas.MouseDown -= ContainerCanvas_OnMouseDown;
                _containerCanvas.MouseMove -= ContainerCanvas_OnMouseMove;
            }

            UnSubscribeEditboxEvents(_rangeMinEdit);
            UnSubscribeEditboxEvents(_rangeMaxEdit);

            if (_rangeEdit != null)
            {
                _rangeEdit.GotKeyboardFocus -= SaveRangeSelectionState;
                _rangeEdit.LostFocus -= RangeEdit_OnLostFocus;
                _rangeEdit.KeyDown -= RangeEdit_OnKeyDown;
                _rangeEdit.TextChanged -= RangeEditSingle_TextChanged;
                _rangeEdit.PreviewTextInput -= RangeEdit_PreviewTextInput;
                _rangeEdit.PreviewKeyDown -= RangeEdit_PreviewKeyDown;
                DataObject.RemovePastingHandler(_rangeEdit, RangeEdit_Pasting);
            }

            IsEnabledChanged -= OnIsEnabledChanged;
            PreviewMouseMove -= OnPreviewMouseMove;

            // Restores value ordering before the parts are wired, so the first SyncThumbs sees
            // consistent values.
            EnforceDataInvariant();

            // The canvas and RangeEdit are optional here, but MinThumb, MaxThumb, RangeMinEdit and
            // RangeMaxEdit are dereferenced without checks below, so the template must provide
            // them.
            _containerCanvas = GetTemplateChild("ContainerCanvas") as Canvas;
            #region Get template parts

            _minThumb = GetTemplateChild("MinThumb") as Thumb;
            _maxThumb = GetTemplateChild("MaxThumb") as Thumb;
            _rangeEdit = GetTemplateChild("RangeEdit") as TextBox;
            _rangeMinEdit = GetTemplateChild("RangeMinEdit") as TextBox;
            _rangeMaxEdit = GetTemplateChild("RangeMaxEdit") as TextBox;
            _selectedRange = GetTemplateChild("SelectedRangeBar") as Rectangle;
            _entireRange = GetTemplateChild("BackgroundElement") as Border;

            // With no style set by the user, falls back to resources found under these keys from
            // this control upward; FindResource throws if a key is absent.
            if (SliderThumbStyle == null)
            {
                SetValue(SliderThumbStyleProperty, (Style)FindResource("SliderThumbStyle"));
            }

            if (EditFieldStyle == null)
            {
                SetValue(EditFieldStyleProperty, (Style)FindResource("EditFieldStyle"));
            }

            _minThumb.Style = SliderThumbStyle;
            _maxThumb.Style = SliderThumbStyle;
            _rangeMinEdit.Style = EditFieldStyle;
            _rangeMaxEdit.Style = EditFieldStyle;

            // In single-thumb mode the min thumb takes no layout space at all.
            if (!IsMinRangeShown)
            {
                _minThumb.Visibility = Visibility.Collapsed;
            }
            #endregion

            if (_containerCanvas != null)
            {
                _containerCanvas.PreviewMouseLeftButtonDown += ContainerCanvas_OnPreviewMouseLeftButtonDown;
                _containerCanvas.MouseLeftButtonUp += ContainerCanvas_OnMouseLeftButtonUp;
                _containerCanvas.SizeChanged += ContainerCanvas_OnSizeChanged;
                _containerCanvas.MouseLeave += ContainerCanvas_OnMouseLeave;
                _containerCanvas.MouseDown += ContainerCanvas_OnMouseDown;
                _containerCanvas.MouseMove += ContainerCanvas_OnMouseMove;
            }

            if (_rangeEdit != null)
            {
                _rangeEdit.GotKeyboardFocus += SaveRangeSelectionState;
                _rangeEdit.LostFocus += RangeEdit_OnLostFocus;
                _rangeEdit.KeyDown += RangeEdit_OnKeyDown;
                _rangeEdit.TextChanged += RangeEditSingle_TextChanged;
                _rangeEdit.PreviewTextInput += RangeEdit_PreviewTextInput;
                _rangeEdit.PreviewKeyDown += RangeEdit_PreviewKeyDown;
                DataObject.AddPastingHandler(_rangeEdit, RangeEdit_Pasting);
            }

            SubscribeEditboxEvents(_rangeMinEdit);
            SubscribeEditboxEvents(_rangeMaxEdit);

            IsEnabledChanged += OnIsEnabledChanged;
            PreviewMouseMove += OnPreviewMouseMove;

            // No transition on the initial state; OnIsEnabledChanged later switches states with
            // transitions.
            VisualStateManager.GoToState(this, IsEnabled ? _vstateNormal : _vstateDisabled, false);
            base.OnApplyTemplate();
        }

        /// <summary>
        /// The min and max edits share one set of handlers. A text change repositions the boxes,
        /// focus takes the snapshot, Return and focus loss commit, and typing, Space and paste are
        /// filtered.
        /// </summary>
        private void SubscribeEditboxEvents(TextBox rangeEdit)
        {
            if (rangeEdit == null)
                return;

            rangeEdit.TextChanged += RangeEditMinMax_OnTextChanged;
            rangeEdit.GotKeyboardFocus += SaveRangeSelectionState;
            rangeEdit.LostFocus += RangeEdit_OnLostFocus;
            rangeEdit.KeyDown += RangeEdit_OnKeyDown;
            rangeEdit.PreviewTextInput += RangeEdit_PreviewTextInput;
            rangeEdit.PreviewKeyDown += RangeEdit_PreviewKeyDown;
            DataObject.AddPastingHandler(rangeEdit, RangeEdit_Pasting);
        }

        private void UnSubscribeEditboxEvents(TextBox rangeEdit)
        {
            if (rangeEdit == null)
                return;
            rangeEdit.TextChanged -= RangeEditMinMax_OnTextChanged;
            rangeEdit.GotKeyboardFocus -= SaveRangeSelectionState;
            rangeEdit.LostFocus -= RangeEdit_OnLostFocus;
            rangeEdit.KeyDown -= RangeEdit_OnKeyDown;
            rangeEdit.PreviewTextInput -= RangeEdit_PreviewTextInput;
            rangeEdit.PreviewKeyDown -= RangeEdit_PreviewKeyDown;
            DataObject.RemovePastingHandler(rangeEdit, RangeEdit_Pasting);
        }

        /// <summary>
        /// Marking the input handled stops the text from being inserted whenever the resulting text
        /// would fail the edit filter.
        /// </summary>
        private void RangeEdit_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            e.Handled = !ValidateRangeEditTextChange((TextBox)sender, e.Text);
        }

        /// <summary>
        /// Space is swallowed at key level so it never reaches the text.
        /// </summary>
        private void RangeEdit_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Space)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// If the whole pasted string would leave invalid text, keeps each character whose addition
        /// to the kept prefix still validates at the caret. Example in an empty box: "1a2" keeps
        /// "1", drops "a" because "1a" fails, and keeps "2", giving "12".
        /// </summary>
        private void RangeEdit_Pasting(object sender, DataObjectPastingEventArgs e)
        {
            var text = (string)e.DataObject.GetData(typeof(string));

            TextBox rangeEdit = sender as TextBox;

            if (!ValidateRangeEditTextChange(rangeEdit, text))
            {
                var sb = new StringBuilder();
                for (var i = 0; i < text.Length; i++)
                {
                    if (ValidateRangeEditTextChange(rangeEdit, sb.ToString() + text[i]))
                    {
                        sb.Append(text[i]);
                    }
                }

                // Swapping the DataObject makes the paste insert only the filtered text, or an
                // empty string if nothing survived.
                var textData = new DataObject();
                textData.SetData(DataFormats.Text, sb.ToString());
                e.DataObject = textData;
            }
        }

        /// <summary>
        /// Rebuilds the text as it would read after the change, replacing the selection or
        /// inserting at the caret, and matches it against the filter. Empty or whitespace input is
        /// always refused. Example: text "12" with the caret at 1 and "." added gives "1.2", which
        /// matches when the separator is a dot.
        /// </summary>
        private bool ValidateRangeEditTextChange(TextBox rangeEdit, string textToAdd)
        {
            if (string.IsNullOrWhiteSpace(textToAdd))
            {
                return false;
            }

            var oldText = rangeEdit.Text;
            var sb = new StringBuilder(oldText);
            if (!String.IsNullOrEmpty(rangeEdit.SelectedText))
            {
                sb.Replace(rangeEdit.SelectedText, textToAdd, rangeEdit.SelectionStart, rangeEdit.SelectionLength);
            }
            else
            {
                sb.Insert(rangeEdit.SelectionStart, textToAdd);
            }

            return _rangeEditRegex.IsMatch(sb.ToString());
        }

        /// <summary>
        /// Return commits the edit. Both ends are snapped to ticks without touching the drag
        /// position, and RangeChanged is raised only if the pair differs from the snapshot. The
        /// snapshot is then retaken, so a second Return without edits stays silent.
        /// </summary>
        private void RangeEdit_OnKeyDown(object sender, KeyEventArgs args)
        {
            if (args.Key != Key.Return)
            {
                return;
            }

            RangeMin = CoerceTicks(RangeMin, false);
            RangeMax = CoerceTicks(RangeMax, false);
            if (!MakeState().Equals(_rangeSelectionState))
            {
                FireRangeChanged(RangeMin, RangeMax);
                _rangeSelectionState = MakeState();
            }

            // A collapsed range hides the min and max boxes, so focus is released from them.
            if (IsRangeMinEqualMax)
            {
                Keyboard.ClearFocus();
            }

            ((TextBox)sender).SelectAll();
            // Refresh waits for pending work at Render priority or above, so the boxes' new sizes
            // exist before SyncThumbs positions them.
            Refresh(_rangeMinEdit);
            Refresh(_rangeMaxEdit);
            SyncThumbs();
        }

        /// <summary>
        /// The snapshot is kept while dragging because StartDrag takes it and then clears focus,
        /// which lands here; StopDrag still needs it. Outside a drag the snapshot is dropped.
        /// </summary>
        private void RangeEdit_OnLostFocus(object sender, RoutedEventArgs args)
        {
            RangeMin = CoerceTicks(RangeMin, false);
            RangeMax = CoerceTicks(RangeMax, false);

            if (!MakeState().Equals(_rangeSelectionState))
            {
                FireRangeChanged(RangeMin, RangeMax);
            }

            if (!IsDragging)
            {
                _rangeSelectionState = null;
            }

            Refresh(_rangeMinEdit);
            Refresh(_rangeMaxEdit);
            SyncThumbs();
        }

        private void SaveRangeSelectionState(object sender, KeyboardFocusChangedEventArgs args)
        {
            _rangeSelectionState = MakeState();
        }

        /// <summary>
        /// The box width changes with its text, so the positions are recalculated.
        /// </summary>
        private void RangeEditMinMax_OnTextChanged(object sender, TextChangedEventArgs e)
        {
            SyncThumbs();
        }

        /// <summary>
        /// Width comes from the measured text, at least MinWidth. In single mode RangeMin equals
        /// RangeMax, so no repel applies and the box is centred on the thumb within the canvas.
        /// </summary>
        private void RangeEditSingle_TextChanged(object sender, TextChangedEventArgs e)
        {
            var formattedText = RenderText(_rangeEdit.Text, _rangeEdit);
            var rangeEditOffset = CalcEditOffset(Math.Max(formattedText.Width, _rangeEdit.MinWidth), RangeMin, RangeMax, 0,
                _containerCanvas.ActualWidth - Math.Max(formattedText.Width, _rangeEdit.MinWidth), 0, false);
            Canvas.SetLeft(_rangeEdit, rangeEditOffset);
        }

        internal void OnPreviewMouseMove(object s, MouseEventArgs e)
        {
            OnPropertyChanged(nameof(IsMouseOverRangeBar));
        }

        #endregion

        #region Private methods
        /// <summary>
        /// Uses the setters, so coercion and change callbacks also run, restoring MinValue ≤
        /// MaxValue and MinValue ≤ RangeMin ≤ RangeMax.
        /// </summary>
        private void EnforceDataInvariant()
        {
            if (MinValue > MaxValue)
            {
                MinValue = MaxValue;
            }

            if (RangeMin < MinValue)
            {
                RangeMin = MinValue;
            }

            if (RangeMax < RangeMin)
            {
                RangeMax = RangeMin;
            }
        }

        private void OnIsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            VisualStateManager.GoToState(this, IsEnabled ? _vstateNormal : _vstateDisabled, true);
        }

        /// <summary>
        /// A left click on the track moves the nearer thumb to the snapped click value, with ties
        /// going to RangeMax. On a collapsed range, a click below it moves RangeMin. Example: with
        /// the range at 20..60, a click at 35 moves RangeMin to 35. Clicks on a thumb never get
        /// here, because the preview handler marks them handled.
        /// </summary>
        private void ContainerCanvas_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            if ((e.LeftButton != MouseButtonState.Pressed) || (e.ChangedButton != MouseButton.Left))
            {
                return;
            }

            var p = Mouse.GetPosition(_containerCanvas);
            var currentValue =
                OffsetToValue(Math.Max(p.X - _minThumb.ActualWidth / 2, 0));
            currentValue = CoerceTicks(currentValue, false);

            if (IsMinRangeShown && (IsRangeMinEqualMax && currentValue < RangeMin || !IsRangeMinEqualMax && Math.Abs(currentValue - RangeMin) < Math.Abs(currentValue - RangeMax)))
            {
                RangeMin = currentValue;
            }
            else
            {
                RangeMax = currentValue;
            }

            FireRangeChanged(RangeMin, RangeMax);

            SyncThumbs();
            e.Handled = true;
        }

        /// <summary>
        /// If a min or max edit is focused, its text is pushed to the binding source and focus is
        /// cleared first, so the typed value is committed before the drag begins. When the thumbs
        /// overlap, the max thumb takes the grab.
        /// </summary>
        private void ContainerCanvas_OnPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (_rangeMinEdit.IsKeyboardFocusWithin)
            {
                PrepareDrag(_rangeMinEdit);
            }
            else if (_rangeMaxEdit.IsKeyboardFocusWithin)
            {
                PrepareDrag(_rangeMaxEdit);
            }

            if (IsMouseHit(_minThumb, e) || IsMouseHit(_maxThumb, e))
            {
                StartDrag(IsMouseHit(_maxThumb, e) ? _maxThumb : _minThumb);
                e.Handled = true;
            }
        }

        private static void PrepareDrag(TextBox edit)
        {
            var expr = BindingOperations.GetBindingExpression(edit, TextBox.TextProperty);
            expr?.UpdateSource();
            Keyboard.ClearFocus();
        }

        /// <summary>
        /// Hit-tests in the element's own coordinates; a non-null result means the point lands on
        /// the element or one of its visual children.
        /// </summary>
        private static bool IsMouseHit(UIElement elem, MouseButtonEventArgs e)
        {
            return VisualTreeHelper.HitTest(elem, e.GetPosition(elem)) != null;
        }

        /// <summary>
        /// Capturing the canvas keeps move and button-up events arriving even when the pointer
        /// leaves the control. Setting _dragOriginX makes IsDragging true before the snapshot and
        /// focus clearing, which RangeEdit_OnLostFocus depends on.
        /// </summary>
        private void StartDrag(Thumb thumb)
        {
            Mouse.Capture(_containerCanvas, CaptureMode.Element);
            _dragThumbOffset = Mouse.GetPosition(thumb).X;
            _dragOriginX = _dragPosition = Mouse.GetPosition(_containerCanvas).X;
            if (IsRangeMinEqualMax && IsMinRangeShown)
            {
                _dragEntity = DragEntity.RangeSingle;
            }
            else if (thumb == _minThumb)
            {
                _dragEntity = DragEntity.RangeMin;
            }
            else
            {
                _dragEntity = DragEntity.RangeMax;
            }

            _rangeSelectionState = MakeState();
            SyncThumbs();
            VisualStateManager.GoToState(this, (thumb == _minThumb) ? _vstateMinPressed : _vstateMaxPressed, true);
            Keyboard.ClearFocus();
        }

        /// <summary>
        /// Ignores moves unless a drag started through a thumb.
        /// </summary>
        private void ContainerCanvas_OnMouseMove(object sender, MouseEventArgs e)
        {
            if (!IsDragging)
            {
                return;
            }

            var mousePosition = e.GetPosition(_containerCanvas).X;
            // The thumb's left edge is kept within 0..DragWidth.
            _dragPosition = mousePosition - _dragThumbOffset;
            _dragPosition = Math.Min(_dragPosition, DragWidth());
            _dragPosition = Math.Max(_dragPosition, 0);

            // CoerceTicks also overwrites _dragPosition with the pixel position of the snapped
            // value.
            var snappedValue = CoerceTicks(OffsetToValue(_dragPosition));

            // A collapsed drag picks its direction from where it goes. More than a pixel to the
            // right turns it into a RangeMax drag; further left than a thumb width turns it into a
            // RangeMin drag. Example with a 10 px thumb and origin 200: 195 changes nothing, and
            // 185 starts moving RangeMin.
            if (_dragEntity == DragEntity.RangeSingle && Math.Abs(_dragPosition - _dragOriginX) > 1)
            {
                if (_dragPosition > _dragOriginX)
                {
                    _dragEntity = DragEntity.RangeMax;
                    RangeMax = snappedValue;
                }
                else if (_dragPosition < _dragOriginX - _minThumb.ActualWidth)
                {
                    _dragEntity = DragEntity.RangeMin;
                    RangeMin = snappedValue;
                }
            }
            else if (_dragEntity == DragEntity.RangeMin)
            {
                RangeMin = snappedValue;
            }
            else if (_dragEntity == DragEntity.RangeMax)
            {
                RangeMax = snappedValue;
            }

            SyncThumbs();
        }

        private void ContainerCanvas_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (IsDragging)
            {
                StopDrag();
                e.Handled = true;
            }
        }

        private void ContainerCanvas_OnMouseLeave(object sender, MouseEventArgs e)
        {
            VisualStateManager.GoToState(this, _vstateNormal, false);
        }

        /// <summary>
        /// Clearing both positions to NaN ends IsDragging. RangeChanged is raised only if the pair
        /// differs from the snapshot StartDrag took, and then the snapshot is dropped.
        /// </summary>
        private void StopDrag()
        {
            Mouse.Capture(null);
            SyncThumbs();
            _dragPosition = _dragOriginX = double.NaN;
            _dragEntity = DragEntity.None;
            VisualStateManager.GoToState(this, _vstateNormal, true);
            OnPropertyChanged(nameof(IsMouseOverRangeBar));

            _rangeMinEdit?.SelectAll();
            _rangeMaxEdit?.SelectAll();

            if (!MakeState().Equals(_rangeSelectionState))
            {
                FireRangeChanged(RangeMin, RangeMax);
            }

            _rangeSelectionState = null;
        }

        private void ContainerCanvas_OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            OnPropertyChanged(nameof(IsMouseOverRangeBar));
            SyncThumbs();
        }

        /// <summary>
        /// Travel of a thumb's left edge. It uses the thumb's Width rather than ActualWidth.
        /// Example: a 210 px canvas and a 10 px thumb give 200.
        /// </summary>
        private double DragWidth()
        {
            return _containerCanvas.ActualWidth - _maxThumb.Width;
        }

        /// <summary>
        /// Linear map from pixels to values. Example: MinValue 0, MaxValue 50 and DragWidth 200
        /// turn offset 80 into 20.
        /// </summary>
        private double OffsetToValue(double offsetX)
        {
            return MinValue + (MaxValue - MinValue) * offsetX / DragWidth();
        }

        /// <summary>
        /// Inverse of OffsetToValue. An empty span makes 0/0 NaN, which is reported as offset 0.
        /// </summary>
        private double ValueToDragPosition(double value)
        {
            var offset = ((value - MinValue) / (MaxValue - MinValue)) * DragWidth();
            if (!double.IsNaN(offset))
            {
                return offset;
            }

            return 0;
        }

        /// <summary>
        /// Rounds to the nearest multiple of TickFrequency with halves away from zero. Examples
        /// with a step of 5: 12 becomes 10, 12.5 becomes 15, and -12.5 becomes -15.
        /// </summary>
        private double CoerceTicks(double value, bool updateDragPosition = true)
        {
            value = Math.Round(value / TickFrequency, MidpointRounding.AwayFromZero) * TickFrequency;
            if (updateDragPosition)
            {
                _dragPosition = ValueToDragPosition(value);
            }

            return value;
        }

        /// <summary>
        /// Both are NaN when no drag is active; IsDragging reads only the origin.
        /// </summary>
        private double _dragOriginX = double.NaN;
        private double _dragPosition = double.NaN;

        /// <summary>
        /// Set in StartDrag and cleared in StopDrag.
        /// </summary>
        private bool IsDragging
        {
            get => !double.IsNaN(_dragOriginX);
        }

        /// <summary>
        /// Synchronizes the positions of the thumbs and text fields.
        /// </summary>
        private void SyncThumbs()
        {
            // Does nothing until a template with a canvas has been applied.
            if (_containerCanvas == null)
            {
                return;
            }

            var minThumbPos = ValueToDragPosition(RangeMin);
            var maxThumbPos = ValueToDragPosition(RangeMax);
            Canvas.SetLeft(_minThumb, minThumbPos);
            Canvas.SetLeft(_maxThumb, maxThumbPos);
            // Example: with a 10 px thumb, positions 50 and 55 overlap.
            IsThumbsOverlapping = minThumbPos + _minThumb.ActualWidth > maxThumbPos;
            // Pixel position of the range midpoint. It acts as the repel line that keeps the min
            // box left of it and the max box right of it.
            var rangeMiddle = ValueToDragPosition((RangeMax + RangeMin) / 2);

            // The min box is centred on its thumb but ends before the midpoint, and it always
            // leaves room for the max box to its right.
            var rangeMinEditOffset = CalcEditOffset(_rangeMinEdit.ActualWidth, RangeMin, RangeMax, 0,
                _containerCanvas.ActualWidth - _rangeMaxEdit.ActualWidth - _rangeMinEdit.ActualWidth - 1,
                rangeMiddle - _rangeMinEdit.ActualWidth + _minThumb.ActualWidth / 2 - 1, true);
            Canvas.SetLeft(_rangeMinEdit, rangeMinEditOffset);

            // In single-thumb mode the max box may reach the left edge and is not repelled.
            var reservedWidthForMinEdit = IsMinRangeShown ? _rangeMinEdit.ActualWidth + 1 : 0;
            var repelPosition = IsMinRangeShown ? rangeMiddle + _maxThumb.ActualWidth / 2 : 0;
            var rangeMaxEditOffset = CalcEditOffset(_rangeMaxEdit.ActualWidth, RangeMax, RangeMin,
                reservedWidthForMinEdit, _containerCanvas.ActualWidth - _rangeMaxEdit.ActualWidth, repelPosition, false);

            Canvas.SetLeft(_rangeMaxEdit, rangeMaxEditOffset);
            // The single box takes the offset of the max box when the midpoint lies in the right
            // half, otherwise that of the min box.
            var rangeEditOffset = rangeMinEditOffset;
            if (rangeMiddle > DragWidth() / 2)
            {
                rangeEditOffset = rangeMaxEditOffset;
            }

            Canvas.SetLeft(_rangeEdit, rangeEditOffset);
            // Uses exact equality, unlike the tolerance used elsewhere.
            IsRangeMinEqualMax = RangeMax == RangeMin;
            _rangeEdit.Visibility = IsRangeMinEqualMax && IsMinRangeShown ? Visibility.Visible : Visibility.Hidden;

            _rangeMaxEdit.Visibility = !IsRangeMinEqualMax || !IsMinRangeShown
                ? Visibility.Visible
                : Visibility.Hidden;
            _rangeMinEdit.Visibility = IsMinRangeShown ? _rangeMaxEdit.Visibility : Visibility.Collapsed;

            // RangeSingle snaps its input, so a RangeMin off the tick grid can make the setter
            // move RangeMin or RangeMax to the snapped value.
            if (IsRangeMinEqualMax)
            {
                RangeSingle = RangeMin;
            }

            // The bar runs from the min thumb's centre to the max thumb's centre.
            _selectedRange.Width = maxThumbPos - minThumbPos;
            _selectedRange.Margin = new Thickness(minThumbPos + _minThumb.ActualWidth * 0.5, 0, 0, 0);
        }

        /// <summary>
        /// Centres the box over the thumb of value. Example: thumb at 100, box 40 wide and thumb 10
        /// wide gives 100 - 20.5 + 5.5 = 85. When the two values differ, a low-side box is kept at
        /// or left of the repel line and a high-side box at or right of it. The final clamp is
        /// applied with minAllowedOffset last, so that bound wins if the two cross.
        /// </summary>
        private double CalcEditOffset(double rangeEditWidth, double value, double otherValue, double minAllowedOffset,
            double maxAllowedOffset, double repelPosition, bool calculateLowBound)
        {
            var thumbOffset = ValueToDragPosition(value);
            var rangeEditHalfWidth = (rangeEditWidth + 1) / 2;
            var halfThumb = (_maxThumb.ActualWidth + 1) / 2;
            var newEditOffset = thumbOffset - rangeEditHalfWidth + halfThumb;
            if (Math.Abs(value - otherValue) > _tolerance)
            {
                if (calculateLowBound)
                {
                    newEditOffset = Math.Min(newEditOffset, Math.Min(maxAllowedOffset, repelPosition));
                }
                else
                {
                    newEditOffset = Math.Max(Math.Max(minAllowedOffset, repelPosition), newEditOffset);
                }
            }

            newEditOffset = Math.Min(newEditOffset, maxAllowedOffset);

            newEditOffset = Math.Max(minAllowedOffset, newEditOffset);

            return newEditOffset;
        }

        /// <summary>
        /// Snapshot compared through Tuple.Equals to detect whether a user action changed the
        /// range.
        /// </summary>
        private Tuple<double, double> MakeState()
        {
            return new Tuple<double, double>(RangeMin, RangeMax);
        }

        /// <summary>
        /// Virtual so derived controls can intercept or augment the notification.
        /// </summary>
        protected virtual void FireRangeChanged(double rangeMin, double rangeMax)
        {
            var eventArgs = new RangeChangedEventArgs(rangeMin, rangeMax);
            RangeChanged?.Invoke(this, eventArgs);
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Measures the text with the box's font at the control's DPI; the brush does not affect
        /// the width.
        /// </summary>
        private FormattedText RenderText(string text, TextBox styler)
        {
            var typeface = new Typeface(styler.FontFamily, styler.FontStyle, styler.FontWeight, styler.FontStretch);
            var formattedText = new FormattedText(text, CultureInfo.CurrentCulture, FlowDirection.LeftToRight, typeface,
                styler.FontSize, Brushes.Black, VisualTreeHelper.GetDpi(this).PixelsPerDip);
            return formattedText;
        }

        /// <summary>
        /// Dispatcher.Invoke of an empty action at Render priority returns after queued work at
        /// that priority or higher has run.
        /// </summary>
        private void Refresh(UIElement elem)
        {
            elem.Dispatcher.Invoke(DispatcherPriority.Render, new Action(() => { }));
        }

        [Conditional("DEBUG")]
        private void __InvariantCheck()
        {
            var unused = IsDragging;
        }

        /// <summary>
        /// None means no drag is active; the other members name the value a drag writes.
        /// </summary>
        private enum DragEntity
        {
            None, RangeSingle, RangeMin, RangeMax
        }

        #endregion
    }
}
