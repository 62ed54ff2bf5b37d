/*
 * ComboBox that, after each selection change, queues a refresh of its SelectedItem binding target,
 * so the selection it shows is read again from the bound source once the current change has
 * finished.
 */
using System;
using System.Windows.Controls;

namespace VideoOS.LPR.Plugin.Client.Dialogs.ViewModels
{
    /// <summary>
    /// https://social.msdn.microsoft.com/Forums/vstudio/en-US/a311ade8-5560-4367-9ac9-092c08861bb7/combobox-selectionchanged-triggered-before-binding-is-updated?forum=wpf
    /// </summary>
    public class ComboBox : System.Windows.Controls.ComboBox
    {
        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            Dispatcher.BeginInvoke(new Action(() =>
            {
                var expression = GetBindingExpression(SelectedItemProperty);
                expression?.UpdateTarget();
            }));
        }
    }
}
