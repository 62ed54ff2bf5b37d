// Stand-in for WPF's System.Windows.Media.Imaging.BitmapCacheOption (same values).
namespace System.Windows.Media.Imaging
{
    public enum BitmapCacheOption
    {
        Default = 0,
        OnDemand = 0,
        OnLoad = 1,
        None = 2
    }
}
