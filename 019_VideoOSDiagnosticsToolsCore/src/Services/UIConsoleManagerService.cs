/*
 * Sends progress and status updates either to the shared ProgressController instance or, when
 * IsCommandLine is set, to the console. Every method checks the flag on each call. In command-line
 * mode most setters do nothing and the getters return null.
 */
using VideoOS.Diagnostics.Tools.Core.Threading;

namespace VideoOS.Diagnostics.Tools.Core.Services
{
    public sealed class UIConsoleManagerService
    {
        /// <summary>
        /// Read on every call, so switching it mid-run redirects later output immediately.
        /// </summary>
        public bool IsCommandLine { get; set; }

        private static UIConsoleManagerService _instance = null;

        /// <summary>
        /// Created on first access and reused afterwards.
        /// </summary>
        public static UIConsoleManagerService Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new UIConsoleManagerService();
                }
                return _instance;
            }
        }

        public void SetTitle(string title)
        {
            if (!IsCommandLine)
                ProgressController.Instance.SetTitle(title);
        }

        /// <summary>
        /// In command-line mode the message gets its own line. Progress is then written ending in a
        /// carriage return, so the next write overwrites it: 45 prints "Progress...     45%". A
        /// progress of -1 writes only the carriage return.
        /// </summary>
        public void SetMessage(string message, double progress)
        {
            if (!IsCommandLine)
                ProgressController.Instance.SetMessage(message);
            else
            {
                System.Console.WriteLine(message);
                if (progress != -1)
                    System.Console.Write("Progress...     {0}%\r", progress);
                else
                    System.Console.Write("\r");
            }
        }

        public void SetProgress(double value)
        {
            if (!IsCommandLine)
                ProgressController.Instance.SetProgress(value);
        }

        public void SetProgressMaximum(double value)
        {
            if (!IsCommandLine)
                ProgressController.Instance.Maximum = value;
        }

        public void SetProgressMinimum(double value)
        {
            if (!IsCommandLine)
                ProgressController.Instance.Minimum = value;
        }

        public void SetProgressIsCancelable(bool isCancelable)
        {
            if (!IsCommandLine)
                ProgressController.Instance.SetCancelable(isCancelable);
        }

        /// <summary>
        /// Replaces the static ProgressController.Instance, so later calls here and any other code
        /// using that instance work with the new controller.
        /// </summary>
        public void SetProgressController(ProgressController controller)
        {
            if (!IsCommandLine)
                ProgressController.Instance = controller;
        }

        /// <summary>
        /// Null in command-line mode tells callers there is no controller, as the nullable getters
        /// below do for their values.
        /// </summary>
        public ProgressController GetProgressController()
        {
            if (!IsCommandLine)
                return ProgressController.Instance;
            return null;
        }

        public bool? GetIsCancelled()
        {
            if (!IsCommandLine)
                return ProgressController.Instance.IsCanceled;

            return null;
        }

        public double? GetProgressMaximum()
        {
            if (!IsCommandLine)
                return ProgressController.Instance.Maximum;

            return null;
        }

        public double? GetProgressMinimum()
        {
            if (!IsCommandLine)
                return ProgressController.Instance.Minimum;

            return null;
        }
    }
}
