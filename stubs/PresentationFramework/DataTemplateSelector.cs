// Stand-in for WPF's System.Windows.Controls.DataTemplateSelector: the base picks no template.
namespace System.Windows.Controls
{
    public class DataTemplateSelector
    {
        public virtual DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            return null;
        }
    }
}
