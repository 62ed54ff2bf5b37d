/*
 * Declares embedded COM interop views of the Windows Update interfaces: IUpdate exposes a title,
 * and IUpdateSearcher runs a criteria search that returns an ISearchResult and holds an Online
 * flag.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WUApiLib
{
    /// <summary>
    /// Title has DispId 0 and is named as the default member, so late-bound callers reading the
    /// object's default value get the title.
    /// </summary>
    [ComImport]
	[TypeIdentifier]
	[DefaultMember("Title")]
	[Guid("6A92B07A-D821-4682-B423-5C805022CC4D")]
	public interface IUpdate
	{
        [DispId(0)]
		string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	[ComImport]
    [TypeIdentifier]
    [Guid("8F45ABF1-F9AE-4B95-A933-F0F66E5056EA")]
    public interface IUpdateSearcher
    {
        // Slots of the COM vtable that precede Search and are not used here.
        void ReservedSlot1();
        void ReservedSlot2();
        void ReservedSlot3();
        void ReservedSlot4();
        void ReservedSlot5();
        void ReservedSlot6();
        void ReservedSlot7();
        void ReservedSlot8();
        void ReservedSlot9();
        void ReservedSlot10();
        void ReservedSlot11();
        void ReservedSlot12();

        /// <summary>
        /// Members of a ComImport interface map to vtable slots in declaration order, so Search
        /// must follow all twelve placeholders; removing or reordering one would call a different
        /// native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISearchResult Search([In][MarshalAs(UnmanagedType.BStr)] string criteria);

        /// <summary>
        /// The Online getter and setter occupy the two slots right after Search.
        /// </summary>
        [DispId(0x6002000D)]
        bool Online
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000D)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6002000D)]
            [param: In]
            set;
        }
    }
}
