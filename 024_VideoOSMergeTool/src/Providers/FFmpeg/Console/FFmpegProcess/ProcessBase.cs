/*
 * Owns a single System.Diagnostics.Process configured with no shell, no window and a redirected
 * stdin; subclasses add output redirection and implement RunProcess. CloseProcess disposes an
 * exited process after Cleanup and hands a running one to KillProcess. KillProcess writes "q" to
 * stdin, which FFmpeg treats as a request to stop, waits up to ten seconds, then kills the
 * process. Both paths set _process to null, and all of them lock _processLock, which subclasses
 * share. Dispose runs KillProcess once.
 */
using System;
using System.Diagnostics;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.FFmpegProcess
{
    abstract class ProcessBase : IProcess, IDisposable
    {
        /// <summary>
        /// Grace period in milliseconds between asking FFmpeg to quit and killing it.
        /// </summary>
        private const int KillWaitTime = 10000;
        /// <summary>
        /// Guards _process across the thread running the process, the output event threads and
        /// Dispose.
        /// </summary>
        protected object _processLock = new object();
        protected Process _process;
        /// <summary>
        /// Kept separately so Command and Arguments still report the last run after _process has
        /// been cleared.
        /// </summary>
        private string _command = "";
        private string _arguments = "";
        private bool _disposed = false;
        protected ProcessBase()
        {
        }
        protected virtual void CreateProcess(string command, string arguments)
        {
            _command = command;
            _arguments = arguments;
            _process = new Process();
            _process.StartInfo.FileName = command;
            _process.StartInfo.Arguments = arguments;
            _process.StartInfo.UseShellExecute = false;
            _process.StartInfo.CreateNoWindow = true;
            // Stdin is redirected so KillProcess can send the quit request.
            _process.StartInfo.RedirectStandardInput = true;
        }
        public string Command
        {
            get { return _command; }
        }
        public string Arguments
        {
            get { return _arguments; }
        }
        protected abstract void RunProcess();
        protected virtual void Cleanup()
        {
        }
        /// <summary>
        /// A process that has not exited is not waited for; it goes straight to KillProcess. In
        /// every case _process is cleared.
        /// </summary>
        protected void CloseProcess()
        {
            lock (_processLock)
            {
                if (_process != null)
                {
                    try
                    {
                        if (_process.HasExited)
                        {
                            Cleanup();
                            _process.Close();
                            _process.Dispose();
                        }
                        else
                        {
                            KillProcess();
                        }
                    }
                    finally
                    {
                        _process = null;
                    }
                }
            }
        }
        public void KillProcess()
        {
            lock (_processLock)
            {
                if (_process != null)
                {
                    try
                    {
                        // Cleanup runs first, so subclass handlers are detached before the process
                        // is stopped.
                        Cleanup();
                        // Writing to stdin throws if the process was never started or its input is
                        // closed; that is ignored and finally still disposes and clears the reference.
                        try
                        {
                            _process.StandardInput.Write("q");
                            _process.WaitForExit(KillWaitTime);
                            if (!_process.HasExited)
                            {
                                _process.Kill();
                            }
                        }
                        catch (InvalidOperationException)
                        {
                        }
                        catch (System.IO.IOException)
                        {
                        }
                    }
                    finally
                    {
                        _process.Dispose();
                        _process = null;
                    }
                }
            }
        }
        /// <summary>
        /// Only the first call has any effect; with disposing false, only the flag is set and the
        /// process is left alone.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    KillProcess();
                }
                _disposed = true;
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
