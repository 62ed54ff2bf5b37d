// Stand-in for the host SDK: one JPEG image of a camera's recording.
using System;

namespace VideoOS.Platform.Data;

public class JPEGData
{
    public DateTime DateTime { get; set; }
    public byte[] Bytes { get; set; }
}
