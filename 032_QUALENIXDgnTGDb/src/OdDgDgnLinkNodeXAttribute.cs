/*
 * Wraps a native link-node XAttribute behind a managed class that derives from the XML XAttribute
 * wrapper. Each public method forwards to TG_Db_GlobalsPINVOKE with the stored native handle, then
 * rethrows any exception that native code left pending. Methods that return new native objects
 * (cast, createObject, getLinkNode) wrap the returned pointer; when a memory transaction is
 * current, they give an owning wrapper to the transaction and return a non-owning one. The
 * parameterless constructor uses reflection to find which virtual methods a managed subclass
 * overrides, and passes native code delegates for just those, so native calls route back into the
 * managed overrides. Dispose frees the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDgnLinkNodeXAttribute : OdDgXmlXAttribute {
  /// <summary>
  /// Native pointer to this class's view of the object. The base constructor receives the upcast
  /// pointer instead, so the two may differ. It is reset to a zero handle on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callbacks, one per overridable method, numbered to match swigMethodTypes0..20. A slot
  /// stays null unless a subclass overrides that method. Holding the delegates in fields keeps them
  /// reachable for the wrapper's lifetime, because native code holds only their function pointers.
  /// </summary>
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_0 swigDelegate0;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_1 swigDelegate1;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_2 swigDelegate2;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_3 swigDelegate3;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_4 swigDelegate4;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_5 swigDelegate5;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_6 swigDelegate6;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_7 swigDelegate7;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_8 swigDelegate8;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_9 swigDelegate9;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_10 swigDelegate10;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_11 swigDelegate11;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_12 swigDelegate12;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_13 swigDelegate13;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_14 swigDelegate14;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_15 swigDelegate15;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_16 swigDelegate16;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_17 swigDelegate17;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_18 swigDelegate18;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_19 swigDelegate19;
  OdDgDgnLinkNodeXAttribute.SwigDelegateOdDgDgnLinkNodeXAttribute_20 swigDelegate20;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose later deletes the native
  /// object. The base class is given the pointer after conversion to its own native type, while
  /// this class keeps the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDgnLinkNodeXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDgnLinkNodeXAttribute obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls
    // without checking first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock lets concurrent Dispose calls run one at a time. The zero-handle check makes a
    // second call skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a re-entrant Dispose cannot free the
          // same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDgnLinkNodeXAttribute(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object; a non-owning wrapper
        // just stops pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class always gets to release its own state, even if this level had nothing to
      // free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps whatever pointer comes back. A failed
  /// conversion is reported by the native side, not checked here.
  /// </summary>
  public static OdDgDgnLinkNodeXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgDgnLinkNodeXAttribute ret = null;
    // With an active transaction, two wrappers are made over the same pointer. The one created
    // with true goes to the transaction and the one created with false is returned, so one object
    // is owned once and the transaction decides when to free it. Without a transaction, the
    // returned wrapper is created with true.
    if (mt != null) {
      mt.AddObject(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgDgnLinkNodeXAttribute), cPtr, true) as global::QUALENIX.Dgn.TG_Db.OdDgDgnLinkNodeXAttribute);
      ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgDgnLinkNodeXAttribute), cPtr, false) as global::QUALENIX.Dgn.TG_Db.OdDgDgnLinkNodeXAttribute;
    } else {
      ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgDgnLinkNodeXAttribute), cPtr, true) as global::QUALENIX.Dgn.TG_Db.OdDgDgnLinkNodeXAttribute;
    }
    // The pending-exception check runs after the wrappers are built, so a native failure still
    // surfaces as a managed exception before anything is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped with false, so disposing the returned object never deletes
    // the native descriptor.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_desc(), false) as global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the explicit entry point is called. That way a base call from
    // the override reaches the native implementation instead of going back through the director
    // into the override, which would recurse without end.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_isASwigExplicitOdDgDgnLinkNodeXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_isA(swigCPtr)), false) as global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same explicit-versus-virtual choice as isA. The result is wrapped as a plain OdRxObject with
    // ownership false.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_queryXSwigExplicitOdDgDgnLinkNodeXAttribute(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public const int kType = 1458896896;

  private object locker = new object();

  /// <summary>
  /// Creates a new native instance through the native factory and applies the same transaction rule
  /// as cast: with a transaction, the transaction holds the owning wrapper and the caller gets a
  /// non-owning one.
  /// </summary>
  public static OdDgDgnLinkNodeXAttribute createObject() {
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_createObject();
    OdDgDgnLinkNodeXAttribute ret = null;
    if (mt != null) {
      mt.AddObject(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgDgnLinkNodeXAttribute), cPtr, true) as global::QUALENIX.Dgn.TG_Db.OdDgDgnLinkNodeXAttribute);
      ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgDgnLinkNodeXAttribute), cPtr, false) as global::QUALENIX.Dgn.TG_Db.OdDgDgnLinkNodeXAttribute;
    } else {
      ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgDgnLinkNodeXAttribute), cPtr, true) as global::QUALENIX.Dgn.TG_Db.OdDgDgnLinkNodeXAttribute;
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The link node is wrapped with the same transaction split as createObject, so callers in a
  /// transaction should not expect the returned wrapper to free the node.
  /// </summary>
  public virtual OdDgLinkNode getLinkNode() {
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_getLinkNode(swigCPtr);
    OdDgLinkNode ret = null;
    if (mt != null) {
      mt.AddObject(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgLinkNode), cPtr, true) as global::QUALENIX.Dgn.TG_Db.OdDgLinkNode);
      ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgLinkNode), cPtr, false) as global::QUALENIX.Dgn.TG_Db.OdDgLinkNode;
    } else {
      ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgLinkNode), cPtr, true) as global::QUALENIX.Dgn.TG_Db.OdDgLinkNode;
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLinkNode(OdDgLinkNode pLinkNode) {
    // Only the native pointer of pLinkNode crosses over. The managed wrapper is not stored, so
    // keeping it alive is up to the caller.
    TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_setLinkNode(swigCPtr, OdDgLinkNode.getCPtr(pLinkNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getParentAttrId() {
    // The parent is referenced by a numeric attribute id rather than by an object, so resolving it
    // to an XAttribute happens elsewhere.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_getParentAttrId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setParentAttrId(uint uId) {
    TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_setParentAttrId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isFolderLink() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_isFolderLink(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getChildCount() {
    // getChildCount gives the upper bound for the uIndex arguments of getChildAttrId,
    // setChildAttrId and deleteChildAttrId. For example, with a count of 3, valid indexes are 0 to
    // 2.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_getChildCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getChildAttrId(uint uIndex) {
    // uIndex goes straight to native code; no range check is made on the managed side.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_getChildAttrId(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setChildAttrId(uint uIndex, uint uAttrId) {
    // Replaces the id at an existing index. addChildAttrId is the call that grows the list.
    TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_setChildAttrId(swigCPtr, uIndex, uAttrId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addChildAttrId(uint uAttrId) {
    // Appends a child id. After one call, getChildCount reports one more than before.
    TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_addChildAttrId(swigCPtr, uAttrId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteChildAttrId(uint uIndex) {
    // Removes by position, not by id. Indexes after the removed entry may shift, so a loop that
    // deletes entries should run from the last index down.
    TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_deleteChildAttrId(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a raw pointer, so it can report the native class name of an object before
    // any wrapper exists for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native object. The this(...) chain sets swigCPtr first, which the
  /// director hookup below needs.
  /// </summary>
  public OdDgDgnLinkNodeXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgDgnLinkNodeXAttribute(), true) {
    // A native construction failure is thrown before the director is connected, so no callbacks
    // get registered for a failed object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting here means that even a plain instance of this class registers with the director;
    // in that case every delegate slot is null.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, then passes all 21 slots to
  /// native code in one call. The order of the arguments must match the numbering of the delegate
  /// types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDgnLinkNodeXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDgnLinkNodeXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDgnLinkNodeXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDgnLinkNodeXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDgnLinkNodeXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDgnLinkNodeXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDgnLinkNodeXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    // Two readData overloads share a name, so swigMethodTypes6 and swigMethodTypes7 pick each one
    // by its parameter list.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDgnLinkNodeXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDgnLinkNodeXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDgnLinkNodeXAttribute_9(SwigDirectorMethodgetXmlString);
    if (SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDgnLinkNodeXAttribute_10(SwigDirectorMethodsetXmlString);
    if (SwigDerivedClassHasMethod("getLinkNode", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDgnLinkNodeXAttribute_11(SwigDirectorMethodgetLinkNode);
    if (SwigDerivedClassHasMethod("setLinkNode", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDgnLinkNodeXAttribute_12(SwigDirectorMethodsetLinkNode);
    if (SwigDerivedClassHasMethod("getParentAttrId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDgnLinkNodeXAttribute_13(SwigDirectorMethodgetParentAttrId);
    if (SwigDerivedClassHasMethod("setParentAttrId", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDgnLinkNodeXAttribute_14(SwigDirectorMethodsetParentAttrId);
    if (SwigDerivedClassHasMethod("isFolderLink", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDgnLinkNodeXAttribute_15(SwigDirectorMethodisFolderLink);
    if (SwigDerivedClassHasMethod("getChildCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDgnLinkNodeXAttribute_16(SwigDirectorMethodgetChildCount);
    if (SwigDerivedClassHasMethod("getChildAttrId", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDgnLinkNodeXAttribute_17(SwigDirectorMethodgetChildAttrId);
    if (SwigDerivedClassHasMethod("setChildAttrId", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDgnLinkNodeXAttribute_18(SwigDirectorMethodsetChildAttrId);
    if (SwigDerivedClassHasMethod("addChildAttrId", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDgnLinkNodeXAttribute_19(SwigDirectorMethodaddChildAttrId);
    if (SwigDerivedClassHasMethod("deleteChildAttrId", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDgnLinkNodeXAttribute_20(SwigDirectorMethoddeleteChildAttrId);
    // Null slots are passed as well. That lets native code tell an overridden method from one that
    // should keep its native behaviour.
    TG_Db_GlobalsPINVOKE.OdDgDgnLinkNodeXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by exact parameter types, across public and non-public instance members
    // of the runtime type, so the most-derived declaration is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. So on a plain instance, where the method is
    // declared here or in a base class, the result is false; only a declaration in a subclass
    // gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnLinkNodeXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Called from native code. The incoming class pointer is wrapped without ownership, the
    // managed override runs, and the raw handle of its result is returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source object is wrapped with ownership false, since native code still owns it during
    // the callback.
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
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
    // The binary-data pointer is wrapped with a true flag, while the database pointer is wrapped
    // without ownership.
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgDatabase), pDb, false) as global::QUALENIX.Dgn.TG_Db.OdDgDatabase);
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  /// <summary>
  /// The XML text is marshalled as a wide-character string in both directions, matching the
  /// delegate declarations below.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetXmlString() {
    return getXmlString();
  }

  private bool SwigDirectorMethodsetXmlString([MarshalAs(UnmanagedType.LPWStr)] string xml) {
    return setXmlString(xml);
  }

  private IntPtr SwigDirectorMethodgetLinkNode() {
    // Returns only the raw handle, so the managed result must point at a native object that
    // outlives the callback.
    return OdDgLinkNode.getCPtr(getLinkNode()).Handle;
  }

  private void SwigDirectorMethodsetLinkNode(IntPtr pLinkNode) {
    // Decides ownership of the node wrapper passed to the override. With a transaction, an owning
    // wrapper is given to the transaction and the override receives a non-owning one (flag flips
    // to false). Without a transaction, the override's wrapper is created with true.
    bool type_mt_local_var = true;
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr local_var = pLinkNode;
    if (mt != null) {
      mt.AddObject(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgLinkNode), local_var, true));
      type_mt_local_var = false;
    }
    setLinkNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgLinkNode), local_var, type_mt_local_var) as global::QUALENIX.Dgn.TG_Db.OdDgLinkNode);
  }

  private uint SwigDirectorMethodgetParentAttrId() {
    return getParentAttrId();
  }

  private void SwigDirectorMethodsetParentAttrId(uint uId) {
    setParentAttrId(uId);
  }

  private bool SwigDirectorMethodisFolderLink() {
    return isFolderLink();
  }

  private uint SwigDirectorMethodgetChildCount() {
    return getChildCount();
  }

  private uint SwigDirectorMethodgetChildAttrId(uint uIndex) {
    return getChildAttrId(uIndex);
  }

  private void SwigDirectorMethodsetChildAttrId(uint uIndex, uint uAttrId) {
    setChildAttrId(uIndex, uAttrId);
  }

  private void SwigDirectorMethodaddChildAttrId(uint uAttrId) {
    addChildAttrId(uAttrId);
  }

  private void SwigDirectorMethoddeleteChildAttrId(uint uIndex) {
    deleteChildAttrId(uIndex);
  }

  /// <summary>
  /// Native-facing signatures for the director callbacks: objects cross as IntPtr and strings as
  /// wide-character strings. Slot N pairs with swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDgnLinkNodeXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDgnLinkNodeXAttribute_1();
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgDgnLinkNodeXAttribute_3();
  public delegate uint SwigDelegateOdDgDgnLinkNodeXAttribute_4();
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_8(IntPtr data);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnLinkNodeXAttribute_9();
  public delegate bool SwigDelegateOdDgDgnLinkNodeXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string xml);
  public delegate IntPtr SwigDelegateOdDgDgnLinkNodeXAttribute_11();
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_12(IntPtr pLinkNode);
  public delegate uint SwigDelegateOdDgDgnLinkNodeXAttribute_13();
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_14(uint uId);
  public delegate bool SwigDelegateOdDgDgnLinkNodeXAttribute_15();
  public delegate uint SwigDelegateOdDgDgnLinkNodeXAttribute_16();
  public delegate uint SwigDelegateOdDgDgnLinkNodeXAttribute_17(uint uIndex);
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_18(uint uIndex, uint uAttrId);
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_19(uint uAttrId);
  public delegate void SwigDelegateOdDgDgnLinkNodeXAttribute_20(uint uIndex);
  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to find each overridable method,
  /// indexed to match the delegate slots.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  /// <summary>
  /// This list and swigMethodTypes7 differ only by the database parameter, which is how the two
  /// readData overloads are told apart.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(QUALENIX.Dgn.TG_Db.OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgLinkNode) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint), typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
}
}
