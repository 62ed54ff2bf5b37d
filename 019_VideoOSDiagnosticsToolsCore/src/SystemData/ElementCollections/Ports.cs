/*
 * Holds a concurrent bag of Port entries that several threads can add to without extra locking.
 */
using System.Collections.Concurrent;

using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections;

public class Ports
{
    public ConcurrentBag<Port> PortsInformation = new ConcurrentBag<Port>();
}
