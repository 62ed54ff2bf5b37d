// Stand-in for WPF's System.Windows.ResourceDictionary, for classes under test that hold one or merge one into the application's.
using System.Collections.ObjectModel;

namespace System.Windows
{
    public class ResourceDictionary
    {
        public Collection<ResourceDictionary> MergedDictionaries { get; } = new Collection<ResourceDictionary>();
    }
}
