/*
 * Wraps a native relationship extended-attribute object so managed code can read and edit its
 * flags, schema name, versions and id, relationship class name, relationship type, handler name
 * and indexed relationship nodes. Each public instance method passes the held native pointer to a
 * TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the native side left pending.
 * Methods that return a new wrapper check the current MemoryTransaction. When one is current, an
 * owning wrapper goes to the transaction and a non-owning one is returned; otherwise the returned
 * wrapper owns the native object. In the other direction, SwigDirectorConnect gives native code a
 * delegate for each virtual method a managed subclass overrides, and the private
 * SwigDirectorMethod adapters turn raw pointers, ints and wide strings back into managed values
 * before calling those overrides.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own HandleRef to the native object as this class sees it, while the base class is
/// built from the upcast pointer. Each level of the hierarchy therefore hands its own native
/// functions the pointer form they expect.
/// </summary>
public class OdDgECRelationshipXAttribute : OdDgXAttribute {
  /// <summary>
  /// Native pointer used by every instance call in this class. Dispose sets it to a zero handle,
  /// and calls made after that pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cPtr is the native pointer for this class's entry points, while the base constructor receives
  /// the result of OdDgECRelationshipXAttribute_SWIGUpcast(cPtr). cMemoryOwn is handed to the base
  /// and later decides whether Dispose deletes the native object or only drops the handle. Both
  /// handles refer to the same native object, so the two views stay consistent.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgECRelationshipXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass an instance into native calls. A null obj maps to a zero handle, so
  /// native code receives a null pointer instead of managed code failing on a null reference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECRelationshipXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs entirely under lock(this), so two threads disposing the same wrapper can't both reach the
  /// native delete for one object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Deletion happens only when the handle is non-zero and this wrapper owns the native
        // object. Wrappers created with ownership false, such as the non-owning copies returned
        // while a transaction is current, skip straight to clearing the handle.
        if(swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so nothing that checks it
          // afterwards treats this wrapper as an owner again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECRelationshipXAttribute(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the object, so later calls through this
        // instance no longer use a pointer whose lifetime is managed elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class's Dispose is called in every case, including when the handle was already
      // zero. It runs inside the same lock, after this class has finished with its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as this type, then wraps the pointer it returns. A null pObj
  /// reaches native code as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgECRelationshipXAttribute cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is fetched before the native call, and whether it exists decides which
    // wrapper ends up owning the result below.
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction txn = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgECRelationshipXAttribute ret = null;
    if (txn != null) {
      // With a transaction current, two wrappers share cPtr. The owning one is handed to the
      // transaction, and the returned one is created with ownership false, so disposing the
      // returned wrapper leaves the native object to the transaction's copy.
      txn.AddObject((OdDgECRelationshipXAttribute)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationshipXAttribute), cPtr, true));
      ret = (OdDgECRelationshipXAttribute)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationshipXAttribute), cPtr, false);
    } else {
      // With no transaction, the caller's wrapper is the owner, and disposing it deletes the
      // native object.
      ret = (OdDgECRelationshipXAttribute)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationshipXAttribute), cPtr, true);
    }
    // Native code records an error rather than throwing across the interop boundary. This line
    // turns a recorded error into a managed exception, and it runs after the wrappers above have
    // already been built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor. The OdRxClass wrapper is created with ownership
  /// false, so it does not own the descriptor it points to.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type is a subclass that overrides isA, the SwigExplicit entry point is
    // used, which runs the native class's own isA instead of dispatching virtually. This keeps a
    // call made on behalf of the managed override from being routed back into that override
    // through the director. Otherwise the ordinary virtual entry point is called. Either way, the
    // result is wrapped without ownership.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_isASwigExplicitOdDgECRelationshipXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override test as isA, with swigMethodTypes0 selecting the queryX(OdRxClass)
    // signature. A null protocolClass is passed as a zero pointer. Whatever native code returns is
    // wrapped as a plain OdRxObject with ownership false.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_queryXSwigExplicitOdDgECRelationshipXAttribute(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and wraps it with the same ownership rule as cast. The
  /// transaction's wrapper owns it when a transaction is current; otherwise the returned wrapper
  /// does.
  /// </summary>
  public static OdDgECRelationshipXAttribute createObject() {
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction txn = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_createObject();
    OdDgECRelationshipXAttribute ret = null;
    if (txn != null) {
      txn.AddObject((OdDgECRelationshipXAttribute)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationshipXAttribute), cPtr, true));
      ret = (OdDgECRelationshipXAttribute)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationshipXAttribute), cPtr, false);
    } else {
      ret = (OdDgECRelationshipXAttribute)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationshipXAttribute), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload that also takes a database. data is passed as the raw IntPtr from its HandleRef,
  /// and pDb goes through OdDgDatabase.getCPtr, so a null database reaches native code as a zero
  /// pointer.
  /// </summary>
  public virtual void readData(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_readData__SWIG_0(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The single-argument overload calls the __SWIG_1 native entry point, separate from the __SWIG_0
  /// entry used above when a database is supplied.
  /// </summary>
  public override void readData(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_readData__SWIG_1(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the raw handle of the binary buffer to native writeData. The buffer wrapper is neither
  /// replaced nor re-wrapped here.
  /// </summary>
  public override void writeData(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_writeData(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the 16-bit flags value as a ushort, fetched from native code on every call with nothing
  /// cached in this wrapper.
  /// </summary>
  public virtual ushort getFlags() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any ushort value is passed through unchanged; no managed-side validation happens before the
  /// native call.
  /// </summary>
  public virtual void setFlags(ushort uFlags) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setFlags(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This getter and the paired getters and setters below, for the ExtData, RecordSize, ECSchemaId,
  /// ExtData2 and ObjectNameStr flags, each forward a single bool without checks or caching. A
  /// value read back is therefore whatever native code holds at that moment.
  /// </summary>
  public virtual bool getExtDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getExtDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtDataFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setExtDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRecordSizeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getRecordSizeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRecordSizeFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setRecordSizeFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getECSchemaIdFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getECSchemaIdFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECSchemaIdFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setECSchemaIdFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getExtData2Flag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getExtData2Flag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtData2Flag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setExtData2Flag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getObjectNameStrFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getObjectNameStrFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setObjectNameStrFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setObjectNameStrFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The header id is a 32-bit uint, and setHeaderXAttrId passes any uint through unchanged.
  /// </summary>
  public virtual uint getHeaderXAttrId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getHeaderXAttrId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHeaderXAttrId(uint uXAttrId) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setHeaderXAttrId(swigCPtr, uXAttrId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Schema name strings are read from and written to native code on each call, with no copy kept
  /// in this wrapper.
  /// </summary>
  public virtual string getECSchemaName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getECSchemaName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECSchemaName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setECSchemaName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Version and sub-version are separate uint values with their own native calls. This wrapper
  /// never combines or checks them against each other.
  /// </summary>
  public virtual uint getECSchemaVersion() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getECSchemaVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECSchemaVersion(uint uVersion) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setECSchemaVersion(swigCPtr, uVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getECSchemaSubVersion() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getECSchemaSubVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECSchemaSubVersion(uint uSubVersion) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setECSchemaSubVersion(swigCPtr, uSubVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The schema id is 64-bit, unlike the 32-bit header id, and the full ulong is carried in both
  /// directions.
  /// </summary>
  public virtual ulong getECSchemaId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getECSchemaId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECSchemaId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setECSchemaId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getECRelationshipClassName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getECRelationshipClassName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setECRelationshipClassName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setECRelationshipClassName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgECRelationshipXAttribute_OdDgECRelationshipType getRelationshipType() {
    // The int from native code is cast straight to the enum. A value with no named constant comes
    // back as that raw number rather than causing an error.
    OdDgECRelationshipXAttribute_OdDgECRelationshipType ret = (OdDgECRelationshipXAttribute_OdDgECRelationshipType)TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getRelationshipType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRelationshipType(OdDgECRelationshipXAttribute_OdDgECRelationshipType uMode) {
    // The enum is sent as its int value, so any enum value, named or not, reaches native code.
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setRelationshipType(swigCPtr, (int)uMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getHandlerName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getHandlerName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHandlerName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setHandlerName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the node count from native code on each call. The relationship node count is not tracked
  /// on the managed side.
  /// </summary>
  public virtual uint getRealtionshipNodeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getRealtionshipNodeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the node at uIndex using the same transaction rule as createObject. Range checking of
  /// uIndex is left to native code, and any error it records surfaces through the pending-exception
  /// check after the wrappers are built.
  /// </summary>
  public virtual OdDgRelationshipNode getRelationshipNode(uint uIndex) {
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction txn = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getRelationshipNode(swigCPtr, uIndex);
    OdDgRelationshipNode ret = null;
    if (txn != null) {
      txn.AddObject((OdDgRelationshipNode)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipNode), cPtr, true));
      ret = (OdDgRelationshipNode)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipNode), cPtr, false);
    } else {
      ret = (OdDgRelationshipNode)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipNode), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRelationshipNode(uint uIndex, OdDgRelationshipNode pNode) {
    // pNode goes through OdDgRelationshipNode.getCPtr, so a null node reaches native code as a
    // zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_setRelationshipNode(swigCPtr, uIndex, OdDgRelationshipNode.getCPtr(pNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addRelationshipNode(OdDgRelationshipNode pNode) {
    // Uses the same null handling as setRelationshipNode: a null pNode becomes a zero pointer
    // before the native call.
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_addRelationshipNode(swigCPtr, OdDgRelationshipNode.getCPtr(pNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SwigDirectorConnect finds an override of this method by the exact string
  /// daleteRelationshipNode. Renaming the method without changing that string would stop an
  /// override from being detected.
  /// </summary>
  public virtual void daleteRelationshipNode(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_daleteRelationshipNode(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: asks native code for the class name string of a raw pointer, so no wrapper needs to
  /// exist first.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each virtual method the runtime subclass overrides, leaving the
  /// other fields null, then passes all 42 slots to native code in a fixed order. Slot n must line
  /// up with swigDelegate n, swigMethodTypes n and the position the native connect function
  /// expects.
  /// </summary>
  private void SwigDirectorConnect() {
    // For an instance of this class itself, no lookup finds a declaration in a subclass, so every
    // slot stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECRelationshipXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECRelationshipXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECRelationshipXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECRelationshipXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECRelationshipXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECRelationshipXAttribute_5(SwigDirectorMethodsetXAttrId);
    // readData has two slots. swigMethodTypes6 matches the (OdBinaryData, OdDgDatabase) overload
    // and swigMethodTypes7 the single-argument one, so each overload is detected and connected on
    // its own.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECRelationshipXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECRelationshipXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECRelationshipXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECRelationshipXAttribute_9(SwigDirectorMethodgetFlags);
    if (SwigDerivedClassHasMethod("setFlags", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECRelationshipXAttribute_10(SwigDirectorMethodsetFlags);
    if (SwigDerivedClassHasMethod("getExtDataFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECRelationshipXAttribute_11(SwigDirectorMethodgetExtDataFlag);
    if (SwigDerivedClassHasMethod("setExtDataFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECRelationshipXAttribute_12(SwigDirectorMethodsetExtDataFlag);
    if (SwigDerivedClassHasMethod("getRecordSizeFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECRelationshipXAttribute_13(SwigDirectorMethodgetRecordSizeFlag);
    if (SwigDerivedClassHasMethod("setRecordSizeFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECRelationshipXAttribute_14(SwigDirectorMethodsetRecordSizeFlag);
    if (SwigDerivedClassHasMethod("getECSchemaIdFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECRelationshipXAttribute_15(SwigDirectorMethodgetECSchemaIdFlag);
    if (SwigDerivedClassHasMethod("setECSchemaIdFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECRelationshipXAttribute_16(SwigDirectorMethodsetECSchemaIdFlag);
    if (SwigDerivedClassHasMethod("getExtData2Flag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECRelationshipXAttribute_17(SwigDirectorMethodgetExtData2Flag);
    if (SwigDerivedClassHasMethod("setExtData2Flag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECRelationshipXAttribute_18(SwigDirectorMethodsetExtData2Flag);
    if (SwigDerivedClassHasMethod("getObjectNameStrFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECRelationshipXAttribute_19(SwigDirectorMethodgetObjectNameStrFlag);
    if (SwigDerivedClassHasMethod("setObjectNameStrFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECRelationshipXAttribute_20(SwigDirectorMethodsetObjectNameStrFlag);
    if (SwigDerivedClassHasMethod("getHeaderXAttrId", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECRelationshipXAttribute_21(SwigDirectorMethodgetHeaderXAttrId);
    if (SwigDerivedClassHasMethod("setHeaderXAttrId", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECRelationshipXAttribute_22(SwigDirectorMethodsetHeaderXAttrId);
    if (SwigDerivedClassHasMethod("getECSchemaName", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECRelationshipXAttribute_23(SwigDirectorMethodgetECSchemaName);
    if (SwigDerivedClassHasMethod("setECSchemaName", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgECRelationshipXAttribute_24(SwigDirectorMethodsetECSchemaName);
    if (SwigDerivedClassHasMethod("getECSchemaVersion", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgECRelationshipXAttribute_25(SwigDirectorMethodgetECSchemaVersion);
    if (SwigDerivedClassHasMethod("setECSchemaVersion", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgECRelationshipXAttribute_26(SwigDirectorMethodsetECSchemaVersion);
    if (SwigDerivedClassHasMethod("getECSchemaSubVersion", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgECRelationshipXAttribute_27(SwigDirectorMethodgetECSchemaSubVersion);
    if (SwigDerivedClassHasMethod("setECSchemaSubVersion", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgECRelationshipXAttribute_28(SwigDirectorMethodsetECSchemaSubVersion);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgECRelationshipXAttribute_29(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("setECSchemaId", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgECRelationshipXAttribute_30(SwigDirectorMethodsetECSchemaId);
    if (SwigDerivedClassHasMethod("getECRelationshipClassName", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgECRelationshipXAttribute_31(SwigDirectorMethodgetECRelationshipClassName);
    if (SwigDerivedClassHasMethod("setECRelationshipClassName", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgECRelationshipXAttribute_32(SwigDirectorMethodsetECRelationshipClassName);
    if (SwigDerivedClassHasMethod("getRelationshipType", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgECRelationshipXAttribute_33(SwigDirectorMethodgetRelationshipType);
    if (SwigDerivedClassHasMethod("setRelationshipType", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgECRelationshipXAttribute_34(SwigDirectorMethodsetRelationshipType);
    if (SwigDerivedClassHasMethod("getHandlerName", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgECRelationshipXAttribute_35(SwigDirectorMethodgetHandlerName);
    if (SwigDerivedClassHasMethod("setHandlerName", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgECRelationshipXAttribute_36(SwigDirectorMethodsetHandlerName);
    if (SwigDerivedClassHasMethod("getRealtionshipNodeCount", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgECRelationshipXAttribute_37(SwigDirectorMethodgetRealtionshipNodeCount);
    if (SwigDerivedClassHasMethod("getRelationshipNode", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgECRelationshipXAttribute_38(SwigDirectorMethodgetRelationshipNode);
    if (SwigDerivedClassHasMethod("setRelationshipNode", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgECRelationshipXAttribute_39(SwigDirectorMethodsetRelationshipNode);
    if (SwigDerivedClassHasMethod("addRelationshipNode", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgECRelationshipXAttribute_40(SwigDirectorMethodaddRelationshipNode);
    if (SwigDerivedClassHasMethod("daleteRelationshipNode", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgECRelationshipXAttribute_41(SwigDirectorMethoddaleteRelationshipNode);
    // The delegates are passed by position, so adding, removing or reordering a slot means
    // changing this call, the delegate fields and the type arrays together.
    TG_Db_GlobalsPINVOKE.OdDgECRelationshipXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods for one with exactly these parameter types,
    // taking the override visible on the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a class derived from this one. For example, a
    // subclass overriding getFlags gives a DeclaringType of that subclass, so the result is true;
    // on a plain instance, the DeclaringType is this class, or a base class for inherited members
    // such as copyFrom, so the result is false.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECRelationshipXAttribute)));
  }

  /// <summary>
  /// Native-to-managed adapter: wraps the incoming class pointer without ownership, calls the
  /// managed queryX override, and returns only the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns just the raw handle of the OdRxClass from the override; the managed wrapper is not
  /// kept by this adapter.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom, getHandlerId, getXAttrId and setXAttrId are inherited members, and these adapters
  /// forward to whichever version the runtime type resolves. The source pointer is wrapped as a
  /// plain OdRxObject without ownership.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    setXAttrId(xAttrId);
  }

  /// <summary>
  /// Wraps the native buffer pointer in a new OdBinaryData and the database pointer in a non-owning
  /// OdDgDatabase, then calls the two-argument readData so an override works with managed objects.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    readData(new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), (OdDgDatabase)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  /// <summary>
  /// Single-argument counterpart: only the buffer pointer arrives, and it is wrapped the same way
  /// before the one-argument readData is called.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    readData(new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  /// <summary>
  /// writeData gets the same buffer wrapping as readData, so the override sees an OdBinaryData
  /// rather than a raw pointer.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    writeData(new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  /// <summary>
  /// Plain value adapters like this one need no conversion, because ushort, bool, uint and ulong
  /// marshal directly between native and managed code.
  /// </summary>
  private ushort SwigDirectorMethodgetFlags() {
    return getFlags();
  }

  private void SwigDirectorMethodsetFlags(ushort uFlags) {
    setFlags(uFlags);
  }

  private bool SwigDirectorMethodgetExtDataFlag() {
    return getExtDataFlag();
  }

  private void SwigDirectorMethodsetExtDataFlag(bool bSet) {
    setExtDataFlag(bSet);
  }

  private bool SwigDirectorMethodgetRecordSizeFlag() {
    return getRecordSizeFlag();
  }

  private void SwigDirectorMethodsetRecordSizeFlag(bool bSet) {
    setRecordSizeFlag(bSet);
  }

  private bool SwigDirectorMethodgetECSchemaIdFlag() {
    return getECSchemaIdFlag();
  }

  private void SwigDirectorMethodsetECSchemaIdFlag(bool bSet) {
    setECSchemaIdFlag(bSet);
  }

  private bool SwigDirectorMethodgetExtData2Flag() {
    return getExtData2Flag();
  }

  private void SwigDirectorMethodsetExtData2Flag(bool bSet) {
    setExtData2Flag(bSet);
  }

  private bool SwigDirectorMethodgetObjectNameStrFlag() {
    return getObjectNameStrFlag();
  }

  private void SwigDirectorMethodsetObjectNameStrFlag(bool bSet) {
    setObjectNameStrFlag(bSet);
  }

  private uint SwigDirectorMethodgetHeaderXAttrId() {
    return getHeaderXAttrId();
  }

  private void SwigDirectorMethodsetHeaderXAttrId(uint uXAttrId) {
    setHeaderXAttrId(uXAttrId);
  }

  /// <summary>
  /// LPWStr marshals the returned string as a null-terminated UTF-16 pointer, which matches the
  /// attribute on the delegate type used for this slot.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECSchemaName() {
    return getECSchemaName();
  }

  /// <summary>
  /// The incoming wide-string pointer is turned into a managed string before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetECSchemaName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setECSchemaName(strName);
  }

  private uint SwigDirectorMethodgetECSchemaVersion() {
    return getECSchemaVersion();
  }

  private void SwigDirectorMethodsetECSchemaVersion(uint uVersion) {
    setECSchemaVersion(uVersion);
  }

  private uint SwigDirectorMethodgetECSchemaSubVersion() {
    return getECSchemaSubVersion();
  }

  private void SwigDirectorMethodsetECSchemaSubVersion(uint uSubVersion) {
    setECSchemaSubVersion(uSubVersion);
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private void SwigDirectorMethodsetECSchemaId(ulong uId) {
    setECSchemaId(uId);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetECRelationshipClassName() {
    return getECRelationshipClassName();
  }

  private void SwigDirectorMethodsetECRelationshipClassName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setECRelationshipClassName(strName);
  }

  /// <summary>
  /// The enum travels as an int in both directions, and the casts keep values with no named
  /// constant unchanged.
  /// </summary>
  private int SwigDirectorMethodgetRelationshipType() {
    return (int)getRelationshipType();
  }

  private void SwigDirectorMethodsetRelationshipType(int uMode) {
    setRelationshipType((OdDgECRelationshipXAttribute_OdDgECRelationshipType)uMode);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetHandlerName() {
    return getHandlerName();
  }

  private void SwigDirectorMethodsetHandlerName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setHandlerName(strName);
  }

  private uint SwigDirectorMethodgetRealtionshipNodeCount() {
    return getRealtionshipNodeCount();
  }

  /// <summary>
  /// Calls the managed getRelationshipNode, which can itself register an owning wrapper with the
  /// current transaction, and returns only the raw pointer to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetRelationshipNode(uint uIndex) {
    return OdDgRelationshipNode.getCPtr(getRelationshipNode(uIndex)).Handle;
  }

  /// <summary>
  /// Applies the transaction rule through memoryOwn. With a transaction current, an owning wrapper
  /// is added to it and the override receives a non-owning one; with none, the wrapper passed to
  /// the override is the owner.
  /// </summary>
  private void SwigDirectorMethodsetRelationshipNode(uint uIndex, IntPtr pNode) {
    bool memoryOwn = true;
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction txn = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (txn != null) {
      txn.AddObject((OdDgRelationshipNode)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipNode), pNode, true));
      memoryOwn = false;
    }
    setRelationshipNode(uIndex, (OdDgRelationshipNode)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipNode), pNode, memoryOwn));
  }

  /// <summary>
  /// Mirrors the setRelationshipNode adapter: the node pointer gets the same transaction-dependent
  /// ownership before addRelationshipNode is called.
  /// </summary>
  private void SwigDirectorMethodaddRelationshipNode(IntPtr pNode) {
    bool memoryOwn = true;
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction txn = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (txn != null) {
      txn.AddObject((OdDgRelationshipNode)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipNode), pNode, true));
      memoryOwn = false;
    }
    addRelationshipNode((OdDgRelationshipNode)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipNode), pNode, memoryOwn));
  }

  /// <summary>
  /// Forwards the index unchanged to whichever daleteRelationshipNode the runtime type resolves.
  /// </summary>
  private void SwigDirectorMethoddaleteRelationshipNode(uint uIndex) {
    daleteRelationshipNode(uIndex);
  }

  /// <summary>
  /// Each delegate's shape mirrors the native callback for its slot: object pointers become IntPtr,
  /// the relationship type becomes int, and strings are LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECRelationshipXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECRelationshipXAttribute_1();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgECRelationshipXAttribute_3();
  public delegate uint SwigDelegateOdDgECRelationshipXAttribute_4();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_5(uint xAttrId);
  /// <summary>
  /// Slot 6 takes two pointers for readData with a database. Slots 7 and 8 share a one-pointer
  /// shape but serve readData and writeData respectively.
  /// </summary>
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_8(IntPtr data);
  public delegate ushort SwigDelegateOdDgECRelationshipXAttribute_9();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_10(ushort uFlags);
  public delegate bool SwigDelegateOdDgECRelationshipXAttribute_11();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_12(bool bSet);
  public delegate bool SwigDelegateOdDgECRelationshipXAttribute_13();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_14(bool bSet);
  public delegate bool SwigDelegateOdDgECRelationshipXAttribute_15();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_16(bool bSet);
  public delegate bool SwigDelegateOdDgECRelationshipXAttribute_17();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_18(bool bSet);
  public delegate bool SwigDelegateOdDgECRelationshipXAttribute_19();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_20(bool bSet);
  public delegate uint SwigDelegateOdDgECRelationshipXAttribute_21();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_22(uint uXAttrId);
  /// <summary>
  /// The return attribute on this delegate type controls how a string returned through the callback
  /// is marshalled back to native code.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationshipXAttribute_23();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_24([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate uint SwigDelegateOdDgECRelationshipXAttribute_25();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_26(uint uVersion);
  public delegate uint SwigDelegateOdDgECRelationshipXAttribute_27();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_28(uint uSubVersion);
  public delegate ulong SwigDelegateOdDgECRelationshipXAttribute_29();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_30(ulong uId);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationshipXAttribute_31();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_32([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate int SwigDelegateOdDgECRelationshipXAttribute_33();
  /// <summary>
  /// The int here is the relationship type's numeric value, which
  /// SwigDirectorMethodsetRelationshipType casts back to the enum.
  /// </summary>
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_34(int uMode);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECRelationshipXAttribute_35();
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_36([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate uint SwigDelegateOdDgECRelationshipXAttribute_37();
  public delegate IntPtr SwigDelegateOdDgECRelationshipXAttribute_38(uint uIndex);
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_39(uint uIndex, IntPtr pNode);
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_40(IntPtr pNode);
  public delegate void SwigDelegateOdDgECRelationshipXAttribute_41(uint uIndex);

  /// <summary>
  /// These fields keep the delegates reachable from managed code while native code holds function
  /// pointers to them. A delegate collected by the garbage collector would leave native code
  /// calling through a dangling pointer.
  /// </summary>
  private SwigDelegateOdDgECRelationshipXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgECRelationshipXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgECRelationshipXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgECRelationshipXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgECRelationshipXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgECRelationshipXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgECRelationshipXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgECRelationshipXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgECRelationshipXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgECRelationshipXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgECRelationshipXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgECRelationshipXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgECRelationshipXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgECRelationshipXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgECRelationshipXAttribute_14 swigDelegate14;
  private SwigDelegateOdDgECRelationshipXAttribute_15 swigDelegate15;
  private SwigDelegateOdDgECRelationshipXAttribute_16 swigDelegate16;
  private SwigDelegateOdDgECRelationshipXAttribute_17 swigDelegate17;
  private SwigDelegateOdDgECRelationshipXAttribute_18 swigDelegate18;
  private SwigDelegateOdDgECRelationshipXAttribute_19 swigDelegate19;
  private SwigDelegateOdDgECRelationshipXAttribute_20 swigDelegate20;
  private SwigDelegateOdDgECRelationshipXAttribute_21 swigDelegate21;
  private SwigDelegateOdDgECRelationshipXAttribute_22 swigDelegate22;
  private SwigDelegateOdDgECRelationshipXAttribute_23 swigDelegate23;
  private SwigDelegateOdDgECRelationshipXAttribute_24 swigDelegate24;
  private SwigDelegateOdDgECRelationshipXAttribute_25 swigDelegate25;
  private SwigDelegateOdDgECRelationshipXAttribute_26 swigDelegate26;
  private SwigDelegateOdDgECRelationshipXAttribute_27 swigDelegate27;
  private SwigDelegateOdDgECRelationshipXAttribute_28 swigDelegate28;
  private SwigDelegateOdDgECRelationshipXAttribute_29 swigDelegate29;
  private SwigDelegateOdDgECRelationshipXAttribute_30 swigDelegate30;
  private SwigDelegateOdDgECRelationshipXAttribute_31 swigDelegate31;
  private SwigDelegateOdDgECRelationshipXAttribute_32 swigDelegate32;
  private SwigDelegateOdDgECRelationshipXAttribute_33 swigDelegate33;
  private SwigDelegateOdDgECRelationshipXAttribute_34 swigDelegate34;
  private SwigDelegateOdDgECRelationshipXAttribute_35 swigDelegate35;
  private SwigDelegateOdDgECRelationshipXAttribute_36 swigDelegate36;
  private SwigDelegateOdDgECRelationshipXAttribute_37 swigDelegate37;
  private SwigDelegateOdDgECRelationshipXAttribute_38 swigDelegate38;
  private SwigDelegateOdDgECRelationshipXAttribute_39 swigDelegate39;
  private SwigDelegateOdDgECRelationshipXAttribute_40 swigDelegate40;
  private SwigDelegateOdDgECRelationshipXAttribute_41 swigDelegate41;

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, where index n pairs with delegate n.
  /// An empty array selects the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  /// <summary>
  /// This list and the next one differ only by the OdDgDatabase entry, which is what tells the two
  /// readData overloads apart during lookup.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes33 = new Type[] {  };
  /// <summary>
  /// setRelationshipType is matched by its enum parameter type, even though its delegate carries an
  /// int.
  /// </summary>
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDgECRelationshipXAttribute_OdDgECRelationshipType) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(uint) };
  /// <summary>
  /// Both types are needed so GetMethod finds exactly setRelationshipNode(uint,
  /// OdDgRelationshipNode) and no other overload.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[] { typeof(uint), typeof(OdDgRelationshipNode) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDgRelationshipNode) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(uint) };
  /// <summary>
  /// Public integer constant of this class; none of the code in this class reads it.
  /// </summary>
  public const int kType = 1461059585;
}

}
