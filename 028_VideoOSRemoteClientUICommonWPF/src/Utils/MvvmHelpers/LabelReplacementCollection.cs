/*
 * Typed FreezableCollection of LabelReplacement items, usable as a XAML collection.
 */
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class LabelReplacementCollection : FreezableCollection<LabelReplacement>
    {
    }
}
