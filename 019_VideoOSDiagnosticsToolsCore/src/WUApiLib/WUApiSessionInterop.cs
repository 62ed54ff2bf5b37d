using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WUApiLib
{
    /// <summary>
    /// The Windows Update session (IUpdateSession); only CreateUpdateSearcher is declared.
    /// </summary>
    [ComImport]
    [TypeIdentifier]
    [Guid("816858A4-260D-4260-933A-2585F1ABC76B")]
    public interface UpdateSession
    {
        // ClientApplicationID (get, put), ReadOnly, WebProxy (get, put) precede CreateUpdateSearcher.
        void ReservedSlot1();
        void ReservedSlot2();
        void ReservedSlot3();
        void ReservedSlot4();
        void ReservedSlot5();

        /// <summary>
        /// Five placeholders: get and put for ClientApplicationID, get for ReadOnly, and get and
        /// put for WebProxy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUpdateSearcher CreateUpdateSearcher();
    }

    [ComImport]
    [TypeIdentifier]
    [Guid("D40CFF62-E08C-4498-941A-01E25F0FD33C")]
    public interface ISearchResult
    {
        // ResultCode and RootCategories precede Updates.
        void ReservedSlot1();
        /// <summary>
        /// ResultCode and RootCategories are read-only, one slot each.
        /// </summary>
        void ReservedSlot2();

        [DispId(0x60020003)]
        IUpdateCollection Updates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [ComImport]
    [TypeIdentifier]
    [Guid("07F7438C-7709-4CA5-B518-91279288134E")]
    public interface IUpdateCollection : IEnumerable
    {
        // The Item accessors (get, put) precede _NewEnum.
        void ReservedSlot1();
        void ReservedSlot2();

        /// <summary>
        /// The enumerator precedes Count in the type library's order. Moving Count above it would
        /// shift both slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        [DispId(0x60020001)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020001)]
            get;
        }
    }
}
