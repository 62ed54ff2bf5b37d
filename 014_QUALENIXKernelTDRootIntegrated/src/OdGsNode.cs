/*
 * Wraps a native graphics-system node so .NET code can call it and subclass it. Each instance
 * holds a native pointer and forwards every call through the TD_RootIntegrated_GlobalsPINVOKE
 * class, then rethrows any exception the native side left pending. Subclassing works in both
 * directions. The two creating constructors register a delegate for each of the 26 listed virtual
 * methods that the runtime type overrides, so native virtual calls reach the C# override. Many C#
 * wrappers call a non-virtual native entry point when such an override exists. Returned native
 * objects are wrapped as owning or non-owning, and the current MemoryTransaction, if any, receives
 * the owning wrapper. The nested UpdateManagerContext wraps a separate native struct with its own
 * disposal.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdGsNode : OdGsCache {
  /// <summary>
  /// Native pointer for this object's own calls. It is separate from the upcast pointer held by the
  /// base class, and Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Director delegates, one per index in SwigDirectorConnect. Storing them in fields keeps each
  /// delegate reachable as long as this wrapper is, because native code calls them through function
  /// pointers after the connect call returns. Entries for methods the runtime type does not
  /// override stay null.
  /// </summary>
  private OdGsNode.SwigDelegateOdGsNode_0 swigDelegate0;
  private OdGsNode.SwigDelegateOdGsNode_1 swigDelegate1;
  private OdGsNode.SwigDelegateOdGsNode_2 swigDelegate2;
  private OdGsNode.SwigDelegateOdGsNode_3 swigDelegate3;
  private OdGsNode.SwigDelegateOdGsNode_4 swigDelegate4;
  private OdGsNode.SwigDelegateOdGsNode_5 swigDelegate5;
  private OdGsNode.SwigDelegateOdGsNode_6 swigDelegate6;
  private OdGsNode.SwigDelegateOdGsNode_7 swigDelegate7;
  private OdGsNode.SwigDelegateOdGsNode_8 swigDelegate8;
  private OdGsNode.SwigDelegateOdGsNode_9 swigDelegate9;
  private OdGsNode.SwigDelegateOdGsNode_10 swigDelegate10;
  private OdGsNode.SwigDelegateOdGsNode_11 swigDelegate11;
  private OdGsNode.SwigDelegateOdGsNode_12 swigDelegate12;
  private OdGsNode.SwigDelegateOdGsNode_13 swigDelegate13;
  private OdGsNode.SwigDelegateOdGsNode_14 swigDelegate14;
  private OdGsNode.SwigDelegateOdGsNode_15 swigDelegate15;
  private OdGsNode.SwigDelegateOdGsNode_16 swigDelegate16;
  private OdGsNode.SwigDelegateOdGsNode_17 swigDelegate17;
  private OdGsNode.SwigDelegateOdGsNode_18 swigDelegate18;
  private OdGsNode.SwigDelegateOdGsNode_19 swigDelegate19;
  private OdGsNode.SwigDelegateOdGsNode_20 swigDelegate20;
  private OdGsNode.SwigDelegateOdGsNode_21 swigDelegate21;
  private OdGsNode.SwigDelegateOdGsNode_22 swigDelegate22;
  private OdGsNode.SwigDelegateOdGsNode_23 swigDelegate23;
  private OdGsNode.SwigDelegateOdGsNode_24 swigDelegate24;
  private OdGsNode.SwigDelegateOdGsNode_25 swigDelegate25;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. The base class receives the pointer after
  /// OdGsNode_SWIGUpcast converts it to the base-class form, while this class keeps the original.
  /// cMemoryOwn decides whether Dispose deletes the native object. This constructor registers no
  /// director delegates; only the two creating constructors further down do.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is how null arguments reach native code as null
  /// pointers throughout this class.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGsNode obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises an explicit Dispose against a finalizer-driven one.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete, so a repeated call cannot delete the same
        // native node twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsNode(swigCPtr);
        }
        // Zeroing the handle makes a later Dispose skip the native part, and any later wrapper
        // call passes a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class disposes its upcast pointer on every call, including when this class's
      // handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every wrapper follows the same pattern. The native call runs first, then any exception
  /// recorded natively during that call is retrieved and thrown here, after the native stack has
  /// unwound. If the check were removed, native failures would pass silently and return whatever
  /// default the call produced.
  /// </summary>
  public bool invalidVp() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_invalidVp(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pUnderlyingDrawable is sent as a zero pointer through OdGiDrawable.getCPtr.
  /// </summary>
  public void setToDrawable(OdGiDrawable pUnderlyingDrawable) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_setToDrawable(swigCPtr, OdGiDrawable.getCPtr(pUnderlyingDrawable));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With an open MemoryTransaction, two wrappers are made for the same native pointer. The owning
  /// one goes to the transaction and the caller receives a non-owning one, so disposing the result
  /// leaves the native object to the transaction. Without a transaction, the caller's wrapper is
  /// the owner. Wrapping happens before the pending-exception check, so the transaction already
  /// holds its wrapper if the cast then throws.
  /// </summary>
  public new static OdGsNode cast(OdRxObject pObj) {
    MemoryTransaction mtrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_cast(OdRxObject.getCPtr(pObj));
    OdGsNode ret = null;
    if (mtrans != null){
      mtrans.AddObject((OdGsNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsNode), cPtr, true));
      ret = (OdGsNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsNode), cPtr, false);
    } else {
      ret = (OdGsNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsNode), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class descriptor is wrapped non-owning, so disposing the returned OdRxClass does not
  /// delete it.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the Explicit entry point runs the native OdGsNode
  /// implementation directly. That lets an override call base.isA() without the virtual native call
  /// routing back through the director delegate into the same override. Otherwise the ordinary
  /// virtual native call is made. The result is wrapped non-owning.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_isASwigExplicitOdGsNode(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test and explicit-versus-virtual choice as isA. The protocolClass
  /// pointer is passed through, or a zero pointer for null.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_queryXSwigExplicitOdGsNode(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same two-wrapper ownership rule as cast. With a transaction open, the caller's node
  /// is non-owning and the transaction holds the owning wrapper.
  /// </summary>
  public new static OdGsNode createObject() {
    MemoryTransaction mtrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_createObject();
    OdGsNode ret = null;
    if (mtrans != null){
      mtrans.AddObject((OdGsNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsNode), cPtr, true));
      ret = (OdGsNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsNode), cPtr, false);
    } else {
      ret = (OdGsNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsNode), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native node bound to pModel and pUnderlyingDrawable, and this wrapper owns it.
  /// Order matters here. The this(...) chain sets swigCPtr, which SwigDirectorConnect passes to
  /// native code. The pending-exception check runs before connecting, so a failed native
  /// construction throws before any delegates are registered. The delegates are then handed to
  /// DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdGsNode(OdGsBaseModel pModel, OdGiDrawable pUnderlyingDrawable) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGsNode__SWIG_0(OdGsBaseModel.getCPtr(pModel), OdGiDrawable.getCPtr(pUnderlyingDrawable)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction mtrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a new owned native node copied from c's native object, then connects delegates in the
  /// same order as the public constructor. A subclass copy therefore also receives native virtual
  /// calls. A null c sends a zero pointer.
  /// </summary>
  protected OdGsNode(OdGsNode c) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGsNode__SWIG_1(getCPtr(c)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction mtrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// This method is not virtual and is always wrapped non-owning. Compare model, which is
  /// overridable and returns the more general OdGsModel type.
  /// </summary>
  public OdGsBaseModel baseModel() {
    OdGsBaseModel ret = (OdGsBaseModel)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsBaseModel), TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_baseModel(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the explicit-versus-virtual rule described at isA.
  /// </summary>
  public override OdGsModel model() {
    OdGsModel ret = (OdGsModel)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModel), SwigDerivedClassHasMethod("model", swigMethodTypes3) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_modelSwigExplicitOdGsNode(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_model(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isContainer() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_isContainer(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to ENodeType without range checking. A value outside the enum therefore
  /// gives an unnamed ENodeType value rather than an exception.
  /// </summary>
  public virtual ENodeType nodeType() {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_nodeType(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (ENodeType)ret;
  }

  public bool isSyncDrawable() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_isSyncDrawable(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pParent, pView and mask values are passed unchanged; null objects become zero pointers.
  /// </summary>
  public virtual void invalidate(OdGsContainerNode pParent, OdGsViewImpl pView, uint mask) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_invalidate(swigCPtr, OdGsContainerNode.getCPtr(pParent), OdGsViewImpl.getCPtr(pView), mask);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same transaction-dependent ownership as cast. The caller gets a non-owning drawable
  /// whenever a MemoryTransaction is open.
  /// </summary>
  public OdGiDrawable underlyingDrawable() {
    MemoryTransaction mtrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_underlyingDrawable(swigCPtr);
    OdGiDrawable ret = null;
    if (mtrans != null){
      mtrans.AddObject((OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), cPtr, true));
      ret = (OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), cPtr, false);
    } else {
      ret = (OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise it builds a non-owning OdDbStub with new rather
  /// than through the factory, so the result's type is exactly OdDbStub.
  /// </summary>
  public OdDbStub underlyingDrawableId() {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_underlyingDrawableId(swigCPtr);
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the Explicit native entry point when the runtime type overrides
  /// updateVisible(OdGsViewImpl), and the virtual one otherwise.
  /// </summary>
  public virtual void updateVisible(OdGsViewImpl pViewImpl) {
    if (SwigDerivedClassHasMethod("updateVisible", swigMethodTypes8)) TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_updateVisibleSwigExplicitOdGsNode(swigCPtr, OdGsViewImpl.getCPtr(pViewImpl)); else TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_updateVisible(swigCPtr, OdGsViewImpl.getCPtr(pViewImpl));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void propagateLayerChanges(OdGsViewImpl view) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_propagateLayerChanges(swigCPtr, OdGsViewImpl.getCPtr(view));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void destroy() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_destroy(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each highlight overload checks its own parameter list: swigMethodTypes11 for the
  /// three-argument form and 12 for the two-argument form. Overriding only one form therefore
  /// leaves the other on the plain native call. nSelStyle is passed unchanged.
  /// </summary>
  public virtual void highlight(bool bDoIt, bool bWholeBranch, uint nSelStyle) {
    if (SwigDerivedClassHasMethod("highlight", swigMethodTypes11)) TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_highlightSwigExplicitOdGsNode__SWIG_0(swigCPtr, bDoIt, bWholeBranch, nSelStyle); else TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_highlight__SWIG_0(swigCPtr, bDoIt, bWholeBranch, nSelStyle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void highlight(bool bDoIt, bool bWholeBranch) {
    if (SwigDerivedClassHasMethod("highlight", swigMethodTypes12)) TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_highlightSwigExplicitOdGsNode__SWIG_1(swigCPtr, bDoIt, bWholeBranch); else TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_highlight__SWIG_1(swigCPtr, bDoIt, bWholeBranch);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isHighlighted() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_isHighlighted(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHighlightedAll() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_isHighlightedAll(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three hide overloads use swigMethodTypes13, 14 and 15 respectively, so each one detects an
  /// override independently.
  /// </summary>
  public virtual void hide(bool bDoIt, bool bSelectable, bool bWholeBranch) {
    if (SwigDerivedClassHasMethod("hide", swigMethodTypes13)) TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_hideSwigExplicitOdGsNode__SWIG_0(swigCPtr, bDoIt, bSelectable, bWholeBranch); else TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_hide__SWIG_0(swigCPtr, bDoIt, bSelectable, bWholeBranch);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void hide(bool bDoIt, bool bSelectable) {
    if (SwigDerivedClassHasMethod("hide", swigMethodTypes14)) TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_hideSwigExplicitOdGsNode__SWIG_1(swigCPtr, bDoIt, bSelectable); else TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_hide__SWIG_1(swigCPtr, bDoIt, bSelectable);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void hide(bool bDoIt) {
    if (SwigDerivedClassHasMethod("hide", swigMethodTypes15)) TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_hideSwigExplicitOdGsNode__SWIG_2(swigCPtr, bDoIt); else TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_hide__SWIG_2(swigCPtr, bDoIt);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isHidden() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_isHidden(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSelectableIfHidden() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_isSelectableIfHidden(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHiddenAll() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_isHiddenAll(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint selectionStyle() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_selectionStyle(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasSelectionStyle() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_hasSelectionStyle(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint userFlags() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_userFlags(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUserFlags(uint val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_setUserFlags(swigCPtr, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// saveNodeState, loadNodeState and the client variants below all pick the Explicit or virtual
  /// native entry point by overload-specific override checks. Each returns the native bool
  /// unchanged, and null filer or vectorizer arguments become zero pointers.
  /// </summary>
  public virtual bool saveNodeState(OdGsFiler pFiler, OdGsBaseVectorizer pVectorizer) {
    bool ret = SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes16) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_saveNodeStateSwigExplicitOdGsNode__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_saveNodeState__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool saveNodeState(OdGsFiler pFiler) {
    bool ret = SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes17) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_saveNodeStateSwigExplicitOdGsNode__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_saveNodeState__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadNodeState(OdGsFiler pFiler, OdGsBaseVectorizer pVectorizer) {
    bool ret = SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes18) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_loadNodeStateSwigExplicitOdGsNode__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_loadNodeState__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadNodeState(OdGsFiler pFiler) {
    bool ret = SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes19) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_loadNodeStateSwigExplicitOdGsNode__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_loadNodeState__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool saveClientNodeState(OdGsFiler pFiler, OdGsBaseVectorizer pVectorizer) {
    bool ret = SwigDerivedClassHasMethod("saveClientNodeState", swigMethodTypes20) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_saveClientNodeStateSwigExplicitOdGsNode(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_saveClientNodeState(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadClientNodeState(OdGsFiler pFiler, OdGsBaseVectorizer pVectorizer) {
    bool ret = SwigDerivedClassHasMethod("loadClientNodeState", swigMethodTypes21) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_loadClientNodeStateSwigExplicitOdGsNode(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_loadClientNodeState(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override rule as saveNodeState, with its own parameter list swigMethodTypes22.
  /// </summary>
  public virtual bool postprocessNodeLoading(OdGsFiler pFiler) {
    bool ret = SwigDerivedClassHasMethod("postprocessNodeLoading", swigMethodTypes22) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_postprocessNodeLoadingSwigExplicitOdGsNode(swigCPtr, OdGsFiler.getCPtr(pFiler)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_postprocessNodeLoading(swigCPtr, OdGsFiler.getCPtr(pFiler));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ext is passed by its native pointer, so anything the native call writes into it is visible
  /// through the caller's OdGeExtents3d. This is distinct from the Extents(OdGeExtents3d) method
  /// checked at index 5.
  /// </summary>
  public virtual bool extents(OdGsView pView, OdGeExtents3d ext) {
    bool ret = SwigDerivedClassHasMethod("extents", swigMethodTypes23) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_extentsSwigExplicitOdGsNode(swigCPtr, OdGsView.getCPtr(pView), OdGeExtents3d.getCPtr(ext)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_extents(swigCPtr, OdGsView.getCPtr(pView), OdGeExtents3d.getCPtr(ext));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four modelExtents overloads map one-to-one to separate native entry points and are not
  /// virtual, so no override check is made. ext is passed by native pointer, as in extents.
  /// </summary>
  public bool modelExtents(OdGeExtents3d ext, bool bUseModelTf) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_modelExtents__SWIG_0(swigCPtr, OdGeExtents3d.getCPtr(ext), bUseModelTf);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool modelExtents(OdGeExtents3d ext) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_modelExtents__SWIG_1(swigCPtr, OdGeExtents3d.getCPtr(ext));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool modelExtents(OdGsView pView, OdGeExtents3d ext, bool bUseModelTf) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_modelExtents__SWIG_2(swigCPtr, OdGsView.getCPtr(pView), OdGeExtents3d.getCPtr(ext), bUseModelTf);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool modelExtents(OdGsView pView, OdGeExtents3d ext) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_modelExtents__SWIG_3(swigCPtr, OdGsView.getCPtr(pView), OdGeExtents3d.getCPtr(ext));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to LineWeight unchecked. The director callback casts it back to int for
  /// native callers.
  /// </summary>
  public virtual LineWeight getMaxLineweightUsed() {
    int ret = SwigDerivedClassHasMethod("getMaxLineweightUsed", swigMethodTypes24) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_getMaxLineweightUsedSwigExplicitOdGsNode(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_getMaxLineweightUsed(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (LineWeight)ret;
  }

  /// <summary>
  /// Overrides the base version and applies the explicit-versus-virtual rule with swigMethodTypes4.
  /// </summary>
  public override void setDrawableNull() {
    if (SwigDerivedClassHasMethod("setDrawableNull", swigMethodTypes4)) TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_setDrawableNullSwigExplicitOdGsNode(swigCPtr); else TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_setDrawableNull(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// viewportId is passed unchanged. The context is passed by its native pointer, so a null context
  /// becomes a zero pointer.
  /// </summary>
  public virtual void addContentToUpdateManager(uint viewportId, OdGsUpdateManager pManager, OdGsNode.UpdateManagerContext context) {
    if (SwigDerivedClassHasMethod("addContentToUpdateManager", swigMethodTypes25)) TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_addContentToUpdateManagerSwigExplicitOdGsNode(swigCPtr, viewportId, OdGsUpdateManager.getCPtr(pManager), OdGsNode.UpdateManagerContext.getCPtr(context)); else TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_addContentToUpdateManager(swigCPtr, viewportId, OdGsUpdateManager.getCPtr(pManager), OdGsNode.UpdateManagerContext.getCPtr(context));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can be asked about a native object that has no wrapper
  /// yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for methods the runtime type overrides and hands all 26 to the native
  /// node in one call. Index order must match the native connect signature. Example: a subclass
  /// overriding only hide(bool) gets swigDelegate15 set and passes 25 null entries.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGsNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGsNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGsNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("model", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGsNode_3(SwigDirectorMethodmodel);
    if (SwigDerivedClassHasMethod("setDrawableNull", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGsNode_4(SwigDirectorMethodsetDrawableNull);
    // Reflection names are case-sensitive, so this Extents check with one OdGeExtents3d parameter
    // is separate from extents(OdGsView, OdGeExtents3d) at index 23.
    if (SwigDerivedClassHasMethod("Extents", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGsNode_5(SwigDirectorMethodExtents);
    if (SwigDerivedClassHasMethod("nodeType", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGsNode_6(SwigDirectorMethodnodeType);
    if (SwigDerivedClassHasMethod("invalidate", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGsNode_7(SwigDirectorMethodinvalidate);
    if (SwigDerivedClassHasMethod("updateVisible", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGsNode_8(SwigDirectorMethodupdateVisible);
    if (SwigDerivedClassHasMethod("propagateLayerChanges", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGsNode_9(SwigDirectorMethodpropagateLayerChanges);
    if (SwigDerivedClassHasMethod("destroy", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGsNode_10(SwigDirectorMethoddestroy);
    if (SwigDerivedClassHasMethod("highlight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGsNode_11(SwigDirectorMethodhighlight__SWIG_0);
    if (SwigDerivedClassHasMethod("highlight", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGsNode_12(SwigDirectorMethodhighlight__SWIG_1);
    if (SwigDerivedClassHasMethod("hide", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGsNode_13(SwigDirectorMethodhide__SWIG_0);
    if (SwigDerivedClassHasMethod("hide", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGsNode_14(SwigDirectorMethodhide__SWIG_1);
    if (SwigDerivedClassHasMethod("hide", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGsNode_15(SwigDirectorMethodhide__SWIG_2);
    if (SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGsNode_16(SwigDirectorMethodsaveNodeState__SWIG_0);
    if (SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGsNode_17(SwigDirectorMethodsaveNodeState__SWIG_1);
    if (SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGsNode_18(SwigDirectorMethodloadNodeState__SWIG_0);
    if (SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGsNode_19(SwigDirectorMethodloadNodeState__SWIG_1);
    if (SwigDerivedClassHasMethod("saveClientNodeState", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGsNode_20(SwigDirectorMethodsaveClientNodeState);
    if (SwigDerivedClassHasMethod("loadClientNodeState", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGsNode_21(SwigDirectorMethodloadClientNodeState);
    if (SwigDerivedClassHasMethod("postprocessNodeLoading", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGsNode_22(SwigDirectorMethodpostprocessNodeLoading);
    if (SwigDerivedClassHasMethod("extents", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGsNode_23(SwigDirectorMethodextents);
    if (SwigDerivedClassHasMethod("getMaxLineweightUsed", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdGsNode_24(SwigDirectorMethodgetMaxLineweightUsed);
    if (SwigDerivedClassHasMethod("addContentToUpdateManager", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdGsNode_25(SwigDirectorMethodaddContentToUpdateManager);
    // Null fields are passed as null delegates for methods left to the native implementation.
    TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// GetMethod searches the runtime type and its bases for an instance method, public or not, with
  /// exactly these parameter types. The test is true only when that method is declared in a strict
  /// subclass. IsSubclassOf returns false for OdGsNode itself. The lookup runs on every call of the
  /// wrappers that use it, not only at construction.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a plain OdGsNode, isA resolves to OdGsNode.isA, so the test is false. For a
    // subclass that overrides isA, the declaring type is the subclass, so the test is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGsNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The incoming pointer is wrapped non-owning, the virtual C# method
  /// runs and reaches the override, and the returned wrapper is reduced to its raw handle. A null
  /// result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped as a general OdRxObject through the factory and is non-owning, so the C#
  /// wrapper does not delete the caller's native source.
  /// </summary>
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
  /// The native extents buffer is wrapped non-owning. Whatever the override writes through it lands
  /// in native memory, and the bool result is returned unchanged.
  /// </summary>
  private bool SwigDirectorMethodExtents(IntPtr extents) {
    return Extents(new OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// Converts the override's ENodeType back to the int the native callback expects.
  /// </summary>
  private int SwigDirectorMethodnodeType() {
    return (int)nodeType();
  }

  /// <summary>
  /// Both native pointers are wrapped non-owning before invalidate is called; mask is passed
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodinvalidate(IntPtr pParent, IntPtr pView, uint mask) {
    invalidate((OdGsContainerNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsContainerNode), pParent, false), (OdGsViewImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsViewImpl), pView, false), mask);
  }

  private void SwigDirectorMethodupdateVisible(IntPtr pViewImpl) {
    updateVisible((OdGsViewImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsViewImpl), pViewImpl, false));
  }

  private void SwigDirectorMethodpropagateLayerChanges(IntPtr view) {
    propagateLayerChanges((OdGsViewImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsViewImpl), view, false));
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

  /// <summary>
  /// A zero vectorizer pointer becomes null. Any other value becomes a directly constructed,
  /// non-owning OdGsBaseVectorizer. The filer always goes through the factory, non-owning.
  /// </summary>
  private bool SwigDirectorMethodsaveNodeState__SWIG_0(IntPtr pFiler, IntPtr pVectorizer) {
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
  /// Uses the same argument conversion as the saveNodeState callback, with null standing in for a
  /// zero vectorizer.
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

  /// <summary>
  /// The view is wrapped through the factory and the extents are built directly; both are
  /// non-owning, so results written by the override reach the native buffer.
  /// </summary>
  private bool SwigDirectorMethodextents(IntPtr pView, IntPtr ext) {
    return extents((OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false), new OdGeExtents3d(ext, false));
  }

  private int SwigDirectorMethodgetMaxLineweightUsed() {
    return (int)getMaxLineweightUsed();
  }

  /// <summary>
  /// The context wrapper is created with cMemoryOwn false. Its Dispose therefore never deletes the
  /// native context that the caller owns.
  /// </summary>
  private void SwigDirectorMethodaddContentToUpdateManager(uint viewportId, IntPtr pManager, IntPtr context) {
    addContentToUpdateManager(viewportId, (OdGsUpdateManager)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsUpdateManager), pManager, false), new OdGsNode.UpdateManagerContext(context, false));
  }

  /// <summary>
  /// Callback signatures as seen by native code: object arguments and results travel as IntPtr and
  /// enum results as int. Delegate N pairs with swigMethodTypesN and with the director method
  /// registered at index N.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGsNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGsNode_1();
  public delegate void SwigDelegateOdGsNode_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGsNode_3();
  public delegate void SwigDelegateOdGsNode_4();
  public delegate bool SwigDelegateOdGsNode_5(IntPtr extents);
  public delegate int SwigDelegateOdGsNode_6();
  public delegate void SwigDelegateOdGsNode_7(IntPtr pParent, IntPtr pView, uint mask);
  public delegate void SwigDelegateOdGsNode_8(IntPtr pViewImpl);
  public delegate void SwigDelegateOdGsNode_9(IntPtr view);
  public delegate void SwigDelegateOdGsNode_10();
  public delegate void SwigDelegateOdGsNode_11(bool bDoIt, bool bWholeBranch, uint nSelStyle);
  public delegate void SwigDelegateOdGsNode_12(bool bDoIt, bool bWholeBranch);
  public delegate void SwigDelegateOdGsNode_13(bool bDoIt, bool bSelectable, bool bWholeBranch);
  public delegate void SwigDelegateOdGsNode_14(bool bDoIt, bool bSelectable);
  public delegate void SwigDelegateOdGsNode_15(bool bDoIt);
  public delegate bool SwigDelegateOdGsNode_16(IntPtr pFiler, IntPtr pVectorizer);
  public delegate bool SwigDelegateOdGsNode_17(IntPtr pFiler);
  public delegate bool SwigDelegateOdGsNode_18(IntPtr pFiler, IntPtr pVectorizer);
  public delegate bool SwigDelegateOdGsNode_19(IntPtr pFiler);
  public delegate bool SwigDelegateOdGsNode_20(IntPtr pFiler, IntPtr pVectorizer);
  public delegate bool SwigDelegateOdGsNode_21(IntPtr pFiler, IntPtr pVectorizer);
  public delegate bool SwigDelegateOdGsNode_22(IntPtr pFiler);
  public delegate bool SwigDelegateOdGsNode_23(IntPtr pView, IntPtr ext);
  public delegate int SwigDelegateOdGsNode_24();
  public delegate void SwigDelegateOdGsNode_25(uint viewportId, IntPtr pManager, IntPtr context);

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to pick the exact overload. Entry N must
  /// match the C# signature of the method checked with it; otherwise GetMethod finds no method or a
  /// different overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(OdGeExtents3d)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(OdGsContainerNode), typeof(OdGsViewImpl), typeof(uint)};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(OdGsViewImpl)};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(OdGsViewImpl)};
  private static Type[] swigMethodTypes10 = new Type[]{};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(bool), typeof(bool), typeof(uint)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdGsFiler), typeof(OdGsBaseVectorizer)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(OdGsFiler)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(OdGsFiler), typeof(OdGsBaseVectorizer)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdGsFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(OdGsFiler), typeof(OdGsBaseVectorizer)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdGsFiler), typeof(OdGsBaseVectorizer)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(OdGsFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(OdGsView), typeof(OdGeExtents3d)};
  private static Type[] swigMethodTypes24 = new Type[]{};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(uint), typeof(OdGsUpdateManager), typeof(OdGsNode.UpdateManagerContext)};

  /// <summary>
  /// Wraps a native update-manager context that holds a context type and a view. It tracks
  /// ownership itself and has a finalizer, so an undisposed owning instance still deletes its
  /// native object when collected.
  /// </summary>
  public class UpdateManagerContext : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public UpdateManagerContext(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGsNode.UpdateManagerContext obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer passes false. The native delete runs regardless of the argument, because
    /// Dispose(bool) does not branch on disposing.
    /// </summary>
    ~UpdateManagerContext() {
      Dispose(false);
    }

    /// <summary>
    /// SuppressFinalize keeps the finalizer from running Dispose a second time after an explicit
    /// dispose.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Uses the same rules as OdGsNode.Dispose. The owner flag is cleared before deleting and the
    /// handle is zeroed afterwards, but there is no base class to notify.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsNode_UpdateManagerContext(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The enum crosses as an int in both directions. The getter's cast is unchecked, so an unknown
    /// native value becomes an unnamed enum value.
    /// </summary>
    public OdGsNode_UpdateManagerContext_ContextType contextType {
      set {
        TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_UpdateManagerContext_contextType_set(swigCPtr, (int)value);
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        OdGsNode_UpdateManagerContext_ContextType ret = (OdGsNode_UpdateManagerContext_ContextType)TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_UpdateManagerContext_contextType_get(swigCPtr);
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The setter stores only the view's native pointer; null becomes zero. The getter builds a new
    /// non-owning OdGsViewImpl on each read, or returns null for zero, so two reads give distinct
    /// wrapper objects.
    /// </summary>
    public OdGsViewImpl pView {
      set {
        TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_UpdateManagerContext_pView_set(swigCPtr, OdGsViewImpl.getCPtr(value));
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsNode_UpdateManagerContext_pView_get(swigCPtr);
        OdGsViewImpl ret = (cPtr == IntPtr.Zero) ? null : new OdGsViewImpl(cPtr, false);
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native context owned by this wrapper. A pending native exception is thrown
    /// after the owning wrapper already exists.
    /// </summary>
    public UpdateManagerContext() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGsNode_UpdateManagerContext(), true) {
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}

}
