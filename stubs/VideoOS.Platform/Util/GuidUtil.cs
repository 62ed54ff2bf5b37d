// Stand-in for the host SDK: helpers for GUIDs.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace VideoOS.Platform.Util;

public static class GuidUtil
{
    /// <summary>A name-based GUID (RFC 4122 version 5): the same namespace and names always give the same id.</summary>
    public static Guid Create(Guid namespaceId, string[] names)
    {
        var bytes = namespaceId.ToByteArray();
        SwapByteOrder(bytes);
        var name = Encoding.UTF8.GetBytes(string.Join("/", names));
        byte[] hash;
        using (var sha1 = SHA1.Create())
        {
            hash = sha1.ComputeHash(bytes.Concat(name).ToArray());
        }
        var result = new byte[16];
        Array.Copy(hash, result, 16);
        result[6] = (byte)((result[6] & 0x0F) | 0x50);
        result[8] = (byte)((result[8] & 0x3F) | 0x80);
        SwapByteOrder(result);
        return new Guid(result);
    }

    private static void SwapByteOrder(byte[] guid)
    {
        Array.Reverse(guid, 0, 4);
        Array.Reverse(guid, 4, 2);
        Array.Reverse(guid, 6, 2);
    }
}
