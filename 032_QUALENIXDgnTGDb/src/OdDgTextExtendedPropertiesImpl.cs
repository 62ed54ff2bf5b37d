/*
 * Wraps a native text extended-properties object so .NET code can read and change its flags,
 * spacings, slant, offsets, entry ids, line weights, colour indices and count. A subclass can also
 * override those accessors and have native callers reach the override. Each public accessor passes
 * the pointer in swigCPtr to a matching TG_Db_GlobalsPINVOKE export, then rethrows any exception
 * the native side left pending. The parameterless constructor creates and owns the native object,
 * then SwigDirectorConnect uses reflection to find overridden accessors and registers one delegate
 * per override across 95 positional slots. Native callbacks enter through the private
 * SwigDirectorMethod shims.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Implements OdDgTextExtendedProperties over a native object. The interface member is implemented
/// explicitly further down, and every accessor is virtual so that a subclass can replace it for
/// both managed and native callers.
/// </summary>
public class OdDgTextExtendedPropertiesImpl : OdDgTextExtendedProperties, IDisposable {
  /// <summary>
  /// Address of the native object, paired with this wrapper in a HandleRef so the wrapper stays
  /// reachable while a P/Invoke call that receives it is running. After disposal it holds a zero
  /// handle, and accessors called from then on pass that zero handle to the native exports.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so a second Dispose or a later finalizer run cannot reach the delete again.
  /// It is protected, so derived classes can read and change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn decides whether Dispose
  /// will delete the object. Unlike the parameterless constructor, this path never calls
  /// SwigDirectorConnect, so overrides in a derived type are not registered with the native side.
  /// It is hidden from editor completion because it takes raw pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextExtendedPropertiesImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // A zero cPtr is accepted, giving a wrapper whose accessors pass a null native pointer to
    // every export.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces the HandleRef to hand to a native export for a wrapper that may be null. Null maps to
  /// a zero handle with no owner, so the native side receives a null pointer instead of the call
  /// throwing NullReferenceException. A non-null wrapper returns its own HandleRef, which keeps it
  /// alive until the native call returns.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextExtendedPropertiesImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It releases
  /// the native object through the same path, on the finalizer thread.
  /// </summary>
  ~OdDgTextExtendedPropertiesImpl() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and tells the GC that the finalizer has nothing left to do.
  /// Calling it again is harmless, because the second call finds a zero handle and does nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared release path for Dispose and the finalizer; the disposing argument does not change what
  /// happens here. An override that does not call this base version leaves the native object
  /// undeleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serialises release, so that Dispose on one thread and the finalizer or a second Dispose on
    // another cannot both pass the zero check and both reach the delete.
    lock(this) {
      // A zero handle means the wrapper was already released or never attached, so the whole body
      // is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so any later pass through this method skips
          // the delete even if the handle were still set.
          swigCMemOwn = false;
          // Frees the native object through its export. Wrappers built with cMemoryOwn false skip
          // this step and leave the object to whoever owns it.
          TG_Db_GlobalsPINVOKE.delete_OdDgTextExtendedPropertiesImpl(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a non-owning wrapper also stops referring
        // to the native object once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit implementation of the interface member, reachable only through a reference typed as
  /// OdDgTextExtendedProperties. It returns the interface pointer that the native export computes
  /// from this object's pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdDgTextExtendedProperties.GetInterfaceCPtr() {
    // The raw handle goes in, and the result is wrapped with this as its owner, so the wrapper
    // stays reachable while the pointer is used within a call. HandleRef takes no ownership of the
    // returned pointer.
    return new HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_OdDgTextExtendedProperties_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires up directors. GetType inside
  /// SwigDirectorConnect returns the runtime type, so a subclass built through this constructor has
  /// its overrides detected even though this base constructor body runs before the subclass
  /// constructor body.
  /// </summary>
  private object locker = new object();public OdDgTextExtendedPropertiesImpl() : this(TG_Db_GlobalsPINVOKE.new_OdDgTextExtendedPropertiesImpl(), true) {
    // The native side may have recorded an exception while creating the object; it is thrown here,
    // before any delegate is built or registered.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Relies on the this(...) chain having run first: the connect call reads swigCPtr, which the
    // chained constructor sets.
    SwigDirectorConnect();
    // Called after the connect step, once the delegate fields are filled, with this wrapper as its
    // argument.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Pattern shared by every accessor below: call the export with swigCPtr, check for a pending
  /// native exception, and only then return. A subclass override of this getter fills swigDelegate0
  /// during construction, so native reads of this flag go to the override.
  /// </summary>
  public virtual bool getInterCharSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getInterCharSpacingFlag(swigCPtr);
    // The check comes after the value is read. A pending exception therefore discards that value,
    // and the caller never receives a result from a failed native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag through the native export. An override of this exact signature, bool in and
  /// void out, fills swigDelegate1, so native code setting this flag through the virtual call lands
  /// in the override.
  /// </summary>
  public virtual void setInterCharSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setInterCharSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 2; override detection uses the empty type array swigMethodTypes2, so only a
  /// parameterless getFixedWidthSpacingFlag counts.
  /// </summary>
  public virtual bool getFixedWidthSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getFixedWidthSpacingFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 3, matched on a single bool parameter through swigMethodTypes3.
  /// </summary>
  public virtual void setFixedWidthSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setFixedWidthSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 4. The flag is independent of getUnderlineStyleFlag and of the underline colour,
  /// style and weight values; each has its own export.
  /// </summary>
  public virtual bool getUnderlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getUnderlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 5. Underline spacing and style values are not touched by this call, only the
  /// boolean export named here.
  /// </summary>
  public virtual void setUnderlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setUnderlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 6. Reads only the boolean; the slant amount is a separate double from getSlant.
  /// </summary>
  public virtual bool getSlantFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getSlantFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 7. Only this export is called; getSlant and setSlant handle the amount
  /// separately.
  /// </summary>
  public virtual void setSlantFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setSlantFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 8, empty type array swigMethodTypes8.
  /// </summary>
  public virtual bool getVerticalFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getVerticalFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 9, matched on bool through swigMethodTypes9.
  /// </summary>
  public virtual void setVerticalFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setVerticalFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 10; same read-then-check pattern as the flags above.
  /// </summary>
  public virtual bool getRightToLeftFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getRightToLeftFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 11.
  /// </summary>
  public virtual void setRightToLeftFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setRightToLeftFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 12. The name is used as it stands; the value is a plain boolean from the native
  /// object.
  /// </summary>
  public virtual bool getReverseMlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getReverseMlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 13.
  /// </summary>
  public virtual void setReverseMlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setReverseMlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 14.
  /// </summary>
  public virtual bool getKerningFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getKerningFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 15.
  /// </summary>
  public virtual void setKerningFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setKerningFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 16. This boolean is read separately from getLineOffset, which returns the point
  /// itself.
  /// </summary>
  public virtual bool getOffsetFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getOffsetFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 17; setLineOffset does not go through this method.
  /// </summary>
  public virtual void setOffsetFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setOffsetFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 18. A separate boolean from the uint returned by getCodePage, which has its own
  /// export.
  /// </summary>
  public virtual bool getCodepageFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getCodepageFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 19; setCodePage is a different method with its own export.
  /// </summary>
  public virtual void setCodepageFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setCodepageFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 20. A separate boolean from the uint returned by getShxBigFontEntryId.
  /// </summary>
  public virtual bool getShxBigFontFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getShxBigFontFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 21.
  /// </summary>
  public virtual void setShxBigFontFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setShxBigFontFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 22. The background values have their own getters, slots 70 to 74, and
  /// setBackground.
  /// </summary>
  public virtual bool getBgColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBgColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 23; setBackground does not call this method.
  /// </summary>
  public virtual void setBgColorFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setBgColorFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 24.
  /// </summary>
  public virtual bool getSubscriptFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getSubscriptFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 25. Subscript and superscript are separate exports, and setting one here does
  /// nothing to the other's managed path.
  /// </summary>
  public virtual void setSubscriptFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setSubscriptFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 26.
  /// </summary>
  public virtual bool getSuperscriptFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getSuperscriptFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 27.
  /// </summary>
  public virtual void setSuperscriptFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setSuperscriptFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 28.
  /// </summary>
  public virtual bool getExTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getExTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 29.
  /// </summary>
  public virtual void setExTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setExTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 30. A separate boolean from the uint of getTextStyleEntryId, slot 77.
  /// </summary>
  public virtual bool getTextStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getTextStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 31.
  /// </summary>
  public virtual void setTextStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setTextStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 32. The overline colour, style and weight are read by other getters, slots 82 to
  /// 84.
  /// </summary>
  public virtual bool getOverlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getOverlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 33; setOverlineStyle does not route through this method.
  /// </summary>
  public virtual void setOverlineFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setOverlineFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 34. For example, a subclass overriding only this getter ends up with
  /// swigDelegate34 set and every other delegate field null.
  /// </summary>
  public virtual bool getBoldFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBoldFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 35.
  /// </summary>
  public virtual void setBoldFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setBoldFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 36; distinct from getUnderlineFlag, slot 4.
  /// </summary>
  public virtual bool getUnderlineStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getUnderlineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 37.
  /// </summary>
  public virtual void setUnderlineStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setUnderlineStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 38; distinct from getOverlineFlag, slot 32.
  /// </summary>
  public virtual bool getOverlineStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getOverlineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 39.
  /// </summary>
  public virtual void setOverlineStyleFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setOverlineStyleFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 40.
  /// </summary>
  public virtual bool getStyleOverridesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getStyleOverridesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 41.
  /// </summary>
  public virtual void setStyleOverridesFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setStyleOverridesFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 42. The wrap length is a separate double from getTextnodeWordWrapLength, slot
  /// 85.
  /// </summary>
  public virtual bool getWordWrapTextNodeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getWordWrapTextNodeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 43.
  /// </summary>
  public virtual void setWordWrapTextNodeFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setWordWrapTextNodeFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 44.
  /// </summary>
  public virtual bool getFullJustificationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getFullJustificationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 45.
  /// </summary>
  public virtual void setFullJustificationFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setFullJustificationFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 46. A separate boolean from the uint of getColorIndex, slot 92.
  /// </summary>
  public virtual bool getColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 47; neither setColorIndex overload calls this method.
  /// </summary>
  public virtual void setColorFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setColorFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 48; separate from getInterCharSpacingFlag, slot 0, with its own export.
  /// </summary>
  public virtual bool getAcadInterCharSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getAcadInterCharSpacingFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 49.
  /// </summary>
  public virtual void setAcadInterCharSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setAcadInterCharSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 50.
  /// </summary>
  public virtual bool getBackwardsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBackwardsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 51.
  /// </summary>
  public virtual void setBackwardsFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setBackwardsFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 52.
  /// </summary>
  public virtual bool getUpsidedownFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getUpsidedownFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 53.
  /// </summary>
  public virtual void setUpsidedownFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setUpsidedownFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAcadFittedTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getAcadFittedTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 55, the last of the boolean pairs; slots 56 onwards carry enums, doubles, uints,
  /// points or a byte.
  /// </summary>
  public virtual void setAcadFittedTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setAcadFittedTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The export returns an int that is cast to the enum. C# enum casts do not check membership, so
  /// a native value outside the declared members still comes back as an enum value rather than
  /// failing. Director slot 56, whose delegate returns int.
  /// </summary>
  public virtual OdDgTextExtendedProperties_LineSpacingType getLineSpacingType() {
    OdDgTextExtendedProperties_LineSpacingType ret = (OdDgTextExtendedProperties_LineSpacingType)TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getLineSpacingType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its underlying int; for example, a member with value 1 is sent as 1.
  /// Director slot 57, detected by the enum parameter type in swigMethodTypes57, not by int.
  /// </summary>
  public virtual void setLineSpacingType(OdDgTextExtendedProperties_LineSpacingType uType) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setLineSpacingType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns two values through out parameters that the export fills directly: the spacing amount
  /// and the Spacing enum stored with it. Director slot 58.
  /// </summary>
  public virtual void getSpacing(out double var, out OdDgTextExtendedProperties_Spacing flag) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getSpacing(swigCPtr, out var, out flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the amount and the enum together in one native call, with the enum passed as an int.
  /// Director slot 59, matched on double followed by Spacing.
  /// </summary>
  public virtual void setSpacing(double var, OdDgTextExtendedProperties_Spacing flag) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setSpacing(swigCPtr, var, (int)flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 60. The amount is returned as a double, independent of the boolean from
  /// getSlantFlag.
  /// </summary>
  public virtual double getSlant() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getSlant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 61; the double is passed through unchanged.
  /// </summary>
  public virtual void setSlant(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setSlant(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 62.
  /// </summary>
  public virtual double getUnderlineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getUnderlineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 63.
  /// </summary>
  public virtual void setUnderlineSpacing(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setUnderlineSpacing(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned native point in a new OdGePoint2d created with ownership true, so
  /// that point is released along with the returned wrapper. Director slot 64.
  /// </summary>
  public virtual OdGePoint2d getLineOffset() {
    OdGePoint2d ret = new OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getLineOffset(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed by its HandleRef through OdGePoint2d.getCPtr. Director slot 65, matched on
  /// the OdGePoint2d parameter type.
  /// </summary>
  public virtual void setLineOffset(OdGePoint2d var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setLineOffset(swigCPtr, OdGePoint2d.getCPtr(var));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 66; returned as an unsigned 32-bit value.
  /// </summary>
  public virtual uint getCodePage() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getCodePage(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 67.
  /// </summary>
  public virtual void setCodePage(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setCodePage(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 68.
  /// </summary>
  public virtual uint getShxBigFontEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getShxBigFontEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 69.
  /// </summary>
  public virtual void setShxBigFontEntryId(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setShxBigFontEntryId(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The background values have getters only, slots 70 to 74. All five are written together by
  /// setBackground, so there is no single-value setter to override here.
  /// </summary>
  public virtual uint getBackgroundLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBackgroundLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 71; its value is written as the backgroundWeight argument of setBackground.
  /// </summary>
  public virtual uint getBackgroundLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBackgroundLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 72; written as backgroundColor through setBackground.
  /// </summary>
  public virtual uint getBackgroundColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBackgroundColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 73; written as backgroundFillColor through setBackground.
  /// </summary>
  public virtual uint getBackgroundFillColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBackgroundFillColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getLineOffset, this returns a new owning OdGePoint2d on every call. Director slot 74;
  /// written as backgroundBorder through setBackground.
  /// </summary>
  public virtual OdGePoint2d getBackgroundBorder() {
    OdGePoint2d ret = new OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getBackgroundBorder(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 75.
  /// </summary>
  public virtual double getOverlineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getOverlineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 76.
  /// </summary>
  public virtual void setOverlineSpacing(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setOverlineSpacing(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 77.
  /// </summary>
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 78.
  /// </summary>
  public virtual void setTextStyleEntryId(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setTextStyleEntryId(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The underline getters in slots 79 to 81 have no single setters; setUnderlineStyle writes the
  /// colour index, the line-style entry id and the line weight in one call.
  /// </summary>
  public virtual uint getUnderlineColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getUnderlineColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 80.
  /// </summary>
  public virtual uint getUnderlineLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getUnderlineLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 81.
  /// </summary>
  public virtual uint getUnderlineLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getUnderlineLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overline getters in slots 82 to 84 mirror the underline ones, and setOverlineStyle writes
  /// all three values together.
  /// </summary>
  public virtual uint getOverlineColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getOverlineColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 83.
  /// </summary>
  public virtual uint getOverlineLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getOverlineLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 84.
  /// </summary>
  public virtual uint getOverlineLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getOverlineLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 85.
  /// </summary>
  public virtual double getTextnodeWordWrapLength() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getTextnodeWordWrapLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Director slot 86.
  /// </summary>
  public virtual void setTextnodeWordWrapLength(double var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setTextnodeWordWrapLength(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes, in this order and as named, the values read back by getOverlineColorIndex,
  /// getOverlineLineStyleEntryId and getOverlineLineWeight. All three are uint, so swapped
  /// arguments still compile. Director slot 87.
  /// </summary>
  public virtual void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setOverlineStyle(swigCPtr, dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Underline counterpart of setOverlineStyle with the same argument order and the same risk of
  /// silently swapped uints. Director slot 88.
  /// </summary>
  public virtual void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setUnderlineStyle(swigCPtr, dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Argument order is style, weight, colour, fill colour, border; the four uints share a type, so
  /// a swap compiles unnoticed. The border goes through OdGePoint2d.getCPtr, which turns a null
  /// point into a zero handle. Director slot 89.
  /// </summary>
  public virtual void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, OdGePoint2d backgroundBorder) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setBackground(swigCPtr, backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, OdGePoint2d.getCPtr(backgroundBorder));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is a byte, so values range from 0 to 255. Director slot 90.
  /// </summary>
  public virtual byte getCrCount() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getCrCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Larger values need an explicit cast before they reach this method, and a run-time cast in an
  /// unchecked context wraps; for example, an int holding 256 cast to byte gives 0. Director slot
  /// 91.
  /// </summary>
  public virtual void setCrCount(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setCrCount(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director slot 92.
  /// </summary>
  public virtual uint getColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_getColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument overload, bound to the __SWIG_0 export and to director slot 93.
  /// </summary>
  public virtual void setColorIndex(uint color, bool bSubEnt) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setColorIndex__SWIG_0(swigCPtr, color, bSubEnt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument overload, bound to __SWIG_1 and slot 94. It calls its own export rather than
  /// the two-argument overload, so overriding only one of them does not intercept calls made to the
  /// other.
  /// </summary>
  public virtual void setColorIndex(uint color) {
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_setColorIndex__SWIG_1(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds director delegates only for accessors the runtime type overrides; every other slot
  /// stays null. For example, a subclass overriding getSlant and setSlant gets swigDelegate60 and
  /// swigDelegate61 set and 93 null slots. Runs from the parameterless constructor only.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the type array of the same index, and stores the
    // delegate built on success in the field of that same index.
    if (SwigDerivedClassHasMethod("getInterCharSpacingFlag", swigMethodTypes0))
      swigDelegate0 = new GetInterCharSpacingFlagDelegate(SwigDirectorMethodgetInterCharSpacingFlag);
    if (SwigDerivedClassHasMethod("setInterCharSpacingFlag", swigMethodTypes1))
      swigDelegate1 = new SetInterCharSpacingFlagDelegate(SwigDirectorMethodsetInterCharSpacingFlag);
    if (SwigDerivedClassHasMethod("getFixedWidthSpacingFlag", swigMethodTypes2))
      swigDelegate2 = new GetFixedWidthSpacingFlagDelegate(SwigDirectorMethodgetFixedWidthSpacingFlag);
    if (SwigDerivedClassHasMethod("setFixedWidthSpacingFlag", swigMethodTypes3))
      swigDelegate3 = new SetFixedWidthSpacingFlagDelegate(SwigDirectorMethodsetFixedWidthSpacingFlag);
    if (SwigDerivedClassHasMethod("getUnderlineFlag", swigMethodTypes4))
      swigDelegate4 = new GetUnderlineFlagDelegate(SwigDirectorMethodgetUnderlineFlag);
    if (SwigDerivedClassHasMethod("setUnderlineFlag", swigMethodTypes5))
      swigDelegate5 = new SetUnderlineFlagDelegate(SwigDirectorMethodsetUnderlineFlag);
    if (SwigDerivedClassHasMethod("getSlantFlag", swigMethodTypes6))
      swigDelegate6 = new GetSlantFlagDelegate(SwigDirectorMethodgetSlantFlag);
    if (SwigDerivedClassHasMethod("setSlantFlag", swigMethodTypes7))
      swigDelegate7 = new SetSlantFlagDelegate(SwigDirectorMethodsetSlantFlag);
    if (SwigDerivedClassHasMethod("getVerticalFlag", swigMethodTypes8))
      swigDelegate8 = new GetVerticalFlagDelegate(SwigDirectorMethodgetVerticalFlag);
    if (SwigDerivedClassHasMethod("setVerticalFlag", swigMethodTypes9))
      swigDelegate9 = new SetVerticalFlagDelegate(SwigDirectorMethodsetVerticalFlag);
    if (SwigDerivedClassHasMethod("getRightToLeftFlag", swigMethodTypes10))
      swigDelegate10 = new GetRightToLeftFlagDelegate(SwigDirectorMethodgetRightToLeftFlag);
    if (SwigDerivedClassHasMethod("setRightToLeftFlag", swigMethodTypes11))
      swigDelegate11 = new SetRightToLeftFlagDelegate(SwigDirectorMethodsetRightToLeftFlag);
    if (SwigDerivedClassHasMethod("getReverseMlineFlag", swigMethodTypes12))
      swigDelegate12 = new GetReverseMlineFlagDelegate(SwigDirectorMethodgetReverseMlineFlag);
    if (SwigDerivedClassHasMethod("setReverseMlineFlag", swigMethodTypes13))
      swigDelegate13 = new SetReverseMlineFlagDelegate(SwigDirectorMethodsetReverseMlineFlag);
    if (SwigDerivedClassHasMethod("getKerningFlag", swigMethodTypes14))
      swigDelegate14 = new GetKerningFlagDelegate(SwigDirectorMethodgetKerningFlag);
    if (SwigDerivedClassHasMethod("setKerningFlag", swigMethodTypes15))
      swigDelegate15 = new SetKerningFlagDelegate(SwigDirectorMethodsetKerningFlag);
    if (SwigDerivedClassHasMethod("getOffsetFlag", swigMethodTypes16))
      swigDelegate16 = new GetOffsetFlagDelegate(SwigDirectorMethodgetOffsetFlag);
    if (SwigDerivedClassHasMethod("setOffsetFlag", swigMethodTypes17))
      swigDelegate17 = new SetOffsetFlagDelegate(SwigDirectorMethodsetOffsetFlag);
    if (SwigDerivedClassHasMethod("getCodepageFlag", swigMethodTypes18))
      swigDelegate18 = new GetCodepageFlagDelegate(SwigDirectorMethodgetCodepageFlag);
    if (SwigDerivedClassHasMethod("setCodepageFlag", swigMethodTypes19))
      swigDelegate19 = new SetCodepageFlagDelegate(SwigDirectorMethodsetCodepageFlag);
    if (SwigDerivedClassHasMethod("getShxBigFontFlag", swigMethodTypes20))
      swigDelegate20 = new GetShxBigFontFlagDelegate(SwigDirectorMethodgetShxBigFontFlag);
    if (SwigDerivedClassHasMethod("setShxBigFontFlag", swigMethodTypes21))
      swigDelegate21 = new SetShxBigFontFlagDelegate(SwigDirectorMethodsetShxBigFontFlag);
    if (SwigDerivedClassHasMethod("getBgColorFlag", swigMethodTypes22))
      swigDelegate22 = new GetBgColorFlagDelegate(SwigDirectorMethodgetBgColorFlag);
    if (SwigDerivedClassHasMethod("setBgColorFlag", swigMethodTypes23))
      swigDelegate23 = new SetBgColorFlagDelegate(SwigDirectorMethodsetBgColorFlag);
    if (SwigDerivedClassHasMethod("getSubscriptFlag", swigMethodTypes24))
      swigDelegate24 = new GetSubscriptFlagDelegate(SwigDirectorMethodgetSubscriptFlag);
    if (SwigDerivedClassHasMethod("setSubscriptFlag", swigMethodTypes25))
      swigDelegate25 = new SetSubscriptFlagDelegate(SwigDirectorMethodsetSubscriptFlag);
    if (SwigDerivedClassHasMethod("getSuperscriptFlag", swigMethodTypes26))
      swigDelegate26 = new GetSuperscriptFlagDelegate(SwigDirectorMethodgetSuperscriptFlag);
    if (SwigDerivedClassHasMethod("setSuperscriptFlag", swigMethodTypes27))
      swigDelegate27 = new SetSuperscriptFlagDelegate(SwigDirectorMethodsetSuperscriptFlag);
    if (SwigDerivedClassHasMethod("getExTextFlag", swigMethodTypes28))
      swigDelegate28 = new GetExTextFlagDelegate(SwigDirectorMethodgetExTextFlag);
    if (SwigDerivedClassHasMethod("setExTextFlag", swigMethodTypes29))
      swigDelegate29 = new SetExTextFlagDelegate(SwigDirectorMethodsetExTextFlag);
    if (SwigDerivedClassHasMethod("getTextStyleFlag", swigMethodTypes30))
      swigDelegate30 = new GetTextStyleFlagDelegate(SwigDirectorMethodgetTextStyleFlag);
    if (SwigDerivedClassHasMethod("setTextStyleFlag", swigMethodTypes31))
      swigDelegate31 = new SetTextStyleFlagDelegate(SwigDirectorMethodsetTextStyleFlag);
    if (SwigDerivedClassHasMethod("getOverlineFlag", swigMethodTypes32))
      swigDelegate32 = new GetOverlineFlagDelegate(SwigDirectorMethodgetOverlineFlag);
    if (SwigDerivedClassHasMethod("setOverlineFlag", swigMethodTypes33))
      swigDelegate33 = new SetOverlineFlagDelegate(SwigDirectorMethodsetOverlineFlag);
    if (SwigDerivedClassHasMethod("getBoldFlag", swigMethodTypes34))
      swigDelegate34 = new GetBoldFlagDelegate(SwigDirectorMethodgetBoldFlag);
    if (SwigDerivedClassHasMethod("setBoldFlag", swigMethodTypes35))
      swigDelegate35 = new SetBoldFlagDelegate(SwigDirectorMethodsetBoldFlag);
    if (SwigDerivedClassHasMethod("getUnderlineStyleFlag", swigMethodTypes36))
      swigDelegate36 = new GetUnderlineStyleFlagDelegate(SwigDirectorMethodgetUnderlineStyleFlag);
    if (SwigDerivedClassHasMethod("setUnderlineStyleFlag", swigMethodTypes37))
      swigDelegate37 = new SetUnderlineStyleFlagDelegate(SwigDirectorMethodsetUnderlineStyleFlag);
    if (SwigDerivedClassHasMethod("getOverlineStyleFlag", swigMethodTypes38))
      swigDelegate38 = new GetOverlineStyleFlagDelegate(SwigDirectorMethodgetOverlineStyleFlag);
    if (SwigDerivedClassHasMethod("setOverlineStyleFlag", swigMethodTypes39))
      swigDelegate39 = new SetOverlineStyleFlagDelegate(SwigDirectorMethodsetOverlineStyleFlag);
    if (SwigDerivedClassHasMethod("getStyleOverridesFlag", swigMethodTypes40))
      swigDelegate40 = new GetStyleOverridesFlagDelegate(SwigDirectorMethodgetStyleOverridesFlag);
    if (SwigDerivedClassHasMethod("setStyleOverridesFlag", swigMethodTypes41))
      swigDelegate41 = new SetStyleOverridesFlagDelegate(SwigDirectorMethodsetStyleOverridesFlag);
    if (SwigDerivedClassHasMethod("getWordWrapTextNodeFlag", swigMethodTypes42))
      swigDelegate42 = new GetWordWrapTextNodeFlagDelegate(SwigDirectorMethodgetWordWrapTextNodeFlag);
    if (SwigDerivedClassHasMethod("setWordWrapTextNodeFlag", swigMethodTypes43))
      swigDelegate43 = new SetWordWrapTextNodeFlagDelegate(SwigDirectorMethodsetWordWrapTextNodeFlag);
    if (SwigDerivedClassHasMethod("getFullJustificationFlag", swigMethodTypes44))
      swigDelegate44 = new GetFullJustificationFlagDelegate(SwigDirectorMethodgetFullJustificationFlag);
    if (SwigDerivedClassHasMethod("setFullJustificationFlag", swigMethodTypes45))
      swigDelegate45 = new SetFullJustificationFlagDelegate(SwigDirectorMethodsetFullJustificationFlag);
    if (SwigDerivedClassHasMethod("getColorFlag", swigMethodTypes46))
      swigDelegate46 = new GetColorFlagDelegate(SwigDirectorMethodgetColorFlag);
    if (SwigDerivedClassHasMethod("setColorFlag", swigMethodTypes47))
      swigDelegate47 = new SetColorFlagDelegate(SwigDirectorMethodsetColorFlag);
    if (SwigDerivedClassHasMethod("getAcadInterCharSpacingFlag", swigMethodTypes48))
      swigDelegate48 = new GetAcadInterCharSpacingFlagDelegate(SwigDirectorMethodgetAcadInterCharSpacingFlag);
    if (SwigDerivedClassHasMethod("setAcadInterCharSpacingFlag", swigMethodTypes49))
      swigDelegate49 = new SetAcadInterCharSpacingFlagDelegate(SwigDirectorMethodsetAcadInterCharSpacingFlag);
    if (SwigDerivedClassHasMethod("getBackwardsFlag", swigMethodTypes50))
      swigDelegate50 = new GetBackwardsFlagDelegate(SwigDirectorMethodgetBackwardsFlag);
    if (SwigDerivedClassHasMethod("setBackwardsFlag", swigMethodTypes51))
      swigDelegate51 = new SetBackwardsFlagDelegate(SwigDirectorMethodsetBackwardsFlag);
    if (SwigDerivedClassHasMethod("getUpsidedownFlag", swigMethodTypes52))
      swigDelegate52 = new GetUpsidedownFlagDelegate(SwigDirectorMethodgetUpsidedownFlag);
    if (SwigDerivedClassHasMethod("setUpsidedownFlag", swigMethodTypes53))
      swigDelegate53 = new SetUpsidedownFlagDelegate(SwigDirectorMethodsetUpsidedownFlag);
    if (SwigDerivedClassHasMethod("getAcadFittedTextFlag", swigMethodTypes54))
      swigDelegate54 = new GetAcadFittedTextFlagDelegate(SwigDirectorMethodgetAcadFittedTextFlag);
    if (SwigDerivedClassHasMethod("setAcadFittedTextFlag", swigMethodTypes55))
      swigDelegate55 = new SetAcadFittedTextFlagDelegate(SwigDirectorMethodsetAcadFittedTextFlag);
    // From this slot onwards some shims convert types, turning enums into ints and points into
    // IntPtr, because the delegates use those raw types.
    if (SwigDerivedClassHasMethod("getLineSpacingType", swigMethodTypes56))
      swigDelegate56 = new GetLineSpacingTypeDelegate(SwigDirectorMethodgetLineSpacingType);
    if (SwigDerivedClassHasMethod("setLineSpacingType", swigMethodTypes57))
      swigDelegate57 = new SetLineSpacingTypeDelegate(SwigDirectorMethodsetLineSpacingType);
    if (SwigDerivedClassHasMethod("getSpacing", swigMethodTypes58))
      swigDelegate58 = new GetSpacingDelegate(SwigDirectorMethodgetSpacing);
    if (SwigDerivedClassHasMethod("setSpacing", swigMethodTypes59))
      swigDelegate59 = new SetSpacingDelegate(SwigDirectorMethodsetSpacing);
    if (SwigDerivedClassHasMethod("getSlant", swigMethodTypes60))
      swigDelegate60 = new GetSlantDelegate(SwigDirectorMethodgetSlant);
    if (SwigDerivedClassHasMethod("setSlant", swigMethodTypes61))
      swigDelegate61 = new SetSlantDelegate(SwigDirectorMethodsetSlant);
    if (SwigDerivedClassHasMethod("getUnderlineSpacing", swigMethodTypes62))
      swigDelegate62 = new GetUnderlineSpacingDelegate(SwigDirectorMethodgetUnderlineSpacing);
    if (SwigDerivedClassHasMethod("setUnderlineSpacing", swigMethodTypes63))
      swigDelegate63 = new SetUnderlineSpacingDelegate(SwigDirectorMethodsetUnderlineSpacing);
    if (SwigDerivedClassHasMethod("getLineOffset", swigMethodTypes64))
      swigDelegate64 = new GetLineOffsetDelegate(SwigDirectorMethodgetLineOffset);
    if (SwigDerivedClassHasMethod("setLineOffset", swigMethodTypes65))
      swigDelegate65 = new SetLineOffsetDelegate(SwigDirectorMethodsetLineOffset);
    if (SwigDerivedClassHasMethod("getCodePage", swigMethodTypes66))
      swigDelegate66 = new GetCodePageDelegate(SwigDirectorMethodgetCodePage);
    if (SwigDerivedClassHasMethod("setCodePage", swigMethodTypes67))
      swigDelegate67 = new SetCodePageDelegate(SwigDirectorMethodsetCodePage);
    if (SwigDerivedClassHasMethod("getShxBigFontEntryId", swigMethodTypes68))
      swigDelegate68 = new GetShxBigFontEntryIdDelegate(SwigDirectorMethodgetShxBigFontEntryId);
    if (SwigDerivedClassHasMethod("setShxBigFontEntryId", swigMethodTypes69))
      swigDelegate69 = new SetShxBigFontEntryIdDelegate(SwigDirectorMethodsetShxBigFontEntryId);
    if (SwigDerivedClassHasMethod("getBackgroundLineStyleEntryId", swigMethodTypes70))
      swigDelegate70 = new GetBackgroundLineStyleEntryIdDelegate(SwigDirectorMethodgetBackgroundLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getBackgroundLineWeight", swigMethodTypes71))
      swigDelegate71 = new GetBackgroundLineWeightDelegate(SwigDirectorMethodgetBackgroundLineWeight);
    if (SwigDerivedClassHasMethod("getBackgroundColorIndex", swigMethodTypes72))
      swigDelegate72 = new GetBackgroundColorIndexDelegate(SwigDirectorMethodgetBackgroundColorIndex);
    if (SwigDerivedClassHasMethod("getBackgroundFillColorIndex", swigMethodTypes73))
      swigDelegate73 = new GetBackgroundFillColorIndexDelegate(SwigDirectorMethodgetBackgroundFillColorIndex);
    if (SwigDerivedClassHasMethod("getBackgroundBorder", swigMethodTypes74))
      swigDelegate74 = new GetBackgroundBorderDelegate(SwigDirectorMethodgetBackgroundBorder);
    if (SwigDerivedClassHasMethod("getOverlineSpacing", swigMethodTypes75))
      swigDelegate75 = new GetOverlineSpacingDelegate(SwigDirectorMethodgetOverlineSpacing);
    if (SwigDerivedClassHasMethod("setOverlineSpacing", swigMethodTypes76))
      swigDelegate76 = new SetOverlineSpacingDelegate(SwigDirectorMethodsetOverlineSpacing);
    if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes77))
      swigDelegate77 = new GetTextStyleEntryIdDelegate(SwigDirectorMethodgetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes78))
      swigDelegate78 = new SetTextStyleEntryIdDelegate(SwigDirectorMethodsetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("getUnderlineColorIndex", swigMethodTypes79))
      swigDelegate79 = new GetUnderlineColorIndexDelegate(SwigDirectorMethodgetUnderlineColorIndex);
    if (SwigDerivedClassHasMethod("getUnderlineLineStyleEntryId", swigMethodTypes80))
      swigDelegate80 = new GetUnderlineLineStyleEntryIdDelegate(SwigDirectorMethodgetUnderlineLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getUnderlineLineWeight", swigMethodTypes81))
      swigDelegate81 = new GetUnderlineLineWeightDelegate(SwigDirectorMethodgetUnderlineLineWeight);
    if (SwigDerivedClassHasMethod("getOverlineColorIndex", swigMethodTypes82))
      swigDelegate82 = new GetOverlineColorIndexDelegate(SwigDirectorMethodgetOverlineColorIndex);
    if (SwigDerivedClassHasMethod("getOverlineLineStyleEntryId", swigMethodTypes83))
      swigDelegate83 = new GetOverlineLineStyleEntryIdDelegate(SwigDirectorMethodgetOverlineLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getOverlineLineWeight", swigMethodTypes84))
      swigDelegate84 = new GetOverlineLineWeightDelegate(SwigDirectorMethodgetOverlineLineWeight);
    if (SwigDerivedClassHasMethod("getTextnodeWordWrapLength", swigMethodTypes85))
      swigDelegate85 = new GetTextnodeWordWrapLengthDelegate(SwigDirectorMethodgetTextnodeWordWrapLength);
    if (SwigDerivedClassHasMethod("setTextnodeWordWrapLength", swigMethodTypes86))
      swigDelegate86 = new SetTextnodeWordWrapLengthDelegate(SwigDirectorMethodsetTextnodeWordWrapLength);
    if (SwigDerivedClassHasMethod("setOverlineStyle", swigMethodTypes87))
      swigDelegate87 = new SetOverlineStyleDelegate(SwigDirectorMethodsetOverlineStyle);
    if (SwigDerivedClassHasMethod("setUnderlineStyle", swigMethodTypes88))
      swigDelegate88 = new SetUnderlineStyleDelegate(SwigDirectorMethodsetUnderlineStyle);
    if (SwigDerivedClassHasMethod("setBackground", swigMethodTypes89))
      swigDelegate89 = new SetBackgroundDelegate(SwigDirectorMethodsetBackground);
    if (SwigDerivedClassHasMethod("getCrCount", swigMethodTypes90))
      swigDelegate90 = new GetCrCountDelegate(SwigDirectorMethodgetCrCount);
    if (SwigDerivedClassHasMethod("setCrCount", swigMethodTypes91))
      swigDelegate91 = new SetCrCountDelegate(SwigDirectorMethodsetCrCount);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes92))
      swigDelegate92 = new GetColorIndexDelegate(SwigDirectorMethodgetColorIndex);
    // Both overloads share the name setColorIndex; only the type arrays 93 and 94 tell them apart,
    // so each overload is detected separately.
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes93))
      swigDelegate93 = new SetColorIndexWithFlagDelegate(SwigDirectorMethodsetColorIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes94))
      swigDelegate94 = new SetColorIndexDelegate(SwigDirectorMethodsetColorIndex__SWIG_1);

    // Passes all 95 fields positionally, from 0 to 94, and the native side receives them only by
    // position. Adding, removing or reordering an accessor means changing the check, the type
    // array, the field and this argument list at the same index.
    TG_Db_GlobalsPINVOKE.OdDgTextExtendedPropertiesImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public or not, and
  /// reports whether the version found is declared in a subclass. For a plain instance,
  /// DeclaringType is this class, and IsSubclassOf returns false for the same type. For a subclass
  /// overriding getSlant, it is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact type match keeps overloads apart: the array for setColorIndex(uint) never selects
    // setColorIndex(uint, bool).
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextExtendedPropertiesImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Target of swigDelegate0. Native code enters here, and the virtual call dispatches to the
  /// subclass override that caused the delegate to be built.
  /// </summary>
  private bool SwigDirectorMethodgetInterCharSpacingFlag() {
    return getInterCharSpacingFlag();
  }

  /// <summary>
  /// Target of swigDelegate1; the bool arrives already marshaled and is handed straight to the
  /// virtual setter.
  /// </summary>
  private void SwigDirectorMethodsetInterCharSpacingFlag(bool val) {
    setInterCharSpacingFlag(val);
  }

  private bool SwigDirectorMethodgetFixedWidthSpacingFlag() {
    return getFixedWidthSpacingFlag();
  }

  private void SwigDirectorMethodsetFixedWidthSpacingFlag(bool val) {
    setFixedWidthSpacingFlag(val);
  }

  private bool SwigDirectorMethodgetUnderlineFlag() {
    return getUnderlineFlag();
  }

  private void SwigDirectorMethodsetUnderlineFlag(bool val) {
    setUnderlineFlag(val);
  }

  private bool SwigDirectorMethodgetSlantFlag() {
    return getSlantFlag();
  }

  private void SwigDirectorMethodsetSlantFlag(bool val) {
    setSlantFlag(val);
  }

  private bool SwigDirectorMethodgetVerticalFlag() {
    return getVerticalFlag();
  }

  private void SwigDirectorMethodsetVerticalFlag(bool val) {
    setVerticalFlag(val);
  }

  private bool SwigDirectorMethodgetRightToLeftFlag() {
    return getRightToLeftFlag();
  }

  private void SwigDirectorMethodsetRightToLeftFlag(bool val) {
    setRightToLeftFlag(val);
  }

  private bool SwigDirectorMethodgetReverseMlineFlag() {
    return getReverseMlineFlag();
  }

  /// <summary>
  /// Shims like this one have no pending-exception check of their own; they only forward to the
  /// virtual method, which does its own checks when it calls an export.
  /// </summary>
  private void SwigDirectorMethodsetReverseMlineFlag(bool val) {
    setReverseMlineFlag(val);
  }

  private bool SwigDirectorMethodgetKerningFlag() {
    return getKerningFlag();
  }

  private void SwigDirectorMethodsetKerningFlag(bool val) {
    setKerningFlag(val);
  }

  private bool SwigDirectorMethodgetOffsetFlag() {
    return getOffsetFlag();
  }

  private void SwigDirectorMethodsetOffsetFlag(bool val) {
    setOffsetFlag(val);
  }

  private bool SwigDirectorMethodgetCodepageFlag() {
    return getCodepageFlag();
  }

  private void SwigDirectorMethodsetCodepageFlag(bool val) {
    setCodepageFlag(val);
  }

  private bool SwigDirectorMethodgetShxBigFontFlag() {
    return getShxBigFontFlag();
  }

  private void SwigDirectorMethodsetShxBigFontFlag(bool val) {
    setShxBigFontFlag(val);
  }

  private bool SwigDirectorMethodgetBgColorFlag() {
    return getBgColorFlag();
  }

  private void SwigDirectorMethodsetBgColorFlag(bool val) {
    setBgColorFlag(val);
  }

  private bool SwigDirectorMethodgetSubscriptFlag() {
    return getSubscriptFlag();
  }

  private void SwigDirectorMethodsetSubscriptFlag(bool val) {
    setSubscriptFlag(val);
  }

  private bool SwigDirectorMethodgetSuperscriptFlag() {
    return getSuperscriptFlag();
  }

  private void SwigDirectorMethodsetSuperscriptFlag(bool val) {
    setSuperscriptFlag(val);
  }

  private bool SwigDirectorMethodgetExTextFlag() {
    return getExTextFlag();
  }

  private void SwigDirectorMethodsetExTextFlag(bool val) {
    setExTextFlag(val);
  }

  private bool SwigDirectorMethodgetTextStyleFlag() {
    return getTextStyleFlag();
  }

  private void SwigDirectorMethodsetTextStyleFlag(bool val) {
    setTextStyleFlag(val);
  }

  private bool SwigDirectorMethodgetOverlineFlag() {
    return getOverlineFlag();
  }

  private void SwigDirectorMethodsetOverlineFlag(bool val) {
    setOverlineFlag(val);
  }

  private bool SwigDirectorMethodgetBoldFlag() {
    return getBoldFlag();
  }

  private void SwigDirectorMethodsetBoldFlag(bool val) {
    setBoldFlag(val);
  }

  private bool SwigDirectorMethodgetUnderlineStyleFlag() {
    return getUnderlineStyleFlag();
  }

  private void SwigDirectorMethodsetUnderlineStyleFlag(bool val) {
    setUnderlineStyleFlag(val);
  }

  private bool SwigDirectorMethodgetOverlineStyleFlag() {
    return getOverlineStyleFlag();
  }

  private void SwigDirectorMethodsetOverlineStyleFlag(bool val) {
    setOverlineStyleFlag(val);
  }

  private bool SwigDirectorMethodgetStyleOverridesFlag() {
    return getStyleOverridesFlag();
  }

  private void SwigDirectorMethodsetStyleOverridesFlag(bool val) {
    setStyleOverridesFlag(val);
  }

  private bool SwigDirectorMethodgetWordWrapTextNodeFlag() {
    return getWordWrapTextNodeFlag();
  }

  private void SwigDirectorMethodsetWordWrapTextNodeFlag(bool val) {
    setWordWrapTextNodeFlag(val);
  }

  private bool SwigDirectorMethodgetFullJustificationFlag() {
    return getFullJustificationFlag();
  }

  private void SwigDirectorMethodsetFullJustificationFlag(bool val) {
    setFullJustificationFlag(val);
  }

  private bool SwigDirectorMethodgetColorFlag() {
    return getColorFlag();
  }

  private void SwigDirectorMethodsetColorFlag(bool val) {
    setColorFlag(val);
  }

  private bool SwigDirectorMethodgetAcadInterCharSpacingFlag() {
    return getAcadInterCharSpacingFlag();
  }

  private void SwigDirectorMethodsetAcadInterCharSpacingFlag(bool val) {
    setAcadInterCharSpacingFlag(val);
  }

  private bool SwigDirectorMethodgetBackwardsFlag() {
    return getBackwardsFlag();
  }

  private void SwigDirectorMethodsetBackwardsFlag(bool val) {
    setBackwardsFlag(val);
  }

  private bool SwigDirectorMethodgetUpsidedownFlag() {
    return getUpsidedownFlag();
  }

  private void SwigDirectorMethodsetUpsidedownFlag(bool val) {
    setUpsidedownFlag(val);
  }

  private bool SwigDirectorMethodgetAcadFittedTextFlag() {
    return getAcadFittedTextFlag();
  }

  private void SwigDirectorMethodsetAcadFittedTextFlag(bool val) {
    setAcadFittedTextFlag(val);
  }

  /// <summary>
  /// Converts the enum returned by the virtual getter to int, because the native side expects an
  /// int through GetLineSpacingTypeDelegate.
  /// </summary>
  private int SwigDirectorMethodgetLineSpacingType() {
    return (int) getLineSpacingType();
  }

  /// <summary>
  /// Turns the native int back into the enum before calling the virtual setter. The cast does not
  /// check that the int names a declared member.
  /// </summary>
  private void SwigDirectorMethodsetLineSpacingType(int uType) {
    setLineSpacingType((OdDgTextExtendedProperties_LineSpacingType) uType);
  }

  /// <summary>
  /// The override writes both out values straight into the delegate's out parameters, so nothing is
  /// copied in between here.
  /// </summary>
  private void SwigDirectorMethodgetSpacing(out double var, out OdDgTextExtendedProperties_Spacing flag) {
    getSpacing(out var, out flag);
  }

  /// <summary>
  /// The flag arrives as an int and is cast to the Spacing enum without validation before the
  /// virtual setter runs.
  /// </summary>
  private void SwigDirectorMethodsetSpacing(double var, int flag) {
    setSpacing(var, (OdDgTextExtendedProperties_Spacing) flag);
  }

  private double SwigDirectorMethodgetSlant() {
    return getSlant();
  }

  private void SwigDirectorMethodsetSlant(double var) {
    setSlant(var);
  }

  private double SwigDirectorMethodgetUnderlineSpacing() {
    return getUnderlineSpacing();
  }

  private void SwigDirectorMethodsetUnderlineSpacing(double var) {
    setUnderlineSpacing(var);
  }

  /// <summary>
  /// Returns the raw address inside the OdGePoint2d produced by the getter, so the native caller
  /// receives a pointer rather than a managed object.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLineOffset() {
    return OdGePoint2d.getCPtr(getLineOffset()).Handle;
  }

  /// <summary>
  /// Wraps the native point with ownership false, so disposing or finalising this temporary wrapper
  /// does not free memory the native caller still holds.
  /// </summary>
  private void SwigDirectorMethodsetLineOffset(IntPtr var) {
    setLineOffset(new OdGePoint2d(var, false));
  }

  private uint SwigDirectorMethodgetCodePage() {
    return getCodePage();
  }

  private void SwigDirectorMethodsetCodePage(uint var) {
    setCodePage(var);
  }

  private uint SwigDirectorMethodgetShxBigFontEntryId() {
    return getShxBigFontEntryId();
  }

  private void SwigDirectorMethodsetShxBigFontEntryId(uint var) {
    setShxBigFontEntryId(var);
  }

  private uint SwigDirectorMethodgetBackgroundLineStyleEntryId() {
    return getBackgroundLineStyleEntryId();
  }

  private uint SwigDirectorMethodgetBackgroundLineWeight() {
    return getBackgroundLineWeight();
  }

  private uint SwigDirectorMethodgetBackgroundColorIndex() {
    return getBackgroundColorIndex();
  }

  private uint SwigDirectorMethodgetBackgroundFillColorIndex() {
    return getBackgroundFillColorIndex();
  }

  /// <summary>
  /// Same pointer-returning conversion as the getLineOffset shim, for the background border.
  /// </summary>
  private IntPtr SwigDirectorMethodgetBackgroundBorder() {
    return OdGePoint2d.getCPtr(getBackgroundBorder()).Handle;
  }

  private double SwigDirectorMethodgetOverlineSpacing() {
    return getOverlineSpacing();
  }

  private void SwigDirectorMethodsetOverlineSpacing(double var) {
    setOverlineSpacing(var);
  }

  private uint SwigDirectorMethodgetTextStyleEntryId() {
    return getTextStyleEntryId();
  }

  private void SwigDirectorMethodsetTextStyleEntryId(uint var) {
    setTextStyleEntryId(var);
  }

  private uint SwigDirectorMethodgetUnderlineColorIndex() {
    return getUnderlineColorIndex();
  }

  private uint SwigDirectorMethodgetUnderlineLineStyleEntryId() {
    return getUnderlineLineStyleEntryId();
  }

  private uint SwigDirectorMethodgetUnderlineLineWeight() {
    return getUnderlineLineWeight();
  }

  private uint SwigDirectorMethodgetOverlineColorIndex() {
    return getOverlineColorIndex();
  }

  private uint SwigDirectorMethodgetOverlineLineStyleEntryId() {
    return getOverlineLineStyleEntryId();
  }

  private uint SwigDirectorMethodgetOverlineLineWeight() {
    return getOverlineLineWeight();
  }

  private double SwigDirectorMethodgetTextnodeWordWrapLength() {
    return getTextnodeWordWrapLength();
  }

  private void SwigDirectorMethodsetTextnodeWordWrapLength(double var) {
    setTextnodeWordWrapLength(var);
  }

  private void SwigDirectorMethodsetOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
    setOverlineStyle(dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
  }

  private void SwigDirectorMethodsetUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
    setUnderlineStyle(dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
  }

  /// <summary>
  /// Only the border arrives as a pointer. It is wrapped without ownership, as in the setLineOffset
  /// shim, while the four uints pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsetBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, IntPtr backgroundBorder) {
    setBackground(backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, new OdGePoint2d(backgroundBorder, false));
  }

  private byte SwigDirectorMethodgetCrCount() {
    return getCrCount();
  }

  private void SwigDirectorMethodsetCrCount(byte var) {
    setCrCount(var);
  }

  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  /// <summary>
  /// Target of swigDelegate93, forwarding to the two-argument overload.
  /// </summary>
  private void SwigDirectorMethodsetColorIndex__SWIG_0(uint color, bool bSubEnt) {
    setColorIndex(color, bSubEnt);
  }

  /// <summary>
  /// Target of swigDelegate94, forwarding to the one-argument overload.
  /// </summary>
  private void SwigDirectorMethodsetColorIndex__SWIG_1(uint color) {
    setColorIndex(color);
  }

  /// <summary>
  /// Parameter-type arrays used by SwigDerivedClassHasMethod, aligned by index with the delegate
  /// fields. They are static, so each is built once per type rather than per instance. Getters use
  /// empty arrays.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  /// <summary>
  /// Setter arrays list the parameter types of the public virtual method, not the int or IntPtr
  /// types the delegates carry.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes42 = new Type[] {  };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes44 = new Type[] {  };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes46 = new Type[] {  };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes48 = new Type[] {  };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes50 = new Type[] {  };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes52 = new Type[] {  };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes54 = new Type[] {  };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes56 = new Type[] {  };
  /// <summary>
  /// Matches on the enum type because the virtual setter takes the enum; an int entry here would
  /// not find setLineSpacingType.
  /// </summary>
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDgTextExtendedProperties_LineSpacingType) };
  /// <summary>
  /// MakeByRefType is needed because reflection describes out parameters as by-reference types; a
  /// plain typeof(double) would not find getSpacing.
  /// </summary>
  private static Type[] swigMethodTypes58 = new Type[] { typeof(double).MakeByRefType(), typeof(OdDgTextExtendedProperties_Spacing).MakeByRefType() };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(double), typeof(OdDgTextExtendedProperties_Spacing) };
  private static Type[] swigMethodTypes60 = new Type[] {  };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes62 = new Type[] {  };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes64 = new Type[] {  };
  /// <summary>
  /// Matches on OdGePoint2d, the managed parameter type, while the delegate for this slot takes an
  /// IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdGePoint2d) };
  private static Type[] swigMethodTypes66 = new Type[] {  };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes68 = new Type[] {  };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes70 = new Type[] {  };
  private static Type[] swigMethodTypes71 = new Type[] {  };
  private static Type[] swigMethodTypes72 = new Type[] {  };
  private static Type[] swigMethodTypes73 = new Type[] {  };
  private static Type[] swigMethodTypes74 = new Type[] {  };
  private static Type[] swigMethodTypes75 = new Type[] {  };
  private static Type[] swigMethodTypes76 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes77 = new Type[] {  };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes79 = new Type[] {  };
  private static Type[] swigMethodTypes80 = new Type[] {  };
  private static Type[] swigMethodTypes81 = new Type[] {  };
  private static Type[] swigMethodTypes82 = new Type[] {  };
  private static Type[] swigMethodTypes83 = new Type[] {  };
  private static Type[] swigMethodTypes84 = new Type[] {  };
  private static Type[] swigMethodTypes85 = new Type[] {  };
  private static Type[] swigMethodTypes86 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes87 = new Type[] { typeof(uint), typeof(uint), typeof(uint) };
  private static Type[] swigMethodTypes88 = new Type[] { typeof(uint), typeof(uint), typeof(uint) };
  /// <summary>
  /// Five entries in setBackground's parameter order, ending with the OdGePoint2d border.
  /// </summary>
  private static Type[] swigMethodTypes89 = new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(OdGePoint2d) };
  private static Type[] swigMethodTypes90 = new Type[] {  };
  private static Type[] swigMethodTypes91 = new Type[] { typeof(byte) };
  private static Type[] swigMethodTypes92 = new Type[] {  };
  /// <summary>
  /// Two-parameter array distinguishing the setColorIndex overload that takes the extra bool.
  /// </summary>
  private static Type[] swigMethodTypes93 = new Type[] { typeof(uint), typeof(bool) };
  private static Type[] swigMethodTypes94 = new Type[] { typeof(uint) };

  /// <summary>
  /// Signatures the native side calls through. Most match the public methods, while enum-carrying
  /// ones use int and point-carrying ones use IntPtr, and the shims convert between them.
  /// </summary>
  public delegate bool GetInterCharSpacingFlagDelegate();
  public delegate void SetInterCharSpacingFlagDelegate(bool val);
  public delegate bool GetFixedWidthSpacingFlagDelegate();
  public delegate void SetFixedWidthSpacingFlagDelegate(bool val);
  public delegate bool GetUnderlineFlagDelegate();
  public delegate void SetUnderlineFlagDelegate(bool val);
  public delegate bool GetSlantFlagDelegate();
  public delegate void SetSlantFlagDelegate(bool val);
  public delegate bool GetVerticalFlagDelegate();
  public delegate void SetVerticalFlagDelegate(bool val);
  public delegate bool GetRightToLeftFlagDelegate();
  public delegate void SetRightToLeftFlagDelegate(bool val);
  public delegate bool GetReverseMlineFlagDelegate();
  public delegate void SetReverseMlineFlagDelegate(bool val);
  public delegate bool GetKerningFlagDelegate();
  public delegate void SetKerningFlagDelegate(bool val);
  public delegate bool GetOffsetFlagDelegate();
  public delegate void SetOffsetFlagDelegate(bool val);
  public delegate bool GetCodepageFlagDelegate();
  public delegate void SetCodepageFlagDelegate(bool val);
  public delegate bool GetShxBigFontFlagDelegate();
  public delegate void SetShxBigFontFlagDelegate(bool val);
  public delegate bool GetBgColorFlagDelegate();
  public delegate void SetBgColorFlagDelegate(bool val);
  public delegate bool GetSubscriptFlagDelegate();
  public delegate void SetSubscriptFlagDelegate(bool val);
  public delegate bool GetSuperscriptFlagDelegate();
  public delegate void SetSuperscriptFlagDelegate(bool val);
  public delegate bool GetExTextFlagDelegate();
  public delegate void SetExTextFlagDelegate(bool val);
  public delegate bool GetTextStyleFlagDelegate();
  public delegate void SetTextStyleFlagDelegate(bool val);
  public delegate bool GetOverlineFlagDelegate();
  public delegate void SetOverlineFlagDelegate(bool val);
  public delegate bool GetBoldFlagDelegate();
  public delegate void SetBoldFlagDelegate(bool val);
  public delegate bool GetUnderlineStyleFlagDelegate();
  public delegate void SetUnderlineStyleFlagDelegate(bool val);
  public delegate bool GetOverlineStyleFlagDelegate();
  public delegate void SetOverlineStyleFlagDelegate(bool val);
  public delegate bool GetStyleOverridesFlagDelegate();
  public delegate void SetStyleOverridesFlagDelegate(bool val);
  public delegate bool GetWordWrapTextNodeFlagDelegate();
  public delegate void SetWordWrapTextNodeFlagDelegate(bool val);
  public delegate bool GetFullJustificationFlagDelegate();
  public delegate void SetFullJustificationFlagDelegate(bool val);
  public delegate bool GetColorFlagDelegate();
  public delegate void SetColorFlagDelegate(bool val);
  public delegate bool GetAcadInterCharSpacingFlagDelegate();
  public delegate void SetAcadInterCharSpacingFlagDelegate(bool val);
  public delegate bool GetBackwardsFlagDelegate();
  public delegate void SetBackwardsFlagDelegate(bool val);
  public delegate bool GetUpsidedownFlagDelegate();
  public delegate void SetUpsidedownFlagDelegate(bool val);
  public delegate bool GetAcadFittedTextFlagDelegate();
  public delegate void SetAcadFittedTextFlagDelegate(bool val);
  /// <summary>
  /// Returns int instead of the enum, matching the conversion in
  /// SwigDirectorMethodgetLineSpacingType.
  /// </summary>
  public delegate int GetLineSpacingTypeDelegate();
  public delegate void SetLineSpacingTypeDelegate(int uType);
  /// <summary>
  /// Unlike the other enum-carrying delegates, this one keeps the Spacing enum in its out parameter
  /// instead of an int.
  /// </summary>
  public delegate void GetSpacingDelegate(out double var, out OdDgTextExtendedProperties_Spacing flag);
  public delegate void SetSpacingDelegate(double var, int flag);
  public delegate double GetSlantDelegate();
  public delegate void SetSlantDelegate(double var);
  public delegate double GetUnderlineSpacingDelegate();
  public delegate void SetUnderlineSpacingDelegate(double var);
  /// <summary>
  /// Returns a raw pointer; the shim hands back the address held inside the managed point.
  /// </summary>
  public delegate IntPtr GetLineOffsetDelegate();
  public delegate void SetLineOffsetDelegate(IntPtr var);
  public delegate uint GetCodePageDelegate();
  public delegate void SetCodePageDelegate(uint var);
  public delegate uint GetShxBigFontEntryIdDelegate();
  public delegate void SetShxBigFontEntryIdDelegate(uint var);
  public delegate uint GetBackgroundLineStyleEntryIdDelegate();
  public delegate uint GetBackgroundLineWeightDelegate();
  public delegate uint GetBackgroundColorIndexDelegate();
  public delegate uint GetBackgroundFillColorIndexDelegate();
  public delegate IntPtr GetBackgroundBorderDelegate();
  public delegate double GetOverlineSpacingDelegate();
  public delegate void SetOverlineSpacingDelegate(double var);
  public delegate uint GetTextStyleEntryIdDelegate();
  public delegate void SetTextStyleEntryIdDelegate(uint var);
  public delegate uint GetUnderlineColorIndexDelegate();
  public delegate uint GetUnderlineLineStyleEntryIdDelegate();
  public delegate uint GetUnderlineLineWeightDelegate();
  public delegate uint GetOverlineColorIndexDelegate();
  public delegate uint GetOverlineLineStyleEntryIdDelegate();
  public delegate uint GetOverlineLineWeightDelegate();
  public delegate double GetTextnodeWordWrapLengthDelegate();
  public delegate void SetTextnodeWordWrapLengthDelegate(double var);
  public delegate void SetOverlineStyleDelegate(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight);
  public delegate void SetUnderlineStyleDelegate(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight);
  /// <summary>
  /// Matches setBackground except that the border crosses as IntPtr.
  /// </summary>
  public delegate void SetBackgroundDelegate(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, IntPtr backgroundBorder);
  public delegate byte GetCrCountDelegate();
  public delegate void SetCrCountDelegate(byte var);
  public delegate uint GetColorIndexDelegate();
  /// <summary>
  /// Named WithFlag to keep it apart from SetColorIndexDelegate, because the two setColorIndex
  /// overloads need distinct delegate types.
  /// </summary>
  public delegate void SetColorIndexWithFlagDelegate(uint color, bool bSubEnt);
  public delegate void SetColorIndexDelegate(uint color);

  /// <summary>
  /// Kept as instance fields because native code holds only function pointers to these delegates,
  /// and a delegate referenced nowhere else could be collected while still registered. A field
  /// stays null when the runtime type does not override that accessor.
  /// </summary>
  private GetInterCharSpacingFlagDelegate swigDelegate0;
  private SetInterCharSpacingFlagDelegate swigDelegate1;
  private GetFixedWidthSpacingFlagDelegate swigDelegate2;
  private SetFixedWidthSpacingFlagDelegate swigDelegate3;
  private GetUnderlineFlagDelegate swigDelegate4;
  private SetUnderlineFlagDelegate swigDelegate5;
  private GetSlantFlagDelegate swigDelegate6;
  private SetSlantFlagDelegate swigDelegate7;
  private GetVerticalFlagDelegate swigDelegate8;
  private SetVerticalFlagDelegate swigDelegate9;
  private GetRightToLeftFlagDelegate swigDelegate10;
  private SetRightToLeftFlagDelegate swigDelegate11;
  private GetReverseMlineFlagDelegate swigDelegate12;
  private SetReverseMlineFlagDelegate swigDelegate13;
  private GetKerningFlagDelegate swigDelegate14;
  private SetKerningFlagDelegate swigDelegate15;
  private GetOffsetFlagDelegate swigDelegate16;
  private SetOffsetFlagDelegate swigDelegate17;
  private GetCodepageFlagDelegate swigDelegate18;
  private SetCodepageFlagDelegate swigDelegate19;
  private GetShxBigFontFlagDelegate swigDelegate20;
  private SetShxBigFontFlagDelegate swigDelegate21;
  private GetBgColorFlagDelegate swigDelegate22;
  private SetBgColorFlagDelegate swigDelegate23;
  private GetSubscriptFlagDelegate swigDelegate24;
  private SetSubscriptFlagDelegate swigDelegate25;
  private GetSuperscriptFlagDelegate swigDelegate26;
  private SetSuperscriptFlagDelegate swigDelegate27;
  private GetExTextFlagDelegate swigDelegate28;
  private SetExTextFlagDelegate swigDelegate29;
  private GetTextStyleFlagDelegate swigDelegate30;
  private SetTextStyleFlagDelegate swigDelegate31;
  private GetOverlineFlagDelegate swigDelegate32;
  private SetOverlineFlagDelegate swigDelegate33;
  private GetBoldFlagDelegate swigDelegate34;
  private SetBoldFlagDelegate swigDelegate35;
  private GetUnderlineStyleFlagDelegate swigDelegate36;
  private SetUnderlineStyleFlagDelegate swigDelegate37;
  private GetOverlineStyleFlagDelegate swigDelegate38;
  private SetOverlineStyleFlagDelegate swigDelegate39;
  private GetStyleOverridesFlagDelegate swigDelegate40;
  private SetStyleOverridesFlagDelegate swigDelegate41;
  private GetWordWrapTextNodeFlagDelegate swigDelegate42;
  private SetWordWrapTextNodeFlagDelegate swigDelegate43;
  private GetFullJustificationFlagDelegate swigDelegate44;
  private SetFullJustificationFlagDelegate swigDelegate45;
  private GetColorFlagDelegate swigDelegate46;
  private SetColorFlagDelegate swigDelegate47;
  private GetAcadInterCharSpacingFlagDelegate swigDelegate48;
  private SetAcadInterCharSpacingFlagDelegate swigDelegate49;
  private GetBackwardsFlagDelegate swigDelegate50;
  private SetBackwardsFlagDelegate swigDelegate51;
  private GetUpsidedownFlagDelegate swigDelegate52;
  private SetUpsidedownFlagDelegate swigDelegate53;
  private GetAcadFittedTextFlagDelegate swigDelegate54;
  private SetAcadFittedTextFlagDelegate swigDelegate55;
  /// <summary>
  /// Slots 56 to 59 hold the delegates that carry enum values, either as int or, for getSpacing, as
  /// the enum itself.
  /// </summary>
  private GetLineSpacingTypeDelegate swigDelegate56;
  private SetLineSpacingTypeDelegate swigDelegate57;
  private GetSpacingDelegate swigDelegate58;
  private SetSpacingDelegate swigDelegate59;
  private GetSlantDelegate swigDelegate60;
  private SetSlantDelegate swigDelegate61;
  private GetUnderlineSpacingDelegate swigDelegate62;
  private SetUnderlineSpacingDelegate swigDelegate63;
  /// <summary>
  /// Slots 64 and 65 carry points as IntPtr.
  /// </summary>
  private GetLineOffsetDelegate swigDelegate64;
  private SetLineOffsetDelegate swigDelegate65;
  private GetCodePageDelegate swigDelegate66;
  private SetCodePageDelegate swigDelegate67;
  private GetShxBigFontEntryIdDelegate swigDelegate68;
  private SetShxBigFontEntryIdDelegate swigDelegate69;
  /// <summary>
  /// Slots 70 to 74 are getter-only background delegates.
  /// </summary>
  private GetBackgroundLineStyleEntryIdDelegate swigDelegate70;
  private GetBackgroundLineWeightDelegate swigDelegate71;
  private GetBackgroundColorIndexDelegate swigDelegate72;
  private GetBackgroundFillColorIndexDelegate swigDelegate73;
  private GetBackgroundBorderDelegate swigDelegate74;
  private GetOverlineSpacingDelegate swigDelegate75;
  private SetOverlineSpacingDelegate swigDelegate76;
  private GetTextStyleEntryIdDelegate swigDelegate77;
  private SetTextStyleEntryIdDelegate swigDelegate78;
  private GetUnderlineColorIndexDelegate swigDelegate79;
  private GetUnderlineLineStyleEntryIdDelegate swigDelegate80;
  private GetUnderlineLineWeightDelegate swigDelegate81;
  private GetOverlineColorIndexDelegate swigDelegate82;
  private GetOverlineLineStyleEntryIdDelegate swigDelegate83;
  private GetOverlineLineWeightDelegate swigDelegate84;
  private GetTextnodeWordWrapLengthDelegate swigDelegate85;
  private SetTextnodeWordWrapLengthDelegate swigDelegate86;
  private SetOverlineStyleDelegate swigDelegate87;
  private SetUnderlineStyleDelegate swigDelegate88;
  private SetBackgroundDelegate swigDelegate89;
  private GetCrCountDelegate swigDelegate90;
  private SetCrCountDelegate swigDelegate91;
  private GetColorIndexDelegate swigDelegate92;
  private SetColorIndexWithFlagDelegate swigDelegate93;
  /// <summary>
  /// Last slot, 94; it must stay the last argument passed to director_connect.
  /// </summary>
  private SetColorIndexDelegate swigDelegate94;
}

}
