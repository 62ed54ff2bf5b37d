/*
 * Provides one shared MessageManager through Instance, created on the first read and returned
 * unchanged on later reads; the class holds no other state.
 */
using System.Windows;
using VideoOS.Diagnostics.Tool.UI.Common;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public sealed class MessageManager
    {
        static MessageManager _messageManager;
        public static MessageManager Instance
        {
            get
            {
                if (_messageManager == null)
                {
                    _messageManager = new MessageManager();
                }
                return _messageManager;
            }
        }
    }
}
