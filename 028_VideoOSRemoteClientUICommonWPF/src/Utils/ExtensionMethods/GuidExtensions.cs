using System;
using System.Runtime.CompilerServices;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

public static class GuidExtensions
{
    /// <summary>
    /// Get the string representation of the Guid without braces using invariant culture
    /// e.g. 31f4d98d-18d7-4a9f-b9b8-4fc1eede375f
    /// </summary>
    public static string IdString(this Guid id)
    {
        return id.ToString("D", System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Perform bitwise XOR on two Guids, see https://github.com/dotnet/runtime/blob/cd13bf8fc94455b1dcb225cb610b148b3663b58d/src/libraries/System.Private.CoreLib/src/System/Guid.cs#L418
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe static Guid Xor(this Guid guid, Guid otherGuid)
    {
        long* ll = (long*)&guid;
        long* l2 = (long*)&otherGuid;

        ll[0] = ll[0] ^ l2[0];
        ll[1] = ll[1] ^ l2[1];
        return *(Guid*)ll;
    }
}
