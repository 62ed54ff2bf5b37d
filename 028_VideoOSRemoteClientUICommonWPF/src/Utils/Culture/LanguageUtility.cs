/*
 * Holds one settable, process-wide XmlLanguage value that starts as en-US.
 */
using System.Windows.Markup;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Culture
{
    public static class LanguageUtility
    {
        public static XmlLanguage SelectedLanguageName { get; set; } = XmlLanguage.GetLanguage("en-US");
    }
}
