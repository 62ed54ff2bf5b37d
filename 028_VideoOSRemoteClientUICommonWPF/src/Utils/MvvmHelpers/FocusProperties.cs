/*
 * Behavior that copies the attached element's IsFocused, IsKeyboardFocused and
 * IsKeyboardFocusWithin into its own dependency properties, so a view model can bind to them. Four
 * focus notifications all lead to UpdateProperties, which refreshes all three values together. The
 * properties bind two-way by default, but values only flow from the element to the behavior:
 * setting them from a binding does not move focus.
 */
using System.Windows;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class FocusProperties : Behavior<FrameworkElement>
    {
        #region Dependency Properties

        /// <summary>
        /// BindsTwoWayByDefault lets a plain binding push values back to its source without
        /// Mode=TwoWay.
        /// </summary>
        public static readonly DependencyProperty IsFocusedProperty =
            DependencyProperty.Register("IsFocused", typeof(bool), typeof(FocusProperties), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty IsKeyboardFocusedProperty =
            DependencyProperty.Register("IsKeyboardFocused", typeof(bool), typeof(FocusProperties), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty IsKeyboardFocusWithinProperty =
            DependencyProperty.Register("IsKeyboardFocusWithin", typeof(bool), typeof(FocusProperties), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        #endregion

        #region Public Interface

        public bool IsFocused
        {
            get { return (bool)GetValue(IsFocusedProperty); }
            set { SetValue(IsFocusedProperty, value); }
        }

        public bool IsKeyboardFocused
        {
            get { return (bool)GetValue(IsKeyboardFocusedProperty); }
            set { SetValue(IsKeyboardFocusedProperty, value); }
        }

        public bool IsKeyboardFocusWithin
        {
            get { return (bool)GetValue(IsKeyboardFocusWithinProperty); }
            set { SetValue(IsKeyboardFocusWithinProperty, value); }
        }

        #endregion

        #region Overrides

        protected override void OnAttached()
        {
            base.OnAttached();

            this.AssociatedObject.GotFocus += AssociatedObject_GotFocus;
            this.AssociatedObject.LostFocus += AssociatedObject_LostFocus;
            // Both logical-focus events and keyboard-focus changes are hooked because the three
            // flags can change independently; e.g. keyboard focus can leave the window while
            // logical focus stays.
            this.AssociatedObject.IsKeyboardFocusedChanged += AssociatedObject_IsKeyboardFocusedChanged;
            this.AssociatedObject.IsKeyboardFocusWithinChanged += AssociatedObject_IsKeyboardFocusWithinChanged;
        }

        protected override void OnDetaching()
        {
            // Unhooking the same four handlers means a detached behavior stops updating its
            // properties.
            base.OnDetaching();

            this.AssociatedObject.GotFocus -= AssociatedObject_GotFocus;
            this.AssociatedObject.LostFocus -= AssociatedObject_LostFocus;
            this.AssociatedObject.IsKeyboardFocusedChanged -= AssociatedObject_IsKeyboardFocusedChanged;
            this.AssociatedObject.IsKeyboardFocusWithinChanged -= AssociatedObject_IsKeyboardFocusWithinChanged;
        }

        #endregion

        #region Event Handlers

        void AssociatedObject_IsKeyboardFocusWithinChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            UpdateProperties();
        }
        
        void AssociatedObject_IsKeyboardFocusedChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            UpdateProperties();
        }
        
        void AssociatedObject_LostFocus(object sender, RoutedEventArgs e)
        {
            UpdateProperties();
        }
        
        void AssociatedObject_GotFocus(object sender, RoutedEventArgs e)
        {
            UpdateProperties();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// All three flags are refreshed on any event because a single focus change can alter more
        /// than one of them.
        /// </summary>
        private void UpdateProperties()
        {
            // SetCurrentValue leaves any binding on these properties in place, so the two-way
            // binding carries each new value to its source.
            this.SetCurrentValue(IsFocusedProperty, AssociatedObject.IsFocused);
            this.SetCurrentValue(IsKeyboardFocusedProperty, AssociatedObject.IsKeyboardFocused);
            this.SetCurrentValue(IsKeyboardFocusWithinProperty, AssociatedObject.IsKeyboardFocusWithin);
        }

        #endregion
    }
}
