/*
 * Abstract behavior for a MultipleSelectComboBox that hands the box's CustomItemSelected event to
 * a subclass, which typically opens a dialog and stores its result in Binding. Binding is two-way
 * by default, so a value set through SetCurrentValue reaches the bound source. The event handlers
 * are removed when the combo box unloads, by detaching the behavior.
 */
using System.Windows;
using Microsoft.Xaml.Behaviors;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl;

namespace VideoOS.AccessControl.ClientPlugin.UI
{
    public abstract class DialogControllerBase : Behavior<MultipleSelectComboBox>
    {
        /// <summary>
        /// Holds the selection the subclass reads and replaces; its type is object, so subclasses
        /// cast it.
        /// </summary>
        public static readonly DependencyProperty BindingProperty = DependencyProperty.Register("Binding", typeof(object), typeof(DialogControllerBase), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public object Binding
        {
            get { return GetValue(BindingProperty); }
            set { SetValue(BindingProperty, value); }
        }

        /// <summary>
        /// Called once for each CustomItemSelected event raised while the behavior is attached.
        /// </summary>
        protected abstract void OnCustomItemSelected(CustomItemEventArgs e);

        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.CustomItemSelected += AssociatedObject_CustomItemSelected;
            AssociatedObject.Unloaded += AssociatedObject_Unloaded;
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            AssociatedObject.CustomItemSelected -= AssociatedObject_CustomItemSelected;
            AssociatedObject.Unloaded -= AssociatedObject_Unloaded;
        }

        private void AssociatedObject_CustomItemSelected(object sender, CustomItemEventArgs e)
        {
            OnCustomItemSelected(e);
        }

        /// <summary>
        /// Detaching runs OnDetaching, which removes both handlers.
        /// </summary>
        private void AssociatedObject_Unloaded(object sender, RoutedEventArgs e)
        {
            Detach();
        }
    }
}
