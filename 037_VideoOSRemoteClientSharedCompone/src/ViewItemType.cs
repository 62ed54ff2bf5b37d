namespace VideoOS.RemoteClient.SharedComponent
{
    /// <summary>
    /// The content a view item shows, taken from its type attribute.
    /// </summary>
    public enum ViewItemType
    {
        Unknown,
        Empty,
        Camera
    }
}
