// Stand-in for the host SDK: an icon read from a URI.
using System;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSIconUriSource : VideoOSIconSourceBase
{
    public Uri Uri { get; set; }
}
