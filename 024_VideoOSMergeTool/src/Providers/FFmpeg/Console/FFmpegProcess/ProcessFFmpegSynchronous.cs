/*
 * Runs the executable once with the given arguments and returns its whole standard output; the
 * finally block closes the process even if a timeout is thrown.
 */
namespace VideoOS.MergeTool.Providers.FFmpeg.Console.FFmpegProcess
{
    class ProcessFFmpegSynchronous : ProcessSynchronous
    {
        private readonly string _command;
        internal ProcessFFmpegSynchronous(string command) : base()
        {
            _command = command;
        }
        internal string Run(string arguments)
        {
            try
            {
                CreateProcess(_command, arguments);
                RunProcess();
                return ReadStandardOutput();
            }
            finally
            {
                CloseProcess();
            }
        }
    }
}
