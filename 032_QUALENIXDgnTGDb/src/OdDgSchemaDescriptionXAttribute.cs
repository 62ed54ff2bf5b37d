/*
 * Wraps a native schema-description extended attribute so managed code can create, cast, read and
 * write it, and lets a managed subclass override its virtual methods so native callers reach the
 * overrides. Every public call forwards the stored native pointer to a TG_Db_GlobalsPINVOKE entry
 * point, then rethrows any exception the native side left pending before returning. Wrappers
 * returned from native pointers follow one ownership rule: when a MemoryTransaction is current, an
 * owning wrapper goes to the transaction and the caller gets a non-owning one; otherwise the
 * caller's wrapper owns the pointer. Only the public parameterless constructor connects the
 * override callbacks, after the native object exists.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Derives from OdDgXAttribute, so the inherited accessors such as getXAttrId and getHandlerId are
/// also reachable through the callbacks connected in SwigDirectorConnect.
/// </summary>
public class OdDgSchemaDescriptionXAttribute : OdDgXAttribute {
  /// <summary>
  /// Holds the pointer to the native object as this class sees it; it is distinct from the upcast
  /// pointer handed to the base class and is what every call in this class passes to native code.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSchemaDescriptionXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSchemaDescriptionXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads disposing the same wrapper cannot both delete
  /// the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed, so a second Dispose skips the native
      // delete and only reaches the base call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete so that no later or re-entrant Dispose
          // can delete the same native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSchemaDescriptionXAttribute(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to it after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including an already-zeroed handle, so the base class can release
      // the upcast pointer it holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert a general object to this type and wraps the resulting pointer; a
  /// null pObj is passed as a zero handle through getCPtr.
  /// </summary>
  public new static OdDgSchemaDescriptionXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction is read before the native call and decides which wrapper owns the
    // returned pointer below.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgSchemaDescriptionXAttribute ret = null;
    // With a transaction active, the transaction keeps the owning wrapper and the caller gets a
    // second, non-owning wrapper of the same pointer, so disposing the returned object leaves the
    // native object for the transaction to release.
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDgSchemaDescriptionXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSchemaDescriptionXAttribute), cPtr, true));
      ret = (OdDgSchemaDescriptionXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSchemaDescriptionXAttribute), cPtr, false);
    } else {
      // Without a transaction the caller's wrapper is the only owner, so disposing it deletes the
      // native object.
      ret = (OdDgSchemaDescriptionXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSchemaDescriptionXAttribute), cPtr, true);
    }
    // The exception check comes after the wrapper is built, so a native failure surfaces as a
    // managed exception rather than a returned object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped without ownership because the
  /// wrapper does not take over the descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the explicit native entry point is called; the plain one
  /// is virtual on the native side and would route back through the connected callback into the
  /// managed override again, looping. The result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), ((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_isASwigExplicitOdDgSchemaDescriptionXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, keyed on whether a subclass declares
  /// queryX with an OdRxClass parameter; the protocol class goes to native code as its raw pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_queryXSwigExplicitOdDgSchemaDescriptionXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through a static native call and applies the transaction
  /// ownership rule used in cast; unlike the public constructor it connects no override callbacks.
  /// </summary>
  public new static OdDgSchemaDescriptionXAttribute createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_createObject();
    OdDgSchemaDescriptionXAttribute ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDgSchemaDescriptionXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSchemaDescriptionXAttribute), cPtr, true));
      ret = (OdDgSchemaDescriptionXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSchemaDescriptionXAttribute), cPtr, false);
    } else {
      ret = (OdDgSchemaDescriptionXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSchemaDescriptionXAttribute), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index and version accessors below are thin forwards: each reads or writes one value on the
  /// native object and rethrows any pending native exception.
  /// </summary>
  public virtual ushort getPrimaryIndex() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getPrimaryIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimaryIndex(ushort uPrimaryIndex) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_setPrimaryIndex(swigCPtr, uPrimaryIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getSecondaryIndex() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getSecondaryIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryIndex(ushort uSecondaryIndex) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_setSecondaryIndex(swigCPtr, uSecondaryIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Version and sub-version are separate unsigned 32-bit values; nothing here relates or bounds
  /// them.
  /// </summary>
  public virtual uint getVersion() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVersion(uint uVersion) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_setVersion(swigCPtr, uVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getSubVersion() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getSubVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSubVersion(uint uSubVersion) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_setSubVersion(swigCPtr, uSubVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag word is passed through unchanged, so its bits are read and checked only by native
  /// code.
  /// </summary>
  public virtual uint getDataFlags() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getDataFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDataFlags(uint uDataFlags) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_setDataFlags(swigCPtr, uDataFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native code returns a plain int that is cast to the enum without checking, so a value with
  /// no named member still comes back as that number.
  /// </summary>
  public virtual OdDgSchemaDescriptionItem_OdDgSchemaDescriptionItemType getSchemaType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getSchemaType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgSchemaDescriptionItem_OdDgSchemaDescriptionItemType)ret;
  }

  /// <summary>
  /// Applies the transaction ownership rule to the schema item pointer returned by native code, so
  /// with no transaction the caller's wrapper owns the item.
  /// </summary>
  public virtual OdDgSchemaDescriptionItem getSchemaItem() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getSchemaItem(swigCPtr);
    OdDgSchemaDescriptionItem ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDgSchemaDescriptionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSchemaDescriptionItem), cPtr, true));
      ret = (OdDgSchemaDescriptionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSchemaDescriptionItem), cPtr, false);
    } else {
      ret = (OdDgSchemaDescriptionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSchemaDescriptionItem), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null item is sent as a zero pointer through getCPtr.
  /// </summary>
  public virtual void setSchemaItem(OdDgSchemaDescriptionItem pItem) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_setSchemaItem(swigCPtr, OdDgSchemaDescriptionItem.getCPtr(pItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes a database as well and is a new virtual method rather than an override, so
  /// only callers holding this type can reach it.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base single-argument readData; the buffer is passed as its raw handle.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base writeData and passes the target buffer as its raw handle, so the native
  /// side fills that same buffer.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed on a raw pointer, so it can report the native class name without a wrapper
  /// object.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private readonly object locker = new object();

  /// <summary>
  /// Creates a new owned native object, then connects the override callbacks so that native calls
  /// on it can reach managed overrides.
  /// </summary>
  public OdDgSchemaDescriptionXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgSchemaDescriptionXAttribute(), true) {
    // The pending-exception check comes before the callbacks are connected, so a failed native
    // construction throws before any callback is registered.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor because the callbacks are attached to the native pointer
    // stored there.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate type matches one native virtual method, and its number matches the
  /// swigMethodTypes array and the swigDelegate field with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSchemaDescriptionXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSchemaDescriptionXAttribute_1();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgSchemaDescriptionXAttribute_3();
  public delegate uint SwigDelegateOdDgSchemaDescriptionXAttribute_4();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_8(IntPtr data);
  public delegate ushort SwigDelegateOdDgSchemaDescriptionXAttribute_9();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_10(ushort uPrimaryIndex);
  public delegate ushort SwigDelegateOdDgSchemaDescriptionXAttribute_11();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_12(ushort uSecondaryIndex);
  public delegate uint SwigDelegateOdDgSchemaDescriptionXAttribute_13();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_14(uint uVersion);
  public delegate uint SwigDelegateOdDgSchemaDescriptionXAttribute_15();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_16(uint uSubVersion);
  public delegate uint SwigDelegateOdDgSchemaDescriptionXAttribute_17();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_18(uint uDataFlags);
  public delegate int SwigDelegateOdDgSchemaDescriptionXAttribute_19();
  public delegate IntPtr SwigDelegateOdDgSchemaDescriptionXAttribute_20();
  public delegate void SwigDelegateOdDgSchemaDescriptionXAttribute_21(IntPtr pItem);

  /// <summary>
  /// The delegates are kept in fields so they stay reachable while native code holds their function
  /// pointers; a collected delegate would leave native code calling freed memory.
  /// </summary>
  SwigDelegateOdDgSchemaDescriptionXAttribute_0 swigDelegate0;
  SwigDelegateOdDgSchemaDescriptionXAttribute_1 swigDelegate1;
  SwigDelegateOdDgSchemaDescriptionXAttribute_2 swigDelegate2;
  SwigDelegateOdDgSchemaDescriptionXAttribute_3 swigDelegate3;
  SwigDelegateOdDgSchemaDescriptionXAttribute_4 swigDelegate4;
  SwigDelegateOdDgSchemaDescriptionXAttribute_5 swigDelegate5;
  SwigDelegateOdDgSchemaDescriptionXAttribute_6 swigDelegate6;
  SwigDelegateOdDgSchemaDescriptionXAttribute_7 swigDelegate7;
  SwigDelegateOdDgSchemaDescriptionXAttribute_8 swigDelegate8;
  SwigDelegateOdDgSchemaDescriptionXAttribute_9 swigDelegate9;
  SwigDelegateOdDgSchemaDescriptionXAttribute_10 swigDelegate10;
  SwigDelegateOdDgSchemaDescriptionXAttribute_11 swigDelegate11;
  SwigDelegateOdDgSchemaDescriptionXAttribute_12 swigDelegate12;
  SwigDelegateOdDgSchemaDescriptionXAttribute_13 swigDelegate13;
  SwigDelegateOdDgSchemaDescriptionXAttribute_14 swigDelegate14;
  SwigDelegateOdDgSchemaDescriptionXAttribute_15 swigDelegate15;
  SwigDelegateOdDgSchemaDescriptionXAttribute_16 swigDelegate16;
  SwigDelegateOdDgSchemaDescriptionXAttribute_17 swigDelegate17;
  SwigDelegateOdDgSchemaDescriptionXAttribute_18 swigDelegate18;
  SwigDelegateOdDgSchemaDescriptionXAttribute_19 swigDelegate19;
  SwigDelegateOdDgSchemaDescriptionXAttribute_20 swigDelegate20;
  SwigDelegateOdDgSchemaDescriptionXAttribute_21 swigDelegate21;

  /// <summary>
  /// Creates a delegate only for methods a managed subclass declares, so in the base class itself
  /// every field stays null. For a subclass that overrides getVersion only, swigDelegate13 is set
  /// and the other twenty-one are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSchemaDescriptionXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSchemaDescriptionXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSchemaDescriptionXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSchemaDescriptionXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSchemaDescriptionXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSchemaDescriptionXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSchemaDescriptionXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSchemaDescriptionXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSchemaDescriptionXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getPrimaryIndex", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSchemaDescriptionXAttribute_9(SwigDirectorMethodgetPrimaryIndex);
    if (SwigDerivedClassHasMethod("setPrimaryIndex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSchemaDescriptionXAttribute_10(SwigDirectorMethodsetPrimaryIndex);
    if (SwigDerivedClassHasMethod("getSecondaryIndex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSchemaDescriptionXAttribute_11(SwigDirectorMethodgetSecondaryIndex);
    if (SwigDerivedClassHasMethod("setSecondaryIndex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSchemaDescriptionXAttribute_12(SwigDirectorMethodsetSecondaryIndex);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgSchemaDescriptionXAttribute_13(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgSchemaDescriptionXAttribute_14(SwigDirectorMethodsetVersion);
    if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgSchemaDescriptionXAttribute_15(SwigDirectorMethodgetSubVersion);
    if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgSchemaDescriptionXAttribute_16(SwigDirectorMethodsetSubVersion);
    if (SwigDerivedClassHasMethod("getDataFlags", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgSchemaDescriptionXAttribute_17(SwigDirectorMethodgetDataFlags);
    if (SwigDerivedClassHasMethod("setDataFlags", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgSchemaDescriptionXAttribute_18(SwigDirectorMethodsetDataFlags);
    if (SwigDerivedClassHasMethod("getSchemaType", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgSchemaDescriptionXAttribute_19(SwigDirectorMethodgetSchemaType);
    if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgSchemaDescriptionXAttribute_20(SwigDirectorMethodgetSchemaItem);
    if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgSchemaDescriptionXAttribute_21(SwigDirectorMethodsetSchemaItem);
    // The twenty-two delegates are passed in index order 0 to 21, so the positions here must match
    // the native connect function; moving one would bind a callback to the wrong method.
    TG_Db_GlobalsPINVOKE.OdDgSchemaDescriptionXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
  }

  /// <summary>
  /// Decides by reflection whether the runtime type declares its own version of a method with
  /// exactly the given parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are searched and the exact parameter list picks the
    // overload, which is how the two readData methods are told apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its ancestors, so a method declared only
    // here or in OdDgXAttribute yields false and only a subclass declaration yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSchemaDescriptionXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegates; an empty array matches
  /// a method with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(ushort) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(ushort) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDgSchemaDescriptionItem) };
  /// <summary>
  /// Called from native code: wraps the incoming protocol class without ownership, runs the managed
  /// queryX, and returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw descriptor pointer; the managed wrapper made by isA does not own the
  /// descriptor.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source without ownership because native code owns the object it passes in.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The id callbacks below forward straight to the inherited managed accessors and return their
  /// values unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    setXAttrId(xAttrId);
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    // The database pointer is wrapped without ownership because the database belongs to the native
    // caller. The binary data wrapper is also created without ownership, as the buffer belongs to the caller.
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false), (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  /// <summary>
  /// The buffer is wrapped without ownership, as in the two-argument overload above.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  /// <summary>
  /// These callbacks forward scalar values both ways unchanged; no conversion or range check
  /// happens here.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryIndex() {
    return getPrimaryIndex();
  }

  private void SwigDirectorMethodsetPrimaryIndex(ushort uPrimaryIndex) {
    setPrimaryIndex(uPrimaryIndex);
  }

  private ushort SwigDirectorMethodgetSecondaryIndex() {
    return getSecondaryIndex();
  }

  private void SwigDirectorMethodsetSecondaryIndex(ushort uSecondaryIndex) {
    setSecondaryIndex(uSecondaryIndex);
  }

  private uint SwigDirectorMethodgetVersion() {
    return getVersion();
  }

  private void SwigDirectorMethodsetVersion(uint uVersion) {
    setVersion(uVersion);
  }

  private uint SwigDirectorMethodgetSubVersion() {
    return getSubVersion();
  }

  private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
    setSubVersion(uSubVersion);
  }

  private uint SwigDirectorMethodgetDataFlags() {
    return getDataFlags();
  }

  private void SwigDirectorMethodsetDataFlags(uint uDataFlags) {
    setDataFlags(uDataFlags);
  }

  /// <summary>
  /// Converts the enum back to its int value, the form the native callback signature uses.
  /// </summary>
  private int SwigDirectorMethodgetSchemaType() {
    return (int)getSchemaType();
  }

  /// <summary>
  /// Passes back only the raw pointer of the managed result, so a wrapper returned by an override
  /// is not itself kept by native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSchemaItem() {
    return OdDgSchemaDescriptionItem.getCPtr(getSchemaItem()).Handle;
  }

  /// <summary>
  /// Unlike the other callbacks, this one takes ownership of the incoming item pointer on the
  /// managed side, using the same transaction split as cast.
  /// </summary>
  private void SwigDirectorMethodsetSchemaItem(IntPtr pItem) {
    bool ___csharp_memory_owns = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // When a transaction is active it receives the owning wrapper and the flag is cleared, so the
    // wrapper passed to setSchemaItem below does not own the item.
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDgSchemaDescriptionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSchemaDescriptionItem), pItem, true));
      ___csharp_memory_owns = false;
    }
    // With no transaction the wrapper given to setSchemaItem owns the item, so its disposal
    // deletes the native item.
    setSchemaItem((OdDgSchemaDescriptionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSchemaDescriptionItem), pItem, ___csharp_memory_owns));
  }

}

}
