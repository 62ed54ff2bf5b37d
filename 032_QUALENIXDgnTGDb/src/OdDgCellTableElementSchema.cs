/*
 * Wraps a native cell-table element schema so managed code can read and change one table cell's
 * layout values, such as its row and column position, fill, text alignment and orientation, four
 * margins with their default flags, and XML text data. Each public call forwards the stored native
 * handle through TG_Db_GlobalsPINVOKE and then rethrows any exception the native side left
 * pending. Objects made with the parameterless constructor also register callback delegates, so
 * native code that calls a virtual method reaches a managed override when a subclass supplies one.
 * Native objects handed back by cast, createObject and the prototype callbacks follow a shared
 * ownership rule: with a current MemoryTransaction the transaction receives an owning wrapper and
 * the caller gets a non-owning one, and otherwise the caller's wrapper is the owner.
 */
namespace QUALENIX.Dgn.TG_Db {
  #pragma warning disable 1591
  /// <summary>
  /// Managed peer of the native schema object. It keeps its own typed handle as well as the upcast
  /// handle held by the base class. It is also the type that SwigDerivedClassHasMethod compares
  /// against when deciding whether a method is overridden.
  /// </summary>
  public class OdDgCellTableElementSchema : OdDgPrototypeBasedElementSchema {
    /// <summary>
    /// Handle to the native object typed as this class. Dispose resets it to IntPtr.Zero, and that
    /// zero value is how later Dispose calls know the native side is already released or detached.
    /// Wrapping the pointer in a HandleRef also keeps this wrapper reachable until a P/Invoke call
    /// that uses it has returned.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base receives the pointer converted by the native
    /// upcast, while swigCPtr keeps the original, so each level addresses the same object through
    /// its own type. cMemoryOwn decides whether Dispose deletes the native object. This constructor
    /// does not call SwigDirectorConnect, so a wrapper built this way never routes native virtual
    /// calls to managed overrides.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgCellTableElementSchema(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the raw handle used to pass an instance to native calls. A null argument yields a
    /// HandleRef over IntPtr.Zero instead of throwing, so native functions receive a null pointer
    /// rather than the managed side failing first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgCellTableElementSchema obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object at most once. The lock on this instance serialises concurrent
    /// Dispose calls, and the zero-handle test makes every call after the first skip straight to
    /// base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only an owning wrapper deletes. The flag is cleared before the delete call, so no
          // later path through Dispose can see ownership and delete the same native object a
          // second time.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgCellTableElementSchema(swigCPtr);
          }
          // The handle is zeroed for owning and non-owning wrappers alike, so after Dispose this
          // wrapper never reaches the native object again, whoever owns it.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs inside the same lock, so the base releases its upcast handle in the same critical
        // section as this class releases its own.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Converts a generic OdRxObject to this type through the native cast and wraps the result.
    /// Ownership follows the current MemoryTransaction: with one, an owning wrapper is handed to
    /// the transaction and a second, non-owning wrapper is returned; without one, the returned
    /// wrapper is the owner.
    /// </summary>
    public new static OdDgCellTableElementSchema cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  // The native pointer for pObj comes from OdRxObject.getCPtr; what the native cast returns for an
  // object of another class is decided on the native side.
  global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
  OdDgCellTableElementSchema retObject = null;
  if (mt != null) {
    // Two wrappers are built over the same pointer here. The one passed to AddObject owns the
    // native object, so disposing retObject only detaches it and does not delete anything.
    mt.AddObject((OdDgCellTableElementSchema) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellTableElementSchema), ret, true));
    retObject = ((OdDgCellTableElementSchema) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellTableElementSchema), ret, false));
  } else {
    // No transaction is active, so retObject is the owner and disposing it deletes the native
    // object through delete_OdDgCellTableElementSchema.
    retObject = ((OdDgCellTableElementSchema) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellTableElementSchema), ret, true));
  }
  // The pending-exception check comes after the wrappers are built, so a native failure still
  // reaches the caller as a managed exception before retObject is returned.
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return retObject;
}


    /// <summary>
    /// Returns the class descriptor for this type. The wrapper is created without ownership, so
    /// disposing it leaves the native descriptor in place.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_desc(), false));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the explicitly qualified native function is called, which
    /// runs this class's own native implementation instead of dispatching virtually. A virtual
    /// dispatch would go through the director back into the managed override and recurse whenever
    /// that override calls base.isA(). Without an override, the ordinary virtual native call is
    /// used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_isASwigExplicitOdDgCellTableElementSchema(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_isA(swigCPtr)), false));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Makes the same dispatch choice as isA, keyed on the queryX(OdRxClass) signature in
    /// swigMethodTypes0. The protocol class is passed by raw handle, and the result is wrapped
    /// without ownership.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_queryXSwigExplicitOdDgCellTableElementSchema(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and wraps it under the same transaction rule as cast. It is
    /// registered with the current MemoryTransaction and returned non-owning, or it is returned as
    /// the owner when no transaction is active.
    /// </summary>
    public new static OdDgCellTableElementSchema createObject() {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_createObject();
  OdDgCellTableElementSchema retObject = null;
  if (mt != null) {
    mt.AddObject((OdDgCellTableElementSchema) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellTableElementSchema), ret, true));
    retObject = ((OdDgCellTableElementSchema) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellTableElementSchema), ret, false));
  } else {
    retObject = ((OdDgCellTableElementSchema) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCellTableElementSchema), ret, true));
  }
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return retObject;
}


    /// <summary>
    /// Reads the row index as a uint. Like every accessor below, it checks SWIGPendingException
    /// straight after the native call, so a native error is thrown here instead of at some later,
    /// unrelated P/Invoke.
    /// </summary>
    public virtual uint getRowIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getRowIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No managed range check happens; the uint goes straight to the native setter, and any
    /// exception it leaves pending is rethrown on the next line.
    /// </summary>
    public virtual void setRowIndex(uint uRowIndex) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setRowIndex(swigCPtr, uRowIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the column index held by the native object as a uint.
    /// </summary>
    public virtual uint getColumnIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getColumnIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the column index unchanged, in the same way setRowIndex sends the row index.
    /// </summary>
    public virtual void setColumnIndex(uint uColumnIndex) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setColumnIndex(swigCPtr, uColumnIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the fill index stored by the native object as a uint.
    /// </summary>
    public virtual uint getFillIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getFillIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the fill index straight through; nothing on the managed side compares it with
    /// getFillFlag.
    /// </summary>
    public virtual void setFillIndex(uint uFillIndex) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setFillIndex(swigCPtr, uFillIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native call returns an int that is cast to the enum. A C# enum cast does not validate,
    /// so a number with no named member still converts without error.
    /// </summary>
    public virtual OdDgTableCellElement_OdDgTableCellElementTextAlignment getTextAlignment() {
      OdDgTableCellElement_OdDgTableCellElementTextAlignment ret = (OdDgTableCellElement_OdDgTableCellElementTextAlignment)TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getTextAlignment(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum is sent as its underlying int, so the native side receives the numeric member
    /// value.
    /// </summary>
    public virtual void setTextAlignment(OdDgTableCellElement_OdDgTableCellElementTextAlignment uAlignment) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setTextAlignment(swigCPtr, (int)uAlignment);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same int-to-enum conversion as getTextAlignment, applied to the text orientation.
    /// </summary>
    public virtual OdDgTableCellElement_OdDgTableCellElementTextOrientation getTextOrientation() {
      OdDgTableCellElement_OdDgTableCellElementTextOrientation ret = (OdDgTableCellElement_OdDgTableCellElementTextOrientation)TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getTextOrientation(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the orientation member as its underlying int.
    /// </summary>
    public virtual void setTextOrientation(OdDgTableCellElement_OdDgTableCellElementTextOrientation uOrientation) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setTextOrientation(swigCPtr, (int)uOrientation);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native fill flag as a bool.
    /// </summary>
    public virtual bool getFillFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getFillFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the fill flag in a single native call.
    /// </summary>
    public virtual void setFillFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setFillFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the top margin as a double, in whatever units the native element stores.
    /// </summary>
    public virtual double getTopMargin() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getTopMargin(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The default flag is held apart from the margin value, and reading it costs its own native
    /// call.
    /// </summary>
    public virtual bool getDefaultTopMarginFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getDefaultTopMarginFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Maps to the first native overload (__SWIG_0) and passes bSetAsDefault through. The
    /// one-argument form below calls a different native overload, so whatever it does with the
    /// default flag is settled natively.
    /// </summary>
    public virtual void setTopMargin(double dMargin, bool bSetAsDefault) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setTopMargin__SWIG_0(swigCPtr, dMargin, bSetAsDefault);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls the second native overload (__SWIG_1) with the margin alone.
    /// </summary>
    public virtual void setTopMargin(double dMargin) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setTopMargin__SWIG_1(swigCPtr, dMargin);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the bottom margin; the same pattern as the top margin applies to all four sides.
    /// </summary>
    public virtual double getBottomMargin() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getBottomMargin(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the bottom margin's default flag in a separate native call.
    /// </summary>
    public virtual bool getDefaultBottomMarginFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getDefaultBottomMarginFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Two-argument bottom-margin setter, mapped to native overload __SWIG_0.
    /// </summary>
    public virtual void setBottomMargin(double dMargin, bool bSetAsDefault) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setBottomMargin__SWIG_0(swigCPtr, dMargin, bSetAsDefault);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// One-argument bottom-margin setter, mapped to native overload __SWIG_1.
    /// </summary>
    public virtual void setBottomMargin(double dMargin) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setBottomMargin__SWIG_1(swigCPtr, dMargin);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the left margin as a double.
    /// </summary>
    public virtual double getLeftMargin() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getLeftMargin(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the left margin's default flag.
    /// </summary>
    public virtual bool getDefaultLeftMarginFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getDefaultLeftMarginFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the left margin and passes bSetAsDefault to native overload __SWIG_0.
    /// </summary>
    public virtual void setLeftMargin(double dMargin, bool bSetAsDefault) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setLeftMargin__SWIG_0(swigCPtr, dMargin, bSetAsDefault);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the left margin alone through native overload __SWIG_1.
    /// </summary>
    public virtual void setLeftMargin(double dMargin) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setLeftMargin__SWIG_1(swigCPtr, dMargin);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the right margin as a double.
    /// </summary>
    public virtual double getRightMargin() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getRightMargin(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the right margin's default flag.
    /// </summary>
    public virtual bool getDefaultRightMarginFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getDefaultRightMarginFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the right margin and passes bSetAsDefault to native overload __SWIG_0.
    /// </summary>
    public virtual void setRightMargin(double dMargin, bool bSetAsDefault) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setRightMargin__SWIG_0(swigCPtr, dMargin, bSetAsDefault);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the right margin alone through native overload __SWIG_1.
    /// </summary>
    public virtual void setRightMargin(double dMargin) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setRightMargin__SWIG_1(swigCPtr, dMargin);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native answer to whether text data is present, as a bool.
    /// </summary>
    public virtual bool hasTextData() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_hasTextData(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the show flag for text data to the native object.
    /// </summary>
    public virtual void setShowTextData(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setShowTextData(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the returned native node with ownership true, so disposing the returned OdDgXMLNode
    /// releases the node it points to. Each call yields a separate wrapper.
    /// </summary>
    public virtual OdDgXMLNode getTextData() {
      OdDgXMLNode ret = new OdDgXMLNode(TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getTextData(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the node's handle, taken from OdDgXMLNode.getCPtr, crosses to native code; the managed
    /// xmlText wrapper keeps its own ownership setting.
    /// </summary>
    public virtual void setTextData(OdDgXMLNode xmlText) {
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_setTextData(swigCPtr, OdDgXMLNode.getCPtr(xmlText));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a raw native pointer rather than a wrapper and returns the native class name as a
    /// string. Being protected and static, it is reachable only from this class and its subclasses,
    /// without an instance.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper, then wires the director.
    /// SwigDirectorConnect has to run after the chained pointer constructor has set swigCPtr,
    /// because it passes that handle to the native connect call.
    /// </summary>
    public OdDgCellTableElementSchema() : this(TG_Db_GlobalsPINVOKE.new_OdDgCellTableElementSchema(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // DelegateHolder receives this instance right after SwigDirectorConnect has filled the
      // delegate fields, so the delegates it is given are the ones native code will call.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCellTableElementSchema>(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
     }

    /// <summary>
    /// Creates a callback delegate only for each virtual method the runtime type overrides, then
    /// passes all 61 delegate fields, set or null, to the native connect call in index order 0 to
    /// 60. A method without an override leaves its field null, so no managed entry point exists for
    /// it. Index n of a delegate matches swigMethodTypes n, which selects the overload being
    /// checked.
    /// </summary>
    private void SwigDirectorConnect() {
      // swigMethodTypes0 pins the lookup to queryX(OdRxClass), so a queryX with another parameter
      // list in a subclass does not count as an override.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgCellTableElementSchema_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgCellTableElementSchema_1(SwigDirectorMethodisA);
      // copyFrom, getType and the version methods below are virtuals inherited from base classes;
      // this class only wires them so an override anywhere in a subclass is reachable from native
      // code.
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgCellTableElementSchema_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgCellTableElementSchema_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgCellTableElementSchema_4(SwigDirectorMethodgetVersion);
      if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgCellTableElementSchema_5(SwigDirectorMethodsetVersion);
      if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgCellTableElementSchema_6(SwigDirectorMethodgetSubVersion);
      if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgCellTableElementSchema_7(SwigDirectorMethodsetSubVersion);
      if (SwigDerivedClassHasMethod("getData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgCellTableElementSchema_8(SwigDirectorMethodgetData);
      if (SwigDerivedClassHasMethod("setData", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgCellTableElementSchema_9(SwigDirectorMethodsetData);
      if (SwigDerivedClassHasMethod("getPrototypeIndex", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgCellTableElementSchema_10(SwigDirectorMethodgetPrototypeIndex);
      if (SwigDerivedClassHasMethod("setPrototypeIndex", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgCellTableElementSchema_11(SwigDirectorMethodsetPrototypeIndex);
      if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgCellTableElementSchema_12(SwigDirectorMethodgetSchemaIndex);
      if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgCellTableElementSchema_13(SwigDirectorMethodsetSchemaIndex);
      if (SwigDerivedClassHasMethod("isDataSymchronized", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgCellTableElementSchema_14(SwigDirectorMethodisDataSymchronized);
      // The prototype callbacks (15 and 16, and 14 above) receive prototype elements that are
      // wrapped under the transaction rule in their trampolines.
      if (SwigDerivedClassHasMethod("loadFromPrototype", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgCellTableElementSchema_15(SwigDirectorMethodloadFromPrototype);
      if (SwigDerivedClassHasMethod("synchronizeDataWithPrototype", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgCellTableElementSchema_16(SwigDirectorMethodsynchronizeDataWithPrototype);
      if (SwigDerivedClassHasMethod("getPrototypeHeader", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgCellTableElementSchema_17(SwigDirectorMethodgetPrototypeHeader);
      if (SwigDerivedClassHasMethod("setPrototypeHeader", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgCellTableElementSchema_18(SwigDirectorMethodsetPrototypeHeader);
      if (SwigDerivedClassHasMethod("getPrototypeFlags", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgCellTableElementSchema_19(SwigDirectorMethodgetPrototypeFlags);
      if (SwigDerivedClassHasMethod("setPrototypeFlags", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgCellTableElementSchema_20(SwigDirectorMethodsetPrototypeFlags);
      if (SwigDerivedClassHasMethod("getSchemaItemCount", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgCellTableElementSchema_21(SwigDirectorMethodgetSchemaItemCount);
      // getSchemaItem and setSchemaItem each appear twice. The type arrays 22 and 26 (and 23 and
      // 27) tell the overloads apart, so overriding one overload connects only that overload's
      // delegate.
      if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgCellTableElementSchema_22(SwigDirectorMethodgetSchemaItem__SWIG_0);
      if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgCellTableElementSchema_23(SwigDirectorMethodsetSchemaItem__SWIG_0);
      if (SwigDerivedClassHasMethod("addSchemaItem", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgCellTableElementSchema_24(SwigDirectorMethodaddSchemaItem);
      if (SwigDerivedClassHasMethod("deleteSchemaItem", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgCellTableElementSchema_25(SwigDirectorMethoddeleteSchemaItem);
      if (SwigDerivedClassHasMethod("getSchemaItem", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgCellTableElementSchema_26(SwigDirectorMethodgetSchemaItem__SWIG_1);
      if (SwigDerivedClassHasMethod("setSchemaItem", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgCellTableElementSchema_27(SwigDirectorMethodsetSchemaItem__SWIG_1);
      if (SwigDerivedClassHasMethod("hasSchemaItem", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgCellTableElementSchema_28(SwigDirectorMethodhasSchemaItem);
      // From here on, the checks cover this class's own cell accessors; those above cover virtuals
      // inherited from the base classes.
      if (SwigDerivedClassHasMethod("getRowIndex", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgCellTableElementSchema_29(SwigDirectorMethodgetRowIndex);
      if (SwigDerivedClassHasMethod("setRowIndex", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgCellTableElementSchema_30(SwigDirectorMethodsetRowIndex);
      if (SwigDerivedClassHasMethod("getColumnIndex", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgCellTableElementSchema_31(SwigDirectorMethodgetColumnIndex);
      if (SwigDerivedClassHasMethod("setColumnIndex", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgCellTableElementSchema_32(SwigDirectorMethodsetColumnIndex);
      if (SwigDerivedClassHasMethod("getFillIndex", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgCellTableElementSchema_33(SwigDirectorMethodgetFillIndex);
      if (SwigDerivedClassHasMethod("setFillIndex", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgCellTableElementSchema_34(SwigDirectorMethodsetFillIndex);
      if (SwigDerivedClassHasMethod("getTextAlignment", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgCellTableElementSchema_35(SwigDirectorMethodgetTextAlignment);
      if (SwigDerivedClassHasMethod("setTextAlignment", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgCellTableElementSchema_36(SwigDirectorMethodsetTextAlignment);
      if (SwigDerivedClassHasMethod("getTextOrientation", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgCellTableElementSchema_37(SwigDirectorMethodgetTextOrientation);
      if (SwigDerivedClassHasMethod("setTextOrientation", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgCellTableElementSchema_38(SwigDirectorMethodsetTextOrientation);
      if (SwigDerivedClassHasMethod("getFillFlag", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgCellTableElementSchema_39(SwigDirectorMethodgetFillFlag);
      if (SwigDerivedClassHasMethod("setFillFlag", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgCellTableElementSchema_40(SwigDirectorMethodsetFillFlag);
      if (SwigDerivedClassHasMethod("getTopMargin", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDgCellTableElementSchema_41(SwigDirectorMethodgetTopMargin);
      if (SwigDerivedClassHasMethod("getDefaultTopMarginFlag", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDgCellTableElementSchema_42(SwigDirectorMethodgetDefaultTopMarginFlag);
      // setTopMargin is checked for both parameter lists, (double, bool) in 43 and (double) in 44.
      // Overriding only one leaves the other's delegate null.
      if (SwigDerivedClassHasMethod("setTopMargin", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDgCellTableElementSchema_43(SwigDirectorMethodsetTopMargin__SWIG_0);
      if (SwigDerivedClassHasMethod("setTopMargin", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDgCellTableElementSchema_44(SwigDirectorMethodsetTopMargin__SWIG_1);
      if (SwigDerivedClassHasMethod("getBottomMargin", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDgCellTableElementSchema_45(SwigDirectorMethodgetBottomMargin);
      if (SwigDerivedClassHasMethod("getDefaultBottomMarginFlag", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDgCellTableElementSchema_46(SwigDirectorMethodgetDefaultBottomMarginFlag);
      if (SwigDerivedClassHasMethod("setBottomMargin", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDgCellTableElementSchema_47(SwigDirectorMethodsetBottomMargin__SWIG_0);
      if (SwigDerivedClassHasMethod("setBottomMargin", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDgCellTableElementSchema_48(SwigDirectorMethodsetBottomMargin__SWIG_1);
      if (SwigDerivedClassHasMethod("getLeftMargin", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDgCellTableElementSchema_49(SwigDirectorMethodgetLeftMargin);
      if (SwigDerivedClassHasMethod("getDefaultLeftMarginFlag", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDgCellTableElementSchema_50(SwigDirectorMethodgetDefaultLeftMarginFlag);
      if (SwigDerivedClassHasMethod("setLeftMargin", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDgCellTableElementSchema_51(SwigDirectorMethodsetLeftMargin__SWIG_0);
      if (SwigDerivedClassHasMethod("setLeftMargin", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDgCellTableElementSchema_52(SwigDirectorMethodsetLeftMargin__SWIG_1);
      if (SwigDerivedClassHasMethod("getRightMargin", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDgCellTableElementSchema_53(SwigDirectorMethodgetRightMargin);
      if (SwigDerivedClassHasMethod("getDefaultRightMarginFlag", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDgCellTableElementSchema_54(SwigDirectorMethodgetDefaultRightMarginFlag);
      if (SwigDerivedClassHasMethod("setRightMargin", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDgCellTableElementSchema_55(SwigDirectorMethodsetRightMargin__SWIG_0);
      if (SwigDerivedClassHasMethod("setRightMargin", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDgCellTableElementSchema_56(SwigDirectorMethodsetRightMargin__SWIG_1);
      // The text-data callbacks 57 to 60 are the last entries; nothing is connected after index
      // 60.
      if (SwigDerivedClassHasMethod("hasTextData", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDgCellTableElementSchema_57(SwigDirectorMethodhasTextData);
      if (SwigDerivedClassHasMethod("setShowTextData", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDgCellTableElementSchema_58(SwigDirectorMethodsetShowTextData);
      if (SwigDerivedClassHasMethod("getTextData", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDgCellTableElementSchema_59(SwigDirectorMethodgetTextData);
      if (SwigDerivedClassHasMethod("setTextData", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDgCellTableElementSchema_60(SwigDirectorMethodsetTextData);
      // Arguments are matched by position, so this order must agree with the native signature.
      // Swapping two delegates would send native calls to the wrong managed method.
      TG_Db_GlobalsPINVOKE.OdDgCellTableElementSchema_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
    }

    /// <summary>
    /// Looks up the method on the runtime type with the exact parameter types, public or not,
    /// instance only, and reports whether its declaring type is a subclass of this class. For a
    /// class MyCell deriving from this one and overriding getRowIndex, DeclaringType is MyCell and
    /// the result is true; when no subclass redeclares the method, DeclaringType is this class or a
    /// base and the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for a type compared with itself, which is what excludes this class's
      // own declarations.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCellTableElementSchema));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native-to-managed entry for queryX. It wraps the incoming protocol class without ownership,
    /// calls the managed override, and returns the raw handle of the object the override produced.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns only the handle of the OdRxClass produced by the managed isA override.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source is wrapped without ownership, so the override may read it, but disposing that
    /// wrapper does not release the native source.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// Forwards the managed getType result, an int, straight back to native code.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return getType();
    }

    /// <summary>
    /// Plain value trampolines such as this one carry uint values across with no conversion.
    /// </summary>
    private uint SwigDirectorMethodgetVersion() {
      return getVersion();
    }

    /// <summary>
    /// Passes the native version number to the managed setVersion override unchanged.
    /// </summary>
    private void SwigDirectorMethodsetVersion(uint uVersion) {
      setVersion(uVersion);
    }

    /// <summary>
    /// Returns the managed sub-version to native code.
    /// </summary>
    private uint SwigDirectorMethodgetSubVersion() {
      return getSubVersion();
    }

    /// <summary>
    /// Passes the native sub-version to the managed override.
    /// </summary>
    private void SwigDirectorMethodsetSubVersion(uint uSubVersion) {
      setSubVersion(uSubVersion);
    }

    /// <summary>
    /// Only the handle of the OdBinaryData returned by the override crosses back; the managed
    /// wrapper itself stays with the managed side.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetData() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData()).Handle;
    }

    /// <summary>
    /// The incoming binary data is wrapped with ownership true before the override sees it.
    /// </summary>
    private void SwigDirectorMethodsetData(global::System.IntPtr binData) {
      setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    }

    /// <summary>
    /// Returns the prototype index from the managed override.
    /// </summary>
    private uint SwigDirectorMethodgetPrototypeIndex() {
      return getPrototypeIndex();
    }

    /// <summary>
    /// Passes the native prototype index to the managed override.
    /// </summary>
    private void SwigDirectorMethodsetPrototypeIndex(uint uIndex) {
      setPrototypeIndex(uIndex);
    }

    /// <summary>
    /// Returns the schema index from the managed override.
    /// </summary>
    private uint SwigDirectorMethodgetSchemaIndex() {
      return getSchemaIndex();
    }

    /// <summary>
    /// Passes the native schema index to the managed override.
    /// </summary>
    private void SwigDirectorMethodsetSchemaIndex(uint uIndex) {
      setSchemaIndex(uIndex);
    }

    /// <summary>
    /// Wraps the prototype element under the transaction rule. swigCMemOwnBase_pPrototype starts
    /// true and is cleared only when a MemoryTransaction is current; in that case the transaction
    /// gets an owning wrapper and the override receives a non-owning one.
    /// </summary>
    private bool SwigDirectorMethodisDataSymchronized(global::System.IntPtr pPrototype) {
      bool swigCMemOwnBase_pPrototype = true;
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt_pPrototype = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
global::System.IntPtr cPtr_pPrototype = pPrototype;
if (mt_pPrototype != null) {
  mt_pPrototype.AddObject((OdDgPrototypeElement) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), cPtr_pPrototype, true));
  swigCMemOwnBase_pPrototype = false;
}
return isDataSymchronized((OdDgPrototypeElement) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), cPtr_pPrototype, swigCMemOwnBase_pPrototype));
    }

    /// <summary>
    /// Wraps the prototype in the same way as isDataSymchronized; the binary data is additionally
    /// wrapped as an owning OdBinaryData, and the override's bool result goes back to native code.
    /// </summary>
    private bool SwigDirectorMethodloadFromPrototype(global::System.IntPtr pPrototype, global::System.IntPtr binData) {
      bool swigCMemOwnBase_pPrototype = true;
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt_pPrototype = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
global::System.IntPtr cPtr_pPrototype = pPrototype;
if (mt_pPrototype != null) {
  mt_pPrototype.AddObject((OdDgPrototypeElement) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), cPtr_pPrototype, true));
  swigCMemOwnBase_pPrototype = false;
}
return loadFromPrototype((OdDgPrototypeElement) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), cPtr_pPrototype, swigCMemOwnBase_pPrototype), new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    }

    /// <summary>
    /// Uses the same prototype wrapping as isDataSymchronized and forwards to
    /// synchronizeDataWithPrototype.
    /// </summary>
    private bool SwigDirectorMethodsynchronizeDataWithPrototype(global::System.IntPtr pPrototype) {
      bool swigCMemOwnBase_pPrototype = true;
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt_pPrototype = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
global::System.IntPtr cPtr_pPrototype = pPrototype;
if (mt_pPrototype != null) {
  mt_pPrototype.AddObject((OdDgPrototypeElement) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), cPtr_pPrototype, true));
  swigCMemOwnBase_pPrototype = false;
}
return synchronizeDataWithPrototype((OdDgPrototypeElement) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPrototypeElement), cPtr_pPrototype, swigCMemOwnBase_pPrototype));
    }

    /// <summary>
    /// Returns the handle of the header data produced by the override.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetPrototypeHeader() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getPrototypeHeader()).Handle;
    }

    /// <summary>
    /// The header data is wrapped with ownership true, like setData's binary data.
    /// </summary>
    private void SwigDirectorMethodsetPrototypeHeader(global::System.IntPtr headerData) {
      setPrototypeHeader(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(headerData, true));
    }

    /// <summary>
    /// Returns the prototype flags from the managed override.
    /// </summary>
    private uint SwigDirectorMethodgetPrototypeFlags() {
      return getPrototypeFlags();
    }

    /// <summary>
    /// Passes the native flags to the managed override as uFalgs.
    /// </summary>
    private void SwigDirectorMethodsetPrototypeFlags(uint uFalgs) {
      setPrototypeFlags(uFalgs);
    }

    /// <summary>
    /// Returns the item count reported by the managed override.
    /// </summary>
    private uint SwigDirectorMethodgetSchemaItemCount() {
      return getSchemaItemCount();
    }

    /// <summary>
    /// Indexed lookup; only the handle of the returned variant goes back to native code.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetSchemaItem__SWIG_0(uint uIndex) {
      return OdDgSchemaItemVariant.getCPtr(getSchemaItem(uIndex)).Handle;
    }

    /// <summary>
    /// Items coming in from native code are wrapped without ownership, unlike the owning
    /// OdBinaryData wrappers above, so disposing the wrapper leaves the native item alone.
    /// </summary>
    private void SwigDirectorMethodsetSchemaItem__SWIG_0(uint uIndex, global::System.IntPtr item) {
      setSchemaItem(uIndex, new OdDgSchemaItemVariant(item, false));
    }

    /// <summary>
    /// The added item is wrapped without ownership before the override sees it.
    /// </summary>
    private void SwigDirectorMethodaddSchemaItem(global::System.IntPtr item) {
      addSchemaItem(new OdDgSchemaItemVariant(item, false));
    }

    /// <summary>
    /// Passes the index of the item to delete straight to the managed override.
    /// </summary>
    private void SwigDirectorMethoddeleteSchemaItem(uint uIndex) {
      deleteSchemaItem(uIndex);
    }

    /// <summary>
    /// The item name arrives as a .NET string marshalled from a wide-character pointer. The
    /// schemaItem pointer is wrapped without ownership and handed to the override together with the
    /// name, and the override's bool result goes back to native code.
    /// </summary>
    private bool SwigDirectorMethodgetSchemaItem__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName, global::System.IntPtr schemaItem) {
      return getSchemaItem(strItemName, new OdDgSchemaItemVariant(schemaItem, false));
    }

    /// <summary>
    /// Item-only setSchemaItem overload; the item is wrapped without ownership.
    /// </summary>
    private void SwigDirectorMethodsetSchemaItem__SWIG_1(global::System.IntPtr item) {
      setSchemaItem(new OdDgSchemaItemVariant(item, false));
    }

    /// <summary>
    /// Wide-character name in, bool out, with no ownership involved.
    /// </summary>
    private bool SwigDirectorMethodhasSchemaItem([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName) {
      return hasSchemaItem(strItemName);
    }

    /// <summary>
    /// Cell accessor trampolines from here on simply forward to the matching public virtual.
    /// </summary>
    private uint SwigDirectorMethodgetRowIndex() {
      return getRowIndex();
    }

    /// <summary>
    /// Passes the native row index to the managed override.
    /// </summary>
    private void SwigDirectorMethodsetRowIndex(uint uRowIndex) {
      setRowIndex(uRowIndex);
    }

    /// <summary>
    /// Returns the column index from the managed override.
    /// </summary>
    private uint SwigDirectorMethodgetColumnIndex() {
      return getColumnIndex();
    }

    /// <summary>
    /// Passes the native column index to the managed override.
    /// </summary>
    private void SwigDirectorMethodsetColumnIndex(uint uColumnIndex) {
      setColumnIndex(uColumnIndex);
    }

    /// <summary>
    /// Returns the fill index from the managed override.
    /// </summary>
    private uint SwigDirectorMethodgetFillIndex() {
      return getFillIndex();
    }

    /// <summary>
    /// Passes the native fill index to the managed override.
    /// </summary>
    private void SwigDirectorMethodsetFillIndex(uint uFillIndex) {
      setFillIndex(uFillIndex);
    }

    /// <summary>
    /// Converts the managed enum back to its underlying int for the native caller.
    /// </summary>
    private int SwigDirectorMethodgetTextAlignment() {
      return (int) getTextAlignment();
    }

    /// <summary>
    /// Casts the native int to the alignment enum without validation before calling the override.
    /// </summary>
    private void SwigDirectorMethodsetTextAlignment(int uAlignment) {
      setTextAlignment((OdDgTableCellElement_OdDgTableCellElementTextAlignment)uAlignment);
    }

    /// <summary>
    /// Returns the orientation as its underlying int.
    /// </summary>
    private int SwigDirectorMethodgetTextOrientation() {
      return (int) getTextOrientation();
    }

    /// <summary>
    /// Casts the native int to the orientation enum without validation.
    /// </summary>
    private void SwigDirectorMethodsetTextOrientation(int uOrientation) {
      setTextOrientation((OdDgTableCellElement_OdDgTableCellElementTextOrientation)uOrientation);
    }

    /// <summary>
    /// Returns the fill flag from the managed override.
    /// </summary>
    private bool SwigDirectorMethodgetFillFlag() {
      return getFillFlag();
    }

    /// <summary>
    /// Passes the native fill flag to the managed override.
    /// </summary>
    private void SwigDirectorMethodsetFillFlag(bool bSet) {
      setFillFlag(bSet);
    }

    /// <summary>
    /// Margin trampolines pass doubles and bools unchanged in both directions.
    /// </summary>
    private double SwigDirectorMethodgetTopMargin() {
      return getTopMargin();
    }

    /// <summary>
    /// Returns the top margin's default flag from the managed override.
    /// </summary>
    private bool SwigDirectorMethodgetDefaultTopMarginFlag() {
      return getDefaultTopMarginFlag();
    }

    /// <summary>
    /// Entry for the two-argument setTopMargin override, delegate 43.
    /// </summary>
    private void SwigDirectorMethodsetTopMargin__SWIG_0(double dMargin, bool bSetAsDefault) {
      setTopMargin(dMargin, bSetAsDefault);
    }

    /// <summary>
    /// Entry for the one-argument setTopMargin override, delegate 44.
    /// </summary>
    private void SwigDirectorMethodsetTopMargin__SWIG_1(double dMargin) {
      setTopMargin(dMargin);
    }

    /// <summary>
    /// Returns the bottom margin from the managed override.
    /// </summary>
    private double SwigDirectorMethodgetBottomMargin() {
      return getBottomMargin();
    }

    /// <summary>
    /// Returns the bottom margin's default flag from the managed override.
    /// </summary>
    private bool SwigDirectorMethodgetDefaultBottomMarginFlag() {
      return getDefaultBottomMarginFlag();
    }

    /// <summary>
    /// Entry for the two-argument setBottomMargin override, delegate 47.
    /// </summary>
    private void SwigDirectorMethodsetBottomMargin__SWIG_0(double dMargin, bool bSetAsDefault) {
      setBottomMargin(dMargin, bSetAsDefault);
    }

    /// <summary>
    /// Entry for the one-argument setBottomMargin override, delegate 48.
    /// </summary>
    private void SwigDirectorMethodsetBottomMargin__SWIG_1(double dMargin) {
      setBottomMargin(dMargin);
    }

    /// <summary>
    /// Returns the left margin from the managed override.
    /// </summary>
    private double SwigDirectorMethodgetLeftMargin() {
      return getLeftMargin();
    }

    /// <summary>
    /// Returns the left margin's default flag from the managed override.
    /// </summary>
    private bool SwigDirectorMethodgetDefaultLeftMarginFlag() {
      return getDefaultLeftMarginFlag();
    }

    /// <summary>
    /// Entry for the two-argument setLeftMargin override, delegate 51.
    /// </summary>
    private void SwigDirectorMethodsetLeftMargin__SWIG_0(double dMargin, bool bSetAsDefault) {
      setLeftMargin(dMargin, bSetAsDefault);
    }

    /// <summary>
    /// Entry for the one-argument setLeftMargin override, delegate 52.
    /// </summary>
    private void SwigDirectorMethodsetLeftMargin__SWIG_1(double dMargin) {
      setLeftMargin(dMargin);
    }

    /// <summary>
    /// Returns the right margin from the managed override.
    /// </summary>
    private double SwigDirectorMethodgetRightMargin() {
      return getRightMargin();
    }

    /// <summary>
    /// Returns the right margin's default flag from the managed override.
    /// </summary>
    private bool SwigDirectorMethodgetDefaultRightMarginFlag() {
      return getDefaultRightMarginFlag();
    }

    /// <summary>
    /// Entry for the two-argument setRightMargin override, delegate 55.
    /// </summary>
    private void SwigDirectorMethodsetRightMargin__SWIG_0(double dMargin, bool bSetAsDefault) {
      setRightMargin(dMargin, bSetAsDefault);
    }

    /// <summary>
    /// Entry for the one-argument setRightMargin override, delegate 56.
    /// </summary>
    private void SwigDirectorMethodsetRightMargin__SWIG_1(double dMargin) {
      setRightMargin(dMargin);
    }

    /// <summary>
    /// Returns the text-data presence flag from the managed override.
    /// </summary>
    private bool SwigDirectorMethodhasTextData() {
      return hasTextData();
    }

    /// <summary>
    /// Passes the native show flag to the managed override.
    /// </summary>
    private void SwigDirectorMethodsetShowTextData(bool bSet) {
      setShowTextData(bSet);
    }

    /// <summary>
    /// Returns only the handle of the node produced by the managed getTextData override.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetTextData() {
      return OdDgXMLNode.getCPtr(getTextData()).Handle;
    }

    /// <summary>
    /// Wraps the incoming node without ownership, unlike the owning wrapper that getTextData builds
    /// on the managed-call path.
    /// </summary>
    private void SwigDirectorMethodsetTextData(global::System.IntPtr xmlText) {
      setTextData(new OdDgXMLNode(xmlText, false));
    }

    /// <summary>
    /// Delegate types whose signatures match the trampolines one for one: number n pairs with
    /// swigDelegate n, swigMethodTypes n and position n in the connect call. They are listed in the
    /// string order of their numbers, which has no effect.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgCellTableElementSchema_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgCellTableElementSchema_1();
    public delegate uint SwigDelegateOdDgCellTableElementSchema_10();
    public delegate void SwigDelegateOdDgCellTableElementSchema_11(uint uIndex);
    public delegate uint SwigDelegateOdDgCellTableElementSchema_12();
    public delegate void SwigDelegateOdDgCellTableElementSchema_13(uint uIndex);
    public delegate bool SwigDelegateOdDgCellTableElementSchema_14(global::System.IntPtr pPrototype);
    public delegate bool SwigDelegateOdDgCellTableElementSchema_15(global::System.IntPtr pPrototype, global::System.IntPtr binData);
    public delegate bool SwigDelegateOdDgCellTableElementSchema_16(global::System.IntPtr pPrototype);
    public delegate global::System.IntPtr SwigDelegateOdDgCellTableElementSchema_17();
    public delegate void SwigDelegateOdDgCellTableElementSchema_18(global::System.IntPtr headerData);
    public delegate uint SwigDelegateOdDgCellTableElementSchema_19();
    public delegate void SwigDelegateOdDgCellTableElementSchema_2(global::System.IntPtr pSource);
    public delegate void SwigDelegateOdDgCellTableElementSchema_20(uint uFalgs);
    public delegate uint SwigDelegateOdDgCellTableElementSchema_21();
    public delegate global::System.IntPtr SwigDelegateOdDgCellTableElementSchema_22(uint uIndex);
    public delegate void SwigDelegateOdDgCellTableElementSchema_23(uint uIndex, global::System.IntPtr item);
    public delegate void SwigDelegateOdDgCellTableElementSchema_24(global::System.IntPtr item);
    public delegate void SwigDelegateOdDgCellTableElementSchema_25(uint uIndex);
    /// <summary>
    /// The name parameter carries LPWStr marshalling, so a native wide-character string arrives as
    /// a .NET string.
    /// </summary>
    public delegate bool SwigDelegateOdDgCellTableElementSchema_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName, global::System.IntPtr schemaItem);
    public delegate void SwigDelegateOdDgCellTableElementSchema_27(global::System.IntPtr item);
    public delegate bool SwigDelegateOdDgCellTableElementSchema_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strItemName);
    public delegate uint SwigDelegateOdDgCellTableElementSchema_29();
    public delegate int SwigDelegateOdDgCellTableElementSchema_3();
    public delegate void SwigDelegateOdDgCellTableElementSchema_30(uint uRowIndex);
    public delegate uint SwigDelegateOdDgCellTableElementSchema_31();
    public delegate void SwigDelegateOdDgCellTableElementSchema_32(uint uColumnIndex);
    public delegate uint SwigDelegateOdDgCellTableElementSchema_33();
    public delegate void SwigDelegateOdDgCellTableElementSchema_34(uint uFillIndex);
    public delegate int SwigDelegateOdDgCellTableElementSchema_35();
    public delegate void SwigDelegateOdDgCellTableElementSchema_36(int uAlignment);
    public delegate int SwigDelegateOdDgCellTableElementSchema_37();
    public delegate void SwigDelegateOdDgCellTableElementSchema_38(int uOrientation);
    public delegate bool SwigDelegateOdDgCellTableElementSchema_39();
    public delegate uint SwigDelegateOdDgCellTableElementSchema_4();
    public delegate void SwigDelegateOdDgCellTableElementSchema_40(bool bSet);
    public delegate double SwigDelegateOdDgCellTableElementSchema_41();
    public delegate bool SwigDelegateOdDgCellTableElementSchema_42();
    public delegate void SwigDelegateOdDgCellTableElementSchema_43(double dMargin, bool bSetAsDefault);
    public delegate void SwigDelegateOdDgCellTableElementSchema_44(double dMargin);
    public delegate double SwigDelegateOdDgCellTableElementSchema_45();
    public delegate bool SwigDelegateOdDgCellTableElementSchema_46();
    public delegate void SwigDelegateOdDgCellTableElementSchema_47(double dMargin, bool bSetAsDefault);
    public delegate void SwigDelegateOdDgCellTableElementSchema_48(double dMargin);
    public delegate double SwigDelegateOdDgCellTableElementSchema_49();
    public delegate void SwigDelegateOdDgCellTableElementSchema_5(uint uVersion);
    public delegate bool SwigDelegateOdDgCellTableElementSchema_50();
    public delegate void SwigDelegateOdDgCellTableElementSchema_51(double dMargin, bool bSetAsDefault);
    public delegate void SwigDelegateOdDgCellTableElementSchema_52(double dMargin);
    public delegate double SwigDelegateOdDgCellTableElementSchema_53();
    public delegate bool SwigDelegateOdDgCellTableElementSchema_54();
    public delegate void SwigDelegateOdDgCellTableElementSchema_55(double dMargin, bool bSetAsDefault);
    public delegate void SwigDelegateOdDgCellTableElementSchema_56(double dMargin);
    public delegate bool SwigDelegateOdDgCellTableElementSchema_57();
    public delegate void SwigDelegateOdDgCellTableElementSchema_58(bool bSet);
    public delegate global::System.IntPtr SwigDelegateOdDgCellTableElementSchema_59();
    public delegate uint SwigDelegateOdDgCellTableElementSchema_6();
    public delegate void SwigDelegateOdDgCellTableElementSchema_60(global::System.IntPtr xmlText);
    public delegate void SwigDelegateOdDgCellTableElementSchema_7(uint uSubVersion);
    public delegate global::System.IntPtr SwigDelegateOdDgCellTableElementSchema_8();
    public delegate void SwigDelegateOdDgCellTableElementSchema_9(global::System.IntPtr binData);
    /// <summary>
    /// Instance fields keep the delegates alive for the life of the wrapper. A delegate handed to
    /// native code must stay reachable, or the garbage collector can reclaim it while native code
    /// still holds its function pointer.
    /// </summary>
    private SwigDelegateOdDgCellTableElementSchema_0 swigDelegate0;
    private SwigDelegateOdDgCellTableElementSchema_1 swigDelegate1;
    private SwigDelegateOdDgCellTableElementSchema_2 swigDelegate2;
    private SwigDelegateOdDgCellTableElementSchema_3 swigDelegate3;
    private SwigDelegateOdDgCellTableElementSchema_4 swigDelegate4;
    private SwigDelegateOdDgCellTableElementSchema_5 swigDelegate5;
    private SwigDelegateOdDgCellTableElementSchema_6 swigDelegate6;
    private SwigDelegateOdDgCellTableElementSchema_7 swigDelegate7;
    private SwigDelegateOdDgCellTableElementSchema_8 swigDelegate8;
    private SwigDelegateOdDgCellTableElementSchema_9 swigDelegate9;
    private SwigDelegateOdDgCellTableElementSchema_10 swigDelegate10;
    private SwigDelegateOdDgCellTableElementSchema_11 swigDelegate11;
    private SwigDelegateOdDgCellTableElementSchema_12 swigDelegate12;
    private SwigDelegateOdDgCellTableElementSchema_13 swigDelegate13;
    private SwigDelegateOdDgCellTableElementSchema_14 swigDelegate14;
    private SwigDelegateOdDgCellTableElementSchema_15 swigDelegate15;
    private SwigDelegateOdDgCellTableElementSchema_16 swigDelegate16;
    private SwigDelegateOdDgCellTableElementSchema_17 swigDelegate17;
    private SwigDelegateOdDgCellTableElementSchema_18 swigDelegate18;
    private SwigDelegateOdDgCellTableElementSchema_19 swigDelegate19;
    private SwigDelegateOdDgCellTableElementSchema_20 swigDelegate20;
    private SwigDelegateOdDgCellTableElementSchema_21 swigDelegate21;
    private SwigDelegateOdDgCellTableElementSchema_22 swigDelegate22;
    private SwigDelegateOdDgCellTableElementSchema_23 swigDelegate23;
    private SwigDelegateOdDgCellTableElementSchema_24 swigDelegate24;
    private SwigDelegateOdDgCellTableElementSchema_25 swigDelegate25;
    private SwigDelegateOdDgCellTableElementSchema_26 swigDelegate26;
    private SwigDelegateOdDgCellTableElementSchema_27 swigDelegate27;
    private SwigDelegateOdDgCellTableElementSchema_28 swigDelegate28;
    private SwigDelegateOdDgCellTableElementSchema_29 swigDelegate29;
    private SwigDelegateOdDgCellTableElementSchema_30 swigDelegate30;
    private SwigDelegateOdDgCellTableElementSchema_31 swigDelegate31;
    private SwigDelegateOdDgCellTableElementSchema_32 swigDelegate32;
    private SwigDelegateOdDgCellTableElementSchema_33 swigDelegate33;
    private SwigDelegateOdDgCellTableElementSchema_34 swigDelegate34;
    private SwigDelegateOdDgCellTableElementSchema_35 swigDelegate35;
    private SwigDelegateOdDgCellTableElementSchema_36 swigDelegate36;
    private SwigDelegateOdDgCellTableElementSchema_37 swigDelegate37;
    private SwigDelegateOdDgCellTableElementSchema_38 swigDelegate38;
    private SwigDelegateOdDgCellTableElementSchema_39 swigDelegate39;
    private SwigDelegateOdDgCellTableElementSchema_40 swigDelegate40;
    private SwigDelegateOdDgCellTableElementSchema_41 swigDelegate41;
    private SwigDelegateOdDgCellTableElementSchema_42 swigDelegate42;
    private SwigDelegateOdDgCellTableElementSchema_43 swigDelegate43;
    private SwigDelegateOdDgCellTableElementSchema_44 swigDelegate44;
    private SwigDelegateOdDgCellTableElementSchema_45 swigDelegate45;
    private SwigDelegateOdDgCellTableElementSchema_46 swigDelegate46;
    private SwigDelegateOdDgCellTableElementSchema_47 swigDelegate47;
    private SwigDelegateOdDgCellTableElementSchema_48 swigDelegate48;
    private SwigDelegateOdDgCellTableElementSchema_49 swigDelegate49;
    private SwigDelegateOdDgCellTableElementSchema_50 swigDelegate50;
    private SwigDelegateOdDgCellTableElementSchema_51 swigDelegate51;
    private SwigDelegateOdDgCellTableElementSchema_52 swigDelegate52;
    private SwigDelegateOdDgCellTableElementSchema_53 swigDelegate53;
    private SwigDelegateOdDgCellTableElementSchema_54 swigDelegate54;
    private SwigDelegateOdDgCellTableElementSchema_55 swigDelegate55;
    private SwigDelegateOdDgCellTableElementSchema_56 swigDelegate56;
    private SwigDelegateOdDgCellTableElementSchema_57 swigDelegate57;
    private SwigDelegateOdDgCellTableElementSchema_58 swigDelegate58;
    private SwigDelegateOdDgCellTableElementSchema_59 swigDelegate59;
    private SwigDelegateOdDgCellTableElementSchema_60 swigDelegate60;

    /// <summary>
    /// Parameter type lists that SwigDerivedClassHasMethod uses for exact-signature lookup. They
    /// are static, so one set serves every instance.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array matches only the parameterless overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgPrototypeElement) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgPrototypeElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDgPrototypeElement) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(uint) };
    /// <summary>
    /// (uint, OdDgSchemaItemVariant) selects the indexed setSchemaItem; array 27 holds the
    /// item-only overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(uint), typeof(OdDgSchemaItemVariant) };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDgSchemaItemVariant) };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(uint) };
    /// <summary>
    /// (string, OdDgSchemaItemVariant) separates the named getSchemaItem from the indexed one in
    /// array 22.
    /// </summary>
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(string), typeof(OdDgSchemaItemVariant) };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(OdDgSchemaItemVariant) };
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
    /// <summary>
    /// The enum type must match the public setter's parameter exactly, or the lookup will not find
    /// the override.
    /// </summary>
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDgTableCellElement_OdDgTableCellElementTextAlignment) };
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDgTableCellElement_OdDgTableCellElementTextOrientation) };
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] {  };
    /// <summary>
    /// (double, bool) for the two-argument setTopMargin; array 832 below holds the single-double
    /// form, and the same pairing repeats for the other three sides.
    /// </summary>
    private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(double), typeof(bool) };
    private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(double), typeof(bool) };
    private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(double), typeof(bool) };
    private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(double), typeof(bool) };
    private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] {  };
    /// <summary>
    /// The last entry, for setTextData(OdDgXMLNode), pairs with swigDelegate60.
    /// </summary>
    private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(OdDgXMLNode) };
  }
  #pragma warning restore 1591
}
