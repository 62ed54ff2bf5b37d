/*
 * A modal dialog that shows a title, a message, a message type and up to three button captions
 * through a CustomMessageBoxViewModel. Every button command in that view model calls
 * OnButtonClick, which records the pressed button and sets DialogResult.
 */
using System.Windows;
using VideoOS.Diagnostics.Tool.UI.Common;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public partial class CustomMessageBox : Window
    {
        public enum MessageBoxType
        {
            Information,
            Confirmation,
            Error,
            Warning
        }

        public enum Response
        {
            Primary,
            Secondary,
            Auxiliary,
            Close
        }

        public Response MessageResponse;

        /// <summary>
        /// Only the first three entries of buttonsText are used, in primary, secondary, auxiliary
        /// order. Any missing caption becomes an empty string, so passing no captions is allowed.
        /// </summary>
        public CustomMessageBox(Window owner, MessageBoxType messageType, string tittle, string message,
            params string[] buttonsText)
        {
            InitializeComponent();

            Owner = owner;
            DataContext = new CustomMessageBoxViewModel() 
            {
                MessageType = messageType,
                TitleText = tittle,
                MessageText = message,
                ButtonPrimaryText = buttonsText.Length > 0 ? buttonsText[0] : "",
                ButtonSecondaryText = buttonsText.Length > 1 ? buttonsText[1] : "",
                ButtonAuxiliaryText = buttonsText.Length > 2 ? buttonsText[2] : "",
                ButtonClick = OnButtonClick
            };
        }

        /// <summary>
        /// DialogResult is true only for Primary. Secondary, Auxiliary and Close all give false, so
        /// callers that need to tell these apart must read MessageResponse.
        /// </summary>
        private void OnButtonClick(Response response)
        {
            MessageResponse = response;
            DialogResult = response == Response.Primary;
        }
    }
}
