namespace VideoOS.MergeTool.Options.H264 {
    /// <summary>
    /// The encoder's presets; the builders pass the lower-cased name as the -preset value.
    /// </summary>
    public enum Preset {
        Ultrafast,
        Superfast,
        Veryfast,
        Faster,
        Fast,
        Medium,
        Slow,
        Slower,
        Veryslow,
        Placebo,
    }
}
