/*
 * Exposes a native view-table record to managed code. Each accessor forwards to an exported
 * function in TD_DbCoreIntegrated_GlobalsPINVOKE, passing the native pointer held in swigCPtr,
 * then rethrows any error the native side left pending. Results come back as new wrappers, plain
 * doubles or bools, or ints cast to enums. For managed subclasses, SwigDerivedClassHasMethod uses
 * reflection to find which virtual methods the subclass declares. SwigDirectorConnect turns those
 * methods into delegates that native code calls back through the SwigDirectorMethod adapters, and
 * the overridable wrappers then call an explicit native entry instead of the virtual one. The
 * factories cast and createObject hand ownership of the new native object to the current
 * MemoryTransaction when one is active.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  using System;
  using System.ComponentModel;
  using System.Reflection;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  
  /// <summary>
  /// Managed proxy whose record data lives entirely on the native side. The only managed state is
  /// the pointer, the delegate fields that keep callbacks reachable, and the static signature
  /// tables used for reflection. Getters and setters are independent native calls, so this class
  /// enforces no order among them and keeps no cached copy of any value.
  /// </summary>
  public class OdDbAbstractViewTableRecord : OdDbSymbolTableRecord {
    /// <summary>
    /// Pointer to the native object typed as this class. The base constructor gets the pointer
    /// returned by the upcast function instead, which can hold a different address when the native
    /// type has more than one base, so the two pointers must not be swapped. Wrapping it in a
    /// HandleRef keeps this wrapper reachable while a native call that received the handle is still
    /// running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// One delegate slot per overridable method, numbered 0 to 62 to match swigMethodTypes0..62 and
    /// the SwigDelegate types. A slot stays null unless SwigDirectorConnect finds an override. The
    /// fields hold the delegates for as long as this object lives, because native code keeps only a
    /// function pointer, and a delegate the garbage collector reclaimed would leave that pointer
    /// dangling.
    /// </summary>
    private SwigDelegateOdDbAbstractViewTableRecord_0 swigDelegate0;
    private SwigDelegateOdDbAbstractViewTableRecord_1 swigDelegate1;
    private SwigDelegateOdDbAbstractViewTableRecord_2 swigDelegate2;
    private SwigDelegateOdDbAbstractViewTableRecord_3 swigDelegate3;
    private SwigDelegateOdDbAbstractViewTableRecord_4 swigDelegate4;
    private SwigDelegateOdDbAbstractViewTableRecord_5 swigDelegate5;
    private SwigDelegateOdDbAbstractViewTableRecord_6 swigDelegate6;
    private SwigDelegateOdDbAbstractViewTableRecord_7 swigDelegate7;
    private SwigDelegateOdDbAbstractViewTableRecord_8 swigDelegate8;
    private SwigDelegateOdDbAbstractViewTableRecord_9 swigDelegate9;
    private SwigDelegateOdDbAbstractViewTableRecord_10 swigDelegate10;
    private SwigDelegateOdDbAbstractViewTableRecord_11 swigDelegate11;
    private SwigDelegateOdDbAbstractViewTableRecord_12 swigDelegate12;
    private SwigDelegateOdDbAbstractViewTableRecord_13 swigDelegate13;
    private SwigDelegateOdDbAbstractViewTableRecord_14 swigDelegate14;
    private SwigDelegateOdDbAbstractViewTableRecord_15 swigDelegate15;
    private SwigDelegateOdDbAbstractViewTableRecord_16 swigDelegate16;
    private SwigDelegateOdDbAbstractViewTableRecord_17 swigDelegate17;
    private SwigDelegateOdDbAbstractViewTableRecord_18 swigDelegate18;
    private SwigDelegateOdDbAbstractViewTableRecord_19 swigDelegate19;
    private SwigDelegateOdDbAbstractViewTableRecord_20 swigDelegate20;
    private SwigDelegateOdDbAbstractViewTableRecord_21 swigDelegate21;
    private SwigDelegateOdDbAbstractViewTableRecord_22 swigDelegate22;
    private SwigDelegateOdDbAbstractViewTableRecord_23 swigDelegate23;
    private SwigDelegateOdDbAbstractViewTableRecord_24 swigDelegate24;
    private SwigDelegateOdDbAbstractViewTableRecord_25 swigDelegate25;
    private SwigDelegateOdDbAbstractViewTableRecord_26 swigDelegate26;
    private SwigDelegateOdDbAbstractViewTableRecord_27 swigDelegate27;
    private SwigDelegateOdDbAbstractViewTableRecord_28 swigDelegate28;
    private SwigDelegateOdDbAbstractViewTableRecord_29 swigDelegate29;
    private SwigDelegateOdDbAbstractViewTableRecord_30 swigDelegate30;
    private SwigDelegateOdDbAbstractViewTableRecord_31 swigDelegate31;
    private SwigDelegateOdDbAbstractViewTableRecord_32 swigDelegate32;
    private SwigDelegateOdDbAbstractViewTableRecord_33 swigDelegate33;
    private SwigDelegateOdDbAbstractViewTableRecord_34 swigDelegate34;
    private SwigDelegateOdDbAbstractViewTableRecord_35 swigDelegate35;
    private SwigDelegateOdDbAbstractViewTableRecord_36 swigDelegate36;
    private SwigDelegateOdDbAbstractViewTableRecord_37 swigDelegate37;
    private SwigDelegateOdDbAbstractViewTableRecord_38 swigDelegate38;
    private SwigDelegateOdDbAbstractViewTableRecord_39 swigDelegate39;
    private SwigDelegateOdDbAbstractViewTableRecord_40 swigDelegate40;
    private SwigDelegateOdDbAbstractViewTableRecord_41 swigDelegate41;
    private SwigDelegateOdDbAbstractViewTableRecord_42 swigDelegate42;
    private SwigDelegateOdDbAbstractViewTableRecord_43 swigDelegate43;
    private SwigDelegateOdDbAbstractViewTableRecord_44 swigDelegate44;
    private SwigDelegateOdDbAbstractViewTableRecord_45 swigDelegate45;
    private SwigDelegateOdDbAbstractViewTableRecord_46 swigDelegate46;
    private SwigDelegateOdDbAbstractViewTableRecord_47 swigDelegate47;
    private SwigDelegateOdDbAbstractViewTableRecord_48 swigDelegate48;
    private SwigDelegateOdDbAbstractViewTableRecord_49 swigDelegate49;
    private SwigDelegateOdDbAbstractViewTableRecord_50 swigDelegate50;
    private SwigDelegateOdDbAbstractViewTableRecord_51 swigDelegate51;
    private SwigDelegateOdDbAbstractViewTableRecord_52 swigDelegate52;
    private SwigDelegateOdDbAbstractViewTableRecord_53 swigDelegate53;
    private SwigDelegateOdDbAbstractViewTableRecord_54 swigDelegate54;
    private SwigDelegateOdDbAbstractViewTableRecord_55 swigDelegate55;
    private SwigDelegateOdDbAbstractViewTableRecord_56 swigDelegate56;
    private SwigDelegateOdDbAbstractViewTableRecord_57 swigDelegate57;
    private SwigDelegateOdDbAbstractViewTableRecord_58 swigDelegate58;
    private SwigDelegateOdDbAbstractViewTableRecord_59 swigDelegate59;
    private SwigDelegateOdDbAbstractViewTableRecord_60 swigDelegate60;
    private SwigDelegateOdDbAbstractViewTableRecord_61 swigDelegate61;
    private SwigDelegateOdDbAbstractViewTableRecord_62 swigDelegate62;
    private object locker = new object();
    
    /// <summary>
    /// Wraps an existing native pointer. cMemoryOwn tells the base class whether this wrapper is
    /// responsible for releasing the native object. The attribute hides the constructor from editor
    /// completion; cast and createObject also produce instances by way of
    /// Helpers.odrxCreateObjectInternalUniversal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDbAbstractViewTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Returns the handle used to pass an instance into native calls. A null argument yields a zero
    /// pointer with no owning wrapper, so native code receives a null pointer and nothing is
    /// dereferenced in managed code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbAbstractViewTableRecord obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Asks the native side to cast an arbitrary object to this type, then wraps the returned
    /// pointer through Helpers.odrxCreateObjectInternalUniversal so that the managed wrapper type
    /// fits the pointer.
    /// </summary>
    public static OdDbAbstractViewTableRecord cast(OdRxObject pObj) {
      // The current transaction is read before the native call. When it is null, the branch below
      // makes the returned wrapper itself the owner of the native object.
      MemoryTransaction mt1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_cast(OdRxObject.getCPtr(pObj));
      OdDbAbstractViewTableRecord ret = null;
      // With an active transaction, two wrappers are built over the same pointer. The owning one
      // (true) goes to the transaction and the non-owning one (false) is returned, so releasing
      // the native object follows the transaction and not the returned wrapper. For example,
      // cast(x) inside a transaction returns a wrapper created with false, while the transaction
      // holds one created with true.
      if (mt1 != null) {
        mt1.AddObject((OdDbAbstractViewTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAbstractViewTableRecord), cPtr, true));
        ret = (OdDbAbstractViewTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAbstractViewTableRecord), cPtr, false);
      }
      else {
        ret = (OdDbAbstractViewTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAbstractViewTableRecord), cPtr, true);
      }
      // Native errors are recorded as a pending exception instead of unwinding across the interop
      // boundary. This check rethrows that exception as a managed one once control is back in C#,
      // and every wrapper below repeats it right after its native call.
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the runtime class descriptor. The wrapper is created with false, so it is not
    /// treated as the owner of the descriptor it points to.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_desc(), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// When the runtime type is a managed subclass that declares isA, the SwigExplicit entry runs
    /// this class's native implementation directly. The plain entry dispatches virtually, and
    /// through the director callback that would lead back into the managed override, which would
    /// recurse when the override calls base.isA(). When there is no override, the plain virtual
    /// entry is used.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), ((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_isASwigExplicitOdDbAbstractViewTableRecord(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_isA(swigCPtr)), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Makes the same explicit-or-virtual choice as isA, keyed on the one-parameter OdRxClass
    /// signature in swigMethodTypes0. The extension object returned is wrapped without ownership.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_queryXSwigExplicitOdDbAbstractViewTableRecord(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The point wrapper is created as owner (true) of the pointer the native getter returns, so
    /// its lifetime is managed apart from this record's.
    /// </summary>
    public OdGePoint2d centerPoint() {
      OdGePoint2d ret = new OdGePoint2d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_centerPoint(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Passes the point as a HandleRef, which keeps the managed point and its native memory alive
    /// until the call returns.
    /// </summary>
    public void setCenterPoint(OdGePoint2d centerPoint) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setCenterPoint(swigCPtr, OdGePoint2d.getCPtr(centerPoint));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The double comes straight from the native getter; no wrapper or ownership is involved.
    /// </summary>
    public double height() {
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_height(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The value goes to the native setter unchanged. This wrapper checks neither sign nor range,
    /// so any validation is up to the native side.
    /// </summary>
    public void setHeight(double height) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setHeight(swigCPtr, height);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Read independently of height. A caller wanting the aspect ratio divides the two, for example
    /// width 40 over height 20 gives 2.
    /// </summary>
    public double width() {
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_width(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Forwarded unchanged, like setHeight. Setting width here does not touch height.
    /// </summary>
    public void setWidth(double width) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setWidth(swigCPtr, width);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns an owning wrapper over the returned native point, as centerPoint does.
    /// </summary>
    public OdGePoint3d target() {
      OdGePoint3d ret = new OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_target(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Unlike the other setters, this one passes the bare IntPtr from .Handle, which does not keep
    /// the managed point reachable. GC.KeepAlive after the call stops the point's finalizer from
    /// releasing its native memory while native code may still be reading it. Moving KeepAlive
    /// before the call, or removing it, would open that window again.
    /// </summary>
    public void setTarget(OdGePoint3d target) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setTarget(swigCPtr, OdGePoint3d.getCPtr(target).Handle);
      GC.KeepAlive(target);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The vector wrapper owns the returned pointer (true), as with the point getters.
    /// </summary>
    public OdGeVector3d viewDirection() {
      OdGeVector3d ret = new OdGeVector3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_viewDirection(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Passes the vector as a HandleRef, so unlike setTarget it needs no explicit KeepAlive.
    /// </summary>
    public void setViewDirection(OdGeVector3d viewDirection) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setViewDirection(swigCPtr, OdGeVector3d.getCPtr(viewDirection));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returned as a raw double with no unit conversion; it holds whatever the native side stores.
    /// </summary>
    public double viewTwist() {
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_viewTwist(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Forwarded as given, with no normalisation to a range; for example, a twist larger than a
    /// full turn reaches native code unchanged.
    /// </summary>
    public void setViewTwist(double viewTwist) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setViewTwist(swigCPtr, viewTwist);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Plain double from the native getter.
    /// </summary>
    public double lensLength() {
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_lensLength(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Forwarded unchanged. Zero and negative values are not rejected here.
    /// </summary>
    public void setLensLength(double lensLength) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setLensLength(swigCPtr, lensLength);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The stored distance is independent of frontClipEnabled, so reading it does not tell whether
    /// front clipping is active.
    /// </summary>
    public double frontClipDistance() {
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_frontClipDistance(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets only the distance; clipping is switched on or off separately through
    /// setFrontClipEnabled.
    /// </summary>
    public void setFrontClipDistance(double frontClipDistance) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setFrontClipDistance(swigCPtr, frontClipDistance);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Like frontClipDistance, this is separate from backClipEnabled.
    /// </summary>
    public double backClipDistance() {
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_backClipDistance(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Forwarded unchanged. This wrapper does not compare it with the front clip distance.
    /// </summary>
    public void setBackClipDistance(double backClipDistance) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setBackClipDistance(swigCPtr, backClipDistance);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The native bool is marshalled straight through.
    /// </summary>
    public bool perspectiveEnabled() {
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_perspectiveEnabled(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Toggles the flag only. Lens length and the other camera values are left as stored.
    /// </summary>
    public void setPerspectiveEnabled(bool perspectiveEnabled) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setPerspectiveEnabled(swigCPtr, perspectiveEnabled);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Reports the flag only; the distance comes from frontClipDistance.
    /// </summary>
    public bool frontClipEnabled() {
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_frontClipEnabled(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Forwarded unchanged to the native setter.
    /// </summary>
    public void setFrontClipEnabled(bool frontClipEnabled) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setFrontClipEnabled(swigCPtr, frontClipEnabled);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Reports the back clipping flag.
    /// </summary>
    public bool backClipEnabled() {
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_backClipEnabled(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Forwarded unchanged to the native setter.
    /// </summary>
    public void setBackClipEnabled(bool backClipEnabled) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setBackClipEnabled(swigCPtr, backClipEnabled);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// A separate native flag, read on its own.
    /// </summary>
    public bool frontClipAtEye() {
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_frontClipAtEye(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Forwarded unchanged to the native setter.
    /// </summary>
    public void setFrontClipAtEye(bool atEye) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setFrontClipAtEye(swigCPtr, atEye);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The enum is passed as its underlying int. C# enums accept any int, so a value outside the
    /// named members reaches native code unchecked.
    /// </summary>
    public void setRenderMode(OdDb_RenderMode renderMode) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setRenderMode(swigCPtr, (int)renderMode);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The native int is cast back without validation, so an unknown native value becomes an
    /// unnamed enum value rather than an exception.
    /// </summary>
    public OdDb_RenderMode renderMode() {
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_renderMode(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDb_RenderMode)ret;
    }
    
    /// <summary>
    /// The caller supplies the three objects and only their native pointers are handed over. Any
    /// result arrives through those objects, not through a return value, so they must be valid
    /// wrappers before the call.
    /// </summary>
    public void getUcs(OdGePoint3d origin, OdGeVector3d xAxis, OdGeVector3d yAxis) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_getUcs(swigCPtr, OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(xAxis), OdGeVector3d.getCPtr(yAxis));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The out enum is filled by the native call through a direct out parameter, and the bool
    /// result says whether the UCS matched an orthographic view. This overload also passes a
    /// database pointer.
    /// </summary>
    public bool isUcsOrthographic(out OdDb_OrthographicView orthoUcs, OdDbDatabase pDb) {
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_isUcsOrthographic__SWIG_0(swigCPtr, out orthoUcs, OdDbDatabase.getCPtr(pDb));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Same query without a database argument; it maps to a separate native overload entry.
    /// </summary>
    public bool isUcsOrthographic(out OdDb_OrthographicView orthoUcs) {
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_isUcsOrthographic__SWIG_1(swigCPtr, out orthoUcs);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The object id wrapper owns the returned pointer (true).
    /// </summary>
    public OdDbObjectId ucsName() {
      OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_ucsName(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Plain double from the native getter.
    /// </summary>
    public double elevation() {
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_elevation(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The four setUcs overloads map to separate native entries, __SWIG_0 to __SWIG_3. This one
    /// takes an explicit origin and two axes.
    /// </summary>
    public void setUcs(OdGePoint3d origin, OdGeVector3d xAxis, OdGeVector3d yAxis) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setUcs__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(xAxis), OdGeVector3d.getCPtr(yAxis));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The orthographic view enum is passed as an int, together with a database pointer.
    /// </summary>
    public void setUcs(OdDb_OrthographicView orthoUcs, OdDbDatabase pDb) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setUcs__SWIG_1(swigCPtr, (int)orthoUcs, OdDbDatabase.getCPtr(pDb));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Same as the previous overload but with no database pointer; it uses a separate native entry.
    /// </summary>
    public void setUcs(OdDb_OrthographicView orthoUcs) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setUcs__SWIG_2(swigCPtr, (int)orthoUcs);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Sets the UCS by reference to an existing object id.
    /// </summary>
    public void setUcs(OdDbObjectId ucsId) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setUcs__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(ucsId));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Takes no arguments; only the record pointer is passed.
    /// </summary>
    public void setUcsToWorld() {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setUcsToWorld(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Forwarded unchanged; this wrapper does not link it to the UCS setters.
    /// </summary>
    public void setElevation(double elevation) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setElevation(swigCPtr, elevation);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns an owning object id wrapper.
    /// </summary>
    public OdDbObjectId background() {
      OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_background(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Passes the id by handle; the caller's wrapper stays valid after the call.
    /// </summary>
    public void setBackground(OdDbObjectId background) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setBackground(swigCPtr, OdDbObjectId.getCPtr(background));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns an owning object id wrapper, like background.
    /// </summary>
    public OdDbObjectId visualStyle() {
      OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_visualStyle(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Passes the id by handle.
    /// </summary>
    public void setVisualStyle(OdDbObjectId visualStyle) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setVisualStyle(swigCPtr, OdDbObjectId.getCPtr(visualStyle));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The native flag is marshalled directly.
    /// </summary>
    public bool isDefaultLightingOn() {
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_isDefaultLightingOn(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Switches the flag only. The lighting type is set separately with setDefaultLightingType.
    /// </summary>
    public void setDefaultLightingOn(bool isOn) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setDefaultLightingOn(swigCPtr, isOn);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The native int is cast to the enum without validation.
    /// </summary>
    public OdGiViewportTraits_DefaultLightingType defaultLightingType() {
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_defaultLightingType(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdGiViewportTraits_DefaultLightingType)ret;
    }
    
    /// <summary>
    /// Passed as the enum's underlying int.
    /// </summary>
    public void setDefaultLightingType(OdGiViewportTraits_DefaultLightingType lightingType) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setDefaultLightingType(swigCPtr, (int)lightingType);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Plain double; this wrapper does not clamp it.
    /// </summary>
    public double brightness() {
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_brightness(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Forwarded unchanged, with no range check here.
    /// </summary>
    public void setBrightness(double brightness) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setBrightness(swigCPtr, brightness);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Plain double from the native getter.
    /// </summary>
    public double contrast() {
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_contrast(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Forwarded unchanged.
    /// </summary>
    public void setContrast(double contrast) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setContrast(swigCPtr, contrast);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The colour wrapper owns the returned pointer (true).
    /// </summary>
    public OdCmColor ambientLightColor() {
      OdCmColor ret = new OdCmColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_ambientLightColor(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Passes the colour by handle.
    /// </summary>
    public void setAmbientLightColor(OdCmColor color) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setAmbientLightColor(swigCPtr, OdCmColor.getCPtr(color));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns an owning object id wrapper for the sun reference.
    /// </summary>
    public OdDbObjectId sunId() {
      OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_sunId(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Hands over the sun object's pointer and wraps the id returned by native code as an owner.
    /// Callers get the id from the return value, not from sunId.
    /// </summary>
    public OdDbObjectId setSun(OdDbSun pSun) {
      OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setSun(swigCPtr, OdDbSun.getCPtr(pSun)), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Output comes through the caller-supplied params_ object, not a return value. The trailing
    /// underscore exists because params is a C# keyword.
    /// </summary>
    public void toneOperatorParameters(OdGiToneOperatorParameters params_) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_toneOperatorParameters(swigCPtr, OdGiToneOperatorParameters.getCPtr(params_));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Passes the parameter object by handle.
    /// </summary>
    public void setToneOperatorParameters(OdGiToneOperatorParameters params_) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_setToneOperatorParameters(swigCPtr, OdGiToneOperatorParameters.getCPtr(params_));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Makes the explicit-or-virtual choice as isA does, keyed on swigMethodTypes21. The native int
    /// result is cast to OdResult without validation.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
      int ret = ((SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_dwgInFieldsSwigExplicitOdDbAbstractViewTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Makes the same choice as dwgInFields, keyed on swigMethodTypes22, for the void writer.
    /// </summary>
    public override void dwgOutFields(OdDbDwgFiler pFiler) {
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_dwgOutFieldsSwigExplicitOdDbAbstractViewTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Makes the explicit-or-virtual choice for copyFrom with an OdRxObject parameter
    /// (swigMethodTypes2).
    /// </summary>
    public override void copyFrom(OdRxObject pSource) {
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_copyFromSwigExplicitOdDbAbstractViewTableRecord(swigCPtr, OdRxObject.getCPtr(pSource));
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Makes the explicit-or-virtual choice keyed on swigMethodTypes55. The drawable is wrapped
    /// without ownership.
    /// </summary>
    public override OdGiDrawable drawable() {
      OdGiDrawable ret = (OdGiDrawable)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), ((SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_drawableSwigExplicitOdDbAbstractViewTableRecord(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_drawable(swigCPtr)), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Unlike the other overrides, this always calls the plain native entry with no derived-method
    /// check. The uint flags are returned unchanged.
    /// </summary>
    public override uint SubSetAttributes(OdGiDrawableTraits pTraits) {
      uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_SubSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Takes a raw pointer instead of a wrapper, so it can be called before any wrapper for that
    /// pointer exists.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_getRealClassName(ptr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Creates a new native object and applies the same transaction ownership rule as cast: the
    /// transaction keeps the owning wrapper and the caller gets a non-owning one, or the caller
    /// owns it when no transaction is active.
    /// </summary>
    public static OdDbAbstractViewTableRecord createObject() {
      MemoryTransaction mt1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_createObject();
      OdDbAbstractViewTableRecord ret = null;
      if (mt1 != null) {
        mt1.AddObject((OdDbAbstractViewTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAbstractViewTableRecord), cPtr, true));
        ret = (OdDbAbstractViewTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAbstractViewTableRecord), cPtr, false);
      }
      else {
        ret = (OdDbAbstractViewTableRecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAbstractViewTableRecord), cPtr, true);
      }
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Builds a delegate only for each virtual method that a derived type declares, then registers
    /// all 63 slots with the native object in one call. A slot left null is passed as a null
    /// function pointer.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check pairs a method name with its exact signature array. For example, a subclass
      // that declares only isA and dwgOutFields gets swigDelegate1 and swigDelegate22, and the
      // other 61 slots stay null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbAbstractViewTableRecord_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbAbstractViewTableRecord_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbAbstractViewTableRecord_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbAbstractViewTableRecord_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbAbstractViewTableRecord_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbAbstractViewTableRecord_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbAbstractViewTableRecord_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbAbstractViewTableRecord_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbAbstractViewTableRecord_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbAbstractViewTableRecord_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbAbstractViewTableRecord_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbAbstractViewTableRecord_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbAbstractViewTableRecord_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbAbstractViewTableRecord_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbAbstractViewTableRecord_14(SwigDirectorMethodsubHandOverTo);
      // The three subSwapIdWith overloads are told apart only by signature arrays 15, 16 and 17,
      // so each gets its own delegate and adapter.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbAbstractViewTableRecord_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbAbstractViewTableRecord_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbAbstractViewTableRecord_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbAbstractViewTableRecord_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbAbstractViewTableRecord_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbAbstractViewTableRecord_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbAbstractViewTableRecord_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbAbstractViewTableRecord_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbAbstractViewTableRecord_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbAbstractViewTableRecord_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbAbstractViewTableRecord_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbAbstractViewTableRecord_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbAbstractViewTableRecord_27(SwigDirectorMethodmergeStyle);
      // The two xData overloads differ by the string parameter (arrays 28 and 29), and each is
      // connected separately.
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbAbstractViewTableRecord_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbAbstractViewTableRecord_29(SwigDirectorMethodxData__SWIG_1);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbAbstractViewTableRecord_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbAbstractViewTableRecord_31(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbAbstractViewTableRecord_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbAbstractViewTableRecord_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbAbstractViewTableRecord_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbAbstractViewTableRecord_35(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbAbstractViewTableRecord_36(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbAbstractViewTableRecord_37(SwigDirectorMethodcopied);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbAbstractViewTableRecord_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbAbstractViewTableRecord_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbAbstractViewTableRecord_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbAbstractViewTableRecord_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbAbstractViewTableRecord_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbAbstractViewTableRecord_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbAbstractViewTableRecord_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbAbstractViewTableRecord_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbAbstractViewTableRecord_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbAbstractViewTableRecord_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbAbstractViewTableRecord_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbAbstractViewTableRecord_49(SwigDirectorMethodmodifiedGraphics);
      // The two getObjectSaveVersion overloads differ by a by-ref MaintReleaseVer parameter (array
      // 50), which reflection treats as a distinct signature.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbAbstractViewTableRecord_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbAbstractViewTableRecord_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbAbstractViewTableRecord_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbAbstractViewTableRecord_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbAbstractViewTableRecord_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbAbstractViewTableRecord_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbAbstractViewTableRecord_56(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbAbstractViewTableRecord_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbAbstractViewTableRecord_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbAbstractViewTableRecord_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbAbstractViewTableRecord_60(SwigDirectorMethodsubGetClassID);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDbAbstractViewTableRecord_61(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes62))
        swigDelegate62 = new SwigDelegateOdDbAbstractViewTableRecord_62(SwigDirectorMethodsetName);
      // The delegates are passed in slot order 0 to 62, which must match the parameter order of
      // the native connect function. Adding or removing a callback means renumbering the delegate
      // field, its type, its signature array and its position here together.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAbstractViewTableRecord_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
    }
    
    /// <summary>
    /// Decides whether the runtime type declares its own version of a method. The overridable
    /// wrappers and SwigDirectorConnect both rely on this answer.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Exact parameter types are required (null binder and modifiers), so a different overload,
      // or a by-ref mismatch, does not match. Searching both public and non-public instance
      // methods also finds protected overrides.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the type itself, so a method declared here or in a base class
      // counts as not overridden. For a plain instance, isA is declared here and the result is
      // false; for a subclass that overrides isA, the declaring type is that subclass and the
      // result is true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAbstractViewTableRecord));
      return hasDerivedMethod;
    }
    
    /// <summary>
    /// Called by native code. It wraps the incoming pointer without ownership, since native code
    /// keeps it, calls the virtual managed queryX and returns the raw handle of the result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
    }
    
    /// <summary>
    /// Returns the raw handle of the descriptor from the managed isA.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }
    
    /// <summary>
    /// Wraps the source without ownership before passing it to the managed copyFrom.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }
    
    /// <summary>
    /// The managed enum result is returned to native code as an int.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }
    
    /// <summary>
    /// The bool result passes straight back to native code.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }
    
    /// <summary>
    /// The id is returned as the raw handle of its OdDbStub wrapper.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return OdDbStub.getCPtr(id()).Handle;
    }
    
    /// <summary>
    /// The incoming cache pointer is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
    }
    
    /// <summary>
    /// Returns the raw handle of the managed result.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return OdGsCache.getCPtr(gsNode()).Handle;
    }
    
    /// <summary>
    /// The viewport draw object is wrapped without ownership, and the uint flags pass straight
    /// back.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
    }
    
    /// <summary>
    /// The uint flags pass straight back to native code.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }
    
    /// <summary>
    /// Unlike the reactor adapters below, this one creates the owner id wrapper with ownership
    /// true.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }
    
    /// <summary>
    /// The int mode is cast to OdDb_OpenMode, and the managed result is cast back to int.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((OdDb_OpenMode)mode);
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      subClose();
    }
    
    /// <summary>
    /// The erasing flag is passed as is, and the result enum is returned as an int.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }
    
    /// <summary>
    /// The replacement object is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }
    
    /// <summary>
    /// The other id is wrapped without ownership, and the two flags pass through unchanged.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    
    /// <summary>
    /// Two-argument overload with the same non-owning id wrapper.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    
    /// <summary>
    /// One-argument overload.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    
    /// <summary>
    /// A zero pointer becomes null instead of a wrapper around address zero, so the managed audit
    /// receives null for a missing audit info.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    
    /// <summary>
    /// The DXF filer is wrapped without ownership, and the result enum is returned as an int.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    
    /// <summary>
    /// The DXF filer is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    
    /// <summary>
    /// Calls the virtual dwgInFields, which on an overriding subclass is that subclass's method.
    /// Its result becomes an int for native code.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }
    
    /// <summary>
    /// Same wrapping pattern for the DWG writer.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }
    
    /// <summary>
    /// The result enum is returned as an int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    
    /// <summary>
    /// The filer is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    
    /// <summary>
    /// The R12 variant uses the same pattern as dxfInFields.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    
    /// <summary>
    /// The R12 writer uses the same pattern.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }
    
    /// <summary>
    /// The managed enum result becomes an int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }
    
    /// <summary>
    /// The application name arrives as a UTF-16 string through the LPWStr marshalling. The result
    /// buffer's raw handle is returned.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }
    
    /// <summary>
    /// Parameterless overload of xData.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(xData()).Handle;
    }
    
    /// <summary>
    /// The result buffer is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    }
    
    /// <summary>
    /// Both the undo filer and the class object are wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
    }
    
    /// <summary>
    /// The reactor id is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }
    
    /// <summary>
    /// The reactor id is wrapped without ownership, as when adding one.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }
    
    /// <summary>
    /// The sub-object is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }
    
    /// <summary>
    /// Takes no arguments.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      xmitPropagateModify();
    }
    
    /// <summary>
    /// The id pair is built directly with its own constructor, while the owner object and id map go
    /// through the generic helper. All three are non-owning.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    }
    
    /// <summary>
    /// Both the source object and the new object are wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }
    
    /// <summary>
    /// Overload with the erasing flag. The object is non-owning.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    }
    
    /// <summary>
    /// Overload without the flag.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    
    /// <summary>
    /// The object is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    
    /// <summary>
    /// The notification object is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    
    /// <summary>
    /// The notification object is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodmodified(IntPtr pObject) {
      modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    
    /// <summary>
    /// The object and its sub-object are both wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }
    
    /// <summary>
    /// The object is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    
    /// <summary>
    /// The object is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    
    /// <summary>
    /// The object is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    
    /// <summary>
    /// The object is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodreappended(IntPtr pObject) {
      reappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    
    /// <summary>
    /// Receives an id rather than an object, wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      objectClosed(new OdDbObjectId(objectId, false));
    }
    
    /// <summary>
    /// The object is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }
    
    /// <summary>
    /// The managed out value is written straight into the native out location through the
    /// delegate's out parameter, and the version enum is returned as an int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
      return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
    }
    
    /// <summary>
    /// The overload without the maintenance version returns only the enum as an int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
    }
    
    /// <summary>
    /// The int version is cast to DwgVersion and the id is non-owning. The exchangeXData flag flows
    /// back through the out parameter.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }
    
    /// <summary>
    /// The save format overload adds an OdDb_SaveType cast ahead of the version.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }
    
    /// <summary>
    /// Casts the format and version back to their enums. A zero audit pointer becomes null, as in
    /// audit.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    
    /// <summary>
    /// Returns the raw handle of the managed drawable.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return OdGiDrawable.getCPtr(drawable()).Handle;
    }
    
    /// <summary>
    /// The field name arrives as UTF-16 and the field object is non-owning. The resulting id is
    /// returned as a raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
    }
    
    /// <summary>
    /// The incoming field id is wrapped with ownership true, and the result enum is returned as an
    /// int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)removeField(new OdDbObjectId(fieldId, true));
    }
    
    /// <summary>
    /// Name-based overload that returns the removed field's id as a raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }
    
    /// <summary>
    /// The class is wrapped without ownership and the chosen class's handle is returned.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
    }
    
    /// <summary>
    /// The raw pointer reaches the managed method untouched, so an override receives a bare
    /// address.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)subGetClassID(pClsid);
    }
    
    /// <summary>
    /// The managed string is marshalled back to native code as a UTF-16 wide string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }
    
    /// <summary>
    /// The name arrives as UTF-16 and is forwarded unchanged.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string sName) {
      setName(sName);
    }
    
    /// <summary>
    /// Parameter signatures for SwigDerivedClassHasMethod, indexed like the delegate slots. An
    /// empty array matches a parameterless method.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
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
    private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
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
    /// MakeByRefType is needed because reflection tells an out parameter apart from a by-value one;
    /// a plain typeof(MaintReleaseVer) would not find getObjectSaveVersion(OdDbFiler, out
    /// MaintReleaseVer).
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
    /// <summary>
    /// The out bool is matched by reference here as well.
    /// </summary>
    private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    /// <summary>
    /// The save format overload adds OdDb_SaveType ahead of the version.
    /// </summary>
    private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
    private static Type[] swigMethodTypes55 = new Type[] {  };
    private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
    private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
    /// <summary>
    /// The class id parameter is a raw IntPtr, matching the adapter that passes it through.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
    private static Type[] swigMethodTypes61 = new Type[] {  };
    private static Type[] swigMethodTypes62 = new Type[] { typeof(string) };
    
    /// <summary>
    /// Callback signatures that native code invokes. Objects cross as IntPtr and enums as int, and
    /// the SwigDirectorMethod adapters convert them back.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbAbstractViewTableRecord_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDbAbstractViewTableRecord_1();
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_2(IntPtr pSource);
    public delegate int SwigDelegateOdDbAbstractViewTableRecord_3();
    public delegate bool SwigDelegateOdDbAbstractViewTableRecord_4();
    public delegate IntPtr SwigDelegateOdDbAbstractViewTableRecord_5();
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateOdDbAbstractViewTableRecord_7();
    public delegate uint SwigDelegateOdDbAbstractViewTableRecord_8(IntPtr vd);
    public delegate uint SwigDelegateOdDbAbstractViewTableRecord_9();
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_10(IntPtr ownerId);
    public delegate int SwigDelegateOdDbAbstractViewTableRecord_11(int mode);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_12();
    public delegate int SwigDelegateOdDbAbstractViewTableRecord_13(bool erasing);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_14(IntPtr pNewObject);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_17(IntPtr otherId);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbAbstractViewTableRecord_19(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_20(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAbstractViewTableRecord_21(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_22(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAbstractViewTableRecord_23(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_24(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAbstractViewTableRecord_25(IntPtr pFiler);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_26(IntPtr pFiler);
    public delegate int SwigDelegateOdDbAbstractViewTableRecord_27();
    /// <summary>
    /// Strings are marshalled as null-terminated UTF-16 (LPWStr) in both directions.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbAbstractViewTableRecord_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate IntPtr SwigDelegateOdDbAbstractViewTableRecord_29();
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_30(IntPtr pRb);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_31(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_32(IntPtr objId);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_33(IntPtr objId);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_34(IntPtr pSubObj);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_35();
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_37(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_38(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_39(IntPtr pObject);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_40(IntPtr pObject);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_41(IntPtr pObject);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_42(IntPtr pObject);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_43(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_44(IntPtr pObject);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_45(IntPtr pObject);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_46(IntPtr pObject);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_47(IntPtr pObject);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_48(IntPtr objectId);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_49(IntPtr pObject);
    /// <summary>
    /// Out parameters map onto native pointers to the result.
    /// </summary>
    public delegate int SwigDelegateOdDbAbstractViewTableRecord_50(IntPtr pFiler, out MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbAbstractViewTableRecord_51(IntPtr pFiler);
    public delegate IntPtr SwigDelegateOdDbAbstractViewTableRecord_52(int ver, IntPtr replaceId, out bool exchangeXData);
    public delegate IntPtr SwigDelegateOdDbAbstractViewTableRecord_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateOdDbAbstractViewTableRecord_55();
    public delegate IntPtr SwigDelegateOdDbAbstractViewTableRecord_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateOdDbAbstractViewTableRecord_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateOdDbAbstractViewTableRecord_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateOdDbAbstractViewTableRecord_59(IntPtr pClass);
    public delegate int SwigDelegateOdDbAbstractViewTableRecord_60(IntPtr pClsid);
    /// <summary>
    /// The return value is marshalled as a UTF-16 string on the way back to native code.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDbAbstractViewTableRecord_61();
    public delegate void SwigDelegateOdDbAbstractViewTableRecord_62([MarshalAs(UnmanagedType.LPWStr)] string sName);
  }
}
