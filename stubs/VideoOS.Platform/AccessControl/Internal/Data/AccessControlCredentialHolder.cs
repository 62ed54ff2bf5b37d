// Stand-in for the host SDK: (access control) a credential holder (cardholder) of a system.
using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using VideoOS.Platform.Data;

namespace VideoOS.Platform.AccessControl.Internal.Data;

public class AccessControlCredentialHolder
{
    public string AccessControlCredentialHolderId { get; set; }

    public Guid AccessControlSystemId { get; set; }

    public string Name { get; set; }

    public string[] CredentialHolderRoles { get; set; } = new string[0];

    public IEnumerable<Property> Properties { get; set; } = new List<Property>();

    public byte[] PictureData { get; set; }

    public long SeqNo { get; set; }

    /// <summary>The picture decoded from PictureData; null when there is none.</summary>
    public Image GetPicture() => PictureData == null || PictureData.Length == 0 ? null : Image.FromStream(new MemoryStream(PictureData));
}
