/*
 * Dialog that asks which match list a plate should be added to. It hands the list loading and
 * adding to an AddToListViewModel set as its data context, and gives itself an owner window so it
 * stays tied to the client. When the window closes, the view model is told to detach from the
 * shared cache's change event.
 */
using System;
using System.Windows;
using System.Windows.Interop;
using VideoOS.LPR.Plugin.Client.Dialogs.ViewModels;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform;

namespace VideoOS.LPR.Plugin.Client.Dialogs
{
    /// <summary>
    /// Interaction logic for AddToListWindow.xaml 
    /// </summary>
    public partial class AddToListWindow : Window
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="plate"></param>
        /// <param name="serverCommunication"></param>
        public AddToListWindow(
            string plate,
            ServerCommunication serverCommunication,
            MatchListActionSource source)
        {
            // The data context is set before InitializeComponent so the XAML bindings resolve
            // against the view model as soon as they are created; the window's own Dispatcher is
            // passed on for marshalling server replies.
            DataContext = new AddToListViewModel(plate, serverCommunication, Dispatcher, source);
            ClientControl.Instance.RegisterUIControlForAutoTheming(this);
            InitializeComponent();
            FlowDirection = RemoteClient.UI.Common.WPF.Utils.RightToLeft.RtlUtility.SelectedFlowDirection;

            // Need to format the string as there already is formatting tokens in the resources
            AddTextBlock.Text = string.Format(System.Globalization.CultureInfo.InvariantCulture, ClientStrings.AddToListDialogText, plate);

            // The owner is the WPF main window if there is one, otherwise the first open WinForms
            // form, linked through its native handle.
            if (System.Windows.Application.Current.MainWindow != null)
            {
                Owner = System.Windows.Application.Current.MainWindow;
            }
            else
            {
                System.Windows.Forms.Form activeForm = System.Windows.Forms.Application.OpenForms[0];
                if (activeForm != null)
                {
                    WindowInteropHelper helper = new WindowInteropHelper(this);
                    helper.Owner = activeForm.Handle;
                }
            }
        }

        /// <summary>
        /// Without this call the view model's handler stays attached to the cache after the dialog
        /// is gone.
        /// </summary>
        private void AddToListWindow_OnClosed(object sender, EventArgs e)
        {
            ((AddToListViewModel)DataContext).Close();
        }
    }
}
