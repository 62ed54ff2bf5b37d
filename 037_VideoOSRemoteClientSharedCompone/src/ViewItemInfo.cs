namespace VideoOS.RemoteClient.SharedComponent
{
    /// <summary>
    /// A view item together with the layout slot it fills.
    /// </summary>
    public class ViewItemInfo
    {
        public ViewItemData ViewItemData { get; private set; }

        public SizeAndLocation SizeAndLocation { get; private set; }

        internal void SetViewItemData(ViewItemData viewItemData)
        {
            ViewItemData = viewItemData;
        }

        internal void SetSizeAndLocation(SizeAndLocation sizeAndLocation)
        {
            SizeAndLocation = sizeAndLocation;
        }
    }
}
