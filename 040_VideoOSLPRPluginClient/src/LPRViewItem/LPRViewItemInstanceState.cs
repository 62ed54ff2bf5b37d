/*
 * Keeps a static registry of state objects keyed by instance id, so that parts of one view item
 * instance can signal each other about the image viewer add-on through events on the shared state
 * object.
 */
using System;
using System.Collections.Generic;
using VideoOS.Platform.Client;

namespace VideoOS.LPR.Plugin.Client.LPRViewItem
{
    internal class LPRViewItemInstanceState
    {
        private static Dictionary<string, LPRViewItemInstanceState> _instanceStates = new Dictionary<string, LPRViewItemInstanceState>();

        public static void RegisterInstance(string instanceId)
        {
            // Dictionary.Add throws when the id is already registered.
            _instanceStates.Add(instanceId, new LPRViewItemInstanceState());
        }

        public static void UnregisterInstance(string instanceId)
        {
            // Removing an id that is not registered does nothing.
            _instanceStates.Remove(instanceId);
        }

        /// <summary>
        /// Returns null for an id that is not registered.
        /// </summary>
        public static LPRViewItemInstanceState GetState(string instanceId)
        {
            if (_instanceStates.TryGetValue(instanceId, out var state))
            {
                return state;
            }
            return null;
        }

        public LPRViewItemInstanceState()
        {
        }

        public LPRViewItemConfiguration Configuration { get; set; }

        private ImageViewerAddOn __imageViewerAddOn;
        public ImageViewerAddOn ImageViewerAddOn
        {
            get {
                return __imageViewerAddOn;
            }
            set {
                // The event fires only when a different add-on is assigned; setting the same one
                // again raises nothing.
                if (__imageViewerAddOn != value)
                {
                    __imageViewerAddOn = value;
                    ImageViewerAddOnChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler ImageViewerAddOnChanged;

        /// <summary>
        /// Only raises SelectImageViewer and does not wait for any handler result.
        /// </summary>
        public void RequestImageViewerSelection()
        {
            SelectImageViewer?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler SelectImageViewer;

        public void SignalImageViewerSelectionChanged()
        {
            ImageViewerSelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler ImageViewerSelectionChanged;
    }
}
