namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// Hide is 0, so PixelN has the value N, e.g. Pixel3 is 3.
    /// </summary>
    public enum OptionViewGridSpacer
    {
        Hide,
        Pixel1,
        Pixel2,
        Pixel3,
        Pixel4
    }
}
