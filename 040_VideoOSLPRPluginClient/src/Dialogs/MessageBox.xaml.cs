/*
 * Themed modal message window with a text and a caption. It is owned by the WPF main window or, if
 * there is none, by the first WinForms form, so it stays tied to the client.
 */
using System.Windows;
using System.Windows.Interop;
using VideoOS.Platform;

namespace VideoOS.LPR.Plugin.Client.Dialogs
{
    /// <summary>
    /// Interaction logic for MessageBox.xaml 
    /// </summary>
    public partial class MessageBox : Window
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="messageText"></param>
        /// <param name="caption"></param>
        public MessageBox(string messageText, string caption)
        {
            ClientControl.Instance.RegisterUIControlForAutoTheming(this);
            InitializeComponent();
            FlowDirection = RemoteClient.UI.Common.WPF.Utils.RightToLeft.RtlUtility.SelectedFlowDirection;

            MessageTextBlock.Text = messageText;
            Title = caption;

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
        /// This is the window's only button handler. It sets DialogResult to true, so ShowDialog
        /// returns true.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
            Close();
        }
    }
}
