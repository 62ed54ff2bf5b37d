/*
 * Wraps a native graphics container node so managed code can call it and, through subclasses,
 * override part of its virtual behaviour. Nearly every method passes its arguments and the handle
 * in swigCPtr to a matching TD_RootIntegrated_GlobalsPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native side recorded. Native objects that come
 * back are wrapped by Helpers.odrxCreateObjectInternalUniversal or a wrapper constructor, mostly
 * without taking ownership. The two public constructors create the native node and then call
 * SwigDirectorConnect, which uses reflection to find the virtual methods a managed subclass
 * overrides and registers delegates for them, so native calls to those methods reach the private
 * SwigDirectorMethod handlers and from there the override.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdGsNode but keeps its own handle in swigCPtr, separate from the pointer handed to
/// the base constructor, so calls declared here use this class's view of the native object.
/// </summary>
public class OdGsContainerNode : OdGsNode {
  /// <summary>
  /// Holds the native pointer as this class sees it, while the base receives the pointer returned
  /// by OdGsContainerNode_SWIGUpcast, so the two addresses are not assumed equal. Dispose zeroes
  /// it, after which every forwarding method passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Frees the native node only when this wrapper owns it, inside lock(this) so two threads
  /// disposing the same wrapper cannot both reach the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper made with cMemoryOwn false, such as the one cast or createObject returns while
        // a memory transaction is active, skips the delete and only drops its handle.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose on this
          // wrapper finds nothing left to free even if the delete itself leads back here.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsContainerNode(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip this whole block and no second delete
        // can happen.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, including when the handle was already zero, so its own
      // cleanup is not skipped on repeated calls.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code whether data exists for viewport id nVpId; the id is passed through with no
  /// range check on the managed side.
  /// </summary>
  public bool hasVpData(uint nVpId) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_hasVpData(swigCPtr, nVpId);
    // Native code does not throw across the interop boundary; it records the error, and this check
    // turns it into a managed exception right after the call. Every forwarding method repeats the
    // same step, and without it the error would not surface at the call that caused it.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count unchanged; nothing is cached here, so each call crosses into native
  /// code.
  /// </summary>
  public uint numVpData() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_numVpData(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the entity node's handle goes to native code, taken through OdGsEntityNode.getCPtr, and
  /// the uint result is returned without interpretation.
  /// </summary>
  public uint isAttached(OdGsEntityNode pNode) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_isAttached(swigCPtr, OdGsEntityNode.getCPtr(pNode));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts on native state only; this wrapper keeps no copy of the entity lists that would need to
  /// be updated.
  /// </summary>
  public void setEntityListsInvalid() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_setEntityListsInvalid(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two viewportId overloads reach separate native entry points; this one passes bForceVpId
  /// explicitly, while the other leaves that choice to native code instead of supplying a value
  /// here.
  /// </summary>
  public uint viewportId(OdGsViewImpl pView, bool bForceVpId) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_viewportId__SWIG_0(swigCPtr, OdGsViewImpl.getCPtr(pView), bForceVpId);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint viewportId(OdGsViewImpl pView) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_viewportId__SWIG_1(swigCPtr, OdGsViewImpl.getCPtr(pView));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a native flag on each call; setVpDepCache below passes a view handle to native code and
  /// returns nothing.
  /// </summary>
  public bool isVpDepCache() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_isVpDepCache(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVpDepCache(OdGsViewImpl pView) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_setVpDepCache(swigCPtr, OdGsViewImpl.getCPtr(pView));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The viewport id comes first and the flag second here, the opposite of setChildrenUpToDate and
  /// setChildrenRegenDraw further down, so arguments must not be swapped when editing callers.
  /// </summary>
  public void setEntityListValid(uint nVpId, bool entityListValid) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_setEntityListValid(swigCPtr, nVpId, entityListValid);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each per-viewport query in this group takes the viewport id as a uint and returns the native
  /// bool for that id unchanged.
  /// </summary>
  public bool childrenUpToDate(uint nVpId) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_childrenUpToDate(swigCPtr, nVpId);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool needRegen(uint nVpId) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_needRegen(swigCPtr, nVpId);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of pEnt reaches native code, so this call does not tie the lifetime of the
  /// managed wrapper to the container.
  /// </summary>
  public void addChildNode(uint nVpId, OdGsEntityNode pEnt) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_addChildNode(swigCPtr, nVpId, OdGsEntityNode.getCPtr(pEnt));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vectorizer is passed by handle; nothing is returned, so a failure shows only through the
  /// pending-exception check.
  /// </summary>
  public void turnOnLights(OdGsBaseVectorizer view) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_turnOnLights(swigCPtr, OdGsBaseVectorizer.getCPtr(view));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overridable from a subclass: SwigDirectorConnect registers a callback for nodeType when one is
  /// overridden, and native calls then reach that override.
  /// </summary>
  public override ENodeType nodeType() {
    // When the runtime type overrides nodeType, this body runs only through base.nodeType(), so
    // the explicit native entry point is chosen to run the native implementation directly rather
    // than call back into the override. The native int is cast to ENodeType without a range check.
    ENodeType ret = (ENodeType)(SwigDerivedClassHasMethod("nodeType", swigMethodTypes6) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_nodeTypeSwigExplicitOdGsContainerNode(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_nodeType(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the first entity node for the given viewport id as a wrapper that does not own it.
  /// </summary>
  public OdGsEntityNode firstEntityNode(uint nVpId) {
    // The false argument marks the wrapper as not owning the native node, so disposing the result
    // leaves the node in place for the container.
    OdGsEntityNode ret = (OdGsEntityNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsEntityNode), TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_firstEntityNode__SWIG_0(swigCPtr, nVpId), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGsEntityNode lastEntityNode(uint nVpId) {
    OdGsEntityNode ret = (OdGsEntityNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsEntityNode), TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_lastEntityNode__SWIG_0(swigCPtr, nVpId), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new non-owning wrapper is built on each call, so two calls return two distinct managed
  /// objects.
  /// </summary>
  public OdList_OdGsLightNode__p_std_allocator_OdGsLightNode__p lightNodesList(uint nVpId) {
    OdList_OdGsLightNode__p_std_allocator_OdGsLightNode__p ret = new OdList_OdGsLightNode__p_std_allocator_OdGsLightNode__p(TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_lightNodesList__SWIG_0(swigCPtr, nVpId), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flags are read and written as raw uint bits per viewport id; no bit is checked or masked on
  /// the managed side.
  /// </summary>
  public uint awareFlags(uint viewportId) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_awareFlags(swigCPtr, viewportId);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAwareFlags(uint viewportId, uint flags) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_setAwareFlags(swigCPtr, viewportId, flags);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts an OdRxObject into this type through native code. The current memory transaction
  /// decides ownership: with one active, an owning wrapper is handed to the transaction and a
  /// second, non-owning wrapper over the same pointer is returned, so the transaction controls the
  /// native lifetime; with none, the returned wrapper owns the pointer and the caller is
  /// responsible for disposing it.
  /// </summary>
  public static OdGsContainerNode cast(OdRxObject pObj) {
    // The transaction is read before the native call, so one started inside that call does not
    // affect which branch is taken.
    MemoryTransaction returnValueTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr retValueIntPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_cast(OdRxObject.getCPtr(pObj));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode retValue = null;
    if (returnValueTransaction != null) {
      // This owning wrapper is held only by the transaction; the caller never sees it.
      returnValueTransaction.AddObject((OdGsContainerNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsContainerNode), retValueIntPtr, true));
      retValue = (OdGsContainerNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsContainerNode), retValueIntPtr, false);
    }
    else {
      retValue = (OdGsContainerNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsContainerNode), retValueIntPtr, true);
    }
    // The check runs after the wrappers are built, so when native code reports an error the
    // transaction may already hold a wrapper for the returned pointer.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Static, so no instance or handle is needed; the class descriptor comes back as a non-owning
  /// OdRxClass.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same dispatch rule as nodeType: the explicit entry point is used only when the
  /// runtime type overrides isA, and the result is wrapped without ownership.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_isASwigExplicitOdGsContainerNode(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes protocolClass by handle and picks the native entry point by the same override test; the
  /// result is a non-owning OdRxObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_queryXSwigExplicitOdGsContainerNode(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Obtains a pointer from a native factory and applies the same ownership split as cast:
  /// transaction-owned with a non-owning result while a transaction is active, otherwise an owning
  /// result.
  /// </summary>
  public static OdGsContainerNode createObject() {
    MemoryTransaction returnValueTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr retValueIntPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_createObject();
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode retValue = null;
    if (returnValueTransaction != null) {
      returnValueTransaction.AddObject((OdGsContainerNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsContainerNode), retValueIntPtr, true));
      retValue = (OdGsContainerNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsContainerNode), retValueIntPtr, false);
    }
    else {
      retValue = (OdGsContainerNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsContainerNode), retValueIntPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Creates the native node from the model and drawable handles and takes ownership (true). The
  /// chained constructor sets swigCPtr first, the pending-exception check then stops construction
  /// before any callbacks are registered, and only after that does SwigDirectorConnect hand
  /// delegates to native code.
  /// </summary>
  public OdGsContainerNode(OdGsBaseModel pModel, OdGiDrawable pUnderlyingDrawable, bool bSetGsNode) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGsContainerNode__SWIG_0(OdGsBaseModel.getCPtr(pModel), OdGiDrawable.getCPtr(pUnderlyingDrawable), bSetGsNode), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr already set, since the native connect call receives it together with the
    // delegates.
    SwigDirectorConnect();
    // Called once the delegate fields are filled, with this instance as argument.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction allocationTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Follows the same sequence as the constructor above; bSetGsNode is not passed, and the native
  /// entry point used without it decides that setting.
  /// </summary>
  public OdGsContainerNode(OdGsBaseModel pModel, OdGiDrawable pUnderlyingDrawable) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGsContainerNode__SWIG_1(OdGsBaseModel.getCPtr(pModel), OdGiDrawable.getCPtr(pUnderlyingDrawable)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction allocationTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Reads back native validity for one viewport id; allEntityListsValid below asks native code
  /// about all ids at once.
  /// </summary>
  public bool entityListValid(uint nVpId) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_entityListValid(swigCPtr, nVpId);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool allEntityListsValid() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_allEntityListsValid(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code alone decides emptiness; no managed child list exists to consult.
  /// </summary>
  public bool isEmpty() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_isEmpty(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag comes before the viewport id, unlike setEntityListValid; the overload without an id
  /// uses a separate native entry point.
  /// </summary>
  public void setChildrenUpToDate(bool childrenUpToDate, uint nVpID) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_setChildrenUpToDate__SWIG_0(swigCPtr, childrenUpToDate, nVpID);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setChildrenUpToDate(bool childrenUpToDate) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_setChildrenUpToDate__SWIG_1(swigCPtr, childrenUpToDate);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag for one viewport id; setChildrenRegenDraw below takes the value first and the
  /// id second.
  /// </summary>
  public bool childrenRegenDraw(uint nVpID) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_childrenRegenDraw(swigCPtr, nVpID);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setChildrenRegenDraw(bool bVal, uint nVpID) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_setChildrenRegenDraw(swigCPtr, bVal, nVpID);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so a subclass can override it; native calls then reach the override through
  /// swigDelegate25, while this body uses the explicit entry point whenever the runtime type
  /// overrides it.
  /// </summary>
  public virtual void addChild(OdGiDrawable pDrawable, OdGsViewImpl pView, bool unerased) {
    if (SwigDerivedClassHasMethod("addChild", swigMethodTypes25)) TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_addChildSwigExplicitOdGsContainerNode__SWIG_0(swigCPtr, OdGiDrawable.getCPtr(pDrawable), OdGsViewImpl.getCPtr(pView), unerased); else TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_addChild__SWIG_0(swigCPtr, OdGiDrawable.getCPtr(pDrawable), OdGsViewImpl.getCPtr(pView), unerased);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has its own delegate slot, 26, and its own type array, so overriding only the three-argument
  /// form does not route this overload to managed code.
  /// </summary>
  public virtual void addChild(OdGiDrawable pDrawable, OdGsViewImpl pView) {
    if (SwigDerivedClassHasMethod("addChild", swigMethodTypes26)) TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_addChildSwigExplicitOdGsContainerNode__SWIG_1(swigCPtr, OdGiDrawable.getCPtr(pDrawable), OdGsViewImpl.getCPtr(pView)); else TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_addChild__SWIG_1(swigCPtr, OdGiDrawable.getCPtr(pDrawable), OdGsViewImpl.getCPtr(pView));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads with and without nVpId use slots 27 and 28; each is detected separately by its
  /// parameter types, so they must be overridden one by one.
  /// </summary>
  public virtual void removeLights(OdGsNode pOwner, uint nVpId) {
    if (SwigDerivedClassHasMethod("removeLights", swigMethodTypes27)) TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_removeLightsSwigExplicitOdGsContainerNode__SWIG_0(swigCPtr, OdGsNode.getCPtr(pOwner), nVpId); else TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_removeLights__SWIG_0(swigCPtr, OdGsNode.getCPtr(pOwner), nVpId);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeLights(OdGsNode pOwner) {
    if (SwigDerivedClassHasMethod("removeLights", swigMethodTypes28)) TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_removeLightsSwigExplicitOdGsContainerNode__SWIG_1(swigCPtr, OdGsNode.getCPtr(pOwner)); else TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_removeLights__SWIG_1(swigCPtr, OdGsNode.getCPtr(pOwner));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes any OdGsNode handle; native calls to removeChild reach a managed override through slot
  /// 29.
  /// </summary>
  public virtual void removeChild(OdGsNode pNode) {
    if (SwigDerivedClassHasMethod("removeChild", swigMethodTypes29)) TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_removeChildSwigExplicitOdGsContainerNode(swigCPtr, OdGsNode.getCPtr(pNode)); else TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_removeChild(swigCPtr, OdGsNode.getCPtr(pNode));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base method; the override test uses swigMethodTypes8, so a subclass must match
  /// the single OdGsViewImpl parameter exactly to be routed.
  /// </summary>
  public override void updateVisible(OdGsViewImpl pViewImpl) {
    if (SwigDerivedClassHasMethod("updateVisible", swigMethodTypes8)) TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_updateVisibleSwigExplicitOdGsContainerNode(swigCPtr, OdGsViewImpl.getCPtr(pViewImpl)); else TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_updateVisible(swigCPtr, OdGsViewImpl.getCPtr(pViewImpl));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the spatial index for one viewport id as a non-owning wrapper; the container keeps the
  /// native object.
  /// </summary>
  public OdSiSpatialIndex spatialIndex(uint nVpId) {
    OdSiSpatialIndex ret = (OdSiSpatialIndex)Helpers.odrxCreateObjectInternalUniversal(typeof(OdSiSpatialIndex), TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_spatialIndex__SWIG_0(swigCPtr, nVpId), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pParent goes through this class's getCPtr, so a null parent reaches native code as a zero
  /// handle; mask is passed as raw bits.
  /// </summary>
  public override void invalidate(OdGsContainerNode pParent, OdGsViewImpl pView, uint mask) {
    if (SwigDerivedClassHasMethod("invalidate", swigMethodTypes7)) TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_invalidateSwigExplicitOdGsContainerNode(swigCPtr, OdGsContainerNode.getCPtr(pParent), OdGsViewImpl.getCPtr(pView), mask); else TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_invalidate(swigCPtr, OdGsContainerNode.getCPtr(pParent), OdGsViewImpl.getCPtr(pView), mask);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native uint as is, with no caching, so the value reflects native state at the
  /// moment of the call.
  /// </summary>
  public uint currViewChanges() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_currViewChanges(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extents and extents differ only in case and are separate slots, 5 and 22; reflection lookup
  /// here is case-sensitive, so an override must match both name case and parameter list.
  /// </summary>
  public override bool Extents(OdGeExtents3d extents) {
    bool ret = SwigDerivedClassHasMethod("Extents", swigMethodTypes5) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_ExtentsSwigExplicitOdGsContainerNode(swigCPtr, OdGeExtents3d.getCPtr(extents)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_Extents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a view as well as the extents object and passes both by handle, choosing the native
  /// entry point by the same override test.
  /// </summary>
  public override bool extents(OdGsView pView, OdGeExtents3d ext) {
    bool ret = SwigDerivedClassHasMethod("extents", swigMethodTypes22) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_extentsSwigExplicitOdGsContainerNode(swigCPtr, OdGsView.getCPtr(pView), OdGeExtents3d.getCPtr(ext)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_extents(swigCPtr, OdGsView.getCPtr(pView), OdGeExtents3d.getCPtr(ext));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void propagateInvalidVpFlag() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_propagateInvalidVpFlag(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// checkWorkset and setCheckWorkset read and write one native flag; nothing is stored on the
  /// managed side.
  /// </summary>
  public bool checkWorkset() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_checkWorkset(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCheckWorkset(bool bVal) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_setCheckWorkset(swigCPtr, bVal);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view is passed only as a key handle; the bool result comes straight from native code.
  /// </summary>
  public bool findCompatibleCache(OdGsViewImpl keyView) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_findCompatibleCache(swigCPtr, OdGsViewImpl.getCPtr(keyView));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without nSelStyle calls its own native entry point, so any value used for the
  /// selection style is chosen natively, not here.
  /// </summary>
  public bool highlightSubnodes(uint nSubnodes, bool bHighlight, bool bAll, uint nSelStyle) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_highlightSubnodes__SWIG_0(swigCPtr, nSubnodes, bHighlight, bAll, nSelStyle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool highlightSubnodes(uint nSubnodes, bool bHighlight, bool bAll) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_highlightSubnodes__SWIG_1(swigCPtr, nSubnodes, bHighlight, bAll);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base destroy and has director slot 9; destroySubitems below is not virtual and
  /// has no slot, so a subclass cannot intercept it from native calls.
  /// </summary>
  public override void destroy() {
    if (SwigDerivedClassHasMethod("destroy", swigMethodTypes9)) TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_destroySwigExplicitOdGsContainerNode(swigCPtr); else TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_destroy(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void destroySubitems() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_destroySubitems(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native extents record for one viewport id without ownership, creating a new wrapper
  /// on each call.
  /// </summary>
  public OdGsUpdateExtents realExtents(uint nVpId) {
    OdGsUpdateExtents ret = new OdGsUpdateExtents(TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_realExtents(swigCPtr, nVpId), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes ext by handle; the overload without bRecompute reaches a separate native entry point
  /// instead of supplying a value here.
  /// </summary>
  public void setRealExtents(uint nVpId, OdGsUpdateExtents ext, bool bRecompute) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_setRealExtents__SWIG_0(swigCPtr, nVpId, OdGsUpdateExtents.getCPtr(ext), bRecompute);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRealExtents(uint nVpId, OdGsUpdateExtents ext) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_setRealExtents__SWIG_1(swigCPtr, nVpId, OdGsUpdateExtents.getCPtr(ext));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// addViewRef and removeViewRef are forwarded with no managed counting, so whatever balance
  /// between the two native code expects is not tracked in this class.
  /// </summary>
  public void addViewRef(uint nVpId) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_addViewRef(swigCPtr, nVpId);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeViewRef(uint nVpId) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_removeViewRef(swigCPtr, nVpId);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// viewRefs and stock each return a new non-owning wrapper over native data.
  /// </summary>
  public ViewRefs viewRefs() {
    ViewRefs ret = new ViewRefs(TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_viewRefs(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StockProps stock() {
    StockProps ret = new StockProps(TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_stock(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// makeStock, releaseStock and propagateLayerChangesStock act on native state only and return
  /// nothing.
  /// </summary>
  public void makeStock() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_makeStock(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void releaseStock() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_releaseStock(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void propagateLayerChangesStock() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_propagateLayerChangesStock(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four saveNodeState and loadNodeState overloads use slots 15 to 18, told apart only by
  /// whether a vectorizer parameter is present.
  /// </summary>
  public override bool saveNodeState(OdGsFiler pFiler, OdGsBaseVectorizer pVectorizer) {
    bool ret = SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes15) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_saveNodeStateSwigExplicitOdGsContainerNode__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_saveNodeState__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool saveNodeState(OdGsFiler pFiler) {
    bool ret = SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes16) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_saveNodeStateSwigExplicitOdGsContainerNode__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_saveNodeState__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool loadNodeState(OdGsFiler pFiler, OdGsBaseVectorizer pVectorizer) {
    bool ret = SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes17) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_loadNodeStateSwigExplicitOdGsContainerNode__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_loadNodeState__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-argument load uses slot 18; overriding only the two-argument form leaves this one
  /// on the native path.
  /// </summary>
  public override bool loadNodeState(OdGsFiler pFiler) {
    bool ret = SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes18) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_loadNodeStateSwigExplicitOdGsContainerNode__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_loadNodeState__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool after loading; a subclass override is reached through slot 21.
  /// </summary>
  public override bool postprocessNodeLoading(OdGsFiler pFiler) {
    bool ret = SwigDerivedClassHasMethod("postprocessNodeLoading", swigMethodTypes21) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_postprocessNodeLoadingSwigExplicitOdGsContainerNode(swigCPtr, OdGsFiler.getCPtr(pFiler)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_postprocessNodeLoading(swigCPtr, OdGsFiler.getCPtr(pFiler));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes erased children in native code; counts from numberOfChildrenErased may differ before
  /// and after this call.
  /// </summary>
  public void removeErased() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_removeErased(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// numberOfChildren returns int while numberOfChildrenST and numberOfChildrenErased return uint,
  /// so comparing them needs a cast.
  /// </summary>
  public int numberOfChildren(uint nVpId) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_numberOfChildren(swigCPtr, nVpId);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numberOfChildrenST(uint nVpId) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_numberOfChildrenST(swigCPtr, nVpId);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numberOfChildrenErased(uint nVpId) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_numberOfChildrenErased(swigCPtr, nVpId);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only; each read builds a new wrapper over the native mutex member.
  /// </summary>
  public OdMutex m_nodesMutex {
    get {
      IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_m_nodesMutex_get(swigCPtr);
      // A zero pointer gives null; otherwise the wrapper does not own the mutex, so disposing it
      // leaves the container's mutex intact.
      OdMutex ret = (cPtr == IntPtr.Zero) ? null : new OdMutex(cPtr, false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The nested context object goes through OdGsNode.UpdateManagerContext.getCPtr; a managed
  /// override is reached through slot 24.
  /// </summary>
  public override void addContentToUpdateManager(uint viewportId, OdGsUpdateManager pManager, OdGsNode.UpdateManagerContext context) {
    if (SwigDerivedClassHasMethod("addContentToUpdateManager", swigMethodTypes24)) TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_addContentToUpdateManagerSwigExplicitOdGsContainerNode(swigCPtr, viewportId, OdGsUpdateManager.getCPtr(pManager), OdGsNode.UpdateManagerContext.getCPtr(context)); else TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_addContentToUpdateManager(swigCPtr, viewportId, OdGsUpdateManager.getCPtr(pManager), OdGsNode.UpdateManagerContext.getCPtr(context));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so a class name can be read before any wrapper exists for that
  /// pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without connecting callbacks; only the two public
  /// constructors call SwigDirectorConnect. The base gets the upcast pointer while swigCPtr keeps
  /// the pointer as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsContainerNode(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passing this to HandleRef keeps the wrapper reachable for the duration of each native call
    // made with swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsContainerNode obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed NullReferenceException being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Creates delegates only for virtual methods that the runtime type overrides, then registers all
  /// thirty slots with native code in one call; slots for methods not overridden stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each pair tests one method name with its index-matched type array and binds the matching
    // private handler.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGsContainerNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGsContainerNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGsContainerNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("model", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGsContainerNode_3(SwigDirectorMethodmodel);
    if (SwigDerivedClassHasMethod("setDrawableNull", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGsContainerNode_4(SwigDirectorMethodsetDrawableNull);
    if (SwigDerivedClassHasMethod("Extents", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGsContainerNode_5(SwigDirectorMethodExtents);
    if (SwigDerivedClassHasMethod("nodeType", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGsContainerNode_6(SwigDirectorMethodnodeType);
    if (SwigDerivedClassHasMethod("invalidate", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGsContainerNode_7(SwigDirectorMethodinvalidate);
    if (SwigDerivedClassHasMethod("updateVisible", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGsContainerNode_8(SwigDirectorMethodupdateVisible);
    if (SwigDerivedClassHasMethod("destroy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGsContainerNode_9(SwigDirectorMethoddestroy);
    // highlight and hide are declared in a base class; they receive slots 10 to 14 only when a
    // subclass overrides them with the exact parameter lists in swigMethodTypes10 to 14.
    if (SwigDerivedClassHasMethod("highlight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGsContainerNode_10(SwigDirectorMethodhighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("highlight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGsContainerNode_11(SwigDirectorMethodhighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("hide", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGsContainerNode_12(SwigDirectorMethodhide__SWIG_0);
    if (SwigDerivedClassHasMethod("hide", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGsContainerNode_13(SwigDirectorMethodhide__SWIG_1);
    if (SwigDerivedClassHasMethod("hide", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGsContainerNode_14(SwigDirectorMethodhide__SWIG_2);
    if (SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGsContainerNode_15(SwigDirectorMethodsaveNodeState__SWIG_0);
    if (SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGsContainerNode_16(SwigDirectorMethodsaveNodeState__SWIG_1);
    if (SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGsContainerNode_17(SwigDirectorMethodloadNodeState__SWIG_0);
    if (SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGsContainerNode_18(SwigDirectorMethodloadNodeState__SWIG_1);
    if (SwigDerivedClassHasMethod("saveClientNodeState", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGsContainerNode_19(SwigDirectorMethodsaveClientNodeState);
    if (SwigDerivedClassHasMethod("loadClientNodeState", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGsContainerNode_20(SwigDirectorMethodloadClientNodeState);
    if (SwigDerivedClassHasMethod("postprocessNodeLoading", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGsContainerNode_21(SwigDirectorMethodpostprocessNodeLoading);
    if (SwigDerivedClassHasMethod("extents", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGsContainerNode_22(SwigDirectorMethodextents);
    if (SwigDerivedClassHasMethod("getMaxLineweightUsed", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGsContainerNode_23(SwigDirectorMethodgetMaxLineweightUsed);
    if (SwigDerivedClassHasMethod("addContentToUpdateManager", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdGsContainerNode_24(SwigDirectorMethodaddContentToUpdateManager);
    if (SwigDerivedClassHasMethod("addChild", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdGsContainerNode_25(SwigDirectorMethodaddChild__SWIG_0);
    if (SwigDerivedClassHasMethod("addChild", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdGsContainerNode_26(SwigDirectorMethodaddChild__SWIG_1);
    if (SwigDerivedClassHasMethod("removeLights", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdGsContainerNode_27(SwigDirectorMethodremoveLights__SWIG_0);
    if (SwigDerivedClassHasMethod("removeLights", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdGsContainerNode_28(SwigDirectorMethodremoveLights__SWIG_1);
    if (SwigDerivedClassHasMethod("removeChild", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdGsContainerNode_29(SwigDirectorMethodremoveChild);
    // The argument order must match slot numbers 0 to 29; moving a delegate would send native
    // calls to the wrong handler.
    TD_RootIntegrated_GlobalsPINVOKE.OdGsContainerNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a given method; the name and type array must match
  /// a method that exists on that type, since the result is used without a null check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matches the exact parameter types among public and non-public instance methods; without
    // BindingFlags.IgnoreCase the name match is case-sensitive.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass that overrides removeChild(OdGsNode), DeclaringType is that subclass and
    // IsSubclassOf returns true. For a plain OdGsContainerNode it returns false, since a type is
    // not its own subclass, and a method declared only in a base class also gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGsContainerNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each SwigDirectorMethod handler turns native pointers into non-owning wrappers, calls the
  /// virtual method so it dispatches to the override, and converts any result back into a raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer inside the handle, which native code receives as the class descriptor.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  private IntPtr SwigDirectorMethodmodel() {
    return OdGsModel.getCPtr(model()).Handle;
  }

  private void SwigDirectorMethodsetDrawableNull() {
    setDrawableNull();
  }

  /// <summary>
  /// The extents object is wrapped without ownership, so the override works on native memory that
  /// stays with the caller.
  /// </summary>
  private bool SwigDirectorMethodExtents(IntPtr extents) {
    return Extents(new OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// The enum is cast to int for the native callback, mirroring the cast from int in nodeType.
  /// </summary>
  private int SwigDirectorMethodnodeType() {
    return (int)nodeType();
  }

  /// <summary>
  /// Both pointers are wrapped by Helpers.odrxCreateObjectInternalUniversal without ownership; mask
  /// passes through unchanged.
  /// </summary>
  private void SwigDirectorMethodinvalidate(IntPtr pParent, IntPtr pView, uint mask) {
    invalidate((OdGsContainerNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsContainerNode), pParent, false), (OdGsViewImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsViewImpl), pView, false), mask);
  }

  private void SwigDirectorMethodupdateVisible(IntPtr pViewImpl) {
    updateVisible((OdGsViewImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsViewImpl), pViewImpl, false));
  }

  private void SwigDirectorMethoddestroy() {
    destroy();
  }

  private void SwigDirectorMethodhighlight__SWIG_0(bool bDoIt, bool bWholeBranch, uint nSelStyle) {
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
    // A zero vectorizer pointer becomes null, so an override must accept a null vectorizer; any
    // other value gets a non-owning wrapper.
    return saveNodeState((OdGsFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false), (pVectorizer == IntPtr.Zero) ? null : new OdGsBaseVectorizer(pVectorizer, false));
  }

  private bool SwigDirectorMethodsaveNodeState__SWIG_1(IntPtr pFiler) {
    return saveNodeState((OdGsFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false));
  }

  private bool SwigDirectorMethodloadNodeState__SWIG_0(IntPtr pFiler, IntPtr pVectorizer) {
    return loadNodeState((OdGsFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false), (pVectorizer == IntPtr.Zero) ? null : new OdGsBaseVectorizer(pVectorizer, false));
  }

  private bool SwigDirectorMethodloadNodeState__SWIG_1(IntPtr pFiler) {
    return loadNodeState((OdGsFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false));
  }

  /// <summary>
  /// saveClientNodeState and loadClientNodeState have no forwarding method in this class; their
  /// handlers reach the inherited or overriding member through slots 19 and 20.
  /// </summary>
  private bool SwigDirectorMethodsaveClientNodeState(IntPtr pFiler, IntPtr pVectorizer) {
    return saveClientNodeState((OdGsFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false), (pVectorizer == IntPtr.Zero) ? null : new OdGsBaseVectorizer(pVectorizer, false));
  }

  private bool SwigDirectorMethodloadClientNodeState(IntPtr pFiler, IntPtr pVectorizer) {
    return loadClientNodeState((OdGsFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false), (pVectorizer == IntPtr.Zero) ? null : new OdGsBaseVectorizer(pVectorizer, false));
  }

  private bool SwigDirectorMethodpostprocessNodeLoading(IntPtr pFiler) {
    return postprocessNodeLoading((OdGsFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false));
  }

  private bool SwigDirectorMethodextents(IntPtr pView, IntPtr ext) {
    return extents((OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false), new OdGeExtents3d(ext, false));
  }

  /// <summary>
  /// The lineweight value is cast to int for the native callback.
  /// </summary>
  private int SwigDirectorMethodgetMaxLineweightUsed() {
    return (int)getMaxLineweightUsed();
  }

  /// <summary>
  /// The context gets a new non-owning wrapper on each callback, so an override should not keep it
  /// beyond the call.
  /// </summary>
  private void SwigDirectorMethodaddContentToUpdateManager(uint viewportId, IntPtr pManager, IntPtr context) {
    addContentToUpdateManager(viewportId, (OdGsUpdateManager)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsUpdateManager), pManager, false), new OdGsNode.UpdateManagerContext(context, false));
  }

  /// <summary>
  /// The unerased flag passes through unchanged, and the drawable and view pointers become
  /// non-owning wrappers.
  /// </summary>
  private void SwigDirectorMethodaddChild__SWIG_0(IntPtr pDrawable, IntPtr pView, bool unerased) {
    addChild((OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), pDrawable, false), (OdGsViewImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsViewImpl), pView, false), unerased);
  }

  private void SwigDirectorMethodaddChild__SWIG_1(IntPtr pDrawable, IntPtr pView) {
    addChild((OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), pDrawable, false), (OdGsViewImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsViewImpl), pView, false));
  }

  /// <summary>
  /// The viewport id passes through unchanged; pOwner is wrapped as a plain OdGsNode.
  /// </summary>
  private void SwigDirectorMethodremoveLights__SWIG_0(IntPtr pOwner, uint nVpId) {
    removeLights((OdGsNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsNode), pOwner, false), nVpId);
  }

  private void SwigDirectorMethodremoveLights__SWIG_1(IntPtr pOwner) {
    removeLights((OdGsNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsNode), pOwner, false));
  }

  private void SwigDirectorMethodremoveChild(IntPtr pNode) {
    removeChild((OdGsNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsNode), pNode, false));
  }

  /// <summary>
  /// Delegate signatures mirror the native callback slots, with every object argument as IntPtr and
  /// enums as int; slot n's delegate pairs with swigMethodTypes n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGsContainerNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGsContainerNode_1();
  public delegate void SwigDelegateOdGsContainerNode_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGsContainerNode_3();
  public delegate void SwigDelegateOdGsContainerNode_4();
  public delegate bool SwigDelegateOdGsContainerNode_5(IntPtr extents);
  public delegate int SwigDelegateOdGsContainerNode_6();
  public delegate void SwigDelegateOdGsContainerNode_7(IntPtr pParent, IntPtr pView, uint mask);
  public delegate void SwigDelegateOdGsContainerNode_8(IntPtr pViewImpl);
  public delegate void SwigDelegateOdGsContainerNode_9();
  public delegate void SwigDelegateOdGsContainerNode_10(bool bDoIt, bool bWholeBranch, uint nSelStyle);
  public delegate void SwigDelegateOdGsContainerNode_11(bool bDoIt, bool bWholeBranch);
  public delegate void SwigDelegateOdGsContainerNode_12(bool bDoIt, bool bSelectable, bool bWholeBranch);
  public delegate void SwigDelegateOdGsContainerNode_13(bool bDoIt, bool bSelectable);
  public delegate void SwigDelegateOdGsContainerNode_14(bool bDoIt);
  public delegate bool SwigDelegateOdGsContainerNode_15(IntPtr pFiler, IntPtr pVectorizer);
  public delegate bool SwigDelegateOdGsContainerNode_16(IntPtr pFiler);
  public delegate bool SwigDelegateOdGsContainerNode_17(IntPtr pFiler, IntPtr pVectorizer);
  public delegate bool SwigDelegateOdGsContainerNode_18(IntPtr pFiler);
  public delegate bool SwigDelegateOdGsContainerNode_19(IntPtr pFiler, IntPtr pVectorizer);
  public delegate bool SwigDelegateOdGsContainerNode_20(IntPtr pFiler, IntPtr pVectorizer);
  public delegate bool SwigDelegateOdGsContainerNode_21(IntPtr pFiler);
  public delegate bool SwigDelegateOdGsContainerNode_22(IntPtr pView, IntPtr ext);
  public delegate int SwigDelegateOdGsContainerNode_23();
  public delegate void SwigDelegateOdGsContainerNode_24(uint viewportId, IntPtr pManager, IntPtr context);
  public delegate void SwigDelegateOdGsContainerNode_25(IntPtr pDrawable, IntPtr pView, bool unerased);
  public delegate void SwigDelegateOdGsContainerNode_26(IntPtr pDrawable, IntPtr pView);
  public delegate void SwigDelegateOdGsContainerNode_27(IntPtr pOwner, uint nVpId);
  public delegate void SwigDelegateOdGsContainerNode_28(IntPtr pOwner);
  public delegate void SwigDelegateOdGsContainerNode_29(IntPtr pNode);

  /// <summary>
  /// Kept as instance fields so each delegate stays reachable as long as the wrapper; native code
  /// holds only a function pointer, which does not stop the garbage collector from reclaiming a
  /// delegate.
  /// </summary>
  private SwigDelegateOdGsContainerNode_0 swigDelegate0;
  private SwigDelegateOdGsContainerNode_1 swigDelegate1;
  private SwigDelegateOdGsContainerNode_2 swigDelegate2;
  private SwigDelegateOdGsContainerNode_3 swigDelegate3;
  private SwigDelegateOdGsContainerNode_4 swigDelegate4;
  private SwigDelegateOdGsContainerNode_5 swigDelegate5;
  private SwigDelegateOdGsContainerNode_6 swigDelegate6;
  private SwigDelegateOdGsContainerNode_7 swigDelegate7;
  private SwigDelegateOdGsContainerNode_8 swigDelegate8;
  private SwigDelegateOdGsContainerNode_9 swigDelegate9;
  private SwigDelegateOdGsContainerNode_10 swigDelegate10;
  private SwigDelegateOdGsContainerNode_11 swigDelegate11;
  private SwigDelegateOdGsContainerNode_12 swigDelegate12;
  private SwigDelegateOdGsContainerNode_13 swigDelegate13;
  private SwigDelegateOdGsContainerNode_14 swigDelegate14;
  private SwigDelegateOdGsContainerNode_15 swigDelegate15;
  private SwigDelegateOdGsContainerNode_16 swigDelegate16;
  private SwigDelegateOdGsContainerNode_17 swigDelegate17;
  private SwigDelegateOdGsContainerNode_18 swigDelegate18;
  private SwigDelegateOdGsContainerNode_19 swigDelegate19;
  private SwigDelegateOdGsContainerNode_20 swigDelegate20;
  private SwigDelegateOdGsContainerNode_21 swigDelegate21;
  private SwigDelegateOdGsContainerNode_22 swigDelegate22;
  private SwigDelegateOdGsContainerNode_23 swigDelegate23;
  private SwigDelegateOdGsContainerNode_24 swigDelegate24;
  private SwigDelegateOdGsContainerNode_25 swigDelegate25;
  private SwigDelegateOdGsContainerNode_26 swigDelegate26;
  private SwigDelegateOdGsContainerNode_27 swigDelegate27;
  private SwigDelegateOdGsContainerNode_28 swigDelegate28;
  private SwigDelegateOdGsContainerNode_29 swigDelegate29;

  /// <summary>
  /// Static parameter lists index-matched to the delegate slots and used only for reflection
  /// lookup; for example, slot 7 lists OdGsContainerNode, OdGsViewImpl and uint to match
  /// invalidate.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdGeExtents3d) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdGsContainerNode), typeof(OdGsViewImpl), typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGsViewImpl) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(bool), typeof(bool), typeof(uint) };
  /// <summary>
  /// Slots 11 and 13 share the types bool and bool but are looked up under different names,
  /// highlight and hide, so they do not collide.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdGsFiler), typeof(OdGsBaseVectorizer) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdGsFiler) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdGsFiler), typeof(OdGsBaseVectorizer) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdGsFiler) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdGsFiler), typeof(OdGsBaseVectorizer) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdGsFiler), typeof(OdGsBaseVectorizer) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdGsFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdGsView), typeof(OdGeExtents3d) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint), typeof(OdGsUpdateManager), typeof(OdGsNode.UpdateManagerContext) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdGiDrawable), typeof(OdGsViewImpl), typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdGiDrawable), typeof(OdGsViewImpl) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdGsNode), typeof(uint) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(OdGsNode) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdGsNode) };
}

}
