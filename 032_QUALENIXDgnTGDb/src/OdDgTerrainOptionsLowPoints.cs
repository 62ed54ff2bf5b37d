/*
 * Wraps a native terrain "low points" options object so managed code can read and change its
 * display settings through P/Invoke calls keyed on the stored native pointer. These settings are
 * the text flag, cell scale and name, point display type, character symbol, text style id, prefix,
 * suffix and minimum value. After every native call the pending-exception slot is checked, so an
 * error raised on the native side surfaces as a managed exception. Instances come from the
 * parameterless constructor, from createObject or from cast, and the two factories also consult
 * the current memory transaction. The parameterless constructor connects directors: reflection
 * finds which virtual methods a subclass overrides, and each is handed to native code as a
 * delegate so native calls reach the managed override.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgTerrainOptionsLowPoints : OdDgTerrainOptions {
  /// <summary>
  /// Native pointer for this exact type, kept next to the base class's upcast pointer; Dispose sets
  /// it to zero so later calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per director callback, indexed to match the delegate types and the swigMethodTypes
  /// arrays. Keeping the delegates in instance fields keeps them alive as long as this wrapper,
  /// which matters because native code holds only the function pointers made from them. A field
  /// stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsLowPoints_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsLowPoints_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsLowPoints_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsLowPoints_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsLowPoints_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsLowPoints_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsLowPoints_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsLowPoints_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsLowPoints_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsLowPoints_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsLowPoints_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsLowPoints_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsLowPoints_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsLowPoints_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsLowPoints_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsLowPoints_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsLowPoints_16 swigDelegate16;
  private SwigDelegateOdDgTerrainOptionsLowPoints_17 swigDelegate17;
  private SwigDelegateOdDgTerrainOptionsLowPoints_18 swigDelegate18;
  private SwigDelegateOdDgTerrainOptionsLowPoints_19 swigDelegate19;
  private SwigDelegateOdDgTerrainOptionsLowPoints_20 swigDelegate20;
  private SwigDelegateOdDgTerrainOptionsLowPoints_21 swigDelegate21;
  private SwigDelegateOdDgTerrainOptionsLowPoints_22 swigDelegate22;
  private SwigDelegateOdDgTerrainOptionsLowPoints_23 swigDelegate23;
  private SwigDelegateOdDgTerrainOptionsLowPoints_24 swigDelegate24;
  private SwigDelegateOdDgTerrainOptionsLowPoints_25 swigDelegate25;
  private SwigDelegateOdDgTerrainOptionsLowPoints_26 swigDelegate26;
  private SwigDelegateOdDgTerrainOptionsLowPoints_27 swigDelegate27;
  private SwigDelegateOdDgTerrainOptionsLowPoints_28 swigDelegate28;
  private SwigDelegateOdDgTerrainOptionsLowPoints_29 swigDelegate29;
  private SwigDelegateOdDgTerrainOptionsLowPoints_30 swigDelegate30;
  private SwigDelegateOdDgTerrainOptionsLowPoints_31 swigDelegate31;
  private SwigDelegateOdDgTerrainOptionsLowPoints_32 swigDelegate32;
  private SwigDelegateOdDgTerrainOptionsLowPoints_33 swigDelegate33;
  private SwigDelegateOdDgTerrainOptionsLowPoints_34 swigDelegate34;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by the upcast
  /// entry, while swigCPtr keeps the original, so both levels of the hierarchy address the same
  /// native object through their own typed pointer. cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsLowPoints(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any native entry sends a null pointer
  /// instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsLowPoints obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose call on an owning
  /// wrapper cannot delete twice. The handle is zeroed whether or not this wrapper owned the
  /// object, and base.Dispose runs in every case so the base wrapper releases its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsLowPoints(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic object pointer to this type on the native side and wraps the result; res
  /// may be zero if the native cast fails, and the wrapping helper is then given that zero pointer.
  /// </summary>
  public static new OdDgTerrainOptionsLowPoints cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
IntPtr res = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgTerrainOptionsLowPoints ret = null;
    // With an active memory transaction, two wrappers are made over the same pointer: the one
    // built with the flag set to true is registered with the transaction, and the caller receives
    // one built with false. Without a transaction the caller's wrapper is built with true.
    if (memTransaction!=null)
    {
      memTransaction.AddObject( (OdDgTerrainOptionsLowPoints)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsLowPoints), res, true));
      ret = (OdDgTerrainOptionsLowPoints)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsLowPoints), res, false);
    }
    else
      ret = (OdDgTerrainOptionsLowPoints)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsLowPoints), res, true);
// The pending-exception check runs only after the wrappers exist, so a native failure still throws
// to the caller, but the transaction has already been given its wrapper.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }
/// <summary>
/// Returns the class descriptor for this type. The wrapper is built with the flag false, so
/// disposing it does not release the descriptor.
/// </summary>
public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_desc(), false);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit entry is used so that a base call from the
  /// override reaches the native implementation directly instead of being dispatched back through
  /// the director into the override. Otherwise the ordinary virtual entry is called. The returned
  /// descriptor wrapper is built with the flag false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_isASwigExplicitOdDgTerrainOptionsLowPoints(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_isA(swigCPtr)), false);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same rule as isA: the explicit native entry is used only when a subclass declares
  /// queryX, checked by reflection on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_queryXSwigExplicitOdDgTerrainOptionsLowPoints(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same transaction handling as cast. This
  /// path does not call SwigDirectorConnect, so subclass overrides are not wired up for objects
  /// made here.
  /// </summary>
  public static new OdDgTerrainOptionsLowPoints createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
IntPtr res = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_createObject();
    OdDgTerrainOptionsLowPoints ret = null;
    if (memTransaction!=null)
    {
      memTransaction.AddObject( (OdDgTerrainOptionsLowPoints)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsLowPoints), res, true));
      ret = (OdDgTerrainOptionsLowPoints)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsLowPoints), res, false);
    }
    else
      ret = (OdDgTerrainOptionsLowPoints)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsLowPoints), res, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
  /// Converts the native integer to the enum with a plain cast, so an integer with no named member
  /// still yields an enum value, not an exception.
  /// </summary>
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and the setters and getters below all call the plain native entry, without the
  /// explicit/derived choice made in isA and queryX, and then rethrow any pending native exception.
  /// </summary>
  public virtual bool getDisplayTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getDisplayTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayTextFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setDisplayTextFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a pointer to a scale value, and the wrapper is built with the flag
  /// true, so the caller's wrapper is responsible for that result.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d getCellScale() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getCellScale(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the native pointer behind sclData; a null argument becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public virtual void setCellScale(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d sclData) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setCellScale(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(sclData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point display type crosses the boundary as an int and is cast back to the enum both here
  /// and in the setter below.
  /// </summary>
  public virtual OdDgTerrainOptions_OdDgTerrainPointDisplayType getPointDisplayType() {
    OdDgTerrainOptions_OdDgTerrainPointDisplayType ret = (OdDgTerrainOptions_OdDgTerrainPointDisplayType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getPointDisplayType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPointDisplayType(OdDgTerrainOptions_OdDgTerrainPointDisplayType uDisplayType) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setPointDisplayType(swigCPtr, (int)uDisplayType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A managed char is a UTF-16 code unit, so symbols outside the basic plane cannot be represented
  /// by a single value here.
  /// </summary>
  public virtual char getCharSymbol() {
    char ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getCharSymbol(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCharSymbol(char chSymbol) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setCharSymbol(swigCPtr, chSymbol);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleEntryId(uint uTextStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setTextStyleEntryId(swigCPtr, uTextStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cell name, prefix and suffix move as managed strings; the marshalling is set by the native
  /// declarations, not here.
  /// </summary>
  public virtual string getCellName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getCellName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCellName(string strCellName) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setCellName(swigCPtr, strCellName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getPrefix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(string strPrefix) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setPrefix(swigCPtr, strPrefix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSuffix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuffix(string strSuffix) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setSuffix(swigCPtr, strSuffix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Minimum value is passed unchanged as a double in both directions; no range is checked on this
  /// side.
  /// </summary>
  public virtual double getMinValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getMinValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMinValue(double dMinValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_setMinValue(swigCPtr, dMinValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static so it can run on a raw pointer before any wrapper exists, asking the native side for
  /// the object's actual class name.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate signatures for the director callbacks, using native-friendly types: object arguments
  /// and results are raw IntPtr values and enums are int. Numbers 0–16 cover methods inherited from
  /// the base options class; 17–34 cover this class's own settings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPoints_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPoints_1();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsLowPoints_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsLowPoints_4();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsLowPoints_6();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsLowPoints_8();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsLowPoints_10();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsLowPoints_12();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsLowPoints_14();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_16(IntPtr pOptions);
  public delegate bool SwigDelegateOdDgTerrainOptionsLowPoints_17();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_18(bool bOn);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsLowPoints_19();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_20(IntPtr sclData);
  public delegate int SwigDelegateOdDgTerrainOptionsLowPoints_21();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_22(int uDisplayType);
  public delegate char SwigDelegateOdDgTerrainOptionsLowPoints_23();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_24(char chSymbol);
  public delegate uint SwigDelegateOdDgTerrainOptionsLowPoints_25();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_26(uint uTextStyleId);
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 buffers; the string
  /// parameters below use the same form.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsLowPoints_27();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_28([MarshalAs(UnmanagedType.LPWStr)] string strCellName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsLowPoints_29();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_30([MarshalAs(UnmanagedType.LPWStr)] string strPrefix);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsLowPoints_31();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_32([MarshalAs(UnmanagedType.LPWStr)] string strSuffix);
  public delegate double SwigDelegateOdDgTerrainOptionsLowPoints_33();
  public delegate void SwigDelegateOdDgTerrainOptionsLowPoints_34(double dMinValue);

  /// <summary>
  /// Parameter type lists for reflection, one per director method and in the same order as the
  /// delegates. They list the managed signature, not the delegate's: index 0 names OdRxClass where
  /// delegate 0 takes IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(bool) };
  /// <summary>
  /// set is looked up by its managed parameter type OdDgTerrainOptions, though delegate 16 receives
  /// a raw pointer.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDgTerrainOptions) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d) };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  /// <summary>
  /// setPointDisplayType is matched by its enum parameter; delegate 22 carries the value as an int.
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDgTerrainOptions_OdDgTerrainPointDisplayType) };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(char) };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes31 = new Type[]{  };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes33 = new Type[]{  };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(double) };
  /// <summary>
  /// Called from native code: wraps the incoming class pointer without taking ownership, runs the
  /// managed queryX, and returns the raw handle of the result. A null result becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns only the handle of the descriptor wrapper; the wrapper itself is not kept.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped with the flag false, so the native side keeps the source
  /// object's lifetime.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results are returned to native code as their underlying integer, the reverse of the cast
  /// in getType.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  } 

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
  /// Wraps the incoming options pointer before calling the managed set. With an active transaction,
  /// a wrapper built with the flag true is registered with the transaction and set receives one
  /// built with false. Otherwise set receives a wrapper built with true.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
    bool memOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = pOptions;
    if (memTransaction != null)
    {
      memTransaction.AddObject((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), ptr, true));
      memOwn = false;
    }
    set((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), ptr, memOwn));
  }

  private bool SwigDirectorMethodgetDisplayTextFlag() {
    return getDisplayTextFlag();
  }

  private void SwigDirectorMethodsetDisplayTextFlag(bool bOn) {
    setDisplayTextFlag(bOn);
  }

  /// <summary>
  /// Calls the managed getCellScale and returns the handle of the wrapper it produced; the wrapper
  /// is not stored.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCellScale() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(getCellScale()).Handle;
  }

  /// <summary>
  /// Wraps the native scale pointer with the flag false, since the value belongs to the native
  /// caller for the duration of the callback.
  /// </summary>
  private void SwigDirectorMethodsetCellScale(IntPtr sclData) {
    setCellScale(new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(sclData, false));
  }

  private int SwigDirectorMethodgetPointDisplayType() {
    return (int)getPointDisplayType();
  } 

  /// <summary>
  /// An int from native code is cast to the enum without range checking before reaching the managed
  /// setter.
  /// </summary>
  private void SwigDirectorMethodsetPointDisplayType(int uDisplayType) {
    setPointDisplayType((OdDgTerrainOptions_OdDgTerrainPointDisplayType)uDisplayType);
  }

  private char SwigDirectorMethodgetCharSymbol() {
    return getCharSymbol();
  }

  private void SwigDirectorMethodsetCharSymbol(char chSymbol) {
    setCharSymbol(chSymbol);
  }

  private uint SwigDirectorMethodgetTextStyleEntryId() {
    return getTextStyleEntryId();
  }

  private void SwigDirectorMethodsetTextStyleEntryId(uint uTextStyleId) {
    setTextStyleEntryId(uTextStyleId);
  }

  /// <summary>
  /// The managed string is converted to a UTF-16 buffer on the way back to native code, matching
  /// delegate 27.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCellName() {
    return getCellName();
  }

  private void SwigDirectorMethodsetCellName([MarshalAs(UnmanagedType.LPWStr)] string strCellName) {
    setCellName(strCellName);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPrefix() {
    return getPrefix();
  }

  private void SwigDirectorMethodsetPrefix([MarshalAs(UnmanagedType.LPWStr)] string strPrefix) {
    setPrefix(strPrefix);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSuffix() {
    return getSuffix();
  }

  private void SwigDirectorMethodsetSuffix([MarshalAs(UnmanagedType.LPWStr)] string strSuffix) {
    setSuffix(strSuffix);
  }

  private double SwigDirectorMethodgetMinValue() {
    return getMinValue();
  }

  private void SwigDirectorMethodsetMinValue(double dMinValue) {
    setMinValue(dMinValue);
  }

  /// <summary>
  /// Creates a native instance owned by this wrapper, then wires directors. The order matters:
  /// SwigDirectorConnect needs swigCPtr, which is set by the chained constructor. It also reads the
  /// runtime type, so a subclass instance registers that subclass's overrides.
  /// </summary>
  public OdDgTerrainOptionsLowPoints() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsLowPoints(), true) {
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the pending-exception check, so a failed native construction throws before
    // any callback is registered.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainOptionsLowPoints>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check asks whether the runtime type redeclares the method below this class. For example,
  /// a subclass overriding only getPrefix sets swigDelegate29 alone, and every other field stays
  /// null. All 35 fields, set or null, are then passed in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsLowPoints_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsLowPoints_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsLowPoints_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsLowPoints_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsLowPoints_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsLowPoints_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsLowPoints_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsLowPoints_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsLowPoints_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsLowPoints_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsLowPoints_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsLowPoints_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsLowPoints_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsLowPoints_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsLowPoints_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsLowPoints_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsLowPoints_16(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getDisplayTextFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTerrainOptionsLowPoints_17(SwigDirectorMethodgetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("setDisplayTextFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTerrainOptionsLowPoints_18(SwigDirectorMethodsetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("getCellScale", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTerrainOptionsLowPoints_19(SwigDirectorMethodgetCellScale);
    if (SwigDerivedClassHasMethod("setCellScale", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTerrainOptionsLowPoints_20(SwigDirectorMethodsetCellScale);
    if (SwigDerivedClassHasMethod("getPointDisplayType", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTerrainOptionsLowPoints_21(SwigDirectorMethodgetPointDisplayType);
    if (SwigDerivedClassHasMethod("setPointDisplayType", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTerrainOptionsLowPoints_22(SwigDirectorMethodsetPointDisplayType);
    if (SwigDerivedClassHasMethod("getCharSymbol", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTerrainOptionsLowPoints_23(SwigDirectorMethodgetCharSymbol);
    if (SwigDerivedClassHasMethod("setCharSymbol", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTerrainOptionsLowPoints_24(SwigDirectorMethodsetCharSymbol);
    if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTerrainOptionsLowPoints_25(SwigDirectorMethodgetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTerrainOptionsLowPoints_26(SwigDirectorMethodsetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("getCellName", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTerrainOptionsLowPoints_27(SwigDirectorMethodgetCellName);
    if (SwigDerivedClassHasMethod("setCellName", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTerrainOptionsLowPoints_28(SwigDirectorMethodsetCellName);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTerrainOptionsLowPoints_29(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTerrainOptionsLowPoints_30(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTerrainOptionsLowPoints_31(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTerrainOptionsLowPoints_32(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getMinValue", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTerrainOptionsLowPoints_33(SwigDirectorMethodgetMinValue);
    if (SwigDerivedClassHasMethod("setMinValue", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgTerrainOptionsLowPoints_34(SwigDirectorMethodsetMinValue);
    // Registers the callbacks against this object's native pointer. The delegates must stay
    // reachable for as long as native code can call them, which the instance fields provide while
    // this wrapper lives.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsLowPoints_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Finds the method by exact name and parameter types among public and non-public instance
  /// members of the runtime type. Returns true only when its declaring type derives from this
  /// class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. On a plain instance every method resolves to
    // this class or a base, so no delegate is made; in a subclass that overrides getCellName,
    // DeclaringType is the subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsLowPoints));
    return hasDerivedMethod;
  }
}

}
