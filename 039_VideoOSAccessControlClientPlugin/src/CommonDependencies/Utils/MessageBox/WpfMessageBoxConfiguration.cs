using System.Windows;
using System.Windows.Media;
using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.MessageBox
{
    /// <summary>
    /// Wpf message box custom configuration regarding button styles and custom texts
    /// </summary>
    public class WpfMessageBoxConfiguration
    {
        /// <summary>
        /// Icon to show in the message box window
        /// </summary>
        public ImageSource Icon { get; set; }

        /// <summary>
        /// Text shown on the Ok button
        /// </summary>
        public string OkButtonText { get; set; } = string.Empty;

        /// <summary>
        /// Text shown on the Cancel button
        /// </summary>
        public string CancelButtonText { get; set; } = string.Empty;

        /// <summary>
        /// Text shown on the Yes button
        /// </summary>
        public string YesButtonText { get; set; } = string.Empty;

        /// <summary>
        /// Text shown on the No button
        /// </summary>
        public string NoButtonText { get; set; } = string.Empty;

        /// <summary>
        /// Text shown on the Remove button
        /// </summary>      
        public string RemoveButtonText { get; set; } = string.Empty;

        /// <summary>
        /// Specifies the <see cref="Style"/> for the Ok button
        /// </summary>
        public Style OkButtonStyle { get; set; }

        /// <summary>
        /// Specifies the <see cref="Style"/> for the Cancel button
        /// </summary>
        public Style CancelButtonStyle { get; set; }

        /// <summary>
        /// Specifies the <see cref="Style"/> for the Yes button
        /// </summary>
        public Style YesButtonStyle { get; set; }

        /// <summary>
        /// Specifies the <see cref="Style"/> for the No button
        /// </summary>
        public Style NoButtonStyle { get; set; }

        /// <summary>
        /// Specifies the <see cref="Style"/> for the Remove button
        /// </summary>
        public Style RemoveButtonStyle { get; set; }
    }
}
