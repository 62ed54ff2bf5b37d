// Stand-in for WPF's System.Windows.Visibility (same values).
namespace System.Windows
{
    public enum Visibility
    {
        Visible = 0,
        Hidden = 1,
        Collapsed = 2
    }
}
