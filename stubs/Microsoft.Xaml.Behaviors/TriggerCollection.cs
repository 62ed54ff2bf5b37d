// Replacement for Microsoft.Xaml.Behaviors.Wpf's TriggerCollection: the triggers of one element; attaches each
// one added.
using System.Collections.Specialized;
using System.Windows;

namespace Microsoft.Xaml.Behaviors
{
    public sealed class TriggerCollection : FreezableCollection<TriggerBase>
    {
        private readonly DependencyObject _owner;

        internal TriggerCollection(DependencyObject owner)
        {
            _owner = owner;
            ((INotifyCollectionChanged)this).CollectionChanged += OnCollectionChanged;
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Removed triggers stay attached here, unlike the library's.
            if (e.NewItems != null)
                foreach (TriggerBase trigger in e.NewItems)
                    trigger.Attach(_owner);
        }
    }
}
