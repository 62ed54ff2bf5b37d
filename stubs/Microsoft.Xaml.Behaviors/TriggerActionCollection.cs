// Replacement for Microsoft.Xaml.Behaviors.Wpf's TriggerActionCollection: the actions of one trigger.
using System.Windows;

namespace Microsoft.Xaml.Behaviors
{
    public sealed class TriggerActionCollection : FreezableCollection<TriggerAction>
    {
    }
}
