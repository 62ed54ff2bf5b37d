/*
 * Describes a process to run as a command name plus one argument string, both read-only.
 */
namespace VideoOS.MergeTool.Providers.FFmpeg.Console.FFmpegProcess {
    internal interface IProcess {
        string Command { get; }

        string Arguments { get; }
    }
}
