/*
 * Subclasses ListView so that each instance replaces its Resources with a dictionary loaded from
 * ListViewResource.xaml in this assembly.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.CustomListView
{
    public class ListView : System.Windows.Controls.ListView
    {
        public ListView()
        {
            var resource = new ResourceDictionary();
            resource.Source = new Uri("pack://application:,,,/VideoOS.RemoteClient.UI.Common.WPF;component/Utils/CustomListView/ListViewResource.xaml");
            Resources = resource;
        }

    }

}
