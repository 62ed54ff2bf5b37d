/*
 * Behavior that keeps a Selector from being left without a selection. After loading and after each
 * selection change, if it has items and SelectedIndex is -1, the first item is selected. The
 * markup extension returns a new behavior for each use in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class EnsureValidSelectionBehavior : Behavior<Selector>
    {
        protected override void OnAttached()
        {
            base.OnAttached();
            this.AssociatedObject.Loaded += associatedObject_Loaded;
            this.AssociatedObject.SelectionChanged += associatedObject_SelectionChanged;
        }

        private void associatedObject_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            EnsureValidSelection();
        }

        private void associatedObject_Loaded(object sender, RoutedEventArgs e)
        {
            EnsureValidSelection();
        }

        private void EnsureValidSelection()
        {
            if(this.AssociatedObject.Items.Count > 0 && this.AssociatedObject.SelectedIndex == -1)
            {
                // Setting SelectedIndex raises SelectionChanged again, which re-enters this check;
                // the check then finds a selection and stops.
                this.AssociatedObject.SelectedIndex = 0;
            }
        }
    }

    public class EnsureValidSelectionBehaviorExtension : MarkupExtension
    {
        #region Public Interface

        public override object ProvideValue(System.IServiceProvider serviceProvider)
        {
            return new EnsureValidSelectionBehavior();
        }

        #endregion

    }
}
