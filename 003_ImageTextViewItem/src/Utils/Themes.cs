/*
 * Declares DarkResources and LightResources as ResourceDictionary subtypes whose constructors add
 * no entries.
 */
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform.Client;

namespace ImageTextViewItem.Utils
{
    public class DarkResources : ResourceDictionary
    {
        public DarkResources()
        {
        }
    }

    public class LightResources : ResourceDictionary
    {
        public LightResources()
        {
        }
    }
}
