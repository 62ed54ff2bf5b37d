/*
 * Restarts a storyboard on the attached element each time it completes, for as long as IsActive
 * stays true. Changes to either dependency property go through PropertyChanged into Update(e),
 * which moves the Completed handler from the old storyboard to the new one. It then calls
 * Update(), which begins the storyboard only when it is active, not already running and attached.
 * The _isStoryboardActive flag is shared by every path: a run that completes with IsActive false
 * clears it, assigning a new storyboard clears it, and unloading clears it after stopping the
 * running storyboard.
 */
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.AccessControl.ClientPlugin.UI
{
    /* Repeats a storyboard while IsActive is set, by restarting it each time it completes.
     */
    [ContentProperty("Storyboard")]
    public class DiscreteRepeatBehavior : Behavior<FrameworkElement>
    {
        /// <summary>
        /// True from Begin until a run completes with IsActive false. Update() checks it so a
        /// storyboard that is already running is not begun a second time.
        /// </summary>
        bool _isStoryboardActive = false;

        public static readonly DependencyProperty StoryboardProperty = DependencyProperty.Register("Storyboard", typeof(Storyboard), typeof(DiscreteRepeatBehavior), new FrameworkPropertyMetadata(null, PropertyChanged));
        public Storyboard Storyboard
        {
            get { return (Storyboard)GetValue(StoryboardProperty); }
            set { SetValue(StoryboardProperty, value); }
        }

        public static readonly DependencyProperty IsActiveProperty = DependencyProperty.Register("IsActive", typeof(bool), typeof(DiscreteRepeatBehavior), new FrameworkPropertyMetadata(false, PropertyChanged));
        public bool IsActive
        {
            get { return (bool)GetValue(IsActiveProperty); }
            set { SetValue(IsActiveProperty, value); }
        }

        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.Unloaded += AssociatedObject_Unloaded;
            Update();
        }

        private void AssociatedObject_Unloaded(object sender, RoutedEventArgs e)
        {
            if (_isStoryboardActive)
            {
                _isStoryboardActive = false;
                Storyboard?.Stop(AssociatedObject);
            }
            AssociatedObject.Unloaded -= AssociatedObject_Unloaded;
        }


        private static void PropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as DiscreteRepeatBehavior).Update(e);
        }

        private void Update(DependencyPropertyChangedEventArgs e)
        {
            // The old storyboard is stopped and unhooked, so its Completed event can no longer
            // restart it on this element.
            if ((e.Property == StoryboardProperty) && (e.OldValue != null))
            {
                // Remove old storyboard to stop the animation
                var oldStoryboard = e.OldValue as Storyboard;
                oldStoryboard.Stop(AssociatedObject);
                oldStoryboard.Completed -= newStoryboard_Completed;
            }

            if ((e.Property == StoryboardProperty) && (e.NewValue != null))
            {
                // Clearing the flag lets the Update() call below begin the new storyboard straight
                // away if IsActive is already true.
                _isStoryboardActive = false;
                var newStorboard = e.NewValue as Storyboard;
                newStorboard.Completed += newStoryboard_Completed;
            }

            Update();
        }

        private void Update()
        {
            // Property callbacks can fire before the behavior is attached, for example when values
            // are set in XAML. In that case this does nothing, and OnAttached calls Update() again
            // once AssociatedObject exists.
            if (IsActive && !_isStoryboardActive && Storyboard != null && AssociatedObject != null)
            {
                // Begin with isControllable true is what allows the later Stop(AssociatedObject)
                // calls to stop this run.
                Storyboard.Begin(AssociatedObject, true);
                _isStoryboardActive = true;
            }
        }

        /// <summary>
        /// Setting IsActive to false does not stop a run that is in progress. That run finishes,
        /// and only then is the flag cleared, so a later true value can begin the storyboard again
        /// through Update().
        /// </summary>
        private void newStoryboard_Completed(object sender, System.EventArgs e)
        {
            if (IsActive)
                Storyboard.Begin(AssociatedObject, true);
            else
                _isStoryboardActive = false;
        }
    }
}
