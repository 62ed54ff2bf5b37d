/*
 * Wraps a native render-environment object for managed code: fog on/off, fog background, fog
 * color, fog density, near/far distances and an environment image. Each property call goes through
 * P/Invoke to TD_DbCoreIntegrated_GlobalsPINVOKE, and any exception the native side leaves pending
 * is rethrown. createObject and cast hand ownership of the native pointer either to the current
 * MemoryTransaction or to the returned wrapper. For the virtual members, reflection checks whether
 * a managed subclass overrides the method and picks one of two native entry points.
 * SwigDirectorConnect goes the other way: it registers delegates for overridden methods, so native
 * calls reach the SwigDirectorMethod adapters, which wrap raw pointers, invoke the virtual method
 * and turn the result back into a pointer or integer.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed counterpart of the native object, derived from OdDbObject. The base class holds the
    /// upcast pointer for inherited calls, and this class keeps its own pointer for the calls it
    /// declares.
    /// </summary>
    public class OdDbRenderEnvironment : OdDbObject {
        /// <summary>
        /// Native pointer for this object, paired with this wrapper. HandleRef keeps the wrapper
        /// reachable until a P/Invoke call that receives it returns, so the object cannot be
        /// collected mid-call. Every native call declared in this class passes this value, not the
        /// base-class pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Delegate slots 0 to 60, one per native virtual that a managed subclass may override. A
        /// slot stays null unless SwigDirectorConnect finds an override. Holding the delegates in
        /// fields ties their lifetime to this wrapper, since native code keeps only the function
        /// pointers built from them and cannot keep the delegates alive itself.
        /// </summary>
        private SwigDelegateOdDbRenderEnvironment_0 swigDelegate0;
        private SwigDelegateOdDbRenderEnvironment_1 swigDelegate1;
        private SwigDelegateOdDbRenderEnvironment_2 swigDelegate2;
        private SwigDelegateOdDbRenderEnvironment_3 swigDelegate3;
        private SwigDelegateOdDbRenderEnvironment_4 swigDelegate4;
        private SwigDelegateOdDbRenderEnvironment_5 swigDelegate5;
        private SwigDelegateOdDbRenderEnvironment_6 swigDelegate6;
        private SwigDelegateOdDbRenderEnvironment_7 swigDelegate7;
        private SwigDelegateOdDbRenderEnvironment_8 swigDelegate8;
        private SwigDelegateOdDbRenderEnvironment_9 swigDelegate9;
        private SwigDelegateOdDbRenderEnvironment_10 swigDelegate10;
        private SwigDelegateOdDbRenderEnvironment_11 swigDelegate11;
        private SwigDelegateOdDbRenderEnvironment_12 swigDelegate12;
        private SwigDelegateOdDbRenderEnvironment_13 swigDelegate13;
        private SwigDelegateOdDbRenderEnvironment_14 swigDelegate14;
        private SwigDelegateOdDbRenderEnvironment_15 swigDelegate15;
        private SwigDelegateOdDbRenderEnvironment_16 swigDelegate16;
        private SwigDelegateOdDbRenderEnvironment_17 swigDelegate17;
        private SwigDelegateOdDbRenderEnvironment_18 swigDelegate18;
        private SwigDelegateOdDbRenderEnvironment_19 swigDelegate19;
        private SwigDelegateOdDbRenderEnvironment_20 swigDelegate20;
        private SwigDelegateOdDbRenderEnvironment_21 swigDelegate21;
        private SwigDelegateOdDbRenderEnvironment_22 swigDelegate22;
        private SwigDelegateOdDbRenderEnvironment_23 swigDelegate23;
        private SwigDelegateOdDbRenderEnvironment_24 swigDelegate24;
        private SwigDelegateOdDbRenderEnvironment_25 swigDelegate25;
        private SwigDelegateOdDbRenderEnvironment_26 swigDelegate26;
        private SwigDelegateOdDbRenderEnvironment_27 swigDelegate27;
        private SwigDelegateOdDbRenderEnvironment_28 swigDelegate28;
        private SwigDelegateOdDbRenderEnvironment_29 swigDelegate29;
        private SwigDelegateOdDbRenderEnvironment_30 swigDelegate30;
        private SwigDelegateOdDbRenderEnvironment_31 swigDelegate31;
        private SwigDelegateOdDbRenderEnvironment_32 swigDelegate32;
        private SwigDelegateOdDbRenderEnvironment_33 swigDelegate33;
        private SwigDelegateOdDbRenderEnvironment_34 swigDelegate34;
        private SwigDelegateOdDbRenderEnvironment_35 swigDelegate35;
        private SwigDelegateOdDbRenderEnvironment_36 swigDelegate36;
        private SwigDelegateOdDbRenderEnvironment_37 swigDelegate37;
        private SwigDelegateOdDbRenderEnvironment_38 swigDelegate38;
        private SwigDelegateOdDbRenderEnvironment_39 swigDelegate39;
        private SwigDelegateOdDbRenderEnvironment_40 swigDelegate40;
        private SwigDelegateOdDbRenderEnvironment_41 swigDelegate41;
        private SwigDelegateOdDbRenderEnvironment_42 swigDelegate42;
        private SwigDelegateOdDbRenderEnvironment_43 swigDelegate43;
        private SwigDelegateOdDbRenderEnvironment_44 swigDelegate44;
        private SwigDelegateOdDbRenderEnvironment_45 swigDelegate45;
        private SwigDelegateOdDbRenderEnvironment_46 swigDelegate46;
        private SwigDelegateOdDbRenderEnvironment_47 swigDelegate47;
        private SwigDelegateOdDbRenderEnvironment_48 swigDelegate48;
        private SwigDelegateOdDbRenderEnvironment_49 swigDelegate49;
        private SwigDelegateOdDbRenderEnvironment_50 swigDelegate50;
        private SwigDelegateOdDbRenderEnvironment_51 swigDelegate51;
        private SwigDelegateOdDbRenderEnvironment_52 swigDelegate52;
        private SwigDelegateOdDbRenderEnvironment_53 swigDelegate53;
        private SwigDelegateOdDbRenderEnvironment_54 swigDelegate54;
        private SwigDelegateOdDbRenderEnvironment_55 swigDelegate55;
        private SwigDelegateOdDbRenderEnvironment_56 swigDelegate56;
        private SwigDelegateOdDbRenderEnvironment_57 swigDelegate57;
        private SwigDelegateOdDbRenderEnvironment_58 swigDelegate58;
        private SwigDelegateOdDbRenderEnvironment_59 swigDelegate59;
        private SwigDelegateOdDbRenderEnvironment_60 swigDelegate60;
        private object locker = new object();
    
    /// <summary>
    /// Wraps an existing native pointer. The base constructor gets the pointer as converted by
    /// OdDbRenderEnvironment_SWIGUpcast, together with the ownership flag, so the base side decides
    /// whether the native object is released. This wrapper keeps cPtr unchanged for its own calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbRenderEnvironment(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_SWIGUpcast(cPtr), cMemoryOwn) {
      // Stored after the base constructor has run, so the base is fully set up before any call of
      // this class can use the handle.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null-tolerant accessor used when a wrapper is passed to native code. A null argument yields
    /// a HandleRef with IntPtr.Zero, so the native side receives a null pointer instead of the
    /// managed code throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbRenderEnvironment obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Asks native code to convert pObj to this type and wraps the resulting pointer. Ownership
    /// follows the same rule as createObject: an active memory transaction keeps the owning
    /// wrapper, otherwise the caller gets it. A null pObj reaches native code as a zero pointer
    /// through OdRxObject.getCPtr.
    /// </summary>
    public static OdDbRenderEnvironment cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The transaction is looked up before the native call, so the ownership decision below uses
      // whatever transaction was current at the time cast was entered.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDbRenderEnvironment ret = null;
      // With a transaction active, two wrappers are built over the same cPtr. The one created with
      // cMemoryOwn true goes into the transaction, and the one returned has cMemoryOwn false. For
      // example, casting inside a transaction T gives T the owning wrapper, while the caller's
      // object only borrows the pointer.
      if (memoryTransaction != null) {
              memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRenderEnvironment), cPtr, true) as OdDbRenderEnvironment) ;
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRenderEnvironment), cPtr, false) as OdDbRenderEnvironment;
      } else {
              // Without a transaction, the single wrapper returned to the caller is the owner of
              // the native pointer.
              ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRenderEnvironment), cPtr, true) as OdDbRenderEnvironment;
      }
      // Checked only after the wrappers exist. If the native conversion recorded an exception, it
      // is thrown here and ret is discarded; a wrapper already added to the transaction stays
      // there.
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor wrapped with cMemoryOwn false, so the wrapper never
    /// takes ownership of the descriptor.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reflection runs on every call. If a managed subclass declares its own isA, the
    /// ...SwigExplicitOdDbRenderEnvironment entry point is called; otherwise the plain one is.
    /// Either way the returned descriptor is wrapped without ownership.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_isASwigExplicitOdDbRenderEnvironment(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_isA(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same override test as isA, keyed by the OdRxClass parameter type in swigMethodTypes0. The
    /// result is wrapped as a plain OdRxObject without ownership and without a narrowing cast. A
    /// null protocolClass goes to native code as a zero pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_queryXSwigExplicitOdDbRenderEnvironment(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the flag straight to the native object. No managed copy is kept, so fogEnabled always
    /// reads the native state.
    /// </summary>
    public void setFogEnabled(bool bEnable) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_setFogEnabled(swigCPtr, bEnable);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the flag from native state on each call, so it reflects changes made through any other
    /// wrapper of the same pointer.
    /// </summary>
    public bool fogEnabled() {
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_fogEnabled(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the fog-background flag natively, independently of the main fog flag; this method
    /// does not check or change fogEnabled.
    /// </summary>
    public void setFogBackgroundEnabled(bool bEnable) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_setFogBackgroundEnabled(swigCPtr, bEnable);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native fog-background flag as it currently stands, with no caching on the
    /// managed side.
    /// </summary>
    public bool fogBackgroundEnabled() {
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_fogBackgroundEnabled(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the color's native pointer; a null color reaches native code as IntPtr.Zero through
    /// OdCmEntityColor.getCPtr.
    /// </summary>
    public void setFogColor(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor color) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_setFogColor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(color));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned color wrapper is built with cMemoryOwn true, unlike the non-owning wrappers
    /// used for class descriptors and callback arguments in this class.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor fogColor() {
      QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_fogColor(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both values go to native code unchecked; any range rule and the resulting status come from
    /// the native side. The integer status is cast straight to OdResult, so the caller must inspect
    /// it, because a rejected value does not raise an exception here.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setFogDensity(double dNear, double dFar) {
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_setFogDensity(swigCPtr, dNear, dFar);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Both outputs are filled by the native call in one step, so dNear and dFar always come from
    /// the same native state.
    /// </summary>
    public void fogDensity(out double dNear, out double dFar) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_fogDensity(swigCPtr, out dNear, out dFar);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like setFogDensity, performs no managed validation of the pair. The native status comes back
    /// as an OdResult and needs checking by the caller.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDistances(double dNear, double dFar) {
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_setDistances(swigCPtr, dNear, dFar);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Returns the near and far distances through out parameters, written together by one native
    /// call.
    /// </summary>
    public void distances(out double dNear, out double dFar) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_distances(swigCPtr, out dNear, out dFar);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only toggles whether the image is used; the file name set through
    /// setEnvironmentImageFileName is kept separately.
    /// </summary>
    public void setEnvironmentImageEnabled(bool bEnabled) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_setEnvironmentImageEnabled(swigCPtr, bEnabled);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the native flag; it says nothing about whether a file name has been set.
    /// </summary>
    public bool environmentImageEnabled() {
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_environmentImageEnabled(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The name is passed to native code as given, with no managed check for null or empty. Whether
    /// it is accepted shows only in the returned OdResult.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEnvironmentImageFileName(string sFileName) {
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_setEnvironmentImageFileName(swigCPtr, sFileName);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Returns the name as a new managed string taken from the native object on each call.
    /// </summary>
    public string environmentImageFileName() {
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_environmentImageFileName(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the slot-55 override test, choosing between the explicit and the plain native entry
    /// point. The drawable comes back wrapped without ownership.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable drawable() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable), (SwigDerivedClassHasMethod("drawable", swigMethodTypes55) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_drawableSwigExplicitOdDbRenderEnvironment(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_drawable(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable;
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Loads this object's fields from a DWG filer. The override test uses slot 21, and the native
    /// integer status is returned as OdResult. A null filer reaches native code as a zero pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
      int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_dwgInFieldsSwigExplicitOdDbRenderEnvironment(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writing counterpart of dwgInFields, selected by slot 22. It returns nothing, so failures can
    /// only surface as a pending native exception rethrown below.
    /// </summary>
    public override void dwgOutFields(OdDbDwgFiler pFiler) {
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_dwgOutFieldsSwigExplicitOdDbRenderEnvironment(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// DXF reading, selected by slot 23, with the same status handling as dwgInFields.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
      int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_dxfInFieldsSwigExplicitOdDbRenderEnvironment(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// DXF writing, selected by slot 24. Like dwgOutFields, it reports problems only through the
    /// pending-exception check.
    /// </summary>
    public override void dxfOutFields(OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_dxfOutFieldsSwigExplicitOdDbRenderEnvironment(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Static and wrapper-free: asks native code for the class name of the object at an arbitrary
  /// pointer, so it can run before any managed wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Unlike isA or drawable, this always calls the single native entry point, with no override
  /// check. The returned uint is passed through unchanged.
  /// </summary>
  public override uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
      uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
  
  /// <summary>
  /// Creates a new native object, then applies the same ownership rule as cast. Inside an active
  /// MemoryTransaction the transaction holds the owning wrapper and the caller gets a non-owning
  /// one; otherwise the caller's wrapper owns the new object.
  /// </summary>
  public static OdDbRenderEnvironment createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // The native object is created before any wrapper. If wrapping or the exception check below
      // fails, nothing on the managed side owns it yet unless a transaction wrapper was already
      // added.
      global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_createObject();
      OdDbRenderEnvironment ret = null;
      if (memoryTransaction != null) {
              memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRenderEnvironment), cPtr, true) as OdDbRenderEnvironment) ;
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRenderEnvironment), cPtr, false) as OdDbRenderEnvironment;
      } else {
              ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbRenderEnvironment), cPtr, true) as OdDbRenderEnvironment;
      }
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
  
    /// <summary>
    /// Registers managed overrides with the native object. Each check uses the slot's
    /// parameter-type array, so only methods a subclass really overrides get a delegate, and every
    /// other slot is passed as null. Slot numbers tie together the swigDelegateN field, the
    /// SwigDelegateOdDbRenderEnvironment_N type and swigMethodTypesN.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbRenderEnvironment_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbRenderEnvironment_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbRenderEnvironment_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbRenderEnvironment_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbRenderEnvironment_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbRenderEnvironment_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbRenderEnvironment_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbRenderEnvironment_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbRenderEnvironment_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbRenderEnvironment_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbRenderEnvironment_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbRenderEnvironment_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbRenderEnvironment_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbRenderEnvironment_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbRenderEnvironment_14(SwigDirectorMethodsubHandOverTo);
      // The three subSwapIdWith overloads share one name and differ only by their type arrays
      // (slots 15, 16 and 17), so each overload is detected and connected independently.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbRenderEnvironment_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbRenderEnvironment_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbRenderEnvironment_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbRenderEnvironment_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbRenderEnvironment_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbRenderEnvironment_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbRenderEnvironment_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbRenderEnvironment_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbRenderEnvironment_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbRenderEnvironment_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbRenderEnvironment_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbRenderEnvironment_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbRenderEnvironment_27(SwigDirectorMethodmergeStyle);
      // Both xData overloads, with and without the regapp name, are checked separately through
      // slots 28 and 29.
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbRenderEnvironment_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbRenderEnvironment_29(SwigDirectorMethodxData__SWIG_1);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbRenderEnvironment_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbRenderEnvironment_31(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbRenderEnvironment_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbRenderEnvironment_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbRenderEnvironment_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbRenderEnvironment_35(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbRenderEnvironment_36(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbRenderEnvironment_37(SwigDirectorMethodcopied);
      // erased with and without the erasing flag occupy slots 38 and 39; a subclass may override
      // one without the other.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbRenderEnvironment_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbRenderEnvironment_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbRenderEnvironment_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbRenderEnvironment_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbRenderEnvironment_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbRenderEnvironment_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbRenderEnvironment_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbRenderEnvironment_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbRenderEnvironment_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbRenderEnvironment_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbRenderEnvironment_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbRenderEnvironment_49(SwigDirectorMethodmodifiedGraphics);
      // Slot 50's type array includes a by-ref MaintReleaseVer, so only the overload with the out
      // parameter matches it; slot 51 matches the filer-only overload.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbRenderEnvironment_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbRenderEnvironment_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      // Slots 52 and 53 separate the decomposeForSave overloads by whether a save type comes
      // first; both end with a by-ref bool.
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbRenderEnvironment_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbRenderEnvironment_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbRenderEnvironment_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbRenderEnvironment_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbRenderEnvironment_56(SwigDirectorMethodsetField);
      // removeField by object id (slot 57) and by name (slot 58) are separate native virtuals with
      // separate delegates.
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbRenderEnvironment_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbRenderEnvironment_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbRenderEnvironment_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbRenderEnvironment_60(SwigDirectorMethodsubGetClassID);
      // All 61 slots are passed in index order, including the null ones. The argument position is
      // what tells the native side which virtual each delegate replaces, so the order here must
      // match the native declaration.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEnvironment_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
    }

    /// <summary>
    /// Reports whether a class derived from OdDbRenderEnvironment declares the method with exactly
    /// these parameter types. For a plain OdDbRenderEnvironment, isA is found declared on
    /// OdDbRenderEnvironment itself, and IsSubclassOf is false for the same type, so the result is
    /// false. For a class MyEnv deriving from it that overrides isA, DeclaringType is MyEnv and the
    /// result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Lookup is by exact parameter types and includes non-public instance methods. Overloads
      // sharing a name therefore do not collide, and each name/array pair passed here must match a
      // method, since the result is used without a null check.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // The test is on the declaring type, not on GetType(). A method inherited unchanged by a
      // subclass still reports OdDbRenderEnvironment or an ancestor as its declarer, and so counts
      // as not overridden.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbRenderEnvironment));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Entry point native code calls for slot 0. The raw protocol-class pointer is wrapped without
    /// ownership, because native code still owns it. queryX then dispatches virtually to the
    /// managed override, and its result is handed back as a raw handle; a null result becomes
    /// IntPtr.Zero through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
    }

    /// <summary>
    /// Returns the override's class descriptor as a raw pointer; getCPtr turns a null result into
    /// IntPtr.Zero.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source object is borrowed from native code, so its wrapper is created with cMemoryOwn
    /// false and does not release it.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// The enum result crosses the boundary as its underlying int value.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int) drawableType();
    }

    /// <summary>
    /// Returns the override's boolean answer unchanged.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// The id stub comes back as a raw pointer; a null stub from the override becomes IntPtr.Zero.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    }

    /// <summary>
    /// The node pointer is wrapped as OdGsCache without ownership before the override sees it.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGsCache);
    }

    /// <summary>
    /// Hands the override's cache object back as a raw pointer, or zero when it returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// The viewport-draw context is only borrowed for the duration of the call, so it is wrapped
    /// without ownership; the uint flags are returned unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw);
    }

    /// <summary>
    /// Passes the override's uint flags straight through.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// Wraps the incoming owner id pointer into an OdDbObjectId before calling the override.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }

    /// <summary>
    /// The int from native code is cast to OdDb_OpenMode on the way in, and the override's enum
    /// result is cast back to int on the way out.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int) subOpen((OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Forwards the close notification with no arguments or result.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      subClose();
    }

    /// <summary>
    /// The status enum from the override is returned to native code as its int value.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int) subErase(erasing);
    }

    /// <summary>
    /// The replacement object is borrowed from native code and wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
    }

    /// <summary>
    /// Each subSwapIdWith adapter wraps the id pointer without ownership and forwards only the
    /// flags its overload takes.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }

    /// <summary>
    /// Two-argument overload; the swapExtDict argument is not part of this signature.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }

    /// <summary>
    /// Id-only overload of subSwapIdWith.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }

    /// <summary>
    /// A zero pointer becomes null here instead of a wrapper around IntPtr.Zero, so overrides can
    /// test the audit info against null.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// The filer is borrowed and wrapped without ownership; the override's status enum returns as
    /// an int.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int) dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
    }

    /// <summary>
    /// Output counterpart of dxfIn; the filer wrapper is non-owning.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
    }

    /// <summary>
    /// Runs when native code loads DWG fields on a managed subclass. If the override calls
    /// base.dwgInFields, slot 21 reports an override, so the base wrapper calls the explicit native
    /// entry point.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int) dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false) as OdDbDwgFiler);
    }

    /// <summary>
    /// Mirror of the DWG load adapter for writing; the filer is borrowed from native code.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false) as OdDbDwgFiler);
    }

    /// <summary>
    /// DXF field loading; same wrapping and int status conversion as the DWG adapter.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int) dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
    }

    /// <summary>
    /// DXF field writing with a non-owning filer wrapper.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
    }

    /// <summary>
    /// R12 variant of DXF field loading, connected through its own slot 25.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int) dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
    }

    /// <summary>
    /// R12 variant of DXF field writing, slot 26.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
    }

    /// <summary>
    /// Converts the override's merge-style enum to its int value.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int) mergeStyle();
    }

    /// <summary>
    /// The regapp name arrives from native code as a UTF-16 string (LPWStr), so native wide strings
    /// map to it directly. The returned buffer goes back as a raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// Overload without a regapp name; a null result from the override becomes IntPtr.Zero.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// The result-buffer chain is borrowed from native code and wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false) as OdResBuf);
    }

    /// <summary>
    /// Both the undo filer and the class object are borrowed and wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false) as OdDbDwgFiler, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
    }

    /// <summary>
    /// The reactor's id is wrapped without ownership before reaching the override.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }

    /// <summary>
    /// Counterpart of addPersistentReactor, with the same non-owning id wrapping.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }

    /// <summary>
    /// The sub-object is borrowed from native code for this notification only.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
    }

    /// <summary>
    /// Forwards the propagation request with no arguments.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      xmitPropagateModify();
    }

    /// <summary>
    /// Wraps all three native arguments (id pair, owner object, id map) without ownership before
    /// calling the override.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false) as OdDbIdMapping);
    }

    /// <summary>
    /// Both the source and the new object are borrowed; neither wrapper releases its native object.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
    }

    /// <summary>
    /// The erase notification with the erasing flag; the object wrapper is non-owning.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, erasing);
    }

    /// <summary>
    /// Single-argument erased overload, connected through slot 39.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    /// <summary>
    /// Forwards goodbye with a non-owning wrapper around the departing object.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    /// <summary>
    /// Forwards openedForModify with a non-owning wrapper around the object.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    /// <summary>
    /// Forwards the modification notification with the object wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodmodified(IntPtr pObject) {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    /// <summary>
    /// Both the object and the modified sub-object are borrowed from native code.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
    }

    /// <summary>
    /// Forwards modifyUndone with a non-owning object wrapper.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    /// <summary>
    /// Forwards the xdata-change notification with a non-owning object wrapper.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    /// <summary>
    /// Forwards unappended with a non-owning object wrapper.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    /// <summary>
    /// Forwards reappended with a non-owning object wrapper.
    /// </summary>
    private void SwigDirectorMethodreappended(IntPtr pObject) {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    /// <summary>
    /// The closed object's id is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      objectClosed(new OdDbObjectId(objectId, false));
    }

    /// <summary>
    /// Forwards the graphics-change notification with a non-owning object wrapper.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
    }

    /// <summary>
    /// The maintenance-version argument arrives by reference. The override fills it through out, and
    /// that result goes back to the native caller through this parameter, which the delegate
    /// signature passes by reference.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      // The filer is wrapped as OdDbFiler without ownership, and the returned version enum crosses
      // back as an int.
      return (int) getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler, out pMaintVer);
    }

    /// <summary>
    /// Overload without a maintenance-version output, connected through slot 51.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int) getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler);
    }

    /// <summary>
    /// Same pattern for exchangeXData: the override's out value goes back through this parameter, which
    /// the delegate passes by reference. The returned object goes back to native code as a raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
      // The int version is cast to DwgVersion and the replacement id is wrapped without ownership.
      // A null object from the override becomes IntPtr.Zero.
      return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the other decomposeForSave adapter, with the leading int also cast, to
    /// OdDb_SaveType.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Both ints are cast to their enums, and a zero audit pointer is passed to the override as
    /// null, as in the audit adapter.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// Returns the override's drawable as a raw pointer, or zero when it is null.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// The field name arrives as a UTF-16 string and the field object is borrowed. The override's
    /// resulting id is handed back through its native pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false) as OdDbField)).Handle;
    }

    /// <summary>
    /// Wraps the incoming field id and returns the override's status enum as an int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int) removeField(new OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// The name-based overload returns an id, which goes back as a raw pointer rather than a
    /// status.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }

    /// <summary>
    /// The class pointer is wrapped without ownership, and the override's chosen class goes back as
    /// a raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
    }

    /// <summary>
    /// The class-id pointer is passed to the override unchanged, and the status enum returns as an
    /// int.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int) subGetClassID(pClsid);
    }

      /// <summary>
      /// Parameter-type lists used by SwigDerivedClassHasMethod. Array N describes the method
      /// behind delegate slot N, so changing an array's types, or their order, changes which
      /// overload is detected for that slot. An empty array matches only the parameterless
      /// overload.
      /// </summary>
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType is needed because reflection represents an out parameter as a by-reference type.
  /// Without it, GetMethod would not find the overload that has the MaintReleaseVer output.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Matches a method taking a raw pointer, the class-id buffer of subGetClassID.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  /// <summary>
  /// Native-facing callback signatures. Managed object types appear as IntPtr, enums as int and
  /// flags as uint or bool, so that native code can call them through function pointers. The
  /// declarations are sorted by name rather than by number; only the number ties each one to its
  /// slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbRenderEnvironment_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbRenderEnvironment_1();
  public delegate void SwigDelegateOdDbRenderEnvironment_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbRenderEnvironment_11(int mode);
  public delegate void SwigDelegateOdDbRenderEnvironment_12();
  public delegate int SwigDelegateOdDbRenderEnvironment_13(bool erasing);
  public delegate void SwigDelegateOdDbRenderEnvironment_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbRenderEnvironment_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbRenderEnvironment_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbRenderEnvironment_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbRenderEnvironment_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbRenderEnvironment_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRenderEnvironment_2(IntPtr pSource);
  public delegate void SwigDelegateOdDbRenderEnvironment_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRenderEnvironment_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRenderEnvironment_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRenderEnvironment_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRenderEnvironment_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRenderEnvironment_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRenderEnvironment_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRenderEnvironment_27();
  /// <summary>
  /// LPWStr marshals the regapp name as a UTF-16 string in both directions of the callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbRenderEnvironment_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbRenderEnvironment_29();
  public delegate int SwigDelegateOdDbRenderEnvironment_3();
  public delegate void SwigDelegateOdDbRenderEnvironment_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbRenderEnvironment_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbRenderEnvironment_32(IntPtr objId);
  public delegate void SwigDelegateOdDbRenderEnvironment_33(IntPtr objId);
  public delegate void SwigDelegateOdDbRenderEnvironment_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbRenderEnvironment_35();
  public delegate void SwigDelegateOdDbRenderEnvironment_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbRenderEnvironment_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbRenderEnvironment_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbRenderEnvironment_39(IntPtr pObject);
  public delegate bool SwigDelegateOdDbRenderEnvironment_4();
  public delegate void SwigDelegateOdDbRenderEnvironment_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEnvironment_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEnvironment_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEnvironment_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbRenderEnvironment_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEnvironment_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEnvironment_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEnvironment_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEnvironment_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbRenderEnvironment_49(IntPtr pObject);
  public delegate IntPtr SwigDelegateOdDbRenderEnvironment_5();
  /// <summary>
  /// The out parameter lets the override's maintenance version be written back to the native
  /// caller.
  /// </summary>
  public delegate int SwigDelegateOdDbRenderEnvironment_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbRenderEnvironment_51(IntPtr pFiler);
  /// <summary>
  /// As with slot 50, the out bool carries the override's exchangeXData value back to native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbRenderEnvironment_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbRenderEnvironment_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbRenderEnvironment_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbRenderEnvironment_55();
  public delegate IntPtr SwigDelegateOdDbRenderEnvironment_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbRenderEnvironment_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbRenderEnvironment_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbRenderEnvironment_59(IntPtr pClass);
  public delegate void SwigDelegateOdDbRenderEnvironment_6(IntPtr pNode);
  /// <summary>
  /// nint is the C# keyword for the native-sized integer and denotes the same type as IntPtr, so
  /// this matches the IntPtr parameter of the slot-60 adapter.
  /// </summary>
  public delegate int SwigDelegateOdDbRenderEnvironment_60(nint pClsid);
  public delegate IntPtr SwigDelegateOdDbRenderEnvironment_7();
  public delegate uint SwigDelegateOdDbRenderEnvironment_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbRenderEnvironment_9();
}
}
