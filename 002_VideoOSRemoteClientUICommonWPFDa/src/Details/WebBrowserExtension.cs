/*
 * Turns the script error dialogs of a WPF WebBrowser on or off by reaching its underlying COM
 * browser through reflection and setting its Silent property.
 */
using System.Reflection;
using System.Web;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Details
{
    public static class WebBrowserExtension
    {
        public static void HideScriptErrors(this WebBrowser wb, bool hide)
        {
            var fiComWebBrowser = typeof(WebBrowser).GetField("_axIWebBrowser2", BindingFlags.Instance | BindingFlags.NonPublic);
            if (fiComWebBrowser == null)
                return;
            var objComWebBrowser = fiComWebBrowser.GetValue(wb);
            // The COM browser is not there until the control has loaded, so while it is null the
            // same call is repeated from the Loaded event.
            if (objComWebBrowser == null)
            {
                wb.Loaded += (o, s) => HideScriptErrors(wb, hide);
                return;
            }
            try
            {
                objComWebBrowser.GetType().InvokeMember("Silent", BindingFlags.SetProperty, null, objComWebBrowser, new object[] { hide });
            }
            catch
            {
            }
        }
    }
}
