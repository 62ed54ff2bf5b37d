/*
 * Code-behind for one event row in the list. When the row loads, it slides and fades in its main
 * grid, but only if the bound view model asks for animation. Clicking the search image puts the
 * holder's current name into the event list search filter. Clicking the time text raises
 * TimeTextClicked for whoever owns the row.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.AccessMonitorViewItem
{
    /// <summary>
    /// This code behind is responsible for taking a list item view item model and triggering a fade in animation on the model's contents.
    /// </summary>
    public partial class AccessMonitorEventItemUserControl
    {
        /// <summary>
        /// The empty delegate makes the Invoke call safe when there are no subscribers.
        /// </summary>
        public event EventHandler TimeTextClicked = delegate {};
        
        public AccessMonitorEventItemUserControl ()
        {
            InitializeComponent();
        }

        private void FrameworkElement_OnLoaded(object sender, RoutedEventArgs e)
        {
            var item = DataContext as AccessControlEventViewModel;
            // The DataContext must already be set when Loaded fires. Otherwise the row appears
            // without animation.
            if (item == null || !item.Animate) return;

            var duration = new Duration(TimeSpan.FromMilliseconds(500));

            var opacityAnimation = new DoubleAnimation(0, 1, duration);

            var easeFunction = new CubicEase {EasingMode = EasingMode.EaseOut};
            // Over 500 ms the grid slides from 170 units to the right back to 0, slowing as it
            // arrives, while its opacity goes from 0 to 1.
            var xAnimation = new DoubleAnimation(170, 0, duration) {EasingFunction = easeFunction};

            var storyboard = new Storyboard {Children = {xAnimation}};
            Storyboard.SetTarget(xAnimation, _mainGrid);
            // This path resolves only if the grid's RenderTransform exposes an X property.
            Storyboard.SetTargetProperty(xAnimation, new PropertyPath("RenderTransform.X"));
            
            storyboard.Children.Add(opacityAnimation);
            Storyboard.SetTarget(opacityAnimation, _mainGrid);
            Storyboard.SetTargetProperty(opacityAnimation, new PropertyPath(OpacityProperty));
            
            // Both animations belong to one storyboard, so they start together.
            storyboard.Begin();
        }

        private void _searchImageBorder_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (DataContext is AccessControlEventViewModel controlEventArgs)
            {
                // This passes the name as it is at click time, which is null before the lookup
                // finishes or after it fails.
                AccessControlServiceLocator.ResolveDependency<IAccessEventFilterManager>(true)
                    .SetEventListSearchFilter(controlEventArgs.CredentialHolderName);
            }
        }

        private void _timeTextBlock_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            TimeTextClicked.Invoke(this, new EventArgs());
        }        
    }
}
