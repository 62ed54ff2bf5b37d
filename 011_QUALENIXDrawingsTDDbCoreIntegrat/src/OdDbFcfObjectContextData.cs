/*
 * Exposes a native object-context data object of type OdDbFcfObjectContextData to managed code.
 * Each instance holds a handle to its native counterpart, and every public method forwards to a
 * matching P/Invoke entry point, then rethrows any exception the native side left pending.
 * Instances come from the pointer constructor or from cast and createObject; those two register an
 * owning wrapper with the current memory transaction when one is open, and otherwise return an
 * owning wrapper themselves. Virtual members use reflection to check whether a managed subclass
 * overrides them, and pick a separate native entry point in that case. The rest of the class is
 * the reverse path: delegate types, per-method signature arrays and private callbacks that let
 * native code call managed overrides, with SwigDirectorConnect passing the delegates for
 * overridden methods to the native side.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Managed face of the native object, layered on OdDbAnnotScaleObjectContextData. The base class
/// receives an upcast pointer, while this class keeps its own pointer for calls to entry points
/// specific to this type. Both views refer to the same native object, so the two pointers must stay
/// in step for the life of the wrapper.
/// </summary>
public class OdDbFcfObjectContextData : OdDbAnnotScaleObjectContextData {
  /// <summary>
  /// Native pointer as this type, paired with this wrapper so the wrapper stays reachable while a
  /// P/Invoke call that takes the HandleRef is running. Every forwarding method and getCPtr read
  /// it. It is set once in the constructor and never reassigned in this class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Builds a wrapper over an existing native pointer. cMemoryOwn goes to the base class and says
  /// whether this wrapper is responsible for releasing the native object. cast and createObject
  /// call this path indirectly with true or false, depending on whether a memory transaction is
  /// open.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbFcfObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer as given, not the upcast one passed to base, because the entry points of
    // this class expect a pointer to this exact type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the HandleRef to pass to native calls. A null wrapper maps to a HandleRef over
  /// IntPtr.Zero instead of throwing, so callers can pass null straight through to native code.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbFcfObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Converts any OdRxObject to this type on the native side and wraps the result. The result's
  /// ownership depends on whether a memory transaction is current when the call is made.
  /// </summary>
  public static OdDbFcfObjectContextData cast(OdRxObject pObj) {
    // Read before the native call so the whole method uses one transaction; a null result means no
    // transaction is open on this thread's memory manager.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The argument goes in as its raw native pointer through OdRxObject.getCPtr, and the converted
    // pointer comes back as p.
    IntPtr p = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_cast(OdRxObject.getCPtr(pObj));
    OdDbFcfObjectContextData ret = null;
    // With a transaction open, two wrappers over the same pointer p are made. The one built with
    // ownership true is handed to the transaction. The one returned has ownership false, so
    // responsibility for the native object rests with the transaction's copy.
    if(tr != null)
    {
      // Owning wrapper registered with the transaction; the caller never sees this instance.
      tr.AddObject((OdDbFcfObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFcfObjectContextData), p, true));
      // Non-owning wrapper returned to the caller, valid only as long as the transaction keeps the
      // owning copy.
      ret = (OdDbFcfObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFcfObjectContextData), p, false);
    } else {
      // No transaction: the returned wrapper itself owns the native object.
      ret = (OdDbFcfObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFcfObjectContextData), p, true);
    }
    
    // The pending-exception check runs after the wrappers are built. In the transaction branch, a
    // native error still leaves the owning wrapper registered before the exception is thrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of this native type, independent of any instance. Unlike
  /// isA, which goes through an object, this is a static lookup.
  /// </summary>
  public static OdRxClass desc() {
    // The descriptor wrapper is created with ownership false; releasing the returned object on the
    // managed side has no say over the native descriptor.
    OdRxClass ret = (OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this particular object, which can be a more derived class than
  /// desc() reports.
  /// </summary>
  public override OdRxClass isA() {
    // If a managed subclass overrides isA, the call goes to the SwigExplicit entry point, which
    // runs the native implementation of this class directly. Otherwise it goes to the plain entry
    // point, which dispatches virtually on the native side. The split keeps a managed override
    // that calls base.isA() from being routed back into itself. The returned descriptor is wrapped
    // without ownership.
    OdRxClass ret = (OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_isASwigExplicitOdDbFcfObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass on this object and returns it wrapped
  /// as OdRxObject without ownership.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same explicit-or-plain choice as isA, keyed on the single OdRxClass parameter in
    // swigMethodTypes0. protocolClass is passed as its raw pointer through OdRxClass.getCPtr.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_queryXSwigExplicitOdDbFcfObjectContextData(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored direction vector. A managed override reaches native code through
  /// SwigDirectorMethodhorizontal.
  /// </summary>
  public virtual OdGeVector3d horizontal() {
    // The vector wrapper is built with ownership true, so the caller's OdGeVector3d is responsible
    // for the native value it wraps, unlike the non-owning descriptor wrappers above.
    OdGeVector3d ret = new OdGeVector3d((SwigDerivedClassHasMethod("horizontal", swigMethodTypes68) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_horizontalSwigExplicitOdDbFcfObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_horizontal(swigCPtr)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored point. It follows the same explicit-or-plain choice as horizontal, keyed on
  /// swigMethodTypes69.
  /// </summary>
  public virtual OdGePoint3d location() {
    // The point wrapper is built with ownership true, as with horizontal.
    OdGePoint3d ret = new OdGePoint3d((SwigDerivedClassHasMethod("location", swigMethodTypes69) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_locationSwigExplicitOdDbFcfObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_location(swigCPtr)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a new direction vector on the native object. Only the native pointer of arg0 is passed;
  /// this wrapper keeps no managed reference to arg0 afterwards.
  /// </summary>
  public virtual void setHorizontal(OdGeVector3d arg0) {
    // The explicit entry point is used when a subclass overrides setHorizontal(OdGeVector3d),
    // which the reflection check matches through swigMethodTypes70.
    if (SwigDerivedClassHasMethod("setHorizontal", swigMethodTypes70)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_setHorizontalSwigExplicitOdDbFcfObjectContextData(swigCPtr, OdGeVector3d.getCPtr(arg0)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_setHorizontal(swigCPtr, OdGeVector3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a new point on the native object. Like setHorizontal, it passes only the native pointer
  /// of arg0 and picks its entry point by the override check against swigMethodTypes71.
  /// </summary>
  public virtual void setLocation(OdGePoint3d arg0) {
    if (SwigDerivedClassHasMethod("setLocation", swigMethodTypes71)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_setLocationSwigExplicitOdDbFcfObjectContextData(swigCPtr, OdGePoint3d.getCPtr(arg0)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_setLocation(swigCPtr, OdGePoint3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies a 3D transformation matrix to the native data. This method is not virtual, so it has
  /// no override check and no explicit entry point: the plain native function is always called, and
  /// subclasses cannot override it.
  /// </summary>
  public void transformBy(OdGeMatrix3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_transformBy(swigCPtr, OdGeMatrix3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies state from another object into this one on the native side. arg0 is passed as a generic
  /// OdRxObject pointer; whether its type is accepted is decided natively, and any error surfaces
  /// through the pending-exception check below.
  /// </summary>
  public override void copyFrom(OdRxObject arg0) {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_copyFromSwigExplicitOdDbFcfObjectContextData(swigCPtr, OdRxObject.getCPtr(arg0)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_copyFrom(swigCPtr, OdRxObject.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer and returns the native status. The filer is passed
  /// by its raw pointer, and the override check uses swigMethodTypes23.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_dxfInFieldsSwigExplicitOdDbFcfObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int and is cast straight to OdResult. A C# enum cast does
    // not validate, so any int value passes through, including one with no named member.
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. It mirrors dxfInFields but returns nothing, so any
  /// failure can only show up as a pending native exception.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_dxfOutFieldsSwigExplicitOdDbFcfObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of the object behind a raw pointer. It is static and
  /// protected, so it works before any wrapper exists for that pointer, for example when deciding
  /// which managed type to build.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Ownership follows the same transaction rule as
  /// cast: an owning copy goes to the open transaction and the caller gets a non-owning view, or,
  /// with no transaction, the caller gets the owning wrapper.
  /// </summary>
  public static OdDbFcfObjectContextData createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr p = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_createObject();
    OdDbFcfObjectContextData ret = null;
    // Both wrappers in this branch refer to the one pointer p returned by the native factory; only
    // the transaction's copy has ownership true.
    if(tr != null)
    {
      tr.AddObject((OdDbFcfObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFcfObjectContextData), p, true));
      ret = (OdDbFcfObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFcfObjectContextData), p, false);
    } else {
      ret = (OdDbFcfObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFcfObjectContextData), p, true);
    }
    
    // Checked only after wrapping, so a native failure during creation is reported after any
    // transaction registration has already happened.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures for native-to-managed calls, one per overridable method, numbered 0 to 71.
  /// Each number matches the same number in the delegate fields, the swigMethodTypes arrays and the
  /// argument order of the connect call, so all four lists must change together. Object arguments
  /// travel as IntPtr, enums as int, and out parameters stay out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_1();
  public delegate void SwigDelegateOdDbFcfObjectContextData_2(IntPtr arg0);
  public delegate int SwigDelegateOdDbFcfObjectContextData_3();
  public delegate bool SwigDelegateOdDbFcfObjectContextData_4();
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_5();
  public delegate void SwigDelegateOdDbFcfObjectContextData_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_7();
  public delegate uint SwigDelegateOdDbFcfObjectContextData_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbFcfObjectContextData_9();
  public delegate void SwigDelegateOdDbFcfObjectContextData_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbFcfObjectContextData_11(int mode);
  public delegate void SwigDelegateOdDbFcfObjectContextData_12();
  public delegate int SwigDelegateOdDbFcfObjectContextData_13(bool erasing);
  public delegate void SwigDelegateOdDbFcfObjectContextData_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbFcfObjectContextData_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbFcfObjectContextData_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbFcfObjectContextData_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbFcfObjectContextData_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbFcfObjectContextData_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbFcfObjectContextData_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbFcfObjectContextData_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbFcfObjectContextData_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbFcfObjectContextData_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbFcfObjectContextData_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbFcfObjectContextData_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbFcfObjectContextData_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbFcfObjectContextData_27();
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_29();
  public delegate void SwigDelegateOdDbFcfObjectContextData_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbFcfObjectContextData_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbFcfObjectContextData_32(IntPtr objId);
  public delegate void SwigDelegateOdDbFcfObjectContextData_33(IntPtr objId);
  public delegate void SwigDelegateOdDbFcfObjectContextData_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbFcfObjectContextData_35();
  public delegate void SwigDelegateOdDbFcfObjectContextData_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbFcfObjectContextData_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbFcfObjectContextData_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbFcfObjectContextData_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbFcfObjectContextData_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbFcfObjectContextData_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbFcfObjectContextData_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbFcfObjectContextData_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbFcfObjectContextData_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbFcfObjectContextData_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbFcfObjectContextData_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbFcfObjectContextData_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbFcfObjectContextData_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbFcfObjectContextData_49(IntPtr pObject);
  public delegate int SwigDelegateOdDbFcfObjectContextData_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbFcfObjectContextData_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbFcfObjectContextData_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_55();
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbFcfObjectContextData_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbFcfObjectContextData_60(IntPtr pClsid);
  public delegate int SwigDelegateOdDbFcfObjectContextData_61(IntPtr arg0);
  public delegate void SwigDelegateOdDbFcfObjectContextData_62(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_63();
  public delegate bool SwigDelegateOdDbFcfObjectContextData_64(IntPtr arg0);
  public delegate void SwigDelegateOdDbFcfObjectContextData_65(IntPtr arg0);
  public delegate void SwigDelegateOdDbFcfObjectContextData_66();
  public delegate int SwigDelegateOdDbFcfObjectContextData_67(out double arg0);
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_68();
  public delegate IntPtr SwigDelegateOdDbFcfObjectContextData_69();
  public delegate void SwigDelegateOdDbFcfObjectContextData_70(IntPtr arg0);
  public delegate void SwigDelegateOdDbFcfObjectContextData_71(IntPtr arg0);

  /// <summary>
  /// Delegate instances handed to native code. They are kept in instance fields so the garbage
  /// collector does not reclaim a callback while native code still holds a pointer to it. A field
  /// stays null when its method is not overridden.
  /// </summary>
  SwigDelegateOdDbFcfObjectContextData_0 swigDelegate0;
  SwigDelegateOdDbFcfObjectContextData_1 swigDelegate1;
  SwigDelegateOdDbFcfObjectContextData_2 swigDelegate2;
  SwigDelegateOdDbFcfObjectContextData_3 swigDelegate3;
  SwigDelegateOdDbFcfObjectContextData_4 swigDelegate4;
  SwigDelegateOdDbFcfObjectContextData_5 swigDelegate5;
  SwigDelegateOdDbFcfObjectContextData_6 swigDelegate6;
  SwigDelegateOdDbFcfObjectContextData_7 swigDelegate7;
  SwigDelegateOdDbFcfObjectContextData_8 swigDelegate8;
  SwigDelegateOdDbFcfObjectContextData_9 swigDelegate9;
  SwigDelegateOdDbFcfObjectContextData_10 swigDelegate10;
  SwigDelegateOdDbFcfObjectContextData_11 swigDelegate11;
  SwigDelegateOdDbFcfObjectContextData_12 swigDelegate12;
  SwigDelegateOdDbFcfObjectContextData_13 swigDelegate13;
  SwigDelegateOdDbFcfObjectContextData_14 swigDelegate14;
  SwigDelegateOdDbFcfObjectContextData_15 swigDelegate15;
  SwigDelegateOdDbFcfObjectContextData_16 swigDelegate16;
  SwigDelegateOdDbFcfObjectContextData_17 swigDelegate17;
  SwigDelegateOdDbFcfObjectContextData_18 swigDelegate18;
  SwigDelegateOdDbFcfObjectContextData_19 swigDelegate19;
  SwigDelegateOdDbFcfObjectContextData_20 swigDelegate20;
  SwigDelegateOdDbFcfObjectContextData_21 swigDelegate21;
  SwigDelegateOdDbFcfObjectContextData_22 swigDelegate22;
  SwigDelegateOdDbFcfObjectContextData_23 swigDelegate23;
  SwigDelegateOdDbFcfObjectContextData_24 swigDelegate24;
  SwigDelegateOdDbFcfObjectContextData_25 swigDelegate25;
  SwigDelegateOdDbFcfObjectContextData_26 swigDelegate26;
  SwigDelegateOdDbFcfObjectContextData_27 swigDelegate27;
  SwigDelegateOdDbFcfObjectContextData_28 swigDelegate28;
  SwigDelegateOdDbFcfObjectContextData_29 swigDelegate29;
  SwigDelegateOdDbFcfObjectContextData_30 swigDelegate30;
  SwigDelegateOdDbFcfObjectContextData_31 swigDelegate31;
  SwigDelegateOdDbFcfObjectContextData_32 swigDelegate32;
  SwigDelegateOdDbFcfObjectContextData_33 swigDelegate33;
  SwigDelegateOdDbFcfObjectContextData_34 swigDelegate34;
  SwigDelegateOdDbFcfObjectContextData_35 swigDelegate35;
  SwigDelegateOdDbFcfObjectContextData_36 swigDelegate36;
  SwigDelegateOdDbFcfObjectContextData_37 swigDelegate37;
  SwigDelegateOdDbFcfObjectContextData_38 swigDelegate38;
  SwigDelegateOdDbFcfObjectContextData_39 swigDelegate39;
  SwigDelegateOdDbFcfObjectContextData_40 swigDelegate40;
  SwigDelegateOdDbFcfObjectContextData_41 swigDelegate41;
  SwigDelegateOdDbFcfObjectContextData_42 swigDelegate42;
  SwigDelegateOdDbFcfObjectContextData_43 swigDelegate43;
  SwigDelegateOdDbFcfObjectContextData_44 swigDelegate44;
  SwigDelegateOdDbFcfObjectContextData_45 swigDelegate45;
  SwigDelegateOdDbFcfObjectContextData_46 swigDelegate46;
  SwigDelegateOdDbFcfObjectContextData_47 swigDelegate47;
  SwigDelegateOdDbFcfObjectContextData_48 swigDelegate48;
  SwigDelegateOdDbFcfObjectContextData_49 swigDelegate49;
  SwigDelegateOdDbFcfObjectContextData_50 swigDelegate50;
  SwigDelegateOdDbFcfObjectContextData_51 swigDelegate51;
  SwigDelegateOdDbFcfObjectContextData_52 swigDelegate52;
  SwigDelegateOdDbFcfObjectContextData_53 swigDelegate53;
  SwigDelegateOdDbFcfObjectContextData_54 swigDelegate54;
  SwigDelegateOdDbFcfObjectContextData_55 swigDelegate55;
  SwigDelegateOdDbFcfObjectContextData_56 swigDelegate56;
  SwigDelegateOdDbFcfObjectContextData_57 swigDelegate57;
  SwigDelegateOdDbFcfObjectContextData_58 swigDelegate58;
  SwigDelegateOdDbFcfObjectContextData_59 swigDelegate59;
  SwigDelegateOdDbFcfObjectContextData_60 swigDelegate60;
  SwigDelegateOdDbFcfObjectContextData_61 swigDelegate61;
  SwigDelegateOdDbFcfObjectContextData_62 swigDelegate62;
  SwigDelegateOdDbFcfObjectContextData_63 swigDelegate63;
  SwigDelegateOdDbFcfObjectContextData_64 swigDelegate64;
  SwigDelegateOdDbFcfObjectContextData_65 swigDelegate65;
  SwigDelegateOdDbFcfObjectContextData_66 swigDelegate66;
  SwigDelegateOdDbFcfObjectContextData_67 swigDelegate67;
  SwigDelegateOdDbFcfObjectContextData_68 swigDelegate68;
  SwigDelegateOdDbFcfObjectContextData_69 swigDelegate69;
  SwigDelegateOdDbFcfObjectContextData_70 swigDelegate70;
  SwigDelegateOdDbFcfObjectContextData_71 swigDelegate71;

  /// <summary>
  /// Parameter type lists for the reflection lookups, indexed like the delegates. GetMethod needs
  /// exact parameter types, so each array must list the managed signature of its method, in order.
  /// An empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Entries 15, 16 and 17 all name subSwapIdWith; their arrays of three, two and one parameters
  /// let each overload be detected and connected separately.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Out parameters are matched with MakeByRefType, here for the MaintReleaseVer out argument of
  /// getObjectSaveVersion; entries 52, 53 and 67 do the same for their out bool and out double.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID is matched on a raw IntPtr parameter, so an override must declare IntPtr here,
  /// not a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes63 = new Type[] {  };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes66 = new Type[] {  };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(double).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] {  };
  private static Type[] swigMethodTypes69 = new Type[] {  };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(OdGePoint3d) };

  object locker = new object();
  
  /// <summary>
  /// For each of the 72 overridable methods, builds a callback delegate only when the runtime type
  /// overrides it, then passes all 72 slots to native code in one call. Slots for methods that are
  /// not overridden go in as null, so native code keeps its own implementation for those and calls
  /// back only for the ones a subclass replaced.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each line pairs the method name and its signature array with the private callback of the
    // same index, for example index 0: queryX(OdRxClass) to SwigDirectorMethodqueryX.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) { swigDelegate0 = new SwigDelegateOdDbFcfObjectContextData_0(SwigDirectorMethodqueryX); }
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) { swigDelegate1 = new SwigDelegateOdDbFcfObjectContextData_1(SwigDirectorMethodisA); }
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) { swigDelegate2 = new SwigDelegateOdDbFcfObjectContextData_2(SwigDirectorMethodcopyFrom); }
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) { swigDelegate3 = new SwigDelegateOdDbFcfObjectContextData_3(SwigDirectorMethoddrawableType); }
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) { swigDelegate4 = new SwigDelegateOdDbFcfObjectContextData_4(SwigDirectorMethodisPersistent); }
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) { swigDelegate5 = new SwigDelegateOdDbFcfObjectContextData_5(SwigDirectorMethodid); }
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) { swigDelegate6 = new SwigDelegateOdDbFcfObjectContextData_6(SwigDirectorMethodsetGsNode); }
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) { swigDelegate7 = new SwigDelegateOdDbFcfObjectContextData_7(SwigDirectorMethodgsNode); }
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) { swigDelegate8 = new SwigDelegateOdDbFcfObjectContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags); }
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) { swigDelegate9 = new SwigDelegateOdDbFcfObjectContextData_9(SwigDirectorMethodsubRegenSupportFlags); }
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) { swigDelegate10 = new SwigDelegateOdDbFcfObjectContextData_10(SwigDirectorMethodsetOwnerId); }
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) { swigDelegate11 = new SwigDelegateOdDbFcfObjectContextData_11(SwigDirectorMethodsubOpen); }
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) { swigDelegate12 = new SwigDelegateOdDbFcfObjectContextData_12(SwigDirectorMethodsubClose); }
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) { swigDelegate13 = new SwigDelegateOdDbFcfObjectContextData_13(SwigDirectorMethodsubErase); }
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) { swigDelegate14 = new SwigDelegateOdDbFcfObjectContextData_14(SwigDirectorMethodsubHandOverTo); }
    // Three overloads of subSwapIdWith are checked and connected on their own, so a subclass
    // overriding only the one-argument form gets only delegate 17.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) { swigDelegate15 = new SwigDelegateOdDbFcfObjectContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0); }
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) { swigDelegate16 = new SwigDelegateOdDbFcfObjectContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1); }
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) { swigDelegate17 = new SwigDelegateOdDbFcfObjectContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2); }
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) { swigDelegate18 = new SwigDelegateOdDbFcfObjectContextData_18(SwigDirectorMethodaudit); }
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) { swigDelegate19 = new SwigDelegateOdDbFcfObjectContextData_19(SwigDirectorMethoddxfIn); }
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) { swigDelegate20 = new SwigDelegateOdDbFcfObjectContextData_20(SwigDirectorMethoddxfOut); }
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) { swigDelegate21 = new SwigDelegateOdDbFcfObjectContextData_21(SwigDirectorMethoddwgInFields); }
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) { swigDelegate22 = new SwigDelegateOdDbFcfObjectContextData_22(SwigDirectorMethoddwgOutFields); }
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) { swigDelegate23 = new SwigDelegateOdDbFcfObjectContextData_23(SwigDirectorMethoddxfInFields); }
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) { swigDelegate24 = new SwigDelegateOdDbFcfObjectContextData_24(SwigDirectorMethoddxfOutFields); }
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) { swigDelegate25 = new SwigDelegateOdDbFcfObjectContextData_25(SwigDirectorMethoddxfInFields_R12); }
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) { swigDelegate26 = new SwigDelegateOdDbFcfObjectContextData_26(SwigDirectorMethoddxfOutFields_R12); }
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) { swigDelegate27 = new SwigDelegateOdDbFcfObjectContextData_27(SwigDirectorMethodmergeStyle); }
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) { swigDelegate28 = new SwigDelegateOdDbFcfObjectContextData_28(SwigDirectorMethodxData__SWIG_0); }
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29)) { swigDelegate29 = new SwigDelegateOdDbFcfObjectContextData_29(SwigDirectorMethodxData__SWIG_1); }
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30)) { swigDelegate30 = new SwigDelegateOdDbFcfObjectContextData_30(SwigDirectorMethodsetXData); }
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) { swigDelegate31 = new SwigDelegateOdDbFcfObjectContextData_31(SwigDirectorMethodapplyPartialUndo); }
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32)) { swigDelegate32 = new SwigDelegateOdDbFcfObjectContextData_32(SwigDirectorMethodaddPersistentReactor); }
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33)) { swigDelegate33 = new SwigDelegateOdDbFcfObjectContextData_33(SwigDirectorMethodremovePersistentReactor); }
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34)) { swigDelegate34 = new SwigDelegateOdDbFcfObjectContextData_34(SwigDirectorMethodrecvPropagateModify); }
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35)) { swigDelegate35 = new SwigDelegateOdDbFcfObjectContextData_35(SwigDirectorMethodxmitPropagateModify); }
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) { swigDelegate36 = new SwigDelegateOdDbFcfObjectContextData_36(SwigDirectorMethodappendToOwner); }
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37)) { swigDelegate37 = new SwigDelegateOdDbFcfObjectContextData_37(SwigDirectorMethodcopied); }
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) { swigDelegate38 = new SwigDelegateOdDbFcfObjectContextData_38(SwigDirectorMethoderased__SWIG_0); }
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) { swigDelegate39 = new SwigDelegateOdDbFcfObjectContextData_39(SwigDirectorMethoderased__SWIG_1); }
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40)) { swigDelegate40 = new SwigDelegateOdDbFcfObjectContextData_40(SwigDirectorMethodgoodbye); }
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41)) { swigDelegate41 = new SwigDelegateOdDbFcfObjectContextData_41(SwigDirectorMethodopenedForModify); }
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) { swigDelegate42 = new SwigDelegateOdDbFcfObjectContextData_42(SwigDirectorMethodmodified); }
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43)) { swigDelegate43 = new SwigDelegateOdDbFcfObjectContextData_43(SwigDirectorMethodsubObjModified); }
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44)) { swigDelegate44 = new SwigDelegateOdDbFcfObjectContextData_44(SwigDirectorMethodmodifyUndone); }
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45)) { swigDelegate45 = new SwigDelegateOdDbFcfObjectContextData_45(SwigDirectorMethodmodifiedXData); }
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46)) { swigDelegate46 = new SwigDelegateOdDbFcfObjectContextData_46(SwigDirectorMethodunappended); }
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47)) { swigDelegate47 = new SwigDelegateOdDbFcfObjectContextData_47(SwigDirectorMethodreappended); }
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48)) { swigDelegate48 = new SwigDelegateOdDbFcfObjectContextData_48(SwigDirectorMethodobjectClosed); }
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49)) { swigDelegate49 = new SwigDelegateOdDbFcfObjectContextData_49(SwigDirectorMethodmodifiedGraphics); }
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) { swigDelegate50 = new SwigDelegateOdDbFcfObjectContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0); }
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) { swigDelegate51 = new SwigDelegateOdDbFcfObjectContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1); }
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) { swigDelegate52 = new SwigDelegateOdDbFcfObjectContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0); }
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) { swigDelegate53 = new SwigDelegateOdDbFcfObjectContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1); }
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) { swigDelegate54 = new SwigDelegateOdDbFcfObjectContextData_54(SwigDirectorMethodcomposeForLoad); }
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) { swigDelegate55 = new SwigDelegateOdDbFcfObjectContextData_55(SwigDirectorMethoddrawable); }
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) { swigDelegate56 = new SwigDelegateOdDbFcfObjectContextData_56(SwigDirectorMethodsetField); }
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) { swigDelegate57 = new SwigDelegateOdDbFcfObjectContextData_57(SwigDirectorMethodremoveField__SWIG_0); }
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) { swigDelegate58 = new SwigDelegateOdDbFcfObjectContextData_58(SwigDirectorMethodremoveField__SWIG_1); }
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) { swigDelegate59 = new SwigDelegateOdDbFcfObjectContextData_59(SwigDirectorMethodsaveAsClass); }
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) { swigDelegate60 = new SwigDelegateOdDbFcfObjectContextData_60(SwigDirectorMethodsubGetClassID); }
    if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61)) { swigDelegate61 = new SwigDelegateOdDbFcfObjectContextData_61(SwigDirectorMethoddwgInContextData); }
    if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62)) { swigDelegate62 = new SwigDelegateOdDbFcfObjectContextData_62(SwigDirectorMethoddwgOutContextData); }
    if (SwigDerivedClassHasMethod("context", swigMethodTypes63)) { swigDelegate63 = new SwigDelegateOdDbFcfObjectContextData_63(SwigDirectorMethodcontext); }
    if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64)) { swigDelegate64 = new SwigDelegateOdDbFcfObjectContextData_64(SwigDirectorMethodmatchesContext); }
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65)) { swigDelegate65 = new SwigDelegateOdDbFcfObjectContextData_65(SwigDirectorMethodsetContext); }
    if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66)) { swigDelegate66 = new SwigDelegateOdDbFcfObjectContextData_66(SwigDirectorMethodsetContextToNull); }
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes67)) { swigDelegate67 = new SwigDelegateOdDbFcfObjectContextData_67(SwigDirectorMethodgetScale); }
    if (SwigDerivedClassHasMethod("horizontal", swigMethodTypes68)) { swigDelegate68 = new SwigDelegateOdDbFcfObjectContextData_68(SwigDirectorMethodhorizontal); }
    if (SwigDerivedClassHasMethod("location", swigMethodTypes69)) { swigDelegate69 = new SwigDelegateOdDbFcfObjectContextData_69(SwigDirectorMethodlocation); }
    if (SwigDerivedClassHasMethod("setHorizontal", swigMethodTypes70)) { swigDelegate70 = new SwigDelegateOdDbFcfObjectContextData_70(SwigDirectorMethodsetHorizontal); }
    if (SwigDerivedClassHasMethod("setLocation", swigMethodTypes71)) { swigDelegate71 = new SwigDelegateOdDbFcfObjectContextData_71(SwigDirectorMethodsetLocation); }
    // The argument order must match the delegate numbering from 0 to 71, because native code
    // identifies each callback by its position in this list.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFcfObjectContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71);
  }

  /// <summary>
  /// Tells whether the runtime type of this instance declares its own override of the named method
  /// with exactly the given parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // IsSubclassOf is false for the type itself, so a plain OdDbFcfObjectContextData, or a
    // subclass that leaves the method to an ancestor, gives false. Example: for a class Derived :
    // OdDbFcfObjectContextData that overrides location(), GetMethod("location", empty types)
    // resolves to Derived.location, whose DeclaringType Derived is a subclass, so the result is
    // true. Both public and non-public instance methods are searched.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbFcfObjectContextData));
  }

  /// <summary>
  /// Callback for native calls to queryX: wraps protocolClass without ownership, calls the virtual
  /// queryX, which reaches the override, and hands back the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor chosen by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr arg0) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), arg0, false));
  }

  /// <summary>
  /// Enum results cross the boundary as int. This callback and the later ones like it cast the
  /// managed enum back to its underlying value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The id returned by the override is converted to a raw OdDbStub pointer for the native side.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped without ownership, since native code keeps it for the
  /// duration of the call.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The incoming owner id is wrapped with its ownership flag set to true, unlike the other id
  /// callbacks such as subSwapIdWith and objectClosed, which pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode before the override sees it; the returned
  /// enum goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Wraps otherId without ownership and forwards both flags unchanged to the three-argument
  /// subSwapIdWith overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pointer reaches the override as null rather than as a wrapper over IntPtr.Zero;
  /// composeForLoad makes the same check, while other callbacks wrap whatever pointer they receive.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The filer is wrapped without ownership and the OdResult of the override is returned as int;
  /// the DXF and DWG field callbacks below follow the same pattern.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string through LPWStr marshaling, and the override's result
  /// buffer goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped without ownership before partial undo is
  /// applied by the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is wrapped directly, while the owner object and id mapping go through the generic
  /// factory; all three are non-owning.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out maintenance version set by the override flows back to native code unchanged through
  /// the out parameter, and the DWG version result is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId is wrapped without ownership. The out exchangeXData
  /// value and the raw pointer of the returned replacement object both go back to the native
  /// caller.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to their enum types, and a zero audit pointer becomes null, before
  /// composeForLoad is called.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a UTF-16 string and the field object is wrapped without ownership;
  /// the raw pointer of the resulting id is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The field id is wrapped with its ownership flag set to true, and the OdResult of the override
  /// is returned as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The overload keyed by name returns the removed field's id as a raw pointer instead of a
  /// status.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed to the override as a raw IntPtr, with no wrapping, matching
  /// swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  private int SwigDirectorMethoddwgInContextData(IntPtr arg0) {
    return (int)dwgInContextData((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
  }

  private void SwigDirectorMethoddwgOutContextData(IntPtr arg0) {
    dwgOutContextData((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
  }

  private IntPtr SwigDirectorMethodcontext() {
    return OdDbObjectContext.getCPtr(context()).Handle;
  }

  /// <summary>
  /// The context is wrapped without ownership and the bool result is returned directly.
  /// </summary>
  private bool SwigDirectorMethodmatchesContext(IntPtr arg0) {
    return matchesContext((OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
  }

  private void SwigDirectorMethodsetContext(IntPtr arg0) {
    setContext((OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
  }

  private void SwigDirectorMethodsetContextToNull() {
    setContextToNull();
  }

  /// <summary>
  /// The scale written by the override reaches native code through the out double, and the status
  /// goes back as int.
  /// </summary>
  private int SwigDirectorMethodgetScale(out double arg0) {
    return (int)getScale(out arg0);
  }

  /// <summary>
  /// Returns the raw pointer of the vector produced by the managed horizontal override; native code
  /// reads through this pointer, so it depends on the returned OdGeVector3d still existing when it
  /// reads.
  /// </summary>
  private IntPtr SwigDirectorMethodhorizontal() {
    return OdGeVector3d.getCPtr(horizontal()).Handle;
  }

  private IntPtr SwigDirectorMethodlocation() {
    return OdGePoint3d.getCPtr(location()).Handle;
  }

  /// <summary>
  /// The incoming vector is wrapped with ownership false, since native code still owns it during
  /// the call; the override should copy it rather than keep the wrapper.
  /// </summary>
  private void SwigDirectorMethodsetHorizontal(IntPtr arg0) {
    setHorizontal(new OdGeVector3d(arg0, false));
  }

  /// <summary>
  /// The incoming point is wrapped with ownership false, as in SwigDirectorMethodsetHorizontal,
  /// before setLocation runs.
  /// </summary>
  private void SwigDirectorMethodsetLocation(IntPtr arg0) {
    setLocation(new OdGePoint3d(arg0, false));
  }

}

}
