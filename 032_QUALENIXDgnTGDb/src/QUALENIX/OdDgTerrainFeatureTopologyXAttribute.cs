/*
 * Wraps a native terrain feature topology XAttribute, an OdDgXAttribute that holds an indexed list
 * of OdDgTerrainFeatureTopologyItem records. The list can be counted, read, set, added to and
 * deleted from, and the attribute can be read from or written to OdBinaryData. A C# subclass can
 * override the virtual members. The public constructor uses reflection to find which members the
 * subclass declares and registers callback delegates for just those, so native calls reach the
 * overrides. The static cast and createObject factories consult the current MemoryManager
 * transaction to decide which wrapper owns the native object.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgTerrainFeatureTopologyXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer typed as this native class. The base class receives the upcast pointer instead, so the
  /// two may differ.
  /// </summary>
  private HandleRef swigCPtr;

    /// <summary>
    /// Each delegate type matches one native callback signature. Its field stays null unless a
    /// subclass overrides the matching member.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTerrainFeatureTopologyXAttribute_0(IntPtr protocolClass);
    /// <summary>
    /// Delegates handed to native code as function pointers must stay reachable for as long as
    /// native code may call them; these fields keep them referenced by the wrapper.
    /// </summary>
    private SwigDelegateOdDgTerrainFeatureTopologyXAttribute_0 swigDelegate0;

    public delegate IntPtr SwigDelegateOdDgTerrainFeatureTopologyXAttribute_1();
    private SwigDelegateOdDgTerrainFeatureTopologyXAttribute_1 swigDelegate1;

    public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_2(IntPtr pSource);
    private SwigDelegateOdDgTerrainFeatureTopologyXAttribute_2 swigDelegate2;

    public delegate uint SwigDelegateOdDgTerrainFeatureTopologyXAttribute_3();
    private SwigDelegateOdDgTerrainFeatureTopologyXAttribute_3 swigDelegate3;

    public delegate uint SwigDelegateOdDgTerrainFeatureTopologyXAttribute_4();
    private SwigDelegateOdDgTerrainFeatureTopologyXAttribute_4 swigDelegate4;

    public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_5(uint xAttrId);
    private SwigDelegateOdDgTerrainFeatureTopologyXAttribute_5 swigDelegate5;

    public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_6(IntPtr data, IntPtr pDb);
    private SwigDelegateOdDgTerrainFeatureTopologyXAttribute_6 swigDelegate6;

    public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_7(IntPtr data);
    private SwigDelegateOdDgTerrainFeatureTopologyXAttribute_7 swigDelegate7;

    public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_8(IntPtr data);
    private SwigDelegateOdDgTerrainFeatureTopologyXAttribute_8 swigDelegate8;

    public delegate uint SwigDelegateOdDgTerrainFeatureTopologyXAttribute_9();
    private SwigDelegateOdDgTerrainFeatureTopologyXAttribute_9 swigDelegate9;

    public delegate IntPtr SwigDelegateOdDgTerrainFeatureTopologyXAttribute_10(uint uItemIndex);
    private SwigDelegateOdDgTerrainFeatureTopologyXAttribute_10 swigDelegate10;

    public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_11(uint uItemIndex, IntPtr featureItem);
    private SwigDelegateOdDgTerrainFeatureTopologyXAttribute_11 swigDelegate11;

    public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_12(IntPtr featureItem);
    private SwigDelegateOdDgTerrainFeatureTopologyXAttribute_12 swigDelegate12;

    public delegate void SwigDelegateOdDgTerrainFeatureTopologyXAttribute_13(uint uItemIndex);
    private SwigDelegateOdDgTerrainFeatureTopologyXAttribute_13 swigDelegate13;

    public const int kType = 1491861809;

  /// <summary>
  /// Exact parameter type lists used by reflection to pick one overload by name. Array N pairs with
  /// delegate N; arrays 6 and 7 tell the two readData overloads apart.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint), typeof(OdDgTerrainFeatureTopologyItem) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(OdDgTerrainFeatureTopologyItem) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(uint) };
  private object locker = new object();
    [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainFeatureTopologyXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainFeatureTopologyXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through this class's native destructor when owned, then clears the inherited ownership
  /// flag before base.Dispose runs, so the base sees the object as no longer owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainFeatureTopologyXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With an active transaction, two wrappers are made for the same pointer. The owning one is
  /// added to the transaction, and the caller gets a non-owning one, so the native object's
  /// lifetime follows the transaction. Without a transaction, the caller gets the owning wrapper.
  /// </summary>
  public static new OdDgTerrainFeatureTopologyXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      var mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgTerrainFeatureTopologyXAttribute ret = null;
      if (mem != null)
      {
          mem.AddObject((OdDgTerrainFeatureTopologyXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainFeatureTopologyXAttribute), cPtr, true));
          ret = (OdDgTerrainFeatureTopologyXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainFeatureTopologyXAttribute), cPtr, false);
      }
      else
          ret = (OdDgTerrainFeatureTopologyXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainFeatureTopologyXAttribute), cPtr, true);

	// The exception check runs only after the wrappers are built and possibly registered.
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped as non-owning, so disposing the result never deletes it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, this calls the explicit native entry point instead of the
    // ordinary one; otherwise it uses the ordinary native isA. The result is wrapped as
    // non-owning.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_isASwigExplicitOdDgTerrainFeatureTopologyXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same selection as isA, based on whether a subclass declares queryX(OdRxClass). A null
    // protocolClass passes a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_queryXSwigExplicitOdDgTerrainFeatureTopologyXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same ownership split as cast: an owning wrapper goes to the transaction when one
  /// is active, otherwise the caller gets the owning wrapper.
  /// </summary>
  public static new OdDgTerrainFeatureTopologyXAttribute createObject() {
      var mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_createObject();
      OdDgTerrainFeatureTopologyXAttribute ret = null;
      if (mem != null)
      {
          mem.AddObject((OdDgTerrainFeatureTopologyXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainFeatureTopologyXAttribute), cPtr, true));
          ret = (OdDgTerrainFeatureTopologyXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainFeatureTopologyXAttribute), cPtr, false);
      }
      else
          ret = (OdDgTerrainFeatureTopologyXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainFeatureTopologyXAttribute), cPtr, true);

	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw address of data rather than a HandleRef, so keeping data alive during the call
  /// is up to the caller's reference.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of items in the attribute's list. Together with the item index it gives the range that
  /// getFeatureTopologyItem, setFeatureTopologyItem and deleteFeatureTopologyItem take.
  /// </summary>
  public virtual uint getFeatureTopologyItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_getFeatureTopologyItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTerrainFeatureTopologyItem getFeatureTopologyItem(uint uItemIndex) {
    // The returned wrapper owns the native item it receives, so disposing it deletes that native
    // item.
    OdDgTerrainFeatureTopologyItem ret = new OdDgTerrainFeatureTopologyItem(TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_getFeatureTopologyItem(swigCPtr, uItemIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFeatureTopologyItem(uint uItemIndex, OdDgTerrainFeatureTopologyItem featureItem) {
    // A null featureItem is passed as a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_setFeatureTopologyItem(swigCPtr, uItemIndex, OdDgTerrainFeatureTopologyItem.getCPtr(featureItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addFeatureTopologyItem(OdDgTerrainFeatureTopologyItem featureItem) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_addFeatureTopologyItem(swigCPtr, OdDgTerrainFeatureTopologyItem.getCPtr(featureItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteFeatureTopologyItem(uint uItemIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_deleteFeatureTopologyItem(swigCPtr, uItemIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can be called before any wrapper for that pointer
  /// exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order is fixed: native allocation, then the exception check, then director hookup. Hookup
  /// needs swigCPtr, which the chained constructor has already set. The delegates are then handed
  /// to DelegateHolder.
  /// </summary>
  public OdDgTerrainFeatureTopologyXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainFeatureTopologyXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          SwigDirectorConnect();
          Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
          var mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native connect receives all fourteen delegates in index order. A null entry means that member
  /// is not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getFeatureTopologyItemCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_9(SwigDirectorMethodgetFeatureTopologyItemCount);
    if (SwigDerivedClassHasMethod("getFeatureTopologyItem", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_10(SwigDirectorMethodgetFeatureTopologyItem);
    if (SwigDerivedClassHasMethod("setFeatureTopologyItem", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_11(SwigDirectorMethodsetFeatureTopologyItem);
    if (SwigDerivedClassHasMethod("addFeatureTopologyItem", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_12(SwigDirectorMethodaddFeatureTopologyItem);
    if (SwigDerivedClassHasMethod("deleteFeatureTopologyItem", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainFeatureTopologyXAttribute_13(SwigDirectorMethoddeleteFeatureTopologyItem);
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with exactly the given parameter types on the
  /// runtime type. It returns true only when that method is declared in a strict subclass. Example:
  /// a subclass that overrides writeData(OdBinaryData) gives DeclaringType equal to that subclass,
  /// so the result is true. For a plain OdDgTerrainFeatureTopologyXAttribute, IsSubclassOf on its
  /// own type is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainFeatureTopologyXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Called from native code: wraps the incoming class pointer as non-owning, runs the virtual
    // queryX, and returns the raw address of the result. A null result gives a zero address.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw address of the OdRxClass that the overridden isA produces.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source object is wrapped as non-owning, so the callback never deletes it.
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
    // Both arguments are non-owning views of native objects the caller keeps, so disposing them in
    // the override deletes nothing.
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false), (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  private uint SwigDirectorMethodgetFeatureTopologyItemCount() {
    return getFeatureTopologyItemCount();
  }

  private IntPtr SwigDirectorMethodgetFeatureTopologyItem(uint uItemIndex) {
    // Returns the raw address of the item wrapper that the override produces.
    return OdDgTerrainFeatureTopologyItem.getCPtr(getFeatureTopologyItem(uItemIndex)).Handle;
  }

  private void SwigDirectorMethodsetFeatureTopologyItem(uint uItemIndex, IntPtr featureItem) {
    // The item wrapper is non-owning, so the override may dispose it without freeing the caller's
    // native item.
    setFeatureTopologyItem(uItemIndex, new OdDgTerrainFeatureTopologyItem(featureItem, false));
  }

  private void SwigDirectorMethodaddFeatureTopologyItem(IntPtr featureItem) {
    // Non-owning view, as in the set callback.
    addFeatureTopologyItem(new OdDgTerrainFeatureTopologyItem(featureItem, false));
  }

  private void SwigDirectorMethoddeleteFeatureTopologyItem(uint uItemIndex) {
    deleteFeatureTopologyItem(uItemIndex);
  }

}

}
}
}
