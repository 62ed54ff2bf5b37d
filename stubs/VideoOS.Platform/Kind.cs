// Stand-in for the host SDK: the well-known kinds of items.
using System;

namespace VideoOS.Platform;

public static class Kind
{
    public static readonly Guid Server = new Guid("2D5F2B5C-5A3A-4C36-9A8B-0F7E1E4C0001");
    public static readonly Guid Camera = new Guid("2D5F2B5C-5A3A-4C36-9A8B-0F7E1E4C0002");
    public static readonly Guid Microphone = new Guid("2D5F2B5C-5A3A-4C36-9A8B-0F7E1E4C0003");
    public static readonly Guid Speaker = new Guid("2D5F2B5C-5A3A-4C36-9A8B-0F7E1E4C0004");
    public static readonly Guid Window = new Guid("2D5F2B5C-5A3A-4C36-9A8B-0F7E1E4C0005");
    public static readonly Guid RestrictedMedia = new Guid("2D5F2B5C-5A3A-4C36-9A8B-0F7E1E4C0006");
}
