/*
 * Wraps the static VideoOSMessageBox.Show behind IMessageBoxProvider, so code such as the edit
 * dialog view model works against the interface. The class is excluded from code coverage.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows;

using VideoOS.Platform.UI.Controls;
using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces;

namespace VideoOS.Plugins.StickyNotes.SC.Infrastructure.Providers
{
    [ExcludeFromCodeCoverage]
    internal class MessageBoxProvider : IMessageBoxProvider
    {
        public System.Tuple<VideoOSMessageBox.ResultButtons, bool> Show(
            Window owner,
            string title, string header, string message,
            VideoOSMessageBox.Buttons buttons,
            VideoOSMessageBox.ResultButtons defaultButton,
            VideoOSIconSourceBase icon,
            bool showRememberChoiceCheckBox,
            VideoOSMessageBox.Options options)
        {
            var result = VideoOSMessageBox.Show(owner, title, header,
                                message, buttons, defaultButton, icon,
                                showRememberChoiceCheckBox, options);
            // Flattens the result into a tuple: Item1 is the button pressed and Item2 says whether
            // the remember-choice box was ticked.
            return new System.Tuple<VideoOSMessageBox.ResultButtons, bool>(result.Button, result.RememberChoice);
        }
    }
}
