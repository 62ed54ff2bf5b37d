using System;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    /// <summary>
    /// Information about categories of entites that may be configured on a dashboard, and what types of instances user
    /// may choose both concerning top type and instance id. Used by both the two setup controls and the dashboard
    /// itself.
    ///    Note: basically a wrapper for IConfigurableEntity with additional and implicitly shared support for concrete
    ///          picker user control. 
    /// </summary>
    public class ConfigurableEntity : IConfigurableEntity
    {
        /// <summary>
        /// The default parameter value wins over the field initializer, so a new entity starts with
        /// RequiresPicking false unless true is passed in.
        /// </summary>
        public ConfigurableEntity(bool requiresPicker = false)
        {
            // Each entity gets its own empty picker choice.
            PickerChoice = new PickerChoice();
            _requiresPicking = requiresPicker;
        }

        //------------------------
        //      IConfigurableEntity
        //------------------------
        public Guid TypeId { get; set; }
        public Guid InstanceId { get; set; }
        public string DisplayName { get; set; }
        public ConfigurableEntityCategory Category { get; set; }
        public IPickerChoice PickerChoice { get; set; }
        
        public bool RequiresPicking
        {
            get => _requiresPicking;
            set => _requiresPicking = value;
        }

        /// <summary>
        /// This initializer runs before the constructor body, which always overwrites it.
        /// </summary>
        private bool _requiresPicking = true;
    }
}
