/*
 * Wraps a native radial-dimension context-data object so managed code can use it and subclass it.
 * Apart from the constructor and getCPtr, each public method calls a
 * TD_DbCoreIntegrated_GlobalsPINVOKE entry with the pointer in swigCPtr and then rethrows any
 * exception the native side left pending. Instances come from cast or createObject, which check
 * the current MemoryTransaction to decide whether the transaction or the returned wrapper owns the
 * native object. Calls also run the other way: SwigDirectorConnect registers one delegate for each
 * method a managed subclass overrides, and the SwigDirectorMethod adapters turn the native
 * pointers and ints they receive into wrappers and enums, call the override and return raw
 * handles. The delegate fields, the swigMethodTypes arrays and the delegate types share one
 * numbering, 0 to 91, which links these parts slot by slot.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
/// <summary>
/// Managed wrapper over the native radial-dimension context data. It extends
/// OdDbDimensionObjectContextData with chord point access and overrides isA, queryX, copyFrom and
/// the DXF field filers so that each can take either the explicit or the virtual native path.
/// </summary>
public class OdDbRadialDimensionObjectContextData : OdDbDimensionObjectContextData {
  /// <summary>
  /// Native pointer exactly as the constructor received it, before the upcast, so calls made at
  /// this class level pass this class's own view of the object. HandleRef keeps this wrapper
  /// reachable until each P/Invoke call returns, so collection and finalization cannot release the
  /// native object while a call is in progress.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One delegate slot for each overridable native virtual, numbered 0 to 91 like swigMethodTypes
  /// and the delegate types. SwigDirectorConnect fills a slot only when a subclass overrides the
  /// matching method, and every other slot stays null. The instance fields keep each delegate
  /// reachable for the wrapper's lifetime. This matters because native code keeps only the function
  /// pointer, and a delegate that has been collected would leave that pointer dangling.
  /// </summary>
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_0 swigDelegate0;
  /// <summary>
  /// Slot 1 serves isA, and slot 0 above serves queryX. These are the two methods that the public
  /// wrappers below also check before choosing a native entry point.
  /// </summary>
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_1 swigDelegate1;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_2 swigDelegate2;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_3 swigDelegate3;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_4 swigDelegate4;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_5 swigDelegate5;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_6 swigDelegate6;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_7 swigDelegate7;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_8 swigDelegate8;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_9 swigDelegate9;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_10 swigDelegate10;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_11 swigDelegate11;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_12 swigDelegate12;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_13 swigDelegate13;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_14 swigDelegate14;
  /// <summary>
  /// Slots 15, 16 and 17 all belong to subSwapIdWith. They differ only in arity (three, two and one
  /// parameter), so a subclass can override one overload and leave the others unconnected.
  /// </summary>
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_15 swigDelegate15;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_16 swigDelegate16;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_17 swigDelegate17;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_18 swigDelegate18;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_19 swigDelegate19;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_20 swigDelegate20;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_21 swigDelegate21;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_22 swigDelegate22;
  /// <summary>
  /// Slots 23 and 24 back dxfInFields and dxfOutFields. These two methods also have public wrappers
  /// in this class that pick the explicit native entry whenever such an override exists.
  /// </summary>
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_23 swigDelegate23;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_24 swigDelegate24;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_25 swigDelegate25;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_26 swigDelegate26;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_27 swigDelegate27;
  /// <summary>
  /// Slots 28 and 29 are the two xData overloads: the first takes an application name string and
  /// the second takes no argument.
  /// </summary>
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_28 swigDelegate28;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_29 swigDelegate29;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_30 swigDelegate30;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_31 swigDelegate31;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_32 swigDelegate32;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_33 swigDelegate33;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_34 swigDelegate34;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_35 swigDelegate35;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_36 swigDelegate36;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_37 swigDelegate37;
  /// <summary>
  /// Slots 38 and 39 are the two erased overloads, one with and one without the erasing flag.
  /// </summary>
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_38 swigDelegate38;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_39 swigDelegate39;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_40 swigDelegate40;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_41 swigDelegate41;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_42 swigDelegate42;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_43 swigDelegate43;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_44 swigDelegate44;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_45 swigDelegate45;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_46 swigDelegate46;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_47 swigDelegate47;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_48 swigDelegate48;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_49 swigDelegate49;
  /// <summary>
  /// Slots 50 and 51 are the getObjectSaveVersion overloads. Slot 50 also carries an out
  /// MaintReleaseVer.
  /// </summary>
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_50 swigDelegate50;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_51 swigDelegate51;
  /// <summary>
  /// Slots 52 and 53 are the decomposeForSave overloads. The second one also takes a save format
  /// ahead of the version.
  /// </summary>
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_52 swigDelegate52;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_53 swigDelegate53;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_54 swigDelegate54;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_55 swigDelegate55;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_56 swigDelegate56;
  /// <summary>
  /// Slots 57 and 58 are the removeField overloads, by object id and by field name, and they return
  /// different kinds of result.
  /// </summary>
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_57 swigDelegate57;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_58 swigDelegate58;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_59 swigDelegate59;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_60 swigDelegate60;
  /// <summary>
  /// Slots 61 to 71 cover the context-data members: dwg filing, the context, the scale, the block
  /// index and the override codes.
  /// </summary>
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_61 swigDelegate61;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_62 swigDelegate62;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_63 swigDelegate63;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_64 swigDelegate64;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_65 swigDelegate65;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_66 swigDelegate66;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_67 swigDelegate67;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_68 swigDelegate68;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_69 swigDelegate69;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_70 swigDelegate70;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_71 swigDelegate71;
  /// <summary>
  /// Slots 72 to 81 are the dim getters followed by their setters, in the same order: dimatfit,
  /// dimsoxd, dimtix, dimtmove, dimtofl.
  /// </summary>
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_72 swigDelegate72;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_73 swigDelegate73;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_74 swigDelegate74;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_75 swigDelegate75;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_76 swigDelegate76;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_77 swigDelegate77;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_78 swigDelegate78;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_79 swigDelegate79;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_80 swigDelegate80;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_81 swigDelegate81;
  /// <summary>
  /// Slots 82 to 91 cover text location, text rotation and the two arrow flip flags, with the
  /// getters before the setters.
  /// </summary>
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_82 swigDelegate82;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_83 swigDelegate83;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_84 swigDelegate84;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_85 swigDelegate85;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_86 swigDelegate86;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_87 swigDelegate87;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_88 swigDelegate88;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_89 swigDelegate89;
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_90 swigDelegate90;
  /// <summary>
  /// Last slot, 91. Adding a slot means extending the fields, SwigDirectorConnect, the
  /// director_connect argument list, swigMethodTypes and the delegate types together, all at the
  /// same index.
  /// </summary>
  private OdDbRadialDimensionObjectContextData.SwigDelegateOdDbRadialDimensionObjectContextData_91 swigDelegate91;

  
  /// <summary>
  /// The base class gets the pointer converted by the native upcast call, while swigCPtr keeps the
  /// unconverted one. With native inheritance the two addresses can differ, so each class level
  /// must call native code with its own pointer. cMemoryOwn goes only to the base, and this class
  /// stores no ownership flag of its own.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbRadialDimensionObjectContextData(System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it accepts a null wrapper. For null it returns a HandleRef holding IntPtr.Zero
  /// instead of throwing, and native calls then receive a null pointer.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbRadialDimensionObjectContextData obj) {
    return	(obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Converts any wrapped OdRxObject to this type through the native cast and wraps the pointer
  /// that comes back. With an open MemoryTransaction, two wrappers of the same pointer are made.
  /// The one created with ownership true goes to tr.AddObject, and the caller gets one created with
  /// false, so the native object is tied to the transaction's wrapper rather than to the returned
  /// one. With no transaction, the caller's wrapper is the owner.
  /// </summary>
  public static OdDbRadialDimensionObjectContextData cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Read before the native call. A null result means no transaction is open, and the else branch
    // then makes the returned wrapper the owner.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbRadialDimensionObjectContextData ret = null;
    if(tr != null) {
	tr.AddObject(((OdDbRadialDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRadialDimensionObjectContextData), cPtr, true)));
	ret = ((OdDbRadialDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRadialDimensionObjectContextData), cPtr, false));
    } else {
	ret = ((OdDbRadialDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRadialDimensionObjectContextData), cPtr, true));
    }
    // Checked only after the wrappers exist. An error recorded by the native cast surfaces here as
    // a managed exception, and a wrapper already handed to the transaction stays registered there.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. The OdRxClass wrapper is created with
  /// ownership false, so it does not take over the descriptor it refers to.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_desc(), false));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When SwigDerivedClassHasMethod finds a managed override of isA, the explicit native entry runs
  /// the native class's own isA instead of dispatching virtually. A virtual dispatch would pass
  /// through the director back into the managed override, so a base.isA() call inside that override
  /// would recurse. Without an override, the ordinary virtual entry is used. The reflection test
  /// runs again on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_isASwigExplicitOdDbRadialDimensionObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_isA(swigCPtr)), false));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0 matching a single OdRxClass
  /// parameter. The native result comes back as an OdRxObject wrapper created with ownership false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_queryXSwigExplicitOdDbRadialDimensionObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither getter nor setter is overridable here, so each calls one native entry with no
  /// reflection test. The returned point is wrapped with ownership true, unlike the results of desc
  /// and queryX, so the managed OdGePoint3d is responsible for the native memory the call returned.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d chordPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_chordPoint(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handle of arg0 to the native setter. A native error surfaces as an exception only
  /// after the call returns.
  /// </summary>
  public void setChordPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_setChordPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes2, so a managed override that calls
  /// base.copyFrom reaches the native implementation directly instead of coming back to itself.
  /// pSource is passed as a raw handle, and its type is not checked on the managed side.
  /// </summary>
  public override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_copyFromSwigExplicitOdDbRadialDimensionObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result arrives as an int and is cast to OdResult. A C# enum cast does not check the
  /// value, so a code with no named member still comes through as that number.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_dxfInFieldsSwigExplicitOdDbRadialDimensionObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same dispatch rule as dxfInFields, but with swigMethodTypes24 and no result. Only a pending
  /// native exception reports failure.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_dxfOutFieldsSwigExplicitOdDbRadialDimensionObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a bare native pointer and needs no wrapper, so it can name the native class of a
  /// pointer before any managed object exists for it.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and applies the same transaction rule as cast. Inside a
  /// MemoryTransaction, the transaction gets the owning wrapper and the caller gets a non-owning
  /// one for the same pointer. Outside a transaction, the returned wrapper owns the new object. The
  /// pending-exception check again runs after the wrappers are built.
  /// </summary>
  public static OdDbRadialDimensionObjectContextData createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_createObject();
    OdDbRadialDimensionObjectContextData ret = null;
    if(tr != null) {
	tr.AddObject(((OdDbRadialDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRadialDimensionObjectContextData), cPtr, true)));
	ret = ((OdDbRadialDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRadialDimensionObjectContextData), cPtr, false));
    } else {
	ret = ((OdDbRadialDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRadialDimensionObjectContextData), cPtr, true));
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Makes native virtual calls reach managed overrides. Each of the 92 tests below creates a
  /// delegate only if a subclass overrides that method. All 92 fields, null ones included, are then
  /// passed by position to director_connect, so their order must follow the shared numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test uses the same reflection check and parameter array as the matching public wrapper.
    // So where both exist, for example queryX, a slot is filled exactly when that wrapper would
    // take the explicit native path.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbRadialDimensionObjectContextData_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbRadialDimensionObjectContextData_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbRadialDimensionObjectContextData_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbRadialDimensionObjectContextData_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbRadialDimensionObjectContextData_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbRadialDimensionObjectContextData_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbRadialDimensionObjectContextData_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbRadialDimensionObjectContextData_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbRadialDimensionObjectContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbRadialDimensionObjectContextData_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbRadialDimensionObjectContextData_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbRadialDimensionObjectContextData_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbRadialDimensionObjectContextData_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbRadialDimensionObjectContextData_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbRadialDimensionObjectContextData_14(SwigDirectorMethodsubHandOverTo);
    // The subSwapIdWith overloads are told apart only by swigMethodTypes15, 16 and 17. A wrong
    // array here would connect the wrong arity, or none at all.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbRadialDimensionObjectContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbRadialDimensionObjectContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbRadialDimensionObjectContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbRadialDimensionObjectContextData_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbRadialDimensionObjectContextData_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbRadialDimensionObjectContextData_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbRadialDimensionObjectContextData_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbRadialDimensionObjectContextData_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbRadialDimensionObjectContextData_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbRadialDimensionObjectContextData_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbRadialDimensionObjectContextData_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbRadialDimensionObjectContextData_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbRadialDimensionObjectContextData_27(SwigDirectorMethodmergeStyle);
    // Arrays 28 and 29 separate the string and parameterless xData overloads, so each one is
    // connected only if it is overridden itself.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbRadialDimensionObjectContextData_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbRadialDimensionObjectContextData_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbRadialDimensionObjectContextData_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbRadialDimensionObjectContextData_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbRadialDimensionObjectContextData_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbRadialDimensionObjectContextData_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbRadialDimensionObjectContextData_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbRadialDimensionObjectContextData_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbRadialDimensionObjectContextData_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbRadialDimensionObjectContextData_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbRadialDimensionObjectContextData_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbRadialDimensionObjectContextData_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbRadialDimensionObjectContextData_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbRadialDimensionObjectContextData_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbRadialDimensionObjectContextData_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbRadialDimensionObjectContextData_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbRadialDimensionObjectContextData_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbRadialDimensionObjectContextData_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbRadialDimensionObjectContextData_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbRadialDimensionObjectContextData_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbRadialDimensionObjectContextData_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbRadialDimensionObjectContextData_49(SwigDirectorMethodmodifiedGraphics);
    // Array 50 lists MaintReleaseVer as a by-ref type. Only an override with an out parameter in
    // that position matches, and an override of the one-argument form is found by array 51.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbRadialDimensionObjectContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbRadialDimensionObjectContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbRadialDimensionObjectContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbRadialDimensionObjectContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbRadialDimensionObjectContextData_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbRadialDimensionObjectContextData_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbRadialDimensionObjectContextData_56(SwigDirectorMethodsetField);
    // The removeField overloads differ in parameter type, OdDbObjectId or string, and each is
    // looked up separately.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbRadialDimensionObjectContextData_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbRadialDimensionObjectContextData_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbRadialDimensionObjectContextData_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbRadialDimensionObjectContextData_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbRadialDimensionObjectContextData_61(SwigDirectorMethoddwgInContextData);
    if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbRadialDimensionObjectContextData_62(SwigDirectorMethoddwgOutContextData);
    if (SwigDerivedClassHasMethod("context", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbRadialDimensionObjectContextData_63(SwigDirectorMethodcontext);
    if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbRadialDimensionObjectContextData_64(SwigDirectorMethodmatchesContext);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbRadialDimensionObjectContextData_65(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbRadialDimensionObjectContextData_66(SwigDirectorMethodsetContextToNull);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbRadialDimensionObjectContextData_67(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("blockIndex", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbRadialDimensionObjectContextData_68(SwigDirectorMethodblockIndex);
    if (SwigDerivedClassHasMethod("setBlockIndex", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbRadialDimensionObjectContextData_69(SwigDirectorMethodsetBlockIndex);
    if (SwigDerivedClassHasMethod("hasOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbRadialDimensionObjectContextData_70(SwigDirectorMethodhasOverride);
    if (SwigDerivedClassHasMethod("setOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbRadialDimensionObjectContextData_71(SwigDirectorMethodsetOverride);
    // The dim getters and setters are tested one by one, so a subclass overriding only a setter
    // connects that setter and leaves its getter null.
    if (SwigDerivedClassHasMethod("dimatfit", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbRadialDimensionObjectContextData_72(SwigDirectorMethoddimatfit);
    if (SwigDerivedClassHasMethod("dimsoxd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbRadialDimensionObjectContextData_73(SwigDirectorMethoddimsoxd);
    if (SwigDerivedClassHasMethod("dimtix", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbRadialDimensionObjectContextData_74(SwigDirectorMethoddimtix);
    if (SwigDerivedClassHasMethod("dimtmove", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbRadialDimensionObjectContextData_75(SwigDirectorMethoddimtmove);
    if (SwigDerivedClassHasMethod("dimtofl", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbRadialDimensionObjectContextData_76(SwigDirectorMethoddimtofl);
    if (SwigDerivedClassHasMethod("setDimatfit", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbRadialDimensionObjectContextData_77(SwigDirectorMethodsetDimatfit);
    if (SwigDerivedClassHasMethod("setDimsoxd", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbRadialDimensionObjectContextData_78(SwigDirectorMethodsetDimsoxd);
    if (SwigDerivedClassHasMethod("setDimtix", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbRadialDimensionObjectContextData_79(SwigDirectorMethodsetDimtix);
    if (SwigDerivedClassHasMethod("setDimtmove", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbRadialDimensionObjectContextData_80(SwigDirectorMethodsetDimtmove);
    if (SwigDerivedClassHasMethod("setDimtofl", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbRadialDimensionObjectContextData_81(SwigDirectorMethodsetDimtofl);
    if (SwigDerivedClassHasMethod("defTextLocation", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbRadialDimensionObjectContextData_82(SwigDirectorMethoddefTextLocation);
    if (SwigDerivedClassHasMethod("textLocation", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbRadialDimensionObjectContextData_83(SwigDirectorMethodtextLocation);
    if (SwigDerivedClassHasMethod("textRotation", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbRadialDimensionObjectContextData_84(SwigDirectorMethodtextRotation);
    if (SwigDerivedClassHasMethod("getArrowFirstIsFlipped", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbRadialDimensionObjectContextData_85(SwigDirectorMethodgetArrowFirstIsFlipped);
    if (SwigDerivedClassHasMethod("getArrowSecondIsFlipped", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbRadialDimensionObjectContextData_86(SwigDirectorMethodgetArrowSecondIsFlipped);
    if (SwigDerivedClassHasMethod("setDefTextLocation", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbRadialDimensionObjectContextData_87(SwigDirectorMethodsetDefTextLocation);
    if (SwigDerivedClassHasMethod("setTextLocation", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbRadialDimensionObjectContextData_88(SwigDirectorMethodsetTextLocation);
    if (SwigDerivedClassHasMethod("setTextRotation", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbRadialDimensionObjectContextData_89(SwigDirectorMethodsetTextRotation);
    if (SwigDerivedClassHasMethod("setArrowFirstIsFlipped", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbRadialDimensionObjectContextData_90(SwigDirectorMethodsetArrowFirstIsFlipped);
    if (SwigDerivedClassHasMethod("setArrowSecondIsFlipped", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbRadialDimensionObjectContextData_91(SwigDirectorMethodsetArrowSecondIsFlipped);
    // Runs last, after every field has been set. Delegates are passed by value, so assigning a
    // field after this call would not change what the native side already holds.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionObjectContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91);
  }

  /// <summary>
  /// Looks up the method on the runtime type with its exact parameter types, public and non-public
  /// instance members alike. It reports true only when the declaring type is a strict subclass,
  /// because IsSubclassOf is false for this class itself. Example: for a class Custom deriving from
  /// this one and overriding isA(), GetType() is Custom, the lookup finds Custom.isA, and the
  /// result is true. For a plain instance the declaring type is this class, and for a method this
  /// class does not override it is a base class, and both give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Parameter types must match exactly, by-ref types included. That is why the out parameters in
    // arrays 50, 52, 53 and 67 use MakeByRefType.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbRadialDimensionObjectContextData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. The incoming class pointer is wrapped without ownership because
  /// the native caller keeps it. The override's result is turned back into a raw handle through
  /// OdRxObject.getCPtr.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
  }

  /// <summary>
  /// Returns the handle of the OdRxClass that the managed isA gives back. That managed isA can
  /// itself call the explicit native entry through base.isA without looping.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped as a plain OdRxObject with ownership false, and the managed
  /// copyFrom is called with it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum that drawableType returns travels to the native caller as its underlying int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw handle of the OdDbStub the managed id() produces.
  /// </summary>
  private System.IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The cache node pointer is wrapped as OdGsCache without ownership before the managed setter
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
    setGsNode(((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false)));
  }

  /// <summary>
  /// Returns the handle of the cache node that the managed gsNode reports.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped without ownership. The uint flags return unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(System.IntPtr vd) {
    return subViewportDrawLogicalFlags(((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false)));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with true as the second constructor argument, where the swap, reactor
  /// and objectClosed callbacks pass false. setBlockIndex and removeField by id also pass true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The mode crosses as int in both directions: it is cast to OdDb_OpenMode for the override, and
  /// the override's result is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes straight through, and the override's enum result returns as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object is wrapped as OdDbObject without ownership, so the override receives a
  /// view of the native object and does not own it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
    subHandOverTo(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
  }

  /// <summary>
  /// Three-argument subSwapIdWith. The id is wrapped with ownership false and both flags pass
  /// straight through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  /// <summary>
  /// Two-argument overload. It calls the managed subSwapIdWith with two arguments, matching
  /// swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  /// <summary>
  /// One-argument overload, matching swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around IntPtr.Zero, so the override can test
  /// for null. A non-zero pointer goes straight to the OdDbAuditInfo constructor with ownership
  /// false instead of through odrxCreateObjectInternalUniversal.
  /// </summary>
  private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
    audit((pAuditInfo == (System.IntPtr)0 ? null : new OdDbAuditInfo(pAuditInfo, false)));
  }

  /// <summary>
  /// The filer pointer is wrapped as OdDbDxfFiler without ownership, and the override's result
  /// returns as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
    return (int)dxfIn(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
    dxfOut(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// Same shape as the DXF adapters, but the pointer is wrapped as OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
    return (int)dwgInFields(((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
    dwgOutFields(((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)));
  }

  /// <summary>
  /// Trace: the native side calls this adapter, which calls the managed override. If the override
  /// calls base.dxfInFields, the public wrapper sees the override and takes the explicit native
  /// entry, so the chain ends in native code instead of returning here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
    return (int)dxfInFields(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// Same path as dxfInFields. The base call of an override reaches the explicit native
  /// dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
    dxfOutFields(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// Same wrapping as dxfInFields, but for the R12 variant of the override.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
    return (int)dxfInFields_R12(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
    dxfOutFields_R12(((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// The enum that mergeStyle returns is passed back as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName is marshalled as a null-terminated UTF-16 string by the LPWStr attribute. The
  /// OdResBuf result goes back as its raw handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped as OdResBuf without ownership before it reaches the
  /// managed setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
    setXData(((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false)));
  }

  /// <summary>
  /// Wraps both pointers without ownership, the undo filer as OdDbDwgFiler and the class as
  /// OdRxClass, and passes them in that order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
    applyPartialUndo(((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false)), ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false)));
  }

  /// <summary>
  /// The reactor id is wrapped with ownership false before the managed call.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object is wrapped as OdDbObject without ownership.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
    recvPropagateModify(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair goes straight to the OdDbIdPair constructor with ownership false. The owner and
  /// the mapping are wrapped through odrxCreateObjectInternalUniversal, also without ownership.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), ((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false)), ((OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false)));
  }

  /// <summary>
  /// Both the original and the new object are wrapped as OdDbObject without ownership, in the order
  /// the native caller gives them.
  /// </summary>
  private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
    copied(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), ((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)));
  }

  /// <summary>
  /// Two-argument erased. The erasing flag passes straight through.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
    erased(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), erasing);
  }

  /// <summary>
  /// One-argument erased, matching swigMethodTypes39, which lists only OdDbObject.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
    erased(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// Like the other notification callbacks from here to modifiedGraphics, it wraps the single
  /// object pointer as a non-owning OdDbObject and returns nothing.
  /// </summary>
  private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
    goodbye(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
    openedForModify(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodmodified(System.IntPtr pObject) {
    modified(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// Wraps the object and its sub-object separately as non-owning OdDbObject wrappers, in that
  /// order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
    subObjModified(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)), ((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)));
  }

  private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
    modifyUndone(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
    modifiedXData(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodunappended(System.IntPtr pObject) {
    unappended(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodreappended(System.IntPtr pObject) {
    reappended(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// This notification receives an id rather than an object, wrapped as OdDbObjectId with ownership
  /// false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
    modifiedGraphics(((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)));
  }

  /// <summary>
  /// The out parameter is passed straight through. C# requires the override to assign it, and the
  /// marshaller writes that value back to the native caller's storage.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)), out pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance-release output. The filer is wrapped as OdDbFiler, not as the
  /// DWG or DXF subtype.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false)));
  }

  /// <summary>
  /// ver arrives as int and is cast to DwgVersion. exchangeXData is an out flag the override must
  /// set, and the returned object goes back as a raw handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous adapter, with the save format cast from int to OdDb_SaveType ahead of the
  /// version.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit pointer becomes null, as in the audit
  /// adapter.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == (System.IntPtr)0 ? null : new OdDbAuditInfo(pAuditInfo, false)));
  }

  private System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName is marshalled as UTF-16. The field is wrapped as OdDbField without ownership, and
  /// the override's OdDbObjectId result returns as a handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, ((OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false)))).Handle;
  }

  /// <summary>
  /// Wraps the field id with ownership true and returns the override's enum result as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name overload returns an OdDbObjectId rather than a status code, so it goes back as a
  /// handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Wraps the class pointer as OdRxClass without ownership and returns the handle of the class the
  /// override chooses.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false)))).Handle;
  }

  /// <summary>
  /// The pointer is passed on unwrapped. swigMethodTypes60 lists IntPtr, so the managed override
  /// works with the raw native pointer.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The filer is wrapped as OdDbDwgFiler, and the enum result returns as int.
  /// </summary>
  private int SwigDirectorMethoddwgInContextData(System.IntPtr arg0) {
    return (int)dwgInContextData(((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false)));
  }

  private void SwigDirectorMethoddwgOutContextData(System.IntPtr arg0) {
    dwgOutContextData(((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false)));
  }

  /// <summary>
  /// Returns the handle of the OdDbObjectContext that the managed context() reports.
  /// </summary>
  private System.IntPtr SwigDirectorMethodcontext() {
    return OdDbObjectContext.getCPtr(context()).Handle;
  }

  /// <summary>
  /// The context pointer is wrapped without ownership, and the bool answer passes straight back.
  /// </summary>
  private bool SwigDirectorMethodmatchesContext(System.IntPtr arg0) {
    return matchesContext(((OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false)));
  }

  private void SwigDirectorMethodsetContext(System.IntPtr arg0) {
    setContext(((OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false)));
  }

  private void SwigDirectorMethodsetContextToNull() {
    setContextToNull();
  }

  /// <summary>
  /// The scale is an out double written back through the marshaller. The status returns as int.
  /// </summary>
  private int SwigDirectorMethodgetScale(out double arg0) {
    return (int)getScale(out arg0);
  }

  /// <summary>
  /// Returns the handle of the block id that the override gives back.
  /// </summary>
  private System.IntPtr SwigDirectorMethodblockIndex() {
    return OdDbObjectId.getCPtr(blockIndex()).Handle;
  }

  /// <summary>
  /// The block id is wrapped with ownership true, like setOwnerId and removeField by id.
  /// </summary>
  private void SwigDirectorMethodsetBlockIndex(System.IntPtr arg0) {
    setBlockIndex(new OdDbObjectId(arg0, true));
  }

  /// <summary>
  /// The int is cast to OdDbDimensionObjectContextData_OverrideCode without a range check. Any
  /// value reaches the override, even one with no named member.
  /// </summary>
  private bool SwigDirectorMethodhasOverride(int arg0) {
    return hasOverride((OdDbDimensionObjectContextData_OverrideCode)arg0);
  }

  /// <summary>
  /// The code is cast the same way as in hasOverride, and the bool passes straight through.
  /// </summary>
  private void SwigDirectorMethodsetOverride(int arg0, bool arg1) {
    setOverride((OdDbDimensionObjectContextData_OverrideCode)arg0, arg1);
  }

  /// <summary>
  /// The short value passes through unchanged, as it also does for dimtmove below.
  /// </summary>
  private short SwigDirectorMethoddimatfit() {
    return dimatfit();
  }

  private bool SwigDirectorMethoddimsoxd() {
    return dimsoxd();
  }

  private bool SwigDirectorMethoddimtix() {
    return dimtix();
  }

  private short SwigDirectorMethoddimtmove() {
    return dimtmove();
  }

  private bool SwigDirectorMethoddimtofl() {
    return dimtofl();
  }

  /// <summary>
  /// The setters from here to setDimtofl forward their short or bool argument to the managed
  /// override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetDimatfit(short arg0) {
    setDimatfit(arg0);
  }

  private void SwigDirectorMethodsetDimsoxd(bool arg0) {
    setDimsoxd(arg0);
  }

  private void SwigDirectorMethodsetDimtix(bool arg0) {
    setDimtix(arg0);
  }

  private void SwigDirectorMethodsetDimtmove(short arg0) {
    setDimtmove(arg0);
  }

  private void SwigDirectorMethodsetDimtofl(bool arg0) {
    setDimtofl(arg0);
  }

  private bool SwigDirectorMethoddefTextLocation() {
    return defTextLocation();
  }

  /// <summary>
  /// Returns the raw handle of the OdGePoint2d that the override gives back.
  /// </summary>
  private System.IntPtr SwigDirectorMethodtextLocation() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(textLocation()).Handle;
  }

  /// <summary>
  /// The rotation crosses as a plain double with no conversion.
  /// </summary>
  private double SwigDirectorMethodtextRotation() {
    return textRotation();
  }

  /// <summary>
  /// The two arrow getters return plain bools.
  /// </summary>
  private bool SwigDirectorMethodgetArrowFirstIsFlipped() {
    return getArrowFirstIsFlipped();
  }

  private bool SwigDirectorMethodgetArrowSecondIsFlipped() {
    return getArrowSecondIsFlipped();
  }

  private void SwigDirectorMethodsetDefTextLocation(bool arg0) {
    setDefTextLocation(arg0);
  }

  /// <summary>
  /// The incoming point is wrapped without ownership, so the managed OdGePoint2d refers to the
  /// caller's native point and does not own it.
  /// </summary>
  private void SwigDirectorMethodsetTextLocation(System.IntPtr arg0) {
    setTextLocation(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(arg0, false));
  }

  /// <summary>
  /// Forwards the double rotation unchanged.
  /// </summary>
  private void SwigDirectorMethodsetTextRotation(double arg0) {
    setTextRotation(arg0);
  }

  /// <summary>
  /// The two arrow setters forward plain bools, which closes the slot-91 end of the numbering.
  /// </summary>
  private void SwigDirectorMethodsetArrowFirstIsFlipped(bool arg0) {
    setArrowFirstIsFlipped(arg0);
  }

  private void SwigDirectorMethodsetArrowSecondIsFlipped(bool arg0) {
    setArrowSecondIsFlipped(arg0);
  }

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod. Array N belongs to slot N and must list the
  /// managed override's parameters exactly and in order, otherwise the lookup finds a different
  /// overload or none.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the method named with it.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Arrays 15 to 17 list three, two and one parameters, which is how the three subSwapIdWith
  /// overloads are told apart.
  /// </summary>
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  /// <summary>
  /// Arrays 28 and 29 separate the string-taking xData from the parameterless one.
  /// </summary>
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(OdResBuf) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType matches the out MaintReleaseVer parameter. A plain typeof would not match an
  /// override declared with out.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// Arrays 52 and 53 end in a by-ref bool for the out exchangeXData flag. Array 53 adds
  /// OdDb_SaveType in front.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Lists the managed enum types, not int, because reflection inspects the override's declared
  /// parameters, not the int-based delegate.
  /// </summary>
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// IntPtr here because the managed subGetClassID takes the raw pointer itself.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(System.IntPtr) };
  private static System.Type[] swigMethodTypes61 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes63 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes64 = new System.Type[] { typeof(OdDbObjectContext) };
  private static System.Type[] swigMethodTypes65 = new System.Type[] { typeof(OdDbObjectContext) };
  private static System.Type[] swigMethodTypes66 = new System.Type[] {  };
  /// <summary>
  /// By-ref double for the out scale parameter of getScale.
  /// </summary>
  private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(double).MakeByRefType() };
  private static System.Type[] swigMethodTypes68 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes69 = new System.Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// Arrays 70 and 71 name the override-code enum, while delegates 70 and 71 receive it as int.
  /// </summary>
  private static System.Type[] swigMethodTypes70 = new System.Type[] { typeof(OdDbDimensionObjectContextData_OverrideCode) };
  private static System.Type[] swigMethodTypes71 = new System.Type[] { typeof(OdDbDimensionObjectContextData_OverrideCode), typeof(bool) };
  private static System.Type[] swigMethodTypes72 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes73 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes74 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes75 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes76 = new System.Type[] {  };
  /// <summary>
  /// Arrays 77 and 80 use short, matching the short values of dimatfit and dimtmove.
  /// </summary>
  private static System.Type[] swigMethodTypes77 = new System.Type[] { typeof(short) };
  private static System.Type[] swigMethodTypes78 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes79 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes80 = new System.Type[] { typeof(short) };
  private static System.Type[] swigMethodTypes81 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes82 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes83 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes84 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes85 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes86 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes87 = new System.Type[] { typeof(bool) };
  /// <summary>
  /// The managed setTextLocation takes an OdGePoint2d, so the lookup names it even though delegate
  /// 88 receives an IntPtr.
  /// </summary>
  private static System.Type[] swigMethodTypes88 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static System.Type[] swigMethodTypes89 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes90 = new System.Type[] { typeof(bool) };
  /// <summary>
  /// Closes the numbering at 91, the same index as the last field and the last delegate type.
  /// </summary>
  private static System.Type[] swigMethodTypes91 = new System.Type[] { typeof(bool) };

  /// <summary>
  /// Native-facing signatures: wrapped objects travel as IntPtr, enums as int, and primitives
  /// unchanged. Each must match its SwigDirectorMethod adapter and the position it takes in the
  /// director_connect call.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_1();
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDbRadialDimensionObjectContextData_3();
  public delegate bool SwigDelegateOdDbRadialDimensionObjectContextData_4();
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_5();
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_6(System.IntPtr pNode);
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_7();
  public delegate uint SwigDelegateOdDbRadialDimensionObjectContextData_8(System.IntPtr vd);
  public delegate uint SwigDelegateOdDbRadialDimensionObjectContextData_9();
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_10(System.IntPtr ownerId);
  /// <summary>
  /// The open mode crosses as int, and the adapter casts it to OdDb_OpenMode.
  /// </summary>
  public delegate int SwigDelegateOdDbRadialDimensionObjectContextData_11(int mode);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_12();
  /// <summary>
  /// The erasing flag crosses as bool, and the enum result returns as int.
  /// </summary>
  public delegate int SwigDelegateOdDbRadialDimensionObjectContextData_13(bool erasing);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_14(System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_15(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_16(System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_17(System.IntPtr otherId);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_18(System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbRadialDimensionObjectContextData_19(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_20(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbRadialDimensionObjectContextData_21(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_22(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbRadialDimensionObjectContextData_23(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_24(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbRadialDimensionObjectContextData_25(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_26(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbRadialDimensionObjectContextData_27();
  /// <summary>
  /// The LPWStr attribute makes the native side pass a wide string, which the marshaller turns into
  /// a managed string.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_29();
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_30(System.IntPtr pRb);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_31(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_32(System.IntPtr objId);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_33(System.IntPtr objId);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_34(System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_35();
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_36(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_37(System.IntPtr pObject, System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_38(System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_39(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_40(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_41(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_42(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_43(System.IntPtr pObject, System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_44(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_45(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_46(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_47(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_48(System.IntPtr objectId);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_49(System.IntPtr pObject);
  /// <summary>
  /// The enum argument is marshalled by reference, like the ByRef type used to find the managed
  /// override.
  /// </summary>
  public delegate int SwigDelegateOdDbRadialDimensionObjectContextData_50(System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbRadialDimensionObjectContextData_51(System.IntPtr pFiler);
  /// <summary>
  /// The out bool lets the managed override hand exchangeXData back to the native caller.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_52(int ver, System.IntPtr replaceId, out bool exchangeXData);
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_53(int format, int ver, System.IntPtr replaceId, out bool exchangeXData);
  /// <summary>
  /// Format and version both cross as int, and the audit pointer may be zero.
  /// </summary>
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_54(int format, int version, System.IntPtr pAuditInfo);
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_55();
  /// <summary>
  /// As with xData, fieldName is marshalled from a wide native string.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
  public delegate int SwigDelegateOdDbRadialDimensionObjectContextData_57(System.IntPtr fieldId);
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_59(System.IntPtr pClass);
  /// <summary>
  /// Raw pointer both here and in the managed override. Nothing is wrapped for subGetClassID.
  /// </summary>
  public delegate int SwigDelegateOdDbRadialDimensionObjectContextData_60(System.IntPtr pClsid);
  public delegate int SwigDelegateOdDbRadialDimensionObjectContextData_61(System.IntPtr arg0);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_62(System.IntPtr arg0);
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_63();
  public delegate bool SwigDelegateOdDbRadialDimensionObjectContextData_64(System.IntPtr arg0);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_65(System.IntPtr arg0);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_66();
  /// <summary>
  /// The out double carries the scale back to the native caller.
  /// </summary>
  public delegate int SwigDelegateOdDbRadialDimensionObjectContextData_67(out double arg0);
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_68();
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_69(System.IntPtr arg0);
  /// <summary>
  /// The override code crosses as int and becomes the enum only inside the adapter.
  /// </summary>
  public delegate bool SwigDelegateOdDbRadialDimensionObjectContextData_70(int arg0);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_71(int arg0, bool arg1);
  /// <summary>
  /// Short return for dimatfit. Delegate 75 uses short for dimtmove in the same way.
  /// </summary>
  public delegate short SwigDelegateOdDbRadialDimensionObjectContextData_72();
  public delegate bool SwigDelegateOdDbRadialDimensionObjectContextData_73();
  public delegate bool SwigDelegateOdDbRadialDimensionObjectContextData_74();
  public delegate short SwigDelegateOdDbRadialDimensionObjectContextData_75();
  public delegate bool SwigDelegateOdDbRadialDimensionObjectContextData_76();
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_77(short arg0);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_78(bool arg0);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_79(bool arg0);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_80(short arg0);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_81(bool arg0);
  public delegate bool SwigDelegateOdDbRadialDimensionObjectContextData_82();
  /// <summary>
  /// The text location returns as the raw handle of an OdGePoint2d, not as a value.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDbRadialDimensionObjectContextData_83();
  /// <summary>
  /// The rotation returns as a plain double.
  /// </summary>
  public delegate double SwigDelegateOdDbRadialDimensionObjectContextData_84();
  public delegate bool SwigDelegateOdDbRadialDimensionObjectContextData_85();
  public delegate bool SwigDelegateOdDbRadialDimensionObjectContextData_86();
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_87(bool arg0);
  /// <summary>
  /// The new text location arrives as a pointer, which the adapter wraps without ownership.
  /// </summary>
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_88(System.IntPtr arg0);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_89(double arg0);
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_90(bool arg0);
  /// <summary>
  /// Last delegate type, index 91, paired with setArrowSecondIsFlipped.
  /// </summary>
  public delegate void SwigDelegateOdDbRadialDimensionObjectContextData_91(bool arg0);
}
}
