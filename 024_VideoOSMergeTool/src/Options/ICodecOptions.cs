/*
 * Shared option contract for every codec, together with the codec and container enums. Codec is
 * read-only because each concrete options class fixes it.
 */
namespace VideoOS.MergeTool.Options
{
    public enum Codec
    {
        H264,
        AV1
    }

    public interface IOptions
    {
        Resolution Resolution { get; set; }
        Codec Codec { get; }

        int FramesPerSecond { get; set; }
        bool PreventUpscale { get; set; }
        bool UsePadding { get; set; }
        bool DisableAudio { get; set; }
        MediaFormat MediaFormat { get; set; }
        bool DeleteSourceFilesOnCleanup { get; set; }
        bool DeleteTempFolderOnCleanup { get; set; }
    }

    public enum MediaFormat
    {
        MKV,
        MP4
    }
}
