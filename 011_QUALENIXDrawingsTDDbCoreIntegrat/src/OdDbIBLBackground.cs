/*
 * Wraps a native IBL background object for .NET. Each public method forwards to an entry point in
 * TD_DbCoreIntegrated_GlobalsPINVOKE, then rethrows any exception the native side left pending.
 * Before forwarding, most virtual methods ask SwigDerivedClassHasMethod whether the runtime C#
 * class overrides them, and use the ...SwigExplicit... entry point when it does. Calls in the
 * other direction go through SwigDirectorConnect, which builds one delegate per overridden method
 * and hands all 72 slots to native code. Native virtual calls then reach the private
 * SwigDirectorMethod... adapters, which turn raw pointers into wrappers, call the C# method and
 * turn the result back into a pointer or an int. cast and createObject make new wrappers and,
 * while a memory transaction is current, also register one with it.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDbBackground but keeps its own swigCPtr, which holds the pointer exactly as the
/// constructor received it. The base class is built from the pointer returned by
/// OdDbIBLBackground_SWIGUpcast instead. Every OdDbIBLBackground_ entry point in this class is
/// given this unconverted pointer.
/// </summary>
public class OdDbIBLBackground : OdDbBackground {
  /// <summary>
  /// Wraps an existing native pointer rather than creating a native object. cMemoryOwn is handed
  /// unchanged to the base constructor. EditorBrowsableState.Never hides this constructor from
  /// editor completion lists, but it stays public and callable.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbIBLBackground(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned after the base constructor has run, since C# runs the base initializer first.
    // Because the HandleRef pairs the pointer with this wrapper, the wrapper stays reachable for
    // the length of any P/Invoke call that receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle that native calls expect. A null wrapper becomes a HandleRef
  /// holding IntPtr.Zero, so setDataFrom(null) sends a zero pointer to native code instead of
  /// throwing in C#.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbIBLBackground obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast any OdRxObject to this class, then wraps the pointer it returns.
  /// While a memory transaction is current, two wrappers are built over the same pointer: the one
  /// built with true goes to the transaction, and the one built with false goes to the caller. With
  /// no transaction, a single wrapper built with true is returned. On both paths exactly one
  /// wrapper for the pointer carries true.
  /// </summary>
  public static OdDbIBLBackground cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Read before the native call. Whether this is null decides which wrapping branch runs below.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction curTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbIBLBackground result =  null;
    if (curTransaction != null)
    {
        // Registration comes first. Only then is a second wrapper over the same __ret pointer
        // built for the caller, this time with false.
        curTransaction.AddObject((OdDbIBLBackground) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIBLBackground), __ret, true));
        result = (OdDbIBLBackground) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIBLBackground), __ret, false);
    }
    else
    {
        result = (OdDbIBLBackground) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIBLBackground), __ret, true);
    }
    // The native entry points record a failure as a pending exception rather than throwing across
    // the native boundary, and this check retrieves and throws it in C#. Here it runs only after
    // the wrapping and transaction registration above, so those steps have already happened when a
    // native failure surfaces.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// A static call with no instance, so it always describes OdDbIBLBackground itself. isA below can
  /// report something else when a C# override changes it. The descriptor wrapper is built with
  /// false.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Example of the dispatch choice. For a plain OdDbIBLBackground, the lookup finds isA declared
    // in this class and returns false, so OdDbIBLBackground_isA is called. For a derived C# class
    // whose isA override calls base.isA(), the lookup finds that override and returns true, so the
    // SwigExplicit entry is called. swigMethodTypes1 is empty because isA takes no arguments.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_isASwigExplicitOdDbIBLBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same two-way choice as isA, with swigMethodTypes0 matching the single OdRxClass
    // parameter. Whatever native object comes back is wrapped as a plain OdRxObject with false,
    // not as a more specific type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_queryXSwigExplicitOdDbIBLBackground(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter in this class uses the same pattern and checks no values in C#, so what the caller
  /// passes reaches native code unchanged. swigMethodTypes61 lists bool, so an override is detected
  /// only if it takes exactly one bool.
  /// </summary>
  public virtual void setEnable(bool bEnable) {
    if (SwigDerivedClassHasMethod("setEnable", swigMethodTypes61))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_setEnableSwigExplicitOdDbIBLBackground(swigCPtr, bEnable);
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_setEnable(swigCPtr, bEnable);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool enable() {
    // Pairs with setEnable. swigMethodTypes62 is empty, so only a parameterless override counts as
    // an override.
    bool ret = SwigDerivedClassHasMethod("enable", swigMethodTypes62) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_enableSwigExplicitOdDbIBLBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_enable(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null or empty filename is forwarded as is. How the string is marshaled is set by the PINVOKE
  /// declaration, not by this method.
  /// </summary>
  public virtual void setIBLImageName(string filename) {
    if (SwigDerivedClassHasMethod("setIBLImageName", swigMethodTypes63))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_setIBLImageNameSwigExplicitOdDbIBLBackground(swigCPtr, filename);
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_setIBLImageName(swigCPtr, filename);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string IBLImageName() {
    // A derived class that overrides this getter and calls base still reaches the SwigExplicit
    // entry, so the value it gets back comes from native code, not from its own override.
    string ret = SwigDerivedClassHasMethod("IBLImageName", swigMethodTypes64) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_IBLImageNameSwigExplicitOdDbIBLBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_IBLImageName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double passes through unchanged. C# does no unit conversion and no range clamping, so 7.0
  /// and -7.0 each arrive exactly as given.
  /// </summary>
  public virtual void setRotation(double rotation) {
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes65))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_setRotationSwigExplicitOdDbIBLBackground(swigCPtr, rotation);
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_setRotation(swigCPtr, rotation);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double rotation() {
    // The double comes back from native code as is. No C# step normalizes or converts it.
    double ret = SwigDerivedClassHasMethod("rotation", swigMethodTypes66) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_rotationSwigExplicitOdDbIBLBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_rotation(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is forwarded with the same two-way dispatch as setEnable. swigMethodTypes67 lists
  /// bool, so an override must take exactly one bool to be detected.
  /// </summary>
  public virtual void setDisplayImage(bool bDisplay) {
    if (SwigDerivedClassHasMethod("setDisplayImage", swigMethodTypes67))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_setDisplayImageSwigExplicitOdDbIBLBackground(swigCPtr, bDisplay);
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_setDisplayImage(swigCPtr, bDisplay);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool displayImage() {
    // The bool returned by native code is passed back unchanged once no exception is pending.
    bool ret = SwigDerivedClassHasMethod("displayImage", swigMethodTypes68) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_displayImageSwigExplicitOdDbIBLBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_displayImage(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the id wrapper's handle is passed, taken through OdDbObjectId.getCPtr. The caller's
  /// OdDbObjectId object is neither stored nor altered by this method.
  /// </summary>
  public virtual void setSecondaryBackground(OdDbObjectId bgId) {
    if (SwigDerivedClassHasMethod("setSecondaryBackground", swigMethodTypes69))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_setSecondaryBackgroundSwigExplicitOdDbIBLBackground(swigCPtr, OdDbObjectId.getCPtr(bgId));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_setSecondaryBackground(swigCPtr, OdDbObjectId.getCPtr(bgId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDbObjectId secondaryBackground() {
    // The returned native pointer goes into a new OdDbObjectId built with true, unlike the ids
    // that most director adapters below build with false. Each call makes a fresh wrapper, so two
    // calls return two distinct C# objects.
    OdDbObjectId ret = new OdDbObjectId(SwigDerivedClassHasMethod("secondaryBackground", swigMethodTypes70) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_secondaryBackgroundSwigExplicitOdDbIBLBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_secondaryBackground(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The source wrapper's pointer is taken through getCPtr above, so null becomes a zero pointer.
  /// swigMethodTypes71 lists OdDbIBLBackground, so an override must take exactly that parameter
  /// type to be detected.
  /// </summary>
  public virtual void setDataFrom(OdDbIBLBackground pBkgnd) {
    if (SwigDerivedClassHasMethod("setDataFrom", swigMethodTypes71))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_setDataFromSwigExplicitOdDbIBLBackground(swigCPtr, OdDbIBLBackground.getCPtr(pBkgnd));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_setDataFrom(swigCPtr, OdDbIBLBackground.getCPtr(pBkgnd));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native int result is cast to OdResult with no range check. A value outside the enum
    // still yields an OdResult holding that number.
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_dwgInFieldsSwigExplicitOdDbIBLBackground(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // Overrides the base filer write with the same dispatch choice. swigMethodTypes22 lists
    // OdDbDwgFiler, so a subclass override must use that exact parameter type to be detected.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_dwgOutFieldsSwigExplicitOdDbIBLBackground(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // Same int-to-OdResult cast as dwgInFields. swigMethodTypes23 lists OdDbDxfFiler, so an
    // override is recognized only with that parameter type.
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_dxfInFieldsSwigExplicitOdDbIBLBackground(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // Mirrors dwgOutFields for the DXF filer. The pending-exception check runs after whichever
    // entry point was chosen.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_dxfOutFieldsSwigExplicitOdDbIBLBackground(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType drawableType() {
    // The enum travels as an int and is cast to OdGiDrawable_DrawableType here.
    // SwigDirectorMethoddrawableType casts it back the other way.
    int ret = SwigDerivedClassHasMethod("drawableType", swigMethodTypes3) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_drawableTypeSwigExplicitOdDbIBLBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_drawableType(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType)ret;
  }

  /// <summary>
  /// Unlike the other overrides here, this one always calls OdDbIBLBackground_SubSetAttributes,
  /// with no reflection check. None of the 72 director slots is for SubSetAttributes, so
  /// SwigDirectorConnect registers no callback for it.
  /// </summary>
  public override uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
    uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static helper that takes a raw pointer and returns whatever string native code reports for
  /// it. Being protected, it is callable from derived wrappers but not from outside code.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for a new object, then applies the same transaction rule as cast. When a
  /// transaction is current, the wrapper built with true is registered with it and the caller
  /// receives a second wrapper built with false. Otherwise the caller's wrapper is built with true.
  /// </summary>
  public static OdDbIBLBackground createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction curTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_createObject();
    OdDbIBLBackground result =  null;
    if (curTransaction != null)
    {
        curTransaction.AddObject((OdDbIBLBackground) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIBLBackground), __ret, true));
        result = (OdDbIBLBackground) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIBLBackground), __ret, false);
    }
    else
    {
        result = (OdDbIBLBackground) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIBLBackground), __ret, true);
    }
    // As in cast, this check runs after the wrapping and any transaction registration.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Builds the callback table for native code. Each of the 72 slots gets a delegate only when
  /// SwigDerivedClassHasMethod reports an override with the listed parameter types, and every other
  /// slot stays null. For example, a subclass that overrides only rotation() gets swigDelegate66
  /// set and the other 71 slots null. Slot number, delegate type, swigMethodTypes index and
  /// argument position in director_connect must all line up. Shifting any one entry would route
  /// native calls to the wrong adapter.
  /// </summary>
  private void SwigDirectorConnect() {
    // Runs the same reflection lookup that queryX performs on every call, but only once here, when
    // the table is built.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbIBLBackground_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbIBLBackground_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbIBLBackground_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbIBLBackground_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbIBLBackground_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbIBLBackground_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbIBLBackground_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbIBLBackground_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbIBLBackground_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbIBLBackground_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbIBLBackground_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbIBLBackground_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbIBLBackground_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbIBLBackground_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbIBLBackground_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads. Slots 15, 16 and 17 tell them apart only by their Type
    // arrays (three, two and one parameters), and each slot has its own adapter.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbIBLBackground_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbIBLBackground_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbIBLBackground_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbIBLBackground_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbIBLBackground_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbIBLBackground_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbIBLBackground_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbIBLBackground_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbIBLBackground_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbIBLBackground_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbIBLBackground_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbIBLBackground_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbIBLBackground_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads. Slot 28 matches the one taking a string and slot 29 the
    // parameterless one, and each gets its own delegate type because the native signatures differ.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbIBLBackground_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbIBLBackground_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbIBLBackground_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbIBLBackground_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbIBLBackground_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbIBLBackground_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbIBLBackground_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbIBLBackground_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbIBLBackground_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbIBLBackground_37(SwigDirectorMethodcopied);
    // erased has two overloads, (OdDbObject, bool) and (OdDbObject), kept apart by
    // swigMethodTypes38 and swigMethodTypes39.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbIBLBackground_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbIBLBackground_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbIBLBackground_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbIBLBackground_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbIBLBackground_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbIBLBackground_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbIBLBackground_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbIBLBackground_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbIBLBackground_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbIBLBackground_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbIBLBackground_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbIBLBackground_49(SwigDirectorMethodmodifiedGraphics);
    // The first getObjectSaveVersion overload has an out parameter. swigMethodTypes50 uses a
    // by-ref type for it, otherwise the lookup would never find the override.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbIBLBackground_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbIBLBackground_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave has two overloads. Slot 52 takes a version, id and out bool, and slot 53
    // adds a leading save-type argument.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbIBLBackground_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbIBLBackground_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbIBLBackground_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbIBLBackground_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbIBLBackground_56(SwigDirectorMethodsetField);
    // removeField has two overloads, one taking an id and one a string. The adapters for them
    // differ in return type as well.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbIBLBackground_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbIBLBackground_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbIBLBackground_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbIBLBackground_60(SwigDirectorMethodsubGetClassID);
    // Slots 61 to 71 correspond, in declaration order, to the public virtual methods this class
    // introduces, from setEnable through setDataFrom.
    if (SwigDerivedClassHasMethod("setEnable", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbIBLBackground_61(SwigDirectorMethodsetEnable);
    if (SwigDerivedClassHasMethod("enable", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbIBLBackground_62(SwigDirectorMethodenable);
    if (SwigDerivedClassHasMethod("setIBLImageName", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbIBLBackground_63(SwigDirectorMethodsetIBLImageName);
    if (SwigDerivedClassHasMethod("IBLImageName", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbIBLBackground_64(SwigDirectorMethodIBLImageName);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbIBLBackground_65(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("rotation", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbIBLBackground_66(SwigDirectorMethodrotation);
    if (SwigDerivedClassHasMethod("setDisplayImage", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbIBLBackground_67(SwigDirectorMethodsetDisplayImage);
    if (SwigDerivedClassHasMethod("displayImage", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbIBLBackground_68(SwigDirectorMethoddisplayImage);
    if (SwigDerivedClassHasMethod("setSecondaryBackground", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbIBLBackground_69(SwigDirectorMethodsetSecondaryBackground);
    if (SwigDerivedClassHasMethod("secondaryBackground", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbIBLBackground_70(SwigDirectorMethodsecondaryBackground);
    if (SwigDerivedClassHasMethod("setDataFrom", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbIBLBackground_71(SwigDirectorMethodsetDataFrom);
    // Every slot is passed in index order, null or not. The delegates are also held in instance
    // fields, which keeps them reachable. This matters because native code holds function pointers
    // made from them, and the garbage collector does not track those pointers.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbIBLBackground_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71);
  }

  /// <summary>
  /// Looks up, on the runtime type, the instance method with this name and these exact parameter
  /// types, public or not. It returns true only if that method's declaring type is a strict
  /// subclass of OdDbIBLBackground. For example, in a class MyBg : OdDbIBLBackground that overrides
  /// setRotation(double), the lookup finds MyBg.setRotation, so the result is true. A MyBg that
  /// does not redeclare setRotation finds the version declared here, so the result is false. The
  /// lookup runs again on every call and is not cached.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDbIBLBackground itself, so a plain instance always takes the
    // ordinary entry points. When this returns true, the callers use the SwigExplicit entry. In
    // the director pattern that entry runs the native class's own implementation, so a C# override
    // that calls base does not loop back through the director into itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbIBLBackground));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this adapter through swigDelegate0 with a raw pointer. It wraps the pointer
  /// with false, calls the virtual C# queryX (which lands in the override) and returns the result's
  /// raw handle through getCPtr(...).Handle. Most adapters below follow this same wrap, call,
  /// unwrap sequence.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Has no arguments to convert. Only the OdRxClass wrapper that the override returns is turned
  /// back into a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA())).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so this adapter only wraps pSource as a plain OdRxObject with false
  /// and forwards it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enums cross the boundary as int. The C# enum result is cast back to int here, mirroring the
  /// int-to-enum cast in drawableType above.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id())).Handle;
  }

  /// <summary>
  /// The incoming node pointer is wrapped as OdGsCache with false and passed to the override.
  /// Nothing is returned.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode())).Handle;
  }

  /// <summary>
  /// The flags travel as a plain uint in both directions, so no cast is needed. Only the
  /// draw-context pointer is wrapped.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// This adapter builds the id wrapper with true. The other id adapters here, such as those for
  /// subSwapIdWith, addPersistentReactor and objectClosed, build it with false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode without validation. The override's enum
  /// result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// erasing is a plain bool. The result of subErase is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// All three subSwapIdWith adapters wrap otherId with false and differ only in how many flags
  /// they forward.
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
  /// A zero pointer becomes null rather than a wrapper around zero, so an audit override can
  /// receive null. composeForLoad does the same, while the other adapters wrap their pointer
  /// arguments with no zero check.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF filer pointer is wrapped with false, and the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Reached through swigDelegate21 only when a subclass overrides dwgInFields. Its result goes
  /// back to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Same shape as the dxfInFields adapter, but for the separate dxfInFields_R12 method, slot 25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The LPWStr attribute makes the runtime read regappName from native memory as a null-terminated
  /// UTF-16 string before the override is called.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both pointers are wrapped with false, the first as OdDbDwgFiler and the second as OdRxClass,
  /// and forwarded in the same order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Three pointers arrive. The id pair is built as an OdDbIdPair with false, and the owner and
  /// mapping pointers are wrapped as OdDbObject and OdDbIdMapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out parameter goes straight to the override. The value it assigns is written back to
  /// native memory by the marshaler when this adapter returns.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion. The override's OdDbObject result goes back as
  /// a raw handle, and exchangeXData carries whatever the override assigned.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Identical to the adapter above except for the leading format argument, which is cast to
  /// OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast from int to their enums. As in audit, a zero audit pointer becomes
  /// null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as UTF-16 text, pField is wrapped as OdDbField with false, and the handle of
  /// the id the override returns is passed back.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Like setOwnerId, this adapter builds the incoming id wrapper with true, and it casts the
  /// override's result to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The incoming class pointer is wrapped with false, and the OdRxClass that the override returns
  /// goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false)))).Handle;
  }

  /// <summary>
  /// pClsid is passed on as a raw IntPtr with no wrapper, matching swigMethodTypes60, which lists
  /// typeof(IntPtr).
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Adapters 61 to 71 forward to the virtuals this class introduces. Value types such as bool and
  /// double need no conversion.
  /// </summary>
  private void SwigDirectorMethodsetEnable(bool bEnable) {
    setEnable(bEnable);
  }

  private bool SwigDirectorMethodenable() {
    return enable();
  }

  private void SwigDirectorMethodsetIBLImageName([MarshalAs(UnmanagedType.LPWStr)] string filename) {
    setIBLImageName(filename);
  }

  /// <summary>
  /// The return attribute makes the marshaler hand the string to native code as a null-terminated
  /// UTF-16 buffer, matching SwigDelegateOdDbIBLBackground_64.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodIBLImageName() {
    return IBLImageName();
  }

  private void SwigDirectorMethodsetRotation(double rotation) {
    setRotation(rotation);
  }

  private double SwigDirectorMethodrotation() {
    return rotation();
  }

  private void SwigDirectorMethodsetDisplayImage(bool bDisplay) {
    setDisplayImage(bDisplay);
  }

  private bool SwigDirectorMethoddisplayImage() {
    return displayImage();
  }

  /// <summary>
  /// The incoming id is wrapped with false before the override of setSecondaryBackground is called.
  /// </summary>
  private void SwigDirectorMethodsetSecondaryBackground(IntPtr bgId) {
    setSecondaryBackground(new OdDbObjectId(bgId, false));
  }

  /// <summary>
  /// Only the pointer of the id the override returns is handed back. The C# wrapper itself is not
  /// kept by this adapter.
  /// </summary>
  private IntPtr SwigDirectorMethodsecondaryBackground() {
    return OdDbObjectId.getCPtr(secondaryBackground()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped as OdDbIBLBackground with false, matching the parameter type in
  /// swigMethodTypes71.
  /// </summary>
  private void SwigDirectorMethodsetDataFrom(IntPtr pBkgnd) {
    setDataFrom((OdDbIBLBackground) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIBLBackground), pBkgnd, false));
  }

  /// <summary>
  /// These delegate signatures mirror the native callback table: object arguments are IntPtr, enums
  /// are int, out parameters stay out, and strings carry LPWStr marshaling. Each delegate type N is
  /// used only for slot N and its adapter in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbIBLBackground_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbIBLBackground_1();
  public delegate void SwigDelegateOdDbIBLBackground_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbIBLBackground_3();
  public delegate bool SwigDelegateOdDbIBLBackground_4();
  public delegate IntPtr SwigDelegateOdDbIBLBackground_5();
  public delegate void SwigDelegateOdDbIBLBackground_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbIBLBackground_7();
  public delegate uint SwigDelegateOdDbIBLBackground_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbIBLBackground_9();
  public delegate void SwigDelegateOdDbIBLBackground_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbIBLBackground_11(int mode);
  public delegate void SwigDelegateOdDbIBLBackground_12();
  public delegate int SwigDelegateOdDbIBLBackground_13(bool erasing);
  public delegate void SwigDelegateOdDbIBLBackground_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbIBLBackground_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbIBLBackground_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbIBLBackground_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbIBLBackground_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbIBLBackground_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbIBLBackground_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbIBLBackground_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbIBLBackground_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbIBLBackground_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbIBLBackground_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbIBLBackground_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbIBLBackground_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbIBLBackground_27();
  public delegate IntPtr SwigDelegateOdDbIBLBackground_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbIBLBackground_29();
  public delegate void SwigDelegateOdDbIBLBackground_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbIBLBackground_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbIBLBackground_32(IntPtr objId);
  public delegate void SwigDelegateOdDbIBLBackground_33(IntPtr objId);
  public delegate void SwigDelegateOdDbIBLBackground_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbIBLBackground_35();
  public delegate void SwigDelegateOdDbIBLBackground_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbIBLBackground_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbIBLBackground_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbIBLBackground_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbIBLBackground_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbIBLBackground_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbIBLBackground_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbIBLBackground_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbIBLBackground_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbIBLBackground_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbIBLBackground_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbIBLBackground_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbIBLBackground_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbIBLBackground_49(IntPtr pObject);
  /// <summary>
  /// Keeps the out parameter so the marshaler copies the adapter's assigned MaintReleaseVer back to
  /// the native caller.
  /// </summary>
  public delegate int SwigDelegateOdDbIBLBackground_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbIBLBackground_51(IntPtr pFiler);
  /// <summary>
  /// The by-ref exchangeXData flag lets the override's answer reach native code alongside the
  /// returned pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbIBLBackground_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbIBLBackground_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbIBLBackground_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbIBLBackground_55();
  public delegate IntPtr SwigDelegateOdDbIBLBackground_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbIBLBackground_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbIBLBackground_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbIBLBackground_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbIBLBackground_60(IntPtr pClsid);
  public delegate void SwigDelegateOdDbIBLBackground_61(bool bEnable);
  public delegate bool SwigDelegateOdDbIBLBackground_62();
  public delegate void SwigDelegateOdDbIBLBackground_63([MarshalAs(UnmanagedType.LPWStr)] string filename);
  /// <summary>
  /// Declares UTF-16 marshaling for the returned string, matching the attribute on
  /// SwigDirectorMethodIBLImageName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbIBLBackground_64();
  public delegate void SwigDelegateOdDbIBLBackground_65(double rotation);
  public delegate double SwigDelegateOdDbIBLBackground_66();
  public delegate void SwigDelegateOdDbIBLBackground_67(bool bDisplay);
  public delegate bool SwigDelegateOdDbIBLBackground_68();
  public delegate void SwigDelegateOdDbIBLBackground_69(IntPtr bgId);
  public delegate IntPtr SwigDelegateOdDbIBLBackground_70();
  public delegate void SwigDelegateOdDbIBLBackground_71(IntPtr pBkgnd);

  /// <summary>
  /// One field per slot, left null unless SwigDirectorConnect made a delegate for an overridden
  /// method. Storing them as fields keeps each delegate alive as long as this wrapper.
  /// </summary>
  private SwigDelegateOdDbIBLBackground_0 swigDelegate0;
  private SwigDelegateOdDbIBLBackground_1 swigDelegate1;
  private SwigDelegateOdDbIBLBackground_2 swigDelegate2;
  private SwigDelegateOdDbIBLBackground_3 swigDelegate3;
  private SwigDelegateOdDbIBLBackground_4 swigDelegate4;
  private SwigDelegateOdDbIBLBackground_5 swigDelegate5;
  private SwigDelegateOdDbIBLBackground_6 swigDelegate6;
  private SwigDelegateOdDbIBLBackground_7 swigDelegate7;
  private SwigDelegateOdDbIBLBackground_8 swigDelegate8;
  private SwigDelegateOdDbIBLBackground_9 swigDelegate9;
  private SwigDelegateOdDbIBLBackground_10 swigDelegate10;
  private SwigDelegateOdDbIBLBackground_11 swigDelegate11;
  private SwigDelegateOdDbIBLBackground_12 swigDelegate12;
  private SwigDelegateOdDbIBLBackground_13 swigDelegate13;
  private SwigDelegateOdDbIBLBackground_14 swigDelegate14;
  private SwigDelegateOdDbIBLBackground_15 swigDelegate15;
  private SwigDelegateOdDbIBLBackground_16 swigDelegate16;
  private SwigDelegateOdDbIBLBackground_17 swigDelegate17;
  private SwigDelegateOdDbIBLBackground_18 swigDelegate18;
  private SwigDelegateOdDbIBLBackground_19 swigDelegate19;
  private SwigDelegateOdDbIBLBackground_20 swigDelegate20;
  private SwigDelegateOdDbIBLBackground_21 swigDelegate21;
  private SwigDelegateOdDbIBLBackground_22 swigDelegate22;
  private SwigDelegateOdDbIBLBackground_23 swigDelegate23;
  private SwigDelegateOdDbIBLBackground_24 swigDelegate24;
  private SwigDelegateOdDbIBLBackground_25 swigDelegate25;
  private SwigDelegateOdDbIBLBackground_26 swigDelegate26;
  private SwigDelegateOdDbIBLBackground_27 swigDelegate27;
  private SwigDelegateOdDbIBLBackground_28 swigDelegate28;
  private SwigDelegateOdDbIBLBackground_29 swigDelegate29;
  private SwigDelegateOdDbIBLBackground_30 swigDelegate30;
  private SwigDelegateOdDbIBLBackground_31 swigDelegate31;
  private SwigDelegateOdDbIBLBackground_32 swigDelegate32;
  private SwigDelegateOdDbIBLBackground_33 swigDelegate33;
  private SwigDelegateOdDbIBLBackground_34 swigDelegate34;
  private SwigDelegateOdDbIBLBackground_35 swigDelegate35;
  private SwigDelegateOdDbIBLBackground_36 swigDelegate36;
  private SwigDelegateOdDbIBLBackground_37 swigDelegate37;
  private SwigDelegateOdDbIBLBackground_38 swigDelegate38;
  private SwigDelegateOdDbIBLBackground_39 swigDelegate39;
  private SwigDelegateOdDbIBLBackground_40 swigDelegate40;
  private SwigDelegateOdDbIBLBackground_41 swigDelegate41;
  private SwigDelegateOdDbIBLBackground_42 swigDelegate42;
  private SwigDelegateOdDbIBLBackground_43 swigDelegate43;
  private SwigDelegateOdDbIBLBackground_44 swigDelegate44;
  private SwigDelegateOdDbIBLBackground_45 swigDelegate45;
  private SwigDelegateOdDbIBLBackground_46 swigDelegate46;
  private SwigDelegateOdDbIBLBackground_47 swigDelegate47;
  private SwigDelegateOdDbIBLBackground_48 swigDelegate48;
  private SwigDelegateOdDbIBLBackground_49 swigDelegate49;
  private SwigDelegateOdDbIBLBackground_50 swigDelegate50;
  private SwigDelegateOdDbIBLBackground_51 swigDelegate51;
  private SwigDelegateOdDbIBLBackground_52 swigDelegate52;
  private SwigDelegateOdDbIBLBackground_53 swigDelegate53;
  private SwigDelegateOdDbIBLBackground_54 swigDelegate54;
  private SwigDelegateOdDbIBLBackground_55 swigDelegate55;
  private SwigDelegateOdDbIBLBackground_56 swigDelegate56;
  private SwigDelegateOdDbIBLBackground_57 swigDelegate57;
  private SwigDelegateOdDbIBLBackground_58 swigDelegate58;
  private SwigDelegateOdDbIBLBackground_59 swigDelegate59;
  private SwigDelegateOdDbIBLBackground_60 swigDelegate60;
  private SwigDelegateOdDbIBLBackground_61 swigDelegate61;
  private SwigDelegateOdDbIBLBackground_62 swigDelegate62;
  private SwigDelegateOdDbIBLBackground_63 swigDelegate63;
  private SwigDelegateOdDbIBLBackground_64 swigDelegate64;
  private SwigDelegateOdDbIBLBackground_65 swigDelegate65;
  private SwigDelegateOdDbIBLBackground_66 swigDelegate66;
  private SwigDelegateOdDbIBLBackground_67 swigDelegate67;
  private SwigDelegateOdDbIBLBackground_68 swigDelegate68;
  private SwigDelegateOdDbIBLBackground_69 swigDelegate69;
  private SwigDelegateOdDbIBLBackground_70 swigDelegate70;
  private SwigDelegateOdDbIBLBackground_71 swigDelegate71;

  /// <summary>
  /// This class's pointer as the constructor received it, paired with this wrapper. Every instance
  /// call in this class passes it to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Parameter-type lists for the reflection lookup, one per slot and shared by all instances. An
  /// empty array matches a parameterless method. Element order and types must equal the C# method's
  /// signature exactly; for example, swigMethodTypes15 is OdDbObjectId, bool, bool for the
  /// three-argument subSwapIdWith.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// MakeByRefType is needed because getObjectSaveVersion declares an out parameter, and reflection
  /// sees out MaintReleaseVer as MaintReleaseVer&amp;. A plain typeof would not match, and the
  /// override would go undetected.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// The out bool of decomposeForSave likewise needs bool&amp; here. Slot 53 repeats it after the
  /// extra OdDb_SaveType.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so its lookup type is IntPtr rather than a wrapper class.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes62 = new Type[]{  };
  private static Type[] swigMethodTypes63 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes64 = new Type[]{  };
  private static Type[] swigMethodTypes65 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes66 = new Type[]{  };
  private static Type[] swigMethodTypes67 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes68 = new Type[]{  };
  private static Type[] swigMethodTypes69 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes70 = new Type[]{  };
  /// <summary>
  /// setDataFrom is matched on its own class as parameter type. An override taking a base type such
  /// as OdDbBackground would not be detected.
  /// </summary>
  private static Type[] swigMethodTypes71 = new Type[]{ typeof(OdDbIBLBackground) };
}

}
