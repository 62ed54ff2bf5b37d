/*
 * Builds a snapshot of local IPv4 TCP and UDP endpoints with their owning processes, using the
 * Windows IP Helper functions GetExtendedTcpTable and GetExtendedUdpTable through NativeMethods.
 * Each table is copied from an unmanaged buffer into an array of row structs. Refresh then turns
 * every row into a PortInfo with a dotted address, a host-order port and the process file path.
 * CurrentState builds the snapshot lazily on first access and returns that same list until Refresh
 * replaces it. The snapshot is static, so every caller in the process shares it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using VideoOS.Diagnostics.Tools.Core.Enumerations;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public static class TcpConnections
    {

        /// <summary>
        /// Null means no snapshot has been built yet. Refresh swaps in a whole new list rather than
        /// editing this one.
        /// </summary>
        private static List<PortInfo> _currentState = null;

        private const uint AF_UNSPEC = 0;
        private const uint AF_INET = 2; //IPv4
        private const uint AF_INET6 = 23;
        /// <summary>
        /// These are the Win32 return codes checked after each table call. A result of 122 means
        /// the buffer was too small, and buffSize has been updated to the size needed.
        /// </summary>
        private const int NO_ERROR = 0;
        private const int ERROR_INSUFFICIENT_BUFFER = 122;

        /// <summary>
        /// The first read triggers Refresh, and later reads return the cached list until Refresh is
        /// called again.
        /// </summary>
        public static List<PortInfo> CurrentState
        {
            get
            {
                if (_currentState == null)
                {
                    Refresh();
                }
                return _currentState;
            }
        }
        /// <summary>
        /// One local endpoint: IPv4 address, port, owning process and protocol. UDP rows always
        /// carry TcpConnectionState.MIB_TCP_STATE_CLOSED as their state.
        /// </summary>
        public class PortInfo
        {
            public string IP { get; private set; }
            public int Port { get; private set; }
            public int ProcessID { get; private set; }
            public string ProcessFileName { get; private set; }
            public NetworkProtocol Protocol { get; private set; }
            public TcpConnectionState State { get; private set; }

            /// <summary>
            /// The constructor is internal, so only this assembly creates entries. All properties
            /// have private setters and are fixed once built.
            /// </summary>
            internal PortInfo(string ip, int port, int processID, string processFileName, NetworkProtocol protocol, TcpConnectionState state)
            {
                IP = ip;
                Port = port;
                ProcessID = processID;
                ProcessFileName = processFileName;
                Protocol = protocol;
                State = state;
            }
        }

        /// <summary>
        /// Rebuilds the snapshot from the TCP table and then the UDP table, keeping every entry of
        /// each port number.
        /// </summary>
        public static void Refresh()
        {
            // A fresh list is built, so code still holding the previous snapshot keeps an
            // unchanged list.
            List<PortInfo> connections = new List<PortInfo>();
            var tcpConnections = GetAllTcpConnections();
            foreach (MIB_TCPROW_OWNER_PID connection in tcpConnections)
            {
                var localIp = $"{connection.LocalAddr0}.{connection.LocalAddr1}.{connection.LocalAddr2}.{connection.LocalAddr3}";
                // The port is stored big-endian in the first two bytes, and LocalPort2 and
                // LocalPort3 are ignored. For example, 0x1F and 0x90 give 31*256+144 = 8080.
                var localPort = connection.LocalPort0 * 256 + connection.LocalPort1;

                // Process.GetProcessById throws ArgumentException if the owner has exited since
                // the table was read; such rows are skipped.
                Process process;
                try
                {
                    process = Process.GetProcessById(connection.OwningPid);
                }
                catch (ArgumentException)
                {
                    continue;
                }
                string processFileName;
                try
                {
                    // MainModule throws Win32Exception when the module can't be read, for example
                    // for protected system processes. In that case the bare process name without a
                    // path is used.
                    processFileName = Process.GetProcessById(connection.OwningPid).MainModule.FileName;
                }
                catch(Win32Exception)
                {
                    processFileName = process.ProcessName;
                }
                // The native state DWORD is cast straight to TcpConnectionState, so the enum
                // values must match the native MIB_TCP_STATE numbering.
                connections.Add(new PortInfo(localIp, localPort, connection.OwningPid, processFileName, NetworkProtocol.TCP, (TcpConnectionState)connection.dwState));
            }
            var udpConnections = GetAllUdpConnections();
            foreach (MIB_UDPROW_OWNER_PID connection in udpConnections)
            {
                // The UDP rows are decoded the same way as the TCP rows above: dotted
                // first-octet-first address and big-endian port.
                var localIp = $"{connection.LocalAddr0}.{connection.LocalAddr1}.{connection.LocalAddr2}.{connection.LocalAddr3}";
                var localPort = connection.LocalPort0 * 256 + connection.LocalPort1;

                Process process;
                try
                {
                    process = Process.GetProcessById(connection.OwningPid);
                }
                catch (ArgumentException)
                {
                    continue;
                }
                string processFileName;
                try
                {
                    processFileName = Process.GetProcessById(connection.OwningPid).MainModule.FileName;
                }
                catch (Win32Exception)
                {
                    processFileName = process.ProcessName;
                }

                connections.Add(new PortInfo(localIp, localPort, connection.OwningPid, processFileName, NetworkProtocol.UDP, TcpConnectionState.MIB_TCP_STATE_CLOSED));
            }
            // Keeps every entry of a port, TCP rows before UDP rows, so a listener listed after a
            // closed or TIME_WAIT entry of the same port is still seen.
            _currentState = connections;
        }


        /// <summary>
        /// Field order and sizes mirror the native UDP owner-PID row: 4 address bytes, a 4-byte
        /// port field and a 4-byte PID, 12 bytes in all. Sequential layout lets PtrToStructure map
        /// them in order.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct MIB_UDPROW_OWNER_PID
        {
            public byte LocalAddr0;
            public byte LocalAddr1;
            public byte LocalAddr2;
            public byte LocalAddr3;
            public byte LocalPort0;
            public byte LocalPort1;
            public byte LocalPort2;
            public byte LocalPort3;
            public int OwningPid;

            /// <summary>
            /// An explicit zero-initialising constructor; it only sets every field to zero.
            /// </summary>
            public MIB_UDPROW_OWNER_PID()
            {
                LocalAddr0 = 0;
                LocalAddr1 = 0;
                LocalAddr2 = 0;
                LocalAddr3 = 0;
                LocalPort0 = 0;
                LocalPort1 = 0;
                LocalPort2 = 0;
                LocalPort3 = 0;
                OwningPid = 0;
            }
        }
        /// <summary>
        /// The native TCP owner-PID row is a 4-byte state, local address and port, remote address
        /// and port, then the PID, 24 bytes in all. The remote fields are read but not used by
        /// Refresh.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct MIB_TCPROW_OWNER_PID
        {
            public uint dwState;

            public byte LocalAddr0;
            public byte LocalAddr1;
            public byte LocalAddr2;
            public byte LocalAddr3;
            public byte LocalPort0;
            public byte LocalPort1;
            public byte LocalPort2;
            public byte LocalPort3;
            public byte RemoteAddr0;
            public byte RemoteAddr1;
            public byte RemoteAddr2;
            public byte RemoteAddr3;
            public byte RemotePort0;
            public byte RemotePort1;
            public byte RemotePort2;
            public byte RemotePort3;
            public int OwningPid;
        }

        /// <summary>
        /// This header is only used to read NumEntries. The rows are read separately by pointer
        /// offset, since the struct declares just one row.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct MIB_TCPTABLE_OWNER_PID
        {
            public uint NumEntries;
            MIB_TCPROW_OWNER_PID table;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct MIB_UDPTABLE_OWNER_PID
        {
            public uint NumEntries;
            MIB_UDPROW_OWNER_PID table;
        }

        /// <summary>
        /// Uses the usual two-call pattern. The first call asks for the needed size, then the table
        /// is read into a buffer of that size. The true argument asks for a sorted table, and
        /// AF_INET limits it to IPv4. The method returns null if the size query or the final read
        /// fails with any other code.
        /// </summary>
        private static MIB_TCPROW_OWNER_PID[] GetAllTcpConnections()
        {
            MIB_TCPROW_OWNER_PID[] tTable = null;
            int buffSize = 0;

            // how much memory do we need?
            int ret = NativeMethods.GetExtendedTcpTable(IntPtr.Zero, ref buffSize, true, AF_INET, NativeMethods.TCP_TABLE_CLASS.TCP_TABLE_OWNER_PID_ALL, 0);
            if (ret == NO_ERROR || ret == ERROR_INSUFFICIENT_BUFFER) //Sometimes GetExtendedTcpTable returns NO_ERROR, but still need to allocate a buffer 
            {
                // Unmanaged memory is not collected automatically, so the finally block below
                // releases it on every path.
                IntPtr buffTable = Marshal.AllocHGlobal(buffSize);
                try
                {
                    ret = NativeMethods.GetExtendedTcpTable(buffTable, ref buffSize, true, AF_INET, NativeMethods.TCP_TABLE_CLASS.TCP_TABLE_OWNER_PID_ALL, 0);
                    // The table can grow between the two calls; buffSize then holds the new size
                    // and the read is repeated. Any other error leaves tTable null.
                    while (ret == ERROR_INSUFFICIENT_BUFFER)
                    {
                        // The old buffer is freed before a larger one is allocated at the size the
                        // failed call reported.
                        Marshal.FreeHGlobal(buffTable);
                        buffTable = IntPtr.Zero;
                        buffTable = Marshal.AllocHGlobal(buffSize);
                        ret = NativeMethods.GetExtendedTcpTable(buffTable, ref buffSize, true, AF_INET, NativeMethods.TCP_TABLE_CLASS.TCP_TABLE_OWNER_PID_ALL, 0);
                    }
                    if (ret == NO_ERROR)
                    {
                        MIB_TCPTABLE_OWNER_PID tab = (MIB_TCPTABLE_OWNER_PID)Marshal.PtrToStructure(buffTable, typeof(MIB_TCPTABLE_OWNER_PID));
                        // The rows start right after the 4-byte NumEntries field. With 24-byte
                        // rows, they sit at buffTable+4, +28, +52 and so on.
                        IntPtr rowPtr = (IntPtr)((long)buffTable + Marshal.SizeOf(tab.NumEntries));

                        tTable = new MIB_TCPROW_OWNER_PID[tab.NumEntries];

                        for (int i = 0; i < tab.NumEntries; i++)
                        {
                            MIB_TCPROW_OWNER_PID p = (MIB_TCPROW_OWNER_PID)Marshal.PtrToStructure(rowPtr, typeof(MIB_TCPROW_OWNER_PID));
                            tTable[i] = p;

                            // The pointer advances by the managed size of the row struct, 24
                            // bytes, which must equal the native row size.
                            rowPtr = (IntPtr)((long)rowPtr + Marshal.SizeOf(p));
                        }
                    }
                }
                finally
                {
                    // This frees whichever buffer is current, including one reallocated inside the
                    // loop, even if marshalling throws.
                    Marshal.FreeHGlobal(buffTable);
                }
            }

            // This is null when the table could not be read, and holds an empty array when there
            // are no connections.
            return tTable;
        }

        /// <summary>
        /// This is the UDP counterpart of GetAllTcpConnections, with the same size query, growth
        /// loop and null on failure.
        /// </summary>
        private static MIB_UDPROW_OWNER_PID[] GetAllUdpConnections()
        {
            MIB_UDPROW_OWNER_PID[] tTable = null;
            int buffSize = 0;

            // how much memory do we need?
            int ret = NativeMethods.GetExtendedUdpTable(IntPtr.Zero, ref buffSize, true, AF_INET, NativeMethods.UDP_TABLE_CLASS.UDP_TABLE_OWNER_PID, 0);
            if (ret == NO_ERROR || ret == ERROR_INSUFFICIENT_BUFFER) //Sometimes GetExtendedUdpTable returns NO_ERROR, but still need to allocate a buffer 
            {
                IntPtr buffTable = Marshal.AllocHGlobal(buffSize);
                try
                {
                    ret = NativeMethods.GetExtendedUdpTable(buffTable, ref buffSize, true, AF_INET, NativeMethods.UDP_TABLE_CLASS.UDP_TABLE_OWNER_PID, 0);
                    while (ret == ERROR_INSUFFICIENT_BUFFER)
                    {
                        Marshal.FreeHGlobal(buffTable);
                        buffTable = IntPtr.Zero;
                        buffTable = Marshal.AllocHGlobal(buffSize);
                        ret = NativeMethods.GetExtendedUdpTable(buffTable, ref buffSize, true, AF_INET, NativeMethods.UDP_TABLE_CLASS.UDP_TABLE_OWNER_PID, 0);
                    }
                    if (ret == NO_ERROR)
                    {
                        MIB_UDPTABLE_OWNER_PID tab = (MIB_UDPTABLE_OWNER_PID)Marshal.PtrToStructure(buffTable, typeof(MIB_UDPTABLE_OWNER_PID));
                        // UDP rows are 12 bytes each after the 4-byte count, so they sit at
                        // buffTable+4, +16, +28 and so on.
                        IntPtr rowPtr = (IntPtr)((long)buffTable + Marshal.SizeOf(tab.NumEntries));

                        tTable = new MIB_UDPROW_OWNER_PID[tab.NumEntries];

                        for (int i = 0; i < tab.NumEntries; i++)
                        {
                            MIB_UDPROW_OWNER_PID p = (MIB_UDPROW_OWNER_PID)Marshal.PtrToStructure(rowPtr, typeof(MIB_UDPROW_OWNER_PID));
                            tTable[i] = p;

                            rowPtr = (IntPtr)((long)rowPtr + Marshal.SizeOf(p));
                        }
                    }
                }
                finally
                {
                    Marshal.FreeHGlobal(buffTable);
                }
            }

            return tTable;
        }
    }
}
