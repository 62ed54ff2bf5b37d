using System;
using System.Windows;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// This class is an EventArgs object that is created when a MessageBox is requested.
    /// </summary>
    public class MessageEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of MessageEventArgs...
        /// </summary>
        /// <param name="title">The title of the MessageBox.</param>
        /// <param name="message">The message to be displayed within the MessageBox.</param>
        /// <param name="iconType">This sets the image of the MessageBox. MessageBoxIconType enumerator.</param>
        /// <param name="dialogSettings">DialogSettings object that allows buttons to be configured as well as actions that are to be taken upon button click.</param>
        public MessageEventArgs(string title, string message, MessageBoxIconType iconType,
           DialogSettings dialogSettings = null)
        {
            // A null title or message is stored as given and is not checked here.
            Title = title;
            Message = message;
            // When no settings are supplied, the box falls back to a single "OK" confirm button
            // that is also the default. Deny and extra buttons then have null captions and no
            // commands.
            if (dialogSettings == null)
            {
                dialogSettings = new DialogSettings
                {
                    AffirmativeButtonText = "OK",
                    DefaultPrimaryButton = MessageBoxButton.AffirmationButton
                };
            }

            // A caller-supplied settings object is stored by reference, so later changes to it
            // still show through this property.
            DialogSettings = dialogSettings;
            IconType = iconType;
        }

        /// <summary>
        /// The title of the MessageBox.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// The message to be displayed in the body of the MessageBox.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// The icon to be shown in the body of the MessageBox.
        /// </summary>
        public MessageBoxIconType IconType { get; set; }

        /// <summary>
        /// DialogSettings object that allows button configuration and their respective actions assignment.
        /// </summary>
        public DialogSettings DialogSettings { get; set; }
    }
}
