/*
 * Wraps a native relationship node that carries an index and a 64-bit element id, so managed code
 * can read and change them through P/Invoke calls on a held native handle. createObject and cast
 * get native pointers and wrap them. When a memory transaction is current, ownership is split: the
 * transaction holds the owning wrapper and the caller gets a non-owning one. After each native
 * call in the factory, query and accessor methods, a pending-exception flag is checked so that a
 * native failure surfaces as a managed exception. For calls coming back from native code,
 * reflection finds which virtual methods a subclass overrides, and delegates for those are passed
 * to native code; the private forwarding methods then turn raw pointers back into wrappers.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Managed proxy for one native node. swigCPtr holds the pointer to this derived native type, while
/// the base class holds the upcast pointer given to its constructor.
/// </summary>
public class OdDgRelationshipElementIdExtNode : OdDgRelationshipNode {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call that uses it. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates 0 to 26 each stand for one overridable method, numbered as in the swigMethodTypes
  /// arrays. Holding them in fields keeps each delegate object alive as long as the wrapper,
  /// because native code holds only a function pointer to it. A slot whose method the subclass does
  /// not override stays null.
  /// </summary>
  private SwigDelegateOdDgRelationshipElementIdExtNode_0 swigDelegate0;
  private SwigDelegateOdDgRelationshipElementIdExtNode_1 swigDelegate1;
  private SwigDelegateOdDgRelationshipElementIdExtNode_2 swigDelegate2;
  private SwigDelegateOdDgRelationshipElementIdExtNode_3 swigDelegate3;
  private SwigDelegateOdDgRelationshipElementIdExtNode_4 swigDelegate4;
  private SwigDelegateOdDgRelationshipElementIdExtNode_5 swigDelegate5;
  private SwigDelegateOdDgRelationshipElementIdExtNode_6 swigDelegate6;
  private SwigDelegateOdDgRelationshipElementIdExtNode_7 swigDelegate7;
  private SwigDelegateOdDgRelationshipElementIdExtNode_8 swigDelegate8;
  private SwigDelegateOdDgRelationshipElementIdExtNode_9 swigDelegate9;
  private SwigDelegateOdDgRelationshipElementIdExtNode_10 swigDelegate10;
  private SwigDelegateOdDgRelationshipElementIdExtNode_11 swigDelegate11;
  private SwigDelegateOdDgRelationshipElementIdExtNode_12 swigDelegate12;
  private SwigDelegateOdDgRelationshipElementIdExtNode_13 swigDelegate13;
  private SwigDelegateOdDgRelationshipElementIdExtNode_14 swigDelegate14;
  private SwigDelegateOdDgRelationshipElementIdExtNode_15 swigDelegate15;
  private SwigDelegateOdDgRelationshipElementIdExtNode_16 swigDelegate16;
  private SwigDelegateOdDgRelationshipElementIdExtNode_17 swigDelegate17;
  private SwigDelegateOdDgRelationshipElementIdExtNode_18 swigDelegate18;
  private SwigDelegateOdDgRelationshipElementIdExtNode_19 swigDelegate19;
  private SwigDelegateOdDgRelationshipElementIdExtNode_20 swigDelegate20;
  private SwigDelegateOdDgRelationshipElementIdExtNode_21 swigDelegate21;
  private SwigDelegateOdDgRelationshipElementIdExtNode_22 swigDelegate22;
  private SwigDelegateOdDgRelationshipElementIdExtNode_23 swigDelegate23;
  private SwigDelegateOdDgRelationshipElementIdExtNode_24 swigDelegate24;
  private SwigDelegateOdDgRelationshipElementIdExtNode_25 swigDelegate25;
  private SwigDelegateOdDgRelationshipElementIdExtNode_26 swigDelegate26;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the upcast call,
  /// while this class keeps the original one. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRelationshipElementIdExtNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle used to pass obj to native calls. A null obj gives a zero handle, so native
  /// code receives a null pointer rather than this method throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRelationshipElementIdExtNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The handle check makes a second call skip deletion,
  /// and ownership is cleared before the delete so the same wrapper never deletes twice.
  /// base.Dispose runs on every call, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRelationshipElementIdExtNode(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // referring to the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Turns a generic object wrapper into this type by asking native code for the cast pointer; a
  /// null pObj is passed as a zero pointer. What comes back for an object of another type is
  /// decided on the native side.
  /// </summary>
  public static OdDgRelationshipElementIdExtNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgRelationshipElementIdExtNode ret = null;

    // The transaction was read before the native call, so the transaction current at entry decides
    // who owns the new pointer.
    if (memoryTransaction != null)
    {
      // Two wrappers are built over the same pointer. This owning one goes to the transaction,
      // which then holds the native object's lifetime.
      memoryTransaction.AddObject((OdDgRelationshipElementIdExtNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipElementIdExtNode), cPtr, true) );
      // The returned wrapper is built with ownership false. Disposing it clears only its own
      // handle and deletes nothing.
      ret = (OdDgRelationshipElementIdExtNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipElementIdExtNode), cPtr, false) ;
    }
    else
      ret = (OdDgRelationshipElementIdExtNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipElementIdExtNode), cPtr, true) ;
    // A failure recorded by the native call is thrown here, after the wrappers above are already
    // built and, under a transaction, already registered.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped with ownership false so this
  /// wrapper does not take it over.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The entry point is chosen by reflection on every call. When a subclass declares its own isA,
    // the SwigExplicit variant is called; otherwise the plain native isA is called. This body runs
    // on a plain instance, or when a subclass override calls base.isA(). The result is wrapped
    // without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_isASwigExplicitOdDgRelationshipElementIdExtNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA, keyed on the queryX overload that takes an OdRxClass.
  /// protocolClass is passed as its handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_queryXSwigExplicitOdDgRelationshipElementIdExtNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with the same ownership split as cast. Under a
  /// current transaction, the transaction gets the owning wrapper and the caller a non-owning one;
  /// without one, the caller's wrapper owns it.
  /// </summary>
  public static OdDgRelationshipElementIdExtNode createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_createObject();
    OdDgRelationshipElementIdExtNode ret = null;

    if (memoryTransaction != null)
    {
      memoryTransaction.AddObject((OdDgRelationshipElementIdExtNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipElementIdExtNode), cPtr, true) );
      ret = (OdDgRelationshipElementIdExtNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipElementIdExtNode), cPtr, false) ;
    }
    else
      ret = (OdDgRelationshipElementIdExtNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRelationshipElementIdExtNode), cPtr, true) ;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the index straight from the native object with no managed copy cached, so each call
  /// crosses into native code. As a uint it ranges from 0 to 4294967295.
  /// </summary>
  public virtual uint getIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_getIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the index to the native object. Any failure recorded natively is thrown only after the
  /// native call has returned.
  /// </summary>
  public virtual void setIndex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_setIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element id is a 64-bit unsigned value, read from native code on each call.
  /// </summary>
  public virtual ulong getElementId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_getElementId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the id natively. Like setIndex, it checks nothing on the managed side before the call.
  /// </summary>
  public virtual void setElementId(ulong uElmId) {
    TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_setElementId(swigCPtr, uElmId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name behind an arbitrary raw pointer. Being static, it needs no
  /// wrapper and takes the IntPtr as it is.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each method that a subclass overrides, then hands all 27 slots to
  /// native code in one call, null ones included.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRelationshipElementIdExtNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRelationshipElementIdExtNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRelationshipElementIdExtNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRelationshipElementIdExtNode_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRelationshipElementIdExtNode_4(SwigDirectorMethodgetProxyData);
    // The two setProxyData overloads are told apart by their parameter arrays, so overriding one
    // fills only that one's slot.
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRelationshipElementIdExtNode_5(SwigDirectorMethodsetProxyData__SWIG_0);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRelationshipElementIdExtNode_6(SwigDirectorMethodsetProxyData__SWIG_1);
    if (SwigDerivedClassHasMethod("getUseHandlerNameFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRelationshipElementIdExtNode_7(SwigDirectorMethodgetUseHandlerNameFlag);
    if (SwigDerivedClassHasMethod("getUseObjectNameFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRelationshipElementIdExtNode_8(SwigDirectorMethodgetUseObjectNameFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedDataFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRelationshipElementIdExtNode_9(SwigDirectorMethodgetUseExtendedDataFlag);
    if (SwigDerivedClassHasMethod("getUseExtendedData2Flag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRelationshipElementIdExtNode_10(SwigDirectorMethodgetUseExtendedData2Flag);
    if (SwigDerivedClassHasMethod("getUseUInt32IdFormatFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRelationshipElementIdExtNode_11(SwigDirectorMethodgetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("setUseUInt32IdFormatFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRelationshipElementIdExtNode_12(SwigDirectorMethodsetUseUInt32IdFormatFlag);
    if (SwigDerivedClassHasMethod("getHandlerName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRelationshipElementIdExtNode_13(SwigDirectorMethodgetHandlerName);
    if (SwigDerivedClassHasMethod("setHandlerName", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRelationshipElementIdExtNode_14(SwigDirectorMethodsetHandlerName);
    if (SwigDerivedClassHasMethod("getObjectName", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRelationshipElementIdExtNode_15(SwigDirectorMethodgetObjectName);
    if (SwigDerivedClassHasMethod("setObjectName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRelationshipElementIdExtNode_16(SwigDirectorMethodsetObjectName);
    if (SwigDerivedClassHasMethod("getExtendedUInt32Value", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRelationshipElementIdExtNode_17(SwigDirectorMethodgetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt32Value", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRelationshipElementIdExtNode_18(SwigDirectorMethodsetExtendedUInt32Value);
    if (SwigDerivedClassHasMethod("getExtendedUInt64Value", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRelationshipElementIdExtNode_19(SwigDirectorMethodgetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("setExtendedUInt64Value", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRelationshipElementIdExtNode_20(SwigDirectorMethodsetExtendedUInt64Value);
    if (SwigDerivedClassHasMethod("getExtendedString", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRelationshipElementIdExtNode_21(SwigDirectorMethodgetExtendedString);
    if (SwigDerivedClassHasMethod("setExtendedString", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRelationshipElementIdExtNode_22(SwigDirectorMethodsetExtendedString);
    if (SwigDerivedClassHasMethod("getIndex", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRelationshipElementIdExtNode_23(SwigDirectorMethodgetIndex);
    if (SwigDerivedClassHasMethod("setIndex", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRelationshipElementIdExtNode_24(SwigDirectorMethodsetIndex);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRelationshipElementIdExtNode_25(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRelationshipElementIdExtNode_26(SwigDirectorMethodsetElementId);
    // Argument order matches delegate numbering. Moving a slot here without moving its delegate
    // and type array would pair a native slot with the wrong method.
    TG_Db_GlobalsPINVOKE.OdDgRelationshipElementIdExtNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Looks up the most-derived method, public or not, with exactly the given parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so this is true only when the method is declared
    // strictly below this class. On a plain instance, getIndex is declared here and gives false. A
    // subclass that overrides getIndex gives true, and a subclass that does not override it still
    // gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelationshipElementIdExtNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer without ownership and calls the virtual queryX, which
  /// reaches a subclass override. It then returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Only the descriptor's raw handle goes back to native code; the managed wrapper that isA builds
  /// is not kept.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped with ownership false, so the temporary wrapper does not take the source
  /// object over.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    return getType();
  }

  /// <summary>
  /// The getProxyData result is returned as a raw handle taken from its wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData(ushort uFlags) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData(uFlags)).Handle;
  }

  /// <summary>
  /// Unlike the other callbacks, this one wraps the incoming binary data with its ownership flag
  /// set to true.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData__SWIG_0(IntPtr binData, ushort uFlags, bool bSizeUnknown) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true), uFlags, bSizeUnknown);
  }

  /// <summary>
  /// Shorter overload without the size flag; its binary data is wrapped the same way as above.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData__SWIG_1(IntPtr binData, ushort uFlags) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true), uFlags);
  }

  private bool SwigDirectorMethodgetUseHandlerNameFlag() {
    return getUseHandlerNameFlag();
  }

  private bool SwigDirectorMethodgetUseObjectNameFlag() {
    return getUseObjectNameFlag();
  }

  private bool SwigDirectorMethodgetUseExtendedDataFlag() {
    return getUseExtendedDataFlag();
  }

  private bool SwigDirectorMethodgetUseExtendedData2Flag() {
    return getUseExtendedData2Flag();
  }

  private bool SwigDirectorMethodgetUseUInt32IdFormatFlag() {
    return getUseUInt32IdFormatFlag();
  }

  private void SwigDirectorMethodsetUseUInt32IdFormatFlag(bool bSet) {
    setUseUInt32IdFormatFlag(bSet);
  }

  /// <summary>
  /// Names and the extended string cross the boundary as null-terminated UTF-16 pointers (LPWStr),
  /// both as results and as arguments.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetHandlerName() {
    return getHandlerName();
  }

  private void SwigDirectorMethodsetHandlerName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setHandlerName(strName);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetObjectName() {
    return getObjectName();
  }

  private void SwigDirectorMethodsetObjectName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setObjectName(strName);
  }

  private uint SwigDirectorMethodgetExtendedUInt32Value() {
    return getExtendedUInt32Value();
  }

  private void SwigDirectorMethodsetExtendedUInt32Value(uint uValue) {
    setExtendedUInt32Value(uValue);
  }

  private uint SwigDirectorMethodgetExtendedUInt64Value() {
    return getExtendedUInt64Value();
  }

  private void SwigDirectorMethodsetExtendedUInt64Value(ulong uValue) {
    setExtendedUInt64Value(uValue);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExtendedString() {
    return getExtendedString();
  }

  private void SwigDirectorMethodsetExtendedString([MarshalAs(UnmanagedType.LPWStr)] string strExt) {
    setExtendedString(strExt);
  }

  /// <summary>
  /// The index and element id callbacks pass values straight through with no conversion. Each lands
  /// on the virtual method, so a subclass override runs.
  /// </summary>
  private uint SwigDirectorMethodgetIndex() {
    return getIndex();
  }

  private void SwigDirectorMethodsetIndex(uint uIndex) {
    setIndex(uIndex);
  }

  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  private void SwigDirectorMethodsetElementId(ulong uElmId) {
    setElementId(uElmId);
  }

  /// <summary>
  /// Signatures that native code calls. Each delegate's number matches its field, its
  /// swigMethodTypes array and its argument position in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRelationshipElementIdExtNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRelationshipElementIdExtNode_1();
  public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgRelationshipElementIdExtNode_3();
  public delegate IntPtr SwigDelegateOdDgRelationshipElementIdExtNode_4(ushort uFlags);
  public delegate bool SwigDelegateOdDgRelationshipElementIdExtNode_5(IntPtr binData, ushort uFlags, bool bSizeUnknown);
  public delegate bool SwigDelegateOdDgRelationshipElementIdExtNode_6(IntPtr binData, ushort uFlags);
  public delegate bool SwigDelegateOdDgRelationshipElementIdExtNode_7();
  public delegate bool SwigDelegateOdDgRelationshipElementIdExtNode_8();
  public delegate bool SwigDelegateOdDgRelationshipElementIdExtNode_9();
  public delegate bool SwigDelegateOdDgRelationshipElementIdExtNode_10();
  public delegate bool SwigDelegateOdDgRelationshipElementIdExtNode_11();
  public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_12(bool bSet);
  /// <summary>
  /// The return attribute applies to this delegate only, so the string result is marshalled as a
  /// wide-character pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipElementIdExtNode_13();
  public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_14([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipElementIdExtNode_15();
  public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_16([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate uint SwigDelegateOdDgRelationshipElementIdExtNode_17();
  public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_18(uint uValue);
  public delegate uint SwigDelegateOdDgRelationshipElementIdExtNode_19();
  public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_20(ulong uValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRelationshipElementIdExtNode_21();
  public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_22([MarshalAs(UnmanagedType.LPWStr)] string strExt);
  public delegate uint SwigDelegateOdDgRelationshipElementIdExtNode_23();
  public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_24(uint uIndex);
  public delegate ulong SwigDelegateOdDgRelationshipElementIdExtNode_25();
  public delegate void SwigDelegateOdDgRelationshipElementIdExtNode_26(ulong uElmId);

  /// <summary>
  /// Parameter lists for the reflection lookup, one per delegate number. Each must equal the
  /// managed method's parameter types exactly, and empty arrays select the parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(ushort) };
  /// <summary>
  /// Arrays 5 and 6 differ only in the trailing bool, which is how the two setProxyData overloads
  /// are told apart.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(ushort), typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(ushort) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(ulong) };
}
}
