// Stand-in for WPF's System.Windows.DataTemplate: a template a selector hands out.
namespace System.Windows
{
    public class DataTemplate
    {
    }
}
