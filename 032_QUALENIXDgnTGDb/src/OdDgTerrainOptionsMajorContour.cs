/*
 * Wraps a native major-contour terrain options object in a managed class. Settings such as contour
 * interval, smoothing, label text, slope limits and depression styling are read and written by
 * calls into TG_Db_GlobalsPINVOKE on the handle held in swigCPtr. Each public accessor forwards to
 * its native entry point and then rethrows any exception the native side left pending. When a
 * subclass overrides virtual methods, the parameterless constructor registers callbacks with the
 * native object, so native calls to those methods come back into the managed overrides. The static
 * cast and createObject build wrappers and, while a MemoryTransaction is active, hand a second
 * wrapper to that transaction.
 */
namespace QUALENIX.Dgn.TG_Db {


public class OdDgTerrainOptionsMajorContour : OdDgTerrainOptions {
  /// <summary>
  /// Raw pointer to the native object, paired with this wrapper. The HandleRef keeps the wrapper
  /// reachable while a native call that receives it is running. Dispose resets it to a zero handle,
  /// and every accessor below passes it unchanged to native code.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one slot for each virtual method that native code may call back. Slot N
  /// matches swigMethodTypesN and the Nth check in SwigDirectorConnect. A slot stays null unless a
  /// derived class overrides that method. Holding them in fields keeps each delegate referenced for
  /// as long as this wrapper lives, and the native side depends on that while it holds the
  /// callbacks.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsMajorContour_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsMajorContour_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsMajorContour_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsMajorContour_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsMajorContour_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsMajorContour_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsMajorContour_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsMajorContour_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsMajorContour_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsMajorContour_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsMajorContour_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsMajorContour_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsMajorContour_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsMajorContour_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsMajorContour_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsMajorContour_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsMajorContour_16 swigDelegate16;
  private SwigDelegateOdDgTerrainOptionsMajorContour_17 swigDelegate17;
  private SwigDelegateOdDgTerrainOptionsMajorContour_18 swigDelegate18;
  private SwigDelegateOdDgTerrainOptionsMajorContour_19 swigDelegate19;
  private SwigDelegateOdDgTerrainOptionsMajorContour_20 swigDelegate20;
  private SwigDelegateOdDgTerrainOptionsMajorContour_21 swigDelegate21;
  private SwigDelegateOdDgTerrainOptionsMajorContour_22 swigDelegate22;
  private SwigDelegateOdDgTerrainOptionsMajorContour_23 swigDelegate23;
  private SwigDelegateOdDgTerrainOptionsMajorContour_24 swigDelegate24;
  private SwigDelegateOdDgTerrainOptionsMajorContour_25 swigDelegate25;
  private SwigDelegateOdDgTerrainOptionsMajorContour_26 swigDelegate26;
  private SwigDelegateOdDgTerrainOptionsMajorContour_27 swigDelegate27;
  private SwigDelegateOdDgTerrainOptionsMajorContour_28 swigDelegate28;
  private SwigDelegateOdDgTerrainOptionsMajorContour_29 swigDelegate29;
  private SwigDelegateOdDgTerrainOptionsMajorContour_30 swigDelegate30;
  private SwigDelegateOdDgTerrainOptionsMajorContour_31 swigDelegate31;
  private SwigDelegateOdDgTerrainOptionsMajorContour_32 swigDelegate32;
  private SwigDelegateOdDgTerrainOptionsMajorContour_33 swigDelegate33;
  private SwigDelegateOdDgTerrainOptionsMajorContour_34 swigDelegate34;
  private SwigDelegateOdDgTerrainOptionsMajorContour_35 swigDelegate35;
  private SwigDelegateOdDgTerrainOptionsMajorContour_36 swigDelegate36;
  private SwigDelegateOdDgTerrainOptionsMajorContour_37 swigDelegate37;
  private SwigDelegateOdDgTerrainOptionsMajorContour_38 swigDelegate38;
  private SwigDelegateOdDgTerrainOptionsMajorContour_39 swigDelegate39;
  private SwigDelegateOdDgTerrainOptionsMajorContour_40 swigDelegate40;
  private SwigDelegateOdDgTerrainOptionsMajorContour_41 swigDelegate41;
  private SwigDelegateOdDgTerrainOptionsMajorContour_42 swigDelegate42;
  private object locker = new object();

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to find one exact overload by
  /// reflection. Index N lines up with swigDelegateN and with the method name tested at that index
  /// in SwigDirectorConnect. For example, index 1 is isA with no parameters and index 20 is
  /// setSmoothingType taking the smoothing enum. An empty array matches only a parameterless
  /// overload.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(double) };
  static System.Type[] swigMethodTypes14 = new System.Type[] {  };
  static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(bool) };
  /// <summary>
  /// The set callback receives the base options type, so its list names OdDgTerrainOptions rather
  /// than this class.
  /// </summary>
  static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(OdDgTerrainOptions) };
  static System.Type[] swigMethodTypes17 = new System.Type[] {  };
  static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(double) };
  static System.Type[] swigMethodTypes19 = new System.Type[] {  };
  static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(OdDgTerrainOptions_OdDgTerrainContourSmoothingType) };
  static System.Type[] swigMethodTypes21 = new System.Type[] {  };
  static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes23 = new System.Type[] {  };
  static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(bool) };
  static System.Type[] swigMethodTypes25 = new System.Type[] {  };
  static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(double) };
  static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(double) };
  static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes31 = new System.Type[] {  };
  static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(bool) };
  static System.Type[] swigMethodTypes33 = new System.Type[] {  };
  static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(double) };
  static System.Type[] swigMethodTypes35 = new System.Type[] {  };
  static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes37 = new System.Type[] {  };
  static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes39 = new System.Type[] {  };
  static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes41 = new System.Type[] {  };
  static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// Callback signatures as native code sees them. Object arguments and results travel as IntPtr
  /// and enums as int. So delegate 20 takes an int where setSmoothingType takes the enum, and
  /// delegates 3 and 19 return int for getType and getSmoothingType.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgTerrainOptionsMajorContour_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTerrainOptionsMajorContour_1();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsMajorContour_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_4();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_6();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_8();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_10();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsMajorContour_12();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsMajorContour_14();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_16(System.IntPtr pOptions);
  public delegate double SwigDelegateOdDgTerrainOptionsMajorContour_17();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_18(double dInterval);
  public delegate int SwigDelegateOdDgTerrainOptionsMajorContour_19();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_20(int uSmoothingType);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_21();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_22(uint uSmoothingFactor);
  public delegate bool SwigDelegateOdDgTerrainOptionsMajorContour_23();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_24(bool bSet);
  public delegate double SwigDelegateOdDgTerrainOptionsMajorContour_25();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_26(double dInterval);
  public delegate double SwigDelegateOdDgTerrainOptionsMajorContour_27();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_28(double dScale);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_29();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_30(uint uTextStyleId);
  public delegate bool SwigDelegateOdDgTerrainOptionsMajorContour_31();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_32(bool bSet);
  public delegate double SwigDelegateOdDgTerrainOptionsMajorContour_33();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_34(double dValue);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_35();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_36(uint uPecision);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_37();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_38(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_39();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_40(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsMajorContour_41();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContour_42(uint uLineWeight);

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by
  /// OdDgTerrainOptionsMajorContour_SWIGUpcast, while this class keeps the unconverted pointer for
  /// its own native calls. cMemoryOwn decides whether Dispose deletes the native object. This
  /// constructor does not connect callbacks, so overrides in a subclass built through it are not
  /// reached from native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsMajorContour(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned only after the base constructor has returned, so swigCPtr is still a default value
    // while base construction runs.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper maps to a zero pointer with no owner
  /// instead of throwing, so callers can pass null through to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsMajorContour obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. lock(this) serialises concurrent Dispose calls on the
  /// same wrapper. On a first call with ownership, swigCMemOwn is cleared before
  /// delete_OdDgTerrainOptionsMajorContour runs, and the handle is zeroed afterwards. A second call
  /// then finds a zero handle and goes straight to base.Dispose. A wrapper that does not own its
  /// object only drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so the object is never deleted twice
          // through this wrapper even if the flag is checked again later.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsMajorContour(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // The base class is disposed on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as a major-contour options object and wraps the pointer it
  /// returns. What the native cast yields for an object of another type is decided there, not here.
  /// </summary>
  public static OdDgTerrainOptionsMajorContour cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
{
          // The current MemoryTransaction, or null when none is active, decides how the result is
          // wrapped.
          QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          System.IntPtr tmp_result = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
          OdDgTerrainOptionsMajorContour ret = null;
          // Inside a transaction, two wrappers are made over the same pointer. The one given to
          // the transaction is created with the flag true, and the one returned is created with
          // false. Outside a transaction, the returned wrapper alone is created with true.
          if (_mt != null) {
              _mt.AddObject((OdDgTerrainOptionsMajorContour)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsMajorContour), tmp_result, true));
              ret = (OdDgTerrainOptionsMajorContour)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsMajorContour), tmp_result, false);
          }
          else {
              ret = (OdDgTerrainOptionsMajorContour)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsMajorContour), tmp_result, true);
          }
  // Native failures are recorded rather than thrown across the boundary. This check turns a
  // pending one into a managed exception before the result reaches the caller. The same check
  // follows every native call in this class.
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
  }

  /// <summary>
  /// Returns the class descriptor of the native major-contour type, wrapped with the flag false. It
  /// needs no instance and no transaction.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
{
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_desc(), false);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
  }

  /// <summary>
  /// Chooses between two native entry points. When a derived class overrides isA (checked with the
  /// empty list swigMethodTypes1), it calls the SwigExplicit entry point; otherwise it calls the
  /// plain OdDgTerrainOptionsMajorContour_isA. Once an isA callback is registered, this lets
  /// base.isA() from an override reach this class's implementation rather than the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), ((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_isASwigExplicitOdDgTerrainOptionsMajorContour(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_isA(swigCPtr)), false);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  /// <summary>
  /// Uses the same selection as isA, keyed on queryX with one OdRxClass parameter
  /// (swigMethodTypes0). protocolClass is passed as its raw pointer, and the pointer that comes
  /// back is wrapped as an OdRxObject with the flag false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_queryXSwigExplicitOdDgTerrainOptionsMajorContour(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  /// <summary>
  /// Creates a new native object through OdDgTerrainOptionsMajorContour_createObject and wraps it
  /// under the same transaction rule as cast. Unlike the public constructor, it does not connect
  /// callbacks, and the wrapper it returns is of this exact class, never a subclass.
  /// </summary>
  public static OdDgTerrainOptionsMajorContour createObject() {
{
          QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          System.IntPtr tmp_result = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_createObject();
          OdDgTerrainOptionsMajorContour ret = null;
          if (_mt != null) {
              _mt.AddObject((OdDgTerrainOptionsMajorContour)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsMajorContour), tmp_result, true));
              ret = (OdDgTerrainOptionsMajorContour)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsMajorContour), tmp_result, false);
          }
          else {
              ret = (OdDgTerrainOptionsMajorContour)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsMajorContour), tmp_result, true);
          }
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}
  }

  /// <summary>
  /// The native type code arrives as an int and is cast to the enum without a range check. An
  /// unknown code therefore gives an enum value with no named member rather than an error.
  /// </summary>
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the contour interval from the native object. Like every accessor below, it is virtual so
  /// a subclass can override it. Native code reaches such an override only on instances built with
  /// the parameterless constructor, the one place SwigDirectorConnect is called.
  /// </summary>
  public virtual double getInterval() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getInterval(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No check is made here on the value, so 0 or a negative interval reaches native code unchanged.
  /// </summary>
  public virtual void setInterval(double dInterval) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setInterval(swigCPtr, dInterval);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the stored int back to the enum, with the same lack of range checking as getType.
  /// </summary>
  public virtual OdDgTerrainOptions_OdDgTerrainContourSmoothingType getSmoothingType() {
    OdDgTerrainOptions_OdDgTerrainContourSmoothingType ret = (OdDgTerrainOptions_OdDgTerrainContourSmoothingType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getSmoothingType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum as its underlying int. A value cast from an arbitrary integer passes through as
  /// that integer.
  /// </summary>
  public virtual void setSmoothingType(OdDgTerrainOptions_OdDgTerrainContourSmoothingType uSmoothingType) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setSmoothingType(swigCPtr, (int)uSmoothingType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as the native unsigned value, so it is never negative.
  /// </summary>
  public virtual uint getSmoothingFactor() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getSmoothingFactor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Being uint, the parameter cannot express a negative factor. Any upper limit is not enforced
  /// here.
  /// </summary>
  public virtual void setSmoothingFactor(uint uSmoothingFactor) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setSmoothingFactor(swigCPtr, uSmoothingFactor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads whether label text is displayed. This flag is separate from the on flag that the base
  /// class exposes through getOnFlag.
  /// </summary>
  public virtual bool getDisplayTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getDisplayTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the text display flag; the text interval and style are left as they were.
  /// </summary>
  public virtual void setDisplayTextFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setDisplayTextFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interval used for label text, kept apart from the contour interval that setInterval writes.
  /// </summary>
  public virtual double getTextInterval() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getTextInterval(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setInterval, it passes the value through without validation.
  /// </summary>
  public virtual void setTextInterval(double dInterval) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setTextInterval(swigCPtr, dInterval);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scale is stored on the native object and read back as is. This wrapper never applies it to
  /// any other value it returns.
  /// </summary>
  public virtual double getUORPerWorkingUnitsScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getUORPerWorkingUnitsScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the scale only. Intervals already stored are not rescaled by this call.
  /// </summary>
  public virtual void setUORPerWorkingUnitsScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setUORPerWorkingUnitsScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text style entry id, returned as stored.
  /// </summary>
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is passed unchanged; nothing here checks that a style with this id exists.
  /// </summary>
  public virtual void setTextStyleEntryId(uint uTextStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setTextStyleEntryId(swigCPtr, uTextStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag that pairs with the stored maximum slope value. Reading it does not read or change that
  /// value.
  /// </summary>
  public virtual bool getIgnoreMaxSlopesFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getIgnoreMaxSlopesFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changing the flag leaves the value from setMaxSlopeValue untouched, so turning it back later
  /// restores the earlier value.
  /// </summary>
  public virtual void setIgnoreMaxSlopesFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setIgnoreMaxSlopesFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored maximum slope value whatever the ignore flag currently holds.
  /// </summary>
  public virtual double getMaxSlopeValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getMaxSlopeValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored without range checks; negative or zero values reach native code unchanged.
  /// </summary>
  public virtual void setMaxSlopeValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setMaxSlopeValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Label precision as an unsigned count.
  /// </summary>
  public virtual uint getContourLabelPrecision() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getContourLabelPrecision(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is spelled uPecision and is passed through as is.
  /// </summary>
  public virtual void setContourLabelPrecision(uint uPecision) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setContourLabelPrecision(swigCPtr, uPecision);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The depression color, line style and line weight below are settings separate from the
  /// inherited color index, line style and line weight. They have their own native entry points and
  /// callback slots 37 to 42.
  /// </summary>
  public virtual uint getDepressionColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getDepressionColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the depression color; the inherited color index is not changed.
  /// </summary>
  public virtual void setDepressionColorIndex(uint uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setDepressionColorIndex(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the depression line style id as stored.
  /// </summary>
  public virtual uint getDepressionLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getDepressionLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed unchanged, with no check that the id refers to an existing style.
  /// </summary>
  public virtual void setDepressionLineStyleEntryId(uint uLineStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setDepressionLineStyleEntryId(swigCPtr, uLineStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the depression line weight as stored.
  /// </summary>
  public virtual uint getDepressionLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getDepressionLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the depression weight only; setLineWeight governs the other weight.
  /// </summary>
  public virtual void setDepressionLineWeight(uint uLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_setDepressionLineWeight(swigCPtr, uLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer rather than a wrapper, so it can query the native class name
  /// for any pointer without building a wrapper first. It is protected, so only this class and its
  /// subclasses can call it.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires up callbacks. The order
  /// matters. The pending-exception check runs first, so a failed creation throws before any
  /// callback is registered. SwigDirectorConnect can run here because the chained constructor has
  /// already set swigCPtr. The wrapper is then given to DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgTerrainOptionsMajorContour() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsMajorContour(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
{
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// For each of the 43 virtual methods, builds a callback delegate only when the runtime type
  /// overrides that method. It then hands all 43 slots, null ones included, to native code in one
  /// call. For a plain OdDgTerrainOptionsMajorContour every check is false and every slot is null.
  /// For a subclass that overrides only getInterval, only swigDelegate17 is set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMajorContour_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMajorContour_1(SwigDirectorMethodisA);
    // Slots 2 and 4 to 16 cover methods inherited from OdDgTerrainOptions, such as copyFrom,
    // level, color, line style, weight, transparency, the on flag and set. GetMethod also searches
    // inherited public members, so the checks work the same way for them.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMajorContour_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMajorContour_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsMajorContour_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsMajorContour_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsMajorContour_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsMajorContour_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsMajorContour_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsMajorContour_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsMajorContour_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsMajorContour_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsMajorContour_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsMajorContour_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsMajorContour_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsMajorContour_15(SwigDirectorMethodsetOnFlag);
    // The lookup name is set, matching the method that SwigDirectorMethodset calls as @set.
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsMajorContour_16(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getInterval", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTerrainOptionsMajorContour_17(SwigDirectorMethodgetInterval);
    if (SwigDerivedClassHasMethod("setInterval", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTerrainOptionsMajorContour_18(SwigDirectorMethodsetInterval);
    if (SwigDerivedClassHasMethod("getSmoothingType", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTerrainOptionsMajorContour_19(SwigDirectorMethodgetSmoothingType);
    if (SwigDerivedClassHasMethod("setSmoothingType", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTerrainOptionsMajorContour_20(SwigDirectorMethodsetSmoothingType);
    if (SwigDerivedClassHasMethod("getSmoothingFactor", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTerrainOptionsMajorContour_21(SwigDirectorMethodgetSmoothingFactor);
    if (SwigDerivedClassHasMethod("setSmoothingFactor", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTerrainOptionsMajorContour_22(SwigDirectorMethodsetSmoothingFactor);
    if (SwigDerivedClassHasMethod("getDisplayTextFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTerrainOptionsMajorContour_23(SwigDirectorMethodgetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("setDisplayTextFlag", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTerrainOptionsMajorContour_24(SwigDirectorMethodsetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("getTextInterval", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTerrainOptionsMajorContour_25(SwigDirectorMethodgetTextInterval);
    if (SwigDerivedClassHasMethod("setTextInterval", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTerrainOptionsMajorContour_26(SwigDirectorMethodsetTextInterval);
    if (SwigDerivedClassHasMethod("getUORPerWorkingUnitsScale", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTerrainOptionsMajorContour_27(SwigDirectorMethodgetUORPerWorkingUnitsScale);
    if (SwigDerivedClassHasMethod("setUORPerWorkingUnitsScale", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTerrainOptionsMajorContour_28(SwigDirectorMethodsetUORPerWorkingUnitsScale);
    if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTerrainOptionsMajorContour_29(SwigDirectorMethodgetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTerrainOptionsMajorContour_30(SwigDirectorMethodsetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("getIgnoreMaxSlopesFlag", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTerrainOptionsMajorContour_31(SwigDirectorMethodgetIgnoreMaxSlopesFlag);
    if (SwigDerivedClassHasMethod("setIgnoreMaxSlopesFlag", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTerrainOptionsMajorContour_32(SwigDirectorMethodsetIgnoreMaxSlopesFlag);
    if (SwigDerivedClassHasMethod("getMaxSlopeValue", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTerrainOptionsMajorContour_33(SwigDirectorMethodgetMaxSlopeValue);
    if (SwigDerivedClassHasMethod("setMaxSlopeValue", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgTerrainOptionsMajorContour_34(SwigDirectorMethodsetMaxSlopeValue);
    if (SwigDerivedClassHasMethod("getContourLabelPrecision", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgTerrainOptionsMajorContour_35(SwigDirectorMethodgetContourLabelPrecision);
    if (SwigDerivedClassHasMethod("setContourLabelPrecision", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgTerrainOptionsMajorContour_36(SwigDirectorMethodsetContourLabelPrecision);
    if (SwigDerivedClassHasMethod("getDepressionColorIndex", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgTerrainOptionsMajorContour_37(SwigDirectorMethodgetDepressionColorIndex);
    if (SwigDerivedClassHasMethod("setDepressionColorIndex", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgTerrainOptionsMajorContour_38(SwigDirectorMethodsetDepressionColorIndex);
    if (SwigDerivedClassHasMethod("getDepressionLineStyleEntryId", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgTerrainOptionsMajorContour_39(SwigDirectorMethodgetDepressionLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setDepressionLineStyleEntryId", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgTerrainOptionsMajorContour_40(SwigDirectorMethodsetDepressionLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getDepressionLineWeight", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgTerrainOptionsMajorContour_41(SwigDirectorMethodgetDepressionLineWeight);
    if (SwigDerivedClassHasMethod("setDepressionLineWeight", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgTerrainOptionsMajorContour_42(SwigDirectorMethodsetDepressionLineWeight);
    // Registers every slot with the native object in a single call. Argument order must match
    // delegate index, because native code tells the callbacks apart only by position.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsMajorContour_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42);
  }

  /// <summary>
  /// Returns true when the method with this name and these exact parameter types, as found on the
  /// runtime type, is declared in a class derived from OdDgTerrainOptionsMajorContour. IsSubclassOf
  /// is false for the class itself and for its bases, so a method declared here or inherited from
  /// OdDgTerrainOptions gives false. Example: if Sub derives from this class and overrides
  /// setInterval(double), GetMethod("setInterval", {double}) finds Sub's method, DeclaringType is
  /// Sub, and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMajorContour));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for queryX. It wraps the incoming class pointer with the flag false and calls the
  /// virtual queryX so the override runs. It then returns the raw pointer of the object the
  /// override produced.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Callback for isA that returns the raw pointer of the descriptor the override produces.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. The source pointer is wrapped as a plain OdRxObject with the flag false
  /// before it is passed to the override.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Returns the enum from the override as an int, matching delegate 3.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The callbacks from here to SwigDirectorMethodsetOnFlag pass values unchanged between native
  /// code and the inherited virtual methods.
  /// </summary>
  private uint SwigDirectorMethodgetLevelEntryId() {
    return getLevelEntryId();
  }

  private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
    setLevelEntryId(uLevelId);
  }

  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    setColorIndex(uColorIndex);
  }

  private uint SwigDirectorMethodgetLineStyleEntryId() {
    return getLineStyleEntryId();
  }

  private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
    setLineStyleEntryId(uLineStyleId);
  }

  private uint SwigDirectorMethodgetLineWeight() {
    return getLineWeight();
  }

  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    setLineWeight(uLineWeight);
  }

  private double SwigDirectorMethodgetTransparency() {
    return getTransparency();
  }

  private void SwigDirectorMethodsetTransparency(double dTransparency) {
    setTransparency(dTransparency);
  }

  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    setOnFlag(bOn);
  }

  /// <summary>
  /// Callback for set. Who owns the incoming options pointer depends on the transaction. Outside a
  /// transaction, the wrapper given to set is created with the flag true. Inside one, the
  /// transaction receives a wrapper created with true and set receives one created with false, so
  /// only one of the two carries the flag.
  /// </summary>
  private void SwigDirectorMethodset(System.IntPtr pOptions) {
    bool swigownpOptions = true;
{
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      System.IntPtr ptmp0 = pOptions;
      if (_mt != null) {
          _mt.AddObject((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), ptmp0, true));
          swigownpOptions = false;
      }

      // Both wrappers are built over the same pointer ptmp0; only the ownership flag differs
      // between the two paths.
      @set((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), ptmp0, swigownpOptions));
    }
  }

  /// <summary>
  /// The callbacks from here to the end pass values unchanged, except those for the smoothing type,
  /// which convert between int and the enum.
  /// </summary>
  private double SwigDirectorMethodgetInterval() {
    return getInterval();
  }

  private void SwigDirectorMethodsetInterval(double dInterval) {
    setInterval(dInterval);
  }

  /// <summary>
  /// Converts the override's enum result to int for native code.
  /// </summary>
  private int SwigDirectorMethodgetSmoothingType() {
    return (int)getSmoothingType();
  }

  /// <summary>
  /// Casts the native int to the enum without a range check before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetSmoothingType(int uSmoothingType) {
    setSmoothingType((OdDgTerrainOptions_OdDgTerrainContourSmoothingType)uSmoothingType);
  }

  private uint SwigDirectorMethodgetSmoothingFactor() {
    return getSmoothingFactor();
  }

  private void SwigDirectorMethodsetSmoothingFactor(uint uSmoothingFactor) {
    setSmoothingFactor(uSmoothingFactor);
  }

  private bool SwigDirectorMethodgetDisplayTextFlag() {
    return getDisplayTextFlag();
  }

  private void SwigDirectorMethodsetDisplayTextFlag(bool bSet) {
    setDisplayTextFlag(bSet);
  }

  private double SwigDirectorMethodgetTextInterval() {
    return getTextInterval();
  }

  private void SwigDirectorMethodsetTextInterval(double dInterval) {
    setTextInterval(dInterval);
  }

  private double SwigDirectorMethodgetUORPerWorkingUnitsScale() {
    return getUORPerWorkingUnitsScale();
  }

  private void SwigDirectorMethodsetUORPerWorkingUnitsScale(double dScale) {
    setUORPerWorkingUnitsScale(dScale);
  }

  private uint SwigDirectorMethodgetTextStyleEntryId() {
    return getTextStyleEntryId();
  }

  private void SwigDirectorMethodsetTextStyleEntryId(uint uTextStyleId) {
    setTextStyleEntryId(uTextStyleId);
  }

  private bool SwigDirectorMethodgetIgnoreMaxSlopesFlag() {
    return getIgnoreMaxSlopesFlag();
  }

  private void SwigDirectorMethodsetIgnoreMaxSlopesFlag(bool bSet) {
    setIgnoreMaxSlopesFlag(bSet);
  }

  private double SwigDirectorMethodgetMaxSlopeValue() {
    return getMaxSlopeValue();
  }

  private void SwigDirectorMethodsetMaxSlopeValue(double dValue) {
    setMaxSlopeValue(dValue);
  }

  /// <summary>
  /// The precision callbacks keep the parameter name uPecision and pass the value through
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetContourLabelPrecision() {
    return getContourLabelPrecision();
  }

  private void SwigDirectorMethodsetContourLabelPrecision(uint uPecision) {
    setContourLabelPrecision(uPecision);
  }

  /// <summary>
  /// The depression callbacks occupy slots 37 to 42, one getter and one setter each for color, line
  /// style and line weight.
  /// </summary>
  private uint SwigDirectorMethodgetDepressionColorIndex() {
    return getDepressionColorIndex();
  }

  private void SwigDirectorMethodsetDepressionColorIndex(uint uColorIndex) {
    setDepressionColorIndex(uColorIndex);
  }

  private uint SwigDirectorMethodgetDepressionLineStyleEntryId() {
    return getDepressionLineStyleEntryId();
  }

  private void SwigDirectorMethodsetDepressionLineStyleEntryId(uint uLineStyleId) {
    setDepressionLineStyleEntryId(uLineStyleId);
  }

  private uint SwigDirectorMethodgetDepressionLineWeight() {
    return getDepressionLineWeight();
  }

  /// <summary>
  /// The last callback, slot 42, forwards the depression line weight to the override.
  /// </summary>
  private void SwigDirectorMethodsetDepressionLineWeight(uint uLineWeight) {
    setDepressionLineWeight(uLineWeight);
  }

}
}
