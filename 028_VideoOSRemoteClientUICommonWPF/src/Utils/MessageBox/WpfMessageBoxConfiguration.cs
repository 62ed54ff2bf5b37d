/*
 * Carries optional per-dialog overrides for a WpfMessageBox: a window icon and, for each of the
 * Ok, Cancel, Yes, No and Remove buttons, a style and a text. Texts start as empty strings; the
 * styles and the icon start as null.
 */
using System.Windows;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox
{
    public class WpfMessageBoxConfiguration
    {
        /// <summary>
        /// WpfMessageBox reads this as configuration?.Icon in the overloads that build text content
        /// for a Window or native-handle owner; when it is null, PrepareWindow leaves the window's
        /// default icon.
        /// </summary>
        public ImageSource Icon
        {
            get;
            set;
        }
        
        public Style OkButtonStyle
        {
            get;
            set;
        }
        
        public string OkButtonText
        {
            get;
            set;
        } = string.Empty;

        
        public Style CancelButtonStyle
        {
            get;
            set;
        }
        
        public string CancelButtonText
        {
            get;
            set;
        } = string.Empty;

        
        public Style YesButtonStyle
        {
            get;
            set;
        }
        
        public string YesButtonText
        {
            get;
            set;
        } = string.Empty;

        
        public Style NoButtonStyle
        {
            get;
            set;
        }
        
        public string NoButtonText
        {
            get;
            set;
        } = string.Empty;

        
        public Style RemoveButtonStyle
        {
            get;
            set;
        }
        
        public string RemoveButtonText
        {
            get;
            set;
        } = string.Empty;
    }
}
