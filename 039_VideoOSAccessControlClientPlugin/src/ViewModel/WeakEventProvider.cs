/*
 * Declares an empty generic class WeakEventProvider<T> with no members.
 */
using VideoOS.Platform.Client;
using VideoOS.Platform.Messaging;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    public class WeakEventProvider<T>
    {

    }
}
