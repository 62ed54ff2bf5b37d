/*
 * Maps a fragment id to a workspace plugin id, and back, by XOR-ing its 16 bytes with one fixed
 * modifier. Because XOR with the same value undoes itself, the two public methods are exact
 * inverses of each other, and distinct inputs always give distinct outputs.
 */
using System;

namespace VideoOS.MfeHost.Plugin.Plugins
{
    internal static class IdHelper
    {
        private static readonly Guid WorkSpacePluginModifier = new Guid("CD4F406B-2EF6-4F7E-9661-EF903A994B67");

        public static Guid GetWorkSpacePluginId(Guid mfeFragmentId)
        {
            return Xor(mfeFragmentId, WorkSpacePluginModifier);
        }

        public static Guid GetMfeFragmentIdFromWorkSpacePluginId(Guid workSpacePluginId)
        {
            return Xor(workSpacePluginId, WorkSpacePluginModifier);
        }

        private static Guid Xor(Guid guidA, Guid guidB)
        {
            var bytesA = guidA.ToByteArray();
            var bytesB = guidB.ToByteArray();
            var bytesAB = new byte[bytesA.Length];
            for (var i = 0; i < bytesAB.Length; i++)
            {
                bytesAB[i] = (byte)(bytesA[i] ^ bytesB[i]);
            }
            return new Guid(bytesAB);
        }
    }
}
