using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetFwTypeLib
{
    /// <summary>
    /// Windows Firewall (HNetCfg.FwMgr) interfaces, declared up to the members read here; COM
    /// calls by vtable position, so the reserved slots keep the order of the type library.
    /// </summary>
    [ComImport]
    [TypeIdentifier]
    [Guid("F7898AF5-CAC4-4632-A2EC-DA06E5111AF2")]
    public interface INetFwMgr
    {
        /// <summary>
        /// LocalPolicy is the first member, so it needs no placeholder. Members after the last
        /// declared one may be left out, but never ones before it.
        /// </summary>
        [DispId(1)]
        INetFwPolicy LocalPolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// TypeIdentifier makes each of these equal to any other declaration with the same GUID, so
    /// they can cross assemblies that declare them separately.
    /// </summary>
    [ComImport]
    [TypeIdentifier]
    [Guid("D46D2478-9AC9-4008-9DC7-5563CE5536CC")]
    public interface INetFwPolicy
    {
        /// <summary>
        /// CurrentProfile is the first member, so nothing has to precede it.
        /// </summary>
        [DispId(1)]
        INetFwProfile CurrentProfile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [ComImport]
    [TypeIdentifier]
    [Guid("174A0DDA-E9F9-449D-993B-21AB667CA456")]
    public interface INetFwProfile
    {
        // Type precedes FirewallEnabled.
        void ReservedSlot1();

        /// <summary>
        /// Each accessor takes a slot of its own, get before set, so a read-write property counts
        /// as two.
        /// </summary>
        [DispId(2)]
        bool FirewallEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }

        // ExceptionsNotAllowed, NotificationsDisabled and UnicastResponsesToMulticastBroadcastDisabled
        // (get, put each), RemoteAdminSettings and IcmpSettings precede GloballyOpenPorts.
        void ReservedSlot2();
        void ReservedSlot3();
        void ReservedSlot4();
        void ReservedSlot5();
        void ReservedSlot6();
        void ReservedSlot7();
        void ReservedSlot8();
        void ReservedSlot9();

        /// <summary>
        /// The three read-write flags take 2 slots each and the two read-only settings 1 each:
        /// 2+2+2+1+1 gives the eight placeholders.
        /// </summary>
        [DispId(9)]
        INetFwOpenPorts GloballyOpenPorts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [ComImport]
    [TypeIdentifier]
    [Guid("C0E9D7FA-E07E-430A-B19A-090CE82D92E2")]
    public interface INetFwOpenPorts : IEnumerable
    {
        // Count, Add, Remove and Item precede _NewEnum.
        void ReservedSlot1();
        void ReservedSlot2();
        void ReservedSlot3();
        void ReservedSlot4();

        /// <summary>
        /// DispId -4 is _NewEnum, and the marshaler wraps the COM enumerator so foreach works. Each
        /// item comes back as an object to cast to INetFwOpenPort.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }

    [ComImport]
    [TypeIdentifier]
    [Guid("E0483BA0-47FF-4D9C-A6D6-7741D0B195F7")]
    public interface INetFwOpenPort
    {
        [DispId(1)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // IpVersion (get, put) precedes Protocol.
        void ReservedSlot1();
        /// <summary>
        /// IpVersion's get and put take these two slots.
        /// </summary>
        void ReservedSlot2();

        [DispId(3)]
        NET_FW_IP_PROTOCOL_ Protocol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set;
        }

        [DispId(4)]
        int Port
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }

        // Scope and RemoteAddresses (get, put each) precede Enabled.
        void ReservedSlot3();
        /// <summary>
        /// Scope and RemoteAddresses take 2 slots each, which gives four.
        /// </summary>
        void ReservedSlot4();
        void ReservedSlot5();
        void ReservedSlot6();

        [DispId(7)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In]
            set;
        }
    }

    [TypeIdentifier("58FBCF7C-E7A9-467C-80B3-FC65E8FCCA08", "NetFwTypeLib.NET_FW_IP_PROTOCOL_")]
    public enum NET_FW_IP_PROTOCOL_
    {
        /// <summary>
        /// TCP and UDP carry their IP protocol numbers. 256 lies beyond every protocol number and
        /// stands for any.
        /// </summary>
        NET_FW_IP_PROTOCOL_TCP = 6,
        NET_FW_IP_PROTOCOL_UDP = 17,
        NET_FW_IP_PROTOCOL_ANY = 256
    }
}
