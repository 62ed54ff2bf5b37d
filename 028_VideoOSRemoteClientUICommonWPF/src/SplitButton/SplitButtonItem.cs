/*
 * Describes one choice in a split button: a label, an image given either as a resource key or as a
 * direct ImageSource, and a free Tag. Each constructor marks only the image kind it received as
 * Visible and the other as Collapsed. The properties are plain auto-properties, so later changes
 * raise no notifications.
 */
using System.Windows;
using System.Windows.Media;


namespace VideoOS.RemoteClient.UI.Common.WPF.SplitButton
{
    public class SplitButtonItem : DependencyObject
    {
        /// <summary>
        /// The image name is treated as a resource key, which SplitButton resolves with
        /// SetResourceReference.
        /// </summary>
        public SplitButtonItem(string label, string imageName)
        {
            Label = label;
            ImageName = imageName;
            ImageFromNameVisibility = Visibility.Visible;
            ImageFromSourceVisibility = Visibility.Collapsed;
        }

        public SplitButtonItem(string label, ImageSource imageSource)
        {
            Label = label;
            ImageSource = imageSource;
            ImageFromNameVisibility = Visibility.Collapsed;
            ImageFromSourceVisibility = Visibility.Visible;
        }

        public string Label
        {
            get;
            set;
        }

        public string ImageName
        {
            get;
            set;
        }

        public Visibility ImageFromNameVisibility
        {
            get;
            set;
        }

        public ImageSource ImageSource
        {
            get;
            set;
        }

        public Visibility ImageFromSourceVisibility
        {
            get;
            set;
        }

        /// <summary>
        /// Holds caller data that the item carries along without reading it.
        /// </summary>
        public object Tag
        {
            get;
            set;
        }
    }
}
