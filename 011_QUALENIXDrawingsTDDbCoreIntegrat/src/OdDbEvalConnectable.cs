/*
 * Wraps a native expression-graph node that exposes named connection points, and lets managed
 * subclasses override its virtual methods. Managed callers go through the public methods: each
 * passes the native pointer in swigCPtr to TD_DbCoreIntegrated_GlobalsPINVOKE, uses reflection to
 * choose between an explicit and a virtual native entry point, and rethrows any exception the
 * native side left pending. Native callers reach managed code through delegates built by
 * SwigDirectorConnect in the protected constructor. Each SwigDirectorMethod wraps the raw pointers
 * it receives as managed objects, calls the virtual method and returns a raw handle. The same
 * numeric suffix on a swigMethodTypes array, a swigDelegate field, a delegate type and a director
 * method names one method.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;

/// <summary>
/// The ProtocolExtension class implements expression connection facilities. 
/// Custom nodes with parameters that can be bound to other parameters (connected), must inherit from this class and implement the bind methods. 
/// In addition to implementing the bind methods, this class/protocol extension requires nodes internally manage the connections.</summary>
public class OdDbEvalConnectable : OdDbEvalExpr {
  /// <summary>
  /// Native pointer for this object, held as a HandleRef so the wrapper stays reachable while a
  /// native call that receives it is running. The pointer given to the constructor is kept here
  /// unchanged; the base class receives an upcast copy instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, numbered like the matching swigMethodTypes array and
  /// delegate type. A field is filled only when the runtime type overrides that method. Keeping the
  /// delegates in instance fields keeps them referenced by this object, so they are not collected
  /// while native code still holds function pointers made from them.
  /// </summary>
  SwigDelegateOdDbEvalConnectable_0 swigDelegate0;
  SwigDelegateOdDbEvalConnectable_1 swigDelegate1;
  SwigDelegateOdDbEvalConnectable_2 swigDelegate2;
  SwigDelegateOdDbEvalConnectable_3 swigDelegate3;
  SwigDelegateOdDbEvalConnectable_4 swigDelegate4;
  SwigDelegateOdDbEvalConnectable_5 swigDelegate5;
  SwigDelegateOdDbEvalConnectable_6 swigDelegate6;
  SwigDelegateOdDbEvalConnectable_7 swigDelegate7;
  SwigDelegateOdDbEvalConnectable_8 swigDelegate8;
  SwigDelegateOdDbEvalConnectable_9 swigDelegate9;
  SwigDelegateOdDbEvalConnectable_10 swigDelegate10;
  SwigDelegateOdDbEvalConnectable_11 swigDelegate11;
  SwigDelegateOdDbEvalConnectable_12 swigDelegate12;
  SwigDelegateOdDbEvalConnectable_13 swigDelegate13;
  SwigDelegateOdDbEvalConnectable_14 swigDelegate14;
  SwigDelegateOdDbEvalConnectable_15 swigDelegate15;
  SwigDelegateOdDbEvalConnectable_16 swigDelegate16;
  SwigDelegateOdDbEvalConnectable_17 swigDelegate17;
  SwigDelegateOdDbEvalConnectable_18 swigDelegate18;
  SwigDelegateOdDbEvalConnectable_19 swigDelegate19;
  SwigDelegateOdDbEvalConnectable_20 swigDelegate20;
  SwigDelegateOdDbEvalConnectable_21 swigDelegate21;
  SwigDelegateOdDbEvalConnectable_22 swigDelegate22;
  SwigDelegateOdDbEvalConnectable_23 swigDelegate23;
  SwigDelegateOdDbEvalConnectable_24 swigDelegate24;
  SwigDelegateOdDbEvalConnectable_25 swigDelegate25;
  SwigDelegateOdDbEvalConnectable_26 swigDelegate26;
  SwigDelegateOdDbEvalConnectable_27 swigDelegate27;
  SwigDelegateOdDbEvalConnectable_28 swigDelegate28;
  SwigDelegateOdDbEvalConnectable_29 swigDelegate29;
  SwigDelegateOdDbEvalConnectable_30 swigDelegate30;
  SwigDelegateOdDbEvalConnectable_31 swigDelegate31;
  SwigDelegateOdDbEvalConnectable_32 swigDelegate32;
  SwigDelegateOdDbEvalConnectable_33 swigDelegate33;
  SwigDelegateOdDbEvalConnectable_34 swigDelegate34;
  SwigDelegateOdDbEvalConnectable_35 swigDelegate35;
  SwigDelegateOdDbEvalConnectable_36 swigDelegate36;
  SwigDelegateOdDbEvalConnectable_37 swigDelegate37;
  SwigDelegateOdDbEvalConnectable_38 swigDelegate38;
  SwigDelegateOdDbEvalConnectable_39 swigDelegate39;
  SwigDelegateOdDbEvalConnectable_40 swigDelegate40;
  SwigDelegateOdDbEvalConnectable_41 swigDelegate41;
  SwigDelegateOdDbEvalConnectable_42 swigDelegate42;
  SwigDelegateOdDbEvalConnectable_43 swigDelegate43;
  SwigDelegateOdDbEvalConnectable_44 swigDelegate44;
  SwigDelegateOdDbEvalConnectable_45 swigDelegate45;
  SwigDelegateOdDbEvalConnectable_46 swigDelegate46;
  SwigDelegateOdDbEvalConnectable_47 swigDelegate47;
  SwigDelegateOdDbEvalConnectable_48 swigDelegate48;
  SwigDelegateOdDbEvalConnectable_49 swigDelegate49;
  SwigDelegateOdDbEvalConnectable_50 swigDelegate50;
  SwigDelegateOdDbEvalConnectable_51 swigDelegate51;
  SwigDelegateOdDbEvalConnectable_52 swigDelegate52;
  SwigDelegateOdDbEvalConnectable_53 swigDelegate53;
  SwigDelegateOdDbEvalConnectable_54 swigDelegate54;
  SwigDelegateOdDbEvalConnectable_55 swigDelegate55;
  SwigDelegateOdDbEvalConnectable_56 swigDelegate56;
  SwigDelegateOdDbEvalConnectable_57 swigDelegate57;
  SwigDelegateOdDbEvalConnectable_58 swigDelegate58;
  SwigDelegateOdDbEvalConnectable_59 swigDelegate59;
  SwigDelegateOdDbEvalConnectable_60 swigDelegate60;
  SwigDelegateOdDbEvalConnectable_61 swigDelegate61;
  SwigDelegateOdDbEvalConnectable_62 swigDelegate62;
  SwigDelegateOdDbEvalConnectable_63 swigDelegate63;
  SwigDelegateOdDbEvalConnectable_64 swigDelegate64;
  SwigDelegateOdDbEvalConnectable_65 swigDelegate65;
  SwigDelegateOdDbEvalConnectable_66 swigDelegate66;
  SwigDelegateOdDbEvalConnectable_67 swigDelegate67;
  SwigDelegateOdDbEvalConnectable_68 swigDelegate68;
  SwigDelegateOdDbEvalConnectable_69 swigDelegate69;
  SwigDelegateOdDbEvalConnectable_70 swigDelegate70;
  SwigDelegateOdDbEvalConnectable_71 swigDelegate71;
  SwigDelegateOdDbEvalConnectable_72 swigDelegate72;
  SwigDelegateOdDbEvalConnectable_73 swigDelegate73;
  SwigDelegateOdDbEvalConnectable_74 swigDelegate74;
  SwigDelegateOdDbEvalConnectable_75 swigDelegate75;
  SwigDelegateOdDbEvalConnectable_76 swigDelegate76;
  SwigDelegateOdDbEvalConnectable_77 swigDelegate77;
  SwigDelegateOdDbEvalConnectable_78 swigDelegate78;
  SwigDelegateOdDbEvalConnectable_79 swigDelegate79;
  SwigDelegateOdDbEvalConnectable_80 swigDelegate80;
  SwigDelegateOdDbEvalConnectable_81 swigDelegate81;
  SwigDelegateOdDbEvalConnectable_82 swigDelegate82;
  SwigDelegateOdDbEvalConnectable_83 swigDelegate83;
  SwigDelegateOdDbEvalConnectable_84 swigDelegate84;
  SwigDelegateOdDbEvalConnectable_85 swigDelegate85;
  SwigDelegateOdDbEvalConnectable_86 swigDelegate86;
  SwigDelegateOdDbEvalConnectable_87 swigDelegate87;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native object. The pointer is converted to the base-class view before it
  /// reaches the base constructor, while this class keeps the original in swigCPtr. cMemoryOwn is
  /// passed through unchanged, and the attribute hides this constructor from editor completion
  /// lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbEvalConnectable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gets the native handle of a wrapper for use as a call argument. A null wrapper yields a
  /// HandleRef around IntPtr.Zero, so a native function receives a null pointer rather than the
  /// method throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbEvalConnectable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ///<summary>
  ///Performs a safe downcast to OdDbEvalConnectable. </summary>
  ///<params name="pObj">A pointer to any class that is derived from OdRxObject.</params>
  ///<returns>A pointer to this class if pObj is derived from this class, otherwise null.</returns>

  public static OdDbEvalConnectable cast(OdRxObject pObj) {
    // The transaction is read before the native call, so the native call itself does not change
    // which ownership path is taken.
    var mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_cast(OdRxObject.getCPtr(pObj));
    OdDbEvalConnectable ret = null;
    if (mt != null)
    {
        // The assignment inside the argument only passes the owning wrapper to AddObject; ret is
        // overwritten on the next line.
        mt.AddObject(ret = (OdDbEvalConnectable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalConnectable), cPtr, true));
        ret = (OdDbEvalConnectable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalConnectable), cPtr, false);
    }
    else
        ret = (OdDbEvalConnectable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalConnectable), cPtr, true);
    // Each native call can record an exception on the native side instead of throwing across the
    // boundary; this check rethrows it as a managed exception before a result is returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this node type. It is wrapped with ownership false, so the
  /// wrapper never takes ownership of the descriptor.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_desc(),false); 
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the override may still call this base version. In that case the
  /// explicit entry point is used, which by its name targets this class's own implementation, so
  /// the call does not travel back through the director into the override and recurse. Otherwise
  /// the ordinary virtual native entry is called.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_isASwigExplicitOdDbEvalConnectable(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_isA(swigCPtr)), false); 
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for the given class and wraps the result without ownership. The
  /// explicit or virtual entry point is chosen as in isA, using the queryX signature in
  /// swigMethodTypes0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_queryXSwigExplicitOdDbEvalConnectable(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false); 
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native node through the native factory. Ownership follows the same rule as cast:
  /// an owning wrapper goes to the open transaction and a non-owning one is returned, or the owning
  /// wrapper is returned when no transaction is open.
  /// </summary>
  public static OdDbEvalConnectable createObject() {
    var mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_createObject();
    OdDbEvalConnectable ret = null;
    if (mt != null)
    {
        mt.AddObject(ret = (OdDbEvalConnectable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalConnectable), cPtr, true));
        ret = (OdDbEvalConnectable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalConnectable), cPtr, false);
    }
    else
        ret = (OdDbEvalConnectable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalConnectable), cPtr, true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Provides connection names this node supports.</summary>
  /// <param name="connectionNames">receives array of connection names.</param>
  
  public virtual void getConnectionNames(OdStringArray connectionNames) {
    if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes78)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_getConnectionNamesSwigExplicitOdDbEvalConnectable(swigCPtr, OdStringArray.getCPtr(connectionNames).Handle); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_getConnectionNames(swigCPtr, OdStringArray.getCPtr(connectionNames).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns if this node has a connection point with the supplied name</summary>
  /// <param name="connectionName">the name of the connection point to check</param>
  /// <returns>true if this node has a connection point with the supplied name</returns>
  
  public virtual bool hasConnectionNamed(string connectionName) {
    // The string is handed to the native entry as is. The result is true only when the native
    // side, or a managed override reached through the director, reports a connection point of that
    // name.
    bool ret = (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes79) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_hasConnectionNamedSwigExplicitOdDbEvalConnectable(swigCPtr, connectionName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_hasConnectionNamed(swigCPtr, connectionName)); 
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the ResBuf type of the specified connection point.</summary>
  /// <param name="connectionName">the name of the connection point for which the ResBuf type is desired.</param>
  /// <param name="connectionType">where the type is returned (if true/found).</param>
  /// <returns>true if successful.</returns>
  
  public virtual bool getConnectionType(string connectionName, out OdResBuf_ValueType connectionType)  {
    bool ret = (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes80) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_getConnectionTypeSwigExplicitOdDbEvalConnectable(swigCPtr, connectionName, out connectionType) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_getConnectionType(swigCPtr, connectionName, out connectionType)); 
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the value of the specified connection point if connected, nil if not.</summary>
  /// <param name="connectionName">the name of the connection point for which the value is desired.</param>
  
  public virtual OdResBuf getConnectionValue(string connectionName) {
    // The resulting buffer follows the same ownership split as cast: an owning wrapper is
    // registered with an open transaction and a non-owning one is returned, or the owning wrapper
    // is returned when no transaction is open.
    var mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes81) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_getConnectionValueSwigExplicitOdDbEvalConnectable(swigCPtr, connectionName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_getConnectionValue(swigCPtr, connectionName));
    OdResBuf ret = null;
    if (mt != null)
    {
        mt.AddObject(ret = (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, true));
        ret = (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, false);
    }
    else
        ret = (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the value of the specified connection point.</summary>
  /// <param name="connectionName">the name of the connection point for which the value should be set.</param>
  /// <param name="pValue">a single element ResBuf containing the value. pValue ownership is NOT passed.</param>
  /// <returns>True if successful.</returns>
  
  public virtual bool setConnectionValue(string connectionName, OdResBuf pValue) {
    bool ret = (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes82) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_setConnectionValueSwigExplicitOdDbEvalConnectable(swigCPtr, connectionName, OdResBuf.getCPtr(pValue)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_setConnectionValue(swigCPtr, connectionName, OdResBuf.getCPtr(pValue))); 
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connects thisConn to the specified sourceConnectable.</summary>
  /// <param name="thisConnectionName">the name of this connection</param>
  /// <param name="sourceConnectableId">the node to connect to</param>
  /// <param name="sourceConnectionName">the name of the connection for the node being connected to</param>
  /// <returns>true if successfully connected</returns>
  
  public virtual bool connectTo(string thisConnectionName, uint sourceConnectableId, string sourceConnectionName) {
    bool ret = (SwigDerivedClassHasMethod("connectTo", swigMethodTypes83) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_connectToSwigExplicitOdDbEvalConnectable(swigCPtr, thisConnectionName, sourceConnectableId, sourceConnectionName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_connectTo(swigCPtr, thisConnectionName, sourceConnectableId, sourceConnectionName)); 
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Disconnects thisConn from the specified sourceConnectable.</summary>
  /// <param name="thisConnectionName">the name of this connection</param>
  /// <param name="sourceConnectableId">the node to disconnect from</param>
  /// <param name="sourceConnectionName">the name of the connection for the node being disconnected from</param>
  /// <returns>true if successfully disconnected</returns>
  
  public virtual bool disconnectFrom(string thisConnectionName, uint sourceConnectableId, string sourceConnectionName) {
    bool ret = (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes84) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_disconnectFromSwigExplicitOdDbEvalConnectable(swigCPtr, thisConnectionName, sourceConnectableId, sourceConnectionName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_disconnectFrom(swigCPtr, thisConnectionName, sourceConnectableId, sourceConnectionName)); 
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return true if thisConn connection can be connected to the specified sourceConnectable.</summary>
  /// <param name="thisConnectionName">the name of this connection</param>
  /// <param name="sourceConnectableId">the node to connect to</param>
  /// <param name="sourceConnectionName">the name of the connection for the node being connected to</param>
  /// <returns>true if this connection can be connected</returns>
  
  public virtual bool connectionAllowed(string thisConnectionName, uint sourceConnectableId, string sourceConnectionName) {
    bool ret = (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes85) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_connectionAllowedSwigExplicitOdDbEvalConnectable(swigCPtr, thisConnectionName, sourceConnectableId, sourceConnectionName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_connectionAllowed(swigCPtr, thisConnectionName, sourceConnectableId, sourceConnectionName)); 
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Provides the IDs of any objects connected to the specified connection.</summary>
  /// <param name="thisConnectionName">the name of the connection to retrieve the connected object id from.</param>
  /// <param name="connectedObjects">transfer IN, the id(s) of the connected objects are added.</param>
  /// <returns>true if there are connections to this connection.</returns>
  
  public virtual bool getConnectedObjects(string thisConnectionName, OdDbEvalNodeIdArray connectedObjects) {
    bool ret = (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes86) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_getConnectedObjectsSwigExplicitOdDbEvalConnectable(swigCPtr, thisConnectionName, OdDbEvalNodeIdArray.getCPtr(connectedObjects)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_getConnectedObjects(swigCPtr, thisConnectionName, OdDbEvalNodeIdArray.getCPtr(connectedObjects))); 
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Provides the names of any connections connected to the specified connection.</summary>
  /// <param name="thisConnectionName">the name of the connection to have its connections returned.</param>
  /// <param name="sourceConnectableId">the id of the object connected to.</param>
  /// <param name="sourceConnectionNames">transfer IN, the name(s) of the connections to the objects</param>
  /// <returns>true if there are connections to this connection.</returns>
  
  public virtual bool getConnectedNames(string thisConnectionName, uint sourceConnectableId, OdStringArray sourceConnectionNames) {
    bool ret;
    if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes87)) ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_getConnectedNamesSwigExplicitOdDbEvalConnectable(swigCPtr, thisConnectionName, sourceConnectableId, OdStringArray.getCPtr(sourceConnectionNames).Handle); else ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_getConnectedNames(swigCPtr, thisConnectionName, sourceConnectableId, OdStringArray.getCPtr(sourceConnectionNames).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constructs a OdDbEvalConnectable.</summary>
  
  protected OdDbEvalConnectable() : this(TD_DbCoreIntegrated_GlobalsPINVOKE.new_OdDbEvalConnectable(), true) {
    // Checked before the director is wired, so a failed native construction throws without any
    // delegate being handed to native code.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Builds the delegates for the overridden methods and registers them with the native object.
    // After this call, virtual calls made on the native side can reach this instance's overrides.
    SwigDirectorConnect();
    // Hands this instance, now holding its delegate fields, to DelegateHolder in the root module.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Asks native code for the class name of the object at the given pointer and rethrows any
  /// pending native exception. It is static and takes a raw pointer, so it needs no wrapper
  /// instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each overridable method, a delegate is created only when the runtime type declares an
  /// override of it. The full set of 88 fields, null where not overridden, is then passed to native
  /// code in one call, in index order 0 to 87.
  /// </summary>
  private void SwigDirectorConnect()  {
    // Each check uses the same signature array as the matching public wrapper, so a method counts
    // as overridden in both directions or in neither.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbEvalConnectable_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbEvalConnectable_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbEvalConnectable_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbEvalConnectable_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbEvalConnectable_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbEvalConnectable_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbEvalConnectable_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbEvalConnectable_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbEvalConnectable_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbEvalConnectable_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbEvalConnectable_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbEvalConnectable_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbEvalConnectable_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbEvalConnectable_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbEvalConnectable_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads. Signatures 15, 16 and 17 differ only in how many bool
    // parameters follow the id, so each overload gets its own check and its own delegate.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbEvalConnectable_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbEvalConnectable_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbEvalConnectable_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbEvalConnectable_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbEvalConnectable_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbEvalConnectable_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbEvalConnectable_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbEvalConnectable_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbEvalConnectable_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbEvalConnectable_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbEvalConnectable_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbEvalConnectable_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbEvalConnectable_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart by signature 28 (one string) and 29 (no parameters).
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbEvalConnectable_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbEvalConnectable_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbEvalConnectable_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbEvalConnectable_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbEvalConnectable_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbEvalConnectable_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbEvalConnectable_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbEvalConnectable_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbEvalConnectable_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbEvalConnectable_37(SwigDirectorMethodcopied);
    // Each erased overload gets its own check: signature 38 takes an object and a bool, signature
    // 39 only the object.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbEvalConnectable_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbEvalConnectable_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbEvalConnectable_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbEvalConnectable_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbEvalConnectable_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbEvalConnectable_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbEvalConnectable_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbEvalConnectable_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbEvalConnectable_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbEvalConnectable_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbEvalConnectable_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbEvalConnectable_49(SwigDirectorMethodmodifiedGraphics);
    // Signature 50 uses a by-ref type for the out parameter. Without it, GetMethod would not match
    // the overload that returns a maintenance release version.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbEvalConnectable_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbEvalConnectable_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbEvalConnectable_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbEvalConnectable_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbEvalConnectable_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbEvalConnectable_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbEvalConnectable_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbEvalConnectable_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbEvalConnectable_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbEvalConnectable_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbEvalConnectable_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbEvalConnectable_61(SwigDirectorMethodaddedToGraph);
    if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbEvalConnectable_62(SwigDirectorMethodremovedFromGraph);
    if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbEvalConnectable_63(SwigDirectorMethodadjacentNodeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbEvalConnectable_64(SwigDirectorMethodadjacentEdgeRemoved);
    if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbEvalConnectable_65(SwigDirectorMethodadjacentEdgeAdded);
    if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbEvalConnectable_66(SwigDirectorMethodmovedFromGraph);
    if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbEvalConnectable_67(SwigDirectorMethodmovedIntoGraph);
    if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbEvalConnectable_68(SwigDirectorMethodcopiedIntoGraph);
    if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbEvalConnectable_69(SwigDirectorMethodisActivatable);
    if (SwigDerivedClassHasMethod("activated", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbEvalConnectable_70(SwigDirectorMethodactivated);
    if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbEvalConnectable_71(SwigDirectorMethodgraphEvalStart);
    if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbEvalConnectable_72(SwigDirectorMethodgraphEvalEnd);
    if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbEvalConnectable_73(SwigDirectorMethodgraphEvalAbort);
    if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbEvalConnectable_74(SwigDirectorMethodevaluate);
    if (SwigDerivedClassHasMethod("equals", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbEvalConnectable_75(SwigDirectorMethodequals);
    if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbEvalConnectable_76(SwigDirectorMethodremappedNodeIds);
    if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbEvalConnectable_77(SwigDirectorMethodpostInDatabase);
    // From here on the checks cover the connection methods of this class, 78 to 87. Their
    // signature arrays are the same ones the public wrappers above use.
    if (SwigDerivedClassHasMethod("getConnectionNames", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbEvalConnectable_78(SwigDirectorMethodgetConnectionNames);
    if (SwigDerivedClassHasMethod("hasConnectionNamed", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbEvalConnectable_79(SwigDirectorMethodhasConnectionNamed);
    if (SwigDerivedClassHasMethod("getConnectionType", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbEvalConnectable_80(SwigDirectorMethodgetConnectionType);
    if (SwigDerivedClassHasMethod("getConnectionValue", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbEvalConnectable_81(SwigDirectorMethodgetConnectionValue);
    if (SwigDerivedClassHasMethod("setConnectionValue", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbEvalConnectable_82(SwigDirectorMethodsetConnectionValue);
    if (SwigDerivedClassHasMethod("connectTo", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbEvalConnectable_83(SwigDirectorMethodconnectTo);
    if (SwigDerivedClassHasMethod("disconnectFrom", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbEvalConnectable_84(SwigDirectorMethoddisconnectFrom);
    if (SwigDerivedClassHasMethod("connectionAllowed", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbEvalConnectable_85(SwigDirectorMethodconnectionAllowed);
    if (SwigDerivedClassHasMethod("getConnectedObjects", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbEvalConnectable_86(SwigDirectorMethodgetConnectedObjects);
    if (SwigDerivedClassHasMethod("getConnectedNames", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbEvalConnectable_87(SwigDirectorMethodgetConnectedNames);
    // The argument order must match the native connect function slot by slot. A delegate in the
    // wrong position would be called with another method's arguments.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEvalConnectable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87);
  }

  /// <summary>
  /// Reports whether the runtime type, not this class, declares the method with exactly these
  /// parameter types. For a subclass that overrides getConnectionNames, the found method is
  /// declared in that subclass and the result is true. For a plain OdDbEvalConnectable, or a
  /// subclass that does not override it, the declaring type is this class or one of its bases, and
  /// IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are both searched. The default binder with an exact
    // type array selects one overload rather than failing on ambiguity between the overloads of
    // subSwapIdWith, xData and others.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared by OdDbEvalConnectable itself yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbEvalConnectable));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The incoming class pointer is wrapped without ownership because
  /// native code keeps it, the virtual queryX is called, and the result goes back as a raw pointer,
  /// IntPtr.Zero when queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the class descriptor from the managed isA override as a raw pointer for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject without ownership before calling the managed copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results are returned as int, matching the int return type of delegate 3.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The id stub comes back as a raw pointer through OdDbStub.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw object is borrowed for the duration of the call, so it is wrapped with
  /// ownership false.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The native id pointer is wrapped in a new OdDbObjectId before the managed setOwnerId is
  /// called.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode. The result status is cast back
  /// to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag is passed straight through, and the returned status is converted to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object is wrapped without ownership, so the managed override can inspect it but does
  /// not control its lifetime.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The id is wrapped without ownership, and both flags are forwarded to the three-parameter
  /// overload.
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
  /// A null native pointer becomes a null argument, so an override must handle a null audit info
  /// object. Any other pointer is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false)));
  }

  /// <summary>
  /// The filer is wrapped without ownership. The override's result status is returned as int for
  /// native code.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The DWG filer callbacks follow the same pattern as the DXF ones: a borrowed filer wrapper,
  /// with the status result returned as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 DXF variants use separate signatures and delegates from the plain DXF field methods,
  /// so they can be overridden on their own.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The merge style enum is returned as int for native code.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a wide-character string because of the LPWStr marshalling on both this
  /// method and delegate 28.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The overload without a name returns a raw pointer to the xdata buffer chosen by the managed
  /// override.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming buffer is wrapped without ownership before it is passed to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both arguments are borrowed native objects wrapped with ownership false, in the order native
  /// code passes them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped without ownership before the managed call.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is built directly from the native pointer. The owner and mapping are wrapped
  /// through the shared factory, all without ownership.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Wraps both the original and the copy as borrowed OdDbObject instances.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Reactor notifications from here on wrap the notifying object without ownership and forward any
  /// extra flag unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// objectClosed receives an id rather than an object pointer, so it builds an OdDbObjectId
  /// wrapper.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out parameter goes from the managed override straight back to native code through the
  /// delegate's out parameter, with no conversion.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The version arrives as an int and is cast to DwgVersion. The replacement object comes back as
  /// a raw pointer, and exchangeXData is written by the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other decomposeForSave overload, with the save format cast from int to
  /// OdDb_SaveType first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// As in audit, a null audit pointer becomes a null argument rather than an empty wrapper.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, ((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false)));
  }

  /// <summary>
  /// Returns the drawable chosen by the override as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field is wrapped without ownership. The id returned by the override goes back as a raw
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The field id is wrapped in a new OdDbObjectId, and the status is returned as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-based overload returns the removed field's id as a raw pointer rather than a status.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Wraps the requested class without ownership and returns the class the override chooses, as a
  /// raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class id pointer is passed to the override unchanged as an IntPtr, matching signature 60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Graph membership callbacks wrap the graph without ownership, since the graph is owned
  /// elsewhere.
  /// </summary>
  private void SwigDirectorMethodaddedToGraph(IntPtr pGraph) {
    addedToGraph((OdDbEvalGraph)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pGraph, false));
  }

  private void SwigDirectorMethodremovedFromGraph(IntPtr pGraph) {
    removedFromGraph((OdDbEvalGraph)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pGraph, false));
  }

  /// <summary>
  /// Node and edge ids are plain uint values and pass through with no wrapping.
  /// </summary>
  private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
    adjacentNodeRemoved(adjNodeId);
  }

  private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
    adjacentEdgeRemoved(adjEdgeNodeId);
  }

  /// <summary>
  /// The edge endpoints and the invertible flag are forwarded in the order native code passes them.
  /// </summary>
  private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
    adjacentEdgeAdded(fromId, toId, isInvertible);
  }

  private void SwigDirectorMethodmovedFromGraph(IntPtr pFromGraph) {
    movedFromGraph((OdDbEvalGraph)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pFromGraph, false));
  }

  private void SwigDirectorMethodmovedIntoGraph(IntPtr pIntoGraph) {
    movedIntoGraph((OdDbEvalGraph)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pIntoGraph, false));
  }

  private void SwigDirectorMethodcopiedIntoGraph(IntPtr pIntoGraph) {
    copiedIntoGraph((OdDbEvalGraph)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pIntoGraph, false));
  }

  /// <summary>
  /// The activation flag from the override is returned unchanged.
  /// </summary>
  private bool SwigDirectorMethodisActivatable() {
    return isActivatable();
  }

  /// <summary>
  /// The active-node list is wrapped without ownership, so the override reads the native array in
  /// place.
  /// </summary>
  private void SwigDirectorMethodactivated(IntPtr argumentActiveList) {
    activated(new OdDbEvalNodeIdArray(argumentActiveList, false));
  }

  /// <summary>
  /// The three graph evaluation callbacks each forward only the node's active flag.
  /// </summary>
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
  /// The evaluation context is wrapped without ownership, and the override's success flag is
  /// returned to the graph.
  /// </summary>
  private bool SwigDirectorMethodevaluate(IntPtr evalContext) {
    return evaluate((OdDbEvalContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalContext), evalContext, false));
  }

  /// <summary>
  /// The other expression is wrapped as OdDbEvalExpr without ownership for comparison.
  /// </summary>
  private bool SwigDirectorMethodequals(IntPtr pOther) {
    return equals((OdDbEvalExpr)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalExpr), pOther, false));
  }

  /// <summary>
  /// The id map is wrapped directly from its pointer without ownership before the override remaps
  /// its stored ids.
  /// </summary>
  private void SwigDirectorMethodremappedNodeIds(IntPtr idMap) {
    remappedNodeIds(new OdDbEvalIdMap(idMap, false));
  }

  /// <summary>
  /// The database is wrapped without ownership, and the status is returned as int.
  /// </summary>
  private int SwigDirectorMethodpostInDatabase(IntPtr arg0) {
    return (int)postInDatabase((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), arg0, false));
  }

  /// <summary>
  /// Called when native code asks a managed subclass for its connection names. The override adds
  /// names to the wrapper built around the native array.
  /// </summary>
  private void SwigDirectorMethodgetConnectionNames(IntPtr connectionNames) {
    getConnectionNames(new OdStringArray(connectionNames, true));
  }

  /// <summary>
  /// Connection methods from here on receive names as wide-character strings, per the LPWStr
  /// attribute, and pass them to the overrides unchanged.
  /// </summary>
  private bool SwigDirectorMethodhasConnectionNamed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName) {
    return hasConnectionNamed(connectionName);
  }

  /// <summary>
  /// connectionType is written by the override and travels back to native code through the
  /// delegate's out parameter.
  /// </summary>
  private bool SwigDirectorMethodgetConnectionType([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, out OdResBuf_ValueType connectionType) {
    return getConnectionType(connectionName, out connectionType);
  }

  /// <summary>
  /// Returns the override's value buffer as a raw pointer. A null result becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName) {
    return OdResBuf.getCPtr(getConnectionValue(connectionName)).Handle;
  }

  /// <summary>
  /// The value buffer is wrapped without ownership, consistent with the setConnectionValue note
  /// that ownership is not passed.
  /// </summary>
  private bool SwigDirectorMethodsetConnectionValue([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, IntPtr pValue) {
    return setConnectionValue(connectionName, (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pValue, false));
  }

  /// <summary>
  /// connectTo, disconnectFrom and connectionAllowed share one argument shape, and each forwards
  /// its arguments unchanged.
  /// </summary>
  private bool SwigDirectorMethodconnectTo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName) {
    return connectTo(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  private bool SwigDirectorMethoddisconnectFrom([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName) {
    return disconnectFrom(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  private bool SwigDirectorMethodconnectionAllowed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName) {
    return connectionAllowed(thisConnectionName, sourceConnectableId, sourceConnectionName);
  }

  /// <summary>
  /// The id array is wrapped without ownership, so ids the override adds are written into the
  /// caller's native array.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedObjects([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, IntPtr connectedObjects) {
    return getConnectedObjects(thisConnectionName, new OdDbEvalNodeIdArray(connectedObjects, false));
  }

  /// <summary>
  /// The names array is built around the native pointer before the managed getConnectedNames adds
  /// to it.
  /// </summary>
  private bool SwigDirectorMethodgetConnectedNames([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames) {
    return getConnectedNames(thisConnectionName, sourceConnectableId, new OdStringArray(sourceConnectionNames, true));
  }

  /// <summary>
  /// Parameter type lists used both to pick the public wrapper's native entry and to decide which
  /// delegates to create. An empty array matches only the parameterless overload of a method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDbObject)};
  /// <summary>
  /// Arrays 15 to 17 tell the subSwapIdWith overloads apart by parameter count.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(OdResBuf)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(OdDbDwgFiler), typeof(OdRxClass)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes34 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes35 = new Type[]{};
  private static Type[] swigMethodTypes36 = new Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping)};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(OdDbObject)};
  /// <summary>
  /// MakeByRefType is needed for out parameters, because reflection matches an out parameter only
  /// against a by-ref type.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes51 = new Type[]{typeof(OdDbFiler)};
  /// <summary>
  /// Arrays 52 and 53 tell the decomposeForSave overloads apart by the leading save format in 53.
  /// Both end with a by-ref bool for exchangeXData.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes53 = new Type[]{typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes55 = new Type[]{};
  private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(OdDbField)};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(OdRxClass)};
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so the match is on IntPtr itself rather than a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{typeof(IntPtr)};
  private static Type[] swigMethodTypes61 = new Type[]{typeof(OdDbEvalGraph)};
  private static Type[] swigMethodTypes62 = new Type[]{typeof(OdDbEvalGraph)};
  private static Type[] swigMethodTypes63 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes64 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes65 = new Type[]{typeof(uint), typeof(uint), typeof(bool)};
  private static Type[] swigMethodTypes66 = new Type[]{typeof(OdDbEvalGraph)};
  private static Type[] swigMethodTypes67 = new Type[]{typeof(OdDbEvalGraph)};
  private static Type[] swigMethodTypes68 = new Type[]{typeof(OdDbEvalGraph)};
  private static Type[] swigMethodTypes69 = new Type[]{};
  private static Type[] swigMethodTypes70 = new Type[]{typeof(OdDbEvalNodeIdArray)};
  private static Type[] swigMethodTypes71 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes72 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes73 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes74 = new Type[]{typeof(OdDbEvalContext)};
  private static Type[] swigMethodTypes75 = new Type[]{typeof(OdDbEvalExpr)};
  private static Type[] swigMethodTypes76 = new Type[]{typeof(OdDbEvalIdMap)};
  private static Type[] swigMethodTypes77 = new Type[]{typeof(OdDbDatabase)};
  /// <summary>
  /// Arrays 78 to 87 are the connection methods. Each must match its public wrapper's parameter
  /// list exactly, or that wrapper and its director delegate would both treat the method as not
  /// overridden.
  /// </summary>
  private static Type[] swigMethodTypes78 = new Type[]{typeof(OdStringArray)};
  private static Type[] swigMethodTypes79 = new Type[]{typeof(string)};
  /// <summary>
  /// The out connection type needs a by-ref type here for the same reason as array 50.
  /// </summary>
  private static Type[] swigMethodTypes80 = new Type[]{typeof(string), typeof(OdResBuf_ValueType).MakeByRefType()};
  private static Type[] swigMethodTypes81 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes82 = new Type[]{typeof(string), typeof(OdResBuf)};
  private static Type[] swigMethodTypes83 = new Type[]{typeof(string), typeof(uint), typeof(string)};
  private static Type[] swigMethodTypes84 = new Type[]{typeof(string), typeof(uint), typeof(string)};
  private static Type[] swigMethodTypes85 = new Type[]{typeof(string), typeof(uint), typeof(string)};
  private static Type[] swigMethodTypes86 = new Type[]{typeof(string), typeof(OdDbEvalNodeIdArray)};
  private static Type[] swigMethodTypes87 = new Type[]{typeof(string), typeof(uint), typeof(OdStringArray)};

  /// <summary>
  /// Native-side signatures of the director callbacks, indexed like the signature arrays and
  /// fields. Wrapper objects appear as IntPtr, enums and statuses as int, and strings are
  /// marshalled as wide-character strings where an LPWStr attribute is present.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbEvalConnectable_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbEvalConnectable_1();
  public delegate void SwigDelegateOdDbEvalConnectable_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbEvalConnectable_3();
  public delegate bool SwigDelegateOdDbEvalConnectable_4();
  public delegate IntPtr SwigDelegateOdDbEvalConnectable_5();
  public delegate void SwigDelegateOdDbEvalConnectable_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbEvalConnectable_7();
  public delegate uint SwigDelegateOdDbEvalConnectable_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbEvalConnectable_9();
  public delegate void SwigDelegateOdDbEvalConnectable_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbEvalConnectable_11(int mode);
  public delegate void SwigDelegateOdDbEvalConnectable_12();
  public delegate int SwigDelegateOdDbEvalConnectable_13(bool erasing);
  public delegate void SwigDelegateOdDbEvalConnectable_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbEvalConnectable_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbEvalConnectable_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbEvalConnectable_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbEvalConnectable_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbEvalConnectable_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbEvalConnectable_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbEvalConnectable_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbEvalConnectable_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbEvalConnectable_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbEvalConnectable_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbEvalConnectable_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbEvalConnectable_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbEvalConnectable_27();
  /// <summary>
  /// The name reaches managed code as a wide-character string. The returned IntPtr is a raw xdata
  /// buffer pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbEvalConnectable_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate IntPtr SwigDelegateOdDbEvalConnectable_29();
  public delegate void SwigDelegateOdDbEvalConnectable_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbEvalConnectable_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbEvalConnectable_32(IntPtr objId);
  public delegate void SwigDelegateOdDbEvalConnectable_33(IntPtr objId);
  public delegate void SwigDelegateOdDbEvalConnectable_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbEvalConnectable_35();
  public delegate void SwigDelegateOdDbEvalConnectable_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbEvalConnectable_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbEvalConnectable_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbEvalConnectable_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalConnectable_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalConnectable_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalConnectable_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalConnectable_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbEvalConnectable_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalConnectable_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalConnectable_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalConnectable_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbEvalConnectable_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbEvalConnectable_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets native code read the maintenance version that the override writes.
  /// </summary>
  public delegate int SwigDelegateOdDbEvalConnectable_50(IntPtr pFiler, out MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbEvalConnectable_51(IntPtr pFiler);
  /// <summary>
  /// Returns a raw object pointer together with the exchange-xdata flag through the out parameter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbEvalConnectable_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbEvalConnectable_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbEvalConnectable_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbEvalConnectable_55();
  public delegate IntPtr SwigDelegateOdDbEvalConnectable_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbEvalConnectable_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbEvalConnectable_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateOdDbEvalConnectable_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbEvalConnectable_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbEvalConnectable_61(IntPtr pGraph);
  public delegate void SwigDelegateOdDbEvalConnectable_62(IntPtr pGraph);
  public delegate void SwigDelegateOdDbEvalConnectable_63(uint adjNodeId);
  public delegate void SwigDelegateOdDbEvalConnectable_64(uint adjEdgeNodeId);
  public delegate void SwigDelegateOdDbEvalConnectable_65(uint fromId, uint toId, bool isInvertible);
  public delegate void SwigDelegateOdDbEvalConnectable_66(IntPtr pFromGraph);
  public delegate void SwigDelegateOdDbEvalConnectable_67(IntPtr pIntoGraph);
  public delegate void SwigDelegateOdDbEvalConnectable_68(IntPtr pIntoGraph);
  public delegate bool SwigDelegateOdDbEvalConnectable_69();
  public delegate void SwigDelegateOdDbEvalConnectable_70(IntPtr argumentActiveList);
  public delegate void SwigDelegateOdDbEvalConnectable_71(bool nodeIsActive);
  public delegate void SwigDelegateOdDbEvalConnectable_72(bool nodeIsActive);
  public delegate void SwigDelegateOdDbEvalConnectable_73(bool nodeIsActive);
  public delegate bool SwigDelegateOdDbEvalConnectable_74(IntPtr evalContext);
  public delegate bool SwigDelegateOdDbEvalConnectable_75(IntPtr pOther);
  public delegate void SwigDelegateOdDbEvalConnectable_76(IntPtr idMap);
  public delegate int SwigDelegateOdDbEvalConnectable_77(IntPtr arg0);
  /// <summary>
  /// Connection-name delegates carry the native array as a raw pointer; the director method wraps
  /// it before calling the override.
  /// </summary>
  public delegate void SwigDelegateOdDbEvalConnectable_78(IntPtr connectionNames);
  public delegate bool SwigDelegateOdDbEvalConnectable_79([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName);
  /// <summary>
  /// The out value type is passed back to native code when the delegate returns.
  /// </summary>
  public delegate bool SwigDelegateOdDbEvalConnectable_80([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, out OdResBuf_ValueType connectionType);
  public delegate IntPtr SwigDelegateOdDbEvalConnectable_81([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName);
  public delegate bool SwigDelegateOdDbEvalConnectable_82([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string connectionName, IntPtr pValue);
  /// <summary>
  /// Delegates 83 to 85 share one parameter list, so each stays distinct only by its index and the
  /// director method it wraps.
  /// </summary>
  public delegate bool SwigDelegateOdDbEvalConnectable_83([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName);
  public delegate bool SwigDelegateOdDbEvalConnectable_84([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName);
  public delegate bool SwigDelegateOdDbEvalConnectable_85([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sourceConnectionName);
  public delegate bool SwigDelegateOdDbEvalConnectable_86([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, IntPtr connectedObjects);
  /// <summary>
  /// The last slot passed to the native connect call. Its position must match the native side's
  /// final callback parameter.
  /// </summary>
  public delegate bool SwigDelegateOdDbEvalConnectable_87([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string thisConnectionName, uint sourceConnectableId, IntPtr sourceConnectionNames);
}

}
