/*
 * Wraps a native view table so managed code can use it, and lets managed subclasses override its
 * native virtual methods. Each instance holds a native pointer. getCPtr hands that pointer to
 * interop calls, while cast and createObject obtain a pointer from native code and wrap it,
 * registering an owning wrapper with the current memory transaction when one is open. isA and
 * queryX choose between a virtual and an explicit native entry, depending on whether a subclass
 * overrides them. For callbacks, SwigDirectorConnect uses reflection to find which of 70 virtual
 * overloads a subclass declares, builds a delegate for each one it finds, and passes all 70 slots
 * to native code; native code then calls the private SwigDirectorMethod adapters, which turn raw
 * pointers into wrappers and invoke the managed virtual.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/**
  * <group OdDb_Classes>
  */
public class OdDbViewTable : OdDbAbstractViewTable {
  /// <summary>
  /// Native pointer of this object as its own type. It is kept apart from the pointer given to the
  /// base class, which has been upcast. Wrapping it in a HandleRef keeps this wrapper reachable for
  /// the length of any interop call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr must point to a native view table. The base wrapper gets the upcast form, while swigCPtr
  /// keeps the original value for calls declared on this type. cMemoryOwn is forwarded to the base
  /// and decides whether this wrapper owns the native object: cast and createObject pass true for
  /// the owning wrapper and false for extra views over the same pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbViewTable(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives interop calls the raw pointer of obj. A null wrapper becomes a HandleRef holding
  /// IntPtr.Zero, so native code receives a null pointer and obj is never dereferenced.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbViewTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to view pObj as a view table and wraps whatever pointer comes back. A null
  /// pObj reaches native code through OdRxObject.getCPtr. How a failed cast is reported is decided
  /// by the native function, not here.
  /// </summary>
  public static OdDbViewTable cast (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
  {
    // The current transaction is read before the native call, so a transaction opened or closed by
    // that call does not change which branch is taken.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr2 = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTable_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbViewTable returnValue = null;

    // With an open transaction, two wrappers share cPtr2. The first owns the native object and is
    // handed to the transaction. The second, returned to the caller, does not own it, so the
    // native object's lifetime follows the transaction rather than the returned wrapper.
    if (mt != null)
    {
        OdDbViewTable temp = (OdDbViewTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbViewTable), cPtr2, true);
        mt.AddObject(temp);
        returnValue = (OdDbViewTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbViewTable), cPtr2, false);
    }
    else
    {
        // Without a transaction, the caller's wrapper owns the native object itself and is
        // responsible for releasing it.
        returnValue = (OdDbViewTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbViewTable), cPtr2, true);
    }


    // Native exceptions are recorded as pending rather than crossing the boundary, and this
    // rethrows the recorded one in managed code. The check runs after wrapping, so with a
    // transaction open the owning wrapper is already registered by the time the exception is
    // thrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Returns the native class descriptor shared by all view tables. The descriptor is wrapped
  /// without ownership, so releasing the wrapper does not release the descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass returnValue = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTable_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// When a subclass declares its own isA, this calls the explicit native entry, so native code
  /// runs its own implementation instead of dispatching virtually back into the managed override.
  /// This is what lets an override call base.isA() without recursing. Without an override, the
  /// ordinary virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass returnValue = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTable_isASwigExplicitOdDbViewTable(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTable_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, keyed on the one-parameter OdRxClass
  /// signature in swigMethodTypes0. The returned object is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject returnValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTable_queryXSwigExplicitOdDbViewTable(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTable_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// pClsid is passed to native code unchanged as a raw pointer. The native int status is cast to
  /// OdResult without a range check, so an unknown code yields an enum value that has no name.
  /// </summary>
  public
  virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(IntPtr pClsid) {
    int returnValue = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTable_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)returnValue;
  }

  /// <summary>
  /// Looks up the native class name for any raw pointer without first building a wrapper. It is
  /// static and protected, so derived wrappers can call it before an instance exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string returnValue = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTable_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Hides the inherited createObject so the result is typed as OdDbViewTable. It creates a fresh
  /// native view table and applies the same transaction rule as cast: an owning wrapper goes to the
  /// transaction and a non-owning one is returned, or one owning wrapper is returned when no
  /// transaction is open.
  /// </summary>
  public static new OdDbViewTable createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr2 = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTable_createObject();
    OdDbViewTable returnValue = null;

    if (mt != null)
    {
        OdDbViewTable temp = (OdDbViewTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbViewTable), cPtr2, true);
        mt.AddObject(temp);
        returnValue = (OdDbViewTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbViewTable), cPtr2, false);
    }
    else
    {
        returnValue = (OdDbViewTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbViewTable), cPtr2, true);
    }

    // The pending-exception check again follows wrapping, so a failure raised by the native
    // constructor surfaces only after the wrappers exist.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Each delegate type below matches one native virtual that a managed subclass may override. Its
  /// number matches the swigMethodTypes array and the swigDelegate field of the same index. Objects
  /// cross the boundary as IntPtr and enums as int, so the adapters rebuild managed types on every
  /// call.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_1();
  public delegate void SwigDelegateOdDbViewTable_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbViewTable_3();
  /// <summary>
  /// The return value goes back to native code as a marshaled bool, produced by the adapter from
  /// isPersistent.
  /// </summary>
  public delegate bool SwigDelegateOdDbViewTable_4();
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_5();
  public delegate void SwigDelegateOdDbViewTable_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_7();
  /// <summary>
  /// Flag sets come back as uint. The adapter returns the managed override's value unchanged, so
  /// bit layout is whatever the override produces.
  /// </summary>
  public delegate uint SwigDelegateOdDbViewTable_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbViewTable_9();
  public delegate void SwigDelegateOdDbViewTable_10(global::System.IntPtr ownerId);
  /// <summary>
  /// mode carries an OdDb_OpenMode as its int value. SwigDirectorMethodsubOpen casts it back before
  /// calling subOpen and casts the OdResult result to int on the way out.
  /// </summary>
  public delegate int SwigDelegateOdDbViewTable_11(int mode);
  public delegate void SwigDelegateOdDbViewTable_12();
  public delegate int SwigDelegateOdDbViewTable_13(bool erasing);
  public delegate void SwigDelegateOdDbViewTable_14(global::System.IntPtr pNewObject);
  /// <summary>
  /// The three subSwapIdWith shapes (indices 15 to 17) are separate delegates because each overload
  /// is looked up and connected on its own.
  /// </summary>
  public delegate void SwigDelegateOdDbViewTable_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbViewTable_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbViewTable_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbViewTable_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbViewTable_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewTable_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewTable_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewTable_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewTable_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewTable_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewTable_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbViewTable_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbViewTable_27();
  /// <summary>
  /// Native code passes a wide-character string pointer, and the marshaler converts it to a managed
  /// string before the adapter runs.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_29();
  public delegate void SwigDelegateOdDbViewTable_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbViewTable_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbViewTable_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbViewTable_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbViewTable_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewTable_35();
  public delegate void SwigDelegateOdDbViewTable_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbViewTable_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbViewTable_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbViewTable_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTable_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTable_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTable_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTable_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbViewTable_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTable_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTable_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTable_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbViewTable_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbViewTable_49(global::System.IntPtr pObject);
  /// <summary>
  /// The maintenance version arrives by reference, as the managed method declares it as an out
  /// parameter.
  /// </summary>
  public delegate int SwigDelegateOdDbViewTable_50(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbViewTable_51(global::System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData is an out parameter. The managed override must assign it, and its value travels
  /// back to native code through the by-reference slot alongside the returned object pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_52(int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  /// <summary>
  /// Same as index 52 with a leading save format, carried as the int value of OdDb_SaveType.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_53(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbViewTable_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_55();
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbViewTable_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  /// <summary>
  /// Receives a class pointer and returns one, so the override's OdRxClass result is converted back
  /// through getCPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_59(global::System.IntPtr pClass);
  /// <summary>
  /// The getAt shapes at indices 60 to 63 differ in whether an open mode and an erased-record flag
  /// are supplied. The two with an open mode return a record pointer, and the two without return an
  /// object id pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_60([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode, bool getErasedRecord);
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_61([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode);
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_62([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, bool getErasedRecord);
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_63([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName);
  public delegate bool SwigDelegateOdDbViewTable_64([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName);
  public delegate bool SwigDelegateOdDbViewTable_65(global::System.IntPtr objectId);
  /// <summary>
  /// The newIterator shapes at indices 66 to 68 take two, one or no bool arguments and all return
  /// an iterator pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_66(bool atBeginning, bool skipDeleted);
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_67(bool atBeginning);
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_68();
  public delegate global::System.IntPtr SwigDelegateOdDbViewTable_69(global::System.IntPtr pRecord);

  /// <summary>
  /// Decides whether the runtime type of this object redeclares a given method. The answer is used
  /// both to connect callbacks and to choose explicit native entries in isA and queryX.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matching uses the exact parameter type list, so overloads such as the three subSwapIdWith
    // forms are told apart. Non-public instance methods are included in the search.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for OdDbViewTable itself and for its bases, so only a declaration in a
    // class derived from OdDbViewTable counts. Example: if class A derives from OdDbViewTable and
    // overrides isA, DeclaringType is A and the result is true. If A does not override it, the
    // lookup finds the declaration in OdDbViewTable or higher, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbViewTable));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code when the queryX override is connected. It wraps protocolClass without
  /// ownership, runs the managed queryX (which dispatches to the override), and returns the raw
  /// pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor chosen by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped as a plain OdRxObject without ownership, so the override receives the
  /// generic type and must cast it itself if it needs more.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The DrawableType enum returned by the override is converted to its int value for native code.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int) drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The id returned by the override goes back as the raw pointer of its OdDbStub wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The graphics cache node is wrapped without ownership, so the override can store it but
  /// releasing the wrapper leaves the node alive.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as OdGiViewportDraw without ownership and is valid only for the duration of this
  /// callback, since native code owns it.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the OdDbObjectId wrapper with the ownership flag set to true, whereas the id wrappers
  /// built in the other adapters pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// Converts in both directions: the int mode becomes OdDb_OpenMode for the override, and the
  /// OdResult it returns becomes an int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int) subOpen((OdDb_OpenMode) mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// erasing is passed through as is, and the OdResult from the override is returned as its int
  /// value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int) subErase(erasing);
  }

  /// <summary>
  /// The object receiving the handover is wrapped as OdDbObject without ownership, so native code
  /// keeps control of its lifetime.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// This adapter and the two that follow serve the three subSwapIdWith overloads. Each wraps
  /// otherId without ownership and calls the matching managed overload, so an override of one shape
  /// does not catch calls meant for another.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero audit pointer reaches the override as null rather than as a wrapper around a null
  /// pointer, so the override has to handle a null argument.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF filer is wrapped without ownership, and the OdResult from dxfIn is returned as its int
  /// value. The DXF and DWG filer adapters that follow use the same pattern for reading and writing
  /// fields.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int) dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int) dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int) dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 variants use the same DXF filer wrapping but route to the separate dxfInFields_R12 and
  /// dxfOutFields_R12 overrides.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int) dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The merge style enum from the override is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int) mergeStyle();
  }

  /// <summary>
  /// Two xData adapters exist: this one filters by application name and the next takes no name.
  /// Each returns the raw pointer of the result buffer the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer chain is wrapped without ownership, so native code still owns it after
  /// setXData returns.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class descriptor are wrapped without ownership before
  /// applyPartialUndo runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// Reactor ids are wrapped without ownership for both addPersistentReactor and
  /// removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The modified sub-object is wrapped as OdDbObject without ownership. xmitPropagateModify, which
  /// follows, takes no arguments.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is built through its constructor rather than the object factory, and the owner and
  /// id mapping are wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both the original object and the copy are wrapped without ownership and passed in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two erased adapters serve the overloads with and without the erasing flag. Each one is
  /// connected only if the matching signature is overridden.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The notification adapters from here through modifiedGraphics each wrap the notifying object
  /// without ownership and forward it to the managed handler of the same name.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// objectClosed receives an id rather than an object, wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out maintenance version is forwarded directly to the managed overload, so whatever value
  /// the override assigns flows back to native code. The DwgVersion result is returned as its int
  /// value.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int) getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int) getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion. The replacement object returned by the
  /// override goes back as its raw pointer, and exchangeXData is written through the out slot.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous adapter but with a leading save format, cast from int to OdDb_SaveType
  /// before the call.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType) format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version are cast back to their enums, and a zero audit pointer reaches the override
  /// as null, as in the audit adapter.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType) format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field object is wrapped without ownership, and the id returned by the override is passed
  /// back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The removeField overload taking an id wraps it with the ownership flag true and returns the
  /// OdResult as an int. The name-based overload that follows returns an id pointer instead.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int) removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Both the class argument and the class returned by the override cross the boundary as raw
  /// descriptor pointers.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode. The record opened by the
  /// override is returned as an OdDbSymbolTableRecord pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAt__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode, bool getErasedRecord) {
    return OdDbSymbolTableRecord.getCPtr(getAt(sName, (OdDb_OpenMode) openMode, getErasedRecord)).Handle;
  }

  private IntPtr SwigDirectorMethodgetAt__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode) {
    return OdDbSymbolTableRecord.getCPtr(getAt(sName, (OdDb_OpenMode) openMode)).Handle;
  }

  /// <summary>
  /// Without an open mode, getAt returns only the record's id, converted back through
  /// OdDbObjectId.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAt__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, bool getErasedRecord) {
    return OdDbObjectId.getCPtr(getAt(sName, getErasedRecord)).Handle;
  }

  private IntPtr SwigDirectorMethodgetAt__SWIG_3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName) {
    return OdDbObjectId.getCPtr(getAt(sName)).Handle;
  }

  /// <summary>
  /// The two has adapters check by name or by id, and only the bool result crosses back.
  /// </summary>
  private bool SwigDirectorMethodhas__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName) {
    return has(sName);
  }

  private bool SwigDirectorMethodhas__SWIG_1(global::System.IntPtr objectId) {
    return has(new OdDbObjectId(objectId, false));
  }

  /// <summary>
  /// The iterator produced by the override is returned as its raw pointer, and each of the three
  /// overloads forwards its own arguments.
  /// </summary>
  private IntPtr SwigDirectorMethodnewIterator__SWIG_0(bool atBeginning, bool skipDeleted) {
    return OdDbSymbolTableIterator.getCPtr(newIterator(atBeginning, skipDeleted)).Handle;
  }

  private IntPtr SwigDirectorMethodnewIterator__SWIG_1(bool atBeginning) {
    return OdDbSymbolTableIterator.getCPtr(newIterator(atBeginning)).Handle;
  }

  private IntPtr SwigDirectorMethodnewIterator__SWIG_2() {
    return OdDbSymbolTableIterator.getCPtr(newIterator()).Handle;
  }

  /// <summary>
  /// The record to add is wrapped without ownership, and the id assigned by the override is
  /// returned as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodadd(global::System.IntPtr pRecord) {
    return OdDbObjectId.getCPtr(add((OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), pRecord, false))).Handle;
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, one per delegate index. An empty array matches
  /// only the parameterless overload of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType is required so that GetMethod matches the overload with an out parameter. A
  /// plain MaintReleaseVer type would not match it. The same applies to the out bool in indices 52
  /// and 53.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(string), typeof(OdDb_OpenMode), typeof(bool) };
  private static Type[] swigMethodTypes61 = new Type[]{ typeof(string), typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes62 = new Type[]{ typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes63 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes64 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes65 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes66 = new Type[]{ typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes67 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes68 = new Type[]{  };
  private static Type[] swigMethodTypes69 = new Type[]{ typeof(OdDbSymbolTableRecord) };

  /// <summary>
  /// Delegates handed to native code as function pointers are held in these fields so the garbage
  /// collector cannot collect them while native code may still call them. A field stays null when
  /// the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDbViewTable_0 swigDelegate0;
  private SwigDelegateOdDbViewTable_1 swigDelegate1;
  private SwigDelegateOdDbViewTable_2 swigDelegate2;
  private SwigDelegateOdDbViewTable_3 swigDelegate3;
  private SwigDelegateOdDbViewTable_4 swigDelegate4;
  private SwigDelegateOdDbViewTable_5 swigDelegate5;
  private SwigDelegateOdDbViewTable_6 swigDelegate6;
  private SwigDelegateOdDbViewTable_7 swigDelegate7;
  private SwigDelegateOdDbViewTable_8 swigDelegate8;
  private SwigDelegateOdDbViewTable_9 swigDelegate9;
  private SwigDelegateOdDbViewTable_10 swigDelegate10;
  private SwigDelegateOdDbViewTable_11 swigDelegate11;
  private SwigDelegateOdDbViewTable_12 swigDelegate12;
  private SwigDelegateOdDbViewTable_13 swigDelegate13;
  private SwigDelegateOdDbViewTable_14 swigDelegate14;
  private SwigDelegateOdDbViewTable_15 swigDelegate15;
  private SwigDelegateOdDbViewTable_16 swigDelegate16;
  private SwigDelegateOdDbViewTable_17 swigDelegate17;
  private SwigDelegateOdDbViewTable_18 swigDelegate18;
  private SwigDelegateOdDbViewTable_19 swigDelegate19;
  private SwigDelegateOdDbViewTable_20 swigDelegate20;
  private SwigDelegateOdDbViewTable_21 swigDelegate21;
  private SwigDelegateOdDbViewTable_22 swigDelegate22;
  private SwigDelegateOdDbViewTable_23 swigDelegate23;
  private SwigDelegateOdDbViewTable_24 swigDelegate24;
  private SwigDelegateOdDbViewTable_25 swigDelegate25;
  private SwigDelegateOdDbViewTable_26 swigDelegate26;
  private SwigDelegateOdDbViewTable_27 swigDelegate27;
  private SwigDelegateOdDbViewTable_28 swigDelegate28;
  private SwigDelegateOdDbViewTable_29 swigDelegate29;
  private SwigDelegateOdDbViewTable_30 swigDelegate30;
  private SwigDelegateOdDbViewTable_31 swigDelegate31;
  private SwigDelegateOdDbViewTable_32 swigDelegate32;
  private SwigDelegateOdDbViewTable_33 swigDelegate33;
  private SwigDelegateOdDbViewTable_34 swigDelegate34;
  private SwigDelegateOdDbViewTable_35 swigDelegate35;
  private SwigDelegateOdDbViewTable_36 swigDelegate36;
  private SwigDelegateOdDbViewTable_37 swigDelegate37;
  private SwigDelegateOdDbViewTable_38 swigDelegate38;
  private SwigDelegateOdDbViewTable_39 swigDelegate39;
  private SwigDelegateOdDbViewTable_40 swigDelegate40;
  private SwigDelegateOdDbViewTable_41 swigDelegate41;
  private SwigDelegateOdDbViewTable_42 swigDelegate42;
  private SwigDelegateOdDbViewTable_43 swigDelegate43;
  private SwigDelegateOdDbViewTable_44 swigDelegate44;
  private SwigDelegateOdDbViewTable_45 swigDelegate45;
  private SwigDelegateOdDbViewTable_46 swigDelegate46;
  private SwigDelegateOdDbViewTable_47 swigDelegate47;
  private SwigDelegateOdDbViewTable_48 swigDelegate48;
  private SwigDelegateOdDbViewTable_49 swigDelegate49;
  private SwigDelegateOdDbViewTable_50 swigDelegate50;
  private SwigDelegateOdDbViewTable_51 swigDelegate51;
  private SwigDelegateOdDbViewTable_52 swigDelegate52;
  private SwigDelegateOdDbViewTable_53 swigDelegate53;
  private SwigDelegateOdDbViewTable_54 swigDelegate54;
  private SwigDelegateOdDbViewTable_55 swigDelegate55;
  private SwigDelegateOdDbViewTable_56 swigDelegate56;
  private SwigDelegateOdDbViewTable_57 swigDelegate57;
  private SwigDelegateOdDbViewTable_58 swigDelegate58;
  private SwigDelegateOdDbViewTable_59 swigDelegate59;
  private SwigDelegateOdDbViewTable_60 swigDelegate60;
  private SwigDelegateOdDbViewTable_61 swigDelegate61;
  private SwigDelegateOdDbViewTable_62 swigDelegate62;
  private SwigDelegateOdDbViewTable_63 swigDelegate63;
  private SwigDelegateOdDbViewTable_64 swigDelegate64;
  private SwigDelegateOdDbViewTable_65 swigDelegate65;
  private SwigDelegateOdDbViewTable_66 swigDelegate66;
  private SwigDelegateOdDbViewTable_67 swigDelegate67;
  private SwigDelegateOdDbViewTable_68 swigDelegate68;
  private SwigDelegateOdDbViewTable_69 swigDelegate69;

  private object locker = new object();

  /// <summary>
  /// Connects callbacks in two steps: first it builds a delegate for every overload the runtime
  /// type redeclares, then it registers the whole set with the native object in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check uses the type list with the same index as the delegate, so an override of queryX
    // with any other signature is not connected.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbViewTable_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbViewTable_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbViewTable_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbViewTable_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbViewTable_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbViewTable_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbViewTable_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbViewTable_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbViewTable_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbViewTable_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbViewTable_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbViewTable_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbViewTable_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbViewTable_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbViewTable_14(SwigDirectorMethodsubHandOverTo);
    // Three checks share the name subSwapIdWith and differ only in their type lists, so each
    // overload is connected on its own.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbViewTable_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbViewTable_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbViewTable_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbViewTable_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbViewTable_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbViewTable_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbViewTable_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbViewTable_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbViewTable_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbViewTable_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbViewTable_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbViewTable_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbViewTable_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbViewTable_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbViewTable_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbViewTable_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbViewTable_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbViewTable_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbViewTable_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbViewTable_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbViewTable_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbViewTable_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbViewTable_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbViewTable_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbViewTable_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbViewTable_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbViewTable_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbViewTable_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbViewTable_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbViewTable_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbViewTable_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbViewTable_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbViewTable_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbViewTable_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbViewTable_49(SwigDirectorMethodmodifiedGraphics);
    // The by-reference type list in swigMethodTypes50 is what separates this overload from the
    // one-argument form checked next.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbViewTable_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbViewTable_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbViewTable_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbViewTable_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbViewTable_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbViewTable_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbViewTable_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbViewTable_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbViewTable_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbViewTable_59(SwigDirectorMethodsaveAsClass);
    // Four getAt shapes are checked in turn, and any mix of them may be overridden.
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbViewTable_60(SwigDirectorMethodgetAt__SWIG_0);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbViewTable_61(SwigDirectorMethodgetAt__SWIG_1);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbViewTable_62(SwigDirectorMethodgetAt__SWIG_2);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbViewTable_63(SwigDirectorMethodgetAt__SWIG_3);
    if (SwigDerivedClassHasMethod("has", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbViewTable_64(SwigDirectorMethodhas__SWIG_0);
    if (SwigDerivedClassHasMethod("has", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbViewTable_65(SwigDirectorMethodhas__SWIG_1);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbViewTable_66(SwigDirectorMethodnewIterator__SWIG_0);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbViewTable_67(SwigDirectorMethodnewIterator__SWIG_1);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbViewTable_68(SwigDirectorMethodnewIterator__SWIG_2);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbViewTable_69(SwigDirectorMethodadd);

    // All 70 slots are passed in index order, and null fields are included. The position of each
    // argument must match the delegate numbering above, or native code would call the wrong
    // adapter.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbViewTable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69);
  }

}

}
