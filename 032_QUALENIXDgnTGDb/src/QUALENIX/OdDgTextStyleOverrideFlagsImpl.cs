/*
 * Wraps a native object holding 44 boolean override flags and lets managed subclasses replace its
 * accessors. Each flag has a virtual getter and setter that call a P/Invoke entry on swigCPtr and
 * then rethrow any exception the native side left pending. The parameterless constructor creates
 * and owns a native object. SwigDirectorConnect then uses reflection to find which accessors the
 * runtime type overrides and hands native code one delegate per accessor, null where nothing is
 * overridden. swigCMemOwn decides whether Dispose or the finalizer deletes the native object;
 * after either runs, the stored handle is zero.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
  using System;
  using System.Runtime.InteropServices;
  
/// <summary>
/// Implements OdDgTextStyleOverrideFlags and IDisposable around one native object referenced by
/// swigCPtr. Subclass it and override a getter or setter when native code should reach managed
/// logic. Only the parameterless constructor runs SwigDirectorConnect, so overrides are registered
/// only for instances built that way, not for wrappers made from an existing pointer.
/// </summary>
public class OdDgTextStyleOverrideFlagsImpl : OdDgTextStyleOverrideFlags, global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. Because the HandleRef's wrapper is this object, the
  /// instance stays reachable for the duration of each P/Invoke call that receives it, so the
  /// finalizer cannot delete the native object in the middle of a call. Dispose sets it to
  /// IntPtr.Zero, and that zero is how later Dispose calls know there is nothing left to release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn true makes this wrapper
  /// responsible for deleting the object; false leaves deletion to another owner, and Dispose then
  /// only forgets the pointer. No director connection is made here, so all swigDelegate slots stay
  /// null and native code receives none of them from this instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleOverrideFlagsImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // A zero cPtr is stored as it is, which makes Dispose a no-op for this instance.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static accessor used when an instance is passed as a native argument. A null instance maps to
  /// a HandleRef holding IntPtr.Zero, so native code receives a null pointer instead of the managed
  /// side failing on obj.swigCPtr. Hidden from IntelliSense along with the other raw-pointer
  /// members.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTextStyleOverrideFlagsImpl obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, since Dispose() suppresses finalization. It takes the
  /// same release path with disposing false, so an owned native object is still deleted when the
  /// wrapper is collected.
  /// </summary>
  ~OdDgTextStyleOverrideFlagsImpl() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release. Calling it more than once does no further work: the first call zeroes
  /// swigCPtr and later calls find the zero handle and skip everything.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // After Dispose(true) the native object is either deleted or not owned, so the finalizer would
    // have nothing to do; removing it from the finalization queue avoids that extra pass.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared release path for Dispose() and the finalizer; both values of disposing do the same work
  /// here. An override that does not call this base version leaves the native object unreleased.
  /// Trace: an owning instance with handle H gives swigCMemOwn false, native delete on H, handle
  /// zero; a non-owning instance skips the delete and only zeroes the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking this serializes an explicit Dispose against the finalizer or another thread, so the
    // check-then-delete sequence below cannot run twice for the same handle.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes; a wrapper built with cMemoryOwn false leaves the native
        // object to whoever owns it.
        if(swigCMemOwn) {
          // The flag is cleared before the native delete, so no later pass through this block can
          // issue a second delete for the same object.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTextStyleOverrideFlagsImpl(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as released; accessors called afterwards pass
        // IntPtr.Zero to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit implementation, reachable only through an OdDgTextStyleOverrideFlags reference. The
  /// interface pointer is fetched from native code for this object's handle rather than reusing
  /// swigCPtr.Handle, and the result is wrapped with this instance so the wrapper stays reachable
  /// while a call uses it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef OdDgTextStyleOverrideFlags.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_OdDgTextStyleOverrideFlags_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native object and owns it (cMemoryOwn true). Order matters: a failed native
  /// construction throws before any director wiring, then SwigDirectorConnect fills the delegate
  /// slots and passes them to the native object, and only then is the instance handed to
  /// DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgTextStyleOverrideFlagsImpl() : this(TG_Db_GlobalsPINVOKE.new_OdDgTextStyleOverrideFlagsImpl(), true) {
    // A native failure is recorded as a pending exception rather than thrown across the native
    // boundary; it is rethrown here so construction stops before SwigDirectorConnect.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs inside the base constructor, yet GetType() already reports the most derived type, so
    // subclass overrides are found even though the subclass constructor body has not run.
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, so the swigDelegate fields are already filled when the
    // holder receives this instance.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextStyleOverrideFlagsImpl>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Pattern shared by every getter below: call the native getter on swigCPtr, check
  /// SWIGPendingException, and throw whatever the native side left pending, returning the value
  /// only when nothing is pending. Virtual so a subclass can replace it; such an override is
  /// reported to native code as swigDelegate0.
  /// </summary>
  public virtual bool getFontNumberOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getFontNumberOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pattern shared by every setter below: pass val to the native setter, then rethrow any pending
  /// native exception, so a failed set surfaces here instead of being lost. An override is reported
  /// to native code as swigDelegate1, found by its name plus swigMethodTypes1, which holds one
  /// bool.
  /// </summary>
  public virtual void setFontNumberOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setFontNumberOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An override is reported as swigDelegate2 and looked up with the empty swigMethodTypes2;
  /// without one, the native value is returned.
  /// </summary>
  public virtual bool getShxBigFontOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getShxBigFontOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An override is reported as swigDelegate3, looked up with swigMethodTypes3; the base version
  /// forwards val to native code.
  /// </summary>
  public virtual void setShxBigFontOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setShxBigFontOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from getWidthFactorOverrideFlag: each has its own native entry, and this getter uses
  /// slot 4 while that one uses slot 74.
  /// </summary>
  public virtual bool getWidthOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getWidthOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 5; it calls a different native entry from setWidthFactorOverrideFlag, which uses slot 75.
  /// </summary>
  public virtual void setWidthOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setWidthOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 6 for an overriding getter; the base version reads the native object on every call and
  /// keeps no managed copy.
  /// </summary>
  public virtual bool getHeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getHeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 7 for an overriding setter; the base version stores nothing on the managed side.
  /// </summary>
  public virtual void setHeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setHeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter for slot 8; a pending native exception is thrown before any value is returned.
  /// </summary>
  public virtual bool getSlantOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getSlantOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter for slot 9; an exception raised by the native setter is rethrown here after the call.
  /// </summary>
  public virtual void setSlantOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setSlantOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Distinct from getLineSpacingTypeOverrideFlag at slot 80; this getter uses slot 10.
  /// </summary>
  public virtual bool getLineSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getLineSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 11; its lookup array swigMethodTypes11 holds bool, which keeps it from matching the
  /// getter of the same flag.
  /// </summary>
  public virtual void setLineSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setLineSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// LineCharSpacing and AcadInterCharSpacing are separate flags: this getter is slot 12, the other
  /// is slot 86.
  /// </summary>
  public virtual bool getLineCharSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getLineCharSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 13 setter, paired with swigDelegate13 and
  /// SwigDirectorMethodsetLineCharSpacingOverrideFlag.
  /// </summary>
  public virtual void setLineCharSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setLineCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offset flag for underline, distinct from the Underline (26), UnderlineStyle (52) and
  /// UnderlineStyleFlag (70) getters; this one is slot 14.
  /// </summary>
  public virtual bool getUnderlineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getUnderlineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 15 setter; a subclass overriding only this and not the getter gets slot 15 filled and
  /// slot 14 left null.
  /// </summary>
  public virtual void setUnderlineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setUnderlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overline counterpart of the offset getter above; slot 16.
  /// </summary>
  public virtual bool getOverlineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getOverlineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 17 setter; an override receives the bool that native code passes through the delegate.
  /// </summary>
  public virtual void setOverlineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setOverlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three justification flags exist: this one (slot 18), NodeJustification (20) and
  /// FullJustification (78), each with its own native entry.
  /// </summary>
  public virtual bool getJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 19 setter for the plain justification flag.
  /// </summary>
  public virtual void setJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 20 getter; its siblings are the plain and full justification accessors.
  /// </summary>
  public virtual bool getNodeJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getNodeJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 21 setter, looked up with swigMethodTypes21.
  /// </summary>
  public virtual void setNodeJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setNodeJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 22 getter; when overridden, native code reaches it through
  /// SwigDirectorMethodgetLineLengthOverrideFlag.
  /// </summary>
  public virtual bool getLineLengthOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getLineLengthOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 23 setter; when overridden, native code reaches it through
  /// SwigDirectorMethodsetLineLengthOverrideFlag.
  /// </summary>
  public virtual void setLineLengthOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setLineLengthOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 24 getter for the direction flag.
  /// </summary>
  public virtual bool getDirectionOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getDirectionOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 25 setter; the base body passes swigCPtr and val to native code and returns nothing.
  /// </summary>
  public virtual void setDirectionOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setDirectionOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 26 getter for the underline flag itself, separate from its style, weight, color, offset
  /// and style-flag companions.
  /// </summary>
  public virtual bool getUnderlineOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getUnderlineOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 27 setter for the underline flag.
  /// </summary>
  public virtual void setUnderlineOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setUnderlineOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 28 getter; the overline accessors mirror the underline ones, each with slots of their
  /// own.
  /// </summary>
  public virtual bool getOverlineOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getOverlineOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 29 setter for the overline flag.
  /// </summary>
  public virtual void setOverlineOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setOverlineOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 30 getter for the italics flag.
  /// </summary>
  public virtual bool getItalicsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getItalicsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 31 setter for the italics flag.
  /// </summary>
  public virtual void setItalicsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setItalicsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 32 getter; the worked example at SwigDirectorConnect uses this accessor.
  /// </summary>
  public virtual bool getBoldOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBoldOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 33 setter; it stays null in that worked example, where only the bold getter is
  /// overridden.
  /// </summary>
  public virtual void setBoldOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBoldOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 34 getter for the superscript flag.
  /// </summary>
  public virtual bool getSuperscriptOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getSuperscriptOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 35 setter for the superscript flag.
  /// </summary>
  public virtual void setSuperscriptOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setSuperscriptOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 36 getter for the subscript flag, independent of the superscript pair.
  /// </summary>
  public virtual bool getSubscriptOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getSubscriptOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 37 setter for the subscript flag.
  /// </summary>
  public virtual void setSubscriptOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setSubscriptOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 38 getter for the fixed-spacing flag.
  /// </summary>
  public virtual bool getFixedSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getFixedSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 39 setter for the fixed-spacing flag.
  /// </summary>
  public virtual void setFixedSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setFixedSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 40 getter for the general background flag; the style, weight, color, fill color and
  /// border flags that follow are separate, slots 42 to 51.
  /// </summary>
  public virtual bool getBackgroundOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBackgroundOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 41 setter for the general background flag.
  /// </summary>
  public virtual void setBackgroundOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBackgroundOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 42 getter for background style.
  /// </summary>
  public virtual bool getBackgroundStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBackgroundStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 43 setter for background style.
  /// </summary>
  public virtual void setBackgroundStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBackgroundStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 44 getter for background weight.
  /// </summary>
  public virtual bool getBackgroundWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBackgroundWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 45 setter for background weight.
  /// </summary>
  public virtual void setBackgroundWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBackgroundWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 46; background color and background fill color are separate native entries, slots 46 and
  /// 48.
  /// </summary>
  public virtual bool getBackgroundColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBackgroundColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 47 setter for background color.
  /// </summary>
  public virtual void setBackgroundColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBackgroundColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 48 getter for background fill color.
  /// </summary>
  public virtual bool getBackgroundFillColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBackgroundFillColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 49 setter for background fill color.
  /// </summary>
  public virtual void setBackgroundFillColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBackgroundFillColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 50 getter for the background border flag.
  /// </summary>
  public virtual bool getBackgroundBorderOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBackgroundBorderOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 51 setter, the last of the background group.
  /// </summary>
  public virtual void setBackgroundBorderOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBackgroundBorderOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 52; UnderlineStyle and UnderlineStyleFlag (slot 70) are different accessors with
  /// different native entries.
  /// </summary>
  public virtual bool getUnderlineStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getUnderlineStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 53 setter for underline style.
  /// </summary>
  public virtual void setUnderlineStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setUnderlineStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 54 getter for underline weight.
  /// </summary>
  public virtual bool getUnderlineWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getUnderlineWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 55 setter for underline weight.
  /// </summary>
  public virtual void setUnderlineWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setUnderlineWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 56 getter for underline color.
  /// </summary>
  public virtual bool getUnderlineColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getUnderlineColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 57 setter for underline color.
  /// </summary>
  public virtual void setUnderlineColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setUnderlineColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 58; compare getOverlineStyleFlagOverrideFlag at slot 68.
  /// </summary>
  public virtual bool getOverlineStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getOverlineStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 59 setter for overline style.
  /// </summary>
  public virtual void setOverlineStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setOverlineStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 60 getter for overline weight.
  /// </summary>
  public virtual bool getOverlineWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getOverlineWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 61 setter for overline weight.
  /// </summary>
  public virtual void setOverlineWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setOverlineWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 62 getter for overline color.
  /// </summary>
  public virtual bool getOverlineColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getOverlineColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 63 setter for overline color.
  /// </summary>
  public virtual void setOverlineColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setOverlineColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 64 getter for line offset, unrelated to the underline and overline offsets at slots 14
  /// and 16.
  /// </summary>
  public virtual bool getLineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getLineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 65 setter for line offset.
  /// </summary>
  public virtual void setLineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setLineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 66 getter for the fractions flag.
  /// </summary>
  public virtual bool getFractionsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getFractionsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 67 setter for the fractions flag.
  /// </summary>
  public virtual void setFractionsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setFractionsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 68 getter; a separate native entry from getOverlineStyleOverrideFlag at slot 58.
  /// </summary>
  public virtual bool getOverlineStyleFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getOverlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 69 setter for the overline style-flag.
  /// </summary>
  public virtual void setOverlineStyleFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setOverlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 70 getter; a separate native entry from getUnderlineStyleOverrideFlag at slot 52.
  /// </summary>
  public virtual bool getUnderlineStyleFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getUnderlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 71 setter for the underline style-flag.
  /// </summary>
  public virtual void setUnderlineStyleFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setUnderlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 72; getColorFlagOverrideFlag is a different accessor at slot 76.
  /// </summary>
  public virtual bool getColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 73 setter for the color flag.
  /// </summary>
  public virtual void setColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 74 getter for the width factor, separate from the width flag at slot 4.
  /// </summary>
  public virtual bool getWidthFactorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getWidthFactorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 75 setter for the width factor.
  /// </summary>
  public virtual void setWidthFactorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setWidthFactorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 76 getter for the color-flag entry.
  /// </summary>
  public virtual bool getColorFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getColorFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 77 setter for the color-flag entry.
  /// </summary>
  public virtual void setColorFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setColorFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 78 getter for full justification.
  /// </summary>
  public virtual bool getFullJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getFullJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 79 setter for full justification.
  /// </summary>
  public virtual void setFullJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setFullJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 80 getter for the line spacing type, separate from line spacing at slot 10.
  /// </summary>
  public virtual bool getLineSpacingTypeOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getLineSpacingTypeOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 81 setter for the line spacing type.
  /// </summary>
  public virtual void setLineSpacingTypeOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setLineSpacingTypeOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 82 getter for the backwards flag.
  /// </summary>
  public virtual bool getBackwardsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getBackwardsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 83 setter for the backwards flag.
  /// </summary>
  public virtual void setBackwardsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setBackwardsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 84 getter for the upside-down flag.
  /// </summary>
  public virtual bool getUpsidedownOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getUpsidedownOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 85 setter for the upside-down flag.
  /// </summary>
  public virtual void setUpsidedownOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setUpsidedownOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 86, the last getter slot; its lookup array swigMethodTypes86 is empty like every
  /// even-numbered one.
  /// </summary>
  public virtual bool getAcadInterCharSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_getAcadInterCharSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 87, the last slot passed to director_connect. Adding a flag after it means extending
  /// every parallel list in step: delegate field, delegate type, reflection check, method-types
  /// array, director_connect argument and director method.
  /// </summary>
  public virtual void setAcadInterCharSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_setAcadInterCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// True only while this wrapper must delete the native object. The constructors set it and
  /// Dispose clears it before the native delete; it is protected, so a subclass can read it.
  /// </summary>
  protected bool swigCMemOwn;

    /// <summary>
    /// One delegate slot per accessor, numbered in declaration order: the i-th flag uses slot 2i
    /// for its getter and 2i+1 for its setter. A slot stays null unless the runtime type overrides
    /// that accessor. Holding the delegates in instance fields keeps each one reachable as long as
    /// this wrapper is, which the native function pointers made from them depend on.
    /// </summary>
    private GetFontNumberOverrideFlagDelegate swigDelegate0;
    private SetFontNumberOverrideFlagDelegate swigDelegate1;
    private GetShxBigFontOverrideFlagDelegate swigDelegate2;
    private SetShxBigFontOverrideFlagDelegate swigDelegate3;
    private GetWidthOverrideFlagDelegate swigDelegate4;
    private SetWidthOverrideFlagDelegate swigDelegate5;
    private GetHeightOverrideFlagDelegate swigDelegate6;
    private SetHeightOverrideFlagDelegate swigDelegate7;
    private GetSlantOverrideFlagDelegate swigDelegate8;
    private SetSlantOverrideFlagDelegate swigDelegate9;
    private GetLineSpacingOverrideFlagDelegate swigDelegate10;
    private SetLineSpacingOverrideFlagDelegate swigDelegate11;
    private GetLineCharSpacingOverrideFlagDelegate swigDelegate12;
    private SetLineCharSpacingOverrideFlagDelegate swigDelegate13;
    private GetUnderlineOffsetOverrideFlagDelegate swigDelegate14;
    private SetUnderlineOffsetOverrideFlagDelegate swigDelegate15;
    private GetOverlineOffsetOverrideFlagDelegate swigDelegate16;
    private SetOverlineOffsetOverrideFlagDelegate swigDelegate17;
    private GetJustificationOverrideFlagDelegate swigDelegate18;
    private SetJustificationOverrideFlagDelegate swigDelegate19;
    private GetNodeJustificationOverrideFlagDelegate swigDelegate20;
    private SetNodeJustificationOverrideFlagDelegate swigDelegate21;
    private GetLineLengthOverrideFlagDelegate swigDelegate22;
    private SetLineLengthOverrideFlagDelegate swigDelegate23;
    private GetDirectionOverrideFlagDelegate swigDelegate24;
    private SetDirectionOverrideFlagDelegate swigDelegate25;
    private GetUnderlineOverrideFlagDelegate swigDelegate26;
    private SetUnderlineOverrideFlagDelegate swigDelegate27;
    private GetOverlineOverrideFlagDelegate swigDelegate28;
    private SetOverlineOverrideFlagDelegate swigDelegate29;
    private GetItalicsOverrideFlagDelegate swigDelegate30;
    private SetItalicsOverrideFlagDelegate swigDelegate31;
    private GetBoldOverrideFlagDelegate swigDelegate32;
    private SetBoldOverrideFlagDelegate swigDelegate33;
    private GetSuperscriptOverrideFlagDelegate swigDelegate34;
    private SetSuperscriptOverrideFlagDelegate swigDelegate35;
    private GetSubscriptOverrideFlagDelegate swigDelegate36;
    private SetSubscriptOverrideFlagDelegate swigDelegate37;
    private GetFixedSpacingOverrideFlagDelegate swigDelegate38;
    private SetFixedSpacingOverrideFlagDelegate swigDelegate39;
    private GetBackgroundOverrideFlagDelegate swigDelegate40;
    private SetBackgroundOverrideFlagDelegate swigDelegate41;
    private GetBackgroundStyleOverrideFlagDelegate swigDelegate42;
    private SetBackgroundStyleOverrideFlagDelegate swigDelegate43;
    private GetBackgroundWeightOverrideFlagDelegate swigDelegate44;
    private SetBackgroundWeightOverrideFlagDelegate swigDelegate45;
    private GetBackgroundColorOverrideFlagDelegate swigDelegate46;
    private SetBackgroundColorOverrideFlagDelegate swigDelegate47;
    private GetBackgroundFillColorOverrideFlagDelegate swigDelegate48;
    private SetBackgroundFillColorOverrideFlagDelegate swigDelegate49;
    private GetBackgroundBorderOverrideFlagDelegate swigDelegate50;
    private SetBackgroundBorderOverrideFlagDelegate swigDelegate51;
    private GetUnderlineStyleOverrideFlagDelegate swigDelegate52;
    private SetUnderlineStyleOverrideFlagDelegate swigDelegate53;
    private GetUnderlineWeightOverrideFlagDelegate swigDelegate54;
    private SetUnderlineWeightOverrideFlagDelegate swigDelegate55;
    private GetUnderlineColorOverrideFlagDelegate swigDelegate56;
    private SetUnderlineColorOverrideFlagDelegate swigDelegate57;
    private GetOverlineStyleOverrideFlagDelegate swigDelegate58;
    private SetOverlineStyleOverrideFlagDelegate swigDelegate59;
    private GetOverlineWeightOverrideFlagDelegate swigDelegate60;
    private SetOverlineWeightOverrideFlagDelegate swigDelegate61;
    private GetOverlineColorOverrideFlagDelegate swigDelegate62;
    private SetOverlineColorOverrideFlagDelegate swigDelegate63;
    private GetLineOffsetOverrideFlagDelegate swigDelegate64;
    private SetLineOffsetOverrideFlagDelegate swigDelegate65;
    private GetFractionsOverrideFlagDelegate swigDelegate66;
    private SetFractionsOverrideFlagDelegate swigDelegate67;
    private GetOverlineStyleFlagOverrideFlagDelegate swigDelegate68;
    private SetOverlineStyleFlagOverrideFlagDelegate swigDelegate69;
    private GetUnderlineStyleFlagOverrideFlagDelegate swigDelegate70;
    private SetUnderlineStyleFlagOverrideFlagDelegate swigDelegate71;
    private GetColorOverrideFlagDelegate swigDelegate72;
    private SetColorOverrideFlagDelegate swigDelegate73;
    private GetWidthFactorOverrideFlagDelegate swigDelegate74;
    private SetWidthFactorOverrideFlagDelegate swigDelegate75;
    private GetColorFlagOverrideFlagDelegate swigDelegate76;
    private SetColorFlagOverrideFlagDelegate swigDelegate77;
    private GetFullJustificationOverrideFlagDelegate swigDelegate78;
    private SetFullJustificationOverrideFlagDelegate swigDelegate79;
    private GetLineSpacingTypeOverrideFlagDelegate swigDelegate80;
    private SetLineSpacingTypeOverrideFlagDelegate swigDelegate81;
    private GetBackwardsOverrideFlagDelegate swigDelegate82;
    private SetBackwardsOverrideFlagDelegate swigDelegate83;
    private GetUpsidedownOverrideFlagDelegate swigDelegate84;
    private SetUpsidedownOverrideFlagDelegate swigDelegate85;
    private GetAcadInterCharSpacingOverrideFlagDelegate swigDelegate86;
    private SetAcadInterCharSpacingOverrideFlagDelegate swigDelegate87;

    /// <summary>
    /// Fills the delegate slots for overridden accessors and passes all 88, nulls included, to
    /// native code in slot order. Example: a subclass overriding only getBoldOverrideFlag gets
    /// swigDelegate32 set and the other 87 null, so only that slot carries a managed callback. On a
    /// plain OdDgTextStyleOverrideFlagsImpl every check is false and every slot is null.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check pairs an accessor name with the parameter-type array of the same index. The
      // string has to match the method name exactly; renaming an accessor without updating its
      // string here makes the lookup find no method.
      if (SwigDerivedClassHasMethod("getFontNumberOverrideFlag", swigMethodTypes0))
        swigDelegate0 = new GetFontNumberOverrideFlagDelegate(SwigDirectorMethodgetFontNumberOverrideFlag);
      if (SwigDerivedClassHasMethod("setFontNumberOverrideFlag", swigMethodTypes1))
        swigDelegate1 = new SetFontNumberOverrideFlagDelegate(SwigDirectorMethodsetFontNumberOverrideFlag);
      if (SwigDerivedClassHasMethod("getShxBigFontOverrideFlag", swigMethodTypes2))
        swigDelegate2 = new GetShxBigFontOverrideFlagDelegate(SwigDirectorMethodgetShxBigFontOverrideFlag);
      if (SwigDerivedClassHasMethod("setShxBigFontOverrideFlag", swigMethodTypes3))
        swigDelegate3 = new SetShxBigFontOverrideFlagDelegate(SwigDirectorMethodsetShxBigFontOverrideFlag);
      if (SwigDerivedClassHasMethod("getWidthOverrideFlag", swigMethodTypes4))
        swigDelegate4 = new GetWidthOverrideFlagDelegate(SwigDirectorMethodgetWidthOverrideFlag);
      if (SwigDerivedClassHasMethod("setWidthOverrideFlag", swigMethodTypes5))
        swigDelegate5 = new SetWidthOverrideFlagDelegate(SwigDirectorMethodsetWidthOverrideFlag);
      if (SwigDerivedClassHasMethod("getHeightOverrideFlag", swigMethodTypes6))
        swigDelegate6 = new GetHeightOverrideFlagDelegate(SwigDirectorMethodgetHeightOverrideFlag);
      if (SwigDerivedClassHasMethod("setHeightOverrideFlag", swigMethodTypes7))
        swigDelegate7 = new SetHeightOverrideFlagDelegate(SwigDirectorMethodsetHeightOverrideFlag);
      if (SwigDerivedClassHasMethod("getSlantOverrideFlag", swigMethodTypes8))
        swigDelegate8 = new GetSlantOverrideFlagDelegate(SwigDirectorMethodgetSlantOverrideFlag);
      if (SwigDerivedClassHasMethod("setSlantOverrideFlag", swigMethodTypes9))
        swigDelegate9 = new SetSlantOverrideFlagDelegate(SwigDirectorMethodsetSlantOverrideFlag);
      if (SwigDerivedClassHasMethod("getLineSpacingOverrideFlag", swigMethodTypes10))
        swigDelegate10 = new GetLineSpacingOverrideFlagDelegate(SwigDirectorMethodgetLineSpacingOverrideFlag);
      if (SwigDerivedClassHasMethod("setLineSpacingOverrideFlag", swigMethodTypes11))
        swigDelegate11 = new SetLineSpacingOverrideFlagDelegate(SwigDirectorMethodsetLineSpacingOverrideFlag);
      if (SwigDerivedClassHasMethod("getLineCharSpacingOverrideFlag", swigMethodTypes12))
        swigDelegate12 = new GetLineCharSpacingOverrideFlagDelegate(SwigDirectorMethodgetLineCharSpacingOverrideFlag);
      if (SwigDerivedClassHasMethod("setLineCharSpacingOverrideFlag", swigMethodTypes13))
        swigDelegate13 = new SetLineCharSpacingOverrideFlagDelegate(SwigDirectorMethodsetLineCharSpacingOverrideFlag);
      if (SwigDerivedClassHasMethod("getUnderlineOffsetOverrideFlag", swigMethodTypes14))
        swigDelegate14 = new GetUnderlineOffsetOverrideFlagDelegate(SwigDirectorMethodgetUnderlineOffsetOverrideFlag);
      if (SwigDerivedClassHasMethod("setUnderlineOffsetOverrideFlag", swigMethodTypes15))
        swigDelegate15 = new SetUnderlineOffsetOverrideFlagDelegate(SwigDirectorMethodsetUnderlineOffsetOverrideFlag);
      if (SwigDerivedClassHasMethod("getOverlineOffsetOverrideFlag", swigMethodTypes16))
        swigDelegate16 = new GetOverlineOffsetOverrideFlagDelegate(SwigDirectorMethodgetOverlineOffsetOverrideFlag);
      if (SwigDerivedClassHasMethod("setOverlineOffsetOverrideFlag", swigMethodTypes17))
        swigDelegate17 = new SetOverlineOffsetOverrideFlagDelegate(SwigDirectorMethodsetOverlineOffsetOverrideFlag);
      if (SwigDerivedClassHasMethod("getJustificationOverrideFlag", swigMethodTypes18))
        swigDelegate18 = new GetJustificationOverrideFlagDelegate(SwigDirectorMethodgetJustificationOverrideFlag);
      if (SwigDerivedClassHasMethod("setJustificationOverrideFlag", swigMethodTypes19))
        swigDelegate19 = new SetJustificationOverrideFlagDelegate(SwigDirectorMethodsetJustificationOverrideFlag);
      if (SwigDerivedClassHasMethod("getNodeJustificationOverrideFlag", swigMethodTypes20))
        swigDelegate20 = new GetNodeJustificationOverrideFlagDelegate(SwigDirectorMethodgetNodeJustificationOverrideFlag);
      if (SwigDerivedClassHasMethod("setNodeJustificationOverrideFlag", swigMethodTypes21))
        swigDelegate21 = new SetNodeJustificationOverrideFlagDelegate(SwigDirectorMethodsetNodeJustificationOverrideFlag);
      if (SwigDerivedClassHasMethod("getLineLengthOverrideFlag", swigMethodTypes22))
        swigDelegate22 = new GetLineLengthOverrideFlagDelegate(SwigDirectorMethodgetLineLengthOverrideFlag);
      if (SwigDerivedClassHasMethod("setLineLengthOverrideFlag", swigMethodTypes23))
        swigDelegate23 = new SetLineLengthOverrideFlagDelegate(SwigDirectorMethodsetLineLengthOverrideFlag);
      if (SwigDerivedClassHasMethod("getDirectionOverrideFlag", swigMethodTypes24))
        swigDelegate24 = new GetDirectionOverrideFlagDelegate(SwigDirectorMethodgetDirectionOverrideFlag);
      if (SwigDerivedClassHasMethod("setDirectionOverrideFlag", swigMethodTypes25))
        swigDelegate25 = new SetDirectionOverrideFlagDelegate(SwigDirectorMethodsetDirectionOverrideFlag);
      if (SwigDerivedClassHasMethod("getUnderlineOverrideFlag", swigMethodTypes26))
        swigDelegate26 = new GetUnderlineOverrideFlagDelegate(SwigDirectorMethodgetUnderlineOverrideFlag);
      if (SwigDerivedClassHasMethod("setUnderlineOverrideFlag", swigMethodTypes27))
        swigDelegate27 = new SetUnderlineOverrideFlagDelegate(SwigDirectorMethodsetUnderlineOverrideFlag);
      if (SwigDerivedClassHasMethod("getOverlineOverrideFlag", swigMethodTypes28))
        swigDelegate28 = new GetOverlineOverrideFlagDelegate(SwigDirectorMethodgetOverlineOverrideFlag);
      if (SwigDerivedClassHasMethod("setOverlineOverrideFlag", swigMethodTypes29))
        swigDelegate29 = new SetOverlineOverrideFlagDelegate(SwigDirectorMethodsetOverlineOverrideFlag);
      if (SwigDerivedClassHasMethod("getItalicsOverrideFlag", swigMethodTypes30))
        swigDelegate30 = new GetItalicsOverrideFlagDelegate(SwigDirectorMethodgetItalicsOverrideFlag);
      if (SwigDerivedClassHasMethod("setItalicsOverrideFlag", swigMethodTypes31))
        swigDelegate31 = new SetItalicsOverrideFlagDelegate(SwigDirectorMethodsetItalicsOverrideFlag);
      // Slot 32 from the worked example: this check alone is true when only the bold getter is
      // overridden.
      if (SwigDerivedClassHasMethod("getBoldOverrideFlag", swigMethodTypes32))
        swigDelegate32 = new GetBoldOverrideFlagDelegate(SwigDirectorMethodgetBoldOverrideFlag);
      if (SwigDerivedClassHasMethod("setBoldOverrideFlag", swigMethodTypes33))
        swigDelegate33 = new SetBoldOverrideFlagDelegate(SwigDirectorMethodsetBoldOverrideFlag);
      if (SwigDerivedClassHasMethod("getSuperscriptOverrideFlag", swigMethodTypes34))
        swigDelegate34 = new GetSuperscriptOverrideFlagDelegate(SwigDirectorMethodgetSuperscriptOverrideFlag);
      if (SwigDerivedClassHasMethod("setSuperscriptOverrideFlag", swigMethodTypes35))
        swigDelegate35 = new SetSuperscriptOverrideFlagDelegate(SwigDirectorMethodsetSuperscriptOverrideFlag);
      if (SwigDerivedClassHasMethod("getSubscriptOverrideFlag", swigMethodTypes36))
        swigDelegate36 = new GetSubscriptOverrideFlagDelegate(SwigDirectorMethodgetSubscriptOverrideFlag);
      if (SwigDerivedClassHasMethod("setSubscriptOverrideFlag", swigMethodTypes37))
        swigDelegate37 = new SetSubscriptOverrideFlagDelegate(SwigDirectorMethodsetSubscriptOverrideFlag);
      if (SwigDerivedClassHasMethod("getFixedSpacingOverrideFlag", swigMethodTypes38))
        swigDelegate38 = new GetFixedSpacingOverrideFlagDelegate(SwigDirectorMethodgetFixedSpacingOverrideFlag);
      if (SwigDerivedClassHasMethod("setFixedSpacingOverrideFlag", swigMethodTypes39))
        swigDelegate39 = new SetFixedSpacingOverrideFlagDelegate(SwigDirectorMethodsetFixedSpacingOverrideFlag);
      if (SwigDerivedClassHasMethod("getBackgroundOverrideFlag", swigMethodTypes40))
        swigDelegate40 = new GetBackgroundOverrideFlagDelegate(SwigDirectorMethodgetBackgroundOverrideFlag);
      if (SwigDerivedClassHasMethod("setBackgroundOverrideFlag", swigMethodTypes41))
        swigDelegate41 = new SetBackgroundOverrideFlagDelegate(SwigDirectorMethodsetBackgroundOverrideFlag);
      if (SwigDerivedClassHasMethod("getBackgroundStyleOverrideFlag", swigMethodTypes42))
        swigDelegate42 = new GetBackgroundStyleOverrideFlagDelegate(SwigDirectorMethodgetBackgroundStyleOverrideFlag);
      if (SwigDerivedClassHasMethod("setBackgroundStyleOverrideFlag", swigMethodTypes43))
        swigDelegate43 = new SetBackgroundStyleOverrideFlagDelegate(SwigDirectorMethodsetBackgroundStyleOverrideFlag);
      if (SwigDerivedClassHasMethod("getBackgroundWeightOverrideFlag", swigMethodTypes44))
        swigDelegate44 = new GetBackgroundWeightOverrideFlagDelegate(SwigDirectorMethodgetBackgroundWeightOverrideFlag);
      if (SwigDerivedClassHasMethod("setBackgroundWeightOverrideFlag", swigMethodTypes45))
        swigDelegate45 = new SetBackgroundWeightOverrideFlagDelegate(SwigDirectorMethodsetBackgroundWeightOverrideFlag);
      if (SwigDerivedClassHasMethod("getBackgroundColorOverrideFlag", swigMethodTypes46))
        swigDelegate46 = new GetBackgroundColorOverrideFlagDelegate(SwigDirectorMethodgetBackgroundColorOverrideFlag);
      if (SwigDerivedClassHasMethod("setBackgroundColorOverrideFlag", swigMethodTypes47))
        swigDelegate47 = new SetBackgroundColorOverrideFlagDelegate(SwigDirectorMethodsetBackgroundColorOverrideFlag);
      if (SwigDerivedClassHasMethod("getBackgroundFillColorOverrideFlag", swigMethodTypes48))
        swigDelegate48 = new GetBackgroundFillColorOverrideFlagDelegate(SwigDirectorMethodgetBackgroundFillColorOverrideFlag);
      if (SwigDerivedClassHasMethod("setBackgroundFillColorOverrideFlag", swigMethodTypes49))
        swigDelegate49 = new SetBackgroundFillColorOverrideFlagDelegate(SwigDirectorMethodsetBackgroundFillColorOverrideFlag);
      if (SwigDerivedClassHasMethod("getBackgroundBorderOverrideFlag", swigMethodTypes50))
        swigDelegate50 = new GetBackgroundBorderOverrideFlagDelegate(SwigDirectorMethodgetBackgroundBorderOverrideFlag);
      if (SwigDerivedClassHasMethod("setBackgroundBorderOverrideFlag", swigMethodTypes51))
        swigDelegate51 = new SetBackgroundBorderOverrideFlagDelegate(SwigDirectorMethodsetBackgroundBorderOverrideFlag);
      if (SwigDerivedClassHasMethod("getUnderlineStyleOverrideFlag", swigMethodTypes52))
        swigDelegate52 = new GetUnderlineStyleOverrideFlagDelegate(SwigDirectorMethodgetUnderlineStyleOverrideFlag);
      if (SwigDerivedClassHasMethod("setUnderlineStyleOverrideFlag", swigMethodTypes53))
        swigDelegate53 = new SetUnderlineStyleOverrideFlagDelegate(SwigDirectorMethodsetUnderlineStyleOverrideFlag);
      if (SwigDerivedClassHasMethod("getUnderlineWeightOverrideFlag", swigMethodTypes54))
        swigDelegate54 = new GetUnderlineWeightOverrideFlagDelegate(SwigDirectorMethodgetUnderlineWeightOverrideFlag);
      if (SwigDerivedClassHasMethod("setUnderlineWeightOverrideFlag", swigMethodTypes55))
        swigDelegate55 = new SetUnderlineWeightOverrideFlagDelegate(SwigDirectorMethodsetUnderlineWeightOverrideFlag);
      if (SwigDerivedClassHasMethod("getUnderlineColorOverrideFlag", swigMethodTypes56))
        swigDelegate56 = new GetUnderlineColorOverrideFlagDelegate(SwigDirectorMethodgetUnderlineColorOverrideFlag);
      if (SwigDerivedClassHasMethod("setUnderlineColorOverrideFlag", swigMethodTypes57))
        swigDelegate57 = new SetUnderlineColorOverrideFlagDelegate(SwigDirectorMethodsetUnderlineColorOverrideFlag);
      if (SwigDerivedClassHasMethod("getOverlineStyleOverrideFlag", swigMethodTypes58))
        swigDelegate58 = new GetOverlineStyleOverrideFlagDelegate(SwigDirectorMethodgetOverlineStyleOverrideFlag);
      if (SwigDerivedClassHasMethod("setOverlineStyleOverrideFlag", swigMethodTypes59))
        swigDelegate59 = new SetOverlineStyleOverrideFlagDelegate(SwigDirectorMethodsetOverlineStyleOverrideFlag);
      if (SwigDerivedClassHasMethod("getOverlineWeightOverrideFlag", swigMethodTypes60))
        swigDelegate60 = new GetOverlineWeightOverrideFlagDelegate(SwigDirectorMethodgetOverlineWeightOverrideFlag);
      if (SwigDerivedClassHasMethod("setOverlineWeightOverrideFlag", swigMethodTypes61))
        swigDelegate61 = new SetOverlineWeightOverrideFlagDelegate(SwigDirectorMethodsetOverlineWeightOverrideFlag);
      if (SwigDerivedClassHasMethod("getOverlineColorOverrideFlag", swigMethodTypes62))
        swigDelegate62 = new GetOverlineColorOverrideFlagDelegate(SwigDirectorMethodgetOverlineColorOverrideFlag);
      if (SwigDerivedClassHasMethod("setOverlineColorOverrideFlag", swigMethodTypes63))
        swigDelegate63 = new SetOverlineColorOverrideFlagDelegate(SwigDirectorMethodsetOverlineColorOverrideFlag);
      if (SwigDerivedClassHasMethod("getLineOffsetOverrideFlag", swigMethodTypes64))
        swigDelegate64 = new GetLineOffsetOverrideFlagDelegate(SwigDirectorMethodgetLineOffsetOverrideFlag);
      if (SwigDerivedClassHasMethod("setLineOffsetOverrideFlag", swigMethodTypes65))
        swigDelegate65 = new SetLineOffsetOverrideFlagDelegate(SwigDirectorMethodsetLineOffsetOverrideFlag);
      if (SwigDerivedClassHasMethod("getFractionsOverrideFlag", swigMethodTypes66))
        swigDelegate66 = new GetFractionsOverrideFlagDelegate(SwigDirectorMethodgetFractionsOverrideFlag);
      if (SwigDerivedClassHasMethod("setFractionsOverrideFlag", swigMethodTypes67))
        swigDelegate67 = new SetFractionsOverrideFlagDelegate(SwigDirectorMethodsetFractionsOverrideFlag);
      if (SwigDerivedClassHasMethod("getOverlineStyleFlagOverrideFlag", swigMethodTypes68))
        swigDelegate68 = new GetOverlineStyleFlagOverrideFlagDelegate(SwigDirectorMethodgetOverlineStyleFlagOverrideFlag);
      if (SwigDerivedClassHasMethod("setOverlineStyleFlagOverrideFlag", swigMethodTypes69))
        swigDelegate69 = new SetOverlineStyleFlagOverrideFlagDelegate(SwigDirectorMethodsetOverlineStyleFlagOverrideFlag);
      if (SwigDerivedClassHasMethod("getUnderlineStyleFlagOverrideFlag", swigMethodTypes70))
        swigDelegate70 = new GetUnderlineStyleFlagOverrideFlagDelegate(SwigDirectorMethodgetUnderlineStyleFlagOverrideFlag);
      if (SwigDerivedClassHasMethod("setUnderlineStyleFlagOverrideFlag", swigMethodTypes71))
        swigDelegate71 = new SetUnderlineStyleFlagOverrideFlagDelegate(SwigDirectorMethodsetUnderlineStyleFlagOverrideFlag);
      // Colour checks use slots 72 and 73 here; the ColorFlag checks a few lines below use 76 and
      // 77.
      if (SwigDerivedClassHasMethod("getColorOverrideFlag", swigMethodTypes72))
        swigDelegate72 = new GetColorOverrideFlagDelegate(SwigDirectorMethodgetColorOverrideFlag);
      if (SwigDerivedClassHasMethod("setColorOverrideFlag", swigMethodTypes73))
        swigDelegate73 = new SetColorOverrideFlagDelegate(SwigDirectorMethodsetColorOverrideFlag);
      if (SwigDerivedClassHasMethod("getWidthFactorOverrideFlag", swigMethodTypes74))
        swigDelegate74 = new GetWidthFactorOverrideFlagDelegate(SwigDirectorMethodgetWidthFactorOverrideFlag);
      if (SwigDerivedClassHasMethod("setWidthFactorOverrideFlag", swigMethodTypes75))
        swigDelegate75 = new SetWidthFactorOverrideFlagDelegate(SwigDirectorMethodsetWidthFactorOverrideFlag);
      if (SwigDerivedClassHasMethod("getColorFlagOverrideFlag", swigMethodTypes76))
        swigDelegate76 = new GetColorFlagOverrideFlagDelegate(SwigDirectorMethodgetColorFlagOverrideFlag);
      if (SwigDerivedClassHasMethod("setColorFlagOverrideFlag", swigMethodTypes77))
        swigDelegate77 = new SetColorFlagOverrideFlagDelegate(SwigDirectorMethodsetColorFlagOverrideFlag);
      if (SwigDerivedClassHasMethod("getFullJustificationOverrideFlag", swigMethodTypes78))
        swigDelegate78 = new GetFullJustificationOverrideFlagDelegate(SwigDirectorMethodgetFullJustificationOverrideFlag);
      if (SwigDerivedClassHasMethod("setFullJustificationOverrideFlag", swigMethodTypes79))
        swigDelegate79 = new SetFullJustificationOverrideFlagDelegate(SwigDirectorMethodsetFullJustificationOverrideFlag);
      if (SwigDerivedClassHasMethod("getLineSpacingTypeOverrideFlag", swigMethodTypes80))
        swigDelegate80 = new GetLineSpacingTypeOverrideFlagDelegate(SwigDirectorMethodgetLineSpacingTypeOverrideFlag);
      if (SwigDerivedClassHasMethod("setLineSpacingTypeOverrideFlag", swigMethodTypes81))
        swigDelegate81 = new SetLineSpacingTypeOverrideFlagDelegate(SwigDirectorMethodsetLineSpacingTypeOverrideFlag);
      if (SwigDerivedClassHasMethod("getBackwardsOverrideFlag", swigMethodTypes82))
        swigDelegate82 = new GetBackwardsOverrideFlagDelegate(SwigDirectorMethodgetBackwardsOverrideFlag);
      if (SwigDerivedClassHasMethod("setBackwardsOverrideFlag", swigMethodTypes83))
        swigDelegate83 = new SetBackwardsOverrideFlagDelegate(SwigDirectorMethodsetBackwardsOverrideFlag);
      if (SwigDerivedClassHasMethod("getUpsidedownOverrideFlag", swigMethodTypes84))
        swigDelegate84 = new GetUpsidedownOverrideFlagDelegate(SwigDirectorMethodgetUpsidedownOverrideFlag);
      if (SwigDerivedClassHasMethod("setUpsidedownOverrideFlag", swigMethodTypes85))
        swigDelegate85 = new SetUpsidedownOverrideFlagDelegate(SwigDirectorMethodsetUpsidedownOverrideFlag);
      if (SwigDerivedClassHasMethod("getAcadInterCharSpacingOverrideFlag", swigMethodTypes86))
        swigDelegate86 = new GetAcadInterCharSpacingOverrideFlagDelegate(SwigDirectorMethodgetAcadInterCharSpacingOverrideFlag);
      // Last check; the setter for slot 87 completes the 88 slots before they are handed over
      // together below.
      if (SwigDerivedClassHasMethod("setAcadInterCharSpacingOverrideFlag", swigMethodTypes87))
        swigDelegate87 = new SetAcadInterCharSpacingOverrideFlagDelegate(SwigDirectorMethodsetAcadInterCharSpacingOverrideFlag);
      // Argument order is slot order 0 to 87 and must match the native director_connect signature
      // exactly; inserting or reordering a delegate shifts every later callback onto the wrong
      // accessor.
      TG_Db_GlobalsPINVOKE.OdDgTextStyleOverrideFlagsImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87);
    }

    /// <summary>
    /// Reports whether the runtime type supplies its own version of an accessor. GetMethod searches
    /// public and non-public instance methods with the exact parameter types and returns the most
    /// derived declaration. IsSubclassOf is false for OdDgTextStyleOverrideFlagsImpl itself, so a
    /// method declared only here yields false and one overridden in any subclass yields true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Trace for class Mine deriving from this type and overriding setBoldOverrideFlag: the name
      // with {bool} resolves to the method in Mine, its DeclaringType is Mine, and
      // Mine.IsSubclassOf(OdDgTextStyleOverrideFlagsImpl) is true. For getBoldOverrideFlag the
      // method found is declared here, so the result is false.
      return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTextStyleOverrideFlagsImpl));
    }

    /// <summary>
    /// Callback signatures handed to native code: getters take nothing and return bool, setters
    /// take one bool and return nothing. They must stay in step with the native callback types,
    /// because the marshaller builds function pointers from these shapes.
    /// </summary>
    public delegate bool GetFontNumberOverrideFlagDelegate();
    /// <summary>
    /// Every setter delegate has this shape; only the name differs from one flag to the next.
    /// </summary>
    public delegate void SetFontNumberOverrideFlagDelegate(bool val);
    public delegate bool GetShxBigFontOverrideFlagDelegate();
    public delegate void SetShxBigFontOverrideFlagDelegate(bool val);
    public delegate bool GetWidthOverrideFlagDelegate();
    public delegate void SetWidthOverrideFlagDelegate(bool val);
    public delegate bool GetHeightOverrideFlagDelegate();
    public delegate void SetHeightOverrideFlagDelegate(bool val);
    public delegate bool GetSlantOverrideFlagDelegate();
    public delegate void SetSlantOverrideFlagDelegate(bool val);
    public delegate bool GetLineSpacingOverrideFlagDelegate();
    public delegate void SetLineSpacingOverrideFlagDelegate(bool val);
    public delegate bool GetLineCharSpacingOverrideFlagDelegate();
    public delegate void SetLineCharSpacingOverrideFlagDelegate(bool val);
    public delegate bool GetUnderlineOffsetOverrideFlagDelegate();
    public delegate void SetUnderlineOffsetOverrideFlagDelegate(bool val);
    public delegate bool GetOverlineOffsetOverrideFlagDelegate();
    public delegate void SetOverlineOffsetOverrideFlagDelegate(bool val);
    public delegate bool GetJustificationOverrideFlagDelegate();
    public delegate void SetJustificationOverrideFlagDelegate(bool val);
    public delegate bool GetNodeJustificationOverrideFlagDelegate();
    public delegate void SetNodeJustificationOverrideFlagDelegate(bool val);
    public delegate bool GetLineLengthOverrideFlagDelegate();
    public delegate void SetLineLengthOverrideFlagDelegate(bool val);
    public delegate bool GetDirectionOverrideFlagDelegate();
    public delegate void SetDirectionOverrideFlagDelegate(bool val);
    public delegate bool GetUnderlineOverrideFlagDelegate();
    public delegate void SetUnderlineOverrideFlagDelegate(bool val);
    public delegate bool GetOverlineOverrideFlagDelegate();
    public delegate void SetOverlineOverrideFlagDelegate(bool val);
    public delegate bool GetItalicsOverrideFlagDelegate();
    public delegate void SetItalicsOverrideFlagDelegate(bool val);
    public delegate bool GetBoldOverrideFlagDelegate();
    public delegate void SetBoldOverrideFlagDelegate(bool val);
    public delegate bool GetSuperscriptOverrideFlagDelegate();
    public delegate void SetSuperscriptOverrideFlagDelegate(bool val);
    public delegate bool GetSubscriptOverrideFlagDelegate();
    public delegate void SetSubscriptOverrideFlagDelegate(bool val);
    public delegate bool GetFixedSpacingOverrideFlagDelegate();
    public delegate void SetFixedSpacingOverrideFlagDelegate(bool val);
    public delegate bool GetBackgroundOverrideFlagDelegate();
    public delegate void SetBackgroundOverrideFlagDelegate(bool val);
    public delegate bool GetBackgroundStyleOverrideFlagDelegate();
    public delegate void SetBackgroundStyleOverrideFlagDelegate(bool val);
    public delegate bool GetBackgroundWeightOverrideFlagDelegate();
    public delegate void SetBackgroundWeightOverrideFlagDelegate(bool val);
    public delegate bool GetBackgroundColorOverrideFlagDelegate();
    public delegate void SetBackgroundColorOverrideFlagDelegate(bool val);
    public delegate bool GetBackgroundFillColorOverrideFlagDelegate();
    public delegate void SetBackgroundFillColorOverrideFlagDelegate(bool val);
    public delegate bool GetBackgroundBorderOverrideFlagDelegate();
    public delegate void SetBackgroundBorderOverrideFlagDelegate(bool val);
    public delegate bool GetUnderlineStyleOverrideFlagDelegate();
    public delegate void SetUnderlineStyleOverrideFlagDelegate(bool val);
    public delegate bool GetUnderlineWeightOverrideFlagDelegate();
    public delegate void SetUnderlineWeightOverrideFlagDelegate(bool val);
    public delegate bool GetUnderlineColorOverrideFlagDelegate();
    public delegate void SetUnderlineColorOverrideFlagDelegate(bool val);
    public delegate bool GetOverlineStyleOverrideFlagDelegate();
    public delegate void SetOverlineStyleOverrideFlagDelegate(bool val);
    public delegate bool GetOverlineWeightOverrideFlagDelegate();
    public delegate void SetOverlineWeightOverrideFlagDelegate(bool val);
    public delegate bool GetOverlineColorOverrideFlagDelegate();
    public delegate void SetOverlineColorOverrideFlagDelegate(bool val);
    public delegate bool GetLineOffsetOverrideFlagDelegate();
    public delegate void SetLineOffsetOverrideFlagDelegate(bool val);
    public delegate bool GetFractionsOverrideFlagDelegate();
    public delegate void SetFractionsOverrideFlagDelegate(bool val);
    public delegate bool GetOverlineStyleFlagOverrideFlagDelegate();
    public delegate void SetOverlineStyleFlagOverrideFlagDelegate(bool val);
    public delegate bool GetUnderlineStyleFlagOverrideFlagDelegate();
    public delegate void SetUnderlineStyleFlagOverrideFlagDelegate(bool val);
    public delegate bool GetColorOverrideFlagDelegate();
    public delegate void SetColorOverrideFlagDelegate(bool val);
    public delegate bool GetWidthFactorOverrideFlagDelegate();
    public delegate void SetWidthFactorOverrideFlagDelegate(bool val);
    public delegate bool GetColorFlagOverrideFlagDelegate();
    public delegate void SetColorFlagOverrideFlagDelegate(bool val);
    public delegate bool GetFullJustificationOverrideFlagDelegate();
    public delegate void SetFullJustificationOverrideFlagDelegate(bool val);
    public delegate bool GetLineSpacingTypeOverrideFlagDelegate();
    public delegate void SetLineSpacingTypeOverrideFlagDelegate(bool val);
    public delegate bool GetBackwardsOverrideFlagDelegate();
    public delegate void SetBackwardsOverrideFlagDelegate(bool val);
    public delegate bool GetUpsidedownOverrideFlagDelegate();
    public delegate void SetUpsidedownOverrideFlagDelegate(bool val);
    public delegate bool GetAcadInterCharSpacingOverrideFlagDelegate();
    public delegate void SetAcadInterCharSpacingOverrideFlagDelegate(bool val);

    /// <summary>
    /// Parameter lists for the reflection lookup: even indices are empty for getters and odd
    /// indices hold bool for setters, matching the delegate slot numbering. They are static, so
    /// each array is built once per type and not per instance.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] {  };
    /// <summary>
    /// The single bool here is what makes GetMethod pick setFontNumberOverrideFlag(bool) and not
    /// some other overload of that name.
    /// </summary>
    private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes2 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes14 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes16 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes18 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes24 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes26 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes28 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes30 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes32 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes36 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes38 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes40 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes42 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes44 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes46 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes48 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes50 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes52 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes54 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes55 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes56 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes58 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes60 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes61 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes62 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes63 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes64 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes65 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes66 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes68 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes69 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes70 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes71 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes72 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes73 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes74 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes75 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes76 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes77 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes78 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes79 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes80 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes81 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes82 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes83 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes84 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes85 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes86 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes87 = new System.Type[] { typeof(bool) };

    private object locker = new object();
/// <summary>
/// Director entry points reached from native code through the swigDelegate fields. Each calls the
/// public virtual accessor, so ordinary virtual dispatch runs the subclass override; they hold no
/// logic of their own and are private because only the delegates call them.
/// </summary>
private bool SwigDirectorMethodgetFontNumberOverrideFlag() {
    return getFontNumberOverrideFlag();
  }

  /// <summary>
  /// Setter entry point for slot 1; the bool from native code is passed on to the virtual setter
  /// without change.
  /// </summary>
  private void SwigDirectorMethodsetFontNumberOverrideFlag(bool val) {
    setFontNumberOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetShxBigFontOverrideFlag() {
    return getShxBigFontOverrideFlag();
  }

  private void SwigDirectorMethodsetShxBigFontOverrideFlag(bool val) {
    setShxBigFontOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetWidthOverrideFlag() {
    return getWidthOverrideFlag();
  }

  private void SwigDirectorMethodsetWidthOverrideFlag(bool val) {
    setWidthOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetHeightOverrideFlag() {
    return getHeightOverrideFlag();
  }

  private void SwigDirectorMethodsetHeightOverrideFlag(bool val) {
    setHeightOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetSlantOverrideFlag() {
    return getSlantOverrideFlag();
  }

  private void SwigDirectorMethodsetSlantOverrideFlag(bool val) {
    setSlantOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetLineSpacingOverrideFlag() {
    return getLineSpacingOverrideFlag();
  }

  private void SwigDirectorMethodsetLineSpacingOverrideFlag(bool val) {
    setLineSpacingOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetLineCharSpacingOverrideFlag() {
    return getLineCharSpacingOverrideFlag();
  }

  private void SwigDirectorMethodsetLineCharSpacingOverrideFlag(bool val) {
    setLineCharSpacingOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetUnderlineOffsetOverrideFlag() {
    return getUnderlineOffsetOverrideFlag();
  }

  private void SwigDirectorMethodsetUnderlineOffsetOverrideFlag(bool val) {
    setUnderlineOffsetOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetOverlineOffsetOverrideFlag() {
    return getOverlineOffsetOverrideFlag();
  }

  private void SwigDirectorMethodsetOverlineOffsetOverrideFlag(bool val) {
    setOverlineOffsetOverrideFlag(val);
  }

  /// <summary>
  /// Slot 18 entry point for the plain justification getter.
  /// </summary>
  private bool SwigDirectorMethodgetJustificationOverrideFlag() {
    return getJustificationOverrideFlag();
  }

  private void SwigDirectorMethodsetJustificationOverrideFlag(bool val) {
    setJustificationOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetNodeJustificationOverrideFlag() {
    return getNodeJustificationOverrideFlag();
  }

  private void SwigDirectorMethodsetNodeJustificationOverrideFlag(bool val) {
    setNodeJustificationOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetLineLengthOverrideFlag() {
    return getLineLengthOverrideFlag();
  }

  private void SwigDirectorMethodsetLineLengthOverrideFlag(bool val) {
    setLineLengthOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetDirectionOverrideFlag() {
    return getDirectionOverrideFlag();
  }

  private void SwigDirectorMethodsetDirectionOverrideFlag(bool val) {
    setDirectionOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetUnderlineOverrideFlag() {
    return getUnderlineOverrideFlag();
  }

  private void SwigDirectorMethodsetUnderlineOverrideFlag(bool val) {
    setUnderlineOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetOverlineOverrideFlag() {
    return getOverlineOverrideFlag();
  }

  private void SwigDirectorMethodsetOverlineOverrideFlag(bool val) {
    setOverlineOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetItalicsOverrideFlag() {
    return getItalicsOverrideFlag();
  }

  private void SwigDirectorMethodsetItalicsOverrideFlag(bool val) {
    setItalicsOverrideFlag(val);
  }

  /// <summary>
  /// Slot 32 entry point; in the worked example this is the only director method native code can
  /// reach.
  /// </summary>
  private bool SwigDirectorMethodgetBoldOverrideFlag() {
    return getBoldOverrideFlag();
  }

  /// <summary>
  /// Slot 33 entry point; it is bound only when setBoldOverrideFlag is overridden.
  /// </summary>
  private void SwigDirectorMethodsetBoldOverrideFlag(bool val) {
    setBoldOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetSuperscriptOverrideFlag() {
    return getSuperscriptOverrideFlag();
  }

  private void SwigDirectorMethodsetSuperscriptOverrideFlag(bool val) {
    setSuperscriptOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetSubscriptOverrideFlag() {
    return getSubscriptOverrideFlag();
  }

  private void SwigDirectorMethodsetSubscriptOverrideFlag(bool val) {
    setSubscriptOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetFixedSpacingOverrideFlag() {
    return getFixedSpacingOverrideFlag();
  }

  private void SwigDirectorMethodsetFixedSpacingOverrideFlag(bool val) {
    setFixedSpacingOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetBackgroundOverrideFlag() {
    return getBackgroundOverrideFlag();
  }

  private void SwigDirectorMethodsetBackgroundOverrideFlag(bool val) {
    setBackgroundOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetBackgroundStyleOverrideFlag() {
    return getBackgroundStyleOverrideFlag();
  }

  private void SwigDirectorMethodsetBackgroundStyleOverrideFlag(bool val) {
    setBackgroundStyleOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetBackgroundWeightOverrideFlag() {
    return getBackgroundWeightOverrideFlag();
  }

  private void SwigDirectorMethodsetBackgroundWeightOverrideFlag(bool val) {
    setBackgroundWeightOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetBackgroundColorOverrideFlag() {
    return getBackgroundColorOverrideFlag();
  }

  private void SwigDirectorMethodsetBackgroundColorOverrideFlag(bool val) {
    setBackgroundColorOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetBackgroundFillColorOverrideFlag() {
    return getBackgroundFillColorOverrideFlag();
  }

  private void SwigDirectorMethodsetBackgroundFillColorOverrideFlag(bool val) {
    setBackgroundFillColorOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetBackgroundBorderOverrideFlag() {
    return getBackgroundBorderOverrideFlag();
  }

  private void SwigDirectorMethodsetBackgroundBorderOverrideFlag(bool val) {
    setBackgroundBorderOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetUnderlineStyleOverrideFlag() {
    return getUnderlineStyleOverrideFlag();
  }

  private void SwigDirectorMethodsetUnderlineStyleOverrideFlag(bool val) {
    setUnderlineStyleOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetUnderlineWeightOverrideFlag() {
    return getUnderlineWeightOverrideFlag();
  }

  private void SwigDirectorMethodsetUnderlineWeightOverrideFlag(bool val) {
    setUnderlineWeightOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetUnderlineColorOverrideFlag() {
    return getUnderlineColorOverrideFlag();
  }

  private void SwigDirectorMethodsetUnderlineColorOverrideFlag(bool val) {
    setUnderlineColorOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetOverlineStyleOverrideFlag() {
    return getOverlineStyleOverrideFlag();
  }

  private void SwigDirectorMethodsetOverlineStyleOverrideFlag(bool val) {
    setOverlineStyleOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetOverlineWeightOverrideFlag() {
    return getOverlineWeightOverrideFlag();
  }

  private void SwigDirectorMethodsetOverlineWeightOverrideFlag(bool val) {
    setOverlineWeightOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetOverlineColorOverrideFlag() {
    return getOverlineColorOverrideFlag();
  }

  private void SwigDirectorMethodsetOverlineColorOverrideFlag(bool val) {
    setOverlineColorOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetLineOffsetOverrideFlag() {
    return getLineOffsetOverrideFlag();
  }

  private void SwigDirectorMethodsetLineOffsetOverrideFlag(bool val) {
    setLineOffsetOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetFractionsOverrideFlag() {
    return getFractionsOverrideFlag();
  }

  private void SwigDirectorMethodsetFractionsOverrideFlag(bool val) {
    setFractionsOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetOverlineStyleFlagOverrideFlag() {
    return getOverlineStyleFlagOverrideFlag();
  }

  private void SwigDirectorMethodsetOverlineStyleFlagOverrideFlag(bool val) {
    setOverlineStyleFlagOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetUnderlineStyleFlagOverrideFlag() {
    return getUnderlineStyleFlagOverrideFlag();
  }

  private void SwigDirectorMethodsetUnderlineStyleFlagOverrideFlag(bool val) {
    setUnderlineStyleFlagOverrideFlag(val);
  }

  /// <summary>
  /// Slot 72 entry point for the color getter.
  /// </summary>
  private bool SwigDirectorMethodgetColorOverrideFlag() {
    return getColorOverrideFlag();
  }

  private void SwigDirectorMethodsetColorOverrideFlag(bool val) {
    setColorOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetWidthFactorOverrideFlag() {
    return getWidthFactorOverrideFlag();
  }

  private void SwigDirectorMethodsetWidthFactorOverrideFlag(bool val) {
    setWidthFactorOverrideFlag(val);
  }

  /// <summary>
  /// Slot 76 entry point for the color-flag getter, separate from the one at slot 72.
  /// </summary>
  private bool SwigDirectorMethodgetColorFlagOverrideFlag() {
    return getColorFlagOverrideFlag();
  }

  private void SwigDirectorMethodsetColorFlagOverrideFlag(bool val) {
    setColorFlagOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetFullJustificationOverrideFlag() {
    return getFullJustificationOverrideFlag();
  }

  private void SwigDirectorMethodsetFullJustificationOverrideFlag(bool val) {
    setFullJustificationOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetLineSpacingTypeOverrideFlag() {
    return getLineSpacingTypeOverrideFlag();
  }

  private void SwigDirectorMethodsetLineSpacingTypeOverrideFlag(bool val) {
    setLineSpacingTypeOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetBackwardsOverrideFlag() {
    return getBackwardsOverrideFlag();
  }

  private void SwigDirectorMethodsetBackwardsOverrideFlag(bool val) {
    setBackwardsOverrideFlag(val);
  }

  private bool SwigDirectorMethodgetUpsidedownOverrideFlag() {
    return getUpsidedownOverrideFlag();
  }

  private void SwigDirectorMethodsetUpsidedownOverrideFlag(bool val) {
    setUpsidedownOverrideFlag(val);
  }

  /// <summary>
  /// Slot 86 entry point, the last getter callback.
  /// </summary>
  private bool SwigDirectorMethodgetAcadInterCharSpacingOverrideFlag() {
    return getAcadInterCharSpacingOverrideFlag();
  }

  /// <summary>
  /// Slot 87 entry point, the last of the 88 callbacks; it runs the subclass override of
  /// setAcadInterCharSpacingOverrideFlag.
  /// </summary>
  private void SwigDirectorMethodsetAcadInterCharSpacingOverrideFlag(bool val) {
    setAcadInterCharSpacingOverrideFlag(val);
  }

}
}
}
}
