/*
 * Wraps a slider that, in continuous mode, acts like a spring-loaded lever. Dragging the thumb
 * away from the middle turns its distance outside a small dead zone into a Deviation between -1
 * and 1, raised through DeviationChangedEvent. On release, Deviation is set to 0 and keyframe
 * values are filled in so that a storyboard swings the thumb back to the middle; that animation's
 * Completed handler then sets Value to the middle. When IsContinuous is false, the drag handlers
 * do no deviation work, and a release only clears the trigger's actions and raises DragComplete.
 * The repeat buttons raise ScrollButtonClickedEvent with the direction each one stands for.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Media.Animation;
using VideoOS.RemoteClient.UI.Common.WPF.Resources;

namespace VideoOS.RemoteClient.UI.Common.WPF.ContinuousSlider
{
    /// <summary>
    /// Interaction logic for ContinuousSlider.xaml
    /// </summary>
    public partial class ContinuousSlider
    {
        #region Events
        public delegate void DeviationChangedHandler(object sender, DeviationChangedEventArgs args);

        public event DeviationChangedHandler DeviationChangedEvent;

        private void FireDeviationChangedEvent()
        {
            if (DeviationChangedEvent != null)
            {
                DeviationChangedEvent(this, new DeviationChangedEventArgs(_deviation));
            }
        }

        public event EventHandler<EventArgs> DragComplete;

        /// <summary>
        /// Copies the delegate to a local before invoking, so the null check and the call see the
        /// same value.
        /// </summary>
        protected virtual void FireDragComplete()
        {
            var handler = DragComplete;
            handler?.Invoke(this, EventArgs.Empty);
        }
        #endregion

        #region Locals
        /// <summary>
        /// Divisor for the return keyframes on release; the values it produces are traced in
        /// Slider_DragCompleted.
        /// </summary>
        private const double THUMB_SPEED = 5;
        private double _deviation;
        private bool _disableAnimation = false;
        #endregion

        #region Properties

        public double Deviation
        {
            get => _deviation;
            // Fires DeviationChangedEvent only when the value actually changes, so repeated drag
            // deltas inside the dead zone raise nothing after the first 0.
            private set
            {
                if (value == _deviation)
                    return;
                _deviation = value;
                FireDeviationChangedEvent();
            }
        }

        /// <summary>
        /// Write-only switch; when set, a release in continuous mode sets Value straight back to
        /// the middle with no animation.
        /// </summary>
        public bool DisableAnimation
        {
            set { _disableAnimation = value; }
        }
        #endregion

        #region Constructor
        public ContinuousSlider()
        {
            InitializeComponent();
            // Starts the thumb at the middle, which is the zero-deviation position.
            Value = (_slider.Maximum + _slider.Minimum) / 2;
        }
        #endregion

        #region EventHandlers

        private void Slider_DragDelta(object sender, DragDeltaEventArgs e)
        {
            if (IsContinuous == false)
                return;

            var value = Value; //Position of the thumb
            var maximum = Maximum;
            var minimum = Minimum;

            //The values, which define the activation of the deviation start at 10% of the middle value away from the middle
            var middleValue = (maximum + minimum) / 2;
            var percentage = 0.20;
            var stopMaximum = middleValue + middleValue * percentage / 2;
            // Dead zone is the middle plus or minus 10% of the middle's value: for Minimum 0 and
            // Maximum 100, middle is 50 and the stops are 45 and 55.
            var stopMinimum = middleValue - middleValue * percentage / 2;

            if (value < stopMinimum)
            {
                value -= stopMinimum;
                minimum -= stopMinimum;
                // Both terms are shifted so the lower stop becomes zero: for Value 30, -15 / -45
                // gives 0.333, which is then negated to -0.333; at Value 0 it reaches -1.
                var deviation = (value / (minimum));
                if (deviation > 0)
                {
                    deviation = -deviation;
                }
                Deviation = deviation;
            }
            else if (value > stopMaximum)
            {
                value -= stopMaximum;
                maximum -= stopMaximum;
                // Above the dead zone: for Value 80, (80 - 55) / (100 - 55) gives 0.556; at
                // Maximum it reaches 1.
                var deviation = value / maximum;
                Deviation = deviation;
            }
            else
            {
                Deviation = 0;
            }
        }

        private void Slider_DragCompleted(object sender, DragCompletedEventArgs e)
        {
            if (IsContinuous == false)
            {
                _storyboardTrigger.Actions.Clear();
                FireDragComplete();
                return;
            }

            if (_disableAnimation)
            {
                // Clearing the trigger's actions leaves the storyboard nothing to start, so the
                // thumb is placed directly at the middle.
                _storyboardTrigger.Actions.Clear();
                Deviation = 0;
                Value = (Maximum + Minimum) / 2;
            }
            else
            {
                Deviation = 0;
                var middlevalue = (Maximum + Minimum) / 2;
                // A release exactly at the middle sets the top and bottom keyframes to the middle
                // and leaves the centre keyframe as it was.
                if (Value == middlevalue)
                {
                    _storyboardValueTop.Value = middlevalue;
                    _storyboardValueBottom.Value = middlevalue;
                }
                else
                {
                    var offset = (Value - middlevalue);
                    _storyboardValueBottom.Value = middlevalue + offset / THUMB_SPEED;
                    // For Minimum 0, Maximum 100 and a release at 80, offset is 30, bottom is 50 +
                    // 30 / 5 = 56, top is 50 - 30 / 2.5 = 38, and centre is 50.
                    _storyboardValueTop.Value = middlevalue - offset / (THUMB_SPEED / 2);
                    _storyboardValueCenter.Value = middlevalue;
                }
            }
            FireDragComplete();
        }


        /// <summary>
        /// Runs when the return animation finishes and sets Value exactly to the middle; in
        /// non-continuous mode the value stays where the user left it.
        /// </summary>
        private void DoubleAnimationUsingKeyFrames_Completed(object sender, EventArgs e)
        {
            if (IsContinuous)
                Value = (Maximum + Minimum ) / 2; //Repositions of the slider after the deviation animation is completed
        }

        public delegate void ScrollButtonClickedHandler(object sender, ScrollButtonClickedEventArgs args);

        public event ScrollButtonClickedHandler ScrollButtonClickedEvent;
        private void FireScrollButtonClickedEvent(ButtonDirection direction)
        {
            if (ScrollButtonClickedEvent != null)
                ScrollButtonClickedEvent(this, new ScrollButtonClickedEventArgs(direction));
        }

        #endregion

        #region DependencyProperties

        /// <summary>
        /// Registered without metadata, so it stays null until a template is assigned.
        /// </summary>
        public static readonly DependencyProperty ThumbTemplateProperty = DependencyProperty.Register("ThumbTemplate", typeof(ControlTemplate), typeof(ContinuousSlider));

        public ControlTemplate ThumbTemplate
        {
            get { return (ControlTemplate)GetValue(ThumbTemplateProperty); }
            set { SetValue(ThumbTemplateProperty, value); }
        }

        public static readonly DependencyProperty RepeatButtonNearTemplateProperty = DependencyProperty.Register("RepeatButtonNearTemplate", typeof(ControlTemplate), typeof(ContinuousSlider));

        public ControlTemplate RepeatButtonNearTemplate
        {
            get { return (ControlTemplate)GetValue(RepeatButtonNearTemplateProperty); }
            set { SetValue(RepeatButtonNearTemplateProperty, value); }
        }

        public static readonly DependencyProperty RepeatButtonFarTemplateProperty = DependencyProperty.Register("RepeatButtonFarTemplate", typeof(ControlTemplate), typeof(ContinuousSlider));

        public ControlTemplate RepeatButtonFarTemplate
        {
            get { return (ControlTemplate)GetValue(RepeatButtonFarTemplateProperty); }
            set { SetValue(RepeatButtonFarTemplateProperty, value); }
        }

        public static readonly DependencyProperty BackgroundImageSourceProperty = DependencyProperty.Register("BackgroundImageSource", typeof(ImageSource), typeof(ContinuousSlider));

        public ImageSource BackgroundImageSource
        {
            get { return (ImageSource)GetValue(BackgroundImageSourceProperty); }
            set { SetValue(BackgroundImageSourceProperty, value); }
        }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static readonly DependencyProperty RepeatButtonsEnabledProperty = DependencyProperty.Register("RepeatButtonsEnabled", typeof(bool), typeof(ContinuousSlider), new PropertyMetadata(false));

        public bool RepeatButtonsEnabled
        {
            get { return (bool)GetValue(RepeatButtonsEnabledProperty); }
            set { SetValue(RepeatButtonsEnabledProperty, value); }
        }

        /// <summary>
        /// Defaults to true, so the control starts in spring-back mode.
        /// </summary>
        public static readonly DependencyProperty IsContinuousProperty = DependencyProperty.Register("IsContinuous", typeof(bool), typeof(ContinuousSlider), new PropertyMetadata(true));

        public bool IsContinuous
        {
            get { return (bool)GetValue(IsContinuousProperty); }
            set { SetValue(IsContinuousProperty, value); }
        }
        #endregion


        /// <summary>
        /// Each of the four repeat buttons only raises ScrollButtonClickedEvent with its direction;
        /// none of them changes Value.
        /// </summary>
        private void PART_TopRepeatButton_Click(object sender, RoutedEventArgs e)
        {
            FireScrollButtonClickedEvent(ButtonDirection.Up);
        }

        private void PART_BottomRepeatButton_Click(object sender, RoutedEventArgs e)
        {
            FireScrollButtonClickedEvent(ButtonDirection.Down);
        }

        private void PART_LeftRepeatButton_Click(object sender, RoutedEventArgs e)
        {
            FireScrollButtonClickedEvent(ButtonDirection.Left);
        }

        private void PART_RightRepeatButton_Click(object sender, RoutedEventArgs e)
        {
            FireScrollButtonClickedEvent(ButtonDirection.Right);
        }
    }

    /// <summary>
    /// Class containing info about deviation
    /// </summary>
    public class DeviationChangedEventArgs : EventArgs
    {
        private double _deviation;

        public DeviationChangedEventArgs(double deviation)
        {
            // Values outside -1 to 1 are dropped, so the field keeps its default of 0.
            if (deviation >= -1 && deviation <= 1)
            {
                _deviation = deviation;
            }
        }

        public double Deviation
        {
            get => _deviation;
            set
            {
                if (value >= -1 && value <= 1)
                {
                    _deviation = value;
                }
                else
                {
                    // The setter also falls back to 0 for out-of-range values instead of keeping
                    // the previous one.
                    _deviation = 0;
                }
            }
        }
    }
    /// <summary>
    /// Class containing info about direction
    /// </summary>
    public class ScrollButtonClickedEventArgs : EventArgs
    {
        private ButtonDirection _direction;

        public ScrollButtonClickedEventArgs(ButtonDirection direction)
        {
            _direction = direction;
        }

        public ButtonDirection Direction
        {
            get => _direction;
            set => _direction = value;
        }
    }
}
