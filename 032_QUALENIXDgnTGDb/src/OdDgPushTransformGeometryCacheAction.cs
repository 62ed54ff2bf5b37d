/*
 * Wraps a native push-transform geometry cache action, which holds a 3D transform matrix, in a
 * managed class that makes every call through TG_Db_GlobalsPINVOKE on a stored native handle.
 * Instances come from the public constructor, from createObject or from cast. When a
 * MemoryTransaction is current, createObject and cast register an owning wrapper with it and
 * return a non-owning one; otherwise the returned wrapper owns the native object. The public
 * constructor also connects a director: reflection finds the virtual methods a subclass overrides,
 * and only those get delegates handed to native code, so native calls to them reach the managed
 * overrides. After each native call, any pending native exception is rethrown in managed code.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/** <summary>
  Transform Geometry Cache Action
  </summary> */
public class OdDgPushTransformGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer to this class's own object, kept apart from the upcast pointer given to the
  /// base. As a HandleRef, it keeps this wrapper from being collected while a P/Invoke call that
  /// uses it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hands the base class the pointer upcast to the base type and forwards cMemoryOwn, so the base
  /// records whether this wrapper must delete the native object. The pointer is stored unchanged
  /// for this class's own native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPushTransformGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }


  [EditorBrowsable(EditorBrowsableState.Never)]

  public static HandleRef getCPtr(OdDgPushTransformGeometryCacheAction obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // null-reference exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }



  /// <summary>
  /// Disposal is repeatable: the first pass deletes the native object, if it is owned, and zeroes
  /// the handle, so later passes skip straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so no later pass through this
          // block can issue a second delete for the same pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPushTransformGeometryCacheAction(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so later calls through it pass a
        // null pointer rather than one that may already have been freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, even when the handle was already zero, so the base class
      // releases its own upcast pointer as well.
      base.Dispose(disposing);
    }
  }



/// <summary>
/// Asks native code to cast pObj to this type; a null pObj passes a zero handle through
/// OdRxObject.getCPtr. The wrapping that follows is the same as in createObject.
/// </summary>
public new static OdDgPushTransformGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgPushTransformGeometryCacheAction ret = null;
    if (null != mTrans) {
      // With a transaction current, two wrappers share cPtr: the owning one is given to the
      // transaction and the non-owning one is returned, so disposing the returned wrapper does not
      // delete the native object.
      mTrans.AddObject((OdDgPushTransformGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPushTransformGeometryCacheAction), cPtr, true));
      ret = (OdDgPushTransformGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPushTransformGeometryCacheAction), cPtr, false);
    } else {
      // With no transaction, the caller gets the only wrapper and owns the native object through
      // it.
      ret = (OdDgPushTransformGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPushTransformGeometryCacheAction), cPtr, true);
    }
    // Native errors are stored rather than thrown across the boundary; this check turns a stored
    // error into a managed exception after the call returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped with ownership false, so disposing the returned OdRxClass
    // does not delete it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit entry is used, which in the SWIG director
    // scheme runs the native implementation without dispatching back to the managed override. This
    // lets an override call base.isA() without recursing. Otherwise the ordinary virtual entry is
    // called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_isASwigExplicitOdDgPushTransformGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override check as isA, with swigMethodTypes0 matching the single OdRxClass parameter.
    // protocolClass is passed as its native handle, and the result is wrapped as a non-owning
    // OdRxObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_queryXSwigExplicitOdDgPushTransformGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static OdDgPushTransformGeometryCacheAction createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Creates a new native instance. The wrapping depends on the current transaction in the same
    // way as in cast.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_createObject();
    OdDgPushTransformGeometryCacheAction ret = null;
    if (null != mTrans) {
      mTrans.AddObject((OdDgPushTransformGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPushTransformGeometryCacheAction), cPtr, true));
      ret = (OdDgPushTransformGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPushTransformGeometryCacheAction), cPtr, false);
    } else {
      ret = (OdDgPushTransformGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPushTransformGeometryCacheAction), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
          Get current transform matrix
        */
public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getTransformMatrix() {
    // The returned native matrix is wrapped with ownership true, so the caller's OdGeMatrix3d
    // controls that matrix's lifetime.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_getTransformMatrix(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
          Set transform matrix

          <param name="matTransform">OdGe Transform matrix.</param>
        */
public virtual void setTransformMatrix(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform) {
    // Only the native handle of matTransform is passed; the matrix is not converted on the managed
    // side.
    TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_setTransformMatrix(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }



/// <summary>
/// Reports the class name native code gives for the object at ptr, working on a raw pointer without
/// needing a wrapper.
/// </summary>
protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with a new owned native object, so swigCPtr is set before
  /// SwigDirectorConnect uses it below.
  /// </summary>
  public OdDgPushTransformGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgPushTransformGeometryCacheAction(), true) {
    // The pending exception is checked before the director connects, so a failed native
    // construction throws before any delegates are handed over.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
        // The wrapper is passed to DelegateHolder right after connecting, while the delegate
        // fields still refer to the delegates native code now holds.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction highLevelSwigObjectWatcher = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /// <summary>
    /// Builds one delegate for each virtual method the runtime type overrides and leaves the rest
    /// null. All sixteen slots go to native code in a fixed order, and the slot index must match
    /// both the delegate type number and the swigMethodTypes number. For example, a subclass that
    /// overrides only getTransformMatrix fills swigDelegate14 alone, and native calls to that
    /// method are routed to SwigDirectorMethodgetTransformMatrix.
    /// </summary>
    private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgPushTransformGeometryCacheAction_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgPushTransformGeometryCacheAction_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgPushTransformGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgPushTransformGeometryCacheAction_3(SwigDirectorMethodgetType);
        if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdDgPushTransformGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
        if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
            swigDelegate5 = new SwigDelegateOdDgPushTransformGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
        if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
            swigDelegate6 = new SwigDelegateOdDgPushTransformGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
        if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
            swigDelegate7 = new SwigDelegateOdDgPushTransformGeometryCacheAction_7(SwigDirectorMethodscale);
        if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
            swigDelegate8 = new SwigDelegateOdDgPushTransformGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
        if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
            swigDelegate9 = new SwigDelegateOdDgPushTransformGeometryCacheAction_9(SwigDirectorMethodtransformBy);
        if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
            swigDelegate10 = new SwigDelegateOdDgPushTransformGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
        if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
            swigDelegate11 = new SwigDelegateOdDgPushTransformGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
        if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
            swigDelegate12 = new SwigDelegateOdDgPushTransformGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
        if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
            swigDelegate13 = new SwigDelegateOdDgPushTransformGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
        if (SwigDerivedClassHasMethod("getTransformMatrix", swigMethodTypes14))
            swigDelegate14 = new SwigDelegateOdDgPushTransformGeometryCacheAction_14(SwigDirectorMethodgetTransformMatrix);
        if (SwigDerivedClassHasMethod("setTransformMatrix", swigMethodTypes15))
            swigDelegate15 = new SwigDelegateOdDgPushTransformGeometryCacheAction_15(SwigDirectorMethodsetTransformMatrix);
      // A null slot tells native code to keep its own implementation for that method.
      TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
    }

    /// <summary>
    /// Looks up a public or non-public instance method by name and exact parameter types on the
    /// runtime type. It counts as overridden only if the declaring type is a strict subclass of
    /// this class: for a plain instance, or an inherited method, the declaring type is this class
    /// or a base, so IsSubclassOf returns false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPushTransformGeometryCacheAction));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Director callbacks turn native pointers into wrappers, call the managed virtual method, and
    /// return a raw handle. Here protocolClass is wrapped without ownership, so native code keeps
    /// its object.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    private int SwigDirectorMethodgetType() {
      return getType();
    }

    private IntPtr SwigDirectorMethodgetProxyData() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
    }

    private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
      // Unlike the matrix and element-id callbacks, this one wraps the incoming binary data with
      // the ownership flag set to true.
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

    private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
      // The incoming matrix is wrapped with ownership false, so disposing it leaves the native
      // matrix in place.
      transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
    }

    private bool SwigDirectorMethodgetModificationFlag() {
      return getModificationFlag();
    }

    private void SwigDirectorMethodsetModificationFlag(bool bSet) {
      setModificationFlag(bSet);
    }

    private IntPtr SwigDirectorMethodgetAssignedElementId() {
      // Returns only the handle of the element id produced by the override, so native code
      // receives a pointer into that managed wrapper's native object.
      return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    }

    private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    }

    private IntPtr SwigDirectorMethodgetTransformMatrix() {
      // Returns the handle of the matrix produced by the override; the managed OdGeMatrix3d still
      // owns the native matrix behind that handle.
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getTransformMatrix()).Handle;
    }

    private void SwigDirectorMethodsetTransformMatrix(IntPtr matTransform) {
      setTransformMatrix(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
    }

    /// <summary>
    /// Delegate signatures for the native callback slots; each number must match its swigDelegate
    /// field and its swigMethodTypes array.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgPushTransformGeometryCacheAction_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPushTransformGeometryCacheAction_1();
    public delegate void SwigDelegateOdDgPushTransformGeometryCacheAction_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgPushTransformGeometryCacheAction_3();
    public delegate IntPtr SwigDelegateOdDgPushTransformGeometryCacheAction_4();
    public delegate bool SwigDelegateOdDgPushTransformGeometryCacheAction_5(IntPtr binData);
    public delegate bool SwigDelegateOdDgPushTransformGeometryCacheAction_6();
    public delegate void SwigDelegateOdDgPushTransformGeometryCacheAction_7(double dScale);
    public delegate uint SwigDelegateOdDgPushTransformGeometryCacheAction_8();
    public delegate void SwigDelegateOdDgPushTransformGeometryCacheAction_9(IntPtr matTransform);
    public delegate bool SwigDelegateOdDgPushTransformGeometryCacheAction_10();
    public delegate void SwigDelegateOdDgPushTransformGeometryCacheAction_11(bool bSet);
    public delegate IntPtr SwigDelegateOdDgPushTransformGeometryCacheAction_12();
    public delegate void SwigDelegateOdDgPushTransformGeometryCacheAction_13(IntPtr idAttachedElm);
    public delegate IntPtr SwigDelegateOdDgPushTransformGeometryCacheAction_14();
    public delegate void SwigDelegateOdDgPushTransformGeometryCacheAction_15(IntPtr matTransform);

    /// <summary>
    /// These fields hold the connected delegates, so that callbacks native code keeps are not
    /// garbage-collected while this object is alive.
    /// </summary>
    private SwigDelegateOdDgPushTransformGeometryCacheAction_0 swigDelegate0;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_1 swigDelegate1;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_2 swigDelegate2;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_3 swigDelegate3;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_4 swigDelegate4;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_5 swigDelegate5;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_6 swigDelegate6;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_7 swigDelegate7;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_8 swigDelegate8;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_9 swigDelegate9;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_10 swigDelegate10;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_11 swigDelegate11;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_12 swigDelegate12;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_13 swigDelegate13;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_14 swigDelegate14;
    private SwigDelegateOdDgPushTransformGeometryCacheAction_15 swigDelegate15;

    /// <summary>
    /// Exact parameter lists used to pick each overload during reflection. Empty arrays match
    /// parameterless methods, so an overload with parameters of the same name is not taken as an
    /// override.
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

    private static Type[] swigMethodTypes15 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };

    private object locker = new object();

}

}
