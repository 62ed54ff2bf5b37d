/*
 * Wraps a native table-cell element behind a managed handle. It lets managed code read and change
 * the cell's borders, text, margins, alignment, orientation, fill and size, and read its row,
 * column, table id and type. Each public method passes swigCPtr to a native entry point on
 * TG_Db_GlobalsPINVOKE, then rethrows any exception the native side left pending. Returned native
 * objects are wrapped so that, when a MemoryTransaction is current, the transaction holds the
 * owning wrapper and the caller gets a non-owning one. When a managed subclass overrides the
 * virtual methods, the public constructor registers delegates so native code can call back into
 * those overrides.
 */
namespace QUALENIX.Dgn.TG_Db
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Managed OdDgTableCellElement wrapper class
  /// </summary>
  public class OdDgTableCellElement : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Native pointer to this cell, kept in a HandleRef so the wrapper stays reachable while a
    /// P/Invoke call that uses it is still running; Dispose sets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Callback signatures that native code uses to reach managed overrides; each number N matches
    /// field swigDelegateN, array swigMethodTypesN and one check in SwigDirectorConnect.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTableCellElement_0(IntPtr protocolClass);

    public delegate IntPtr SwigDelegateOdDgTableCellElement_1();

    public delegate void SwigDelegateOdDgTableCellElement_2(IntPtr pSource);

    public delegate int SwigDelegateOdDgTableCellElement_3();

    public delegate uint SwigDelegateOdDgTableCellElement_4();

    public delegate uint SwigDelegateOdDgTableCellElement_5();

    public delegate IntPtr SwigDelegateOdDgTableCellElement_6();

    public delegate void SwigDelegateOdDgTableCellElement_7(IntPtr symb);

    public delegate IntPtr SwigDelegateOdDgTableCellElement_8();

    public delegate void SwigDelegateOdDgTableCellElement_9(IntPtr symb);

    public delegate IntPtr SwigDelegateOdDgTableCellElement_10();

    public delegate void SwigDelegateOdDgTableCellElement_11(IntPtr symb);

    public delegate IntPtr SwigDelegateOdDgTableCellElement_12();

    public delegate void SwigDelegateOdDgTableCellElement_13(IntPtr symb);

    public delegate IntPtr SwigDelegateOdDgTableCellElement_14();

    public delegate void SwigDelegateOdDgTableCellElement_15(IntPtr pText3d);

    /// <summary>
    /// The string is marshaled as a null-terminated UTF-16 string (LPWStr) when native code calls
    /// back with new cell text.
    /// </summary>
    public delegate void SwigDelegateOdDgTableCellElement_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
      string strText);

    public delegate int SwigDelegateOdDgTableCellElement_17();

    public delegate void SwigDelegateOdDgTableCellElement_18(int uType);

    public delegate int SwigDelegateOdDgTableCellElement_19();

    public delegate void SwigDelegateOdDgTableCellElement_20(int uTextAlignment);

    public delegate int SwigDelegateOdDgTableCellElement_21();

    public delegate void SwigDelegateOdDgTableCellElement_22(int uTextOrientation);

    public delegate bool SwigDelegateOdDgTableCellElement_23();

    public delegate void SwigDelegateOdDgTableCellElement_24(bool bSet);

    public delegate bool SwigDelegateOdDgTableCellElement_25();

    public delegate void SwigDelegateOdDgTableCellElement_26(bool bSet);

    public delegate uint SwigDelegateOdDgTableCellElement_27();

    public delegate void SwigDelegateOdDgTableCellElement_28(uint uColorIndex);

    public delegate double SwigDelegateOdDgTableCellElement_29();

    public delegate double SwigDelegateOdDgTableCellElement_30();

    public delegate IntPtr SwigDelegateOdDgTableCellElement_31();

    object locker = new object();

    /// <summary>
    /// The base class receives the pointer upcast to the base subobject, while this class keeps the
    /// original cPtr for its own calls; cMemoryOwn decides whether Dispose deletes the native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTableCellElement(IntPtr cPtr, bool cMemoryOwn) :
        base(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_SWIGUpcast(cPtr), cMemoryOwn)
    {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTableCellElement obj) {
      // A null wrapper maps to a zero handle, so native setters can be passed null without a
      // NullReferenceException here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// Used to unmanage or delete the C++ object managed by the wrappers.
  /// This method will be called automatically by the destructor or garbage
  /// collector. Extenders can override this method to execute specific C++
  /// pre-destruction actions.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two Dispose calls, for example an explicit one and the
    // finalizer's, from both reaching the delete below.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; the flag is cleared before the delete so a repeated
        // Dispose cannot free the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTableCellElement(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so no later call uses
        // the released pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own state even when this wrapper held no handle.
      base.Dispose(disposing);
    }
  }

    public static new OdDgTableCellElement cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The current transaction is read before the native call, and it decides which wrapper owns
      // the result.
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // Asks native code to convert the given object to a table cell; a null pObj is passed as its
      // handle value.
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgTableCellElement ret = null;
      if(memoryTransaction != null) {
        // With a transaction, the owning wrapper goes to the transaction, so the native object is
        // released when the transaction ends rather than when the caller's wrapper is collected.
        memoryTransaction.AddObject((OdDgTableCellElement)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTableCellElement), cPtr, true));
        // The caller gets a second, non-owning wrapper over the same pointer, so disposing it
        // leaves the object alone.
        ret = (OdDgTableCellElement)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTableCellElement), cPtr, false);
      }
      else {
        // With no transaction, the returned wrapper owns the native object and frees it on
        // Dispose.
        ret = (OdDgTableCellElement)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTableCellElement), cPtr, true);
      }
      // Native errors are recorded instead of crossing the boundary; this check turns a recorded
      // error into a managed exception after the result has been wrapped.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // The class descriptor is wrapped as non-owning, so disposing the returned object never
      // deletes the descriptor.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTableCellElement_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, the explicit entry point calls the base implementation
      // directly; a dispatching call would reach the managed override again through the director
      // and could recurse.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTableCellElement_isASwigExplicitOdDgTableCellElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTableCellElement_isA(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same choice as isA: an overriding subclass that calls base.queryX gets the native base
      // behaviour instead of looping back into its own override.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTableCellElement_queryXSwigExplicitOdDgTableCellElement(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTableCellElement_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDgTableCellElement createObject() {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // Creates a fresh native cell through the registered factory, then wraps it with the same
      // transaction rules as cast.
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_createObject();
      OdDgTableCellElement ret = null;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdDgTableCellElement)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTableCellElement), cPtr, true));
        ret = (OdDgTableCellElement)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTableCellElement), cPtr, false);
      }
      else {
        ret = (OdDgTableCellElement)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTableCellElement), cPtr, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /** Returns the type of the Cell element. */
  public virtual OdDgTableCellElement_OdDgTableCellElementType getTableCellType() {
    // The native int is cast to the enum without a range check, so a value outside the named
    // members comes back as an unnamed enum value.
    int ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getTableCellType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTableCellElement_OdDgTableCellElementType)ret;
  }

  /** Returns the index of the cells row in the table. */
  public virtual uint getRowIndex() {
    // Row index as an unsigned native value, read from the native cell on every call.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getRowIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Returns the index of the cells column in the table. */
  public virtual uint getColumnIndex() {
    // Column index; together with getRowIndex it places the cell in its table.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getColumnIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Returns the cell symbology of the top border of the cell. */
  public virtual OdDgTableCellSymbology getTopBorder() {
    // The returned symbology wrapper owns its native object, so each call gives the caller a
    // separate object to dispose.
    OdDgTableCellSymbology ret = new OdDgTableCellSymbology(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getTopBorder(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Sets the cell symbology of the top border of the cell. */
  public virtual void setTopBorder(OdDgTableCellSymbology symb) {
    // The symbology's handle is passed straight through; a null symb goes to native code as
    // whatever handle OdDgTableCellSymbology.getCPtr yields for null.
    TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setTopBorder(swigCPtr, OdDgTableCellSymbology.getCPtr(symb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Returns the cell symbology of the bottom border of the cell. */
  public virtual OdDgTableCellSymbology getBottomBorder() {
    // Same ownership as getTopBorder: the caller owns the returned wrapper.
    OdDgTableCellSymbology ret = new OdDgTableCellSymbology(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getBottomBorder(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Sets the cell symbology of the bottom border of the cell. */
  public virtual void setBottomBorder(OdDgTableCellSymbology symb) {
    // Handle passed through as in setTopBorder.
    TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setBottomBorder(swigCPtr, OdDgTableCellSymbology.getCPtr(symb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Returns the cell symbology of the left border of the cell. */
  public virtual OdDgTableCellSymbology getLeftBorder() {
    // Caller owns the returned wrapper.
    OdDgTableCellSymbology ret = new OdDgTableCellSymbology(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getLeftBorder(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Sets the cell symbology of the left border of the cell. */
  public virtual void setLeftBorder(OdDgTableCellSymbology symb) {
    // Handle passed through as in setTopBorder.
    TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setLeftBorder(swigCPtr, OdDgTableCellSymbology.getCPtr(symb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Returns the cell symbology of the right border of the cell. */
  public virtual OdDgTableCellSymbology getRightBorder() {
    // Caller owns the returned wrapper.
    OdDgTableCellSymbology ret = new OdDgTableCellSymbology(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getRightBorder(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Sets the cell symbology of the right border of the cell. */
  public virtual void setRightBorder(OdDgTableCellSymbology symb) {
    // Handle passed through as in setTopBorder.
    TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setRightBorder(swigCPtr, OdDgTableCellSymbology.getCPtr(symb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Returns copy of source text node that representet cell text content. */
  public virtual OdDgTextNode3d getCellText() {
    // Uses the transaction rules of cast and createObject: with a current transaction the
    // transaction owns the text node, otherwise the returned wrapper does.
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getCellText(swigCPtr);
    OdDgTextNode3d ret = null;
    if(memoryTransaction != null) {
      memoryTransaction.AddObject((OdDgTextNode3d)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextNode3d), cPtr, true));
      ret = (OdDgTextNode3d)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextNode3d), cPtr, false);
    }
    else {
      ret = (OdDgTextNode3d)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextNode3d), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Adds existing 3d text to the cell text node. The text should be equall to zero if the cell already has text. */
  public virtual void setCellText(OdDgTextNode3d pText3d) {
    // This overload takes an existing text-node object; overload resolution on the argument type
    // picks it over the string form.
    TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setCellText__SWIG_0(swigCPtr, OdDgTextNode3d.getCPtr(pText3d));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Adds existing 3d text to the cell text node. The text should be equall to zero if the cell already has text. */
  public virtual void setCellText(string strText) {
    // This overload passes plain text to native code, which builds the cell text from it.
    TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setCellText__SWIG_1(swigCPtr, strText);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Returns the cell margin type. */
  public virtual OdDgTableCellElement_OdDgTableCellElementMarginType getCellMarginType() {
    // Cast to the margin-type enum without validation, as in getTableCellType.
    int ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getCellMarginType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTableCellElement_OdDgTableCellElementMarginType)ret;
  }

  /** Sets the cell margin type. */
  public virtual void setCellMarginType(OdDgTableCellElement_OdDgTableCellElementMarginType uType) {
    // The enum is passed as its underlying int; an unnamed value is forwarded unchanged.
    TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setCellMarginType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Returns text alignment. */
  public virtual OdDgTableCellElement_OdDgTableCellElementTextAlignment getTextAlignment() {
    // Cast without validation, as in getTableCellType.
    int ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getTextAlignment(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTableCellElement_OdDgTableCellElementTextAlignment)ret;
  }

  /** Sets text alignment. */
  public virtual void setTextAlignment(OdDgTableCellElement_OdDgTableCellElementTextAlignment uTextAlignment) {
    // The enum is passed as its int value.
    TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setTextAlignment(swigCPtr, (int)uTextAlignment);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Returns orientation of the cell text. */
  public virtual OdDgTableCellElement_OdDgTableCellElementTextOrientation getTextOrientation() {
    // Cast without validation, as in getTableCellType.
    int ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getTextOrientation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTableCellElement_OdDgTableCellElementTextOrientation)ret;
  }

  /** Sets orientation of the cell text. */
  public virtual void setTextOrientation(OdDgTableCellElement_OdDgTableCellElementTextOrientation uTextOrientation) {
    // The enum is passed as its int value.
    TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setTextOrientation(swigCPtr, (int)uTextOrientation);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Returns true if the cell fill flag is set. */
  public virtual bool getFillFlag() {
    // Read from the native cell on each call; this wrapper caches nothing.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getFillFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Sets cell fill flag. */
  public virtual void setFillFlag(bool bSet) {
    // Sets the native fill flag; the fill color is set separately through setFillColor.
    TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setFillFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Returns true if the cell shows text. */
  public virtual bool getShowTextFlag() {
    // Read from the native cell on each call.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getShowTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Sets cell shows text flag. */
  public virtual void setShowTextFlag(bool bSet) {
    // Sets the native show-text flag directly.
    TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setShowTextFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Returns cell fill color. */
  public virtual uint getFillColor() {
    // The color comes back as an unsigned index, not as a color structure.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getFillColor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Sets a cell fill color. */
  public virtual void setFillColor(uint uColorIndex) {
    // The index is forwarded unchanged; no range check happens here.
    TG_Db_GlobalsPINVOKE.OdDgTableCellElement_setFillColor(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** Returns a cell width. */
  public virtual double getWidth() {
    // The wrapper exposes width and height only for reading; it has no setters for them.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Returns a cell height. */
  public virtual double getHeight() {
    // Read from the native cell, like getWidth.
    double ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getHeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Returns OdDgTableElement Id of table element in database. */
  public virtual OdDgElementId getTableElementId() {
    // The element id wrapper owns its native copy, so each call returns a new object for the
    // caller to dispose.
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getTableElementId(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** No descriptions avilable, since this method is useless for this class. Method description is avilable in parent class (see OdRxObject::copyFrom.). */
  public virtual void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    // Delegates to native copyFrom, passing the source's handle.
    TG_Db_GlobalsPINVOKE.OdDgTableCellElement_copyFrom(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can name the native class of a pointer without a
  /// wrapper instance.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTableCellElement_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, before any callback wiring, since
  /// SwigDirectorConnect needs swigCPtr.
  /// </summary>
  public OdDgTableCellElement() : this(TG_Db_GlobalsPINVOKE.new_OdDgTableCellElement(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Connection happens after the pending-exception check, so callbacks are never registered on
      // a failed construction.
      SwigDirectorConnect();
      // Hands this object to DelegateHolder after the delegates exist; the delegate fields must
      // stay reachable while native code holds their function pointers.
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            // The transaction is read here but the constructed object is not registered with it.
            global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Callback delegate fields; each stays null unless a subclass overrides the matching method,
    /// and native code then uses its own implementation.
    /// </summary>
    SwigDelegateOdDgTableCellElement_0 swigDelegate0;

    SwigDelegateOdDgTableCellElement_1 swigDelegate1;

    SwigDelegateOdDgTableCellElement_2 swigDelegate2;

    SwigDelegateOdDgTableCellElement_3 swigDelegate3;

    SwigDelegateOdDgTableCellElement_4 swigDelegate4;

    SwigDelegateOdDgTableCellElement_5 swigDelegate5;

    SwigDelegateOdDgTableCellElement_6 swigDelegate6;

    SwigDelegateOdDgTableCellElement_7 swigDelegate7;

    SwigDelegateOdDgTableCellElement_8 swigDelegate8;

    SwigDelegateOdDgTableCellElement_9 swigDelegate9;

    SwigDelegateOdDgTableCellElement_10 swigDelegate10;

    SwigDelegateOdDgTableCellElement_11 swigDelegate11;

    SwigDelegateOdDgTableCellElement_12 swigDelegate12;

    SwigDelegateOdDgTableCellElement_13 swigDelegate13;

    SwigDelegateOdDgTableCellElement_14 swigDelegate14;

    SwigDelegateOdDgTableCellElement_15 swigDelegate15;

    SwigDelegateOdDgTableCellElement_16 swigDelegate16;

    SwigDelegateOdDgTableCellElement_17 swigDelegate17;

    SwigDelegateOdDgTableCellElement_18 swigDelegate18;

    SwigDelegateOdDgTableCellElement_19 swigDelegate19;

    SwigDelegateOdDgTableCellElement_20 swigDelegate20;

    SwigDelegateOdDgTableCellElement_21 swigDelegate21;

    SwigDelegateOdDgTableCellElement_22 swigDelegate22;

    SwigDelegateOdDgTableCellElement_23 swigDelegate23;

    SwigDelegateOdDgTableCellElement_24 swigDelegate24;

    SwigDelegateOdDgTableCellElement_25 swigDelegate25;

    SwigDelegateOdDgTableCellElement_26 swigDelegate26;

    SwigDelegateOdDgTableCellElement_27 swigDelegate27;

    SwigDelegateOdDgTableCellElement_28 swigDelegate28;

    SwigDelegateOdDgTableCellElement_29 swigDelegate29;

    SwigDelegateOdDgTableCellElement_30 swigDelegate30;

    SwigDelegateOdDgTableCellElement_31 swigDelegate31;

    /// <summary>
    /// Builds a delegate only for the methods a subclass overrides, then hands the complete set to
    /// native code in one call.
    /// </summary>
    private void SwigDirectorConnect() {
      // The check uses the exact parameter types in swigMethodTypes0, so only an override with the
      // same signature counts.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTableCellElement_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTableCellElement_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTableCellElement_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getTableCellType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTableCellElement_3(SwigDirectorMethodgetTableCellType);
      if (SwigDerivedClassHasMethod("getRowIndex", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTableCellElement_4(SwigDirectorMethodgetRowIndex);
      if (SwigDerivedClassHasMethod("getColumnIndex", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgTableCellElement_5(SwigDirectorMethodgetColumnIndex);
      if (SwigDerivedClassHasMethod("getTopBorder", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgTableCellElement_6(SwigDirectorMethodgetTopBorder);
      if (SwigDerivedClassHasMethod("setTopBorder", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgTableCellElement_7(SwigDirectorMethodsetTopBorder);
      if (SwigDerivedClassHasMethod("getBottomBorder", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgTableCellElement_8(SwigDirectorMethodgetBottomBorder);
      if (SwigDerivedClassHasMethod("setBottomBorder", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgTableCellElement_9(SwigDirectorMethodsetBottomBorder);
      if (SwigDerivedClassHasMethod("getLeftBorder", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgTableCellElement_10(SwigDirectorMethodgetLeftBorder);
      if (SwigDerivedClassHasMethod("setLeftBorder", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgTableCellElement_11(SwigDirectorMethodsetLeftBorder);
      if (SwigDerivedClassHasMethod("getRightBorder", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgTableCellElement_12(SwigDirectorMethodgetRightBorder);
      if (SwigDerivedClassHasMethod("setRightBorder", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgTableCellElement_13(SwigDirectorMethodsetRightBorder);
      if (SwigDerivedClassHasMethod("getCellText", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgTableCellElement_14(SwigDirectorMethodgetCellText);
      // setCellText has two overloads; swigMethodTypes15 and swigMethodTypes16 tell them apart, so
      // overriding one enables only its callback.
      if (SwigDerivedClassHasMethod("setCellText", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgTableCellElement_15(SwigDirectorMethodsetCellText__SWIG_0);
      if (SwigDerivedClassHasMethod("setCellText", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgTableCellElement_16(SwigDirectorMethodsetCellText__SWIG_1);
      if (SwigDerivedClassHasMethod("getCellMarginType", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgTableCellElement_17(SwigDirectorMethodgetCellMarginType);
      if (SwigDerivedClassHasMethod("setCellMarginType", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgTableCellElement_18(SwigDirectorMethodsetCellMarginType);
      if (SwigDerivedClassHasMethod("getTextAlignment", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgTableCellElement_19(SwigDirectorMethodgetTextAlignment);
      if (SwigDerivedClassHasMethod("setTextAlignment", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgTableCellElement_20(SwigDirectorMethodsetTextAlignment);
      if (SwigDerivedClassHasMethod("getTextOrientation", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgTableCellElement_21(SwigDirectorMethodgetTextOrientation);
      if (SwigDerivedClassHasMethod("setTextOrientation", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgTableCellElement_22(SwigDirectorMethodsetTextOrientation);
      if (SwigDerivedClassHasMethod("getFillFlag", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgTableCellElement_23(SwigDirectorMethodgetFillFlag);
      if (SwigDerivedClassHasMethod("setFillFlag", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgTableCellElement_24(SwigDirectorMethodsetFillFlag);
      if (SwigDerivedClassHasMethod("getShowTextFlag", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgTableCellElement_25(SwigDirectorMethodgetShowTextFlag);
      if (SwigDerivedClassHasMethod("setShowTextFlag", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgTableCellElement_26(SwigDirectorMethodsetShowTextFlag);
      if (SwigDerivedClassHasMethod("getFillColor", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgTableCellElement_27(SwigDirectorMethodgetFillColor);
      if (SwigDerivedClassHasMethod("setFillColor", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgTableCellElement_28(SwigDirectorMethodsetFillColor);
      if (SwigDerivedClassHasMethod("getWidth", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgTableCellElement_29(SwigDirectorMethodgetWidth);
      if (SwigDerivedClassHasMethod("getHeight", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgTableCellElement_30(SwigDirectorMethodgetHeight);
      if (SwigDerivedClassHasMethod("getTableElementId", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgTableCellElement_31(SwigDirectorMethodgetTableElementId);

      // All 32 delegates are passed in fixed order, and the null ones tell native code to keep its
      // own implementation for those slots.
      TG_Db_GlobalsPINVOKE.OdDgTableCellElement_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
    }

    /// <summary>
    /// Finds the method by name and exact parameter types among public and non-public instance
    /// methods of the runtime type.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the declaring type is a strict subclass; for a plain OdDgTableCellElement
      // the declaring type is this class itself, and IsSubclassOf returns false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableCellElement));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming native class pointer without ownership, since native code still owns it,
    /// calls the managed override and returns the raw handle of the result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the descriptor from the managed isA.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Wraps the source as a non-owning object so the managed copyFrom cannot free the native
    /// caller's object.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    private int SwigDirectorMethodgetTableCellType() {
      // The managed enum is returned as its int value for native code.
      return (int)getTableCellType();
    }

    private uint SwigDirectorMethodgetRowIndex() {
      // Forwards the managed override's value unchanged.
      return getRowIndex();
    }

    private uint SwigDirectorMethodgetColumnIndex() {
      return getColumnIndex();
    }

    private IntPtr SwigDirectorMethodgetTopBorder() {
      // Returns only the handle of the wrapper from the managed getter; the native caller receives
      // the raw pointer.
      return OdDgTableCellSymbology.getCPtr(getTopBorder()).Handle;
    }

    private void SwigDirectorMethodsetTopBorder(IntPtr symb) {
      // Non-owning wrapper, because the native caller keeps ownership of the symbology it passed
      // in.
      setTopBorder(new OdDgTableCellSymbology(symb, false));
    }

    private IntPtr SwigDirectorMethodgetBottomBorder() {
      // Returns only the handle, as for the top border.
      return OdDgTableCellSymbology.getCPtr(getBottomBorder()).Handle;
    }

    private void SwigDirectorMethodsetBottomBorder(IntPtr symb) {
      // Non-owning wrapper, as for the top border.
      setBottomBorder(new OdDgTableCellSymbology(symb, false));
    }

    private IntPtr SwigDirectorMethodgetLeftBorder() {
      // Returns only the handle, as for the top border.
      return OdDgTableCellSymbology.getCPtr(getLeftBorder()).Handle;
    }

    private void SwigDirectorMethodsetLeftBorder(IntPtr symb) {
      // Non-owning wrapper, as for the top border.
      setLeftBorder(new OdDgTableCellSymbology(symb, false));
    }

    private IntPtr SwigDirectorMethodgetRightBorder() {
      // Returns only the handle, as for the top border.
      return OdDgTableCellSymbology.getCPtr(getRightBorder()).Handle;
    }

    private void SwigDirectorMethodsetRightBorder(IntPtr symb) {
      // Non-owning wrapper, as for the top border.
      setRightBorder(new OdDgTableCellSymbology(symb, false));
    }

    private IntPtr SwigDirectorMethodgetCellText() {
      // Hands native code the handle of the text node from the managed getCellText.
      return OdDgTextNode3d.getCPtr(getCellText()).Handle;
    }

    private void SwigDirectorMethodsetCellText__SWIG_0(IntPtr pText3d) {
      // Starts as owning; cleared when a transaction takes the owning wrapper.
      bool created_0 = true;
            global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = pText3d;
            if(memoryTransaction != null) {
                // With a transaction, an owning wrapper for the incoming text node is registered
                // there, so the transaction decides when it is released.
                memoryTransaction.AddObject((OdDgTextNode3d)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextNode3d), cPtr, true));
                created_0 = false;
            }
      // Calls the managed overload with a wrapper that owns the text node only when no transaction
      // took it.
      setCellText((OdDgTextNode3d)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTextNode3d), cPtr, created_0));
    }

    private void SwigDirectorMethodsetCellText__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
      string strText) {
      // The string was already marshaled from the native wide string and is forwarded unchanged.
      setCellText(strText);
    }

    private int SwigDirectorMethodgetCellMarginType() {
      return (int)getCellMarginType();
    }

    private void SwigDirectorMethodsetCellMarginType(int uType) {
      // The native int is cast to the enum without validation before the override sees it.
      setCellMarginType((OdDgTableCellElement_OdDgTableCellElementMarginType)uType);
    }

    private int SwigDirectorMethodgetTextAlignment() {
      return (int)getTextAlignment();
    }

    private void SwigDirectorMethodsetTextAlignment(int uTextAlignment) {
      // Cast without validation, as for the margin type.
      setTextAlignment((OdDgTableCellElement_OdDgTableCellElementTextAlignment)uTextAlignment);
    }

    private int SwigDirectorMethodgetTextOrientation() {
      return (int)getTextOrientation();
    }

    private void SwigDirectorMethodsetTextOrientation(int uTextOrientation) {
      // Cast without validation, as for the margin type.
      setTextOrientation((OdDgTableCellElement_OdDgTableCellElementTextOrientation)uTextOrientation);
    }

    private bool SwigDirectorMethodgetFillFlag() {
      // Forwards the flag unchanged.
      return getFillFlag();
    }

    private void SwigDirectorMethodsetFillFlag(bool bSet) {
      // Forwards the flag unchanged.
      setFillFlag(bSet);
    }

    private bool SwigDirectorMethodgetShowTextFlag() {
      return getShowTextFlag();
    }

    private void SwigDirectorMethodsetShowTextFlag(bool bSet) {
      setShowTextFlag(bSet);
    }

    private uint SwigDirectorMethodgetFillColor() {
      // Forwards the color index unchanged.
      return getFillColor();
    }

    private void SwigDirectorMethodsetFillColor(uint uColorIndex) {
      setFillColor(uColorIndex);
    }

    private double SwigDirectorMethodgetWidth() {
      // Forwards the managed width unchanged.
      return getWidth();
    }

    private double SwigDirectorMethodgetHeight() {
      return getHeight();
    }

    private IntPtr SwigDirectorMethodgetTableElementId() {
      // Returns the raw handle of the id wrapper from the managed getter.
      return OdDgElementId.getCPtr(getTableElementId()).Handle;
    }

    #region reimplementDefaultBasicConstructors
    /// <summary>
    /// Parameter-type lists used by SwigDerivedClassHasMethod, indexed like the delegates; for
    /// example swigMethodTypes7 holds OdDgTableCellSymbology, so only
    /// setTopBorder(OdDgTableCellSymbology) is matched. The new modifier hides same-named static
    /// fields of the base class.
    /// </summary>
    new private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    new private static Type[] swigMethodTypes1 = new Type[] { };
    new private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    new private static Type[] swigMethodTypes3 = new Type[] { };
    new private static Type[] swigMethodTypes4 = new Type[] { };
    new private static Type[] swigMethodTypes5 = new Type[] { };
    new private static Type[] swigMethodTypes6 = new Type[] { };
    new private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgTableCellSymbology) };
    new private static Type[] swigMethodTypes8 = new Type[] { };
    new private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgTableCellSymbology) };
    new private static Type[] swigMethodTypes10 = new Type[] { };
    new private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgTableCellSymbology) };
    new private static Type[] swigMethodTypes12 = new Type[] { };
    new private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgTableCellSymbology) };
    new private static Type[] swigMethodTypes14 = new Type[] { };
    new private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgTextNode3d) };
    /// <summary>
    /// Matches the string overload of setCellText, separate from the OdDgTextNode3d overload in
    /// swigMethodTypes15.
    /// </summary>
    new private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
    new private static Type[] swigMethodTypes17 = new Type[] { };
    new private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgTableCellElement_OdDgTableCellElementMarginType) };
    new private static Type[] swigMethodTypes19 = new Type[] { };
    new private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDgTableCellElement_OdDgTableCellElementTextAlignment) };
    new private static Type[] swigMethodTypes21 = new Type[] { };
    new private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDgTableCellElement_OdDgTableCellElementTextOrientation) };
    new private static Type[] swigMethodTypes23 = new Type[] { };
    new private static Type[] swigMethodTypes24 = new Type[] { typeof(bool) };
    new private static Type[] swigMethodTypes25 = new Type[] { };
    new private static Type[] swigMethodTypes26 = new Type[] { typeof(bool) };
    new private static Type[] swigMethodTypes27 = new Type[] { };
    new private static Type[] swigMethodTypes28 = new Type[] { typeof(uint) };
    new private static Type[] swigMethodTypes29 = new Type[] { };
    new private static Type[] swigMethodTypes30 = new Type[] { };
    new private static Type[] swigMethodTypes31 = new Type[] { };
    #endregion
  }

}
