// Stand-in for the host SDK: the licences the host holds.
using System.Collections.Generic;

namespace VideoOS.Platform;

/// <summary>No licence can be read here: no feature is licensed.</summary>
public class LicenseManager
{
    public IEnumerable<string> Features { get; } = new string[0];
}
