using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    /// <summary>
    /// An event whose subscribers are held weakly: a subscriber whose target has been collected is dropped instead of being
    /// kept alive by the publisher. The constructor hooks the raise into the strong event it shadows.
    /// </summary>
    public class WeakEvent<TEventArgs> where TEventArgs : EventArgs
    {
        private readonly List<KeyValuePair<WeakReference, MethodInfo>> _handlers = new List<KeyValuePair<WeakReference, MethodInfo>>();

        public WeakEvent(Action<EventHandler<TEventArgs>> subscribe)
        {
            subscribe(Raise);
        }

        public void Add(object target, MethodInfo method)
        {
            lock (_handlers)
                _handlers.Add(new KeyValuePair<WeakReference, MethodInfo>(target == null ? null : new WeakReference(target), method));
        }

        public void Remove(object target, MethodInfo method)
        {
            lock (_handlers)
            {
                var index = _handlers.FindIndex(h => h.Value == method && (h.Key == null ? target == null : ReferenceEquals(h.Key.Target, target)));
                if (index >= 0)
                    _handlers.RemoveAt(index);
            }
        }

        private void Raise(object sender, TEventArgs e)
        {
            List<KeyValuePair<WeakReference, MethodInfo>> handlers;
            lock (_handlers)
            {
                _handlers.RemoveAll(h => h.Key != null && !h.Key.IsAlive);
                handlers = _handlers.ToList();
            }
            foreach (var handler in handlers)
            {
                var target = handler.Key?.Target;
                if (handler.Key == null || target != null)
                    handler.Value.Invoke(target, new[] { sender, e });
            }
        }
    }
}
