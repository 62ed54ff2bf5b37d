/*
 * Represents one test's outcome: a name, a TestStatus result, a message and an IsExpanded flag.
 * Each setter stores its value and then calls NotifyPropertyChanged with the property name.
 */
using VideoOS.Diagnostics.Tools.Core.Enumerations;

namespace VideoOS.Diagnostics.Tool.MVVM.Common
{
    public class TestItem : ViewModelBase
    {
        private string _name;
        /// <summary>
        /// This holds the TestStatus member whose value is zero until Result is assigned.
        /// </summary>
        private TestStatus _result;
        private string _message;
        /// <summary>
        /// This starts as false, and assigning it sends a notification even when the value is
        /// unchanged.
        /// </summary>
        private bool _isExpanded;

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                NotifyPropertyChanged("Name");
            }
        }

        public TestStatus Result
        {
            get { return _result; }
            set
            {
                _result = value;
                NotifyPropertyChanged("Result");
            }
        }

        public string Message
        {
            get { return _message; }
            set
            {
                _message = value;
                NotifyPropertyChanged("Message");
            }
        }

        public bool IsExpanded
        {
            get { return _isExpanded; }
            set
            {
                _isExpanded = value;
                NotifyPropertyChanged("IsExpanded");
            }
        }

        public TestItem() { }
    }
}
