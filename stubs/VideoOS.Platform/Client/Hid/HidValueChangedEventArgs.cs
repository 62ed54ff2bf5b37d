// Stand-in for the host SDK: tells that the value of a device input changed.
using System;

namespace VideoOS.Platform.Client.Hid;

public class HidValueChangedEventArgs : EventArgs
{
}
