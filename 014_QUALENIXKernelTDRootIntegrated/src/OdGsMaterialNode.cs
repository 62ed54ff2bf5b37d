/*
 * Wraps a native material graphics node so managed code can use it and subclass it. Each public
 * method passes the stored native handle to the P/Invoke layer, wraps any returned native pointer
 * in a managed object, and rethrows a native error queued in SWIGPendingException. Overridable
 * methods check by reflection whether the runtime type overrides them; if it does, they call the
 * explicit base-class entry point, and otherwise the normal virtual entry. Public constructors
 * create the native node, then connect director delegates so native virtual calls reach managed
 * overrides through the private SwigDirectorMethod callbacks. Returned wrappers own the native
 * object only in cast and createObject, and then only when no memory transaction is active.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public class OdGsMaterialNode : OdGsNode {
    /// <summary>
    /// Native pointer typed for this class, kept separately from the upcast pointer the base class
    /// holds. Dispose sets it to zero, so a second Dispose skips deletion and goes straight to the
    /// base.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// One field per director callback, indices 0 to 24. A field is filled only when the runtime
    /// type overrides the matching method, so the others stay null. These fields keep the delegates
    /// referenced for as long as the instance lives, so the garbage collector cannot reclaim them
    /// while native code holds them.
    /// </summary>
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_0 swigDelegate0;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_1 swigDelegate1;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_2 swigDelegate2;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_3 swigDelegate3;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_4 swigDelegate4;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_5 swigDelegate5;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_6 swigDelegate6;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_7 swigDelegate7;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_8 swigDelegate8;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_9 swigDelegate9;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_10 swigDelegate10;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_11 swigDelegate11;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_12 swigDelegate12;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_13 swigDelegate13;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_14 swigDelegate14;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_15 swigDelegate15;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_16 swigDelegate16;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_17 swigDelegate17;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_18 swigDelegate18;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_19 swigDelegate19;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_20 swigDelegate20;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_21 swigDelegate21;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_22 swigDelegate22;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_23 swigDelegate23;
    private OdGsMaterialNode.SwigDelegateOdGsMaterialNode_24 swigDelegate24;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base receives the pointer after
    /// OdGsMaterialNode_SWIGUpcast, while this class keeps the original. cMemoryOwn decides whether
    /// Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdGsMaterialNode(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGsMaterialNode obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under lock(this) so concurrent disposals cannot both delete. The ownership flag is
    /// cleared before delete_OdGsMaterialNode, so a re-entrant or repeated call cannot free the
    /// object twice. The handle is then zeroed and base.Dispose always runs, even for non-owning
    /// wrappers.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsMaterialNode(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Converts a generic object to this node type on the native side; a null pObj passes a zero
    /// pointer. With a memory transaction active, two wrappers share cPtr. The owning one goes to
    /// the transaction, and the caller gets a non-owning one, so the native object is released by
    /// the transaction and not by the caller's Dispose. Without a transaction, the caller's wrapper
    /// owns it.
    /// </summary>
    static public OdGsMaterialNode cast(OdRxObject pObj) {
      MemoryTransaction scp_mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();      
      global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_cast(OdRxObject.getCPtr(pObj));
   OdGsMaterialNode ret = null;
      if (scp_mt != null) {
        scp_mt.AddObject((OdGsMaterialNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsMaterialNode), cPtr, true));
        ret = (OdGsMaterialNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsMaterialNode), cPtr, false);
      }
      else {
        ret = (OdGsMaterialNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsMaterialNode), cPtr, true);
      }

      // The pending-exception check comes after the wrappers are built, so on failure the owning
      // wrapper may already be registered with the transaction.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
    }

    /// <summary>
    /// Returns the native class descriptor as a non-owning wrapper, so disposing it never deletes
    /// the shared descriptor.
    /// </summary>
    static public OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_desc(), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// swigMethodTypes1 is empty, matching the parameterless isA. When a subclass overrides isA,
    /// the explicit entry is used, which runs the native base implementation instead of dispatching
    /// back into the managed override.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_isASwigExplicitOdGsMaterialNode(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_isA(swigCPtr), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same dispatch rule as isA, keyed on the one-parameter signature in swigMethodTypes0. A null
    /// protocolClass becomes a zero pointer, and the result is wrapped without ownership.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_queryXSwigExplicitOdGsMaterialNode(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the same ownership split as cast: transaction-owned when a transaction is active,
    /// and caller-owned otherwise.
    /// </summary>
    static public OdGsMaterialNode createObject() {
      MemoryTransaction scp_mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();      
      global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_createObject();
   OdGsMaterialNode ret = null;
      if (scp_mt != null) {
        scp_mt.AddObject((OdGsMaterialNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsMaterialNode), cPtr, true));
        ret = (OdGsMaterialNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsMaterialNode), cPtr, false);
      }
      else {
        ret = (OdGsMaterialNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsMaterialNode), cPtr, true);
      }

      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
    }

    /// <summary>
    /// pModule is passed through untouched as a raw pointer; no wrapper is involved.
    /// </summary>
    public void invalidateModule(global::System.IntPtr pModule) {
      TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_invalidateModule(swigCPtr, pModule);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The neighbouring node comes back as a non-owning wrapper, so disposing it leaves the linked
    /// native node alive.
    /// </summary>
    public OdGsMaterialNode nextNode() {
      OdGsMaterialNode ret = (OdGsMaterialNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsMaterialNode), TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_nextNode(swigCPtr), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors nextNode for the other direction and has the same ownership rule.
    /// </summary>
    public OdGsMaterialNode prevNode() {
      OdGsMaterialNode ret = (OdGsMaterialNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsMaterialNode), TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_prevNode(swigCPtr), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null newNode becomes a zero pointer. Whatever node pointer the native call returns is
    /// wrapped without ownership.
    /// </summary>
    public OdGsMaterialNode setNextNode(OdGsMaterialNode newNode) {
      OdGsMaterialNode ret = (OdGsMaterialNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsMaterialNode), TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_setNextNode(swigCPtr, OdGsMaterialNode.getCPtr(newNode)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same handling as setNextNode for the other direction.
    /// </summary>
    public OdGsMaterialNode setPrevNode(OdGsMaterialNode newNode) {
      OdGsMaterialNode ret = (OdGsMaterialNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsMaterialNode), TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_setPrevNode(swigCPtr, OdGsMaterialNode.getCPtr(newNode)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native flag directly; no wrapper is involved.
    /// </summary>
    public bool isDataModified() {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_isDataModified(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The vectorizer is passed as its handle, so a null view becomes a zero pointer on the native
    /// side.
    /// </summary>
    public bool isCachedDataModified(OdGsBaseVectorizer view) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_isCachedDataModified(swigCPtr, OdGsBaseVectorizer.getCPtr(view));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes the same view handle convention as isCachedDataModified.
    /// </summary>
    public void setCachedDataUpdated(OdGsBaseVectorizer view) {
      TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_setCachedDataUpdated(swigCPtr, OdGsBaseVectorizer.getCPtr(view));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The cached object is wrapped without ownership, so disposing the result does not free data
    /// the node still refers to.
    /// </summary>
    public OdRxObject cachedData(OdGsBaseVectorizer view) {
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_cachedData(swigCPtr, OdGsBaseVectorizer.getCPtr(view)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both arguments are converted to handles, so a null newCachedData arrives as a zero pointer.
    /// </summary>
    public void setCachedData(OdGsBaseVectorizer view, OdRxObject newCachedData) {
      TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_setCachedData(swigCPtr, OdGsBaseVectorizer.getCPtr(view), OdRxObject.getCPtr(newCachedData));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native mutex pointer without ownership; disposing the wrapper leaves the node's
    /// mutex in place.
    /// </summary>
    public OdMutexPtr cacheMutex() {
      OdMutexPtr ret = new OdMutexPtr(TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_cacheMutex(swigCPtr), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Chains to the pointer constructor with ownership true, so this wrapper deletes the native
    /// node on Dispose. A pending native error is rethrown before SwigDirectorConnect runs, so a
    /// failed construction never connects callbacks. The instance is handed to
    /// DelegateHolder.OnHoldSwigDirectorDelegates only after the delegate fields are set.
    /// </summary>
    public OdGsMaterialNode(OdGsBaseModel pModel, OdGiDrawable pUnderlyingDrawable, bool bSetGsNode) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGsMaterialNode__SWIG_0(OdGsBaseModel.getCPtr(pModel), OdGiDrawable.getCPtr(pUnderlyingDrawable), bSetGsNode), true) {
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryTransaction scp_mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Same sequence as the three-argument constructor, but it calls the native overload that takes
    /// no bSetGsNode flag.
    /// </summary>
    public OdGsMaterialNode(OdGsBaseModel pModel, OdGiDrawable pUnderlyingDrawable) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGsMaterialNode__SWIG_1(OdGsBaseModel.getCPtr(pModel), OdGiDrawable.getCPtr(pUnderlyingDrawable)), true) {
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryTransaction scp_mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// The native result arrives as an int and is cast to ENodeType; no range check is made on the
    /// value.
    /// </summary>
    public override ENodeType nodeType() {
      int ret = (SwigDerivedClassHasMethod("nodeType", swigMethodTypes5)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_nodeTypeSwigExplicitOdGsMaterialNode(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_nodeType(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (ENodeType)ret;
    }

    /// <summary>
    /// swigMethodTypes14 holds both parameter types, so reflection checks this exact overload. An
    /// override of only the one-argument saveNodeState does not switch this method to the explicit
    /// entry.
    /// </summary>
    public override bool saveNodeState(OdGsFiler pFiler, OdGsBaseVectorizer pVectorizer) {
      bool ret = (SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes14)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_saveNodeStateSwigExplicitOdGsMaterialNode__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_saveNodeState__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Keyed on swigMethodTypes15, which holds only OdGsFiler, so it is independent of the
    /// two-argument overload's check.
    /// </summary>
    public override bool saveNodeState(OdGsFiler pFiler) {
      bool ret = (SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes15)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_saveNodeStateSwigExplicitOdGsMaterialNode__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_saveNodeState__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses swigMethodTypes16; its types match the two-argument saveNodeState, but the method name
    /// separates the lookups.
    /// </summary>
    public override bool loadNodeState(OdGsFiler pFiler, OdGsBaseVectorizer pVectorizer) {
      bool ret = (SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes16)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_loadNodeStateSwigExplicitOdGsMaterialNode__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_loadNodeState__SWIG_0(swigCPtr, OdGsFiler.getCPtr(pFiler), OdGsBaseVectorizer.getCPtr(pVectorizer));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same per-overload rule, keyed on swigMethodTypes17.
    /// </summary>
    public override bool loadNodeState(OdGsFiler pFiler) {
      bool ret = (SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes17)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_loadNodeStateSwigExplicitOdGsMaterialNode__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_loadNodeState__SWIG_1(swigCPtr, OdGsFiler.getCPtr(pFiler));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Chooses between the explicit and virtual native entry in the same way as the other
    /// overridable methods, and rethrows any native error afterwards.
    /// </summary>
    public override void destroy() {
      if (SwigDerivedClassHasMethod("destroy", swigMethodTypes8)) TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_destroySwigExplicitOdGsMaterialNode(swigCPtr); else TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_destroy(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the node's native traits through a non-owning wrapper, so the traits remain owned by
    /// the native node.
    /// </summary>
    public OdGiMaterialTraitsData materialTraits() {
      OdGiMaterialTraitsData ret = new OdGiMaterialTraitsData(TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_materialTraits__SWIG_0(swigCPtr), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Introduced here as virtual, not as an override, so subclasses can override it. Its director
    /// slot is index 24 and its signature list is swigMethodTypes24.
    /// </summary>
    public virtual void onModified(OdGsBaseVectorizer view) {
      if (SwigDerivedClassHasMethod("onModified", swigMethodTypes24)) TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_onModifiedSwigExplicitOdGsMaterialNode(swigCPtr, OdGsBaseVectorizer.getCPtr(view)); else TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_onModified(swigCPtr, OdGsBaseVectorizer.getCPtr(view));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// mask is passed through unchanged; null parent or view arguments become zero pointers.
    /// </summary>
    public override void invalidate(OdGsContainerNode pParent, OdGsViewImpl pView, uint mask) {
      if (SwigDerivedClassHasMethod("invalidate", swigMethodTypes6)) TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_invalidateSwigExplicitOdGsMaterialNode(swigCPtr, OdGsContainerNode.getCPtr(pParent), OdGsViewImpl.getCPtr(pView), mask); else TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_invalidate(swigCPtr, OdGsContainerNode.getCPtr(pParent), OdGsViewImpl.getCPtr(pView), mask);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and based on a raw pointer, so it can be called for any native pointer without first
    /// building a wrapper.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_getRealClassName(ptr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// For each of the 25 overridable signatures, a delegate is created only if the runtime type
    /// overrides that exact name and parameter list. All 25 slots, including the null ones, are
    /// then passed in one call to OdGsMaterialNode_director_connect. The two highlight and three
    /// hide overloads get separate slots and separate checks.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdGsMaterialNode_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdGsMaterialNode_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdGsMaterialNode_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("model", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdGsMaterialNode_3(SwigDirectorMethodmodel);
      if (SwigDerivedClassHasMethod("setDrawableNull", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdGsMaterialNode_4(SwigDirectorMethodsetDrawableNull);
      if (SwigDerivedClassHasMethod("nodeType", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdGsMaterialNode_5(SwigDirectorMethodnodeType);
      if (SwigDerivedClassHasMethod("invalidate", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdGsMaterialNode_6(SwigDirectorMethodinvalidate);
      if (SwigDerivedClassHasMethod("updateVisible", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdGsMaterialNode_7(SwigDirectorMethodupdateVisible);
      if (SwigDerivedClassHasMethod("destroy", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdGsMaterialNode_8(SwigDirectorMethoddestroy);
      if (SwigDerivedClassHasMethod("highlight", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdGsMaterialNode_9(SwigDirectorMethodhighlight__SWIG_0);
      if (SwigDerivedClassHasMethod("highlight", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdGsMaterialNode_10(SwigDirectorMethodhighlight__SWIG_1);
      if (SwigDerivedClassHasMethod("hide", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdGsMaterialNode_11(SwigDirectorMethodhide__SWIG_0);
      if (SwigDerivedClassHasMethod("hide", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdGsMaterialNode_12(SwigDirectorMethodhide__SWIG_1);
      if (SwigDerivedClassHasMethod("hide", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdGsMaterialNode_13(SwigDirectorMethodhide__SWIG_2);
      if (SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdGsMaterialNode_14(SwigDirectorMethodsaveNodeState__SWIG_0);
      if (SwigDerivedClassHasMethod("saveNodeState", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdGsMaterialNode_15(SwigDirectorMethodsaveNodeState__SWIG_1);
      if (SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdGsMaterialNode_16(SwigDirectorMethodloadNodeState__SWIG_0);
      if (SwigDerivedClassHasMethod("loadNodeState", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdGsMaterialNode_17(SwigDirectorMethodloadNodeState__SWIG_1);
      if (SwigDerivedClassHasMethod("saveClientNodeState", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdGsMaterialNode_18(SwigDirectorMethodsaveClientNodeState);
      if (SwigDerivedClassHasMethod("loadClientNodeState", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdGsMaterialNode_19(SwigDirectorMethodloadClientNodeState);
      if (SwigDerivedClassHasMethod("postprocessNodeLoading", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdGsMaterialNode_20(SwigDirectorMethodpostprocessNodeLoading);
      if (SwigDerivedClassHasMethod("extents", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdGsMaterialNode_21(SwigDirectorMethodextents);
      if (SwigDerivedClassHasMethod("getMaxLineweightUsed", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdGsMaterialNode_22(SwigDirectorMethodgetMaxLineweightUsed);
      if (SwigDerivedClassHasMethod("addContentToUpdateManager", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdGsMaterialNode_23(SwigDirectorMethodaddContentToUpdateManager);
      if (SwigDerivedClassHasMethod("onModified", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdGsMaterialNode_24(SwigDirectorMethodonModified);

      TD_RootIntegrated_GlobalsPINVOKE.OdGsMaterialNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
    }

    /// <summary>
    /// Looks up an instance method, public or non-public, on the runtime type by name and exact
    /// parameter types. It returns true only when the declaring type is a strict subclass of
    /// OdGsMaterialNode. For a plain OdGsMaterialNode, onModified is declared on OdGsMaterialNode
    /// itself, so IsSubclassOf gives false. For a subclass that overrides
    /// onModified(OdGsBaseVectorizer), the declaring type is that subclass, so the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod("" + methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
     bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGsMaterialNode));
      return hasDerivedMethod;
    }
    /// <summary>
    /// Native-to-managed entry for queryX. It wraps the incoming pointer without ownership, calls
    /// the virtual method, and returns the raw handle; a null result becomes a zero pointer through
    /// getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the managed isA result; a null result becomes a zero pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source object is wrapped without ownership, so the managed copyFrom cannot delete it.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }

    /// <summary>
    /// Returns the model's raw handle, or a zero pointer when model() returns null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodmodel() {
      return OdGsModel.getCPtr(model()).Handle;
    }

    /// <summary>
    /// Takes no arguments and forwards the call straight to the managed setDrawableNull.
    /// </summary>
    private void SwigDirectorMethodsetDrawableNull() {
      setDrawableNull();
    }

    /// <summary>
    /// Converts the enum back to int to match the delegate's native signature.
    /// </summary>
    private int SwigDirectorMethodnodeType() {
      return (int)nodeType();
    }

    /// <summary>
    /// Both pointers are wrapped without ownership; mask passes through unchanged.
    /// </summary>
    private void SwigDirectorMethodinvalidate(global::System.IntPtr pParent, global::System.IntPtr pView, uint mask) {
      invalidate((OdGsContainerNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsContainerNode), pParent, false), (OdGsViewImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsViewImpl), pView, false), mask);
    }

    /// <summary>
    /// The view pointer is wrapped without ownership before the managed override is called.
    /// </summary>
    private void SwigDirectorMethodupdateVisible(global::System.IntPtr pViewImpl) {
      updateVisible((OdGsViewImpl)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsViewImpl), pViewImpl, false));
    }

    /// <summary>
    /// Forwards to the managed destroy, which itself chooses between the explicit and virtual
    /// native entry.
    /// </summary>
    private void SwigDirectorMethoddestroy() {
      destroy();
    }

    /// <summary>
    /// Three-argument highlight callback in slot 9; the argument values are passed through
    /// unchanged.
    /// </summary>
    private void SwigDirectorMethodhighlight__SWIG_0(bool bDoIt, bool bWholeBranch, uint nSelStyle) {
      highlight(bDoIt, bWholeBranch, nSelStyle);
    }

    /// <summary>
    /// Two-argument highlight callback in slot 10, checked separately from the three-argument form.
    /// </summary>
    private void SwigDirectorMethodhighlight__SWIG_1(bool bDoIt, bool bWholeBranch) {
      highlight(bDoIt, bWholeBranch);
    }

    /// <summary>
    /// Three-argument hide callback in slot 11; the overloads with one and two arguments have their
    /// own slots, 13 and 12.
    /// </summary>
    private void SwigDirectorMethodhide__SWIG_0(bool bDoIt, bool bSelectable, bool bWholeBranch) {
      hide(bDoIt, bSelectable, bWholeBranch);
    }

    /// <summary>
    /// Two-argument hide callback in slot 12.
    /// </summary>
    private void SwigDirectorMethodhide__SWIG_1(bool bDoIt, bool bSelectable) {
      hide(bDoIt, bSelectable);
    }

    /// <summary>
    /// One-argument hide callback in slot 13.
    /// </summary>
    private void SwigDirectorMethodhide__SWIG_2(bool bDoIt) {
      hide(bDoIt);
    }

    /// <summary>
    /// A zero vectorizer pointer becomes null instead of a wrapper around address zero. Otherwise a
    /// non-owning OdGsBaseVectorizer is built directly, not through the factory helper.
    /// </summary>
    private bool SwigDirectorMethodsaveNodeState__SWIG_0(global::System.IntPtr pFiler, global::System.IntPtr pVectorizer) {
      return saveNodeState((OdGsFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false), (pVectorizer == global::System.IntPtr.Zero) ? null : new OdGsBaseVectorizer(pVectorizer, false));
    }

    /// <summary>
    /// Filer-only overload; the filer is wrapped without ownership.
    /// </summary>
    private bool SwigDirectorMethodsaveNodeState__SWIG_1(global::System.IntPtr pFiler) {
      return saveNodeState((OdGsFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false));
    }

    /// <summary>
    /// Same zero-to-null handling for the vectorizer as the matching save callback.
    /// </summary>
    private bool SwigDirectorMethodloadNodeState__SWIG_0(global::System.IntPtr pFiler, global::System.IntPtr pVectorizer) {
      return loadNodeState((OdGsFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false), (pVectorizer == global::System.IntPtr.Zero) ? null : new OdGsBaseVectorizer(pVectorizer, false));
    }

    /// <summary>
    /// Filer-only load overload, wrapped without ownership.
    /// </summary>
    private bool SwigDirectorMethodloadNodeState__SWIG_1(global::System.IntPtr pFiler) {
      return loadNodeState((OdGsFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false));
    }

    /// <summary>
    /// Uses the same zero-to-null vectorizer rule as saveNodeState.
    /// </summary>
    private bool SwigDirectorMethodsaveClientNodeState(global::System.IntPtr pFiler, global::System.IntPtr pVectorizer) {
      return saveClientNodeState((OdGsFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false), (pVectorizer == global::System.IntPtr.Zero) ? null : new OdGsBaseVectorizer(pVectorizer, false));
    }

    /// <summary>
    /// Uses the same zero-to-null vectorizer rule as loadNodeState.
    /// </summary>
    private bool SwigDirectorMethodloadClientNodeState(global::System.IntPtr pFiler, global::System.IntPtr pVectorizer) {
      return loadClientNodeState((OdGsFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false), (pVectorizer == global::System.IntPtr.Zero) ? null : new OdGsBaseVectorizer(pVectorizer, false));
    }

    /// <summary>
    /// Wraps the filer without ownership and returns the managed result to native code.
    /// </summary>
    private bool SwigDirectorMethodpostprocessNodeLoading(global::System.IntPtr pFiler) {
      return postprocessNodeLoading((OdGsFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFiler), pFiler, false));
    }

    /// <summary>
    /// The extents argument is wrapped without ownership over the native storage, so the managed
    /// override works on native memory instead of a managed copy.
    /// </summary>
    private bool SwigDirectorMethodextents(global::System.IntPtr pView, global::System.IntPtr ext) {
      return extents((OdGsView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsView), pView, false), new OdGeExtents3d(ext, false));
    }

    /// <summary>
    /// The managed result is cast to int to match delegate 22's native return type.
    /// </summary>
    private int SwigDirectorMethodgetMaxLineweightUsed() {
      return (int)getMaxLineweightUsed();
    }

    /// <summary>
    /// viewportId passes through unchanged, while the manager and context pointers are wrapped
    /// without ownership.
    /// </summary>
    private void SwigDirectorMethodaddContentToUpdateManager(uint viewportId, global::System.IntPtr pManager, global::System.IntPtr context) {
      addContentToUpdateManager(viewportId, (OdGsUpdateManager)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsUpdateManager), pManager, false), new OdGsNode.UpdateManagerContext(context, false));
    }

    /// <summary>
    /// Builds a non-owning vectorizer wrapper around the incoming pointer and calls the virtual
    /// onModified.
    /// </summary>
    private void SwigDirectorMethodonModified(global::System.IntPtr view) {
      onModified(new OdGsBaseVectorizer(view, false));
    }

    /// <summary>
    /// Each swigMethodTypesN array lists the managed parameter types used by
    /// SwigDerivedClassHasMethod, and the delegate beside it gives the native-facing signature with
    /// pointers as IntPtr. For example, swigMethodTypes6 lists OdGsContainerNode, OdGsViewImpl and
    /// uint, while SwigDelegateOdGsMaterialNode_6 takes two IntPtr values and a uint.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    public delegate global::System.IntPtr SwigDelegateOdGsMaterialNode_0(global::System.IntPtr protocolClass);
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    public delegate global::System.IntPtr SwigDelegateOdGsMaterialNode_1();
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    public delegate void SwigDelegateOdGsMaterialNode_2(global::System.IntPtr pSource);
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    public delegate global::System.IntPtr SwigDelegateOdGsMaterialNode_3();
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    public delegate void SwigDelegateOdGsMaterialNode_4();
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
    public delegate int SwigDelegateOdGsMaterialNode_5();
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdGsContainerNode), typeof(OdGsViewImpl), typeof(uint) };
    public delegate void SwigDelegateOdGsMaterialNode_6(global::System.IntPtr pParent, global::System.IntPtr pView, uint mask);
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdGsViewImpl) };
    public delegate void SwigDelegateOdGsMaterialNode_7(global::System.IntPtr pViewImpl);
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    public delegate void SwigDelegateOdGsMaterialNode_8();
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(bool), typeof(bool), typeof(uint) };
    public delegate void SwigDelegateOdGsMaterialNode_9(bool bDoIt, bool bWholeBranch, uint nSelStyle);
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(bool), typeof(bool) };
    public delegate void SwigDelegateOdGsMaterialNode_10(bool bDoIt, bool bWholeBranch);
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) };
    public delegate void SwigDelegateOdGsMaterialNode_11(bool bDoIt, bool bSelectable, bool bWholeBranch);
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(bool), typeof(bool) };
    public delegate void SwigDelegateOdGsMaterialNode_12(bool bDoIt, bool bSelectable);
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
    public delegate void SwigDelegateOdGsMaterialNode_13(bool bDoIt);
    /// <summary>
    /// Arrays 14, 16, 18 and 19 hold the same types. The method name passed alongside each array
    /// keeps the reflection lookups apart.
    /// </summary>
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdGsFiler), typeof(OdGsBaseVectorizer) };
    public delegate bool SwigDelegateOdGsMaterialNode_14(global::System.IntPtr pFiler, global::System.IntPtr pVectorizer);
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdGsFiler) };
    public delegate bool SwigDelegateOdGsMaterialNode_15(global::System.IntPtr pFiler);
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdGsFiler), typeof(OdGsBaseVectorizer) };
    public delegate bool SwigDelegateOdGsMaterialNode_16(global::System.IntPtr pFiler, global::System.IntPtr pVectorizer);
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdGsFiler) };
    public delegate bool SwigDelegateOdGsMaterialNode_17(global::System.IntPtr pFiler);
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdGsFiler), typeof(OdGsBaseVectorizer) };
    public delegate bool SwigDelegateOdGsMaterialNode_18(global::System.IntPtr pFiler, global::System.IntPtr pVectorizer);
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdGsFiler), typeof(OdGsBaseVectorizer) };
    public delegate bool SwigDelegateOdGsMaterialNode_19(global::System.IntPtr pFiler, global::System.IntPtr pVectorizer);
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdGsFiler) };
    public delegate bool SwigDelegateOdGsMaterialNode_20(global::System.IntPtr pFiler);
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdGsView), typeof(OdGeExtents3d) };
    public delegate bool SwigDelegateOdGsMaterialNode_21(global::System.IntPtr pView, global::System.IntPtr ext);
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
    public delegate int SwigDelegateOdGsMaterialNode_22();
    /// <summary>
    /// The third entry is the nested OdGsNode.UpdateManagerContext type, so an override must use
    /// that exact parameter type to be detected.
    /// </summary>
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(uint), typeof(OdGsUpdateManager), typeof(OdGsNode.UpdateManagerContext) };
    public delegate void SwigDelegateOdGsMaterialNode_23(uint viewportId, global::System.IntPtr pManager, global::System.IntPtr context);
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdGsBaseVectorizer) };
    public delegate void SwigDelegateOdGsMaterialNode_24(global::System.IntPtr view);
  }
}
