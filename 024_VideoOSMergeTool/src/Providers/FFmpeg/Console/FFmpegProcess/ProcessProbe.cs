/*
 * Runs the probe executable once with the given arguments and returns its standard output as one
 * string; the finally block closes the process in every case.
 */
namespace VideoOS.MergeTool.Providers.FFmpeg.Console.FFmpegProcess
{
    class ProcessProbe : ProcessSynchronous
    {
        private readonly string _command;
        internal ProcessProbe(string command) : base()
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
