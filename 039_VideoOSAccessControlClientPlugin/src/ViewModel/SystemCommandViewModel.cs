/*
 * Wraps a system command bound to an event as a labeled command for the client UI. The constructor
 * collects camera FQIDs from the event that raised it and picks a source camera. For an access
 * control event these come from its related surveillance items, and for an analytics event from
 * its reference list. Execute then sends a trigger-command message carrying that source and those
 * cameras, addressed to the trigger event, on a background task. Equality and hashing depend only
 * on the trigger event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    public class SystemCommandViewModel : ViewModelBase, ILabeledCommand
    {
        private FQID _triggerEvent;
        private FQID _source;
        private IEnumerable<FQID> _relatedCameras;
        private string _label;

        public event EventHandler CanExecuteChanged = delegate { };

        public SystemCommandViewModel(string name, FQID triggerEvent, BaseEvent baseEvent)
        {
            _triggerEvent = triggerEvent;

            // Starts empty, so events of other kinds, or an analytics event without a reference
            // list, leave no related cameras.
            IEnumerable<FQID> relatedCameras = new List<FQID>();
            if (baseEvent is AccessControlEvent)
            {
                // Only camera items are kept, and the result is a deferred query, so it is
                // evaluated again each time it is enumerated, including by Count and First below.
                relatedCameras = (baseEvent as AccessControlEvent).RelatedSurveillanceItems.Where(fqid => fqid.Kind == Kind.Camera);
            }
            else if (baseEvent is AnalyticsEvent)
            {
                AnalyticsEvent analyticsEvent = baseEvent as AnalyticsEvent;
                if (analyticsEvent.ReferenceList != null)
                {
                    // Null references and references without an FQID are skipped before the kind
                    // check, so the filter never dereferences a missing FQID.
                    relatedCameras = analyticsEvent.ReferenceList
                        .Where(reference => reference != null && reference.FQID != null && reference.FQID.Kind == Kind.Camera)
                        .Select(reference => reference.FQID);
                }
            }

            FQID source = null;
            // Source stays null when the header, its source or the source FQID is missing, even if
            // related cameras exist.
            if (baseEvent.EventHeader != null && baseEvent.EventHeader.Source != null && baseEvent.EventHeader.Source.FQID != null)
            {
                // A camera source wins; otherwise the first related camera stands in, e.g. a door
                // event with related cameras A and B gets A as its source.
                if (baseEvent.EventHeader.Source.FQID.Kind == Kind.Camera)
                {
                    source = baseEvent.EventHeader.Source.FQID;
                }
                else if (relatedCameras.Count() > 0)
                {
                    source = relatedCameras.First();
                }
            }

            _source = source;
            _relatedCameras = relatedCameras;
            _label = name;

        }

        public FQID TriggerEvent
        {
            get { return _triggerEvent; }
        }

        public FQID Source
        {
            get
            {
                return _source;
            }
        }

        public string Label
        {
            get
            {
                return _label;
            }
            set
            {
                _label = value;
            }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            // The message is sent on a thread-pool task so the caller's thread does not wait on
            // SendMessage.
            Task.Factory.StartNew(() =>
            {
                EnvironmentManager.Instance.SendMessage(new Message(MessageId.Control.TriggerCommand, _source, _relatedCameras), _triggerEvent);
            });
        }

        /// <summary>
        /// Two commands match when both are this type and have equal trigger events; the label
        /// plays no part.
        /// </summary>
        public bool Equals(ILabeledCommand other)
        {
            var systemCommandViewModel = other as SystemCommandViewModel;
            return systemCommandViewModel != null && TriggerEvent.Equals(systemCommandViewModel.TriggerEvent);
        }

        public override int GetHashCode()
        {
            // Hashing by TriggerEvent keeps the hash consistent with Equals; without a trigger
            // event the default object hash is used.
            if(this.TriggerEvent != null)
            {
                return this.TriggerEvent.GetHashCode();
            }
            else
            {
                return base.GetHashCode();
            }
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ILabeledCommand);
        }
    }
}
