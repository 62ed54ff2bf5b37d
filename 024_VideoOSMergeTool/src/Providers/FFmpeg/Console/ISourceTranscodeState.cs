namespace VideoOS.MergeTool.Providers.FFmpeg.Console {
    /// <summary>
    /// State when (will) create the out file, example: concat.txt.
    /// </summary>
    internal enum SourceConcatenateState {
        /// <summary>
        /// NotStarted is zero, so a fresh state value reads as not yet attempted.
        /// </summary>
        NotStarted,
        Succesful,
        FileNotFound,
        ProbeError,
        NoFrames,
        Failed,
    }

    /// <summary>
    /// State when (will) transcode the source input/file to out file, exampel invoke: `ffmpeg`  
    /// </summary>
    internal enum SourceTranscodeState {
        /// <summary>
        /// Timeout and Failed are separate members so callers can tell a hung run from an error.
        /// </summary>
        NotStarted,
        Running,
        Succesful,
        Timeout,
        Failed,
    }
}
