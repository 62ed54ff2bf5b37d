/*
 * Wraps a native double-array attribute linkage so managed code can read and edit its item values,
 * its array id and its raw data. Each instance holds a handle to a native object and forwards
 * every call through P/Invoke, then rethrows any exception the native side left pending. Instances
 * come from the public constructor, `createObject` or `cast`. When a current memory transaction
 * exists, the two factories give that transaction an owning wrapper and return a non-owning one.
 * For a managed subclass, the public constructor finds overridden virtual members by reflection
 * and registers delegates for them. Native code then calls back into those overrides through the
 * private callback methods, which turn native pointers into wrappers.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDoubleArrayLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Holds the native pointer as this type, while the base class receives the upcast pointer.
  /// `HandleRef` keeps this wrapper reachable for the duration of each native call. `Dispose`
  /// resets it to a zero handle, so later calls pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDoubleArrayLinkage(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDoubleArrayLinkage obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletion runs at most once: `swigCMemOwn` is cleared before the native delete, and the handle
  /// is zeroed, so a second `Dispose` skips both steps. A non-owning wrapper only drops its handle.
  /// `base.Dispose` runs in every case, so the base class releases its own state too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDoubleArrayLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast returns a pointer to the same object viewed as this type. With a transaction,
  /// two wrappers share that pointer: the owning one goes to the transaction and the returned one
  /// does not own it, so the caller must not rely on disposing it to free the object. Without a
  /// transaction, the caller gets the owning wrapper. The pending-exception check runs after
  /// wrapping, so wrappers may already exist when it throws.
  /// </summary>
  public static new OdDgDoubleArrayLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgDoubleArrayLinkage ret;
    if (mt != null) {
      mt.AddObject((OdDgDoubleArrayLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDoubleArrayLinkage), cPtr, true));
      ret = (OdDgDoubleArrayLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDoubleArrayLinkage), cPtr, false);
    } else {
      ret = (OdDgDoubleArrayLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDoubleArrayLinkage), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class descriptor is wrapped without ownership, so disposing the returned object never
  /// deletes the native descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures that native code uses to reach managed overrides. Object arguments arrive
  /// as raw `IntPtr` values, and the matching callback wraps them before calling the virtual
  /// member.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDoubleArrayLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDoubleArrayLinkage_1();
  public delegate void SwigDelegateOdDgDoubleArrayLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgDoubleArrayLinkage_3();
  public delegate void SwigDelegateOdDgDoubleArrayLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDoubleArrayLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgDoubleArrayLinkage_6();
  public delegate void SwigDelegateOdDgDoubleArrayLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgDoubleArrayLinkage_8(IntPtr pData);
  public delegate uint SwigDelegateOdDgDoubleArrayLinkage_9();
  public delegate void SwigDelegateOdDgDoubleArrayLinkage_10(uint val);
  public delegate uint SwigDelegateOdDgDoubleArrayLinkage_11();
  public delegate double SwigDelegateOdDgDoubleArrayLinkage_12(uint nItem);
  public delegate void SwigDelegateOdDgDoubleArrayLinkage_13(uint nItem, double dValue);
  public delegate void SwigDelegateOdDgDoubleArrayLinkage_14(double dValue);
  public delegate void SwigDelegateOdDgDoubleArrayLinkage_15(uint nItem);

  /// <summary>
  /// A slot stays null when the subclass does not override the matching member, and the native side
  /// receives null for it. The fields keep the delegates referenced while native code holds them as
  /// function pointers. Without that reference the garbage collector could reclaim them and leave
  /// the native side with dangling callbacks.
  /// </summary>
  SwigDelegateOdDgDoubleArrayLinkage_0 swigDelegate0;
  SwigDelegateOdDgDoubleArrayLinkage_1 swigDelegate1;
  SwigDelegateOdDgDoubleArrayLinkage_2 swigDelegate2;
  SwigDelegateOdDgDoubleArrayLinkage_3 swigDelegate3;
  SwigDelegateOdDgDoubleArrayLinkage_4 swigDelegate4;
  SwigDelegateOdDgDoubleArrayLinkage_5 swigDelegate5;
  SwigDelegateOdDgDoubleArrayLinkage_6 swigDelegate6;
  SwigDelegateOdDgDoubleArrayLinkage_7 swigDelegate7;
  SwigDelegateOdDgDoubleArrayLinkage_8 swigDelegate8;
  SwigDelegateOdDgDoubleArrayLinkage_9 swigDelegate9;
  SwigDelegateOdDgDoubleArrayLinkage_10 swigDelegate10;
  SwigDelegateOdDgDoubleArrayLinkage_11 swigDelegate11;
  SwigDelegateOdDgDoubleArrayLinkage_12 swigDelegate12;
  SwigDelegateOdDgDoubleArrayLinkage_13 swigDelegate13;
  SwigDelegateOdDgDoubleArrayLinkage_14 swigDelegate14;
  SwigDelegateOdDgDoubleArrayLinkage_15 swigDelegate15;

  /// <summary>
  /// Exact parameter lists for the reflection lookup, index for index with the delegate slots. The
  /// two `getLinkageHeader` entries, `{bool}` at 5 and `{}` at 6, are what tell its overloads
  /// apart. An entry that does not match a member's parameters exactly would fail to find that
  /// member.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes6 = new Type[] {  };
  static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  static Type[] swigMethodTypes9 = new Type[] {  };
  static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  static Type[] swigMethodTypes11 = new Type[] {  };
  static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  static Type[] swigMethodTypes13 = new Type[] { typeof(uint), typeof(double) };
  static Type[] swigMethodTypes14 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes15 = new Type[] { typeof(uint) };

  /// <summary>
  /// Creates a new native object that this wrapper owns. A pending native exception is raised
  /// before callbacks are connected, so a failed construction never registers delegates. After
  /// that, the instance is handed to the delegate holder.
  /// </summary>
  public OdDgDoubleArrayLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDoubleArrayLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtaaa = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Slot n is filled only if the subclass overrides the member described by `swigMethodTypes`n.
  /// For example, a subclass that overrides only `addItem` gets `swigDelegate14` set and all
  /// fifteen other slots null. The delegates must be passed to `director_connect` in index order 0
  /// to 15, because native code identifies each callback by its position.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDoubleArrayLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDoubleArrayLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDoubleArrayLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDoubleArrayLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDoubleArrayLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDoubleArrayLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDoubleArrayLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDoubleArrayLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDoubleArrayLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getArrayId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDoubleArrayLinkage_9(SwigDirectorMethodgetArrayId);
    if (SwigDerivedClassHasMethod("setArrayId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDoubleArrayLinkage_10(SwigDirectorMethodsetArrayId);
    if (SwigDerivedClassHasMethod("getItemCount", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDoubleArrayLinkage_11(SwigDirectorMethodgetItemCount);
    if (SwigDerivedClassHasMethod("getItem", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDoubleArrayLinkage_12(SwigDirectorMethodgetItem);
    if (SwigDerivedClassHasMethod("setItem", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDoubleArrayLinkage_13(SwigDirectorMethodsetItem);
    if (SwigDerivedClassHasMethod("addItem", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDoubleArrayLinkage_14(SwigDirectorMethodaddItem);
    if (SwigDerivedClassHasMethod("deleteItem", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDoubleArrayLinkage_15(SwigDirectorMethoddeleteItem);
    TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// `GetMethod` with exact parameter types returns the most derived declaration visible on the
  /// runtime type. `IsSubclassOf` is strict, so a member declared by this class itself, or only
  /// inherited from the base, counts as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDoubleArrayLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without ownership, calls the override, and returns the raw
  /// handle of its result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the override's result; no ownership is transferred to native
  /// code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, so the override must not dispose it to free
  /// native memory.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    // The binary-data wrapper does not own its pointer, so the native caller keeps and frees the
    // buffer.
    getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  /// <summary>
  /// Slot 5 serves the overload that takes `bRecalculateSize`, and slot 6 below serves the one
  /// without arguments.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
  }

  /// <summary>
  /// The header arrives as a native pointer and is wrapped without ownership, so the native caller
  /// keeps responsibility for it.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    setLinkageHeader(new QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader(hdr, false));
  }

  /// <summary>
  /// The native buffer is copied into a managed byte array by the helper before the override sees
  /// it.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
  }

  /// <summary>
  /// Value-typed callbacks from here on pass their arguments and results straight through with no
  /// wrapping.
  /// </summary>
  private uint SwigDirectorMethodgetArrayId() {
    return getArrayId();
  }

  private void SwigDirectorMethodsetArrayId(uint val) {
    setArrayId(val);
  }

  private uint SwigDirectorMethodgetItemCount() {
    return getItemCount();
  }

  /// <summary>
  /// The index goes to the override exactly as native code sent it; no range check happens here.
  /// </summary>
  private double SwigDirectorMethodgetItem(uint nItem) {
    return getItem(nItem);
  }

  private void SwigDirectorMethodsetItem(uint nItem, double dValue) {
    setItem(nItem, dValue);
  }

  private void SwigDirectorMethodaddItem(double dValue) {
    addItem(dValue);
  }

  private void SwigDirectorMethoddeleteItem(uint nItem) {
    deleteItem(nItem);
  }

  /// <summary>
  /// Copies the array into unmanaged memory for the call. The `finally` block frees that copy even
  /// when the native call or the pending-exception rethrow throws. The pointer is therefore valid
  /// only during the native call.
  /// </summary>
  public virtual void readData(byte[] pData) {
    IntPtr swigptrpData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_readData(swigCPtr, swigptrpData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      System.Runtime.InteropServices.Marshal.FreeCoTaskMem(swigptrpData);
    }
  }

  /// <summary>
  /// Each accessor below checks for a pending native exception right after the call and throws it
  /// before returning any value.
  /// </summary>
  public virtual uint getArrayId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_getArrayId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setArrayId(uint val) {
    TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_setArrayId(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_getItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// `nItem` reaches native code unchecked; any range handling happens on the native side.
  /// </summary>
  public virtual double getItem(uint nItem) {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_getItem(swigCPtr, nItem);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItem(uint nItem, double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_setItem(swigCPtr, nItem, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends `dValue` through the native object, so the count that `getItemCount` reports comes
  /// from native state, not from anything kept in this wrapper.
  /// </summary>
  public virtual void addItem(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_addItem(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteItem(uint nItem) {
    TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_deleteItem(swigCPtr, nItem);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When a subclass overrides `isA`, the explicitly qualified native entry is used: it runs the
  /// native implementation instead of dispatching back through the callback into the override,
  /// which would loop. Without an override, the ordinary virtual native entry is called. Either
  /// way, the descriptor comes back without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_isASwigExplicitOdDgDoubleArrayLinkage(swigCPtr), false) : (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the virtual native entry in the same way as `isA`. The result
  /// is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_queryXSwigExplicitOdDgDoubleArrayLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same ownership pattern as `cast`. With a transaction, the transaction holds the
  /// owning wrapper and the caller gets a non-owning one. Otherwise the caller owns the new native
  /// object.
  /// </summary>
  public static new OdDgDoubleArrayLinkage createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_createObject();
    OdDgDoubleArrayLinkage ret;
    if (mt != null) {
      mt.AddObject((OdDgDoubleArrayLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDoubleArrayLinkage), cPtr, true));
      ret = (OdDgDoubleArrayLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDoubleArrayLinkage), cPtr, false);
    } else {
      ret = (OdDgDoubleArrayLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDoubleArrayLinkage), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer, not a wrapper, so it can ask the native side for an object's runtime
  /// class name before any wrapper for that object exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDoubleArrayLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
