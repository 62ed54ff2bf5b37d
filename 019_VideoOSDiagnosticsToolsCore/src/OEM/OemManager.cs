namespace VideoOS.Diagnostics.Tools.Core.OEM
{
    public static class OemManager
    {
        private static VideoOS.Tools.OemManager.OemManager _manager;

        /// <summary>
        /// Lazily created and not thread-safe. IsEmbeded must be set before the first access to the
        /// underlying Instance, so that it affects how that instance is created.
        /// </summary>
        public static VideoOS.Tools.OemManager.OemManager Instance
        {
            get
            {
                if (_manager == null)
                {
                    VideoOS.Tools.OemManager.OemManager.IsEmbeded = true;
                    _manager = VideoOS.Tools.OemManager.OemManager.Instance;
                }

                return _manager;
            }
        }
    }
}
