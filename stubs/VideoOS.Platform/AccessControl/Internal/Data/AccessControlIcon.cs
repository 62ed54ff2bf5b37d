// Stand-in for the host SDK: (access control) an icon a plug-in supplied, as icon file data.
using System.Drawing;
using System.IO;

namespace VideoOS.Platform.AccessControl.Internal.Data;

public class AccessControlIcon
{
    public string IconKey { get; set; }

    public byte[] IconData { get; set; }

    public Icon GetIcon() => IconData == null ? null : new Icon(new MemoryStream(IconData));
}
