using System;
using System.Runtime.InteropServices;
using System.Windows;

namespace VideoOS.RemoteClient.Common
{
    /// <summary>
    /// The system clipboard. Another program holding the clipboard makes a write fail, which is
    /// answered with false.
    /// </summary>
    public class ClipboardService : IClipboardService
    {
        public static readonly IClipboardService Instance = new ClipboardService();

        public bool SetText(string text)
        {
            if (string.IsNullOrEmpty(text))
                return false;
            try
            {
                Clipboard.SetText(text);
                return true;
            }
            catch (COMException)
            {
                return false;
            }
            catch (ExternalException)
            {
                return false;
            }
        }
    }
}
