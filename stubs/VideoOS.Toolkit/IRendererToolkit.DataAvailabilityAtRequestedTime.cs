// Stand-in for the renderer toolkit's IRendererToolkit.DataAvailabilityAtRequestedTime: whether an image was found at the requested time, or why not.

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        enum DataAvailabilityAtRequestedTime
        {
            ImageAvailable,
            BeforeDatabaseStart,
            AfterDatabaseEnd,
            InGap,
            NoData,
            BlankFiller,
            DecodingFailed
        }
    }
}
