/*
 * Starts the executable with the given arguments and streams its output to the caller's handlers;
 * CloseProcess in finally releases or kills the process even when a timeout is thrown.
 */
using System.Diagnostics;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.FFmpegProcess
{
    class ProcessFFmpegAsynchronous : ProcessAsynchronous
    {
        private readonly string _command;
        internal ProcessFFmpegAsynchronous(string command) : base()
        {
            _command = command;
        }
        internal void Run(string arguments, DataReceivedEventHandler outputHandler, DataReceivedEventHandler errorHandler)
        {
            try
            {
                CreateProcess(_command, arguments, outputHandler, errorHandler);
                RunProcess();
            }
            finally
            {
                CloseProcess();
            }
        }
    }
}
