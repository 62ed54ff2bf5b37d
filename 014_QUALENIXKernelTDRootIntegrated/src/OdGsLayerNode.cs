/*
 * Wraps a native layer node for managed code. Each instance holds a HandleRef to the native
 * object, forwards calls through TD_RootIntegrated_GlobalsPINVOKE, and rethrows any exception the
 * native side left pending. Whether a wrapper owns its native object is decided when it is made:
 * cast and createObject give the owning wrapper to the current MemoryTransaction when one exists
 * and return a non-owning one to the caller. The public constructors build a new native node and
 * then connect a director. For each overridable method that a managed subclass overrides, a
 * delegate goes to native code, so native virtual calls reach the override. Reflection over exact
 * parameter-type arrays decides which delegates are connected and which native entry point each
 * overridable wrapper calls.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
    using System;
    using System.Runtime.InteropServices;
    
/// <summary>
/// Extends OdGsNode. The base keeps the pointer upcast to its own type, while this class keeps the
/// pointer it was given for the layer-node entry points.
/// </summary>
public class OdGsLayerNode : OdGsNode {
  /// <summary>
  /// Native pointer used by every instance call in this class, and zeroed by Dispose. Its HandleRef
  /// target is the wrapper itself, so the wrapper stays reachable while a native call that uses it
  /// is running.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsLayerNode(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsLayerNode obj) {
    // A null wrapper maps to a zero handle, so passing null into any native call here sends a null
    // pointer instead of throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two Dispose calls from interleaving the check, the delete and
    // the handle reset.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose finds
          // nothing to free and cannot delete twice.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsLayerNode(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers as well, so later calls on this wrapper
        // pass a null pointer and not one to an object it no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdGsLayerNode cast(OdRxObject pObj) {
    // The active transaction is read before the native cast, because it decides who will own the
    // result.
    MemoryTransaction accTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // pObj may be null; getCPtr then hands the native cast a zero pointer.
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_cast(OdRxObject.getCPtr(pObj)); global::System.Type type = typeof(OdGsLayerNode);
  global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode obj = null;
  // With a transaction, two wrappers share one pointer. The owning one is registered with the
  // transaction, which then controls release, and the caller gets a non-owning one, so disposing
  // the returned object never frees the node.
  if(accTr != null){
    accTr.AddObject((OdGsLayerNode) Helpers.odrxCreateObjectInternalUniversal(type, ret, true));
    obj = (OdGsLayerNode) Helpers.odrxCreateObjectInternalUniversal(type, ret, false, null);
  }
  else {
    // Without a transaction, the caller's wrapper owns the native object and must be disposed to
    // free it.
    obj = (OdGsLayerNode) Helpers.odrxCreateObjectInternalUniversal(type, ret, true, null);
  }
  
    // The result is wrapped before this check, and a pending native error is thrown here instead
    // of the result being returned.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return obj;
    
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it leaves the native
    // descriptor intact.
    OdRxClass retRx = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_desc(), false);
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return retRx;
    
  }

  public override OdRxClass isA() {
    // If a managed subclass overrides isA, the SwigExplicit entry point runs the native
    // implementation directly. The plain entry point would dispatch virtually and, through the
    // director, come back into the managed override. Without an override, the plain entry point is
    // used.
    OdRxClass retRx = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_isASwigExplicitOdGsLayerNode(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_isA(swigCPtr)), false);
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return retRx;
    
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override test as isA, keyed on swigMethodTypes0. protocolClass may be null and
    // then reaches native code as a zero pointer.
    OdRxObject retRx = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_queryXSwigExplicitOdGsLayerNode(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return retRx;
    
  }

  /// <summary>
  /// Uses the same ownership split as cast. Unlike the public constructors, this path does not call
  /// SwigDirectorConnect.
  /// </summary>
  public static OdGsLayerNode createObject() {
    MemoryTransaction accTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_createObject(); global::System.Type type = typeof(OdGsLayerNode);
  global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode obj = null;
  if(accTr != null){
    accTr.AddObject((OdGsLayerNode) Helpers.odrxCreateObjectInternalUniversal(type, ret, true));
    obj = (OdGsLayerNode) Helpers.odrxCreateObjectInternalUniversal(type, ret, false, null);
  }
  else {
    obj = (OdGsLayerNode) Helpers.odrxCreateObjectInternalUniversal(type, ret, true, null);
  }
  
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return obj;
    
  }

  /// <summary>
  /// Makes a new native node that this wrapper owns. The pending-exception check comes before
  /// SwigDirectorConnect, so a failed native construction throws before any delegate is handed to
  /// native code.
  /// </summary>
  public OdGsLayerNode(OdGsBaseModel pModel, OdGiDrawable pUnderlyingDrawable, bool bSetGsNode) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGsLayerNode__SWIG_0(OdGsBaseModel.getCPtr(pModel), OdGiDrawable.getCPtr(pUnderlyingDrawable), bSetGsNode), true) {
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    // Connecting needs swigCPtr, which the chained constructor has already set. From this point
    // on, native virtual calls on this node reach any managed override that was detected.
    SwigDirectorConnect(); 
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
     
    MemoryTransaction accTr =  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Follows the same sequence as the three-argument constructor, but uses the two-argument native
  /// overload without bSetGsNode.
  /// </summary>
  public OdGsLayerNode(OdGsBaseModel pModel, OdGiDrawable pUnderlyingDrawable) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGsLayerNode__SWIG_1(OdGsBaseModel.getCPtr(pModel), OdGiDrawable.getCPtr(pUnderlyingDrawable)), true) {
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    SwigDirectorConnect(); 
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
     
    MemoryTransaction accTr =  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override void destroy() {
    // Uses the same override test as isA. When a subclass overrides destroy, the explicit entry
    // point is called, so the native call does not loop back into that override.
    if (SwigDerivedClassHasMethod("destroy", swigMethodTypes8)) TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_destroySwigExplicitOdGsLayerNode(swigCPtr); else TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_destroy(swigCPtr);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
  }

  public OdGiLayerTraitsData layerTraits(uint nVpId, bool bVpFrozen) {
    // The traits wrapper is created without ownership, so disposing the result does not free the
    // native traits data. nVpId and bVpFrozen are forwarded unchanged.
    OdGiLayerTraitsData ret = new OdGiLayerTraitsData(TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_layerTraits__SWIG_0(swigCPtr, nVpId, bVpFrozen), false);
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  public OdGiLayerTraitsData layerTraits(uint nVpId) {
    // Overload without bVpFrozen; it follows the same ownership rule as the two-argument form.
    OdGiLayerTraitsData ret = new OdGiLayerTraitsData(TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_layerTraits__SWIG_1(swigCPtr, nVpId), false);
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  public void reserveLayerTraits(uint nVpId) {
    // nVpId is forwarded unchecked, as in every viewport-id method here; any range rule lives on
    // the native side.
    TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_reserveLayerTraits(swigCPtr, nVpId);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
  }

  public bool isDirty() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_isDirty(swigCPtr);
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  public void setDirty(bool bDirty) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_setDirty(swigCPtr, bDirty);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
  }

  public bool isUpToDate(uint nVpId) {
    // Per-viewport query; the id goes to native code unchanged.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_isUpToDate(swigCPtr, nVpId);
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  public bool isValidCache(uint nVpId) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_isValidCache(swigCPtr, nVpId);
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  public void setCacheUpToDate(uint nVpId) {
    // Forwards the viewport id unchanged; this wrapper keeps no managed copy of the per-viewport
    // state.
    TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_setCacheUpToDate(swigCPtr, nVpId);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
  }

  public bool isInvalidated() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_isInvalidated(swigCPtr);
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  public bool isVpDep() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_isVpDep(swigCPtr);
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  public override ENodeType nodeType() {
    // The native side returns an int, and the cast to ENodeType does not check whether the value
    // is a defined member.
    int retRx = (SwigDerivedClassHasMethod("nodeType", swigMethodTypes5) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_nodeTypeSwigExplicitOdGsLayerNode(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_nodeType(swigCPtr));
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return (ENodeType)retRx;
    
  }

  public bool isVpFrozen() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_isVpFrozen(swigCPtr);
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  public bool isFrozen() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_isFrozen(swigCPtr);
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  public override void invalidate(OdGsContainerNode pParent, OdGsViewImpl pView, uint mask) {
    // mask is forwarded unchanged. pParent and pView may be null and reach native code as zero
    // pointers through getCPtr.
    if (SwigDerivedClassHasMethod("invalidate", swigMethodTypes6)) TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_invalidateSwigExplicitOdGsLayerNode(swigCPtr, OdGsContainerNode.getCPtr(pParent), OdGsViewImpl.getCPtr(pView), mask); else TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_invalidate(swigCPtr, OdGsContainerNode.getCPtr(pParent), OdGsViewImpl.getCPtr(pView), mask);
  if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
  }

  public bool isTraitsCompatible(uint nVpId1, uint nVpId2) {
    // Both viewport ids are forwarded unchanged, in the order given.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_isTraitsCompatible(swigCPtr, nVpId1, nVpId2);
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  public override bool saveNodeState(OdGsFiler pFiler, OdGsBaseVectorizer pVectorizer) {
    // The two saveNodeState overloads are told apart by swigMethodTypes14 and swigMethodTypes15.
    // Overriding only one of them in a subclass switches only that overload to its explicit entry
    // point.
    bool ret = (SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes14) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_saveNodeStateSwigExplicitOdGsLayerNode__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_saveNodeState__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer)));
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  public override bool saveNodeState(OdGsFiler pFiler) {
    bool ret = (SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes15) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_saveNodeStateSwigExplicitOdGsLayerNode__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_saveNodeState__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler)));
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  public override bool loadNodeState(OdGsFiler pFiler, OdGsBaseVectorizer pVectorizer) {
    // Same scheme as saveNodeState, using swigMethodTypes16 and swigMethodTypes17 to separate the
    // two overloads.
    bool ret = (SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes16) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_loadNodeStateSwigExplicitOdGsLayerNode__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_loadNodeState__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer)));
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  public override bool loadNodeState(OdGsFiler pFiler) {
    bool ret = (SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes17) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_loadNodeStateSwigExplicitOdGsLayerNode__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_loadNodeState__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler)));
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and takes a raw pointer instead of a wrapper, so it needs no instance; pending native
    // errors still surface as exceptions.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_getRealClassName(ptr);
   if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
    return ret;
    
  }

  private object locker = new object();

  /// <summary>
  /// Each delegate field keeps its delegate reachable for as long as this wrapper is. Native code
  /// holds only a function pointer and would be left with a dangling callback if the delegate were
  /// collected. Fields for methods a subclass does not override stay null.
  /// </summary>
  private SwigDelegateOdGsLayerNode_0 swigDelegate0;
  private SwigDelegateOdGsLayerNode_1 swigDelegate1;
  private SwigDelegateOdGsLayerNode_2 swigDelegate2;
  private SwigDelegateOdGsLayerNode_3 swigDelegate3;
  private SwigDelegateOdGsLayerNode_4 swigDelegate4;
  private SwigDelegateOdGsLayerNode_5 swigDelegate5;
  private SwigDelegateOdGsLayerNode_6 swigDelegate6;
  private SwigDelegateOdGsLayerNode_7 swigDelegate7;
  private SwigDelegateOdGsLayerNode_8 swigDelegate8;
  private SwigDelegateOdGsLayerNode_9 swigDelegate9;
  private SwigDelegateOdGsLayerNode_10 swigDelegate10;
  private SwigDelegateOdGsLayerNode_11 swigDelegate11;
  private SwigDelegateOdGsLayerNode_12 swigDelegate12;
  private SwigDelegateOdGsLayerNode_13 swigDelegate13;
  private SwigDelegateOdGsLayerNode_14 swigDelegate14;
  private SwigDelegateOdGsLayerNode_15 swigDelegate15;
  private SwigDelegateOdGsLayerNode_16 swigDelegate16;
  private SwigDelegateOdGsLayerNode_17 swigDelegate17;
  private SwigDelegateOdGsLayerNode_18 swigDelegate18;
  private SwigDelegateOdGsLayerNode_19 swigDelegate19;
  private SwigDelegateOdGsLayerNode_20 swigDelegate20;
  private SwigDelegateOdGsLayerNode_21 swigDelegate21;
  private SwigDelegateOdGsLayerNode_22 swigDelegate22;
  private SwigDelegateOdGsLayerNode_23 swigDelegate23;
  
  /// <summary>
  /// Creates a delegate only for methods that a subclass overrides. For a plain OdGsLayerNode, all
  /// 24 fields stay null, and native code receives null in every slot.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with the swigMethodTypes array of the same index as the
    // delegate. highlight, hide, saveNodeState and loadNodeState each have several overloads,
    // which are told apart only by these arrays.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGsLayerNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGsLayerNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGsLayerNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("model", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGsLayerNode_3(SwigDirectorMethodmodel);
    if (SwigDerivedClassHasMethod("setDrawableNull", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGsLayerNode_4(SwigDirectorMethodsetDrawableNull);
    if (SwigDerivedClassHasMethod("nodeType", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGsLayerNode_5(SwigDirectorMethodnodeType);
    if (SwigDerivedClassHasMethod("invalidate", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGsLayerNode_6(SwigDirectorMethodinvalidate);
    if (SwigDerivedClassHasMethod("updateVisible", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGsLayerNode_7(SwigDirectorMethodupdateVisible);
    if (SwigDerivedClassHasMethod("destroy", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGsLayerNode_8(SwigDirectorMethoddestroy);
    if (SwigDerivedClassHasMethod("highlight", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGsLayerNode_9(SwigDirectorMethodhighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("highlight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGsLayerNode_10(SwigDirectorMethodhighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("hide", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGsLayerNode_11(SwigDirectorMethodhide__SWIG_0);
    if (SwigDerivedClassHasMethod("hide", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGsLayerNode_12(SwigDirectorMethodhide__SWIG_1);
    if (SwigDerivedClassHasMethod("hide", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGsLayerNode_13(SwigDirectorMethodhide__SWIG_2);
    if (SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGsLayerNode_14(SwigDirectorMethodsaveNodeState__SWIG_0);
    if (SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGsLayerNode_15(SwigDirectorMethodsaveNodeState__SWIG_1);
    if (SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGsLayerNode_16(SwigDirectorMethodloadNodeState__SWIG_0);
    if (SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGsLayerNode_17(SwigDirectorMethodloadNodeState__SWIG_1);
    if (SwigDerivedClassHasMethod("saveClientNodeState", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGsLayerNode_18(SwigDirectorMethodsaveClientNodeState);
    if (SwigDerivedClassHasMethod("loadClientNodeState", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGsLayerNode_19(SwigDirectorMethodloadClientNodeState);
    if (SwigDerivedClassHasMethod("postprocessNodeLoading", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGsLayerNode_20(SwigDirectorMethodpostprocessNodeLoading);
    if (SwigDerivedClassHasMethod("extents", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGsLayerNode_21(SwigDirectorMethodextents);
    if (SwigDerivedClassHasMethod("getMaxLineweightUsed", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGsLayerNode_22(SwigDirectorMethodgetMaxLineweightUsed);
    if (SwigDerivedClassHasMethod("addContentToUpdateManager", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGsLayerNode_23(SwigDirectorMethodaddContentToUpdateManager);
    // Arguments are positional, so their order must stay 0 through 23. Swapping two of them would
    // route native calls to the wrong managed method.
    TD_RootIntegrated_GlobalsPINVOKE.OdGsLayerNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method with exactly these parameter types among the public and non-public instance
    // members of the runtime type, so an override declared in a subclass is the one returned.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdGsLayerNode itself and for its bases. For example, a subclass
    // that overrides isA yields DeclaringType equal to that subclass, giving true, while a plain
    // OdGsLayerNode yields OdGsLayerNode, giving false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGsLayerNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-facing signatures: wrapped objects travel as IntPtr and enum results as int, matching
  /// what native code passes and expects back.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGsLayerNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGsLayerNode_1();
  public delegate void SwigDelegateOdGsLayerNode_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGsLayerNode_3();
  public delegate void SwigDelegateOdGsLayerNode_4();
  public delegate int SwigDelegateOdGsLayerNode_5();
  public delegate void SwigDelegateOdGsLayerNode_6(IntPtr pParent, IntPtr pView, uint mask);
  public delegate void SwigDelegateOdGsLayerNode_7(IntPtr pViewImpl);
  public delegate void SwigDelegateOdGsLayerNode_8();
  public delegate void SwigDelegateOdGsLayerNode_9(bool bDoIt, bool bWholeBranch, uint nSelStyle);
  public delegate void SwigDelegateOdGsLayerNode_10(bool bDoIt, bool bWholeBranch);
  public delegate void SwigDelegateOdGsLayerNode_11(bool bDoIt, bool bSelectable, bool bWholeBranch);
  public delegate void SwigDelegateOdGsLayerNode_12(bool bDoIt, bool bSelectable);
  public delegate void SwigDelegateOdGsLayerNode_13(bool bDoIt);
  public delegate bool SwigDelegateOdGsLayerNode_14(IntPtr pFiler, IntPtr pVectorizer);
  public delegate bool SwigDelegateOdGsLayerNode_15(IntPtr pFiler);
  public delegate bool SwigDelegateOdGsLayerNode_16(IntPtr pFiler, IntPtr pVectorizer);
  public delegate bool SwigDelegateOdGsLayerNode_17(IntPtr pFiler);
  public delegate bool SwigDelegateOdGsLayerNode_18(IntPtr pFiler, IntPtr pVectorizer);
  public delegate bool SwigDelegateOdGsLayerNode_19(IntPtr pFiler, IntPtr pVectorizer);
  public delegate bool SwigDelegateOdGsLayerNode_20(IntPtr pFiler);
  public delegate bool SwigDelegateOdGsLayerNode_21(IntPtr pView, IntPtr ext);
  public delegate int SwigDelegateOdGsLayerNode_22();
  public delegate void SwigDelegateOdGsLayerNode_23(uint viewportId, IntPtr pManager, IntPtr context);
  
  /// <summary>
  /// Wraps the incoming pointer without ownership and calls the virtual queryX, so the override
  /// runs, then returns the raw handle. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }
  private IntPtr SwigDirectorMethodisA() {
    // Only the handle goes back to native code; the managed wrapper of the result is not stored
    // anywhere here.
    return OdRxClass.getCPtr(isA()).Handle;
  }
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source is wrapped without ownership, so the override must not expect to free it.
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false, null));
  }
  private IntPtr SwigDirectorMethodmodel() {
    return OdGsModel.getCPtr(model()).Handle;
  }
  private void SwigDirectorMethodsetDrawableNull() {
    setDrawableNull();
  }
  private int SwigDirectorMethodnodeType() {
    // The enum is turned back into an int to match the return type of SwigDelegateOdGsLayerNode_5.
    return (int)nodeType();
  }
  private void SwigDirectorMethodinvalidate(IntPtr pParent, IntPtr pView, uint mask) {
    // Both pointers are wrapped without ownership for the call, and mask passes straight through.
    invalidate((OdGsContainerNode) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsContainerNode), pParent, false), (OdGsViewImpl) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsViewImpl), pView, false), mask);
  }
  private void SwigDirectorMethodupdateVisible(IntPtr pViewImpl) {
    updateVisible((OdGsViewImpl) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsViewImpl), pViewImpl, false));
  }
  private void SwigDirectorMethoddestroy() {
    destroy();
  }
  private void SwigDirectorMethodhighlight__SWIG_0(bool bDoIt, bool bWholeBranch, uint nSelStyle) {
    // Each highlight and hide callback forwards to the managed overload with the same parameter
    // list as the native overload that invoked it.
    highlight(bDoIt, bWholeBranch, nSelStyle);
  }
  private void SwigDirectorMethodhighlight__SWIG_1(bool bDoIt, bool bWholeBranch) {
    highlight(bDoIt, bWholeBranch);
  }
  private void SwigDirectorMethodhide__SWIG_0(bool bDoIt, bool bSelectable, bool bWholeBranch) {
    hide(bDoIt, bSelectable, bWholeBranch);
  }
  private void SwigDirectorMethodhide__SWIG_1(bool bDoIt, bool bSelectable) {
    hide(bDoIt, bSelectable);
  }
  private void SwigDirectorMethodhide__SWIG_2(bool bDoIt) {
    hide(bDoIt);
  }
  private bool SwigDirectorMethodsaveNodeState__SWIG_0(IntPtr pFiler, IntPtr pVectorizer) {
    // A zero vectorizer pointer becomes null instead of a wrapper around zero, so an override can
    // test for null. The vectorizer wrapper, when made, does not own its object.
    return saveNodeState((OdGsFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false), ((pVectorizer == global::System.IntPtr.Zero) ? null : new OdGsBaseVectorizer(pVectorizer, false)));
  }
  private bool SwigDirectorMethodsaveNodeState__SWIG_1(IntPtr pFiler) {
    // Single-argument form; only the filer is wrapped, without ownership.
    return saveNodeState((OdGsFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false));
  }
  private bool SwigDirectorMethodloadNodeState__SWIG_0(IntPtr pFiler, IntPtr pVectorizer) {
    // Same null rule for the vectorizer as in the saveNodeState callback.
    return loadNodeState((OdGsFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false), ((pVectorizer == global::System.IntPtr.Zero) ? null : new OdGsBaseVectorizer(pVectorizer, false)));
  }
  private bool SwigDirectorMethodloadNodeState__SWIG_1(IntPtr pFiler) {
    return loadNodeState((OdGsFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false));
  }
  private bool SwigDirectorMethodsaveClientNodeState(IntPtr pFiler, IntPtr pVectorizer) {
    // Client-state save uses the same null rule for the vectorizer.
    return saveClientNodeState((OdGsFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false), ((pVectorizer == global::System.IntPtr.Zero) ? null : new OdGsBaseVectorizer(pVectorizer, false)));
  }
  private bool SwigDirectorMethodloadClientNodeState(IntPtr pFiler, IntPtr pVectorizer) {
    // Client-state load mirrors the save callback above.
    return loadClientNodeState((OdGsFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false), ((pVectorizer == global::System.IntPtr.Zero) ? null : new OdGsBaseVectorizer(pVectorizer, false)));
  }
  private bool SwigDirectorMethodpostprocessNodeLoading(IntPtr pFiler) {
    // Only the filer is passed; the override's result goes back to native code unchanged.
    return postprocessNodeLoading((OdGsFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false));
  }
  private bool SwigDirectorMethodextents(IntPtr pView, IntPtr ext) {
    // The extents pointer is wrapped without ownership, so changes the override makes through that
    // wrapper act on the native object passed in.
    return extents((OdGsView) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false), new OdGeExtents3d(ext, false));
  }
  private int SwigDirectorMethodgetMaxLineweightUsed() {
    // Converted to int to match the native-facing return type of SwigDelegateOdGsLayerNode_22.
    return (int)getMaxLineweightUsed();
  }
  private void SwigDirectorMethodaddContentToUpdateManager(uint viewportId, IntPtr pManager, IntPtr context) {
    // viewportId passes through unchanged. The manager and the context are both wrapped without
    // ownership.
    addContentToUpdateManager(viewportId, (OdGsUpdateManager) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsUpdateManager), pManager, false), new OdGsNode.UpdateManagerContext(context, false));
  }

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod; index n serves delegate n and its override
  /// test. They are static, so every instance shares one set.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsContainerNode), typeof(OdGsViewImpl), typeof(uint) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdGsViewImpl) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  /// <summary>
  /// Arrays 9 and 10 differ only in the trailing uint, which is how the two highlight overloads are
  /// kept apart.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(bool), typeof(bool), typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  /// <summary>
  /// Arrays 14 and 16 hold the same types, as do 15 and 17, and 18 and 19. The method name passed
  /// with each array keeps every lookup distinct.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdGsFiler), typeof(OdGsBaseVectorizer) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdGsFiler) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdGsFiler), typeof(OdGsBaseVectorizer) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdGsFiler) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdGsFiler), typeof(OdGsBaseVectorizer) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdGsFiler), typeof(OdGsBaseVectorizer) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdGsFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdGsView), typeof(OdGeExtents3d) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(uint), typeof(OdGsUpdateManager), typeof(OdGsNode.UpdateManagerContext) };
}
}
