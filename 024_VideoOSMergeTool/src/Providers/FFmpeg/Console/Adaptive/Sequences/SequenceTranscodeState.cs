namespace VideoOS.MergeTool.Providers.FFmpeg.Console.Adaptive.Sequences {
    /// <summary>
    /// State when (will) transcode the source input/file to out file, exampel invoke: `ffmpeg`
    /// </summary>
    internal enum SequenceTranscodeState {
        /// <summary>
        /// Mirrors SourceTranscodeState but applies to a whole sequence rather than one source.
        /// </summary>
        NotStarted,
        Running,
        Succesful,
        Timeout,
        Failed,
    }
}
