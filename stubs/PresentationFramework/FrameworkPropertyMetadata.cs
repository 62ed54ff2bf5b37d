// Stand-in for WPF's System.Windows.FrameworkPropertyMetadata: the metadata of dependency properties that classes under
// test register, so that those classes load. Nothing is kept.
namespace System.Windows
{
    public class FrameworkPropertyMetadata : PropertyMetadata
    {
        public FrameworkPropertyMetadata(object defaultValue, FrameworkPropertyMetadataOptions flags)
        {
        }
    }
}
