/*
 * Wraps a native geometry cache action object that carries a section block size, a level index and
 * typed extra proxy data, and lets managed subclasses override its virtual methods so that native
 * calls reach them. Each wrapper holds a native pointer and an ownership flag. The pointer is
 * released in Dispose only when the flag is set. Factory methods (cast, createObject) split
 * ownership between the caller and any current memory transaction. The public constructor builds a
 * native object and then registers one callback delegate for each virtual method that a subclass
 * actually overrides. Every native call is followed by a pending-exception check, so native errors
 * surface as managed exceptions.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgExtraDataSectionBeginGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer typed as this class. The base class receives a separately upcast pointer, so
  /// the two handles can differ in value while referring to one native object. Dispose zeroes this
  /// handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback slots for the 24 overridable virtual methods, numbered to match swigMethodTypes0..23
  /// and the argument order of director_connect. A slot stays null unless a subclass overrides the
  /// matching method. Holding the delegates in fields keeps them reachable for as long as this
  /// wrapper is.
  /// </summary>
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_0 swigDelegate0;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_1 swigDelegate1;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_2 swigDelegate2;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_3 swigDelegate3;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_4 swigDelegate4;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_5 swigDelegate5;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_6 swigDelegate6;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_7 swigDelegate7;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_8 swigDelegate8;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_9 swigDelegate9;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_10 swigDelegate10;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_11 swigDelegate11;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_12 swigDelegate12;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_13 swigDelegate13;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_14 swigDelegate14;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_15 swigDelegate15;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_16 swigDelegate16;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_17 swigDelegate17;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_18 swigDelegate18;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_19 swigDelegate19;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_20 swigDelegate20;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_21 swigDelegate21;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_22 swigDelegate22;
SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_23 swigDelegate23;
  object locker = new object();

  /// <summary>
  /// Hidden from editor completion because callers must supply a raw native pointer and decide its
  /// ownership themselves.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExtraDataSectionBeginGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor has already stored the upcast pointer. This keeps the pointer typed as
    // this class for the calls this class makes itself.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native entry points receive a null pointer
  /// instead of the call failing on a null dereference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgExtraDataSectionBeginGeometryCacheAction obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so concurrent Dispose calls cannot both delete the native
  /// object. The handle is zeroed after the first pass, which makes a second call skip straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete runs. Even if the delete call throws, the
        // object is no longer treated as owned, so it can never be deleted twice. Wrappers that do
        // not own the object only drop their pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgExtraDataSectionBeginGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // The base class gets its own Dispose call for the upcast pointer it holds. This happens
      // whether or not this level released anything.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic object to this type on the native side. The result can wrap a null pointer
  /// when the native cast does not match; what the helper returns for a zero pointer is decided
  /// there.
  /// </summary>
  public static new OdDgExtraDataSectionBeginGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgExtraDataSectionBeginGeometryCacheAction ret = null;
    // When a memory transaction is open, two wrappers are made over the same pointer. The owning
    // one goes to the transaction, and the one handed back does not own. The native object is
    // therefore released by whatever disposes the transaction's objects, not by the caller's
    // wrapper.
    if (transaction != null)
    {
		transaction.AddObject((OdDgExtraDataSectionBeginGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExtraDataSectionBeginGeometryCacheAction), cPtr, true));
		ret = (OdDgExtraDataSectionBeginGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExtraDataSectionBeginGeometryCacheAction), cPtr, false);
	}
    else
    {
		// With no transaction open, the caller's wrapper owns the native object and releases it on
		// Dispose.
		ret = (OdDgExtraDataSectionBeginGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExtraDataSectionBeginGeometryCacheAction), cPtr, true);
	}
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor as a non-owning wrapper, so disposing it never deletes the
  /// descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA and calls base.isA(), the ordinary native virtual call would
  /// dispatch back through the callback into that override and recurse. The explicit entry point
  /// runs this class's own native implementation instead.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_isASwigExplicitOdDgExtraDataSectionBeginGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, for the same reason. The result is
  /// wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_queryXSwigExplicitOdDgExtraDataSectionBeginGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shares cast's ownership rule. An open transaction receives the owning wrapper and the caller
  /// gets a non-owning one; otherwise the caller owns the new object.
  /// </summary>
  public static OdDgExtraDataSectionBeginGeometryCacheAction createObject() {
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_createObject();
    OdDgExtraDataSectionBeginGeometryCacheAction ret = null;
    if (transaction != null)
    {
		transaction.AddObject((OdDgExtraDataSectionBeginGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExtraDataSectionBeginGeometryCacheAction), cPtr, true));
		ret = (OdDgExtraDataSectionBeginGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExtraDataSectionBeginGeometryCacheAction), cPtr, false);
	}
    else
    {
		ret = (OdDgExtraDataSectionBeginGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExtraDataSectionBeginGeometryCacheAction), cPtr, true);
	}
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native getter for the section block size in bytes. Its setter stores any uint, including zero,
  /// with no managed range check.
  /// </summary>
  public virtual uint getSectionBlockSize() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_getSectionBlockSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSectionBlockSize(uint uBlockSizeInBytes) {
    TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_setSectionBlockSize(swigCPtr, uBlockSizeInBytes);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each is*Data query reports a native flag. This wrapper does not check that flag before the
  /// matching getter, so callers should test it first if the getter's value matters only when the
  /// flag is set.
  /// </summary>
  public virtual bool isLevelIndexData() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_isLevelIndexData(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getLevelIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_getLevelIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLevelIndex(uint uLevelIndex) {
    TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_setLevelIndex(swigCPtr, uLevelIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isExtraProxyData() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_isExtraProxyData(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort getExtraProxyDataType() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_getExtraProxyDataType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtraProxyDataType(ushort uType) {
    TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_setExtraProxyDataType(swigCPtr, uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned binary data wrapper owns its native result, so disposing it releases that native
  /// buffer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getExtraProxyData() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_getExtraProxyData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the raw handle of the given data, and the wrapper keeps its own ownership flag.
  /// Whether the native side copies the bytes or keeps the pointer is decided natively.
  /// </summary>
  public virtual void setExtraProxyData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData proxyData) {
    TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_setExtraProxyData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(proxyData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base version with the same signature, so a static call through this type asks the
  /// native side for the real class name using this class's entry point.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owning native object. A pending native error is thrown before any callbacks are
  /// connected, so a failed construction never registers delegates.
  /// </summary>
  public OdDgExtraDataSectionBeginGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgExtraDataSectionBeginGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because director_connect binds the delegates to
    // swigCPtr.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check looks for an override of one virtual method by exact signature, then creates a
  /// delegate that forwards to it. Methods that are not overridden leave their slot null. All 24
  /// slots, null or not, are then passed in one call in index order, and a mismatch between an
  /// index, its type array and its delegate would route native calls to the wrong method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getSectionBlockSize", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_14(SwigDirectorMethodgetSectionBlockSize);
    if (SwigDerivedClassHasMethod("setSectionBlockSize", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_15(SwigDirectorMethodsetSectionBlockSize);
    if (SwigDerivedClassHasMethod("isLevelIndexData", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_16(SwigDirectorMethodisLevelIndexData);
    if (SwigDerivedClassHasMethod("getLevelIndex", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_17(SwigDirectorMethodgetLevelIndex);
    if (SwigDerivedClassHasMethod("setLevelIndex", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_18(SwigDirectorMethodsetLevelIndex);
    if (SwigDerivedClassHasMethod("isExtraProxyData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_19(SwigDirectorMethodisExtraProxyData);
    if (SwigDerivedClassHasMethod("getExtraProxyDataType", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_20(SwigDirectorMethodgetExtraProxyDataType);
    if (SwigDerivedClassHasMethod("setExtraProxyDataType", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_21(SwigDirectorMethodsetExtraProxyDataType);
    if (SwigDerivedClassHasMethod("getExtraProxyData", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_22(SwigDirectorMethodgetExtraProxyData);
    if (SwigDerivedClassHasMethod("setExtraProxyData", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_23(SwigDirectorMethodsetExtraProxyData);
    TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type, searching
  /// public and non-public members. It counts as overridden only when the declaring type is a
  /// strict subclass of this class. For example, if class Foo derives from this class and overrides
  /// getLevelIndex(), the lookup returns Foo's method and the result is true. On a plain instance
  /// the declaring type is this class or an ancestor, so every check is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExtraDataSectionBeginGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback entry. The incoming class pointer is wrapped without ownership, so the native
  /// descriptor is not deleted when that temporary wrapper goes away. Only the raw pointer of the
  /// managed result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Hands back only the raw pointer. The descriptor returned by the managed isA keeps its own
  /// ownership flag.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source is wrapped without ownership, because the native caller still holds it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    return getType();
  }

  /// <summary>
  /// Returns the handle of the managed result. The native side receives the pointer but not
  /// ownership of the managed wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
  }

  /// <summary>
  /// Unlike most incoming pointers, this data is wrapped as owned. The temporary wrapper may
  /// therefore release the native buffer when it is disposed.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  private void SwigDirectorMethodscale(double dScale) {
    scale(dScale);
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix is wrapped without ownership, so the override must not keep it beyond the call.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    setModificationFlag(bSet);
  }

  /// <summary>
  /// A null element id from the override becomes a zero handle only if OdDgElementId.getCPtr maps
  /// null that way, and that mapping is decided in that class.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
  }

  /// <summary>
  /// The element id is wrapped without ownership, so it refers to native memory owned by the
  /// caller.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    setAssignedElementId(new OdDgElementId(idAttachedElm, false));
  }

  /// <summary>
  /// Value-typed callbacks pass straight through, because numbers and flags cross the boundary
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetSectionBlockSize() {
    return getSectionBlockSize();
  }

  private void SwigDirectorMethodsetSectionBlockSize(uint uBlockSizeInBytes) {
    setSectionBlockSize(uBlockSizeInBytes);
  }

  private bool SwigDirectorMethodisLevelIndexData() {
    return isLevelIndexData();
  }

  private uint SwigDirectorMethodgetLevelIndex() {
    return getLevelIndex();
  }

  private void SwigDirectorMethodsetLevelIndex(uint uLevelIndex) {
    setLevelIndex(uLevelIndex);
  }

  private bool SwigDirectorMethodisExtraProxyData() {
    return isExtraProxyData();
  }

  private ushort SwigDirectorMethodgetExtraProxyDataType() {
    return getExtraProxyDataType();
  }

  private void SwigDirectorMethodsetExtraProxyDataType(ushort uType) {
    setExtraProxyDataType(uType);
  }

  /// <summary>
  /// Returns only the raw handle of the override's data. If that wrapper is disposed while it owns
  /// the buffer, the pointer handed back no longer refers to live data.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExtraProxyData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getExtraProxyData()).Handle;
  }

  /// <summary>
  /// Wrapped as owned, like setProxyData's argument, so this temporary wrapper may release the
  /// incoming buffer.
  /// </summary>
  private void SwigDirectorMethodsetExtraProxyData(IntPtr proxyData) {
    setExtraProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(proxyData, true));
  }

  /// <summary>
  /// Exact parameter lists used to look up each override. An empty array selects the parameterless
  /// overload, which tells a getter such as getLevelIndex() apart from setLevelIndex(uint) when the
  /// two share a type array elsewhere.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
private static Type[] swigMethodTypes1 = new Type[]{  };
private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
private static Type[] swigMethodTypes3 = new Type[]{  };
private static Type[] swigMethodTypes4 = new Type[]{  };
private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
private static Type[] swigMethodTypes6 = new Type[]{  };
private static Type[] swigMethodTypes7 = new Type[]{ typeof(double) };
private static Type[] swigMethodTypes8 = new Type[]{  };
private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
private static Type[] swigMethodTypes10 = new Type[]{  };
private static Type[] swigMethodTypes11 = new Type[]{ typeof(bool) };
private static Type[] swigMethodTypes12 = new Type[]{  };
private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgElementId) };
private static Type[] swigMethodTypes14 = new Type[]{  };
private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint) };
private static Type[] swigMethodTypes16 = new Type[]{  };
private static Type[] swigMethodTypes17 = new Type[]{  };
private static Type[] swigMethodTypes18 = new Type[]{ typeof(uint) };
private static Type[] swigMethodTypes19 = new Type[]{  };
private static Type[] swigMethodTypes20 = new Type[]{  };
private static Type[] swigMethodTypes21 = new Type[]{ typeof(ushort) };
private static Type[] swigMethodTypes22 = new Type[]{  };
private static Type[] swigMethodTypes23 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };

  /// <summary>
  /// Native-facing callback signatures. Object parameters and returns travel as raw pointers, and
  /// primitives travel as their own types. Each one matches the same-numbered director method and
  /// type array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate uint SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_15(uint uBlockSizeInBytes);
  public delegate bool SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_16();
  public delegate uint SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_17();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_18(uint uLevelIndex);
  public delegate bool SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_19();
  public delegate ushort SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_21(ushort uType);
  public delegate IntPtr SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_23(IntPtr proxyData);

}

}
