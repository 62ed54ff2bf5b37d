/*
 * Registers the image text view item with the client: it reports the plugin's Id, icon and
 * resource-string name and creates an ImageTextViewItemManager for each view item, while Init and
 * Close do nothing.
 */
using System;
using VideoOS.ImageTextViewItem.Plugin.Resources;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.UI.Controls;

namespace ImageTextViewItem.Client
{
    public class ImageTextViewItemPlugin : ViewItemPlugin
    {

        public ImageTextViewItemPlugin()
        {
        }

        public override void Init()
        {
        }

        public override void Close()
        {
        }

        public override Guid Id
        {
            get
            {
                return ImageTextViewItemDefinition.ImageTextViewItemPlugin;
            }
        }

        public override VideoOSIconSourceBase IconSource
        {
            get
            {
                return ImageTextViewItemDefinition.PluginIcon;
            }

            protected set
            {
                base.IconSource = value;
            }
        }

        public override string Name
        {
            get
            {
                return Strings.SystemControlTreeNodeText;
            }
        }

        /// <summary>
        /// Returns a new manager on each call, so each view item keeps its own properties.
        /// </summary>
        public override ViewItemManager GenerateViewItemManager()
        {
            return new ImageTextViewItemManager();
        }
    }
}
