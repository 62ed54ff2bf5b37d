/*
 * Wraps a native variant value that can hold one scalar, a string, a point, a timestamp, binary
 * data, or an array of one of these, so managed code can build and read it through the P/Invoke
 * layer in TG_Db_GlobalsPINVOKE. Each instance holds a HandleRef to the native object and a flag
 * saying whether this wrapper owns that memory. The static create*Value factories ask native code
 * for a new, owning variant of one kind. The m_* properties read and write individual native
 * fields in place. After every native call, the SWIG pending-exception slot is checked so that
 * native errors surface as managed exceptions on the calling thread.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    public partial class OdDgBECXMLVariant : IDisposable {
        /// <summary>
        /// Pairs this wrapper with its native pointer. Passing a HandleRef rather than a bare
        /// IntPtr keeps this object reachable for the length of each interop call, so the finalizer
        /// cannot run while native code is still using the pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper owns the native object. The factories and the public default
        /// constructor set it to true. Wrappers built elsewhere with false only borrow memory that
        /// another owner controls.
        /// </summary>
        protected bool swigCMemOwn;
        private object locker = new object();
        
        /// <summary>
        /// Adopts an existing native pointer without calling native code. cMemoryOwn decides
        /// ownership, so passing true for memory that something else also owns would leave two
        /// owners for one object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgBECXMLVariant(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Gets the handle to pass to native calls for obj. A null obj yields a HandleRef whose
        /// handle is IntPtr.Zero, so native code receives a null pointer instead of the call
        /// throwing a NullReferenceException; for example, getCPtr(null).Handle == IntPtr.Zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgBECXMLVariant obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It
        /// passes false to show that the call comes from the finalizer, not from user code.
        /// </summary>
        ~OdDgBECXMLVariant() {
            Dispose(false);
        }
        
        /// <summary>
        /// Deterministic release: Dispose(true) runs first, then SuppressFinalize stops the
        /// finalizer from running the same release path a second time on this instance.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// The chained constructor stores the new native pointer as owned before this body runs. So
        /// if the pending-exception check below throws, the half-built wrapper already owns the
        /// native object and is left to finalization.
        /// </summary>
        public OdDgBECXMLVariant() : this(TG_Db_GlobalsPINVOKE.new_OdDgBECXMLVariant(), true) {
            // Native code cannot throw across the interop boundary, so it records the error in a
            // pending slot. Checking the slot right after the native call rethrows it here, before
            // the director is connected.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Hooks this managed instance to the native object as a SWIG director. Only this
            // constructor does this; wrappers made through the IntPtr constructor or the
            // create*Value factories never call SwigDirectorConnect.
            SwigDirectorConnect();
            // Runs after SwigDirectorConnect, so the instance given to DelegateHolder already has
            // its director connection in place.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            // Asks the global memory manager for its current transaction; the result is kept only
            // in this local.
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        
        /// <summary>
        /// Every factory follows the same pattern: one native call builds a variant of a single
        /// kind, the result is wrapped as owning (true), and the pending-exception slot is checked.
        /// The wrapper is created before the check, so on a native error it is dropped unreturned
        /// and left for the garbage collector.
        /// </summary>
        public static OdDgBECXMLVariant createBoolValue(bool value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createBoolValue(value), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Takes a C# byte, so the accepted range is 0 to 255.
        /// </summary>
        public static OdDgBECXMLVariant createByteValue(byte value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createByteValue(value), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Takes a 16-bit signed value, -32768 to 32767.
        /// </summary>
        public static OdDgBECXMLVariant createShortValue(short value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createShortValue(value), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Takes a 32-bit signed value; compare createInt64Value for wider integers.
        /// </summary>
        public static OdDgBECXMLVariant createInt32Value(int value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createInt32Value(value), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OdDgBECXMLVariant createInt64Value(long value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createInt64Value(value), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Builds a variant whose payload is a double.
        /// </summary>
        public static OdDgBECXMLVariant createDoubleValue(double value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createDoubleValue(value), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The string is marshalled by the P/Invoke declaration in TG_Db_GlobalsPINVOKE; this
        /// method adds no null or empty check of its own.
        /// </summary>
        public static OdDgBECXMLVariant createStringValue(string value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createStringValue(value), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes the point by HandleRef, which keeps value reachable until the native call
        /// returns.
        /// </summary>
        public static OdDgBECXMLVariant createPoint3dValue(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createPoint3dValue(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Builds a date-time variant from the OdTimeStamp wrapper's native pointer, passed as a
        /// HandleRef.
        /// </summary>
        public static OdDgBECXMLVariant createDateTimeValue(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createDateTimeValue(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(value)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Unlike most factories, this one passes the raw IntPtr taken from getCPtr(value).Handle.
        /// The matching native import therefore takes an IntPtr, and the call itself does not keep
        /// value reachable through a HandleRef.
        /// </summary>
        public static OdDgBECXMLVariant createBinDataValue(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createBinDataValue(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(value).Handle), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Like createBinDataValue, this passes the bare .Handle of the OdStringArray wrapper
        /// instead of the HandleRef.
        /// </summary>
        public static OdDgBECXMLVariant createStringArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createStringArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(value).Handle), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The array factories below pass the array wrapper's HandleRef. Each element type uses its
        /// own container type as it stands: bool uses OdBoolValuesArray, byte uses
        /// OdSignedCharArray, short uses OdShortArray, Int32 uses OdLongArray, Int64 uses
        /// OdInt64ValuesArray, and double uses OdDoubleValuesArray.
        /// </summary>
        public static OdDgBECXMLVariant createBoolArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createBoolArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray.getCPtr(value)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OdDgBECXMLVariant createByteArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdSignedCharArray value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createByteArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdSignedCharArray.getCPtr(value)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OdDgBECXMLVariant createShortArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdShortArray value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createShortArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdShortArray.getCPtr(value)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The Int32 array factory takes an OdLongArray, which matches the property
        /// m_varInt32Array.
        /// </summary>
        public static OdDgBECXMLVariant createInt32ArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdLongArray value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createInt32ArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdLongArray.getCPtr(value)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OdDgBECXMLVariant createInt64ArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdInt64ValuesArray value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createInt64ArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdInt64ValuesArray.getCPtr(value)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OdDgBECXMLVariant createDoubleArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createDoubleArrayValue(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(value)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The point, date-time and binary-data array factories take the
        /// OdArray_*_OdObjectsAllocator wrapper types from this namespace rather than types from
        /// the kernel namespace.
        /// </summary>
        public static OdDgBECXMLVariant createPoint3dArrayValue(OdArray_OdGePoint3d_OdObjectsAllocator value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createPoint3dArrayValue(OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(value)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OdDgBECXMLVariant createDateTimeArrayValue(OdArray_OdTimeStamp_OdObjectsAllocator value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createDateTimeArrayValue(OdArray_OdTimeStamp_OdObjectsAllocator.getCPtr(value)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OdDgBECXMLVariant createBinDataArrayValue(OdArray_OdBinaryData_OdObjectsAllocator value) {
            OdDgBECXMLVariant ret = new OdDgBECXMLVariant(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_createBinDataArrayValue(OdArray_OdBinaryData_OdObjectsAllocator.getCPtr(value)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Each property reads or writes a single native field through swigCPtr on every access;
        /// nothing is cached on the managed side. A setter checks for a pending native exception
        /// after writing, and a getter checks before returning.
        /// </summary>
        public uint m_uFlags {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_uFlags_set(swigCPtr, value);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            // Returns the flags word exactly as stored natively; this wrapper does no decoding.
            get {
                uint ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_uFlags_get(swigCPtr);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Writing this field does not change m_uFlags or any other field here. Each setter touches
        /// exactly one native field.
        /// </summary>
        public bool m_varBool {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBool_set(swigCPtr, value);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                bool ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBool_get(swigCPtr);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Byte payload field, with the same unsigned 0 to 255 range as createByteValue.
        /// </summary>
        public byte m_varByte {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varByte_set(swigCPtr, value);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varByte_get(swigCPtr);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        public short m_varShort {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varShort_set(swigCPtr, value);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                short ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varShort_get(swigCPtr);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        public int m_varInt32 {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt32_set(swigCPtr, value);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                int ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt32_get(swigCPtr);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// 64-bit integer payload field, read and written by value.
        /// </summary>
        public long m_varInt64 {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt64_set(swigCPtr, value);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                long ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt64_get(swigCPtr);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        public double m_varDouble {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDouble_set(swigCPtr, value);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                double ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDouble_get(swigCPtr);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// The string is marshalled on each get and set, so every read returns a new managed string
        /// and later native changes are not seen in earlier results.
        /// </summary>
        public string m_varString {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varString_set(swigCPtr, value);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varString_get(swigCPtr);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Read and written as a plain unsigned integer with no range check in this wrapper.
        /// </summary>
        public uint m_varStringIndex {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varStringIndex_set(swigCPtr, value);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                uint ret = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varStringIndex_get(swigCPtr);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Object-valued setters, from here on, pass the HandleRef of value to native code, so
        /// value stays reachable during the call.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData m_varBinaryData {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBinaryData_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(value));
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                // A zero pointer from native code maps to a null result instead of a wrapper
                // around IntPtr.Zero.
                IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBinaryData_get(swigCPtr);
                // The wrapper is created with cMemoryOwn false because it points into this
                // variant's own storage. It must not outlive this variant, and it is not the owner
                // of that memory.
                QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(cPtr, false);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Setter and getter follow the same pattern as m_varBinaryData: a HandleRef in, and a
        /// borrowed, non-owning wrapper or null out.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d m_varPoint3d {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varPoint3d_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varPoint3d_get(swigCPtr);
                // The returned point is a view of the variant's field, not a separate copy held by
                // the wrapper.
                QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Same borrowed-wrapper pattern, for the timestamp field.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp m_varDateTime {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDateTime_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(value));
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDateTime_get(swigCPtr);
                QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp(cPtr, false);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// The setter passes the bare .Handle, matching createStringArrayValue.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray m_varStringArray {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varStringArray_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(value).Handle);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                // No zero-pointer test here, unlike the other object getters. A wrapper is always
                // returned, built as non-owning, even when native code returns IntPtr.Zero.
                QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varStringArray_get(swigCPtr), false);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// The array getters from here to the end all return a non-owning wrapper, or null for a
        /// zero pointer. The wrapper's lifetime depends on this variant.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray m_varBoolArray {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBoolArray_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray.getCPtr(value));
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBoolArray_get(swigCPtr);
                QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdBoolValuesArray(cPtr, false);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Byte array field typed as OdSignedCharArray, the same type createByteArrayValue takes.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdSignedCharArray m_varByteArray {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varByteArray_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdSignedCharArray.getCPtr(value));
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varByteArray_get(swigCPtr);
                QUALENIX.Kernel.TD_RootIntegrated.OdSignedCharArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdSignedCharArray(cPtr, false);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        public QUALENIX.Kernel.TD_RootIntegrated.OdShortArray m_varShortArray {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varShortArray_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdShortArray.getCPtr(value));
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varShortArray_get(swigCPtr);
                QUALENIX.Kernel.TD_RootIntegrated.OdShortArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdShortArray(cPtr, false);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Int32 array field held as OdLongArray, the same type createInt32ArrayValue takes.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdLongArray m_varInt32Array {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt32Array_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdLongArray.getCPtr(value));
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt32Array_get(swigCPtr);
                QUALENIX.Kernel.TD_RootIntegrated.OdLongArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdLongArray(cPtr, false);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        public QUALENIX.Kernel.TD_RootIntegrated.OdInt64ValuesArray m_varInt64Array {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt64Array_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdInt64ValuesArray.getCPtr(value));
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varInt64Array_get(swigCPtr);
                QUALENIX.Kernel.TD_RootIntegrated.OdInt64ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdInt64ValuesArray(cPtr, false);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray m_varDoubleArray {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDoubleArray_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray.getCPtr(value));
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDoubleArray_get(swigCPtr);
                QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray(cPtr, false);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// The date-time, point and binary-data array properties use the namespace-local
        /// OdArray_*_OdObjectsAllocator wrappers and pass them by HandleRef when setting.
        /// </summary>
        public OdArray_OdTimeStamp_OdObjectsAllocator m_varDateTimeArray {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDateTimeArray_set(swigCPtr, OdArray_OdTimeStamp_OdObjectsAllocator.getCPtr(value));
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varDateTimeArray_get(swigCPtr);
                OdArray_OdTimeStamp_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_OdTimeStamp_OdObjectsAllocator(cPtr, false);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        public OdArray_OdGePoint3d_OdObjectsAllocator m_varPoint3dArray {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varPoint3dArray_set(swigCPtr, OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(value));
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varPoint3dArray_get(swigCPtr);
                OdArray_OdGePoint3d_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_OdGePoint3d_OdObjectsAllocator(cPtr, false);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }
        
        /// <summary>
        /// Binary-data array field; the getter wraps the native pointer without taking ownership.
        /// </summary>
        public OdArray_OdBinaryData_OdObjectsAllocator m_varBinaryDataArray {
            set {
                TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBinaryDataArray_set(swigCPtr, OdArray_OdBinaryData_OdObjectsAllocator.getCPtr(value));
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_m_varBinaryDataArray_get(swigCPtr);
                OdArray_OdBinaryData_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_OdBinaryData_OdObjectsAllocator(cPtr, false);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Registers swigCPtr with native director support. It is called once from the public
        /// default constructor, after the pending-exception check and before the instance is passed
        /// to DelegateHolder.
        /// </summary>
        private void SwigDirectorConnect() {
            TG_Db_GlobalsPINVOKE.OdDgBECXMLVariant_director_connect(swigCPtr);
        }
    }
}
