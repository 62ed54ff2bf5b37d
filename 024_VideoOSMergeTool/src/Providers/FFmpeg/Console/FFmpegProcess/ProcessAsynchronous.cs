/*
 * Runs a process whose stdout and stderr are read line by line through events. Each stream gets
 * the caller's handler plus an internal handler that records when output last arrived.
 * CreateProcess must precede RunProcess. RunProcess starts the process and keeps waiting while it
 * is alive and either stream has produced output within the last 60 seconds. When both streams
 * have been silent that long, it kills the process and throws MergeToolTimeOutException. Cleanup
 * detaches all four handlers under _processLock, which is shared with ProcessBase.
 */
using System;
using System.Diagnostics;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.FFmpegProcess
{
    abstract class ProcessAsynchronous : ProcessBase
    {
        /// <summary>
        /// In milliseconds, used both as the length of each wait slice and as the longest allowed
        /// silence on both streams.
        /// </summary>
        private const int AsynchronousProcessWaitTime = 60000;
        private DataReceivedEventHandler _outputHandler;
        private DataReceivedEventHandler _errorHandler;
        /// <summary>
        /// Reset to the start time in RunProcess, so the silence window is counted from process
        /// start rather than from DateTime.MinValue.
        /// </summary>
        private DateTime _lastDataReceived = DateTime.MinValue;
        private DateTime _lastErrorReceived = DateTime.MinValue;
        protected ProcessAsynchronous() : base()
        {
        }
        protected void CreateProcess(string command, string arguments, DataReceivedEventHandler outputHandler, DataReceivedEventHandler errorHandler)
        {
            _outputHandler = outputHandler;
            _errorHandler = errorHandler;
            lock (_processLock)
            {
                base.CreateProcess(command, arguments);
                _process.StartInfo.RedirectStandardError = true;
                _process.StartInfo.RedirectStandardOutput = true;
                _process.OutputDataReceived += outputHandler;
                _process.ErrorDataReceived += errorHandler;
                _process.OutputDataReceived += process_OutputDataReceived;
                _process.ErrorDataReceived += process_ErrorDataReceived;
            }
        }
        private void process_OutputDataReceived(object sender, DataReceivedEventArgs e)
        {
            _lastDataReceived = DateTime.Now;
        }
        private void process_ErrorDataReceived(object sender, DataReceivedEventArgs e)
        {
            _lastErrorReceived = DateTime.Now;
        }
        /// <summary>
        /// A null or exited process ends the wait. Otherwise output on either stream keeps it
        /// going. Example: stdout last wrote at 0 s and stderr at 50 s; at 100 s the stdout gap of
        /// 100 s is too long, but the stderr gap of 50 s is under 60 s, so waiting continues.
        /// </summary>
        private bool ContinueToWait()
        {
            lock (_processLock)
            {
                if (_process?.HasExited ?? true)
                {
                    return false;
                }
            }
            var now = DateTime.Now;
            if ((now - _lastDataReceived).TotalMilliseconds < AsynchronousProcessWaitTime)
            {
                return true;
            }
            if ((now - _lastErrorReceived).TotalMilliseconds < AsynchronousProcessWaitTime)
            {
                return true;
            }
            return false;
        }
        protected override void RunProcess()
        {
            _lastDataReceived = _lastErrorReceived = DateTime.Now;
            lock (_processLock)
            {
                _process.Start();
                _process.BeginOutputReadLine();
                _process.BeginErrorReadLine();
            }
            // WaitForExit returns as soon as the process exits. Exceptions from a process that was
            // disposed or killed meanwhile are ignored, and ContinueToWait then sees the null or
            // exited process.
            while (ContinueToWait())
            {
                try
                {
                    _process?.WaitForExit(AsynchronousProcessWaitTime);
                }
                catch (ObjectDisposedException)
                {
                }
                catch (InvalidOperationException)
                {
                }
            }
            // A process still running here has been silent on both streams for the full window.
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
        /// Detaching the handlers stops this process object from calling the caller's handlers
        /// after teardown.
        /// </summary>
        protected override void Cleanup()
        {
            lock (_processLock)
            {
                base.Cleanup();
                if (_process != null)
                {
                    _process.OutputDataReceived -= _outputHandler;
                    _process.ErrorDataReceived -= _errorHandler;
                    _process.OutputDataReceived -= process_OutputDataReceived;
                    _process.ErrorDataReceived -= process_ErrorDataReceived;
                }
            }
        }
    }
}
