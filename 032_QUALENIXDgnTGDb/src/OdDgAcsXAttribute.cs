/*
 * Exposes a native ACS extended attribute to managed code: it keeps a handle to a native object
 * and forwards every property call to a matching native entry point. Its state is an origin point,
 * a rotation matrix, a view-independent flag, an ACS type, an element id, an extra-data flag and a
 * binary extra-data block. After each native call it checks for a pending native exception and
 * rethrows it as a managed exception. When a managed subclass overrides virtual members, the
 * constructor registers callback delegates with the native object so native calls reach those
 * overrides. Native lifetime depends on the ownership flag passed when the wrapper is created, and
 * objects made during an active memory transaction are owned by that transaction.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgAcsXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer to this class's own view of the native object; it is set to a zero handle once the
  /// object is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAcsXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAcsXAttribute obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The owning flag is cleared before the delete call, so a repeated Dispose never deletes
        // the same native object twice; a non-owning wrapper only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAcsXAttribute(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the object, so later calls on this
        // wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed last, after this class has released its own pointer.
      base.Dispose(disposing);
    }
  }

  private object locker = new object();
  /// <summary>
  /// Asks the native side to cast the given object to this type, then wraps the resulting pointer
  /// in the same way as createObject.
  /// </summary>
  public new static OdDgAcsXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgAcsXAttribute ret = null;
    // With an active memory transaction, an owning wrapper is handed to the transaction and the
    // caller gets a second, non-owning wrapper over the same pointer, so the native object is
    // released with the transaction and not with the returned wrapper.
    if (memTr != null) {
      memTr.AddObject(((OdDgAcsXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAcsXAttribute), cPtr, true)));
      ret = (OdDgAcsXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAcsXAttribute), cPtr, false);
    } else {
      ret = (OdDgAcsXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAcsXAttribute), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper around the native class descriptor, so disposing it does not
  /// delete the descriptor.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If the runtime type overrides isA, the explicit entry point is called, which runs the native
    // class's own implementation instead of dispatching virtually back into the managed override.
    // Otherwise the normal virtual entry point is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_isASwigExplicitOdDgAcsXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The same override check as isA decides between the explicit and the virtual native queryX;
    // the result is wrapped without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_queryXSwigExplicitOdDgAcsXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance; ownership follows the same transaction rule as cast: an owning
  /// wrapper goes to the transaction and a non-owning one is returned, or, with no transaction, the
  /// returned wrapper owns it.
  /// </summary>
  public new static OdDgAcsXAttribute createObject() {
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_createObject();
    OdDgAcsXAttribute ret = null;
    if (memTr != null) {
      memTr.AddObject(((OdDgAcsXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAcsXAttribute), cPtr, true)));
      ret = (OdDgAcsXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAcsXAttribute), cPtr, false);
    } else {
      ret = (OdDgAcsXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAcsXAttribute), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that also takes a database; the binary data is passed as a raw pointer taken from its
  /// handle, not as a HandleRef.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument overload; native callbacks reach it through delegate 7, and the two-argument
  /// form through delegate 6.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // Sends the binary buffer's raw pointer to the native side, which serializes the attribute
    // into it.
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    // The returned point wrapper is created as owning, so the caller's copy releases its native
    // point when disposed.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    // The point is passed by handle; a null point becomes a zero handle through getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getRotation() {
    // As with getOrigin, the matrix wrapper is created as owning.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matRotation) {
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_setRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matRotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getViewIndependentFlag() {
    // Read straight from the native object with no managed caching.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getViewIndependentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setViewIndependentFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_setViewIndependentFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgModel_AcsType getAcsType() {
    // The native integer is cast to the enum; no range check is made here, so an integer outside
    // the enum's named values is kept as is.
    OdDgModel_AcsType ret = (OdDgModel_AcsType)TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getAcsType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcsType(OdDgModel_AcsType uType) {
    // The enum is passed as its underlying integer value.
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_setAcsType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ulong getAcsElementId() {
    // The native id is returned as an unsigned 64-bit value.
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getAcsElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcsElementId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_setAcsElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getExtraDataFlag() {
    // Read straight from the native object; this class does not check whether the extra-data block
    // is actually present.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getExtraDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtraDataFlag(bool bSet) {
    // Only the flag is stored; the extra-data block itself is set through setExtraData.
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_setExtraDataFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getExtraData() {
    // Returns an owning wrapper over the binary block that the native side hands back.
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getExtraData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtraData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    // As in readData, the raw pointer from the buffer's handle is passed.
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_setExtraData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of the native class name for a raw pointer; it hides the base class version.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then checks for a native exception before
  /// connecting callbacks, because the connection needs a valid pointer.
  /// </summary>
  public OdDgAcsXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgAcsXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callback delegates are registered only after the native object exists, and the delegates are
    // then passed to the holder.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for members that the runtime type overrides; the rest stay null. Each
  /// index n pairs swigMethodTypesN, swigDelegateN and its delegate type. For example, a subclass
  /// that overrides only getOrigin gets only swigDelegate9 set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAcsXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAcsXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAcsXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAcsXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAcsXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAcsXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAcsXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAcsXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAcsXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAcsXAttribute_9(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAcsXAttribute_10(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAcsXAttribute_11(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgAcsXAttribute_12(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("getViewIndependentFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgAcsXAttribute_13(SwigDirectorMethodgetViewIndependentFlag);
    if (SwigDerivedClassHasMethod("setViewIndependentFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgAcsXAttribute_14(SwigDirectorMethodsetViewIndependentFlag);
    if (SwigDerivedClassHasMethod("getAcsType", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgAcsXAttribute_15(SwigDirectorMethodgetAcsType);
    if (SwigDerivedClassHasMethod("setAcsType", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgAcsXAttribute_16(SwigDirectorMethodsetAcsType);
    if (SwigDerivedClassHasMethod("getAcsElementId", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgAcsXAttribute_17(SwigDirectorMethodgetAcsElementId);
    if (SwigDerivedClassHasMethod("setAcsElementId", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgAcsXAttribute_18(SwigDirectorMethodsetAcsElementId);
    if (SwigDerivedClassHasMethod("getExtraDataFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgAcsXAttribute_19(SwigDirectorMethodgetExtraDataFlag);
    if (SwigDerivedClassHasMethod("setExtraDataFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgAcsXAttribute_20(SwigDirectorMethodsetExtraDataFlag);
    if (SwigDerivedClassHasMethod("getExtraData", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgAcsXAttribute_21(SwigDirectorMethodgetExtraData);
    if (SwigDerivedClassHasMethod("setExtraData", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgAcsXAttribute_22(SwigDirectorMethodsetExtraData);

    // All 23 delegates, null or not, go to the native object in one call in fixed order; the
    // fields keep the delegates referenced for as long as this wrapper lives, so the garbage
    // collector does not free callbacks the native side holds.
    TG_Db_GlobalsPINVOKE.OdDgAcsXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Finds the instance method with this exact name and parameter list on the runtime type, public
  /// or not, and reports whether it is declared below this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: on a plain instance of this class getOrigin is declared here, so the
    // result is false; a subclass overriding getOrigin yields true; getHandlerId, if not
    // overridden, is declared in a base type, so it is also false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAcsXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback: wraps the incoming class pointer without ownership, calls the
  /// managed queryX and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the managed isA result; the native side gets a pointer, not a
    // wrapper.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }


  /// <summary>
  /// The source object is wrapped without ownership, so the callback never deletes the native
  /// source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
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
    // The binary buffer is wrapped as owning while the database is wrapped as non-owning.
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), ((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    // The incoming buffer is wrapped as owning, the same as the two-argument overload.
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    // The buffer to write into is wrapped as owning before the managed writeData fills it.
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private IntPtr SwigDirectorMethodgetOrigin() {
    // Hands back only the raw handle of the point the managed getOrigin returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin()).Handle;
  }

  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    // The incoming point is wrapped without ownership, so the managed setter must not keep it past
    // the call.
    setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
  }

  private IntPtr SwigDirectorMethodgetRotation() {
    // Hands back only the raw handle of the matrix the managed getRotation returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getRotation()).Handle;
  }

  private void SwigDirectorMethodsetRotation(IntPtr matRotation) {
    // As with setOrigin, the matrix is wrapped without ownership.
    setRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matRotation, false));
  }


  private bool SwigDirectorMethodgetViewIndependentFlag() {
    return getViewIndependentFlag();
  }

  private void SwigDirectorMethodsetViewIndependentFlag(bool bSet) {
    setViewIndependentFlag(bSet);
  }

  private int SwigDirectorMethodgetAcsType() {
    // The enum crosses the native boundary as an integer.
    return (int)getAcsType();
  }

  private void SwigDirectorMethodsetAcsType(int uType) {
    // The integer from native code is cast back to the enum with no range check.
    setAcsType((OdDgModel_AcsType)uType);
  }

  private ulong SwigDirectorMethodgetAcsElementId() {
    // Id values pass through unchanged in both directions.
    return getAcsElementId();
  }

  private void SwigDirectorMethodsetAcsElementId(ulong uId) {
    setAcsElementId(uId);
  }

  private bool SwigDirectorMethodgetExtraDataFlag() {
    return getExtraDataFlag();
  }

  private void SwigDirectorMethodsetExtraDataFlag(bool bSet) {
    setExtraDataFlag(bSet);
  }

  private IntPtr SwigDirectorMethodgetExtraData() {
    // Returns the raw handle of the binary block the managed getter produced.
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getExtraData()).Handle;
  }

  private void SwigDirectorMethodsetExtraData(IntPtr binData) {
    // Unlike the point and matrix setters, the incoming buffer is wrapped as owning.
    setExtraData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// Delegate signatures use only raw pointers and simple value types, matching what the native
  /// side passes; the number in each name is the callback's slot in the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAcsXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAcsXAttribute_1();
  public delegate void SwigDelegateOdDgAcsXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgAcsXAttribute_3();
  public delegate uint SwigDelegateOdDgAcsXAttribute_4();
  public delegate void SwigDelegateOdDgAcsXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgAcsXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgAcsXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgAcsXAttribute_8(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgAcsXAttribute_9();
  public delegate void SwigDelegateOdDgAcsXAttribute_10(IntPtr ptOrigin);
  public delegate IntPtr SwigDelegateOdDgAcsXAttribute_11();
  public delegate void SwigDelegateOdDgAcsXAttribute_12(IntPtr matRotation);
  public delegate bool SwigDelegateOdDgAcsXAttribute_13();
  public delegate void SwigDelegateOdDgAcsXAttribute_14(bool bSet);
  public delegate int SwigDelegateOdDgAcsXAttribute_15();
  public delegate void SwigDelegateOdDgAcsXAttribute_16(int uType);
  public delegate ulong SwigDelegateOdDgAcsXAttribute_17();
  public delegate void SwigDelegateOdDgAcsXAttribute_18(ulong uId);
  public delegate bool SwigDelegateOdDgAcsXAttribute_19();
  public delegate void SwigDelegateOdDgAcsXAttribute_20(bool bSet);
  public delegate IntPtr SwigDelegateOdDgAcsXAttribute_21();
  public delegate void SwigDelegateOdDgAcsXAttribute_22(IntPtr binData);

  /// <summary>
  /// Each field holds the callback for its slot, or null when the runtime type does not override
  /// that member.
  /// </summary>
  private SwigDelegateOdDgAcsXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgAcsXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgAcsXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgAcsXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgAcsXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgAcsXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgAcsXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgAcsXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgAcsXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgAcsXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgAcsXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgAcsXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgAcsXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgAcsXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgAcsXAttribute_14 swigDelegate14;
  private SwigDelegateOdDgAcsXAttribute_15 swigDelegate15;
  private SwigDelegateOdDgAcsXAttribute_16 swigDelegate16;
  private SwigDelegateOdDgAcsXAttribute_17 swigDelegate17;
  private SwigDelegateOdDgAcsXAttribute_18 swigDelegate18;
  private SwigDelegateOdDgAcsXAttribute_19 swigDelegate19;
  private SwigDelegateOdDgAcsXAttribute_20 swigDelegate20;
  private SwigDelegateOdDgAcsXAttribute_21 swigDelegate21;
  private SwigDelegateOdDgAcsXAttribute_22 swigDelegate22;
  public const int kType = 1461125121;
  /// <summary>
  /// Parameter type lists for the reflection lookup; they tell apart overloads with the same name,
  /// such as slot 6 (buffer and database) and slot 7 (buffer alone) for readData.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgModel_AcsType) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
}

}
