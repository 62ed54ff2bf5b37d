using System.Windows;
using System.Windows.Media;

namespace VideoOS.AccessControl.ClientPlugin.UI.Dialogs
{
    /// <summary>
    /// Treeview attached properties
    /// </summary>
    public class TreeViewProperties
    {
        /// <summary>
        /// Node Image
        /// - Defines the Image to show in front of nodes
        /// </summary>
        public static readonly DependencyProperty NodeImageProperty =
            DependencyProperty.RegisterAttached(
                "NodeImage",
                typeof(ImageSource),
                typeof(TreeViewProperties),
                new FrameworkPropertyMetadata((ImageSource)null));

        /// <summary>
        /// Node Expanded Image
        /// - Defines the Image to show in front of nodes that are expanded
        /// </summary>
        public static readonly DependencyProperty NodeExpandedImageProperty =
            DependencyProperty.RegisterAttached(
                "NodeExpandedImage",
                typeof(ImageSource),
                typeof(TreeViewProperties),
                new FrameworkPropertyMetadata((ImageSource)null));

        /// <summary>
        /// Get value function
        /// </summary>
        public static ImageSource GetNodeImage(DependencyObject depObj)
        {
            // Returns null when no image has been set, which is the registered default.
            return (ImageSource)depObj.GetValue(NodeImageProperty);
        }

        /// <summary>
        /// Set value function
        /// </summary>
        public static void SetNodeImage(DependencyObject depObj, ImageSource value)
        {
            // Attached so that any tree node data object can carry its own icon without the node
            // type declaring it.
            depObj.SetValue(NodeImageProperty, value);
        }

        /// <summary>
        /// Get value function
        /// </summary>
        public static ImageSource GetNodeExpandedImage(DependencyObject depObj)
        {
            // Returns null when unset; the expanded image is never assigned in this file.
            return (ImageSource)depObj.GetValue(NodeExpandedImageProperty);
        }

        /// <summary>
        /// Set value function
        /// </summary>
        public static void SetNodeExpandedImage(DependencyObject depObj, ImageSource value)
        {
            depObj.SetValue(NodeExpandedImageProperty, value);
        }
    }
}
