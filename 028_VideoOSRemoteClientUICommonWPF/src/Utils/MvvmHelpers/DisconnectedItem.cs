using System.Reflection;
using System.Windows.Data;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    /// <summary>
    /// Exposes the internal DisconnectedItem sentinel object used by WPF data binding.
    /// </summary>
    public static class DisconnectedItem
    {
        private static object _instance;
        /// <summary>
        /// Resolved once through reflection on a non-public static field and cached. If the field
        /// is absent, GetField returns null and the GetValue call throws.
        /// </summary>
        public static object Instance
        {
            get
            {
                if(_instance == null)
                {
                    _instance = typeof (BindingExpressionBase).GetField("DisconnectedItem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                }

                return _instance;
            }
        }
    }
}
