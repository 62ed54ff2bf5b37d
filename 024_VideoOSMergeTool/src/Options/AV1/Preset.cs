namespace VideoOS.MergeTool.Options.AV1 {
    /// <summary>
    /// Each member's value equals its number, so it can be passed straight on as the -preset value.
    /// </summary>
    public enum Preset {
        Preset0 = 0,
        Preset1 = 1,
        Preset2 = 2,
        Preset3 = 3,
        Preset4 = 4,
        Preset5 = 5,
        Preset6 = 6,
        Preset7 = 7,
        Preset8 = 8,
        Preset9 = 9,
        Preset10 = 10,
        Preset11 = 11,
        Preset12 = 12,
        Preset13 = 13,
    }
}
