/*
 * Wraps a native display-style type filter extended attribute so managed code can create one, cast
 * to it, read and write its flags, apply-to mode and list of selected element types, and serialize
 * it through binary data. Each public method passes the wrapped native pointer to an entry point
 * in TG_Db_GlobalsPINVOKE, then rethrows any exception the native side left pending. When a
 * managed subclass overrides virtual methods, the default constructor builds one delegate per
 * overridden method and registers them with the native object, so native calls are routed back
 * into those overrides. Dispose deletes the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// XAttribute filter display style
/// </summary>
public class OdDgDisplayStyleTypeFilterXAttribute : OdDgZippedXAttribute {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class receives a separately upcast
  /// pointer in the constructor. Dispose sets this to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hides the base getCPtr, so callers holding this type get the derived-type pointer rather than
  /// the upcast one the base stores.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks the instance so two concurrent Dispose calls cannot both see a nonzero handle and
    // delete the native object twice.
    lock (this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose never deletes the
          // same object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleTypeFilterXAttribute(this.swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // null pointer rather than one to a deleted object.
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base then releases its own upcast pointer, still inside the lock and after the derived
      // handle is gone.
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Cast OdRxObject to OdDgDisplayStyleTypeFilterXAttribute
/// </summary>
  public static OdDgDisplayStyleTypeFilterXAttribute FromRxObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // A null pObj becomes a zero handle through getCPtr, and that zero pointer is what the native
    // cast receives.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgDisplayStyleTypeFilterXAttribute ret = null;
    // With a memory transaction active, two wrappers are built over the same pointer: the one
    // created with the flag true goes to the transaction, and the one created with false is
    // returned. The caller's object is therefore not the one the transaction tracks. Without a
    // transaction, the single returned wrapper is created with true.
    if(transaction != null) {
      transaction.AddObject((OdDgDisplayStyleTypeFilterXAttribute)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleTypeFilterXAttribute), cPtr, true));
      ret = (OdDgDisplayStyleTypeFilterXAttribute)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleTypeFilterXAttribute), cPtr, false);
    }
    else {
      ret = (OdDgDisplayStyleTypeFilterXAttribute)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleTypeFilterXAttribute), cPtr, true);
    }
    // Native failures are recorded as a pending exception rather than thrown across the boundary.
    // This check rethrows it after the call, and every forwarding method below repeats the same
    // check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass GetRxClass() {
    // The class descriptor is wrapped with the flag false, unlike the objects that createObject or
    // FromRxObject build when no transaction is active.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry point is called. A base.isA() call
    // from that override then runs the native implementation instead of being routed back through
    // the connected delegate into the override again. Otherwise the ordinary virtual entry point
    // is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_isASwigExplicitOdDgDisplayStyleTypeFilterXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch choice as isA. The protocol class is passed by its handle, so a null
    // protocolClass arrives natively as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_queryXSwigExplicitOdDgDisplayStyleTypeFilterXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same transaction rule as FromRxObject, but the pointer comes from a newly created
  /// native object instead of a cast.
  /// </summary>
  public static OdDgDisplayStyleTypeFilterXAttribute createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_createObject();
    OdDgDisplayStyleTypeFilterXAttribute ret = null;
    if(transaction != null) {
      transaction.AddObject((OdDgDisplayStyleTypeFilterXAttribute)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleTypeFilterXAttribute), cPtr, true));
      ret = (OdDgDisplayStyleTypeFilterXAttribute)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleTypeFilterXAttribute), cPtr, false);
    }
    else {
      ret = (OdDgDisplayStyleTypeFilterXAttribute)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleTypeFilterXAttribute), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads with the database passed along. This overload is declared virtual here, while the
  /// one-argument overload overrides the base. Both pass the raw handle of the binary data to the
  /// native side.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into the caller's binary data through its handle; nothing is returned.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flags cross the boundary as a raw 16-bit value; no bit meanings are checked on the managed
  /// side.
  /// </summary>
  public virtual ushort getFlags() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_getFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFlags(ushort uFlags) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_setFlags(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum without validation, so a value outside the declared members
  /// is returned as is.
  /// </summary>
  public virtual QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterApplyToType getApplyToMode() {
    QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterApplyToType ret = (QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterApplyToType)TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_getApplyToMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses the boundary as an int.
  /// </summary>
  public virtual void setApplyToMode(QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterApplyToType uMode) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_setApplyToMode(swigCPtr, (int)uMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The indexed methods below take a uint index into this list. No bounds check is made on the
  /// managed side, so an out-of-range index is handled entirely by the native code.
  /// </summary>
  public virtual uint getSelectedElementTypeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_getSelectedElementTypeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with getApplyToMode, the native int becomes the enum without a range check.
  /// </summary>
  public virtual QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType getSelectedElementType(uint uIndex) {
    QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType ret = (QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType)TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_getSelectedElementType(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the entry at uIndex, passing the enum as an int; the index is not checked here.
  /// </summary>
  public virtual void setSelectedElementType(uint uIndex, QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType uType) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_setSelectedElementType(swigCPtr, uIndex, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a type without an index; duplicates and ordering are left to the native side.
  /// </summary>
  public virtual void addSelectedElementType(QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType uType) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_addSelectedElementType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by index, not by type value. To remove a given type, first find its index with
  /// getSelectedElementTypeCount and getSelectedElementType.
  /// </summary>
  public virtual void deleteSelectedElementType(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_deleteSelectedElementType(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so it can report the native class name for a
  /// pointer before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// One delegate slot per virtual method that native code may call back. A slot stays null unless
  /// a subclass overrides the matching method. Slot N pairs with swigMethodTypesN and with position
  /// N in the director_connect call. Keeping the delegates in fields keeps them reachable by the
  /// garbage collector while this wrapper lives, since native code holds only function pointers to
  /// them.
  /// </summary>
  private OdDgDisplayStyleTypeFilterXAttribute.QueryXDelegate swigDelegate0;
  private OdDgDisplayStyleTypeFilterXAttribute.IsADelegate swigDelegate1;
  private OdDgDisplayStyleTypeFilterXAttribute.CopyFromDelegate swigDelegate2;
  private OdDgDisplayStyleTypeFilterXAttribute.GetHandlerIdDelegate swigDelegate3;
  private OdDgDisplayStyleTypeFilterXAttribute.GetXAttrIdDelegate swigDelegate4;
  private OdDgDisplayStyleTypeFilterXAttribute.SetXAttrIdDelegate swigDelegate5;
  private OdDgDisplayStyleTypeFilterXAttribute.ReadDataWithDbDelegate swigDelegate6;
  private OdDgDisplayStyleTypeFilterXAttribute.ReadDataDelegate swigDelegate7;
  private OdDgDisplayStyleTypeFilterXAttribute.WriteDataDelegate swigDelegate8;
  private OdDgDisplayStyleTypeFilterXAttribute.GetUnzippedDataDelegate swigDelegate9;
  private OdDgDisplayStyleTypeFilterXAttribute.SetUnzippedDataDelegate swigDelegate10;
  private OdDgDisplayStyleTypeFilterXAttribute.GetFlagsDelegate swigDelegate11;
  private OdDgDisplayStyleTypeFilterXAttribute.SetFlagsDelegate swigDelegate12;
  private OdDgDisplayStyleTypeFilterXAttribute.GetApplyToModeDelegate swigDelegate13;
  private OdDgDisplayStyleTypeFilterXAttribute.SetApplyToModeDelegate swigDelegate14;
  private OdDgDisplayStyleTypeFilterXAttribute.GetSelectedElementTypeCountDelegate swigDelegate15;
  private OdDgDisplayStyleTypeFilterXAttribute.GetSelectedElementTypeDelegate swigDelegate16;
  private OdDgDisplayStyleTypeFilterXAttribute.SetSelectedElementTypeDelegate swigDelegate17;
  private OdDgDisplayStyleTypeFilterXAttribute.AddSelectedElementTypeDelegate swigDelegate18;
  private OdDgDisplayStyleTypeFilterXAttribute.DeleteSelectedElementTypeDelegate swigDelegate19;

  /// <summary>
  /// Called once, from the default constructor. For each virtual method a subclass overrides, it
  /// creates a delegate to the matching SwigDirectorMethod trampoline. For example, a subclass that
  /// overrides only getFlags sets swigDelegate11, and the other nineteen slots go to native code as
  /// null, so native behaviour is kept for those methods.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXDelegate(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsADelegate(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromDelegate(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new GetHandlerIdDelegate(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new GetXAttrIdDelegate(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SetXAttrIdDelegate(SwigDirectorMethodsetXAttrId);
    // readData is checked twice with different parameter lists, so each of the two overloads is
    // connected on its own.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new ReadDataWithDbDelegate(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new ReadDataDelegate(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new WriteDataDelegate(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getUnzippedData", swigMethodTypes9))
      swigDelegate9 = new GetUnzippedDataDelegate(SwigDirectorMethodgetUnzippedData);
    if (SwigDerivedClassHasMethod("setUnzippedData", swigMethodTypes10))
      swigDelegate10 = new SetUnzippedDataDelegate(SwigDirectorMethodsetUnzippedData);
    if (SwigDerivedClassHasMethod("getFlags", swigMethodTypes11))
      swigDelegate11 = new GetFlagsDelegate(SwigDirectorMethodgetFlags);
    if (SwigDerivedClassHasMethod("setFlags", swigMethodTypes12))
      swigDelegate12 = new SetFlagsDelegate(SwigDirectorMethodsetFlags);
    if (SwigDerivedClassHasMethod("getApplyToMode", swigMethodTypes13))
      swigDelegate13 = new GetApplyToModeDelegate(SwigDirectorMethodgetApplyToMode);
    if (SwigDerivedClassHasMethod("setApplyToMode", swigMethodTypes14))
      swigDelegate14 = new SetApplyToModeDelegate(SwigDirectorMethodsetApplyToMode);
    if (SwigDerivedClassHasMethod("getSelectedElementTypeCount", swigMethodTypes15))
      swigDelegate15 = new GetSelectedElementTypeCountDelegate(SwigDirectorMethodgetSelectedElementTypeCount);
    if (SwigDerivedClassHasMethod("getSelectedElementType", swigMethodTypes16))
      swigDelegate16 = new GetSelectedElementTypeDelegate(SwigDirectorMethodgetSelectedElementType);
    if (SwigDerivedClassHasMethod("setSelectedElementType", swigMethodTypes17))
      swigDelegate17 = new SetSelectedElementTypeDelegate(SwigDirectorMethodsetSelectedElementType);
    if (SwigDerivedClassHasMethod("addSelectedElementType", swigMethodTypes18))
      swigDelegate18 = new AddSelectedElementTypeDelegate(SwigDirectorMethodaddSelectedElementType);
    if (SwigDerivedClassHasMethod("deleteSelectedElementType", swigMethodTypes19))
      swigDelegate19 = new DeleteSelectedElementTypeDelegate(SwigDirectorMethoddeleteSelectedElementType);
    // The argument order must stay aligned with the slot numbers; swapping two arguments would
    // send native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, including non-public
  /// instance members.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for this class itself. The result is therefore true only when the
    // declaring type is a subclass; a method declared here or in a base class yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTypeFilterXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Trampolines run when native code calls back. Each one wraps incoming pointers in managed
  /// objects created with the flag false, calls the virtual method so the override runs, and
  /// converts the result back to a pointer or an int.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // The returned class descriptor is reduced to its raw handle; a null result becomes a zero
    // pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source object is wrapped with the flag false and passed to copyFrom.
    copyFrom(Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxObject), pSource, false) );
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

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    // The binary data is wrapped with the flag true here, unlike the database, which is wrapped
    // with false.
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), (OdDgDatabase)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private void SwigDirectorMethodgetUnzippedData(IntPtr unzippedData) {
    // The unzipped data buffer is wrapped with the flag true, as in the readData and writeData
    // trampolines.
    getUnzippedData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(unzippedData, true));
  }

  private void SwigDirectorMethodsetUnzippedData(IntPtr unzippedData) {
    setUnzippedData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(unzippedData, true));
  }

  private ushort SwigDirectorMethodgetFlags() {
    return getFlags();
  }

  private void SwigDirectorMethodsetFlags(ushort uFlags) {
    setFlags(uFlags);
  }

  private int SwigDirectorMethodgetApplyToMode() {
    // Enums travel to native code as ints; these casts mirror those in the public accessors.
    return (int)getApplyToMode();
  }

  private void SwigDirectorMethodsetApplyToMode(int uMode) {
    setApplyToMode((QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterApplyToType)uMode);
  }

  private uint SwigDirectorMethodgetSelectedElementTypeCount() {
    return getSelectedElementTypeCount();
  }

  private int SwigDirectorMethodgetSelectedElementType(uint uIndex) {
    // The index from native code is forwarded unchanged, so the override sees the same uint the
    // native caller used.
    return (int)getSelectedElementType(uIndex);
  }

  private void SwigDirectorMethodsetSelectedElementType(uint uIndex, int uType) {
    setSelectedElementType(uIndex, (QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType)uType);
  }

  private void SwigDirectorMethodaddSelectedElementType(int uType) {
    addSelectedElementType((QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType)uType);
  }

  private void SwigDirectorMethoddeleteSelectedElementType(uint uIndex) {
    deleteSelectedElementType(uIndex);
  }

  /// <summary>
  /// Parameter type lists used for the reflection lookup; index N describes the override connected
  /// to swigDelegateN. Entries 6 and 7 differ only by the database parameter, which is what tells
  /// the two readData overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(QUALENIX.Dgn.TG_Db.OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterApplyToType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDisplayStyleTypeFilterXAttribute_OdDgFilterElementType) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };

  /// <summary>
  /// Signatures as seen by native code: objects are passed as IntPtr and enums as int, matching the
  /// trampolines above.
  /// </summary>
  public delegate IntPtr QueryXDelegate(IntPtr protocolClass);
  public delegate IntPtr IsADelegate();
  public delegate void CopyFromDelegate(IntPtr pSource);
  public delegate uint GetHandlerIdDelegate();
  public delegate uint GetXAttrIdDelegate();
  public delegate void SetXAttrIdDelegate(uint xAttrId);
  public delegate void ReadDataWithDbDelegate(IntPtr data, IntPtr pDb);
  public delegate void ReadDataDelegate(IntPtr data);
  public delegate void WriteDataDelegate(IntPtr data);
  public delegate void GetUnzippedDataDelegate(IntPtr unzippedData);
  public delegate void SetUnzippedDataDelegate(IntPtr unzippedData);
  public delegate ushort GetFlagsDelegate();
  public delegate void SetFlagsDelegate(ushort uFlags);
  public delegate int GetApplyToModeDelegate();
  public delegate void SetApplyToModeDelegate(int uMode);
  public delegate uint GetSelectedElementTypeCountDelegate();
  public delegate int GetSelectedElementTypeDelegate(uint uIndex);
  public delegate void SetSelectedElementTypeDelegate(uint uIndex, int uType);
  public delegate void AddSelectedElementTypeDelegate(int uType);
  public delegate void DeleteSelectedElementTypeDelegate(uint uIndex);

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted to its own type
  /// through the upcast entry point, while this class keeps the original. cMemoryOwn is passed on
  /// to the base constructor.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTypeFilterXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleTypeFilterXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native object and owns it. The pending-exception check runs first, so a failed
  /// native construction throws before any delegate is connected.
  /// </summary>
  public OdDgDisplayStyleTypeFilterXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleTypeFilterXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // After the delegates are created, this wrapper is handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public const int kType = 1491734528;
  private object locker = new object();
}
}
