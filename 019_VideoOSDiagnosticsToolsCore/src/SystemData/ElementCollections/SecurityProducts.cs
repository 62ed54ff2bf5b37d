/*
 * Holds the SecurityProduct entries found, in a ConcurrentBag so they can be added from several
 * threads.
 */
using System.Collections.Concurrent;

using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections
{
    public class SecurityProducts
    {
        public ConcurrentBag<SecurityProduct> SecurityProductList = new ConcurrentBag<SecurityProduct>();
    }
}
