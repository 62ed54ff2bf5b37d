using System;
using System.Collections.Generic;

using VideoOS.Platform.Client;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.AccessMonitorViewItem
{
    /// <summary>
    /// State object for an instance of the AccessMonitor view item.
    /// An instance can contain multiple corresponding UI controls in multiple windows.
    /// </summary>
    public class AccessMonitorInstanceState
    {
        /// <summary>
        /// Contains the state for each registered instance.
        /// </summary>
        private static Dictionary<string, AccessMonitorInstanceState> _instanceStates = new Dictionary<string, AccessMonitorInstanceState>();

        /// <summary>
        /// Registers an instance by using the specified <see cref="instanceId"/>.
        /// </summary>
        /// <param name="instanceId">The ID of the instance.</param>
        public static void RegisterInstance(string instanceId)
        {
            // Dictionary.Add throws on a duplicate ID, so each instance must be registered once;
            // the user control uses a fresh GUID per control, which keeps IDs unique.
            _instanceStates.Add(instanceId, new AccessMonitorInstanceState());
        }

        /// <summary>
        /// Unregisters an instance by using the specified <see cref="instanceId"/>.
        /// </summary>
        /// <param name="instanceId">The ID of the instance.</param>
        public static void UnregisterInstance(string instanceId)
        {
            // Removing an unknown ID is a no-op, so unregistering twice is harmless, but GetState
            // afterwards returns null.
            _instanceStates.Remove(instanceId);
        }

        /// <summary>
        /// Gets the state for the specified <see cref="instanceId"/>.
        /// </summary>
        /// <param name="instanceId">The ID of the instance.</param>
        /// <returns>An <see cref="AccessMonitorInstanceState"/> or <see langword="null"/>.</returns>
        public static AccessMonitorInstanceState GetState(string instanceId)
        {
            // Returns null for unregistered IDs; callers that dereference the result must run
            // between RegisterInstance and UnregisterInstance.
            if (_instanceStates.TryGetValue(instanceId, out var accessMonitorInstanceState))
            {
                return accessMonitorInstanceState;
            }

            return null;
        }

        /// <summary>
        /// Raised when the image viewer add-on is changed.
        /// </summary>
        public event EventHandler ImageViewerAddOnChanged;

        /// <summary>
        /// Gets or sets the configuration of the instance.
        /// </summary>
        public AccessMonitorConfiguration Configuration { get; set; }

        /// <summary>
        /// The backing field for <see cref="ImageViewerAddOn"/>.
        /// </summary>
        private ImageViewerAddOn __imageViewerAddOn;

        /// <summary>
        /// Gets or sets the image viewer add-on of the instance.
        /// </summary>
        public ImageViewerAddOn ImageViewerAddOn
        {
            get => __imageViewerAddOn;
            set
            {
                // Reference comparison; assigning the same add-on again raises no event, and
                // setting null after a non-null value does.
                if (__imageViewerAddOn != value)
                {
                    __imageViewerAddOn = value;
                    ImageViewerAddOnChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Raised when an image viewer should be selected.
        /// </summary>
        public event EventHandler SelectImageViewer;

        /// <summary>
        /// Raised when image viewer selection changes.
        /// </summary>
        public event EventHandler ImageViewerSelectionChanged;

        /// <summary>
        /// Requests that the currently active image viewer is selected, if available.
        /// </summary>
        public void RequestImageViewerSelection()
        {
            // Handlers run synchronously on the caller's thread; with no subscriber this does
            // nothing.
            SelectImageViewer?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Signals that image viewer selection has changed.
        /// </summary>
        public void SignalImageViewerSelectionChanged()
        {
            ImageViewerSelectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
