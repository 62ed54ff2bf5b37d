/*
 * Pairs two strings, Name and ResultName, with an integer Count; every setter stores the value and
 * then calls NotifyPropertyChanged with its property name.
 */
using VideoOS.Diagnostics.Tools.Core.Enumerations;

namespace VideoOS.Diagnostics.Tool.MVVM.Common
{
    public class ChartResult : ViewModelBase
    {
        private string _name;
        private string _resultName;
        /// <summary>
        /// Starts at zero and has no bounds; any int, including a negative one, is stored and
        /// announced as given.
        /// </summary>
        private int _count;

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                NotifyPropertyChanged("Name");
            }
        }

        public string ResultName
        {
            get { return _resultName; }
            set
            {
                _resultName = value;
                NotifyPropertyChanged("ResultName");
            }
        }

        public int Count
        {
            get { return _count; }
            set
            {
                _count = value;
                NotifyPropertyChanged("Count");
            }
        }

        public ChartResult() { }
    }
}
