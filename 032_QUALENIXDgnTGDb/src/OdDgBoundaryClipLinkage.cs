/*
 * Wraps a native boundary clip linkage for managed callers and lets C# subclasses override its
 * virtual methods. Public methods pass swigCPtr to entry points in TG_Db_GlobalsPINVOKE, then
 * rethrow any exception the native call left pending. The parameterless constructor calls
 * SwigDirectorConnect, which uses reflection to find the virtual methods a subclass overrides and
 * gives native code one delegate for each. Native code then calls the private SwigDirectorMethod
 * callbacks, which wrap raw pointers as non-owning objects and forward to the virtual methods.
 * Whether Dispose deletes the native object depends on swigCMemOwn, and Dispose clears that flag
 * before deleting, so the delete runs at most once.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgBoundaryClipLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to the native object as this class's type. The base class is given the upcast pointer
  /// instead, because the two addresses are allowed to differ under native inheritance.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code by SwigDirectorConnect. Keeping them in fields holds a managed
  /// reference, so the garbage collector does not reclaim a delegate while native code can still
  /// call through it. Each field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgBoundaryClipLinkage_0 swigDelegate0;
  private SwigDelegateOdDgBoundaryClipLinkage_1 swigDelegate1;
  private SwigDelegateOdDgBoundaryClipLinkage_2 swigDelegate2;
  private SwigDelegateOdDgBoundaryClipLinkage_3 swigDelegate3;
  private SwigDelegateOdDgBoundaryClipLinkage_4 swigDelegate4;
  private SwigDelegateOdDgBoundaryClipLinkage_5 swigDelegate5;
  private SwigDelegateOdDgBoundaryClipLinkage_6 swigDelegate6;
  private SwigDelegateOdDgBoundaryClipLinkage_7 swigDelegate7;
  private SwigDelegateOdDgBoundaryClipLinkage_8 swigDelegate8;
  private SwigDelegateOdDgBoundaryClipLinkage_9 swigDelegate9;
  private SwigDelegateOdDgBoundaryClipLinkage_10 swigDelegate10;
  private SwigDelegateOdDgBoundaryClipLinkage_11 swigDelegate11;
  private SwigDelegateOdDgBoundaryClipLinkage_12 swigDelegate12;
  private SwigDelegateOdDgBoundaryClipLinkage_13 swigDelegate13;
  private SwigDelegateOdDgBoundaryClipLinkage_14 swigDelegate14;
  private SwigDelegateOdDgBoundaryClipLinkage_15 swigDelegate15;
  private SwigDelegateOdDgBoundaryClipLinkage_16 swigDelegate16;
  private SwigDelegateOdDgBoundaryClipLinkage_17 swigDelegate17;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells Dispose whether to delete the native
  /// object. This constructor does not call SwigDirectorConnect; only the parameterless one does.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBoundaryClipLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBoundaryClipLinkage obj) {
    // A null wrapper yields a zero handle, so null can be passed on to native calls as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock lets concurrent Dispose calls, including one from a finalizer, see the handle and
    // ownership flag consistently.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose finds nothing to free
          // and cannot delete twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBoundaryClipLinkage(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so the instance no
        // longer refers to native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper also runs, even when the handle was already zero, so its own pointer is
      // released too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With a current memory transaction, an owning wrapper is registered with the transaction and a
  /// second, non-owning wrapper is returned, so the native object's lifetime follows the
  /// transaction. Without one, the returned wrapper owns the object. The pending-exception check
  /// comes after the wrappers are built.
  /// </summary>
  public static OdDgBoundaryClipLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)); OdDgBoundaryClipLinkage ret = null; if (tr != null) {tr.AddObject((OdDgBoundaryClipLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBoundaryClipLinkage), ptr, true)); ret = (OdDgBoundaryClipLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBoundaryClipLinkage), ptr, false);} else {ret = (OdDgBoundaryClipLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBoundaryClipLinkage), ptr, true);} if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;}
  /// <summary>
  /// The class descriptor is wrapped with ownership false, so disposing the result never deletes
  /// it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_desc(), false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;}
  /// <summary>
  /// When a subclass overrides isA, the SwigExplicit entry is called instead of the virtual one.
  /// This keeps a subclass's base.isA() call from going through the director back into its own
  /// override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_isASwigExplicitOdDgBoundaryClipLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_isA(swigCPtr)), false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;}
  /// <summary>
  /// The same explicit-versus-virtual choice as isA. protocolClass is passed as its native pointer,
  /// or zero when null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_queryXSwigExplicitOdDgBoundaryClipLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;}
  /// <summary>
  /// Ownership follows the same transaction rule as cast: the transaction gets the owning wrapper
  /// when one is active.
  /// </summary>
  public static OdDgBoundaryClipLinkage createObject() {QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_createObject(); OdDgBoundaryClipLinkage ret = null; if (tr != null) {tr.AddObject((OdDgBoundaryClipLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBoundaryClipLinkage), ptr, true)); ret = (OdDgBoundaryClipLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBoundaryClipLinkage), ptr, false);} else {ret = (OdDgBoundaryClipLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBoundaryClipLinkage), ptr, true);} if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;}
  /// <summary>
  /// The byte array is marshalled into unmanaged memory for the call. The finally block frees that
  /// memory even when a pending native exception is thrown.
  /// </summary>
  public virtual void readData(byte[] pData) {IntPtr h2 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);try {TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_readData(swigCPtr, h2);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();} finally {Marshal.FreeCoTaskMem(h2);}}
  /// <summary>
  /// The returned matrix wrapper is created with ownership true, so the caller's wrapper owns that
  /// native matrix.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d getTransformMatrix() {QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d(TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_getTransformMatrix(swigCPtr), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;}
  /// <summary>
  /// Only the native pointer of matTransform is passed, so the argument wrapper must not be
  /// disposed before this call returns.
  /// </summary>
  public virtual void setTransformMatrix(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d matTransform) {TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_setTransformMatrix(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(matTransform)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();}
  /// <summary>
  /// Like getTransformMatrix, the returned point wrapper owns its native point.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_getOrigin(swigCPtr), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;}
  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();}
  /// <summary>
  /// Returned as uint, so the count cannot be negative.
  /// </summary>
  public virtual uint getPointCount() {uint ret = TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_getPointCount(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;}
  /// <summary>
  /// uIndex is handed to native code unchanged; no range check is made on this side.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getPoint(uint uIndex) {QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_getPoint(swigCPtr, uIndex), true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;}
  /// <summary>
  /// The point comes before the index here, matching the order of the native entry point.
  /// </summary>
  public virtual void setPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptPoint, uint uIndex) {TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_setPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptPoint), uIndex); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();}
  public virtual void deletePoint(uint uIndex) {TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_deletePoint(swigCPtr, uIndex); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();}
  public virtual void addPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptPoint) {TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_addPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptPoint)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();}
  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can be called before any wrapper for that
  /// pointer exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {string ret = TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;}

  /// <summary>
  /// Callback signatures numbered to match swigDelegateN and swigMethodTypesN. Managed wrapper
  /// parameters and results cross as IntPtr, while bool, ushort and uint cross unchanged.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBoundaryClipLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBoundaryClipLinkage_1();
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgBoundaryClipLinkage_3();
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgBoundaryClipLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgBoundaryClipLinkage_6();
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_8(IntPtr pData);
  public delegate IntPtr SwigDelegateOdDgBoundaryClipLinkage_9();
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_10(IntPtr matTransform);
  public delegate IntPtr SwigDelegateOdDgBoundaryClipLinkage_11();
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_12(IntPtr ptOrigin);
  public delegate uint SwigDelegateOdDgBoundaryClipLinkage_13();
  public delegate IntPtr SwigDelegateOdDgBoundaryClipLinkage_14(uint uIndex);
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_15(IntPtr ptPoint, uint uIndex);
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_16(uint uIndex);
  public delegate void SwigDelegateOdDgBoundaryClipLinkage_17(IntPtr ptPoint);

  /// <summary>
  /// The native object is created and owned first, and any pending exception is thrown before the
  /// director is connected.
  /// </summary>
  public OdDgBoundaryClipLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgBoundaryClipLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it passes swigCPtr to the native connect
    // call.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each virtual method against its parameter list and creates a delegate only for the ones
  /// a subclass overrides. For example, a subclass overriding only getOrigin yields swigDelegate11,
  /// with the other seventeen fields left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBoundaryClipLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBoundaryClipLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBoundaryClipLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBoundaryClipLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBoundaryClipLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBoundaryClipLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBoundaryClipLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBoundaryClipLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBoundaryClipLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getTransformMatrix", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBoundaryClipLinkage_9(SwigDirectorMethodgetTransformMatrix);
    if (SwigDerivedClassHasMethod("setTransformMatrix", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBoundaryClipLinkage_10(SwigDirectorMethodsetTransformMatrix);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBoundaryClipLinkage_11(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBoundaryClipLinkage_12(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getPointCount", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBoundaryClipLinkage_13(SwigDirectorMethodgetPointCount);
    if (SwigDerivedClassHasMethod("getPoint", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBoundaryClipLinkage_14(SwigDirectorMethodgetPoint);
    if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgBoundaryClipLinkage_15(SwigDirectorMethodsetPoint);
    if (SwigDerivedClassHasMethod("deletePoint", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgBoundaryClipLinkage_16(SwigDirectorMethoddeletePoint);
    if (SwigDerivedClassHasMethod("addPoint", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgBoundaryClipLinkage_17(SwigDirectorMethodaddPoint);

    // All eighteen slots are passed positionally in delegate-number order, nulls included, so the
    // order here must match the native connect signature.
    TG_Db_GlobalsPINVOKE.OdDgBoundaryClipLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up the most-derived method with exactly the given parameter types, public or not. It
  /// reports true only when that method's declaring type is a strict subclass of this class. For a
  /// plain OdDgBoundaryClipLinkage instance, and for copyFrom when only OdDgAttributeLinkage
  /// declares it, the declaring type is not a subclass, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBoundaryClipLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership. The raw handle of the override's
    // result is what native code receives.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source arrives typed only as OdRxObject, so an override receives a generic object rather
    // than a linkage.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    // Like the other callbacks, this wraps the native buffer as non-owning.
    getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  /// <summary>
  /// Two callbacks keep the getLinkageHeader overloads apart: this one forwards the bool flag, and
  /// the next one calls the parameterless overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    // The header wrapper does not own the native header, so disposing it inside an override leaves
    // native memory alone.
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
  }

  private void SwigDirectorMethodreadData(IntPtr pData) {
    // Native data is converted to a managed byte array before the override sees it.
    readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
  }

  private IntPtr SwigDirectorMethodgetTransformMatrix() {
    // Returns only the raw handle of the matrix the override produced.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(getTransformMatrix()).Handle;
  }

  private void SwigDirectorMethodsetTransformMatrix(IntPtr matTransform) {
    // The matrix wrapper does not own the native matrix, so native code keeps control of its
    // memory.
    setTransformMatrix(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d(matTransform, false));
  }

  private IntPtr SwigDirectorMethodgetOrigin() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getOrigin()).Handle;
  }

  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
  }

  private uint SwigDirectorMethodgetPointCount() {
    return getPointCount();
  }

  private IntPtr SwigDirectorMethodgetPoint(uint uIndex) {
    // The index is forwarded unchanged, and the handle of the resulting point wrapper is returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(getPoint(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetPoint(IntPtr ptPoint, uint uIndex) {
    // Argument order is preserved: the wrapped point first, then the index.
    setPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(ptPoint, false), uIndex);
  }

  private void SwigDirectorMethoddeletePoint(uint uIndex) {
    // Plain value forwarding; no pointer wrapping is needed for a uint.
    deletePoint(uIndex);
  }

  private void SwigDirectorMethodaddPoint(IntPtr ptPoint) {
    addPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(ptPoint, false));
  }

  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod, indexed like the delegates. Lists 5 and 6
  /// distinguish getLinkageHeader(bool) from getLinkageHeader(), so changing an overload's
  /// parameters here changes which override is detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(OdDgAttributeLinkageHeader)};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(byte[])};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d)};
  private static Type[] swigMethodTypes11 = new Type[]{};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static Type[] swigMethodTypes13 = new Type[]{};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d), typeof(uint)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d)};
}

}
