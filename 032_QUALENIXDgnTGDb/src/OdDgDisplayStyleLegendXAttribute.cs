/*
 * Wraps a native legend extended-attribute object and its nested legend items as managed classes.
 * Each public method passes the stored native handle to a matching entry in TG_Db_GlobalsPINVOKE,
 * then rethrows any exception the native side left pending, so a native failure surfaces as a
 * managed exception right after the call. When code builds an instance through the parameterless
 * constructor, the class uses reflection to find which virtual methods a subclass overrides. It
 * hands delegates for those methods to native code, so native calls come back into the managed
 * overrides through the SwigDirectorMethod adapters. Disposal deletes the native object only while
 * this wrapper owns it, then clears the handle, so later calls see a zero handle.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of one native legend attribute, derived from the zipped extended-attribute wrapper.
/// The base class holds an upcast pointer, while this class keeps its own handle to the same native
/// object for its own entry points.
/// </summary>
public class OdDgDisplayStyleLegendXAttribute : OdDgZippedXAttribute {
  /// <summary>
  /// Hides the base class handle field with the pointer for this exact type. It is assigned after
  /// the base constructor has received the upcast form of the same pointer. Dispose zeroes it so
  /// that every later native call passes a zero handle.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless the runtime subclass overrides the matching virtual
  /// method. Keeping the delegates in fields holds them alive for as long as this object lives. The
  /// runtime requires this, because native code keeps only function pointers to delegates passed
  /// across P/Invoke and cannot keep them from being collected.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_14 swigDelegate14;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_15 swigDelegate15;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_16 swigDelegate16;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_17 swigDelegate17;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_18 swigDelegate18;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_19 swigDelegate19;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_20 swigDelegate20;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_21 swigDelegate21;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_22 swigDelegate22;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_23 swigDelegate23;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_24 swigDelegate24;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_25 swigDelegate25;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_26 swigDelegate26;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_27 swigDelegate27;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_28 swigDelegate28;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_29 swigDelegate29;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_30 swigDelegate30;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_31 swigDelegate31;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_32 swigDelegate32;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_33 swigDelegate33;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_34 swigDelegate34;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_35 swigDelegate35;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_36 swigDelegate36;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_37 swigDelegate37;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_38 swigDelegate38;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_39 swigDelegate39;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_40 swigDelegate40;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_41 swigDelegate41;
  /// <summary>
  /// The numeric suffix ties each field to the delegate type of the same number, to the reflection
  /// signature in swigMethodTypes with that number, and to its position in the argument list of the
  /// director connect call. Changing one of these without the others would make SwigDirectorConnect
  /// register the wrong callback.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_42 swigDelegate42;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_43 swigDelegate43;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_44 swigDelegate44;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_45 swigDelegate45;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_46 swigDelegate46;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_47 swigDelegate47;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_48 swigDelegate48;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_49 swigDelegate49;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_50 swigDelegate50;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_51 swigDelegate51;
  private SwigDelegateOdDgDisplayStyleLegendXAttribute_52 swigDelegate52;

  /// <summary>
  /// Nested wrapper for one legend entry, holding a position, a color and a visibility flag. Each
  /// value lives in native memory and is read or written through P/Invoke on every property access,
  /// so no value is cached on the managed side.
  /// </summary>
  public class OdDgLegendItem : IDisposable {
    /// <summary>
    /// Native pointer wrapped in a HandleRef whose wrapper is this object. During a P/Invoke call
    /// this keeps the wrapper from being finalized, and so keeps the native item from being
    /// deleted.
    /// </summary>
    internal HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native item. Items created by the
    /// public constructors or returned by the attribute getters are owned. Items wrapped for
    /// callback arguments are not owned.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();

    /// <summary>
    /// Construct C# wrapper object, disable user ability creating from IntPtr for OdRx objects
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgLegendItem(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the raw handle that native calls expect. A null item maps to a zero handle rather
    /// than throwing, so setters that receive null pass a null pointer on to native code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDisplayStyleLegendXAttribute.OdDgLegendItem obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer runs only when Dispose was never called, because Dispose suppresses
    /// finalization. It takes the same path as Dispose, which deletes the native item if this
    /// wrapper still owns it.
    /// </summary>
    ~OdDgLegendItem() {
      Dispose(false);
    }

    /// <summary>
    /// Explicit disposal frees the native item at once and removes this object from the finalizer
    /// queue, so the item is never deleted a second time from the finalizer thread.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locks on the wrapper so that an explicit Dispose and another call to it cannot both delete
    /// the native item. The ownership flag is cleared before the delete call, and the handle is
    /// zeroed whether or not the item was owned. Example: if Dispose is called twice, the first
    /// call deletes the item and zeroes the handle, and the second call finds a zero handle and
    /// returns without doing anything.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleLegendXAttribute_OdDgLegendItem(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Position of the legend entry. The value is stored natively as a double, and each get or set
    /// is a separate native call followed by the pending-exception check.
    /// </summary>
    public double m_dItemPosition {
      set {
        TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_OdDgLegendItem_m_dItemPosition_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_OdDgLegendItem_m_dItemPosition_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Color of the entry as an unsigned 32-bit value passed through unchanged. The wrapper applies
    /// no interpretation to the bits.
    /// </summary>
    public uint m_uItemColor {
      set {
        TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_OdDgLegendItem_m_uItemColor_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_OdDgLegendItem_m_uItemColor_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Visibility of the entry. A bool marshalled to native code on set and back on get.
    /// </summary>
    public bool m_bVisibleItem {
      set {
        TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_OdDgLegendItem_m_bVisibleItem_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_OdDgLegendItem_m_bVisibleItem_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a native item from the given position, color and visibility, and chains to the
    /// pointer constructor with ownership set, so disposing this wrapper deletes the item. The
    /// pending-exception check runs only after the chained constructor has already stored the
    /// pointer.
    /// </summary>
    public OdDgLegendItem(double dPos, uint clrColor, bool bVis) : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleLegendXAttribute_OdDgLegendItem__SWIG_0(dPos, clrColor, bVis), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates a native item with native default values, owned by this wrapper in the same way as
    /// the three-argument form.
    /// </summary>
    public OdDgLegendItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleLegendXAttribute_OdDgLegendItem__SWIG_1(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  private object locker = new object();

  public const int kType = 1491734529;
  /// <summary>
  /// Construct C# wrapper object, disable user ability creating from IntPtr for OdRx objects
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDisplayStyleLegendXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the unconverted pointer after the base constructor has received the upcast form of
    // it, so the base and derived handles point to the same native object through different static
    // types.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for this type, or a zero handle for null. Methods that accept this type
  /// as an argument rely on it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleLegendXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native attribute if owned, then zeroes this class's handle, then lets the base
  /// class release its own handle. The base call sits inside the lock and after the handle is
  /// cleared, so a concurrent call to this method cannot delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleLegendXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so the base class always gets the chance to
      // clean up its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic native object to this type by calling the native cast entry. The returned
  /// pointer is wrapped through the universal factory helper, and the ownership handling depends on
  /// whether a memory-manager transaction is open.
  /// </summary>
  public static new OdDgDisplayStyleLegendXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Looks up the memory manager's current transaction. If one is open, it takes ownership of the
    // wrapper created below.
    var mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // A null pObj becomes a zero handle through getCPtr before it reaches the native cast entry.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
		OdDgDisplayStyleLegendXAttribute ret = null;
		// When a transaction is open, two wrappers are made for the same pointer: the owning one
		// is handed to the transaction, and the caller gets a non-owning one. Disposing the
		// returned wrapper then leaves the native object alive until the transaction releases its
		// own wrapper.
		if(mtr != null) {
      mtr.AddObject((OdDgDisplayStyleLegendXAttribute)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDisplayStyleLegendXAttribute), cPtr, true));
			ret = (OdDgDisplayStyleLegendXAttribute)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDisplayStyleLegendXAttribute), cPtr, false);
		} else {
			// With no transaction open, the caller receives the only wrapper, and it owns the
			// native object.
			ret = (OdDgDisplayStyleLegendXAttribute)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDisplayStyleLegendXAttribute), cPtr, true);
		}
    // The pending-exception check runs after the wrappers are built, so a failed cast may still
    // have registered a wrapper with the transaction before the exception is thrown.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is wrapped without ownership, so
  /// disposing the result never deletes the descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) ,TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor without ownership. When a subclass overrides isA, the
  /// explicit native entry is called instead of the virtual one. A call from that override to
  /// base.isA then runs the native implementation directly rather than dispatching back through the
  /// callback into the override, which would recurse forever.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) , (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_isASwigExplicitOdDgDisplayStyleLegendXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_isA(swigCPtr) , false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA. When queryX is overridden, the explicit native entry is used so
  /// that a base call cannot loop back into the override. The protocol class becomes a zero handle
  /// if it is null, and the result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) , (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_queryXSwigExplicitOdDgDisplayStyleLegendXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) , false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native attribute through the native factory entry. It follows the same
  /// transaction rule as cast: the transaction gets the owning wrapper, and the caller gets a
  /// non-owning one, unless no transaction is open, in which case the caller owns the object.
  /// </summary>
  public new static OdDgDisplayStyleLegendXAttribute createObject() {
    var mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_createObject();
		OdDgDisplayStyleLegendXAttribute ret = null;
		if(mtr != null) {
      mtr.AddObject((OdDgDisplayStyleLegendXAttribute)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDisplayStyleLegendXAttribute), cPtr, true));
			ret = (OdDgDisplayStyleLegendXAttribute)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDisplayStyleLegendXAttribute), cPtr, false);
		} else {
			ret = (OdDgDisplayStyleLegendXAttribute)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDisplayStyleLegendXAttribute), cPtr, true);
		}
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Loads the attribute from binary data with a database available to the native reader. Only the
  /// raw handle of the data wrapper is passed. The database is passed as a HandleRef, and a null
  /// database becomes a zero handle.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without a database. It forwards only the data buffer's raw handle.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serializes the attribute into the given binary data buffer through the native writer. The
  /// caller keeps ownership of the buffer.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native entry returns an int, which is cast straight to the enum. A number with no named
  /// member still comes back as that numeric enum value, without error.
  /// </summary>
  public virtual OdDgDisplayStyleLegendXAttribute_OdDgLegendCoordinateAxis getCoordinateAxis() {
    OdDgDisplayStyleLegendXAttribute_OdDgLegendCoordinateAxis ret = (OdDgDisplayStyleLegendXAttribute_OdDgLegendCoordinateAxis)TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getCoordinateAxis(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed to native code as its int value. Example: a member whose underlying value
  /// is 2 reaches native code as 2, and the getter returns it cast back to the same member.
  /// </summary>
  public virtual void setCoordinateAxis(OdDgDisplayStyleLegendXAttribute_OdDgLegendCoordinateAxis uAxis) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setCoordinateAxis(swigCPtr, (int)uAxis);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same int-to-enum cast as the coordinate axis getter, applied to the slope display mode.
  /// </summary>
  public virtual OdDgDisplayStyleLegendXAttribute_OdDgSlopeDisplayMode getSlopeDisplayMode() {
    OdDgDisplayStyleLegendXAttribute_OdDgSlopeDisplayMode ret = (OdDgDisplayStyleLegendXAttribute_OdDgSlopeDisplayMode)TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getSlopeDisplayMode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlopeDisplayMode(OdDgDisplayStyleLegendXAttribute_OdDgSlopeDisplayMode uMode) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setSlopeDisplayMode(swigCPtr, (int)uMode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the color scheme enum through the same int cast used by the other enum getters.
  /// </summary>
  public virtual OdDgDisplayStyleLegendXAttribute_OdDgLegendColorScheme getLegendColorScheme() {
    OdDgDisplayStyleLegendXAttribute_OdDgLegendColorScheme ret = (OdDgDisplayStyleLegendXAttribute_OdDgLegendColorScheme)TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getLegendColorScheme(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLegendColorScheme(OdDgDisplayStyleLegendXAttribute_OdDgLegendColorScheme uScheme) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setLegendColorScheme(swigCPtr, (int)uScheme);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flags for fixed minimum and fixed maximum are separate values from the fixed minimum and
  /// maximum numbers further down. Setting a number does not change its flag, and setting a flag
  /// does not change its number.
  /// </summary>
  public virtual bool getUseFixedDisplayMinFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getUseFixedDisplayMinFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseFixedDisplayMinFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setUseFixedDisplayMinFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseFixedDisplayMaxFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getUseFixedDisplayMaxFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseFixedDisplayMaxFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setUseFixedDisplayMaxFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Edge override is read and written as an int-backed enum, like the axis, slope mode and scheme.
  /// </summary>
  public virtual OdDgDisplayStyleLegendXAttribute_OdDgLegendEdgeOverride getEdgeOverride() {
    OdDgDisplayStyleLegendXAttribute_OdDgLegendEdgeOverride ret = (OdDgDisplayStyleLegendXAttribute_OdDgLegendEdgeOverride)TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getEdgeOverride(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEdgeOverride(OdDgDisplayStyleLegendXAttribute_OdDgLegendEdgeOverride uEdgeOverride) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setEdgeOverride(swigCPtr, (int)uEdgeOverride);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Values calculation method, passed through native code as an int and cast to the enum.
  /// </summary>
  public virtual OdDgDisplayStyleLegendXAttribute_OdDgLegendValuesCalcMethod getValuesCalcMethod() {
    OdDgDisplayStyleLegendXAttribute_OdDgLegendValuesCalcMethod ret = (OdDgDisplayStyleLegendXAttribute_OdDgLegendValuesCalcMethod)TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getValuesCalcMethod(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValuesCalcMethod(OdDgDisplayStyleLegendXAttribute_OdDgLegendValuesCalcMethod uMethod) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setValuesCalcMethod(swigCPtr, (int)uMethod);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag read from the native attribute and returned unchanged. The wrapper does not itself show
  /// or hide anything.
  /// </summary>
  public virtual bool getDisplayLegendFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getDisplayLegendFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayLegendFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setDisplayLegendFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stepped display method, stored natively as an int and exposed as an enum.
  /// </summary>
  public virtual OdDgDisplayStyleLegendXAttribute_OdDgSteppedDisplayMethod getSteppedDisplayMethod() {
    OdDgDisplayStyleLegendXAttribute_OdDgSteppedDisplayMethod ret = (OdDgDisplayStyleLegendXAttribute_OdDgSteppedDisplayMethod)TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getSteppedDisplayMethod(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSteppedDisplayMethod(OdDgDisplayStyleLegendXAttribute_OdDgSteppedDisplayMethod uMethod) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setSteppedDisplayMethod(swigCPtr, (int)uMethod);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getTransparentMarginsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getTransparentMarginsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransparentMarginsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setTransparentMarginsFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The descending order flag is a plain stored bool. These wrappers do not reorder the item lists
  /// when it changes.
  /// </summary>
  public virtual bool getDescendingLegendOrderFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getDescendingLegendOrderFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDescendingLegendOrderFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setDescendingLegendOrderFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed minimum and maximum values are plain doubles forwarded to native code. Nothing here
  /// checks that the minimum is below the maximum.
  /// </summary>
  public virtual double getFixedDisplayMinValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getFixedDisplayMinValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedDisplayMinValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setFixedDisplayMinValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getFixedDisplayMaxValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getFixedDisplayMaxValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFixedDisplayMaxValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setFixedDisplayMaxValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Step value as a double, passed through with no range check on the managed side.
  /// </summary>
  public virtual double getLegendStepValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getLegendStepValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLegendStepValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setLegendStepValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the margin color as the same unsigned 32-bit form used for item colors.
  /// </summary>
  public virtual uint getMarginColor() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getMarginColor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMarginColor(out uint uColor) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setMarginColor(swigCPtr, out uColor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Transparency is carried as an unsigned 16-bit value. Any range limit is applied only by native
  /// code, if at all.
  /// </summary>
  public virtual ushort getLegendTransparency() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getLegendTransparency(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLegendTransparency(ushort uValue) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setLegendTransparency(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of items in the color scheme list. Indexes passed to the scheme item methods are
  /// unsigned, so a negative index cannot be expressed here.
  /// </summary>
  public virtual uint getColorSchemeItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getColorSchemeItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer returned by native code with ownership set, so disposing or finalizing the
  /// returned item deletes that native pointer. What happens for an index at or past
  /// getColorSchemeItemCount is decided by native code and surfaces only through the
  /// pending-exception check.
  /// </summary>
  public virtual OdDgLegendItem getColorSchemeItem(uint uIndex) {
    OdDgLegendItem ret = new OdDgLegendItem(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getColorSchemeItem(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the item's handle to native code, or a zero handle when the item is null. The caller
  /// keeps its wrapper and its ownership.
  /// </summary>
  public virtual void setColorSchemeItem(uint uIndex, OdDgLegendItem schemeItem) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setColorSchemeItem(swigCPtr, uIndex, OdDgLegendItem.getCPtr(schemeItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the given item to the scheme list through native code. The managed wrapper keeps its own
  /// ownership flag, so disposing it later follows that flag.
  /// </summary>
  public virtual void addColorSchemeItem(OdDgLegendItem schemeItem) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_addColorSchemeItem(swigCPtr, OdDgLegendItem.getCPtr(schemeItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the scheme entry at the unsigned index in native code. Range handling is left to
  /// native code and reported through a pending exception if any.
  /// </summary>
  public virtual void deleteColorSchemeItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_deleteColorSchemeItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counts the legend item list, which is held apart from the color scheme list although both use
  /// the same item type.
  /// </summary>
  public virtual uint getLegendItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getLegendItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around the native pointer, in the same way as getColorSchemeItem,
  /// but for the legend list.
  /// </summary>
  public virtual OdDgLegendItem getLegendItem(uint uIndex) {
    OdDgLegendItem ret = new OdDgLegendItem(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getLegendItem(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the legend entry at the index. A null item is sent to native code as a zero handle.
  /// </summary>
  public virtual void setLegendItem(uint uIndex, OdDgLegendItem schemeItem) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_setLegendItem(swigCPtr, uIndex, OdDgLegendItem.getCPtr(schemeItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds to the legend list rather than the scheme list. The item wrapper and its ownership stay
  /// with the caller.
  /// </summary>
  public virtual void addLegendItem(OdDgLegendItem schemeItem) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_addLegendItem(swigCPtr, OdDgLegendItem.getCPtr(schemeItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletes the legend entry at the index in native code.
  /// </summary>
  public virtual void deleteLegendItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_deleteLegendItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw pointer rather than a wrapper, so it can be called on a pointer before
  /// any managed object exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public construction path. It allocates an owned native attribute, then connects callbacks for
  /// any overridden methods, then hands this object to the delegate holder. That order means the
  /// delegates already exist in fields when they are registered.
  /// </summary>
  public OdDgDisplayStyleLegendXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleLegendXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the handle is set by the chained constructor, because the connect call passes
    // swigCPtr to native code.
    SwigDirectorConnect();
    // Registers this instance with the delegate holder for director delegates. Its role is defined
    // by that helper, not by this class.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleLegendXAttribute>(this);
    var mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For every virtual method that can be overridden, creates an adapter delegate only if the
  /// runtime type overrides it. It then passes all 53 delegate fields to native code in one call.
  /// Fields left null tell native code to use its own implementation for that slot.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides queryX gets swigDelegate0 set to
    // SwigDirectorMethodqueryX. A plain instance of this class leaves the field null, because the
    // found method is declared by this class or a base, not by a subclass.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_5(SwigDirectorMethodsetXAttrId);
    // Both readData overloads are looked up by name, and the argument type arrays tell them apart.
    // The array with a database picks the two-argument override, and the array with only data
    // picks the one-argument override.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getUnzippedData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_9(SwigDirectorMethodgetUnzippedData);
    if (SwigDerivedClassHasMethod("setUnzippedData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_10(SwigDirectorMethodsetUnzippedData);
    if (SwigDerivedClassHasMethod("getCoordinateAxis", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_11(SwigDirectorMethodgetCoordinateAxis);
    if (SwigDerivedClassHasMethod("setCoordinateAxis", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_12(SwigDirectorMethodsetCoordinateAxis);
    if (SwigDerivedClassHasMethod("getSlopeDisplayMode", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_13(SwigDirectorMethodgetSlopeDisplayMode);
    if (SwigDerivedClassHasMethod("setSlopeDisplayMode", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_14(SwigDirectorMethodsetSlopeDisplayMode);
    if (SwigDerivedClassHasMethod("getLegendColorScheme", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_15(SwigDirectorMethodgetLegendColorScheme);
    if (SwigDerivedClassHasMethod("setLegendColorScheme", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_16(SwigDirectorMethodsetLegendColorScheme);
    if (SwigDerivedClassHasMethod("getUseFixedDisplayMinFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_17(SwigDirectorMethodgetUseFixedDisplayMinFlag);
    if (SwigDerivedClassHasMethod("setUseFixedDisplayMinFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_18(SwigDirectorMethodsetUseFixedDisplayMinFlag);
    if (SwigDerivedClassHasMethod("getUseFixedDisplayMaxFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_19(SwigDirectorMethodgetUseFixedDisplayMaxFlag);
    if (SwigDerivedClassHasMethod("setUseFixedDisplayMaxFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_20(SwigDirectorMethodsetUseFixedDisplayMaxFlag);
    if (SwigDerivedClassHasMethod("getEdgeOverride", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_21(SwigDirectorMethodgetEdgeOverride);
    if (SwigDerivedClassHasMethod("setEdgeOverride", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_22(SwigDirectorMethodsetEdgeOverride);
    if (SwigDerivedClassHasMethod("getValuesCalcMethod", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_23(SwigDirectorMethodgetValuesCalcMethod);
    if (SwigDerivedClassHasMethod("setValuesCalcMethod", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_24(SwigDirectorMethodsetValuesCalcMethod);
    if (SwigDerivedClassHasMethod("getDisplayLegendFlag", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_25(SwigDirectorMethodgetDisplayLegendFlag);
    if (SwigDerivedClassHasMethod("setDisplayLegendFlag", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_26(SwigDirectorMethodsetDisplayLegendFlag);
    if (SwigDerivedClassHasMethod("getSteppedDisplayMethod", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_27(SwigDirectorMethodgetSteppedDisplayMethod);
    if (SwigDerivedClassHasMethod("setSteppedDisplayMethod", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_28(SwigDirectorMethodsetSteppedDisplayMethod);
    if (SwigDerivedClassHasMethod("getTransparentMarginsFlag", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_29(SwigDirectorMethodgetTransparentMarginsFlag);
    if (SwigDerivedClassHasMethod("setTransparentMarginsFlag", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_30(SwigDirectorMethodsetTransparentMarginsFlag);
    if (SwigDerivedClassHasMethod("getDescendingLegendOrderFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_31(SwigDirectorMethodgetDescendingLegendOrderFlag);
    if (SwigDerivedClassHasMethod("setDescendingLegendOrderFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_32(SwigDirectorMethodsetDescendingLegendOrderFlag);
    if (SwigDerivedClassHasMethod("getFixedDisplayMinValue", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_33(SwigDirectorMethodgetFixedDisplayMinValue);
    if (SwigDerivedClassHasMethod("setFixedDisplayMinValue", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_34(SwigDirectorMethodsetFixedDisplayMinValue);
    if (SwigDerivedClassHasMethod("getFixedDisplayMaxValue", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_35(SwigDirectorMethodgetFixedDisplayMaxValue);
    if (SwigDerivedClassHasMethod("setFixedDisplayMaxValue", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_36(SwigDirectorMethodsetFixedDisplayMaxValue);
    if (SwigDerivedClassHasMethod("getLegendStepValue", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_37(SwigDirectorMethodgetLegendStepValue);
    if (SwigDerivedClassHasMethod("setLegendStepValue", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_38(SwigDirectorMethodsetLegendStepValue);
    if (SwigDerivedClassHasMethod("getMarginColor", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_39(SwigDirectorMethodgetMarginColor);
    if (SwigDerivedClassHasMethod("setMarginColor", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_40(SwigDirectorMethodsetMarginColor);
    if (SwigDerivedClassHasMethod("getLegendTransparency", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_41(SwigDirectorMethodgetLegendTransparency);
    if (SwigDerivedClassHasMethod("setLegendTransparency", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_42(SwigDirectorMethodsetLegendTransparency);
    if (SwigDerivedClassHasMethod("getColorSchemeItemCount", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_43(SwigDirectorMethodgetColorSchemeItemCount);
    if (SwigDerivedClassHasMethod("getColorSchemeItem", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_44(SwigDirectorMethodgetColorSchemeItem);
    if (SwigDerivedClassHasMethod("setColorSchemeItem", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_45(SwigDirectorMethodsetColorSchemeItem);
    if (SwigDerivedClassHasMethod("addColorSchemeItem", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_46(SwigDirectorMethodaddColorSchemeItem);
    if (SwigDerivedClassHasMethod("deleteColorSchemeItem", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_47(SwigDirectorMethoddeleteColorSchemeItem);
    if (SwigDerivedClassHasMethod("getLegendItemCount", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_48(SwigDirectorMethodgetLegendItemCount);
    if (SwigDerivedClassHasMethod("getLegendItem", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_49(SwigDirectorMethodgetLegendItem);
    if (SwigDerivedClassHasMethod("setLegendItem", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_50(SwigDirectorMethodsetLegendItem);
    if (SwigDerivedClassHasMethod("addLegendItem", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_51(SwigDirectorMethodaddLegendItem);
    if (SwigDerivedClassHasMethod("deleteLegendItem", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgDisplayStyleLegendXAttribute_52(SwigDirectorMethoddeleteLegendItem);
    // The order of arguments must match the order native code expects, which is the numeric order
    // of the delegate fields.
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleLegendXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52);
  }

  /// <summary>
  /// Decides whether a method is overridden below this class by looking up the most derived
  /// declaration with the exact parameter types among public and non-public instance methods.
  /// Example: if MyLegend overrides getLegendStepValue, DeclaringType is MyLegend, which is a
  /// subclass, so the result is true. If nothing overrides it, DeclaringType is this class, and
  /// IsSubclassOf returns false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleLegendXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming class pointer without ownership, calls the
  /// managed override, and returns the raw handle of the result, or zero if the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the descriptor from isA. The managed wrapper is not kept past
  /// the call.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer without ownership before calling copyFrom, so the callback never
  /// deletes the native source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The id callbacks return plain values with no conversion.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return this.getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return this.getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    setXAttrId(xAttrId);
  }

  /// <summary>
  /// Wraps the data pointer in a binary-data wrapper created with ownership set. The database is
  /// wrapped without ownership. It then calls the override with both.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), (OdDgDatabase)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDatabase), pDb, false));
  }

  /// <summary>
  /// One-argument readData callback. It builds the data wrapper with ownership set, in the same way
  /// as the two-argument form.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  /// <summary>
  /// The writeData callback also wraps the native buffer with ownership set before calling the
  /// managed override.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  /// <summary>
  /// The unzipped-data callbacks wrap their buffer pointer the same way as readData and writeData.
  /// </summary>
  private void SwigDirectorMethodgetUnzippedData(IntPtr unzippedData) {
    getUnzippedData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(unzippedData, true));
  }

  private void SwigDirectorMethodsetUnzippedData(IntPtr unzippedData) {
    setUnzippedData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(unzippedData, true));
  }

  /// <summary>
  /// Enum callbacks cross into native code as ints. Getters cast the managed enum result to int,
  /// and setters cast the incoming int back to the enum before calling the override.
  /// </summary>
  private int SwigDirectorMethodgetCoordinateAxis() {
    return (int)getCoordinateAxis();
  }

  private void SwigDirectorMethodsetCoordinateAxis(int uAxis) {
    setCoordinateAxis((OdDgDisplayStyleLegendXAttribute_OdDgLegendCoordinateAxis)uAxis);
  }

  private int SwigDirectorMethodgetSlopeDisplayMode() {
    return (int)getSlopeDisplayMode();
  }

  private void SwigDirectorMethodsetSlopeDisplayMode(int uMode) {
    setSlopeDisplayMode((OdDgDisplayStyleLegendXAttribute_OdDgSlopeDisplayMode)uMode);
  }

  private int SwigDirectorMethodgetLegendColorScheme() {
    return (int)getLegendColorScheme();
  }

  private void SwigDirectorMethodsetLegendColorScheme(int uScheme) {
    setLegendColorScheme((OdDgDisplayStyleLegendXAttribute_OdDgLegendColorScheme)uScheme);
  }

  /// <summary>
  /// Bool, double and unsigned callbacks pass values straight through to the managed virtual
  /// methods.
  /// </summary>
  private bool SwigDirectorMethodgetUseFixedDisplayMinFlag() {
    return getUseFixedDisplayMinFlag();
  }

  private void SwigDirectorMethodsetUseFixedDisplayMinFlag(bool bSet) {
    setUseFixedDisplayMinFlag(bSet);
  }

  private bool SwigDirectorMethodgetUseFixedDisplayMaxFlag() {
    return getUseFixedDisplayMaxFlag();
  }

  private void SwigDirectorMethodsetUseFixedDisplayMaxFlag(bool bSet) {
    setUseFixedDisplayMaxFlag(bSet);
  }

  private int SwigDirectorMethodgetEdgeOverride() {
    return (int)getEdgeOverride();
  }

  private void SwigDirectorMethodsetEdgeOverride(int uEdgeOverride) {
    setEdgeOverride((OdDgDisplayStyleLegendXAttribute_OdDgLegendEdgeOverride)uEdgeOverride);
  }

  private int SwigDirectorMethodgetValuesCalcMethod() {
    return (int)getValuesCalcMethod();
  }

  private void SwigDirectorMethodsetValuesCalcMethod(int uMethod) {
    setValuesCalcMethod((OdDgDisplayStyleLegendXAttribute_OdDgLegendValuesCalcMethod)uMethod);
  }

  private bool SwigDirectorMethodgetDisplayLegendFlag() {
    return getDisplayLegendFlag();
  }

  private void SwigDirectorMethodsetDisplayLegendFlag(bool bSet) {
    setDisplayLegendFlag(bSet);
  }

  private int SwigDirectorMethodgetSteppedDisplayMethod() {
    return (int)getSteppedDisplayMethod();
  }

  private void SwigDirectorMethodsetSteppedDisplayMethod(int uMethod) {
    setSteppedDisplayMethod((OdDgDisplayStyleLegendXAttribute_OdDgSteppedDisplayMethod)uMethod);
  }

  private bool SwigDirectorMethodgetTransparentMarginsFlag() {
    return getTransparentMarginsFlag();
  }

  private void SwigDirectorMethodsetTransparentMarginsFlag(bool bSet) {
    setTransparentMarginsFlag(bSet);
  }

  private bool SwigDirectorMethodgetDescendingLegendOrderFlag() {
    return getDescendingLegendOrderFlag();
  }

  private void SwigDirectorMethodsetDescendingLegendOrderFlag(bool bSet) {
    setDescendingLegendOrderFlag(bSet);
  }

  private double SwigDirectorMethodgetFixedDisplayMinValue() {
    return getFixedDisplayMinValue();
  }

  private void SwigDirectorMethodsetFixedDisplayMinValue(double dValue) {
    setFixedDisplayMinValue(dValue);
  }

  private double SwigDirectorMethodgetFixedDisplayMaxValue() {
    return getFixedDisplayMaxValue();
  }

  private void SwigDirectorMethodsetFixedDisplayMaxValue(double dValue) {
    setFixedDisplayMaxValue(dValue);
  }

  private double SwigDirectorMethodgetLegendStepValue() {
    return getLegendStepValue();
  }

  private void SwigDirectorMethodsetLegendStepValue(double dValue) {
    setLegendStepValue(dValue);
  }

  private uint SwigDirectorMethodgetMarginColor() {
    return getMarginColor();
  }

  private void SwigDirectorMethodsetMarginColor(uint uColor) {
    setMarginColor(out uColor);
  }

  private ushort SwigDirectorMethodgetLegendTransparency() {
    return getLegendTransparency();
  }

  private void SwigDirectorMethodsetLegendTransparency(ushort uValue) {
    setLegendTransparency(uValue);
  }

  private uint SwigDirectorMethodgetColorSchemeItemCount() {
    return getColorSchemeItemCount();
  }

  /// <summary>
  /// Calls the managed getter and returns the raw handle of the item wrapper it gives back. A null
  /// result returns a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetColorSchemeItem(uint uIndex) {
    return OdDgDisplayStyleLegendXAttribute.OdDgLegendItem.getCPtr(getColorSchemeItem(uIndex)).Handle;
  }

  /// <summary>
  /// Wraps the incoming item pointer without ownership, so the managed override can read or store
  /// it without deleting the native item.
  /// </summary>
  private void SwigDirectorMethodsetColorSchemeItem(uint uIndex, IntPtr schemeItem) {
    setColorSchemeItem(uIndex, new OdDgDisplayStyleLegendXAttribute.OdDgLegendItem(schemeItem, false));
  }

  /// <summary>
  /// Non-owning wrapper again, which leaves the lifetime of the native item with the native caller.
  /// </summary>
  private void SwigDirectorMethodaddColorSchemeItem(IntPtr schemeItem) {
    addColorSchemeItem(new OdDgDisplayStyleLegendXAttribute.OdDgLegendItem(schemeItem, false));
  }

  private void SwigDirectorMethoddeleteColorSchemeItem(uint uIndex) {
    deleteColorSchemeItem(uIndex);
  }

  private uint SwigDirectorMethodgetLegendItemCount() {
    return getLegendItemCount();
  }

  /// <summary>
  /// Legend list version of the scheme item callback. It returns the raw handle of the override's
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLegendItem(uint uIndex) {
    return OdDgDisplayStyleLegendXAttribute.OdDgLegendItem.getCPtr(getLegendItem(uIndex)).Handle;
  }

  /// <summary>
  /// Non-owning wrapper for the incoming legend item, as in the scheme setters.
  /// </summary>
  private void SwigDirectorMethodsetLegendItem(uint uIndex, IntPtr schemeItem) {
    setLegendItem(uIndex, new OdDgDisplayStyleLegendXAttribute.OdDgLegendItem(schemeItem, false));
  }

  private void SwigDirectorMethodaddLegendItem(IntPtr schemeItem) {
    addLegendItem(new OdDgDisplayStyleLegendXAttribute.OdDgLegendItem(schemeItem, false));
  }

  private void SwigDirectorMethoddeleteLegendItem(uint uIndex) {
    deleteLegendItem(uIndex);
  }

  /// <summary>
  /// Delegate signatures for native callbacks use only IntPtr and primitive types. Objects cross as
  /// raw pointers and enums cross as int, which the adapters above convert to and from.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleLegendXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleLegendXAttribute_1();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgDisplayStyleLegendXAttribute_3();
  public delegate uint SwigDelegateOdDgDisplayStyleLegendXAttribute_4();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_8(IntPtr data);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_9(IntPtr unzippedData);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_10(IntPtr unzippedData);
  public delegate int SwigDelegateOdDgDisplayStyleLegendXAttribute_11();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_12(int uAxis);
  public delegate int SwigDelegateOdDgDisplayStyleLegendXAttribute_13();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_14(int uMode);
  public delegate int SwigDelegateOdDgDisplayStyleLegendXAttribute_15();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_16(int uScheme);
  public delegate bool SwigDelegateOdDgDisplayStyleLegendXAttribute_17();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_18(bool bSet);
  public delegate bool SwigDelegateOdDgDisplayStyleLegendXAttribute_19();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_20(bool bSet);
  public delegate int SwigDelegateOdDgDisplayStyleLegendXAttribute_21();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_22(int uEdgeOverride);
  public delegate int SwigDelegateOdDgDisplayStyleLegendXAttribute_23();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_24(int uMethod);
  public delegate bool SwigDelegateOdDgDisplayStyleLegendXAttribute_25();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_26(bool bSet);
  public delegate int SwigDelegateOdDgDisplayStyleLegendXAttribute_27();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_28(int uMethod);
  public delegate bool SwigDelegateOdDgDisplayStyleLegendXAttribute_29();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_30(bool bSet);
  public delegate bool SwigDelegateOdDgDisplayStyleLegendXAttribute_31();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_32(bool bSet);
  public delegate double SwigDelegateOdDgDisplayStyleLegendXAttribute_33();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_34(double dValue);
  public delegate double SwigDelegateOdDgDisplayStyleLegendXAttribute_35();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_36(double dValue);
  public delegate double SwigDelegateOdDgDisplayStyleLegendXAttribute_37();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_38(double dValue);
  public delegate uint SwigDelegateOdDgDisplayStyleLegendXAttribute_39();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_40(uint uColor);
  public delegate ushort SwigDelegateOdDgDisplayStyleLegendXAttribute_41();
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_42(ushort uValue);
  public delegate uint SwigDelegateOdDgDisplayStyleLegendXAttribute_43();
  public delegate IntPtr SwigDelegateOdDgDisplayStyleLegendXAttribute_44(uint uIndex);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_45(uint uIndex, IntPtr schemeItem);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_46(IntPtr schemeItem);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_47(uint uIndex);
  public delegate uint SwigDelegateOdDgDisplayStyleLegendXAttribute_48();
  public delegate IntPtr SwigDelegateOdDgDisplayStyleLegendXAttribute_49(uint uIndex);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_50(uint uIndex, IntPtr schemeItem);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_51(IntPtr schemeItem);
  public delegate void SwigDelegateOdDgDisplayStyleLegendXAttribute_52(uint uIndex);

  /// <summary>
  /// Exact parameter types for each overridable method, used by SwigDerivedClassHasMethod to pick
  /// the right overload. Empty arrays match methods that take no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdDgDisplayStyleLegendXAttribute_OdDgLegendCoordinateAxis) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDgDisplayStyleLegendXAttribute_OdDgSlopeDisplayMode) };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDgDisplayStyleLegendXAttribute_OdDgLegendColorScheme) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDgDisplayStyleLegendXAttribute_OdDgLegendEdgeOverride) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDgDisplayStyleLegendXAttribute_OdDgLegendValuesCalcMethod) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(OdDgDisplayStyleLegendXAttribute_OdDgSteppedDisplayMethod) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes31 = new Type[]{  };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes33 = new Type[]{  };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes37 = new Type[]{  };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes39 = new Type[]{  };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(uint).MakeByRefType() };
  private static Type[] swigMethodTypes41 = new Type[]{  };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(ushort) };
  private static Type[] swigMethodTypes43 = new Type[]{  };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(uint) };
  /// <summary>
  /// Item parameters use the nested item type, so an override must take
  /// OdDgDisplayStyleLegendXAttribute.OdDgLegendItem exactly to be detected.
  /// </summary>
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(uint), typeof(OdDgDisplayStyleLegendXAttribute.OdDgLegendItem) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDgDisplayStyleLegendXAttribute.OdDgLegendItem) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes48 = new Type[]{  };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(uint), typeof(OdDgDisplayStyleLegendXAttribute.OdDgLegendItem) };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDgDisplayStyleLegendXAttribute.OdDgLegendItem) };
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(uint) };
}

}
