/*
 * A Button whose template holds an inner button named ControlButton. Once the template is applied,
 * the inner button gets this control's Command and, as its parameter, the DataContext of the
 * nearest enclosing DataGridRow. A command placed in a row column therefore acts on that row's
 * item.
 */
using System.Windows.Controls;
using System.Windows.Data;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// Interaction logic for VideoOSDataGridRowButtonBase.xaml
    /// </summary>
    public partial class VideoOSDataGridRowButtonBase : Button
    {
        public VideoOSDataGridRowButtonBase()
        {
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // The template must contain a Button named ControlButton, or the cast yields null and
            // the next line throws.
            Button button = Template.FindName("ControlButton", this) as Button;
            button.Command = Command;

            // Ancestor level 1 picks the closest DataGridRow, so the parameter follows the row's
            // item as rows are recycled.
            button.SetBinding(CommandParameterProperty,
                             new Binding
                             {
                                 Path = new System.Windows.PropertyPath("DataContext"),
                                 RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(DataGridRow), 1)
                             });
        }
    }
}
