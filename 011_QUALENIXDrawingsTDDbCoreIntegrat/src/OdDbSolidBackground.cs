/*
 * Wraps a native solid-background database object for managed code. The static factories
 * (createObject, cast) turn a native pointer into a managed wrapper, and who owns it depends on
 * whether a memory transaction is open. Instance methods forward to native entry points and then
 * rethrow any exception the native side left pending. Virtual members call either the ordinary or
 * the explicit native entry point, depending on whether a managed subclass overrides them, which
 * is detected by reflection on exact parameter types. In the other direction, SwigDirectorConnect
 * creates delegates for the overridden members only and passes the whole set to native code, so
 * native virtual calls reach private trampolines that wrap raw pointers and call the managed
 * overrides. The delegate fields, the swigMethodTypes arrays and the delegate types share one
 * index numbering from 0 to 60, and that shared index is what ties each callback to its member.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  /// <summary>
  /// Managed wrapper over a native object reached through swigCPtr, plus the callback table that
  /// lets managed subclasses override its native virtual members.
  /// </summary>
  public class OdDbSolidBackground : OdDbBackground {
    /// <summary>
    /// Pointer to the native object as this class sees it, before any upcast. The base class is
    /// given the upcast form of the same pointer, so the two can hold different addresses for one
    /// native object.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each swigDelegateN field holds the callback for the member registered under index N in
    /// SwigDirectorConnect. Keeping the delegates in instance fields keeps them reachable for as
    /// long as this wrapper lives. This matters because native code holds only a function pointer,
    /// which the garbage collector does not track. A field stays null when the runtime type does
    /// not override that member.
    /// </summary>
    private SwigDelegateOdDbSolidBackground_0 swigDelegate0;
    private SwigDelegateOdDbSolidBackground_1 swigDelegate1;
    private SwigDelegateOdDbSolidBackground_2 swigDelegate2;
    private SwigDelegateOdDbSolidBackground_3 swigDelegate3;
    private SwigDelegateOdDbSolidBackground_4 swigDelegate4;
    private SwigDelegateOdDbSolidBackground_5 swigDelegate5;
    private SwigDelegateOdDbSolidBackground_6 swigDelegate6;
    private SwigDelegateOdDbSolidBackground_7 swigDelegate7;
    private SwigDelegateOdDbSolidBackground_8 swigDelegate8;
    private SwigDelegateOdDbSolidBackground_9 swigDelegate9;
    private SwigDelegateOdDbSolidBackground_10 swigDelegate10;
    private SwigDelegateOdDbSolidBackground_11 swigDelegate11;
    private SwigDelegateOdDbSolidBackground_12 swigDelegate12;
    private SwigDelegateOdDbSolidBackground_13 swigDelegate13;
    private SwigDelegateOdDbSolidBackground_14 swigDelegate14;
    private SwigDelegateOdDbSolidBackground_15 swigDelegate15;
    private SwigDelegateOdDbSolidBackground_16 swigDelegate16;
    private SwigDelegateOdDbSolidBackground_17 swigDelegate17;
    private SwigDelegateOdDbSolidBackground_18 swigDelegate18;
    private SwigDelegateOdDbSolidBackground_19 swigDelegate19;
    private SwigDelegateOdDbSolidBackground_20 swigDelegate20;
    private SwigDelegateOdDbSolidBackground_21 swigDelegate21;
    private SwigDelegateOdDbSolidBackground_22 swigDelegate22;
    private SwigDelegateOdDbSolidBackground_23 swigDelegate23;
    private SwigDelegateOdDbSolidBackground_24 swigDelegate24;
    private SwigDelegateOdDbSolidBackground_25 swigDelegate25;
    private SwigDelegateOdDbSolidBackground_26 swigDelegate26;
    private SwigDelegateOdDbSolidBackground_27 swigDelegate27;
    private SwigDelegateOdDbSolidBackground_28 swigDelegate28;
    private SwigDelegateOdDbSolidBackground_29 swigDelegate29;
    private SwigDelegateOdDbSolidBackground_30 swigDelegate30;
    private SwigDelegateOdDbSolidBackground_31 swigDelegate31;
    private SwigDelegateOdDbSolidBackground_32 swigDelegate32;
    private SwigDelegateOdDbSolidBackground_33 swigDelegate33;
    private SwigDelegateOdDbSolidBackground_34 swigDelegate34;
    private SwigDelegateOdDbSolidBackground_35 swigDelegate35;
    private SwigDelegateOdDbSolidBackground_36 swigDelegate36;
    private SwigDelegateOdDbSolidBackground_37 swigDelegate37;
    private SwigDelegateOdDbSolidBackground_38 swigDelegate38;
    private SwigDelegateOdDbSolidBackground_39 swigDelegate39;
    private SwigDelegateOdDbSolidBackground_40 swigDelegate40;
    private SwigDelegateOdDbSolidBackground_41 swigDelegate41;
    private SwigDelegateOdDbSolidBackground_42 swigDelegate42;
    private SwigDelegateOdDbSolidBackground_43 swigDelegate43;
    private SwigDelegateOdDbSolidBackground_44 swigDelegate44;
    private SwigDelegateOdDbSolidBackground_45 swigDelegate45;
    private SwigDelegateOdDbSolidBackground_46 swigDelegate46;
    private SwigDelegateOdDbSolidBackground_47 swigDelegate47;
    private SwigDelegateOdDbSolidBackground_48 swigDelegate48;
    private SwigDelegateOdDbSolidBackground_49 swigDelegate49;
    private SwigDelegateOdDbSolidBackground_50 swigDelegate50;
    private SwigDelegateOdDbSolidBackground_51 swigDelegate51;
    private SwigDelegateOdDbSolidBackground_52 swigDelegate52;
    private SwigDelegateOdDbSolidBackground_53 swigDelegate53;
    private SwigDelegateOdDbSolidBackground_54 swigDelegate54;
    private SwigDelegateOdDbSolidBackground_55 swigDelegate55;
    private SwigDelegateOdDbSolidBackground_56 swigDelegate56;
    private SwigDelegateOdDbSolidBackground_57 swigDelegate57;
    private SwigDelegateOdDbSolidBackground_58 swigDelegate58;
    private SwigDelegateOdDbSolidBackground_59 swigDelegate59;
    private SwigDelegateOdDbSolidBackground_60 swigDelegate60;
    private object locker = new object();

    /// <summary>
    /// Builds a wrapper from a raw native pointer. The base constructor receives the pointer after
    /// the native upcast, together with cMemoryOwn. This class keeps no ownership flag of its own,
    /// so cMemoryOwn affects only the base part.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDbSolidBackground(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_SWIGUpcast(cPtr), cMemoryOwn)
    {
      // HandleRef pairs the raw pointer with this wrapper, which keeps the wrapper reachable until
      // a platform-invoke call that uses the handle has returned.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives native entry points the raw pointer of a wrapper, which other wrappers need when they
    /// pass this type as an argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbSolidBackground obj)
    {
      // A null wrapper becomes a zero handle instead of throwing, so null arguments reach native
      // code as a zero pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    ///  Query interface of the specified object.
    /// </summary>
    /// <param name="pObj">Pointer to the object.</param>
    /// <returns>Returns a transfer object: pObj.</returns>
    public static new OdDbSolidBackground cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
    {
    // The current memory transaction is read before the native call, because whether one exists
    // decides who ends up owning the returned object.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // pObj is passed as its raw pointer. Through getCPtr, a null pObj becomes a zero pointer
    // before the native cast sees it.
    IntPtr intPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbSolidBackground cspResultSwig = null;
    // With a transaction open, two wrappers are built over the same pointer. The owning one goes
    // to the transaction and the non-owning one is returned, so the caller's wrapper never owns
    // the native object.
    if (memTr != null)
    {
      memTr.AddObject((OdDbSolidBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSolidBackground), intPtr, true));
      cspResultSwig = (OdDbSolidBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSolidBackground), intPtr, false);
    }
    else
    {
      // With no transaction, the caller receives the only wrapper, and that wrapper owns the
      // native object.
      cspResultSwig = (OdDbSolidBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSolidBackground), intPtr, true);
    }
    // Native code records a failure as a pending exception rather than raising it across the
    // boundary. Checking right after the call rethrows it here, before the wrapper reaches the
    // caller.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return cspResultSwig;
    }

    /// <summary>
    /// Return class ID.
    /// </summary>
    /// <returns>Return class ID.</returns>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()
    {
      // The class descriptor comes back from a parameterless static native call. It is wrapped
      // with ownership false, so this wrapper does not own the descriptor.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_desc(), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a pointer to the runtime class of the object.
    /// </summary>
    /// <returns>Returns a pointer to the runtime class of the object.</returns>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a managed subclass overrides isA, the explicit entry point runs the native class's
      // own implementation. The ordinary virtual entry point would dispatch through the registered
      // callback into that same override, so an override calling base.isA() would re-enter itself.
      // Without an override, the ordinary virtual entry point is used. The result is wrapped as a
      // non-owning OdRxClass.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_isASwigExplicitOdDbSolidBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_isA(swigCPtr), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same override test as isA, with swigMethodTypes0 selecting the overload that takes
    /// one OdRxClass. protocolClass goes to native code as its raw pointer, and the result is
    /// wrapped as a non-owning OdRxObject.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_queryXSwigExplicitOdDbSolidBackground(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This method sets specified color solid.
    /// </summary>
    public void setColorSolid(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor color) {
      // The color is passed by its native pointer. A null color reaches native code as a zero
      // pointer through getCPtr.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_setColorSolid(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(color));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This method gets specified color solid.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor colorSolid() {
      // The returned color is wrapped with ownership true, unlike the class and object results
      // elsewhere in this file, which are wrapped non-owning.
      QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_colorSolid(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads fields from a DWG filer, using the explicit entry point when a subclass overrides this
    /// method, as in isA. The native status arrives as an int and is cast to OdResult without
    /// checking, so a value outside the enumeration passes through as it is.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
      int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_dwgInFieldsSwigExplicitOdDbSolidBackground(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes fields to a DWG filer. swigMethodTypes22 makes the override test look for
    /// dwgOutFields(OdDbDwgFiler) exactly. Nothing is returned, so a failure shows only through the
    /// pending-exception check.
    /// </summary>
    public override void dwgOutFields(OdDbDwgFiler pFiler) {
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_dwgOutFieldsSwigExplicitOdDbSolidBackground(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The DXF counterpart of dwgInFields, with the same override test and the same unchecked
    /// int-to-OdResult cast. The test uses swigMethodTypes23.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
      int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_dxfInFieldsSwigExplicitOdDbSolidBackground(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The DXF counterpart of dwgOutFields. Its override test uses swigMethodTypes24, which has the
    /// same single OdDbDxfFiler parameter as index 23; the method name is what separates the two.
    /// </summary>
    public override void dxfOutFields(OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_dxfOutFieldsSwigExplicitOdDbSolidBackground(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native drawable type comes back as an int and is cast to OdGiDrawable_DrawableType. The
    /// explicit entry point is chosen when the runtime type overrides drawableType.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType drawableType() {
      int ret = SwigDerivedClassHasMethod("drawableType", swigMethodTypes3) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_drawableTypeSwigExplicitOdDbSolidBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_drawableType(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType)ret;
    }

    /// <summary>
    /// Static and taking a raw pointer, so it needs no wrapper instance to ask native code for a
    /// class name. The new modifier hides the base class's method of the same name rather than
    /// overriding it.
    /// </summary>
    protected static new string getRealClassName(IntPtr ptr) {
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_getRealClassName(ptr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the virtual members above, this method makes no override test. It always calls the
    /// single native entry point and returns the native flags unchanged.
    /// </summary>
    public override uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
      uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object and wraps it with the same transaction-dependent ownership as
    /// cast. If a transaction is open, the owning wrapper goes to the transaction; otherwise the
    /// caller gets the owning wrapper.
    /// </summary>
    public static OdDbSolidBackground createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_createObject();
    OdDbSolidBackground cspResultSwig = null;
    if (memTr != null)
    {
      memTr.AddObject((OdDbSolidBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSolidBackground), intPtr, true));
      cspResultSwig = (OdDbSolidBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSolidBackground), intPtr, false);
    }
    else
    {
      cspResultSwig = (OdDbSolidBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSolidBackground), intPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return cspResultSwig;
    }

    /// <summary>
    /// Registers managed overrides with the native object. For each index from 0 to 60, a delegate
    /// is created only when the runtime type overrides that member, and native code gets null for
    /// the rest. For example, a subclass that overrides only isA leaves swigDelegate1 set and the
    /// other 60 fields null.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each test uses the type array with the same index as the delegate, so that overloaded
      // names resolve to the intended signature.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbSolidBackground_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbSolidBackground_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbSolidBackground_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbSolidBackground_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbSolidBackground_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbSolidBackground_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbSolidBackground_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbSolidBackground_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbSolidBackground_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbSolidBackground_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbSolidBackground_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbSolidBackground_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbSolidBackground_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbSolidBackground_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbSolidBackground_14(SwigDirectorMethodsubHandOverTo);
      // subSwapIdWith has three overloads, and indices 15, 16 and 17 tell them apart by their type
      // arrays: an id with two bools, an id with one bool, and an id alone. Each overload gets its
      // own trampoline.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbSolidBackground_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbSolidBackground_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbSolidBackground_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbSolidBackground_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbSolidBackground_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbSolidBackground_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbSolidBackground_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbSolidBackground_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbSolidBackground_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbSolidBackground_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbSolidBackground_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbSolidBackground_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbSolidBackground_27(SwigDirectorMethodmergeStyle);
      // The two xData overloads are told apart the same way: index 28 takes the regapp name string
      // and index 29 takes no parameters.
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbSolidBackground_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbSolidBackground_29(SwigDirectorMethodxData__SWIG_1);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbSolidBackground_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbSolidBackground_31(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbSolidBackground_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbSolidBackground_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbSolidBackground_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbSolidBackground_35(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbSolidBackground_36(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbSolidBackground_37(SwigDirectorMethodcopied);
      // The erased overloads use index 38 for an object plus a bool and index 39 for an object
      // alone.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbSolidBackground_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbSolidBackground_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbSolidBackground_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbSolidBackground_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbSolidBackground_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbSolidBackground_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbSolidBackground_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbSolidBackground_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbSolidBackground_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbSolidBackground_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbSolidBackground_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbSolidBackground_49(SwigDirectorMethodmodifiedGraphics);
      // getObjectSaveVersion and decomposeForSave each register two overloads under consecutive
      // indices. Their type arrays differ in parameter count and in by-reference types.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbSolidBackground_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbSolidBackground_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbSolidBackground_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbSolidBackground_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbSolidBackground_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbSolidBackground_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbSolidBackground_56(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbSolidBackground_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbSolidBackground_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbSolidBackground_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbSolidBackground_60(SwigDirectorMethodsubGetClassID);
      // All 61 delegates go to native code in index order, whether set or null. Each one is bound
      // to its native virtual member by its position in this argument list, so the order must
      // match the numbering of the fields and type arrays.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSolidBackground_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
    }
    /// <summary>
    /// Decides whether a member is overridden below this class. GetMethod, given the exact
    /// parameter types, returns the declaration visible on the runtime type, public or not,
    /// including an override in a subclass. IsSubclassOf is false for OdDbSolidBackground itself,
    /// so only a declaration in a strict subclass counts. Example: on a plain OdDbSolidBackground,
    /// isA is declared here, so the result is false. On a subclass that overrides isA, the
    /// declaring type is that subclass, so the result is true. The test runs on every call to the
    /// wrapped virtual members, not once.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSolidBackground));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Trampoline reached when native code calls queryX. It wraps the incoming class pointer as a
    /// non-owning OdRxClass, calls the virtual queryX (which reaches the managed override), and
    /// returns the raw handle of the result. If the override returns null, that handle is zero.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class reported by the managed isA override. A null result
    /// becomes a zero pointer through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source object is wrapped non-owning before being passed to copyFrom, so this call takes
    /// no ownership of it.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// Enum results cross the boundary as int, hence the cast. The native side receives the numeric
    /// value of the drawable type.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int) drawableType();
    }

    /// <summary>
    /// A bool passes through unchanged.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// The id() result goes back to native code as its stub pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    }

    /// <summary>
    /// The cache node pointer is wrapped non-owning as an OdGsCache before it is handed to
    /// setGsNode.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    }

    /// <summary>
    /// Returns the raw handle of the node from gsNode(), or zero when the override returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// The viewport draw context is wrapped non-owning, and the flags computed by the override go
    /// back unchanged as a uint.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
    }

    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// The owner id is wrapped here with the ownership flag true. The field id in the index-57
    /// removeField trampoline is also wrapped with true, while the other id arguments in these
    /// trampolines use false.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }

    /// <summary>
    /// The open mode arrives as an int and is cast to OdDb_OpenMode. The status from the override
    /// goes back as an int.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int) subOpen((OdDb_OpenMode)mode);
    }

    private void SwigDirectorMethodsubClose() {
      subClose();
    }

    /// <summary>
    /// The erasing flag passes through as a bool, and the resulting status is returned as an int.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int) subErase(erasing);
    }

    /// <summary>
    /// The replacement object is wrapped non-owning as an OdDbObject before subHandOverTo is
    /// called.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      subHandOverTo((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

    /// <summary>
    /// Each subSwapIdWith trampoline forwards to the managed overload with the same parameter list,
    /// so each native overload reaches its matching managed one. The other id is wrapped
    /// non-owning.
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
    /// A zero audit pointer becomes null rather than a wrapper around a zero pointer. The
    /// composeForLoad trampoline handles its audit argument the same way.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// The DXF filer is wrapped non-owning, and the status from dxfIn is returned as an int.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int) dxfIn((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      dxfOut((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// Reached when native code calls dwgInFields on an object whose managed type overrides it. The
    /// filer is wrapped non-owning, and the status goes back as an int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int) dwgInFields((OdDbDwgFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    /// <summary>
    /// The filer is wrapped non-owning before the managed dwgOutFields runs.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      dwgOutFields((OdDbDwgFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    /// <summary>
    /// The same pattern as the DWG read trampoline, for a DXF filer.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int) dxfInFields((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      dxfOutFields((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The R12 DXF read variant. The filer wrapping and the int status work as in dxfInFields.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int) dxfInFields_R12((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The R12 DXF write variant of dxfOutFields.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      dxfOutFields_R12((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The style value from mergeStyle is returned as an int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int) mergeStyle();
    }

    /// <summary>
    /// The regapp name arrives as a UTF-16 string, through LPWStr marshaling. The result buffer
    /// goes back as its raw pointer, which is zero when xData returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// The parameterless xData overload, returned the same way as index 28.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// The result buffer is wrapped non-owning before setXData sees it.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      setXData((OdResBuf) Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    }

    /// <summary>
    /// Both arguments, the undo filer and the class object, are wrapped non-owning before
    /// applyPartialUndo is called.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      applyPartialUndo((OdDbDwgFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    }

    /// <summary>
    /// The reactor id is wrapped non-owning, and removePersistentReactor below does the same.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }

    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }

    /// <summary>
    /// The sub-object is wrapped non-owning as an OdDbObject.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      recvPropagateModify((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }

    private void SwigDirectorMethodxmitPropagateModify() {
      xmitPropagateModify();
    }

    /// <summary>
    /// The id pair is built with its own constructor, while the owner object and the id map go
    /// through the factory helper. All three are non-owning.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
    }

    /// <summary>
    /// Both the source and the new object are wrapped non-owning before copied is called.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      copied((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

    /// <summary>
    /// Index 38 forwards the erasing flag, and index 39 below calls the erased overload without it.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      erased((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    }

    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      erased((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The object is wrapped non-owning. The notification trampolines that follow, up to
    /// modifiedGraphics, follow the same one-object pattern.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      goodbye((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      openedForModify((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodmodified(IntPtr pObject) {
      modified((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// Both the object and its sub-object are wrapped non-owning.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      subObjModified((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }

    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      modifyUndone((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      modifiedXData((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodunappended(IntPtr pObject) {
      unappended((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodreappended(IntPtr pObject) {
      reappended((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The closed object's id is wrapped non-owning, unlike setOwnerId.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      objectClosed(new OdDbObjectId(objectId, false));
    }

    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      modifiedGraphics((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The out value set by the managed override flows straight into the native out parameter. The
    /// returned version is cast to int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int) getObjectSaveVersion((OdDbFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
    }

    /// <summary>
    /// The overload without the maintenance-release out parameter, with its own index, 51.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int) getObjectSaveVersion((OdDbFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
    }

    /// <summary>
    /// Index 52: the version arrives as an int and is cast to DwgVersion. The object returned by
    /// the override goes back as a raw pointer, and its out flag is passed through.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Index 53 adds a save format, cast from int to OdDb_SaveType, ahead of the version.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// The format and version ints are cast to their enumerations, and a zero audit pointer becomes
    /// null.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// Returns the drawable from the override as a raw pointer, which is zero when it is null.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// The field object is wrapped non-owning, and the id returned by setField goes back as its raw
    /// pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
    }

    /// <summary>
    /// Removes a field by id. The id wrapper is owning, and the status is returned as an int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int) removeField(new OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Removes a field by name, received as a UTF-16 string, and returns the removed field's id as
    /// a raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }

    /// <summary>
    /// The class argument and the class returned by saveAsClass both cross the boundary as raw
    /// pointers.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
    }

    /// <summary>
    /// The class-id buffer passes through as a raw pointer, because the override itself takes an
    /// IntPtr, matching swigMethodTypes60.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int) subGetClassID(pClsid);
    }

    /// <summary>
    /// Parameter signatures used by SwigDerivedClassHasMethod, one per index. Each array must list
    /// the managed override's parameter types exactly, or the lookup finds a different overload or
    /// none.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array selects the parameterless overload, which is what isA, drawableType and the
    /// other no-argument members need.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{  };
    private static Type[] swigMethodTypes4 = new Type[]{  };
    private static Type[] swigMethodTypes5 = new Type[]{  };
    private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
    private static Type[] swigMethodTypes7 = new Type[]{  };
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
    private static Type[] swigMethodTypes9 = new Type[]{  };
    private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
    private static Type[] swigMethodTypes12 = new Type[]{  };
    private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
    private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
    /// <summary>
    /// Indices 15 to 17 differ only in how many parameters follow the id, which is how the three
    /// subSwapIdWith overloads stay apart.
    /// </summary>
    private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
    private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
    private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
    private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
    private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
    private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes27 = new Type[]{  };
    private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes29 = new Type[]{  };
    private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdResBuf) };
    private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes35 = new Type[]{  };
    private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
    private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
    private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject), typeof(bool) };
    private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
    private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObject) };
    private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdDbObject) };
    /// <summary>
    /// Out parameters are matched with MakeByRefType, because reflection sees out as a by-reference
    /// type. Indices 52 and 53 do the same for the bool flag.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
    private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
    private static Type[] swigMethodTypes55 = new Type[]{  };
    private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
    private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// subGetClassID's override takes a raw pointer, so the array lists IntPtr itself.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
    /// <summary>
    /// These delegate types give the native-facing signature for each index: managed objects and
    /// ids become IntPtr, enums become int, and strings are marshaled as LPWStr. They appear in
    /// text order of their names, not numeric order, but only the numeric suffix links each type to
    /// its index.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbSolidBackground_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDbSolidBackground_1();
    public delegate void SwigDelegateOdDbSolidBackground_10(IntPtr ownerId);
    /// <summary>
    /// The open mode and the returned status are both plain ints at this boundary.
    /// </summary>
    public delegate int SwigDelegateOdDbSolidBackground_11(int mode);
    public delegate void SwigDelegateOdDbSolidBackground_12();
    public delegate int SwigDelegateOdDbSolidBackground_13(bool erasing);
    public delegate void SwigDelegateOdDbSolidBackground_14(IntPtr pNewObject);
    /// <summary>
    /// Only the trailing bools differ between delegates 15, 16 and 17, mirroring their type arrays.
    /// </summary>
    public delegate void SwigDelegateOdDbSolidBackground_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbSolidBackground_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbSolidBackground_17(IntPtr otherId);
    public delegate void SwigDelegateOdDbSolidBackground_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbSolidBackground_19(IntPtr pFiler);
    public delegate void SwigDelegateOdDbSolidBackground_2(IntPtr pSource);
    public delegate void SwigDelegateOdDbSolidBackground_20(IntPtr pFiler);
    public delegate int SwigDelegateOdDbSolidBackground_21(IntPtr pFiler);
    public delegate void SwigDelegateOdDbSolidBackground_22(IntPtr pFiler);
    public delegate int SwigDelegateOdDbSolidBackground_23(IntPtr pFiler);
    public delegate void SwigDelegateOdDbSolidBackground_24(IntPtr pFiler);
    public delegate int SwigDelegateOdDbSolidBackground_25(IntPtr pFiler);
    public delegate void SwigDelegateOdDbSolidBackground_26(IntPtr pFiler);
    public delegate int SwigDelegateOdDbSolidBackground_27();
    /// <summary>
    /// The name parameter carries the same LPWStr marshaling as its trampoline, so native code
    /// supplies a UTF-16 pointer.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbSolidBackground_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate IntPtr SwigDelegateOdDbSolidBackground_29();
    public delegate int SwigDelegateOdDbSolidBackground_3();
    public delegate void SwigDelegateOdDbSolidBackground_30(IntPtr pRb);
    public delegate void SwigDelegateOdDbSolidBackground_31(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateOdDbSolidBackground_32(IntPtr objId);
    public delegate void SwigDelegateOdDbSolidBackground_33(IntPtr objId);
    public delegate void SwigDelegateOdDbSolidBackground_34(IntPtr pSubObj);
    public delegate void SwigDelegateOdDbSolidBackground_35();
    public delegate void SwigDelegateOdDbSolidBackground_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateOdDbSolidBackground_37(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateOdDbSolidBackground_38(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbSolidBackground_39(IntPtr pObject);
    public delegate bool SwigDelegateOdDbSolidBackground_4();
    public delegate void SwigDelegateOdDbSolidBackground_40(IntPtr pObject);
    public delegate void SwigDelegateOdDbSolidBackground_41(IntPtr pObject);
    public delegate void SwigDelegateOdDbSolidBackground_42(IntPtr pObject);
    public delegate void SwigDelegateOdDbSolidBackground_43(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateOdDbSolidBackground_44(IntPtr pObject);
    public delegate void SwigDelegateOdDbSolidBackground_45(IntPtr pObject);
    public delegate void SwigDelegateOdDbSolidBackground_46(IntPtr pObject);
    public delegate void SwigDelegateOdDbSolidBackground_47(IntPtr pObject);
    public delegate void SwigDelegateOdDbSolidBackground_48(IntPtr objectId);
    public delegate void SwigDelegateOdDbSolidBackground_49(IntPtr pObject);
    public delegate IntPtr SwigDelegateOdDbSolidBackground_5();
    /// <summary>
    /// pMaintVer is taken by reference, like the out parameter in the managed override.
    /// </summary>
    public delegate int SwigDelegateOdDbSolidBackground_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbSolidBackground_51(IntPtr pFiler);
    /// <summary>
    /// exchangeXData is taken by reference here as well, as the managed overload declares it out.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbSolidBackground_52(int ver, IntPtr replaceId, out bool exchangeXData);
    /// <summary>
    /// The same by-reference flag as index 52, with the save format as an extra leading int.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbSolidBackground_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
    /// <summary>
    /// The format and version cross as ints, and the audit info as a pointer that may be zero.
    /// </summary>
    public delegate void SwigDelegateOdDbSolidBackground_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateOdDbSolidBackground_55();
    /// <summary>
    /// The field name is marshaled as LPWStr, and the field object is passed as a pointer.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbSolidBackground_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateOdDbSolidBackground_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateOdDbSolidBackground_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateOdDbSolidBackground_59(IntPtr pClass);
    public delegate void SwigDelegateOdDbSolidBackground_6(IntPtr pNode);
    /// <summary>
    /// The class-id buffer crosses as a raw pointer in both directions of the call.
    /// </summary>
    public delegate int SwigDelegateOdDbSolidBackground_60(IntPtr pClsid);
    public delegate IntPtr SwigDelegateOdDbSolidBackground_7();
    /// <summary>
    /// The viewport draw context is a pointer, and the flags are returned as an unsigned int,
    /// matching subViewportDrawLogicalFlags.
    /// </summary>
    public delegate uint SwigDelegateOdDbSolidBackground_8(IntPtr vd);
    public delegate uint SwigDelegateOdDbSolidBackground_9();
  }
}
