// Replacement for Microsoft.Xaml.Behaviors.Wpf's EventTrigger: fires when the element raises the named event,
// handing the event arguments to its actions.
using System;
using System.Reflection;

namespace Microsoft.Xaml.Behaviors
{
    public class EventTrigger : TriggerBase
    {
        public string EventName { get; set; }

        protected override void OnAttached()
        {
            EventInfo eventInfo = AssociatedObject.GetType().GetEvent(EventName);
            if (eventInfo == null)
                throw new ArgumentException("The element has no event named " + EventName + ".");
            MethodInfo handler = typeof(EventTrigger).GetMethod(nameof(OnEvent), BindingFlags.NonPublic | BindingFlags.Instance);
            eventInfo.AddEventHandler(AssociatedObject, Delegate.CreateDelegate(eventInfo.EventHandlerType, this, handler));
        }

        private void OnEvent(object sender, EventArgs eventArgs)
        {
            InvokeActions(eventArgs);
        }
    }
}
