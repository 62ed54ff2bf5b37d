/*
 * Wraps a native evaluation-expression object in a C# class so that managed code can call it and
 * native code can call back into managed overrides. Calls from C# go out through entry points on
 * TD_DbCoreIntegrated_GlobalsPINVOKE, and after each one the code rethrows any exception the
 * native side left pending. Calls from native code come in through up to 78 delegates.
 * SwigDirectorConnect registers them when an instance is built with the parameterless constructor,
 * and it creates each delegate only if reflection finds the matching virtual method declared in a
 * subclass. Methods that return new native objects decide who owns them from the current
 * MemoryTransaction, and the parameterless constructor applies the same rule to the wrapper
 * itself.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclass this and override its virtual members to supply behaviour. For calls made from native
/// code, an override takes effect only on objects built with the parameterless constructor, because
/// only that path registers the callback delegates. Calls made from C# reach overrides through
/// ordinary virtual dispatch either way.
/// </summary>
public class OdDbEvalExpr : OdDbObject {
  /// <summary>
  /// Native pointer to this object as its own type, kept apart from the upcast pointer held by the
  /// OdDbObject base. Wrapping it in a HandleRef keeps this wrapper reachable for the length of
  /// each P/Invoke call that passes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether this wrapper owns it. The base
  /// receives the pointer after OdDbEvalExpr_SWIGUpcast converts it, and this path does not call
  /// SwigDirectorConnect.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbEvalExpr(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer unconverted, so the entry points for this class always receive the
    // pointer of this type, not the base-typed one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle passed to P/Invoke calls. A null wrapper maps to a HandleRef holding
  /// IntPtr.Zero, so equals(null), for example, hands the native side a zero pointer instead of
  /// throwing in C#.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbEvalExpr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// Asks the native side to cast any OdRxObject to this type and wraps the pointer it returns.
/// </summary>
public static  OdDbEvalExpr cast( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj ) {
    // The transaction is read before the native call, and the wrapping below depends on whether
    // one is active.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbEvalExpr ret = null;
    // With no active transaction, the single wrapper returned owns the native object (cMemoryOwn
    // true).
    if( null == mt ) {
      ret = (OdDbEvalExpr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalExpr), cPtr, true );
    } else {
      // With a transaction, the code builds two wrappers over the same pointer: an owning one
      // given to mt.AddObject and a non-owning one returned to the caller. Ownership therefore
      // sits with the copy held by the transaction, not with the object the caller gets back.
      mt.AddObject((OdDbEvalExpr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalExpr), cPtr, true ));
      ret = (OdDbEvalExpr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalExpr), cPtr, false );
    }
    // The pending-exception check runs only after the wrappers are built. A native error still
    // reaches the caller as a thrown exception, and in that case nothing is returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class descriptor of this type, wrapped without ownership. The 'new' modifier hides the base
  /// class's static desc, so OdDbEvalExpr.desc() calls this type's entry point rather than
  /// OdDbObject's.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_desc(), false );
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runtime class of this object. When a subclass overrides isA, the SwigExplicit entry point is
  /// used instead of the ordinary one. A subclass that calls base.isA() then reaches the native
  /// implementation directly and is not routed back through the director to its own override. With
  /// no override, the ordinary entry is called. Every virtual method below chooses its entry the
  /// same way, and the reflection lookup runs on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The descriptor comes back wrapped with cMemoryOwn false, so this wrapper does not own the
    // native class object.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_isASwigExplicitOdDbEvalExpr(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_isA(swigCPtr)), false );
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol extension for protocolClass. The result is wrapped as a plain OdRxObject
  /// without ownership, and the entry is chosen the same way as for isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass ) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_queryXSwigExplicitOdDbEvalExpr(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false );
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. Unlike the IntPtr constructor, it also
  /// connects that object to C# overrides for callbacks.
  /// </summary>
  public OdDbEvalExpr() : this(TD_DbCoreIntegrated_GlobalsPINVOKE.new_OdDbEvalExpr(), true) {
    // The check runs before connecting, so a failed native construction throws before any delegate
    // is registered.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, which the chained constructor has already set. GetType() inside this call
    // reports the subclass being constructed, so the subclass's overrides are detected even though
    // its own constructor body has not yet run.
    SwigDirectorConnect();
		// Runs only after SwigDirectorConnect, so every delegate field for an overridden method is
		// already set when this instance is handed over.
		QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDbEvalExpr>(this);
		// If a transaction is active, this owning wrapper is also registered with it. Otherwise
		// only the caller holds it.
		QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != mt) mt.AddObject(this);
  }

  private object locker = new object();
/// <summary>
/// Fetches the OdDbEvalGraph the native side reports for this expression, opened in openMode. The
/// returned wrapper is owned according to the same transaction rule as cast.
/// </summary>
public OdDbEvalGraph getGraph(OdDb_OpenMode openMode) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The open mode crosses to native code as its integer enum value.
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_getGraph__SWIG_0(swigCPtr, (int)openMode);
    OdDbEvalGraph ret = null;
    if( null == mt ) {
      ret = (OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalGraph), cPtr, true );
    } else {
      mt.AddObject((OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalGraph), cPtr, true ));
      ret = (OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalGraph), cPtr, false );
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as getGraph(openMode), except that it calls the native overload that takes no mode.
  /// </summary>
  public OdDbEvalGraph getGraph() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The SWIG_1 suffix selects this no-argument overload's entry point, separate from the SWIG_0
    // entry used above.
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_getGraph__SWIG_1(swigCPtr);
    OdDbEvalGraph ret = null;
    if( null == mt ) {
      ret = (OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalGraph), cPtr, true );
    } else {
      mt.AddObject((OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalGraph), cPtr, true ));
      ret = (OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalGraph), cPtr, false );
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifier the native side holds for this expression, returned as a uint. The method is not
  /// virtual, so subclasses cannot override it, and SwigDirectorConnect has no slot for it.
  /// </summary>
  public uint nodeId() {
    uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_nodeId(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Notification hook for slot 61. Overriding it does two things: native callbacks go to the
  /// override, and this base version switches to the SwigExplicit entry, which is what a
  /// base.addedToGraph call from the override reaches.
  /// </summary>
  public virtual void addedToGraph(OdDbEvalGraph pGraph) {
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes61)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_addedToGraphSwigExplicitOdDbEvalExpr(swigCPtr, OdDbEvalGraph.getCPtr(pGraph)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_addedToGraph(swigCPtr, OdDbEvalGraph.getCPtr(pGraph));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 62. When native code invokes it, the override receives pGraph as a non-owning wrapper
  /// (see SwigDirectorMethodremovedFromGraph).
  /// </summary>
  public virtual void removedFromGraph(OdDbEvalGraph pGraph) {
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes62)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_removedFromGraphSwigExplicitOdDbEvalExpr(swigCPtr, OdDbEvalGraph.getCPtr(pGraph)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_removedFromGraph(swigCPtr, OdDbEvalGraph.getCPtr(pGraph));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The node id is a plain uint, passed by value in both directions without wrapping.
  /// </summary>
  public virtual void adjacentNodeRemoved(uint adjNodeId) {
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes63)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_adjacentNodeRemovedSwigExplicitOdDbEvalExpr(swigCPtr, adjNodeId); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_adjacentNodeRemoved(swigCPtr, adjNodeId);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 64. The id is passed by value, as in adjacentNodeRemoved.
  /// </summary>
  public virtual void adjacentEdgeRemoved(uint adjEdgeNodeId) {
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes64)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_adjacentEdgeRemovedSwigExplicitOdDbEvalExpr(swigCPtr, adjEdgeNodeId); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_adjacentEdgeRemoved(swigCPtr, adjEdgeNodeId);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the three values unchanged and in the same order to either entry. Reflection matches
  /// exactly (uint, uint, bool), so an override with other parameter types is not detected.
  /// </summary>
  public virtual void adjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes65)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_adjacentEdgeAddedSwigExplicitOdDbEvalExpr(swigCPtr, fromId, toId, isInvertible); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_adjacentEdgeAdded(swigCPtr, fromId, toId, isInvertible);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slots 66, 67 and 68 (movedFromGraph, movedIntoGraph, copiedIntoGraph) follow in that order,
  /// and each passes only the graph's handle, as addedToGraph does.
  /// </summary>
  public virtual void movedFromGraph(OdDbEvalGraph pFromGraph) {
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes66)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_movedFromGraphSwigExplicitOdDbEvalExpr(swigCPtr, OdDbEvalGraph.getCPtr(pFromGraph)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_movedFromGraph(swigCPtr, OdDbEvalGraph.getCPtr(pFromGraph));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void movedIntoGraph(OdDbEvalGraph pIntoGraph) {
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes67)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_movedIntoGraphSwigExplicitOdDbEvalExpr(swigCPtr, OdDbEvalGraph.getCPtr(pIntoGraph)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_movedIntoGraph(swigCPtr, OdDbEvalGraph.getCPtr(pIntoGraph));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void copiedIntoGraph(OdDbEvalGraph pIntoGraph) {
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes68)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_copiedIntoGraphSwigExplicitOdDbEvalExpr(swigCPtr, OdDbEvalGraph.getCPtr(pIntoGraph)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_copiedIntoGraph(swigCPtr, OdDbEvalGraph.getCPtr(pIntoGraph));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native or overridden answer as a bool. On an overriding subclass, native code asks
  /// the override through slot 69, while a base call reads the native implementation.
  /// </summary>
  public virtual bool isActivatable() {
    bool ret = (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes69) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_isActivatableSwigExplicitOdDbEvalExpr(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_isActivatable(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// argumentActiveList crosses as its raw handle. On the callback path it is rebuilt as a
  /// non-owning OdDbEvalNodeIdArray around the native array.
  /// </summary>
  public virtual void activated(OdDbEvalNodeIdArray argumentActiveList) {
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes70)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_activatedSwigExplicitOdDbEvalExpr(swigCPtr, OdDbEvalNodeIdArray.getCPtr(argumentActiveList)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_activated(swigCPtr, OdDbEvalNodeIdArray.getCPtr(argumentActiveList));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// graphEvalStart, graphEvalEnd and graphEvalAbort each take only the active flag and map to
  /// slots 71, 72 and 73 in that order.
  /// </summary>
  public virtual void graphEvalStart(bool nodeIsActive) {
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes71)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_graphEvalStartSwigExplicitOdDbEvalExpr(swigCPtr, nodeIsActive); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_graphEvalStart(swigCPtr, nodeIsActive);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void graphEvalEnd(bool nodeIsActive) {
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes72)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_graphEvalEndSwigExplicitOdDbEvalExpr(swigCPtr, nodeIsActive); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_graphEvalEnd(swigCPtr, nodeIsActive);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void graphEvalAbort(bool nodeIsActive) {
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes73)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_graphEvalAbortSwigExplicitOdDbEvalExpr(swigCPtr, nodeIsActive); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_graphEvalAbort(swigCPtr, nodeIsActive);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native or overridden result as a bool. When native code calls it on a connected
  /// subclass instance, the call lands in SwigDirectorMethodevaluate (slot 74). That method wraps
  /// the context without ownership and calls this virtual method, so the override runs.
  /// </summary>
  public virtual bool evaluate(OdDbEvalContext evalContext) {
    bool ret = (SwigDerivedClassHasMethod("evaluate", swigMethodTypes74) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_evaluateSwigExplicitOdDbEvalExpr(swigCPtr, OdDbEvalContext.getCPtr(evalContext)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_evaluate(swigCPtr, OdDbEvalContext.getCPtr(evalContext)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 75. The other expression is matched by the exact parameter type OdDbEvalExpr (see
  /// swigMethodTypes75).
  /// </summary>
  public virtual bool equals(OdDbEvalExpr pOther) {
    bool ret = (SwigDerivedClassHasMethod("equals", swigMethodTypes75) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_equalsSwigExplicitOdDbEvalExpr(swigCPtr, OdDbEvalExpr.getCPtr(pOther)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_equals(swigCPtr, OdDbEvalExpr.getCPtr(pOther)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the expression's value as an OdResBuf. The method is not virtual and has no director
  /// slot, and the result is owned according to the transaction rule used in cast.
  /// </summary>
  public OdResBuf value() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_value(swigCPtr);
    OdResBuf ret = null;
    if( null == mt ) {
      ret = (OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdResBuf), cPtr, true );
    } else {
      mt.AddObject((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdResBuf), cPtr, true ));
      ret = (OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdResBuf), cPtr, false );
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The idMap handle is passed straight through. On the callback path it is wrapped with new
  /// OdDbEvalIdMap(ptr, false) rather than the factory helper.
  /// </summary>
  public virtual void remappedNodeIds(OdDbEvalIdMap idMap) {
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes76)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_remappedNodeIdsSwigExplicitOdDbEvalExpr(swigCPtr, OdDbEvalIdMap.getCPtr(idMap)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_remappedNodeIds(swigCPtr, OdDbEvalIdMap.getCPtr(idMap));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the OdDbObject read method for DWG data.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native result is an int.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_dwgInFieldsSwigExplicitOdDbEvalExpr(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Casting an int to a C# enum does no range check, so whatever code the native side returns
    // comes back as that OdResult value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Write counterpart of dwgInFields. It returns void, so a native failure can surface only
  /// through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_dwgOutFieldsSwigExplicitOdDbEvalExpr(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as dwgInFields but for the DXF filer, on slot 23.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_dxfInFieldsSwigExplicitOdDbEvalExpr(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF write counterpart, on slot 24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_dxfOutFieldsSwigExplicitOdDbEvalExpr(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual rather than override, so it starts its own virtual chain at this class.
  /// Reflection finds it by the single parameter type OdDbDatabase and routes native calls to slot
  /// 77.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult postInDatabase( OdDbDatabase arg0 ) {
    int ret = (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes77) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_postInDatabaseSwigExplicitOdDbEvalExpr(swigCPtr, OdDbDatabase.getCPtr(arg0)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_postInDatabase(swigCPtr, OdDbDatabase.getCPtr(arg0)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It takes a bare IntPtr instead of a
  /// wrapper, so it can be called before any wrapper exists, and 'new' hides the base version.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory entry and wraps it under the transaction
  /// rule used in cast. It does not call SwigDirectorConnect, unlike the parameterless constructor.
  /// </summary>
  public new static OdDbEvalExpr createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The factory entry takes no arguments, and the pointer it returns is wrapped with
    // odrxCreateObjectInternalUniversal for this type.
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_createObject();
    OdDbEvalExpr ret = null;
    if( null == mt ) {
      ret = (OdDbEvalExpr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalExpr), cPtr, true );
    } else {
      mt.AddObject((OdDbEvalExpr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalExpr), cPtr, true ));
      ret = (OdDbEvalExpr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalExpr), cPtr, false );
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate per overridable method, indexed 0 to 77, and registers all 78 with native
  /// code in a single call. A slot is filled only when the subclass declares that method; otherwise
  /// its field stays null. For example, a subclass overriding only isA() and
  /// evaluate(OdDbEvalContext) gets swigDelegate1 and swigDelegate74 set and 76 nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the parameter-type array of the same index. For a slot
    // to work, the name, the type array, the delegate type and the director method must all agree.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbEvalExpr_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbEvalExpr_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbEvalExpr_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbEvalExpr_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbEvalExpr_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbEvalExpr_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbEvalExpr_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbEvalExpr_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbEvalExpr_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbEvalExpr_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbEvalExpr_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbEvalExpr_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbEvalExpr_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbEvalExpr_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbEvalExpr_14(SwigDirectorMethodsubHandOverTo);
    // The three overloads of subSwapIdWith get separate slots 15, 16 and 17, told apart only by
    // their type arrays.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbEvalExpr_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbEvalExpr_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbEvalExpr_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbEvalExpr_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbEvalExpr_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbEvalExpr_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbEvalExpr_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbEvalExpr_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbEvalExpr_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbEvalExpr_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbEvalExpr_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbEvalExpr_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbEvalExpr_27(SwigDirectorMethodmergeStyle);
    // xData is handled the same way: slot 28 takes a string and slot 29 takes nothing.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbEvalExpr_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbEvalExpr_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbEvalExpr_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbEvalExpr_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbEvalExpr_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbEvalExpr_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbEvalExpr_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbEvalExpr_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbEvalExpr_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbEvalExpr_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbEvalExpr_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbEvalExpr_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbEvalExpr_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbEvalExpr_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbEvalExpr_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbEvalExpr_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbEvalExpr_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbEvalExpr_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbEvalExpr_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbEvalExpr_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbEvalExpr_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbEvalExpr_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion and decomposeForSave have out parameters, and their type arrays use
    // MakeByRefType so that the lookup matches the out signature.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbEvalExpr_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbEvalExpr_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbEvalExpr_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbEvalExpr_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbEvalExpr_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbEvalExpr_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbEvalExpr_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbEvalExpr_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbEvalExpr_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbEvalExpr_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbEvalExpr_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbEvalExpr_61(SwigDirectorMethodaddedToGraph);
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbEvalExpr_62(SwigDirectorMethodremovedFromGraph);
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbEvalExpr_63(SwigDirectorMethodadjacentNodeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbEvalExpr_64(SwigDirectorMethodadjacentEdgeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbEvalExpr_65(SwigDirectorMethodadjacentEdgeAdded);
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbEvalExpr_66(SwigDirectorMethodmovedFromGraph);
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbEvalExpr_67(SwigDirectorMethodmovedIntoGraph);
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbEvalExpr_68(SwigDirectorMethodcopiedIntoGraph);
    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbEvalExpr_69(SwigDirectorMethodisActivatable);
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbEvalExpr_70(SwigDirectorMethodactivated);
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbEvalExpr_71(SwigDirectorMethodgraphEvalStart);
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbEvalExpr_72(SwigDirectorMethodgraphEvalEnd);
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbEvalExpr_73(SwigDirectorMethodgraphEvalAbort);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbEvalExpr_74(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("equals", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbEvalExpr_75(SwigDirectorMethodequals);
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbEvalExpr_76(SwigDirectorMethodremappedNodeIds);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbEvalExpr_77(SwigDirectorMethodpostInDatabase);
    // The argument order must match the native connect function's parameter order. Every slot the
    // subclass did not override is passed as a null field.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalExpr_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77);
  }

  /// <summary>
  /// Reports whether the runtime type declares methodName, with exactly methodTypes, in a class
  /// below OdDbEvalExpr.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods, inherited ones included, matching parameter
    // types exactly. Each name and type array passed in must resolve to a method, because the
    // result is used without a null check.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDbEvalExpr itself and for its bases, so implementations here or
    // in OdDbObject count as not overridden. For example, on a plain OdDbEvalExpr, evaluate
    // resolves to OdDbEvalExpr.evaluate and gives false. On MyExpr : OdDbEvalExpr that overrides
    // evaluate, it resolves to MyExpr.evaluate and gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbEvalExpr));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The director methods below are what native code calls through the delegates. Each one wraps
  /// incoming pointers without ownership, calls the virtual method so the override runs, and
  /// converts any wrapper result back to its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false ))).Handle;
  }

  /// <summary>
  /// Returns the bare IntPtr, taken through .Handle, of the class wrapper the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source arrives as a pointer and is wrapped as a plain OdRxObject without ownership before
  /// copyFrom sees it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false ));
  }

  /// <summary>
  /// Enum results such as drawableType cross back as their int values.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The stub returned by id() goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false ));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false ));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Object ids arrive as pointers and are wrapped directly with the OdDbObjectId constructor, not
  /// the factory helper.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The mode arrives as an int and is cast back to OdDb_OpenMode before the override sees it. The
  /// OdResult goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pNewObject, false ));
  }

  /// <summary>
  /// Each subSwapIdWith overload has its own director method, so native code reaches the override
  /// with the matching parameter count.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper around a zero pointer, so an override of
  /// audit must accept null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbDxfFiler), pFiler, false ));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbDxfFiler), pFiler, false ));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbDwgFiler), pFiler, false ));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbDwgFiler), pFiler, false ));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbDxfFiler), pFiler, false ));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbDxfFiler), pFiler, false ));
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbDxfFiler), pFiler, false ));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbDxfFiler), pFiler, false ));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The LPWStr attribute marshals regappName as a wide native string, and delegate 28 declares the
  /// same marshalling so both sides agree.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdResBuf), pRb, false ));
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbDwgFiler), pUndoFiler, false ), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false ));
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pSubObj, false ));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pOwnerObject, false ), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbIdMapping), idMap, false ));
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pObject, false ), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pNewObject, false ));
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pObject, false ), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pObject, false ));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pObject, false ));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pObject, false ));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pObject, false ));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pObject, false ), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pSubObj, false ));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pObject, false ));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pObject, false ));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pObject, false ));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pObject, false ));
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbObject), pObject, false ));
  }

  /// <summary>
  /// out pMaintVer passes straight through to the override, which C# requires to assign it before
  /// returning.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbFiler), pFiler, false ), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbFiler), pFiler, false ));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion. The OdDbObject the override returns goes back
  /// as a bare handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// The two ints become OdDb_SaveType and DwgVersion, and a zero audit pointer becomes null, as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Both the field name and the field object are marshalled in, and the resulting OdDbObjectId
  /// goes back as its handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbField), pField, false ))).Handle;
  }

  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false ))).Handle;
  }

  /// <summary>
  /// pClsid stays a raw IntPtr, and type array 60 is typeof(IntPtr), so an override must take an
  /// IntPtr to be detected.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The graph callbacks from here to copiedIntoGraph wrap the incoming graph pointer with
  /// ownership false, so the wrapper does not own the graph that native code passed.
  /// </summary>
  private void SwigDirectorMethodaddedToGraph(IntPtr pGraph) {
    addedToGraph((OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalGraph), pGraph, false ));
  }

  private void SwigDirectorMethodremovedFromGraph(IntPtr pGraph) {
    removedFromGraph((OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalGraph), pGraph, false ));
  }

  /// <summary>
  /// Node and edge ids are plain uints and are forwarded without conversion.
  /// </summary>
  private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
    adjacentNodeRemoved(adjNodeId);
  }

  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
    adjacentEdgeRemoved(adjEdgeNodeId);
  }

  private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
    adjacentEdgeAdded(fromId, toId, isInvertible);
  }

  private void SwigDirectorMethodmovedFromGraph(IntPtr pFromGraph) {
    movedFromGraph((OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalGraph), pFromGraph, false ));
  }

  private void SwigDirectorMethodmovedIntoGraph(IntPtr pIntoGraph) {
    movedIntoGraph((OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalGraph), pIntoGraph, false ));
  }

  private void SwigDirectorMethodcopiedIntoGraph(IntPtr pIntoGraph) {
    copiedIntoGraph((OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalGraph), pIntoGraph, false ));
  }

  private bool SwigDirectorMethodisActivatable() {
    return isActivatable();
  }

  /// <summary>
  /// The id array is wrapped with its own constructor and ownership false.
  /// </summary>
  private void SwigDirectorMethodactivated(IntPtr argumentActiveList) {
    activated(new OdDbEvalNodeIdArray(argumentActiveList, false));
  }

  private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
    graphEvalStart(nodeIsActive);
  }

  private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
    graphEvalEnd(nodeIsActive);
  }

  private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
    graphEvalAbort(nodeIsActive);
  }

  /// <summary>
  /// Traced path: native evaluation on a connected MyExpr calls delegate 74, which lands here,
  /// wraps evalContext and virtually calls MyExpr.evaluate. If that override calls base.evaluate,
  /// the explicit native entry runs, and the override's bool result then returns through here to
  /// native code.
  /// </summary>
  private bool SwigDirectorMethodevaluate(IntPtr evalContext) {
    return evaluate((OdDbEvalContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalContext), evalContext, false ));
  }

  /// <summary>
  /// The other expression arrives as a pointer and is wrapped without ownership and cast to
  /// OdDbEvalExpr before the override is called.
  /// </summary>
  private bool SwigDirectorMethodequals(IntPtr pOther) {
    return equals((OdDbEvalExpr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbEvalExpr), pOther, false ));
  }

  private void SwigDirectorMethodremappedNodeIds(IntPtr idMap) {
    remappedNodeIds(new OdDbEvalIdMap(idMap, false));
  }

  /// <summary>
  /// Last director method. postInDatabase's OdResult crosses back as an int.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase( IntPtr arg0 ) {
    return (int)postInDatabase( (OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbDatabase), arg0, false ) );
  }
  /// <summary>
  /// The delegate types give the native-facing signature of each slot. They are declared in string
  /// order of their suffix (0, 1, 10, 11 and so on), not in slot order, so match a delegate to its
  /// director method by number, not by position.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbEvalExpr_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbEvalExpr_1();
  public delegate void SwigDelegateOdDbEvalExpr_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbEvalExpr_11(int mode);
  public delegate void SwigDelegateOdDbEvalExpr_12();
  public delegate int SwigDelegateOdDbEvalExpr_13(bool erasing);
  public delegate void SwigDelegateOdDbEvalExpr_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbEvalExpr_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbEvalExpr_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbEvalExpr_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbEvalExpr_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbEvalExpr_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbEvalExpr_2(IntPtr pSource);
  public delegate void SwigDelegateOdDbEvalExpr_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbEvalExpr_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbEvalExpr_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbEvalExpr_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbEvalExpr_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbEvalExpr_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbEvalExpr_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbEvalExpr_27();
  /// <summary>
  /// Delegates 28, 56 and 58 carry LPWStr strings, matching their director methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbEvalExpr_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate IntPtr SwigDelegateOdDbEvalExpr_29();
  public delegate int SwigDelegateOdDbEvalExpr_3();
  public delegate void SwigDelegateOdDbEvalExpr_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbEvalExpr_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbEvalExpr_32(IntPtr objId);
  public delegate void SwigDelegateOdDbEvalExpr_33(IntPtr objId);
  public delegate void SwigDelegateOdDbEvalExpr_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbEvalExpr_35();
  public delegate void SwigDelegateOdDbEvalExpr_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbEvalExpr_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbEvalExpr_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbEvalExpr_39(IntPtr pObject);
  public delegate bool SwigDelegateOdDbEvalExpr_4();
  public delegate void SwigDelegateOdDbEvalExpr_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalExpr_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalExpr_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalExpr_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbEvalExpr_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalExpr_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalExpr_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalExpr_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalExpr_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbEvalExpr_49(IntPtr pObject);
  public delegate IntPtr SwigDelegateOdDbEvalExpr_5();
  /// <summary>
  /// Delegates 50, 52 and 53 declare out parameters that match the director methods' signatures.
  /// </summary>
  public delegate int SwigDelegateOdDbEvalExpr_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbEvalExpr_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbEvalExpr_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbEvalExpr_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbEvalExpr_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbEvalExpr_55();
  public delegate IntPtr SwigDelegateOdDbEvalExpr_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbEvalExpr_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbEvalExpr_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateOdDbEvalExpr_59(IntPtr pClass);
  public delegate void SwigDelegateOdDbEvalExpr_6(IntPtr pNode);
  public delegate int SwigDelegateOdDbEvalExpr_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbEvalExpr_61(IntPtr pGraph);
  public delegate void SwigDelegateOdDbEvalExpr_62(IntPtr pGraph);
  public delegate void SwigDelegateOdDbEvalExpr_63(uint adjNodeId);
  public delegate void SwigDelegateOdDbEvalExpr_64(uint adjEdgeNodeId);
  public delegate void SwigDelegateOdDbEvalExpr_65(uint fromId, uint toId, bool isInvertible);
  public delegate void SwigDelegateOdDbEvalExpr_66(IntPtr pFromGraph);
  public delegate void SwigDelegateOdDbEvalExpr_67(IntPtr pIntoGraph);
  public delegate void SwigDelegateOdDbEvalExpr_68(IntPtr pIntoGraph);
  public delegate bool SwigDelegateOdDbEvalExpr_69();
  public delegate IntPtr SwigDelegateOdDbEvalExpr_7();
  public delegate void SwigDelegateOdDbEvalExpr_70(IntPtr argumentActiveList);
  public delegate void SwigDelegateOdDbEvalExpr_71(bool nodeIsActive);
  public delegate void SwigDelegateOdDbEvalExpr_72(bool nodeIsActive);
  public delegate void SwigDelegateOdDbEvalExpr_73(bool nodeIsActive);
  public delegate bool SwigDelegateOdDbEvalExpr_74(IntPtr evalContext);
  public delegate bool SwigDelegateOdDbEvalExpr_75(IntPtr pOther);
  public delegate void SwigDelegateOdDbEvalExpr_76(IntPtr idMap);
  public delegate int SwigDelegateOdDbEvalExpr_77( IntPtr arg0 );
  public delegate uint SwigDelegateOdDbEvalExpr_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbEvalExpr_9();

  /// <summary>
  /// These fields keep each delegate referenced from this wrapper. Native code holds only function
  /// pointers to the delegates, and without a managed reference the garbage collector could reclaim
  /// a delegate that native code still calls. Fields for slots that were not overridden stay null.
  /// </summary>
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_0 swigDelegate0;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_1 swigDelegate1;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_2 swigDelegate2;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_3 swigDelegate3;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_4 swigDelegate4;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_5 swigDelegate5;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_6 swigDelegate6;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_7 swigDelegate7;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_8 swigDelegate8;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_9 swigDelegate9;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_10 swigDelegate10;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_11 swigDelegate11;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_12 swigDelegate12;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_13 swigDelegate13;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_14 swigDelegate14;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_15 swigDelegate15;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_16 swigDelegate16;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_17 swigDelegate17;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_18 swigDelegate18;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_19 swigDelegate19;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_20 swigDelegate20;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_21 swigDelegate21;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_22 swigDelegate22;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_23 swigDelegate23;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_24 swigDelegate24;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_25 swigDelegate25;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_26 swigDelegate26;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_27 swigDelegate27;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_28 swigDelegate28;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_29 swigDelegate29;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_30 swigDelegate30;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_31 swigDelegate31;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_32 swigDelegate32;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_33 swigDelegate33;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_34 swigDelegate34;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_35 swigDelegate35;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_36 swigDelegate36;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_37 swigDelegate37;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_38 swigDelegate38;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_39 swigDelegate39;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_40 swigDelegate40;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_41 swigDelegate41;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_42 swigDelegate42;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_43 swigDelegate43;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_44 swigDelegate44;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_45 swigDelegate45;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_46 swigDelegate46;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_47 swigDelegate47;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_48 swigDelegate48;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_49 swigDelegate49;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_50 swigDelegate50;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_51 swigDelegate51;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_52 swigDelegate52;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_53 swigDelegate53;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_54 swigDelegate54;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_55 swigDelegate55;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_56 swigDelegate56;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_57 swigDelegate57;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_58 swigDelegate58;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_59 swigDelegate59;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_60 swigDelegate60;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_61 swigDelegate61;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_62 swigDelegate62;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_63 swigDelegate63;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_64 swigDelegate64;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_65 swigDelegate65;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_66 swigDelegate66;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_67 swigDelegate67;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_68 swigDelegate68;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_69 swigDelegate69;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_70 swigDelegate70;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_71 swigDelegate71;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_72 swigDelegate72;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_73 swigDelegate73;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_74 swigDelegate74;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_75 swigDelegate75;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_76 swigDelegate76;
  private OdDbEvalExpr.SwigDelegateOdDbEvalExpr_77 swigDelegate77;

  /// <summary>
  /// Static parameter-type arrays read by SwigDerivedClassHasMethod. Array N describes the method
  /// behind slot N, and an empty array marks a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType encodes the out parameter. Without it, GetMethod would not match the out
  /// overload of getObjectSaveVersion.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(OdDbEvalGraph) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbEvalGraph) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(uint), typeof(uint), typeof(bool) };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(OdDbEvalGraph) };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(OdDbEvalGraph) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDbEvalGraph) };
  private static Type[] swigMethodTypes69 = new Type[] {  };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbEvalNodeIdArray) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(OdDbEvalContext) };
  /// <summary>
  /// equals is matched only with an OdDbEvalExpr parameter. An override taking a narrower type is a
  /// different method and is not detected.
  /// </summary>
  private static Type[] swigMethodTypes75 = new Type[] { typeof(OdDbEvalExpr) };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(OdDbEvalIdMap) };
  /// <summary>
  /// Last array, for postInDatabase at slot 77. A new slot needs a matching array, delegate type,
  /// field, director method and connect check, and the connect call's argument list must grow with
  /// it.
  /// </summary>
  private static Type[] swigMethodTypes77 = new Type[] { typeof(OdDbDatabase) };
}

}
