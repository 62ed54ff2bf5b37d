/*
 * Shared option defaults plus a resolution type that presets can fill. A new options object starts
 * at 1920x1080 and 30 frames per second, writes MKV, and has every flag false, including both
 * cleanup deletions. Subclasses only supply Codec. Resolution's parameterless constructor applies
 * the FullHD preset. Width and Height stay settable, so the grid code can build arbitrary cell
 * sizes on top of it.
 */
namespace VideoOS.MergeTool.Options
{
    internal abstract class Options: IOptions
    {
        /// <summary>
        /// Each options object gets its own Resolution instance, so changing one object's size
        /// never affects another.
        /// </summary>
        public Resolution Resolution { get; set; } = new();
        public abstract Codec Codec { get; }
        public int FramesPerSecond { get; set; } = 30;

        public bool PreventUpscale { get; set; } = false;
        public bool UsePadding { get; set; } = false;

        public bool DisableAudio { get; set; } = false;
        public MediaFormat MediaFormat { get; set; } = MediaFormat.MKV;

        public bool DeleteSourceFilesOnCleanup { get; set; }

        public bool DeleteTempFolderOnCleanup { get; set; }
    }

    public class Resolution
    {
        public int Width { get; set; }
        public int Height { get; set; }

        public Resolution()
        {
            SetResolution(ResolutionPreset.FullHD);
        }

        public Resolution(ResolutionPreset preset)
        {
            SetResolution(preset);
        }

        /// <summary>
        /// A preset outside the four cases leaves Width and Height unchanged; through the preset
        /// constructor that means 0x0.
        /// </summary>
        public void SetResolution(ResolutionPreset preset)
        {
            switch (preset)
            {
                case ResolutionPreset.VGA:
                    Width = 640;
                    Height = 480;
                    break;
                case ResolutionPreset.HD:
                    Width = 1280;
                    Height = 720;
                    break;
                case ResolutionPreset.FullHD:
                    Width = 1920;
                    Height = 1080;
                    break;
                case ResolutionPreset.UHD4k:
                    Width = 3840;
                    Height = 2160;
                    break;
            }
        }
    }

    /// <summary>
    /// Declaration order is not size order (FullHD comes before HD), so do not compare these values
    /// numerically.
    /// </summary>
    public enum ResolutionPreset
    {
        VGA, FullHD, HD, UHD4k
    }
}
