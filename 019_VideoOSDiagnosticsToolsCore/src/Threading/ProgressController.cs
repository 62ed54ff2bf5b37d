/*
 * Holds progress state for one shared controller and turns each change into an OnProgressChanged
 * event that carries title, message and value together. SetTitle and SetMessage always raise the
 * event, while SetProgress raises it only for values within Minimum to Maximum. Cancel sets
 * IsCanceled and raises Canceled.
 */
using System;

namespace VideoOS.Diagnostics.Tools.Core.Threading
{
    public class ProgressController
    {
        public event EventHandler Canceled;

        public event EventHandler<ProgressEventArgs> OnProgressChanged;

        public string Title { get; private set; }
        public string Message { get; private set; }

        private static ProgressController _controller;
        /// <summary>
        /// The controller is created on first read. The setter can replace it, and after null is
        /// set the next read builds a new one.
        /// </summary>
        public static ProgressController Instance
        {
            get
            {
                if (_controller == null)
                {
                    _controller = new ProgressController();
                }
                return _controller;
            }
            set
            {
                _controller = value;
            }
        }

        public bool IsCanceled { get; private set; }

        public bool IsCancelable { get; private set; }

        public double Minimum { get; set; }

        public double Maximum { get; set; }

        public double ProgressValue { get; set; }

        public void Cancel()
        {
            IsCanceled = true;
            if (Canceled != null)
                Canceled(this, new EventArgs());
        }
        public void SetCancelable(bool value)
        {
            IsCancelable = value;
        }

        public void SetTitle(string value)
        {
            Title = value;

            if (OnProgressChanged != null)
                OnProgressChanged(this, new ProgressEventArgs() { ProgressTitle = Title, ProgressSubTitle = Message, ProgressValue = ProgressValue });
        }

        public void SetMessage(string value)
        {
            Message = value;

            if (OnProgressChanged != null)
                OnProgressChanged(this, new ProgressEventArgs() { ProgressTitle = Title, ProgressSubTitle = Message, ProgressValue = ProgressValue });
        }

        /// <summary>
        /// Values out of range are dropped with no event. Minimum and Maximum both start at 0, so
        /// until Maximum is set only 0 is accepted; with a range of 0 to 10, SetProgress(11)
        /// changes nothing.
        /// </summary>
        public void SetProgress(double value)
        {
            if(value >= Minimum && value <= Maximum)
            { 
                ProgressValue = value;

                if (OnProgressChanged != null)
                    OnProgressChanged(this, new ProgressEventArgs() { ProgressTitle = Title, ProgressSubTitle = Message, ProgressValue = ProgressValue });
            }
        }


        /// <summary>
        /// Leaves Minimum, Maximum and IsCancelable as they are and raises no event, so listeners
        /// see the reset only at the next Set call.
        /// </summary>
        public void Reset()
        {
            IsCanceled = false;
            Title = "";
            Message = "";
            ProgressValue = 0;
        }
    }

    public class ProgressEventArgs : EventArgs
    {
        public string ProgressTitle { get; set; }

        public string ProgressSubTitle { get; set; }

        public double ProgressValue { get; set; }
    }
}
