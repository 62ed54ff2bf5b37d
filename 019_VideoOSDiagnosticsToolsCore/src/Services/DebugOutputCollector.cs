/*
 * Captures text that processes send with OutputDebugString, using the Windows DBWIN shared-memory
 * handshake, and passes each message with its sender's process ID to OnOutputDebugString
 * subscribers. Start claims a named mutex, creates the two named events and the shared buffer, and
 * starts a background thread running Capture; all handles live in static fields shared by these
 * methods. Capture alternates between signalling buffer-ready and waiting for data-ready until
 * Stop clears m_Capturer and wakes it. The thread then calls Dispose to release everything, and
 * the next Start joins that thread before creating the named objects again.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Services
{
    public class DebugOutputCollector
    {
        /// <summary>
        /// Raised on the capture thread, not the caller's thread, with the process ID and the
        /// message text.
        /// </summary>
        public static event OnOutputDebugStringHandler OnOutputDebugString;

        const int WAIT_OBJECT_0 = 0;
        const UInt32 INFINITE = 0xFFFFFFFF;
        const Int32 ERROR_ALREADY_EXISTS = 183;
        const UInt32 SECURITY_DESCRIPTOR_REVISION = 1;
        const UInt32 SECTION_MAP_READ = 0x0004;

        static IntPtr m_AckEvent = IntPtr.Zero;
        static IntPtr m_ReadyEvent = IntPtr.Zero;
        static IntPtr m_SharedFile = IntPtr.Zero;
        static IntPtr m_SharedMem = IntPtr.Zero;
        /// <summary>
        /// Set by Start and cleared by Stop; Start refuses to run while it is set, and Capture
        /// reads it to know when to leave its loop.
        /// </summary>
        static Thread m_Capturer = null;
        /// <summary>
        /// Holds the thread Stop woke, so the next Start can join it before recreating the same
        /// named objects.
        /// </summary>
        static Thread m_Stopped = null;

        static object m_SyncRoot = new object();

        /// <summary>
        /// Named after the class's namespace; while it is held, another Start using that name fails
        /// with bCreatedNew false.
        /// </summary>
        static Mutex m_Mutex = null;

        public static void Start()
        {
            lock (m_SyncRoot)
            {
                if (m_Capturer != null)
                    throw new ApplicationException("This DebugMonitor is already started.");

                // A capture thread ended by Stop releases its handles and the mutex on its way
                // out, so that is awaited before new ones are created.
                m_Stopped?.Join();
                m_Stopped = null;

                bool bCreatedNew = false;
                m_Mutex = new Mutex(false, typeof(DebugOutputCollector).Namespace, out bCreatedNew);
                if (!bCreatedNew)
                    throw new ApplicationException("There is already an instance of 'DebugOutputCollector' running.");

                NativeMethods.SECURITY_DESCRIPTOR sd = new NativeMethods.SECURITY_DESCRIPTOR();
                if (!NativeMethods.InitializeSecurityDescriptor(ref sd, SECURITY_DESCRIPTOR_REVISION))
                    Logger.Logger.LogError("Failed to initializes the security descriptor.");

                // A present but null DACL grants everyone access, which lets other processes open
                // the events and buffer created with these attributes.
                if (!NativeMethods.SetSecurityDescriptorDacl(ref sd, true, IntPtr.Zero, false))
                    Logger.Logger.LogError("Failed to initializes the security descriptor");

                NativeMethods.SECURITY_ATTRIBUTES sa = new NativeMethods.SECURITY_ATTRIBUTES();
                // Makes the created handles inheritable by child processes.
                sa.bInheritHandle = 1;
                sa.nLength = Marshal.SizeOf<NativeMethods.SECURITY_ATTRIBUTES>(sa);
                sa.lpSecurityDescriptor = Marshal.AllocHGlobal(Marshal.SizeOf<NativeMethods.SECURITY_DESCRIPTOR>(sd));
                // The descriptor is copied into unmanaged memory because SECURITY_ATTRIBUTES
                // carries only a pointer to it.
                Marshal.StructureToPtr<NativeMethods.SECURITY_DESCRIPTOR>(sd, sa.lpSecurityDescriptor, true);

                m_AckEvent = NativeMethods.CreateEvent(ref sa, false, false, @"Global\DBWIN_BUFFER_READY");
                // Each creation failure here and below is only logged, so Start goes on and starts
                // the thread regardless.
                if (m_AckEvent == IntPtr.Zero)
                    Logger.Logger.LogError("Failed to create event 'DBWIN_BUFFER_READY'");

                m_ReadyEvent = NativeMethods.CreateEvent(ref sa, false, false, @"Global\DBWIN_DATA_READY");
                if (m_ReadyEvent == IntPtr.Zero)
                    Logger.Logger.LogError("Failed to create event 'DBWIN_DATA_READY'");

                // A handle of -1 backs the 4096-byte section with the paging file rather than a
                // disk file.
                m_SharedFile = NativeMethods.CreateFileMapping((IntPtr)(-1), ref sa, NativeMethods.PageProtection.ReadWrite, 0, 4096, @"Global\DBWIN_BUFFER");
                if (m_SharedFile == IntPtr.Zero)
                    Logger.Logger.LogError("Failed to create a file mapping to slot 'DBWIN_BUFFER'");

                // Maps the first 512 bytes read-only. The layout is a 4-byte process ID followed
                // by null-terminated ANSI text.
                m_SharedMem = NativeMethods.MapViewOfFile(m_SharedFile, SECTION_MAP_READ, 0, 0, 512);
                if (m_SharedMem == IntPtr.Zero)
                    Logger.Logger.LogError("Failed to create a mapping view for slot 'DBWIN_BUFFER'");

                m_Capturer = new Thread(new ThreadStart(Capture));
                m_Capturer.IsBackground = true;
                m_Capturer.Start();
            }
        }

        static void Capture()
        {
            try
            {
                // The text begins right after the 4-byte process ID at the head of the view.
                IntPtr strPtr = new IntPtr(m_SharedMem.ToInt64() + Marshal.SizeOf(typeof(Int32)));
                while (true)
                {
                    // Signalling buffer-ready first tells a writer the buffer is free. The wait
                    // then blocks until a writer has filled it and set data-ready.
                    NativeMethods.SetEvent(m_AckEvent);
                    int ret = NativeMethods.WaitForSingleObject(m_ReadyEvent, INFINITE);

                    // Stop clears m_Capturer before signalling, so a woken wait ends the loop here.
                    if (m_Capturer == null)
                        break;

                    if (ret != WAIT_OBJECT_0)
                        break;

                    // The process ID and text are read before the loop signals buffer-ready again,
                    // after which a writer may overwrite the buffer.
                    FireOnOutputDebugString(Marshal.ReadInt32(m_SharedMem), Marshal.PtrToStringAnsi(strPtr));
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("DebugOutputCollector  was unable to start capturing: {0}", ex);
            }
            finally
            {
                // Runs however the loop ends, so the capture thread itself releases the handles
                // and the mutex.
                Dispose();
            }
        }

        /// <summary>
        /// Handler exceptions are caught so they cannot end the capture loop. A throwing handler
        /// still skips any handlers after it in the event's invocation list.
        /// </summary>
        static void FireOnOutputDebugString(int pid, string text)
        {
            if (OnOutputDebugString == null)
                return;

            try
            {
                OnOutputDebugString(pid, text);
            }
            catch (Exception ex)
            {
                Console.WriteLine("An 'OnOutputDebugString' handler failed to execute: " + ex.ToString());
            }
        }

        static void Dispose()
        {
            try
            {
                // Each handle is zeroed after closing, so a repeated Dispose skips it.
                if (m_AckEvent != IntPtr.Zero)
                {
                    if (!NativeMethods.CloseHandle(m_AckEvent))
                        Logger.Logger.LogError("Failed to close handle for 'AckEvent'");
                 
                    m_AckEvent = IntPtr.Zero;
                }

                if (m_ReadyEvent != IntPtr.Zero)
                {
                    if(!NativeMethods.CloseHandle(m_ReadyEvent))
                        Logger.Logger.LogError("Failed to close handle for 'ReadyEvent'");
                    
                    m_ReadyEvent = IntPtr.Zero;
                }

                if (m_SharedFile != IntPtr.Zero)
                {
                    if (!NativeMethods.CloseHandle(m_SharedFile))
                        Logger.Logger.LogError("Failed to close handle for 'SharedFile'");
                    
                    m_SharedFile = IntPtr.Zero;
                }

                if (m_SharedMem != IntPtr.Zero)
                {
                    if (!NativeMethods.UnmapViewOfFile(m_SharedMem))
                        Logger.Logger.LogError("Failed to unmap view for slot 'DBWIN_BUFFER'");
                    
                    m_SharedMem = IntPtr.Zero;
                }

                if (m_Mutex != null)
                {
                    // Closing the mutex frees its name once no other handle holds it, so the next
                    // Start can create it with bCreatedNew true.
                    m_Mutex.Close();
                    m_Mutex = null;
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError(string.Format("There was an error trying to call 'Dispose()'. Exception: {0} ", ex)); 
            }
        }

        /// <summary>
        /// Clears the thread reference and wakes the capture thread, which ends its loop and
        /// releases the handles itself. It is not waited for here, because a handler may be
        /// waiting for the thread that calls Stop (the UI dispatcher); Start waits for it.
        /// </summary>
        public static void Stop()
        {
            lock (m_SyncRoot)
            {
                if (m_Capturer == null)
                    return;

                // The thread is kept so that the next Start can join it.
                m_Stopped = m_Capturer;
                m_Capturer = null;

                NativeMethods.SetEvent(m_ReadyEvent);
            }
        }
    }
}
