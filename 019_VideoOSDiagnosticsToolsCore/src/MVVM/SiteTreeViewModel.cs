using System;
using System.Collections.ObjectModel;
using VideoOS.Diagnostics.Tools.Core.MFASites;
using VideoOS.Diagnostics.Tools.Core.MVVM.Common;

namespace VideoOS.Diagnostics.Tools.Core.MVVM
{
    /// <summary>
    /// Class which represents the model of the check box notification.
    /// </summary>
    public class SiteTreeViewModel : ViewModel
    {
        /// <summary>
        /// Each site node holds its own check, expansion and search state. A node without a name
        /// cannot be searched because the search reads Name.
        /// </summary>
        private bool _isChecked;
        private bool _isExpanded;
        private bool _isExpandedPrevious;
        private bool _isInformationAvailable;
        private Site _parent;
        /// <summary>
        /// Starts true so every node is visible before any search is run.
        /// </summary>
        private bool _isMatch = true;

        /// <summary>
        /// Constructor which is used to initialize an instance of this class.
        /// </summary>
        public SiteTreeViewModel() { }

        /// <summary>
        /// Constructor which is used to initialize an instance fo this class and sets the name property.
        /// </summary>
        /// <param name="name">The name string which is used to display this node.</param>
        public SiteTreeViewModel(string name)
        {
            // Slaves always starts empty so the tree builder can add children without a null
            // check.
            Name = name;
            Slaves = new ObservableCollection<Site>();
        }
        
        /// <summary>
        /// Constructor which is used to initialize an instance fo this class and sets the name property.
        /// </summary>
        /// <param name="name">The name string which is used to display this node.</param>
        public SiteTreeViewModel(string name, Guid siteID, string nodeTooltip, string source)
        {
            Name = name;
            SiteId = siteID;
            Slaves = new ObservableCollection<Site>();
            NodeTooltip = nodeTooltip;
            Icon = source;
        }

        /// <summary>
        /// Property which contains a name which is used to display the model on the custom displayer.
        /// </summary>
        public string Name { get; private set; }


        /// <summary>
        /// Property which contains the resource string for the node image icon.
        /// </summary>
        public string Icon { get; private set; }

        /// <summary>
        /// Property which contains a notification text which is used to display the model on the custom displayer.
        /// </summary>
        public string NodeTooltip { get; private set; }

        /// <summary>
        /// Property which contains a site id of the exsisting site.
        /// </summary>
        public Guid SiteId { get; private set; }

        /// <summary>
        /// Property which contains a collection of Site items which are used as model.
        /// </summary>
        public ObservableCollection<Site> Slaves { get; private set; }

        /// <summary>
        /// Property which contains the value to select the rule at the start
        /// </summary>
        public bool IsInitiallySelected { get; private set; }

        /// <summary>
        /// Property which contains the parent site of the current slave instance.
        /// This property is null if there are no parents.
        /// </summary>
        public Site Parent
        {
            get { return _parent; }
            set
            {
                _parent = value;
            }
        }
        /// <summary>
        /// Property which contains a value indicating whether this TreeView node is selected.
        /// </summary>
        public bool IsChecked
        {
            get { return _isChecked; }
            set
            {
                SetIsChecked(value);
            }
        }

        /// <summary>
        /// Property which contains a value indicating whether this TreeViewNode is a match
        /// for the current search results
        /// </summary>
        public bool IsMatch
        {
            get { return _isMatch; }
            set
            {
                // Returns early on no change, so a repeated search does not raise change events
                // for nodes whose state stays the same.
                if (value == _isMatch)
                {
                    return;
                }
                _isMatch = value;
                NotifyPropertyChanged("IsMatch");
            }
        }

        /// <summary>
        /// Property which contains a value indicating whether this TreeView node is expanded or not.
        /// </summary>
        public bool IsExpanded {
            get { return _isExpanded; }
            set
            {
                if (value == _isExpanded)
                {
                    return;
                }
                // The old value is saved before it is overwritten, so the search reset can return
                // to it. This happens only on a real change because of the early return above.
                _isExpandedPrevious = _isExpanded;
                _isExpanded = value;
                NotifyPropertyChanged("IsExpanded");
            }
        }

        /// <summary>
        /// Property which contains a value indicating the previos expanded value.
        /// </summary>
        public bool IsExpandedPrevious => _isExpandedPrevious;

        /// <summary>
        /// Property which contains information about the available information (History analyzer tool).
        /// </summary>
        public bool IsInformationAvailable
        {
            get { return _isInformationAvailable; }
            set
            {
                if (value == _isInformationAvailable)
                {
                    return;
                }

                _isInformationAvailable = value;
                NotifyPropertyChanged("IsInformationAvailable");
            }
        }

        /// <summary>
        /// Method which updates the property of the checkbox value.
        /// </summary>
        /// <param name="value"></param>
        private void SetIsChecked(bool value)
        {
            // The early return stops a repeated set from adding the same node to the manager's
            // selection a second time.
            if (value == _isChecked)
                return;

            _isChecked = value;
            // Casts this object to Site, so only Site instances may set IsChecked. The selection
            // is updated before the change event, so listeners already see the new selection.
            MFASitesManager.Instance.UpdateSelected((Site)this, IsChecked);

            NotifyPropertyChanged("IsChecked");
        }
    }
}
