
/*
 * Holds an application pool's name and identity as strings; each setter stores the value, then
 * calls NotifyPropertyChanged with the property name, even when the value is unchanged.
 */
namespace VideoOS.Diagnostics.Tool.MVVM.Common
{
    public class AppPoolInfo : ViewModelBase
    {
        private string _name;
        private string _identity;

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                NotifyPropertyChanged("Name");
            }
        }

        public string Identity
        {
            get { return _identity; }
            set
            {
                _identity = value;
                NotifyPropertyChanged("Identity");
            }
        }

        public AppPoolInfo() { }
    }
}
