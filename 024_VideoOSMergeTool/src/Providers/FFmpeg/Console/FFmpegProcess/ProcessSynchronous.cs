/*
 * Runs a process to completion with only stdout redirected, and reads stdout as one string in the
 * background. The wait limit is 60000 * 5 = 300000 ms, five minutes; if the process is still
 * running after that, it is killed and MergeToolTimeOutException is thrown. ReadStandardOutput is
 * meant to be called after RunProcess and returns the collected text.
 */
using System;
using System.Diagnostics;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.FFmpegProcess
{
    abstract class ProcessSynchronous : ProcessBase
    {
        private const int SynchronousProcessWaitTime = 60000 * 5;
        private System.Threading.Tasks.Task<string> _standardOutputTask;
        protected ProcessSynchronous() : base()
        {
        }
        protected override void CreateProcess(string command, string arguments)
        {
            lock (_processLock)
            {
                base.CreateProcess(command, arguments);
                _process.StartInfo.RedirectStandardOutput = true;
                // Reset so the output of an earlier run on the same object cannot be returned.
                _standardOutputTask = null;
            }
        }
        protected override void RunProcess()
        {
            lock (_processLock)
            {
                _process.Start();
                _standardOutputTask = _process.StandardOutput.ReadToEndAsync();
            }
             try
            {
                // Stdout is drained concurrently while waiting, so the pipe buffer cannot fill up.
                _process?.WaitForExit(SynchronousProcessWaitTime);
            }
            catch (ObjectDisposedException)
            {
            }
            catch (InvalidOperationException)
            {
            }
            lock (_processLock)
            {
                if (_process?.HasExited == false)
                {
                    KillProcess();
                    throw new MergeToolTimeOutException("Process failed to complete in a timely manner");
                }
            }
        }
        /// <summary>
        /// Uses the background read when it exists, blocking until the stream ends. Otherwise it
        /// reads stdout directly, and it returns an empty string when there is no process.
        /// </summary>
        protected string ReadStandardOutput()
        {
            lock (_processLock)
            {
                return _standardOutputTask?.Result ?? _process?.StandardOutput.ReadToEnd() ?? "";
            }
        }
    }
}
