/*
 * Wraps a native template-header extended attribute so managed code can read and set its order,
 * type, name and parent id, and serialize it through OdBinaryData. Each managed call passes the
 * stored native pointer to a TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the
 * native side left pending. Instances come either from createObject or cast, which hand lifetime
 * to the current MemoryTransaction when one exists, or from the public constructor, which owns a
 * fresh native object and wires director callbacks. For those callbacks, reflection finds which
 * virtual methods a C# subclass overrides, and only those are routed from native code back into
 * the managed overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// The SWIG proxy class for managing C++ instances of OdDgTemplateHeaderXAttribute
/// </summary>
public class OdDgTemplateHeaderXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer to the native object as this class sees it, kept apart from the base class's pointer
  /// because the base receives an upcast pointer. Dispose resets it to zero, after which calls
  /// through it pass a null handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code by SwigDirectorConnect; slot N pairs with swigMethodTypesN,
  /// delegate type _N and one SwigDirectorMethod. A slot stays null when no subclass override is
  /// found, and because these fields hold the delegates, the delegates stay reachable as long as
  /// this proxy does.
  /// </summary>
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_0 swigDelegate0;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_1 swigDelegate1;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_2 swigDelegate2;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_3 swigDelegate3;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_4 swigDelegate4;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_5 swigDelegate5;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_6 swigDelegate6;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_7 swigDelegate7;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_8 swigDelegate8;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_9 swigDelegate9;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_10 swigDelegate10;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_11 swigDelegate11;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_12 swigDelegate12;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_13 swigDelegate13;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_14 swigDelegate14;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_15 swigDelegate15;
  private OdDgTemplateHeaderXAttribute.SwigDelegateOdDgTemplateHeaderXAttribute_16 swigDelegate16;
  
  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTemplateHeaderXAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base got the upcast pointer, while this field keeps the original one, so this class's
    // own entry points receive the pointer type they expect.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTemplateHeaderXAttribute obj) {
    // A null proxy maps to a zero handle, so callers can pass null into native calls instead of
    // getting a managed exception here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once: the ownership flag is cleared before the delete and
  /// the handle is then zeroed, so a second Dispose skips both steps but still reaches
  /// base.Dispose. Locking on the instance keeps two threads from both seeing a nonzero handle and
  /// deleting twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Proxies built with cMemoryOwn false, such as the one cast returns inside a transaction,
        // only drop their handle here and leave the native object to its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTemplateHeaderXAttribute(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <exclude/>
  public new static OdDgTemplateHeaderXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {  
	// The transaction is read before the native call; when one is active, the lifetime of the
	// result is handed to it.
	QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	// Native code performs the cast on pObj's pointer, and the returned pointer is wrapped as a
	// proxy of this class below.
	global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
	OdDgTemplateHeaderXAttribute ret = null;
	// Inside a transaction, two proxies wrap the same pointer: the owning one is registered with
	// the transaction and the caller gets a non-owning one. Disposing the returned object
	// therefore never deletes the native object; only the owning proxy held by the transaction
	// can.
	if(memoryTransaction != null){
		 OdDgTemplateHeaderXAttribute temporary = (OdDgTemplateHeaderXAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTemplateHeaderXAttribute), cPtr, true);
		 memoryTransaction.AddObject(temporary);
		 ret = (OdDgTemplateHeaderXAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTemplateHeaderXAttribute), cPtr, false);
	} else {
		// With no transaction, the caller's proxy owns the native object and must be disposed to
		// release it.
		ret = (OdDgTemplateHeaderXAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTemplateHeaderXAttribute), cPtr, true);
	}	
    // Native code records an exception instead of throwing across the boundary; this check
    // rethrows it in managed code. It has to come straight after the call it guards, and every
    // wrapper below repeats it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns a non-owning proxy over the native class descriptor, so disposing it leaves the
    // descriptor in place.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a C# subclass overrides isA, this base body is only reached through base.isA(). It then
    // calls the Explicit entry point, which runs the native implementation directly. Calling the
    // plain entry point would go back through the director into the override again and recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_isASwigExplicitOdDgTemplateHeaderXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same routing as isA: the Explicit entry point is used when a subclass overrides queryX. The
    // result is wrapped as a non-owning OdRxObject proxy.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_queryXSwigExplicitOdDgTemplateHeaderXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's kType with this class's own value.
  /// </summary>
  public new const int kType = 1480261633;
  /// <exclude/>
  public static OdDgTemplateHeaderXAttribute createObject() {
    // Uses the same two-proxy scheme as cast, here on a freshly created native object.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_createObject();
	OdDgTemplateHeaderXAttribute ret = null;
	if(memoryTransaction != null){
		 OdDgTemplateHeaderXAttribute temporary = (OdDgTemplateHeaderXAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTemplateHeaderXAttribute), cPtr, true);
		 memoryTransaction.AddObject(temporary);
		 ret =  (OdDgTemplateHeaderXAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTemplateHeaderXAttribute), cPtr, false);
	} else {
		ret =  (OdDgTemplateHeaderXAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTemplateHeaderXAttribute), cPtr, true);
	}	
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    // pDb goes as a HandleRef, which keeps its proxy reachable until the native call returns. data
    // is passed as a bare Handle, which does not, so the caller has to keep data alive across the
    // call.
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // This overload has no database argument and maps to its own native entry point, separate from
    // the two-argument readData.
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // Native code writes into the caller's buffer through its raw handle. The buffer is filled in
    // place and nothing is returned.
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
public virtual uint getTemplateOrder() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_getTemplateOrder(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
public virtual void setTemplateOrder(uint uOrder) {
    // The value is forwarded unchanged; no range is checked on the managed side.
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_setTemplateOrder(swigCPtr, uOrder);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
public virtual OdDgTemplateHeaderXAttribute_OdDgTemplateHeaderType getTemplateType() {
    // The native int is cast straight to the enum, so a value with no named member still comes
    // through as that number.
    OdDgTemplateHeaderXAttribute_OdDgTemplateHeaderType ret = (OdDgTemplateHeaderXAttribute_OdDgTemplateHeaderType)TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_getTemplateType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
public virtual void setTemplateType(OdDgTemplateHeaderXAttribute_OdDgTemplateHeaderType uType) {
    // The enum crosses as its underlying int; any value, named or not, is passed on.
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_setTemplateType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
public virtual string getTemplateName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_getTemplateName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
public virtual void setTemplateName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_setTemplateName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
public virtual ulong getParentId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_getParentId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude/>
public virtual void setParentId(ulong uId) {
    // The 64-bit id is forwarded unchanged.
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_setParentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <exclude/>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    // Works on a raw native pointer without needing a proxy instance, and returns the native class
    // name as a string.
    string ret = TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  private object locker = new object();

  /// <exclude/>
public OdDgTemplateHeaderXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTemplateHeaderXAttribute(), true) {
    // Checked before connecting, so a failed native construction throws before any delegates are
    // built or passed to native code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool derived = (typeof(OdDgTemplateHeaderXAttribute) != this.GetType());
    // Runs only after this(...) has set swigCPtr, since the connect call passes that pointer to
    // native code.
    SwigDirectorConnect();
	QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTemplateHeaderXAttribute>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  /// <summary>
  /// Builds a delegate only for each virtual method a subclass overrides, then passes all seventeen
  /// slots, 0 to 16, to native code in fixed order. The argument order must match the native
  /// connect entry point, so adding or moving a slot means changing the field, the types array, the
  /// delegate type and this call together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTemplateHeaderXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTemplateHeaderXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTemplateHeaderXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTemplateHeaderXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTemplateHeaderXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTemplateHeaderXAttribute_5(SwigDirectorMethodsetXAttrId);
    // The two readData overloads are told apart by swigMethodTypes6 (data and database) and
    // swigMethodTypes7 (data only). A subclass that overrides just one overload is connected only
    // for that one.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTemplateHeaderXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTemplateHeaderXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTemplateHeaderXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getTemplateOrder", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTemplateHeaderXAttribute_9(SwigDirectorMethodgetTemplateOrder);
    if (SwigDerivedClassHasMethod("setTemplateOrder", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTemplateHeaderXAttribute_10(SwigDirectorMethodsetTemplateOrder);
    if (SwigDerivedClassHasMethod("getTemplateType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTemplateHeaderXAttribute_11(SwigDirectorMethodgetTemplateType);
    if (SwigDerivedClassHasMethod("setTemplateType", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTemplateHeaderXAttribute_12(SwigDirectorMethodsetTemplateType);
    if (SwigDerivedClassHasMethod("getTemplateName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTemplateHeaderXAttribute_13(SwigDirectorMethodgetTemplateName);
    if (SwigDerivedClassHasMethod("setTemplateName", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTemplateHeaderXAttribute_14(SwigDirectorMethodsetTemplateName);
    if (SwigDerivedClassHasMethod("getParentId", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTemplateHeaderXAttribute_15(SwigDirectorMethodgetParentId);
    if (SwigDerivedClassHasMethod("setParentId", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTemplateHeaderXAttribute_16(SwigDirectorMethodsetParentId);
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the method by its exact parameter types on the runtime type, then reports whether its
  /// declaring type is a strict subclass of this class. For a subclass that overrides isA,
  /// DeclaringType is that subclass and the result is true. For a plain instance, DeclaringType is
  /// this class or an ancestor, and IsSubclassOf returns false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTemplateHeaderXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this and the following methods when a connected slot fires. Each one turns
  /// native pointers into proxies, calls the virtual method so the C# override runs, and turns the
  /// result back into a raw value. Here protocolClass is wrapped non-owning, and only the handle of
  /// the override's result goes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // The handle of the OdRxClass proxy returned by the override is what native code receives.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // pSource is wrapped as a non-owning OdRxObject, so disposing it in the override does not
    // delete the native source.
    this.copyFrom((QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false)));
  }

  private uint SwigDirectorMethodgetHandlerId() {
    return this.getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return this.getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    this.setXAttrId(xAttrId);
  }

  private void SwigDirectorMethodreadData__SWIG_0(global::System.IntPtr data, global::System.IntPtr pDb) {
    // pDb is wrapped as a non-owning OdDgDatabase proxy before both arguments reach the
    // two-argument readData override.
    this.readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  private void SwigDirectorMethodreadData__SWIG_1(global::System.IntPtr data) {
    this.readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private void SwigDirectorMethodwriteData(global::System.IntPtr data) {
    this.writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private uint SwigDirectorMethodgetTemplateOrder() {
    return this.getTemplateOrder();
  }

  private void SwigDirectorMethodsetTemplateOrder(uint uOrder) {
    this.setTemplateOrder(uOrder);
  }

  private int SwigDirectorMethodgetTemplateType() {
    // The enum result goes back as its underlying int, matching the int return of delegate 11.
    return (int)this.getTemplateType();
  }

  private void SwigDirectorMethodsetTemplateType(int uType) {
    // The int from native code is cast to the enum without validation, so unnamed values reach the
    // override unchanged.
    this.setTemplateType((OdDgTemplateHeaderXAttribute_OdDgTemplateHeaderType)uType);
  }

  /// <summary>
  /// The name crosses as a null-terminated UTF-16 string (LPWStr), in line with the attributes on
  /// delegate types 13 and 14.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTemplateName() {
    return this.getTemplateName();
  }

  private void SwigDirectorMethodsetTemplateName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    this.setTemplateName(strName);
  }

  private ulong SwigDirectorMethodgetParentId() {
    return this.getParentId();
  }

  private void SwigDirectorMethodsetParentId(ulong uId) {
    this.setParentId(uId);
  }

  // Type definitions for director methods
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless method. Lookups match exactly, so a subclass method
  /// with other parameter types is not treated as an override of that slot.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgTemplateHeaderXAttribute_OdDgTemplateHeaderType) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(ulong) };

  // Declaration of type-safe delegates

  /// <exclude/>
  public delegate global::System.IntPtr SwigDelegateOdDgTemplateHeaderXAttribute_0(global::System.IntPtr protocolClass);
  /// <exclude/>
  public delegate global::System.IntPtr SwigDelegateOdDgTemplateHeaderXAttribute_1();
  /// <exclude/>
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_2(global::System.IntPtr pSource);
  /// <exclude/>
  public delegate uint SwigDelegateOdDgTemplateHeaderXAttribute_3();
  /// <exclude/>
  public delegate uint SwigDelegateOdDgTemplateHeaderXAttribute_4();
  /// <exclude/>
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_5(uint xAttrId);
  /// <exclude/>
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_6(global::System.IntPtr data, global::System.IntPtr pDb);
  /// <exclude/>
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_7(global::System.IntPtr data);
  /// <exclude/>
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_8(global::System.IntPtr data);
  /// <exclude/>
  public delegate uint SwigDelegateOdDgTemplateHeaderXAttribute_9();
  /// <exclude/>
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_10(uint uOrder);
  /// <exclude/>
  public delegate int SwigDelegateOdDgTemplateHeaderXAttribute_11();
  /// <exclude/>
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_12(int uType);
  /// <exclude/>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTemplateHeaderXAttribute_13();
  /// <exclude/>
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_14([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  /// <exclude/>
  public delegate ulong SwigDelegateOdDgTemplateHeaderXAttribute_15();
  /// <exclude/>
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_16(ulong uId);

}

}
