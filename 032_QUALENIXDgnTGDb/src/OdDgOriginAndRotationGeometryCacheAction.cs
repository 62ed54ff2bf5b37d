/*
 * Wraps a native geometry-cache action that stores an origin point, a quaternion rotation, a
 * transformation matrix and flags for the rotation and the matrix. Each public call forwards the
 * native pointer held in swigCPtr through TG_Db_GlobalsPINVOKE and then rethrows any exception the
 * native side left pending. Objects created from managed code are wired as directors: a managed
 * subclass that overrides one of the 24 virtual methods gets a delegate passed to native code, so
 * native callers reach the override. Ownership of the native object follows the cMemoryOwn flag
 * and the current memory transaction, and Dispose releases it at most once.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgOriginAndRotationGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Raw pointer to this class's native object, kept apart from the base class's pointer, which the
  /// constructor receives already upcast. Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOriginAndRotationGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgOriginAndRotationGeometryCacheAction obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed code throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a second Dispose skips the
          // delete. The zero handle then stops every later pass from entering this block.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgOriginAndRotationGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed on every call, even when this wrapper never owned the native
      // object or was already released.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a wrapper for pObj viewed as this native type; the null-or-not result depends on the
  /// native cast.
  /// </summary>
  new public static OdDgOriginAndRotationGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgOriginAndRotationGeometryCacheAction ret = null;
    // With an active memory transaction, the wrapper created with the ownership flag true goes to
    // the transaction, and the caller gets a second wrapper created with the flag false. The
    // object's lifetime then follows the transaction. With no transaction, the caller's wrapper is
    // created with the flag true.
    if(__mt != null)
    {
        OdDgOriginAndRotationGeometryCacheAction tmp_ret = (OdDgOriginAndRotationGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgOriginAndRotationGeometryCacheAction), cPtr, true);
        __mt.AddObject(tmp_ret);
        ret = (OdDgOriginAndRotationGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgOriginAndRotationGeometryCacheAction), cPtr, false);
    }
    else
    {
       ret = (OdDgOriginAndRotationGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgOriginAndRotationGeometryCacheAction), cPtr, true);
    }
    // The pending-exception check comes after the wrapper is built, so an exception raised during
    // the native cast is still thrown before the caller sees the result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper for the native class descriptor, created with the ownership flag false.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the SwigExplicit entry point runs the native
    // implementation of this class directly. The call therefore does not route back through the
    // director into the managed override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_isASwigExplicitOdDgOriginAndRotationGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch choice as isA: an overriding subclass makes the native side use the explicit
    // entry point, otherwise the ordinary virtual one. The result wrapper is created with the
    // ownership flag false.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_queryXSwigExplicitOdDgOriginAndRotationGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and applies the same transaction-based ownership split as cast.
  /// </summary>
  public static new OdDgOriginAndRotationGeometryCacheAction createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_createObject();
    OdDgOriginAndRotationGeometryCacheAction ret = null;
    if(__mt != null)
    {
        OdDgOriginAndRotationGeometryCacheAction tmp_ret = (OdDgOriginAndRotationGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgOriginAndRotationGeometryCacheAction), cPtr, true);
        __mt.AddObject(tmp_ret);
        ret = (OdDgOriginAndRotationGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgOriginAndRotationGeometryCacheAction), cPtr, false);
    }
    else
    {
       ret = (OdDgOriginAndRotationGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgOriginAndRotationGeometryCacheAction), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    // The returned point wraps the native return value with the ownership flag true, so this
    // wrapper is responsible for that native copy.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
    // Passes the point's native handle; a null point becomes a zero handle through getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion getRotation() {
    // Same pattern as getOrigin: the quaternion wrapper is created with the ownership flag true.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_getRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion quatRotation) {
    TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_setRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(quatRotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getRotationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_getRotationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotationFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_setRotationFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getTransformationMatrix() {
    // The matrix wrapper is created with the ownership flag true, as for getOrigin and
    // getRotation.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_getTransformationMatrix(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransformationMatrix(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform) {
    TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_setTransformationMatrix(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getTransformationMatrixFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_getTransformationMatrixFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This setter's native entry point is the TransformationMatrixRotation variant; the getter above
  /// reads the TransformationMatrix flag.
  /// </summary>
  public virtual void setTransformationMatrixRotationFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_setTransformationMatrixRotationFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the class name the native side reports
  /// for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed construction makes a new native object owned by this wrapper. Any pending native
  /// exception is thrown before the director callbacks are connected. The instance is then passed
  /// to DelegateHolder.
  /// </summary>
  public OdDgOriginAndRotationGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgOriginAndRotationGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgOriginAndRotationGeometryCacheAction>(this);
  }

  /// <summary>
  /// Callback signatures in native form, one per virtual method. The index matches swigDelegateN,
  /// swigMethodTypesN and the argument position in director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgOriginAndRotationGeometryCacheAction_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgOriginAndRotationGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgOriginAndRotationGeometryCacheAction_3();
  public delegate global::System.IntPtr SwigDelegateOdDgOriginAndRotationGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgOriginAndRotationGeometryCacheAction_5(global::System.IntPtr binData);
  public delegate bool SwigDelegateOdDgOriginAndRotationGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgOriginAndRotationGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_9(global::System.IntPtr matTransform);
  public delegate bool SwigDelegateOdDgOriginAndRotationGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_11(bool bSet);
  public delegate global::System.IntPtr SwigDelegateOdDgOriginAndRotationGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_13(global::System.IntPtr idAttachedElm);
  public delegate global::System.IntPtr SwigDelegateOdDgOriginAndRotationGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_15(global::System.IntPtr ptOrigin);
  public delegate global::System.IntPtr SwigDelegateOdDgOriginAndRotationGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_17(global::System.IntPtr quatRotation);
  public delegate bool SwigDelegateOdDgOriginAndRotationGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_19(bool bSet);
  public delegate global::System.IntPtr SwigDelegateOdDgOriginAndRotationGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_21(global::System.IntPtr matTransform);
  public delegate bool SwigDelegateOdDgOriginAndRotationGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgOriginAndRotationGeometryCacheAction_23(bool bSet);

  /// <summary>
  /// The fields hold the delegates given to native code, so they stay reachable as long as this
  /// instance does. A field stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgOriginAndRotationGeometryCacheAction_23 swigDelegate23;

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122")]
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_14(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_15(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_16(SwigDirectorMethodgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_17(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("getRotationFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_18(SwigDirectorMethodgetRotationFlag);
    if (SwigDerivedClassHasMethod("setRotationFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_19(SwigDirectorMethodsetRotationFlag);
    if (SwigDerivedClassHasMethod("getTransformationMatrix", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_20(SwigDirectorMethodgetTransformationMatrix);
    if (SwigDerivedClassHasMethod("setTransformationMatrix", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_21(SwigDirectorMethodsetTransformationMatrix);
    if (SwigDerivedClassHasMethod("getTransformationMatrixFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_22(SwigDirectorMethodgetTransformationMatrixFlag);
    if (SwigDerivedClassHasMethod("setTransformationMatrixRotationFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgOriginAndRotationGeometryCacheAction_23(SwigDirectorMethodsetTransformationMatrixRotationFlag);
    // The argument order must match the native signature of director_connect. Reordering or
    // dropping a delegate would bind callbacks to the wrong virtual methods.
    TG_Db_GlobalsPINVOKE.OdDgOriginAndRotationGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks the method up by name and exact parameter types, public or not, so an overload with
    // other parameters is never matched. The empty type arrays select the parameterless overloads.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its base classes. Example: for a
    // subclass Foo that overrides getOrigin, the declaring type is Foo and the result is true. If
    // Foo does not override scale, that method is declared in a base type and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOriginAndRotationGeometryCacheAction));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer with the ownership flag false, calls the managed queryX,
    // and returns the raw handle of the result. A null result becomes a zero pointer through
    // getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // The source object is wrapped with the ownership flag false, so disposing the wrapper does
    // not delete the native source.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    return getType();
  }

  private global::System.IntPtr SwigDirectorMethodgetProxyData() {
    // Returns the raw handle of the managed result; null becomes a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
  }

  private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
    // Unlike the other incoming arguments in these callbacks, this binary data wrapper is created
    // with the ownership flag true.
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

  private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
    // The incoming matrix is wrapped with the ownership flag false, so the native caller keeps
    // ownership.
    transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    setModificationFlag(bSet);
  }

  private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
    // Returns the native handle of the element id produced by the managed getter.
    return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
  }

  private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
    // The element id is wrapped with the ownership flag false, so disposing it leaves the native
    // id alone.
    setAssignedElementId(new OdDgElementId(idAttachedElm, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetOrigin() {
    // Hands native code the handle of the point returned by the managed override.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin()).Handle;
  }

  private void SwigDirectorMethodsetOrigin(global::System.IntPtr ptOrigin) {
    // Wraps the native point with the ownership flag false before calling the managed setOrigin
    // override.
    setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
  }

  private global::System.IntPtr SwigDirectorMethodgetRotation() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(getRotation()).Handle;
  }

  private void SwigDirectorMethodsetRotation(global::System.IntPtr quatRotation) {
    // Same pattern for the quaternion: the wrapper is created with the ownership flag false.
    setRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(quatRotation, false));
  }

  private bool SwigDirectorMethodgetRotationFlag() {
    return getRotationFlag();
  }

  private void SwigDirectorMethodsetRotationFlag(bool bSet) {
    setRotationFlag(bSet);
  }

  private global::System.IntPtr SwigDirectorMethodgetTransformationMatrix() {
    // Returns the handle of the matrix produced by the managed getter; null becomes a zero
    // pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getTransformationMatrix()).Handle;
  }

  private void SwigDirectorMethodsetTransformationMatrix(global::System.IntPtr matTransform) {
    // The matrix wrapper is created with the ownership flag false, so the native caller keeps
    // ownership.
    setTransformationMatrix(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  private bool SwigDirectorMethodgetTransformationMatrixFlag() {
    return getTransformationMatrixFlag();
  }

  private void SwigDirectorMethodsetTransformationMatrixRotationFlag(bool bSet) {
    // Forwards to the managed setTransformationMatrixRotationFlag, which SwigDirectorConnect looks
    // up under that exact name.
    setTransformationMatrixRotationFlag(bSet);
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to pick the exact overload. Entry N
  /// belongs to delegate N. If a managed method's signature changes, the matching entry must change
  /// too, or the override will not be found.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElementId) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(bool) };
}
}
