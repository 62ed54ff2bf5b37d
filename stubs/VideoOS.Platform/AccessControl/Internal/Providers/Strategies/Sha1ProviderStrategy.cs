// Stand-in for the host SDK: (access control) ids made from names with SHA1 (RFC 4122 name-based).
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace VideoOS.Platform.AccessControl.Internal.Providers.Strategies;

public class Sha1ProviderStrategy : IGuidProviderStrategy
{
    public Guid CreateGuid(Guid namespaceId, string name)
    {
        var namespaceBytes = namespaceId.ToByteArray();
        SwapByteOrder(namespaceBytes);
        byte[] hash;
        using (var algorithm = SHA1.Create())
        {
            hash = algorithm.ComputeHash(namespaceBytes.Concat(Encoding.UTF8.GetBytes(name)).ToArray());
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
