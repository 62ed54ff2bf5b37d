namespace VideoOS.RemoteClient.UI.Common.WPF.TileLayout
{
    public enum ItemSizeMode
    {
        /// <summary>
        /// None applies no fill behaviour.
        /// </summary>
        None,
        /// <summary>
        /// The items will try to completely fill the spot given to them, but may squash to half-visible.
        /// </summary>
        Fill,
        /// <summary>
        /// The items will be completely visible, so some items might not use the entire spot given to them.
        /// </summary>
        FillUniform
    }
}
