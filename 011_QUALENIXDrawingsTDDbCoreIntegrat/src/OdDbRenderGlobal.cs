/*
 * Wraps a native render-settings object so managed code can read and change its procedure,
 * destination, save flag, output file name, image size, preset order, info level and exposure
 * type. Each call passes the stored native pointer to a TD_DbCoreIntegrated_GlobalsPINVOKE entry,
 * then rethrows any exception the native side left pending. Instances come from cast or
 * createObject, which check the current MemoryTransaction to decide which wrapper owns the native
 * object. For isA, queryX and the four DWG/DXF field methods, reflection checks whether a managed
 * subclass overrides the method, and the result picks the native entry point. SwigDirectorConnect
 * can also route native virtual calls into managed overrides: it builds delegates that wrap
 * incoming native pointers and call the overriding methods.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  using System;
  using System.Runtime.InteropServices;

  public class OdDbRenderGlobal : OdDbObject {
    /// <summary>
    /// Native pointer for this type, kept apart from the pointer the base class holds, which is the
    /// upcast form. Every native call in this class passes this handle, not the base one.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// One slot per overridable native virtual, from 0 to 60. Each slot is numbered to match
    /// swigMethodTypesN, SwigDelegateOdDbRenderGlobal_N and the name checked at the same index in
    /// SwigDirectorConnect. A slot stays null unless a subclass overrides that method. The
    /// delegates are stored in fields so that they stay referenced as long as this wrapper lives.
    /// This matters because native code keeps the function pointers it got in SwigDirectorConnect
    /// and may call them at any later time.
    /// </summary>
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_0 swigDelegate0;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_1 swigDelegate1;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_2 swigDelegate2;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_3 swigDelegate3;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_4 swigDelegate4;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_5 swigDelegate5;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_6 swigDelegate6;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_7 swigDelegate7;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_8 swigDelegate8;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_9 swigDelegate9;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_10 swigDelegate10;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_11 swigDelegate11;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_12 swigDelegate12;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_13 swigDelegate13;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_14 swigDelegate14;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_15 swigDelegate15;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_16 swigDelegate16;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_17 swigDelegate17;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_18 swigDelegate18;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_19 swigDelegate19;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_20 swigDelegate20;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_21 swigDelegate21;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_22 swigDelegate22;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_23 swigDelegate23;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_24 swigDelegate24;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_25 swigDelegate25;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_26 swigDelegate26;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_27 swigDelegate27;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_28 swigDelegate28;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_29 swigDelegate29;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_30 swigDelegate30;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_31 swigDelegate31;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_32 swigDelegate32;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_33 swigDelegate33;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_34 swigDelegate34;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_35 swigDelegate35;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_36 swigDelegate36;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_37 swigDelegate37;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_38 swigDelegate38;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_39 swigDelegate39;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_40 swigDelegate40;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_41 swigDelegate41;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_42 swigDelegate42;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_43 swigDelegate43;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_44 swigDelegate44;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_45 swigDelegate45;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_46 swigDelegate46;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_47 swigDelegate47;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_48 swigDelegate48;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_49 swigDelegate49;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_50 swigDelegate50;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_51 swigDelegate51;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_52 swigDelegate52;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_53 swigDelegate53;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_54 swigDelegate54;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_55 swigDelegate55;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_56 swigDelegate56;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_57 swigDelegate57;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_58 swigDelegate58;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_59 swigDelegate59;
    private OdDbRenderGlobal.SwigDelegateOdDbRenderGlobal_60 swigDelegate60;

    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer and is hidden from editor completion. The base constructor
    /// gets the pointer after OdDbRenderGlobal_SWIGUpcast, together with cMemoryOwn, so only the
    /// base wrapper receives the ownership flag. This class keeps the unconverted cPtr for its own
    /// native calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbRenderGlobal(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_SWIGUpcast(cPtr), cMemoryOwn) {
      // HandleRef ties the raw pointer to this wrapper, so the wrapper cannot be collected while a
      // native call made through the handle is still running.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Turns a wrapper into the handle that native calls expect. A null wrapper gives a HandleRef
    /// with IntPtr.Zero instead of throwing, so a null argument reaches native code as a null
    /// pointer. The director methods below depend on this: when an override returns null, native
    /// code gets a zero pointer back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbRenderGlobal obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Converts any OdRxObject through the native cast entry; a null pObj goes over as a zero
    /// pointer. The wrapper is built by Helpers.odrxCreateObjectInternalUniversal, and its last
    /// argument is the ownership flag. The current transaction is read before the native call, so
    /// the transaction active at call time decides who owns the result.
    /// </summary>
    public static OdDbRenderGlobal cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDbRenderGlobal retObj = null;
      // With a transaction, two wrappers are made over the same returned pointer. Wrapper A is
      // created with true and handed to mt.AddObject; wrapper B is created with false and
      // returned. So the caller's B never takes responsibility for the native object, while A,
      // held by the transaction, does.
      if (mt != null) {
        mt.AddObject((OdDbRenderGlobal)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderGlobal), ret, true));
        retObj = (OdDbRenderGlobal)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderGlobal), ret, false);
      } else {
        retObj = (OdDbRenderGlobal)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderGlobal), ret, true);
      }
      // This check runs after the wrappers exist. A native failure still reaches the caller as a
      // managed exception, thrown here instead of returning retObj.
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retObj;
    }

    /// <summary>
    /// Returns the native class descriptor for this type, wrapped with false, so the caller's
    /// wrapper does not own the descriptor. Unlike cast and createObject, no MemoryTransaction is
    /// consulted.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_desc(), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// If a managed subclass declares its own isA, the call goes to the
    /// OdDbRenderGlobal_isASwigExplicitOdDbRenderGlobal entry; otherwise the ordinary entry is
    /// used. With an override present, a base.isA() call from that override therefore reaches this
    /// class's native implementation, instead of going back through the director delegate into the
    /// same override. The descriptor comes back wrapped without ownership.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_isASwigExplicitOdDbRenderGlobal(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_isA(swigCPtr)), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same dispatch choice as isA, checked against swigMethodTypes0, which is a single
    /// OdRxClass parameter. A null protocolClass reaches native code as a zero pointer. The
    /// returned object is wrapped with false, so the caller does not own it.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_queryXSwigExplicitOdDbRenderGlobal(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both enums are cast to int for the native call, so any integer value held in the enum is
    /// forwarded as is, whether it has a named member or not. Nothing is returned, so a failure can
    /// show up only as the pending exception thrown below.
    /// </summary>
    public void setProcedureAndDestination(OdDbRenderGlobal_Procedure nProcedure, OdDbRenderGlobal_Destination nDestination) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_setProcedureAndDestination(swigCPtr, (int)nProcedure, (int)nDestination);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads both values in one native call. The native entry fills the enum-typed out parameters
    /// directly, without an int conversion step on this side.
    /// </summary>
    public void procedureAndDestination(out OdDbRenderGlobal_Procedure nProcedure, out OdDbRenderGlobal_Destination nDestination) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_procedureAndDestination(swigCPtr, out nProcedure, out nDestination);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets only the procedure. The native int result is cast to OdResult, so unlike
    /// setProcedureAndDestination the caller gets a status code back.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setProcedure(OdDbRenderGlobal_Procedure nProcedure) {
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_setProcedure(swigCPtr, (int)nProcedure);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The native int is cast straight to the enum. A value with no named member comes back as that
    /// raw number and is not rejected.
    /// </summary>
    public OdDbRenderGlobal_Procedure procedure() {
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_procedure(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDbRenderGlobal_Procedure)ret;
    }

    /// <summary>
    /// Sets only the destination. The enum goes over as int and the native int status comes back as
    /// OdResult, as in setProcedure.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDestination(OdDbRenderGlobal_Destination nDestination) {
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_setDestination(swigCPtr, (int)nDestination);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Casts the native int to the destination enum without checking its range.
    /// </summary>
    public OdDbRenderGlobal_Destination destination() {
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_destination(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDbRenderGlobal_Destination)ret;
    }

    /// <summary>
    /// Setter and getter for the save flag. No managed field holds the value, so each read asks the
    /// native object again.
    /// </summary>
    public void setSaveEnabled(bool bEnabled) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_setSaveEnabled(swigCPtr, bEnabled);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool saveEnabled() {
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_saveEnabled(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No managed check is made on sFileName. The string goes to the native entry as given, and the
    /// int that entry returns is the OdResult the caller sees.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSaveFileName(string sFileName) {
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_setSaveFileName(swigCPtr, sFileName);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Returns the string the native entry produces. It is fetched again on every call, never
    /// cached here.
    /// </summary>
    public string saveFileName() {
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_saveFileName(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Width and height are sent with no managed range or sign check. The native OdResult is the
    /// only report of whether the pair was accepted. After setDimensions(640, 480), dimensions(out
    /// w, out h) reads back whatever the native object then holds.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDimensions(int w, int h) {
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_setDimensions(swigCPtr, w, h);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Both out values are written by the native entry in a single call, so w and h always come
    /// from the same read.
    /// </summary>
    public void dimensions(out int w, out int h) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_dimensions(swigCPtr, out w, out h);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Setter and getter pair for the preset-order flag. The value lives only in the native object.
    /// </summary>
    public void setPredefinedPresetsFirst(bool bPredefinedPresetsFirst) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_setPredefinedPresetsFirst(swigCPtr, bPredefinedPresetsFirst);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool predefinedPresetsFirst() {
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_predefinedPresetsFirst(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setter and getter pair for the info-level flag, with no managed-side state.
    /// </summary>
    public void setHighInfoLevel(bool bHighInfoLevel) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_setHighInfoLevel(swigCPtr, bHighInfoLevel);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool highInfoLevel() {
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_highInfoLevel(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The exposure enum crosses as int, and the native status comes back cast to OdResult.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setExposureType(QUALENIX.Kernel.TD_RootIntegrated.OdGiMrExposureType_ type) {
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_setExposureType(swigCPtr, (int)type);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The native int is cast to OdGiMrExposureType_ with no range check.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiMrExposureType_ exposureType() {
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_exposureType(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiMrExposureType_)ret;
    }

    /// <summary>
    /// Returns a string computed or stored on the native side, asked for again on each call.
    /// </summary>
    public string dimensionName() {
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_dimensionName(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads this object's fields from a DWG filer. The explicit or ordinary native entry is chosen
    /// with swigMethodTypes21, in the same way as isA. A null filer goes over as a zero pointer,
    /// and the native int result is cast to OdResult.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
      int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_dwgInFieldsSwigExplicitOdDbRenderGlobal(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes fields to a DWG filer. The if/else picks the explicit entry only when a subclass
    /// overrides dwgOutFields(OdDbDwgFiler), so a base call from such an override stays in native
    /// code.
    /// </summary>
    public override void dwgOutFields(OdDbDwgFiler pFiler) {
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_dwgOutFieldsSwigExplicitOdDbRenderGlobal(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// DXF counterpart of dwgInFields, keyed on swigMethodTypes23, returning the native status as
    /// OdResult.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
      int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_dxfInFieldsSwigExplicitOdDbRenderGlobal(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// DXF counterpart of dwgOutFields, keyed on swigMethodTypes24. There is no result; only a
    /// pending exception reports failure.
    /// </summary>
    public override void dxfOutFields(OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_dxfOutFieldsSwigExplicitOdDbRenderGlobal(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a raw pointer instead of a wrapper, so it can ask for the native class name of any
    /// pointer without building a wrapper first. It is static and protected, so only this class and
    /// its subclasses can call it.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_getRealClassName(ptr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and wraps it with the same transaction rule as cast. Inside a
    /// transaction, an owning wrapper is registered with mt and a non-owning one is returned.
    /// Outside a transaction, the returned wrapper owns the new object.
    /// </summary>
    public static OdDbRenderGlobal createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_createObject();
      OdDbRenderGlobal retObj = null;
      if (mt != null) {
        mt.AddObject((OdDbRenderGlobal)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderGlobal), ret, true));
        retObj = (OdDbRenderGlobal)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderGlobal), ret, false);
      } else {
        retObj = (OdDbRenderGlobal)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderGlobal), ret, true);
      }
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retObj;
    }

    /// <summary>
    /// Connects managed overrides to the native object's virtual calls. For each of the 61
    /// overridable methods, it builds a delegate only when a subclass declares that method with
    /// exactly the matching parameter types. Slots for methods a subclass does not override stay
    /// null. Index i links the method name, swigMethodTypesi, SwigDelegateOdDbRenderGlobal_i,
    /// swigDelegatei and argument position i of director_connect. Adding, removing or reordering an
    /// entry means changing all of these together with the native signature.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbRenderGlobal_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbRenderGlobal_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbRenderGlobal_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbRenderGlobal_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbRenderGlobal_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbRenderGlobal_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbRenderGlobal_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbRenderGlobal_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbRenderGlobal_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbRenderGlobal_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbRenderGlobal_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbRenderGlobal_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbRenderGlobal_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbRenderGlobal_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbRenderGlobal_14(SwigDirectorMethodsubHandOverTo);
      // The three subSwapIdWith overloads differ only by type arrays 15, 16 and 17. A subclass
      // that overrides only the three-argument form gets delegate 15, and 16 and 17 stay null.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbRenderGlobal_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbRenderGlobal_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbRenderGlobal_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbRenderGlobal_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbRenderGlobal_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbRenderGlobal_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbRenderGlobal_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbRenderGlobal_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbRenderGlobal_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbRenderGlobal_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbRenderGlobal_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbRenderGlobal_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbRenderGlobal_27(SwigDirectorMethodmergeStyle);
      // The two xData overloads are told apart by swigMethodTypes28 (string) and swigMethodTypes29
      // (no parameters), so each one is detected separately.
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbRenderGlobal_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbRenderGlobal_29(SwigDirectorMethodxData__SWIG_1);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbRenderGlobal_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbRenderGlobal_31(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbRenderGlobal_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbRenderGlobal_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbRenderGlobal_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbRenderGlobal_35(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbRenderGlobal_36(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbRenderGlobal_37(SwigDirectorMethodcopied);
      // erased has a two-argument and a one-argument form, checked against arrays 38 and 39.
      // Overriding one form does not connect the other.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbRenderGlobal_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbRenderGlobal_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbRenderGlobal_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbRenderGlobal_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbRenderGlobal_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbRenderGlobal_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbRenderGlobal_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbRenderGlobal_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbRenderGlobal_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbRenderGlobal_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbRenderGlobal_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbRenderGlobal_49(SwigDirectorMethodmodifiedGraphics);
      // The first getObjectSaveVersion form has an out parameter. Its type array lists a by-ref
      // type, so the reflection match finds the override.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbRenderGlobal_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbRenderGlobal_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      // The two decomposeForSave forms differ by the leading OdDb_SaveType parameter, and each is
      // connected on its own.
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbRenderGlobal_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbRenderGlobal_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbRenderGlobal_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbRenderGlobal_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbRenderGlobal_56(SwigDirectorMethodsetField);
      // removeField is checked by id (array 57) and by name (array 58), which are separate slots
      // with different return shapes.
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbRenderGlobal_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbRenderGlobal_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbRenderGlobal_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbRenderGlobal_60(SwigDirectorMethodsubGetClassID);
      // All 61 slots are handed over in one call, null or not, in index order. The fields keep the
      // non-null delegates referenced after this returns.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderGlobal_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
    }

    /// <summary>
    /// Reports whether the runtime type overrides a method in a class below OdDbRenderGlobal. For
    /// example, if a subclass MyRg overrides dwgInFields(OdDbDwgFiler), the method found has
    /// DeclaringType MyRg, which is a subclass of OdDbRenderGlobal, so the result is true. On a
    /// plain OdDbRenderGlobal, the declaring type is OdDbRenderGlobal or one of its bases, and
    /// IsSubclassOf returns false for both. methodName and methodTypes must name a method the type
    /// actually has, because the lookup result is used directly.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Searches public and non-public instance methods of the runtime type that have exactly
      // these parameter types. Each overload is resolved on its own, and an out parameter must be
      // given as a by-ref type to match.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbRenderGlobal));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls this when the native object's queryX is dispatched. The incoming pointer
    /// is wrapped with false because the native caller keeps ownership. The virtual queryX then
    /// runs and reaches the subclass override. Its result goes back as a raw handle, which is
    /// IntPtr.Zero when the override returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Only the raw handle of the descriptor the override returns is passed back. A null result
    /// becomes IntPtr.Zero through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source is wrapped as a plain OdRxObject without ownership before copyFrom runs, so the
    /// override sees the general type, not a more specific one.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// The override's enum result is cast to int for the native caller. Values pass through
    /// unchanged.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    /// <summary>
    /// The bool goes back as is, with no conversion.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// Returns the handle of the OdDbStub that the override's id() produces, or zero for null.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    }

    /// <summary>
    /// The graphics cache pointer is wrapped as OdGsCache with false, so the managed wrapper does
    /// not own the native node.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    }

    /// <summary>
    /// Returns the handle of the cache the override reports, or zero when it returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// The viewport-draw context is wrapped without ownership, and the override's uint flags go
    /// back unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
    }

    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// Unlike the other id wrappers in these methods, this OdDbObjectId is created with the flag
    /// set to true.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }

    /// <summary>
    /// The native mode int is cast to OdDb_OpenMode, and the override's result is cast back to int.
    /// Values pass through unchanged both ways, including ones with no named member.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((OdDb_OpenMode)mode);
    }

    private void SwigDirectorMethodsubClose() {
      subClose();
    }

    /// <summary>
    /// The erasing flag is passed straight through, and the override's result goes back as int.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// The new object is wrapped as OdDbObject with false. Native code keeps ownership of both
    /// objects involved.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

    /// <summary>
    /// Each subSwapIdWith form wraps the other id with false and calls the overload with the same
    /// arguments. The three entry points match delegates 15, 16 and 17.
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
    /// A zero pointer becomes a null OdDbAuditInfo, so an audit override must accept null. Any
    /// other pointer is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// The filer is wrapped as OdDbDxfFiler without ownership, and the override's status goes back
    /// as int.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// Runs when native code reads fields from an instance whose subclass overrides dwgInFields.
    /// The virtual call reaches that override. If the override calls base.dwgInFields, the explicit
    /// entry is chosen, and control returns to native code without coming back here.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    /// <summary>
    /// Mirrors dwgInFields for output. There is no return value, so only exceptions carry failures.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    /// <summary>
    /// DXF input and output are forwarded in the same way as the DWG pair, with the filer wrapped
    /// without ownership.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The R12 variants use the same filer wrapping. The input form returns the override's status
    /// as int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The override's enum result is cast to int for the native caller.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// The application name arrives as a null-terminated wide string because of the MarshalAs
    /// attribute. The returned OdResBuf goes back as a raw handle, or zero for null.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// The parameterless form returns the handle of whatever buffer the override builds, or zero.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// The incoming result buffer is wrapped as OdResBuf without ownership before setXData runs.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    }

    /// <summary>
    /// Both arguments are wrapped with false: the undo filer as OdDbDwgFiler and the class object
    /// as OdRxClass.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    }

    /// <summary>
    /// Each reactor id is wrapped as an OdDbObjectId with false before the add or remove override
    /// runs.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }

    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }

    /// <summary>
    /// The sub-object is wrapped as OdDbObject without ownership and passed to the override.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }

    private void SwigDirectorMethodxmitPropagateModify() {
      xmitPropagateModify();
    }

    /// <summary>
    /// The OdDbIdPair is built directly with false. The owner object and the id mapping are wrapped
    /// through the shared factory, also without ownership.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
    }

    /// <summary>
    /// The original and the new object are both wrapped as OdDbObject without ownership, in the
    /// order native code passes them.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

    /// <summary>
    /// The two-argument form forwards the erasing flag. The one-argument form below calls the
    /// shorter overload.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    }

    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The notification methods from goodbye through modifiedGraphics each wrap the native object
    /// pointer without ownership and call the matching virtual. None of them catches exceptions
    /// thrown by an override.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodmodified(IntPtr pObject) {
      modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// Both the object and its sub-object are wrapped without ownership, in the order native code
    /// passes them.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }

    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodunappended(IntPtr pObject) {
      unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodreappended(IntPtr pObject) {
      reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The closed object's id is wrapped with false, in the same way as the reactor ids.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      objectClosed(new OdDbObjectId(objectId, false));
    }

    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The filer is wrapped as OdDbFiler, and the override fills pMaintVer through the out
    /// parameter, which goes straight back to native code. The version result is cast to int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
    }

    /// <summary>
    /// The shorter form does not report a maintenance version, only the int-cast version.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
    }

    /// <summary>
    /// ver is cast to DwgVersion and replaceId is wrapped with false. The override sets
    /// exchangeXData through the out parameter, and its replacement object goes back as a raw
    /// handle, which is zero when it returns null.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the form above, with an extra save-format int cast to OdDb_SaveType ahead of the
    /// version.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Format and version ints are cast to their enums. A zero audit pointer becomes null, as in
    /// the audit method.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// Returns the handle of the drawable the override supplies, or zero for null.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// The field name arrives as a wide string, and the field object is wrapped without ownership.
    /// The id the override returns goes back as a raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
    }

    /// <summary>
    /// This OdDbObjectId is created with the flag set to true, like the one in setOwnerId. The
    /// override's result is returned as int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)removeField(new OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// The name form returns the removed field's id as a raw handle, not a status.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }

    /// <summary>
    /// The incoming class is wrapped as OdRxClass without ownership, and the class the override
    /// returns goes back as a handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
    }

    /// <summary>
    /// The pointer is passed on unchanged as IntPtr, matching swigMethodTypes60. The override's
    /// result is cast to int.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)subGetClassID(pClsid);
    }

    /// <summary>
    /// Parameter-type signatures for the reflection check. Entry i belongs to the method checked at
    /// index i in SwigDirectorConnect. Empty arrays match the parameterless overloads, such as isA
    /// and drawableType.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{};
    private static Type[] swigMethodTypes4 = new Type[]{};
    private static Type[] swigMethodTypes5 = new Type[]{};
    private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
    private static Type[] swigMethodTypes7 = new Type[]{};
    private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
    private static Type[] swigMethodTypes9 = new Type[]{};
    private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};
    private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDb_OpenMode)};
    private static Type[] swigMethodTypes12 = new Type[]{};
    private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
    private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDbObject)};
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
    private static Type[] swigMethodTypes31 = new Type[]{typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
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
    /// The out MaintReleaseVer parameter is listed through MakeByRefType because reflection sees
    /// out parameters as by-reference types. A plain type here would never match an override.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[]{typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
    private static Type[] swigMethodTypes51 = new Type[]{typeof(OdDbFiler)};
    /// <summary>
    /// Both decomposeForSave arrays and their out bool use by-ref types, so overrides with the out
    /// parameter are found.
    /// </summary>
    private static Type[] swigMethodTypes52 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
    private static Type[] swigMethodTypes53 = new Type[]{typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
    private static Type[] swigMethodTypes54 = new Type[]{typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo)};
    private static Type[] swigMethodTypes55 = new Type[]{};
    private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(OdDbField)};
    private static Type[] swigMethodTypes57 = new Type[]{typeof(OdDbObjectId)};
    private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes59 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    /// <summary>
    /// subGetClassID is matched by a raw IntPtr parameter, the same type the director method
    /// forwards.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[]{typeof(System.IntPtr)};
    /// <summary>
    /// These delegate shapes are what native code calls back through. Managed objects cross as
    /// IntPtr, enums as int, and strings as wide strings per MarshalAs. The declarations are listed
    /// in text order of their numbers (0, 1, 10, 11, ...), but each one still pairs with the field
    /// and director method of the same number.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbRenderGlobal_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDbRenderGlobal_1();
    public delegate void SwigDelegateOdDbRenderGlobal_10(IntPtr ownerId);
    public delegate int SwigDelegateOdDbRenderGlobal_11(int mode);
    public delegate void SwigDelegateOdDbRenderGlobal_12();
    public delegate int SwigDelegateOdDbRenderGlobal_13(bool erasing);
    public delegate void SwigDelegateOdDbRenderGlobal_14(IntPtr pNewObject);
    public delegate void SwigDelegateOdDbRenderGlobal_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbRenderGlobal_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbRenderGlobal_17(IntPtr otherId);
    public delegate void SwigDelegateOdDbRenderGlobal_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbRenderGlobal_19(IntPtr pFiler);
    public delegate void SwigDelegateOdDbRenderGlobal_2(IntPtr pSource);
    public delegate void SwigDelegateOdDbRenderGlobal_20(IntPtr pFiler);
    public delegate int SwigDelegateOdDbRenderGlobal_21(IntPtr pFiler);
    public delegate void SwigDelegateOdDbRenderGlobal_22(IntPtr pFiler);
    public delegate int SwigDelegateOdDbRenderGlobal_23(IntPtr pFiler);
    public delegate void SwigDelegateOdDbRenderGlobal_24(IntPtr pFiler);
    public delegate int SwigDelegateOdDbRenderGlobal_25(IntPtr pFiler);
    public delegate void SwigDelegateOdDbRenderGlobal_26(IntPtr pFiler);
    public delegate int SwigDelegateOdDbRenderGlobal_27();
    /// <summary>
    /// The LPWStr attribute makes the native caller's wide string arrive as a managed string for
    /// xData.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbRenderGlobal_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate IntPtr SwigDelegateOdDbRenderGlobal_29();
    public delegate int SwigDelegateOdDbRenderGlobal_3();
    public delegate void SwigDelegateOdDbRenderGlobal_30(IntPtr pRb);
    public delegate void SwigDelegateOdDbRenderGlobal_31(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateOdDbRenderGlobal_32(IntPtr objId);
    public delegate void SwigDelegateOdDbRenderGlobal_33(IntPtr objId);
    public delegate void SwigDelegateOdDbRenderGlobal_34(IntPtr pSubObj);
    public delegate void SwigDelegateOdDbRenderGlobal_35();
    public delegate void SwigDelegateOdDbRenderGlobal_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateOdDbRenderGlobal_37(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateOdDbRenderGlobal_38(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbRenderGlobal_39(IntPtr pObject);
    public delegate bool SwigDelegateOdDbRenderGlobal_4();
    public delegate void SwigDelegateOdDbRenderGlobal_40(IntPtr pObject);
    public delegate void SwigDelegateOdDbRenderGlobal_41(IntPtr pObject);
    public delegate void SwigDelegateOdDbRenderGlobal_42(IntPtr pObject);
    public delegate void SwigDelegateOdDbRenderGlobal_43(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateOdDbRenderGlobal_44(IntPtr pObject);
    public delegate void SwigDelegateOdDbRenderGlobal_45(IntPtr pObject);
    public delegate void SwigDelegateOdDbRenderGlobal_46(IntPtr pObject);
    public delegate void SwigDelegateOdDbRenderGlobal_47(IntPtr pObject);
    public delegate void SwigDelegateOdDbRenderGlobal_48(IntPtr objectId);
    public delegate void SwigDelegateOdDbRenderGlobal_49(IntPtr pObject);
    public delegate IntPtr SwigDelegateOdDbRenderGlobal_5();
    /// <summary>
    /// The out parameter lets the override's maintenance version flow back to native code through
    /// the delegate.
    /// </summary>
    public delegate int SwigDelegateOdDbRenderGlobal_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbRenderGlobal_51(IntPtr pFiler);
    /// <summary>
    /// The out bool carries exchangeXData back, and the returned IntPtr is the replacement object's
    /// handle.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbRenderGlobal_52(int ver, IntPtr replaceId, out bool exchangeXData);
    public delegate IntPtr SwigDelegateOdDbRenderGlobal_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
    public delegate void SwigDelegateOdDbRenderGlobal_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateOdDbRenderGlobal_55();
    /// <summary>
    /// The field name is marshaled as a wide string, and the field object arrives as a raw pointer.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbRenderGlobal_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateOdDbRenderGlobal_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateOdDbRenderGlobal_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateOdDbRenderGlobal_59(IntPtr pClass);
    public delegate void SwigDelegateOdDbRenderGlobal_6(IntPtr pNode);
    public delegate int SwigDelegateOdDbRenderGlobal_60(IntPtr pClsid);
    public delegate IntPtr SwigDelegateOdDbRenderGlobal_7();
    public delegate uint SwigDelegateOdDbRenderGlobal_8(IntPtr vd);
    public delegate uint SwigDelegateOdDbRenderGlobal_9();
  }
}
