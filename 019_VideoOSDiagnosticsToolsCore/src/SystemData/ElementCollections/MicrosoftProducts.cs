/*
 * Holds two concurrent bags of Product entries, for .NET and Visual C++, that several threads can
 * add to without locking, plus the resource strings used to search for Visual C++ entries.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections;

public class MicrosoftProducts
{
    private static string[] visualCPlusPlus = {ResourceList.CPlusPlus, ResourceList.Redistributable};

    public ConcurrentBag<Product> DotNet = new ConcurrentBag<Product>();
    public ConcurrentBag<Product> VCPlusPlus = new ConcurrentBag<Product>();


    /// <summary>
    /// Returns a new list on each access, so callers can change their copy without altering the
    /// shared array.
    /// </summary>
    public static List<string> VisualCPlusPlusSearchElements => new List<string>(visualCPlusPlus);




}
