/*
 * Wraps a native link-node protocol-extension object so managed code can count, read, replace, add
 * and delete the link nodes of an OdDgElement, and lets a managed subclass override those
 * operations. Each public call passes the held native pointer to a TG_Db_GlobalsPINVOKE entry
 * point and then rethrows any native error left pending. Results handed back as native pointers
 * are wrapped as managed objects; when a MemoryManager transaction is current, the owning wrapper
 * is registered with that transaction and the caller gets a non-owning one. For subclasses,
 * reflection finds the overridden methods, and delegates for those alone are handed to the native
 * side so that native calls reach the managed overrides.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Ownership of the native object is tracked by swigCMemOwn from the base class; the pointer here
/// is the one for this exact type, while the base receives the upcast pointer.
/// </summary>
public class OdDgLinkNodeElementPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this object; a zero handle means the object is disposed or was never bound.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Returns a zero handle for a null wrapper, so null arguments reach native calls as null
  /// pointers instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgLinkNodeElementPE obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The base constructor gets the pointer converted by OdDgLinkNodeElementPE_SWIGUpcast because
  /// the base may sit at a different address in the native object; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinkNodeElementPE(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Locks the instance so two threads cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A second Dispose finds a zero handle and skips native cleanup, though base.Dispose still
      // runs each time.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later Dispose cannot free the same
          // native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLinkNodeElementPE(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native cast of pObj to this type. With a current transaction, two wrappers are made over the
  /// same pointer: an owning one kept by the transaction and a non-owning one returned. Without a
  /// transaction, the returned wrapper owns the object. Any pending native exception is thrown only
  /// after the wrappers are built.
  /// </summary>
  public new static OdDgLinkNodeElementPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = (QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager ().GetCurrentTransaction ()); nint cPtr = TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)); OdDgLinkNodeElementPE ret = null; if (mt != null) { mt.AddObject((OdDgLinkNodeElementPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal (typeof(OdDgLinkNodeElementPE), cPtr, true)); ret = (OdDgLinkNodeElementPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal (typeof(OdDgLinkNodeElementPE), cPtr, false); } else { ret = (OdDgLinkNodeElementPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal (typeof(OdDgLinkNodeElementPE), cPtr, true); } if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// Returns the class descriptor as a non-owning wrapper, so disposing it never deletes the native
  /// descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_desc(), false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry point is used so that a base call
  /// from the override reaches the native implementation rather than dispatching back into managed
  /// code.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_isASwigExplicitOdDgLinkNodeElementPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_isA(swigCPtr)), false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// Chooses between explicit and virtual native entry points in the same way as isA; the returned
  /// object is wrapped as non-owning.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_queryXSwigExplicitOdDgLinkNodeElementPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// Reads and writes the native m_references field directly on each access; no value is cached on
  /// the managed side.
  /// </summary>
  public int m_references { get { int ret = TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_m_references_get(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_m_references_set(swigCPtr, value);  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// Asks the native side how many link nodes obj holds; indices passed to getLinkNode, setLinkNode
  /// and deleteLinkNode are uint values for that element.
  /// </summary>
  public virtual uint getLinkNodeCount(OdDgElement obj) { uint ret = (SwigDerivedClassHasMethod("getLinkNodeCount", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_getLinkNodeCountSwigExplicitOdDgLinkNodeElementPE(swigCPtr, OdDgElement.getCPtr(obj)) : TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_getLinkNodeCount(swigCPtr, OdDgElement.getCPtr(obj))); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// pLinkNode is in and out: its current pointer, or zero for null, is sent to the native call.
  /// The finally block runs even if a pending exception is thrown. A zero result sets pLinkNode to
  /// null, an unchanged pointer leaves the caller's object as it is, and a new non-zero pointer
  /// gets a fresh wrapper, owned by the transaction if one is current and otherwise by the wrapper
  /// itself.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getLinkNode(OdDgElement obj, uint uLinkNodeIndex, ref OdDgLinkNode pLinkNode) { nint cPtrTemp = (pLinkNode == null) ? System.IntPtr.Zero : OdDgLinkNode.getCPtr(pLinkNode).Handle; System.IntPtr originalPointer = cPtrTemp; try { int ret = (SwigDerivedClassHasMethod("getLinkNode", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_getLinkNodeSwigExplicitOdDgLinkNodeElementPE(swigCPtr, OdDgElement.getCPtr(obj), uLinkNodeIndex, ref cPtrTemp) : TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_getLinkNode(swigCPtr, OdDgElement.getCPtr(obj), uLinkNodeIndex, ref cPtrTemp)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; } finally { if (cPtrTemp == System.IntPtr.Zero) { pLinkNode = null; } if(cPtrTemp != System.IntPtr.Zero && cPtrTemp != originalPointer) { QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = (QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager ().GetCurrentTransaction ()); if (mt != null) mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgLinkNode> (typeof(OdDgLinkNode), cPtrTemp, true)); pLinkNode = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgLinkNode> (typeof(OdDgLinkNode), cPtrTemp, mt == null);}}}

  /// <summary>
  /// pLinkNode is passed by pointer only; this call does not change who owns the caller's wrapper.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setLinkNode(OdDgElement obj, uint uLinkNodeIndex, OdDgLinkNode pLinkNode) { int ret = (SwigDerivedClassHasMethod("setLinkNode", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_setLinkNodeSwigExplicitOdDgLinkNodeElementPE(swigCPtr, OdDgElement.getCPtr(obj), uLinkNodeIndex, OdDgLinkNode.getCPtr(pLinkNode)) : TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_setLinkNode(swigCPtr, OdDgElement.getCPtr(obj), uLinkNodeIndex, OdDgLinkNode.getCPtr(pLinkNode))); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;}

  /// <summary>
  /// Uses the same ref-pointer handling as getLinkNode, so after a successful add pLinkNode may be
  /// replaced by a wrapper around the pointer the native side returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult addLinkNode(OdDgElement obj, ref OdDgLinkNode pLinkNode) { nint cPtrTemp = (pLinkNode == null) ? System.IntPtr.Zero : OdDgLinkNode.getCPtr(pLinkNode).Handle; System.IntPtr originalPointer = cPtrTemp; try { int ret = (SwigDerivedClassHasMethod("addLinkNode", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_addLinkNodeSwigExplicitOdDgLinkNodeElementPE(swigCPtr, OdDgElement.getCPtr(obj), ref cPtrTemp) : TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_addLinkNode(swigCPtr, OdDgElement.getCPtr(obj), ref cPtrTemp)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; } finally { if (cPtrTemp == System.IntPtr.Zero) { pLinkNode = null; } if(cPtrTemp != System.IntPtr.Zero && cPtrTemp != originalPointer) { QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = (QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager ().GetCurrentTransaction ()); if (mt != null) mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgLinkNode> (typeof(OdDgLinkNode), cPtrTemp, true)); pLinkNode = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgLinkNode> (typeof(OdDgLinkNode), cPtrTemp, mt == null);}}}

  /// <summary>
  /// Removes the link node at uLinkNodeIndex from obj; the returned OdResult is the native status
  /// cast from int.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult deleteLinkNode(OdDgElement obj, uint uLinkNodeIndex) { int ret = (SwigDerivedClassHasMethod("deleteLinkNode", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_deleteLinkNodeSwigExplicitOdDgLinkNodeElementPE(swigCPtr, OdDgElement.getCPtr(obj), uLinkNodeIndex) : TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_deleteLinkNode(swigCPtr, OdDgElement.getCPtr(obj), uLinkNodeIndex)); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;}

  /// <summary>
  /// Asks the native side for the runtime class name of an arbitrary pointer, with no wrapper
  /// needed.
  /// </summary>
  protected static string getRealClassName(nint ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// Creates a new native object and wraps it with the same transaction-based ownership split as
  /// cast.
  /// </summary>
  public static OdDgLinkNodeElementPE createObject() { QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = (QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager ().GetCurrentTransaction ()); nint cPtr = TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_createObject(); OdDgLinkNodeElementPE ret = null; if (mt != null) { mt.AddObject((OdDgLinkNodeElementPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal (typeof(OdDgLinkNodeElementPE), cPtr, true)); ret = (OdDgLinkNodeElementPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal (typeof(OdDgLinkNodeElementPE), cPtr, false); } else { ret = (OdDgLinkNodeElementPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal (typeof(OdDgLinkNodeElementPE), cPtr, true); } if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  private object locker = new object();

  /// <summary>
  /// Signatures the native side uses to call back into managed code, taking and returning raw
  /// pointers and integer result codes.
  /// </summary>
  public delegate nint QueryXCallback(nint protocolClass);
  public delegate nint IsACallback();
  public delegate void CopyFromCallback(nint pSource);
  public delegate uint GetLinkNodeCountCallback(nint obj);
  public delegate int GetLinkNodeCallback(nint obj, uint uLinkNodeIndex, ref nint pLinkNode);
  public delegate int SetLinkNodeCallback(nint obj, uint uLinkNodeIndex, nint pLinkNode);
  public delegate int AddLinkNodeCallback(nint obj, ref nint pLinkNode);
  public delegate int DeleteLinkNodeCallback(nint obj, uint uLinkNodeIndex);


  /// <summary>
  /// Held in fields so each delegate passed to native code stays reachable and is not collected
  /// while native code can still call it.
  /// </summary>
  private QueryXCallback swigDelegate0;
  private IsACallback swigDelegate1;
  private CopyFromCallback swigDelegate2;
  private GetLinkNodeCountCallback swigDelegate3;
  private GetLinkNodeCallback swigDelegate4;
  private SetLinkNodeCallback swigDelegate5;
  private AddLinkNodeCallback swigDelegate6;
  private DeleteLinkNodeCallback swigDelegate7;

  /// <summary>
  /// Creates delegates only for the methods the runtime type overrides; the rest stay null when
  /// handed to OdDgLinkNodeElementPE_director_connect, in the same order as swigMethodTypes0 to
  /// swigMethodTypes7.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXCallback(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsACallback(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromCallback(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getLinkNodeCount", swigMethodTypes3))
      swigDelegate3 = new GetLinkNodeCountCallback(SwigDirectorMethodgetLinkNodeCount);
    if (SwigDerivedClassHasMethod("getLinkNode", swigMethodTypes4))
      swigDelegate4 = new GetLinkNodeCallback(SwigDirectorMethodgetLinkNode);
    if (SwigDerivedClassHasMethod("setLinkNode", swigMethodTypes5))
      swigDelegate5 = new SetLinkNodeCallback(SwigDirectorMethodsetLinkNode);
    if (SwigDerivedClassHasMethod("addLinkNode", swigMethodTypes6))
      swigDelegate6 = new AddLinkNodeCallback(SwigDirectorMethodaddLinkNode);
    if (SwigDerivedClassHasMethod("deleteLinkNode", swigMethodTypes7))
      swigDelegate7 = new DeleteLinkNodeCallback(SwigDirectorMethoddeleteLinkNode);
    TG_Db_GlobalsPINVOKE.OdDgLinkNodeElementPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not, on the runtime type. It
  /// is true only when the declaring type is a strict subclass, so a plain OdDgLinkNodeElementPE
  /// instance yields false for every method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, which is what separates an override from the
    // base definition.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinkNodeElementPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer as non-owning, calls the virtual queryX, and hands back the
  /// raw pointer of the result.
  /// </summary>
  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
}

  private nint SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, so the native caller keeps responsibility for
  /// it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(nint pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
}

  /// <summary>
  /// Wraps the element as non-owning before calling the possibly overridden getLinkNodeCount.
  /// </summary>
  private uint SwigDirectorMethodgetLinkNodeCount(nint obj) {
    return getLinkNodeCount(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), obj, false) as OdDgElement);
}

  /// <summary>
  /// The native pointer is wrapped without ownership and passed by ref to the override. The finally
  /// block writes back whatever pointer the override left in the local wrapper, so a replaced node
  /// reaches the native caller.
  /// </summary>
  private int SwigDirectorMethodgetLinkNode(nint obj, uint uLinkNodeIndex, ref nint pLinkNode) {
    OdDgLinkNode pLinkNode_local = new OdDgLinkNode(pLinkNode, false);
    try { return (int)getLinkNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), obj, false) as OdDgElement, uLinkNodeIndex, ref pLinkNode_local);
}finally{pLinkNode = OdDgLinkNode.getCPtr(pLinkNode_local).Handle;}}

  /// <summary>
  /// Unlike the ref callbacks, the managed side takes ownership of the incoming link node: the
  /// transaction owns it when one is current, and otherwise the wrapper passed to setLinkNode does.
  /// </summary>
  private int SwigDirectorMethodsetLinkNode(nint obj, uint uLinkNodeIndex, nint pLinkNode) {
    bool pLinkNode_flag_local = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = (QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager ().GetCurrentTransaction ());
    nint pLinkNode_dpy_local = pLinkNode;
    // With a transaction, an owning wrapper is registered with it and the flag switches the
    // argument wrapper to non-owning, so only one wrapper ever deletes the node.
    if (mt != null){ mt.AddObject((OdDgLinkNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLinkNode), pLinkNode_dpy_local, true));
pLinkNode_flag_local = false;}
    return (int)setLinkNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), obj, false) as OdDgElement, uLinkNodeIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLinkNode), pLinkNode_dpy_local, pLinkNode_flag_local) as OdDgLinkNode);
}

  /// <summary>
  /// Mirrors SwigDirectorMethodgetLinkNode: a non-owning local wrapper goes by ref to addLinkNode,
  /// and its final pointer is copied back in finally.
  /// </summary>
  private int SwigDirectorMethodaddLinkNode(nint obj, ref nint pLinkNode) {
    OdDgLinkNode pLinkNode_local = new OdDgLinkNode(pLinkNode, false);
    try { return (int)addLinkNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), obj, false) as OdDgElement, ref pLinkNode_local);
}finally{pLinkNode = OdDgLinkNode.getCPtr(pLinkNode_local).Handle;}}

  /// <summary>
  /// Wraps the element as non-owning and returns the override's OdResult as an int code for the
  /// native caller.
  /// </summary>
  private int SwigDirectorMethoddeleteLinkNode(nint obj, uint uLinkNodeIndex) {
    return (int)deleteLinkNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), obj, false) as OdDgElement, uLinkNodeIndex);
}

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod, one per overridable method; index n
  /// matches swigDelegaten and the matching slot in director_connect.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdDgElement) };
  /// <summary>
  /// MakeByRefType is needed so the reflection lookup matches the ref OdDgLinkNode parameter of
  /// getLinkNode; a plain type would not find that method.
  /// </summary>
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdDgElement), typeof(uint), typeof(OdDgLinkNode).MakeByRefType() };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdDgElement), typeof(uint), typeof(OdDgLinkNode) };
  /// <summary>
  /// By-ref for the same reason, matching the ref parameter of addLinkNode.
  /// </summary>
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdDgElement), typeof(OdDgLinkNode).MakeByRefType() };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDgElement), typeof(uint) };
}

}
