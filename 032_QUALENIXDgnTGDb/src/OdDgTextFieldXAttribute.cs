/*
 * Wraps a native text-field extended attribute object so managed code can create it, cast to it,
 * read and write its binary data, and override its virtual methods. The native pointer lives in
 * swigCPtr, and each call passes it to a TG_Db_GlobalsPINVOKE entry, then rethrows any exception
 * the native side left pending. The cast and createObject factories consult the current memory
 * transaction: when one is open, the transaction receives an owning wrapper and the caller gets a
 * non-owning one. The public constructor connects director callbacks, so native code can call back
 * into methods that a subclass overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Derives from OdDgXAttribute; the base keeps its own upcast pointer, while this class keeps the
/// pointer typed for its own native entries.
/// </summary>
public class OdDgTextFieldXAttribute : OdDgXAttribute {
  /// <summary>
  /// Native pointer as this class's own type; it becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextFieldXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextFieldXAttribute obj) {
    // A null wrapper maps to a zero handle, so native entries receive a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes disposal on this instance, and ownership is cleared before the native
    // delete, so a repeated Dispose finds a zero handle and deletes nothing; base.Dispose runs on
    // every path, owned or not.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTextFieldXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
public
  new
  static OdDgTextFieldXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
  {
    // A null transaction means the caller takes ownership of the result; otherwise the transaction
    // keeps it.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction =
        QUALENIX.Kernel.TD_RootIntegrated
            .MemoryManager.GetMemoryManager()
            .GetCurrentTransaction();

    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_cast(
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));

    OdDgTextFieldXAttribute returnValue = null;

    if (memoryTransaction != null)
    {
      // Two wrappers share one native pointer: the transaction holds the owning one, and the
      // caller gets a non-owning one, so disposing the returned object never deletes the native
      // object while the transaction still holds it.
      memoryTransaction.AddObject(
          (OdDgTextFieldXAttribute)
              QUALENIX.Kernel.TD_RootIntegrated
                  .Helpers
                  .odrxCreateObjectInternalUniversal(
                      typeof(OdDgTextFieldXAttribute), cPtr, true));

      returnValue =
          (OdDgTextFieldXAttribute)
              QUALENIX.Kernel.TD_RootIntegrated
                  .Helpers
                  .odrxCreateObjectInternalUniversal(
                      typeof(OdDgTextFieldXAttribute), cPtr, false);
    }
    else
    {
      // With no open transaction, the returned wrapper owns the native object and deletes it when
      // disposed.
      returnValue =
          (OdDgTextFieldXAttribute)
              QUALENIX.Kernel.TD_RootIntegrated
                  .Helpers
                  .odrxCreateObjectInternalUniversal(
                      typeof(OdDgTextFieldXAttribute), cPtr, true);
    }

// The native side records exceptions instead of throwing across the boundary, so the check must
// follow the call before the result is used.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

public
  new
  static
  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped with ownership false, so disposing the returned object
    // leaves the native descriptor alive.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass returnValue = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_desc(), false);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

public
  override
  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit native entry is used; otherwise the plain
    // one is. Either way the result is wrapped without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass returnValue = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_isASwigExplicitOdDgTextFieldXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_isA(swigCPtr), false);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

public
  override
  QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same selection as isA, keyed on the queryX override with one OdRxClass parameter; the
    // protocol class is passed as its raw pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject returnValue = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_queryXSwigExplicitOdDgTextFieldXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

public
  static
  OdDgTextFieldXAttribute createObject() {
    // Follows the same transaction and ownership rules as cast, applied to a freshly created
    // native object.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_createObject();
    OdDgTextFieldXAttribute returnValue = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDgTextFieldXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextFieldXAttribute), cPtr, true));
      returnValue = (OdDgTextFieldXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextFieldXAttribute), cPtr, false);
    } else {
      returnValue = (OdDgTextFieldXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextFieldXAttribute), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual void setData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // Only the raw handle of data is passed, so the caller keeps ownership of the OdBinaryData
    // wrapper.
    TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_setData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // getData takes a caller-supplied OdBinaryData that the native call fills, instead of
    // returning a new one.
    TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_getData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it works from a bare pointer before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string returnValue = TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Creates the native object with ownership true, then checks for a native exception before
  /// wiring directors, so a failed creation never reaches SwigDirectorConnect.
  /// </summary>
  public OdDgTextFieldXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTextFieldXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Director delegates must be connected before native code calls any virtual method that a
    // subclass overrides.
    SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each method gets a delegate only when this object's runtime type overrides it; unset delegates
  /// stay null, and all eleven are passed to native code in slot order 0 to 10.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextFieldXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextFieldXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextFieldXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextFieldXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextFieldXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTextFieldXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTextFieldXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    // readData has two overloads, told apart only by the parameter type arrays 6 and 7, so each
    // gets its own delegate slot.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTextFieldXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTextFieldXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTextFieldXAttribute_9(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTextFieldXAttribute_10(SwigDirectorMethodgetData);
    TG_Db_GlobalsPINVOKE.OdDgTextFieldXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up the method by exact parameter types across public and non-public instance members.
  /// For example, a subclass that overrides isA makes DeclaringType that subclass, giving true;
  /// without an override, DeclaringType is OdDgTextFieldXAttribute itself, and IsSubclassOf of a
  /// type with itself is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextFieldXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callbacks wrap incoming native pointers without ownership, call the virtual managed
  /// method, and return the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // pSource is wrapped without ownership, so the copy source stays owned by native code.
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
    // The data pointer is wrapped with ownership true, while the database pointer is wrapped with
    // ownership false.
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private void SwigDirectorMethodsetData(IntPtr data) {
    // setData and getData are reached from native code through slots 9 and 10; each wraps the
    // incoming pointer with ownership true.
    setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  /// <summary>
  /// Holding the delegates in fields keeps them reachable for as long as this wrapper is, because
  /// native code keeps only the function pointers made from them.
  /// </summary>
  private SwigDelegateOdDgTextFieldXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgTextFieldXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgTextFieldXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgTextFieldXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgTextFieldXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgTextFieldXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgTextFieldXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgTextFieldXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgTextFieldXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgTextFieldXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgTextFieldXAttribute_10 swigDelegate10;

  /// <summary>
  /// Each array's index matches the delegate slot that uses it and lists the exact managed
  /// parameter types of the overridable method.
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
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  /// <summary>
  /// Delegate signatures carry objects as IntPtr and pass uint values through unchanged, matching
  /// the native callback slots.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextFieldXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextFieldXAttribute_1();
  public delegate void SwigDelegateOdDgTextFieldXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgTextFieldXAttribute_3();
  public delegate uint SwigDelegateOdDgTextFieldXAttribute_4();
  public delegate void SwigDelegateOdDgTextFieldXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgTextFieldXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgTextFieldXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgTextFieldXAttribute_8(IntPtr data);
  public delegate void SwigDelegateOdDgTextFieldXAttribute_9(IntPtr data);
  public delegate void SwigDelegateOdDgTextFieldXAttribute_10(IntPtr data);

  public const int kType = 1459945472;
  private object locker = new object();
}

}
