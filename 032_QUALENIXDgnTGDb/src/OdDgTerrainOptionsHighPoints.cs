/*
 * Exposes a native terrain high-points options object to managed code. Each instance holds a
 * handle to the native object plus an ownership flag, and each getter or setter forwards to a
 * TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native side left pending.
 * The factories (createObject, cast) and the public constructor decide who owns the native memory;
 * an active MemoryTransaction takes ownership when one exists. The public constructor also uses
 * reflection to build a delegate for every listed virtual that a managed subclass overrides, then
 * hands all 33 slots to the native side so native calls reach those overrides.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgTerrainOptions, so the callback table built in SwigDirectorConnect also covers
/// inherited virtuals such as level, color, line style, line weight, transparency, the on flag, set
/// and copyFrom, not only the high-point members declared here.
/// </summary>
public class OdDgTerrainOptionsHighPoints : OdDgTerrainOptions {
  /// <summary>
  /// Handle to the native object as this type. The base class receives its own upcast pointer, so
  /// both are kept, and Dispose sets this one back to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose may delete it. The base
  /// class gets the pointer after the upcast entry point converts it, while this class keeps the
  /// pointer as it was passed in.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsHighPoints(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this object is passed to native calls. A null argument yields a zero handle, so the
  /// native side receives a null pointer and the call does not throw here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsHighPoints obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that two threads disposing the same wrapper cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it. Wrappers created with
        // cMemoryOwn false, such as the non-owning copies handed out under a transaction, only
        // drop their handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose call finds it false and
          // does not delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsHighPoints(swigCPtr);
        }
        // Reset even when the object was not owned, so the handle guard above skips this block on
        // any later Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not a handle was still held, so the base class always releases its own
      // state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps any OdRxObject as this type, using the native cast entry point. Ownership follows the
  /// same transaction rule as createObject.
  /// </summary>
  new public static OdDgTerrainOptionsHighPoints cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgTerrainOptionsHighPoints ret = null;
    // When a transaction is active, two wrappers are made over the same pointer. The owning one is
    // handed to the transaction, and the caller gets a non-owning one. The native object therefore
    // lives as long as the transaction, and disposing the returned wrapper does not free it. With
    // no transaction, the caller's wrapper owns the pointer.
    if (mt != null) {
      mt.AddObject((OdDgTerrainOptionsHighPoints)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsHighPoints), cPtr, true));
      ret = (OdDgTerrainOptionsHighPoints)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsHighPoints), cPtr, false);
    }
    else {
      ret= (OdDgTerrainOptionsHighPoints)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsHighPoints), cPtr, true);
    }
    // Native failures are not returned as codes. They are stored as a pending exception, which
    // this check turns into a managed throw after the wrapper has been built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. The wrapper is non-owning, so disposing it
  /// leaves the descriptor alone.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the SwigExplicit entry point is called; otherwise the
  /// plain one is. The result is always wrapped as a non-owning OdRxClass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_isASwigExplicitOdDgTerrainOptionsHighPoints(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA to pick the native entry point. The protocol class is
  /// passed by handle, and the result is wrapped non-owning as a plain OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_queryXSwigExplicitOdDgTerrainOptionsHighPoints(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it. Under an active transaction the caller receives a
  /// non-owning wrapper, while the transaction holds the owning one. With no transaction, the
  /// returned wrapper owns the object and must be disposed.
  /// </summary>
  public static OdDgTerrainOptionsHighPoints createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_createObject();
    OdDgTerrainOptionsHighPoints ret = null;
    if (mt != null) {
      mt.AddObject((OdDgTerrainOptionsHighPoints)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsHighPoints), cPtr, true));
      ret = (OdDgTerrainOptionsHighPoints)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsHighPoints), cPtr, false);
    }
    else {
      ret= (OdDgTerrainOptionsHighPoints)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsHighPoints), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native value arrives as an int and is cast to the enum without a range check, so a value
  /// outside the enum comes back as an unnamed enum value.
  /// </summary>
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTerrainOptions_OdDgTerrainOptionsType)ret;
  }

  public virtual bool getDisplayTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getDisplayTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayTextFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setDisplayTextFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with ownership true, so disposing the returned scale frees the native
  /// scale that this call returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d getCellScale() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getCellScale(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of sclData is passed, so sclData must not be disposed before the native call
  /// returns.
  /// </summary>
  public virtual void setCellScale(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d sclData) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setCellScale(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(sclData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The display type crosses the boundary as an int and is cast back to the enum on return, with
  /// no check of its range.
  /// </summary>
  public virtual OdDgTerrainOptions_OdDgTerrainPointDisplayType getPointDisplayType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getPointDisplayType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTerrainOptions_OdDgTerrainPointDisplayType)ret;
  }

  /// <summary>
  /// Cast to int because the native entry point takes the enum as an integer.
  /// </summary>
  public virtual void setPointDisplayType(OdDgTerrainOptions_OdDgTerrainPointDisplayType uDisplayType) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setPointDisplayType(swigCPtr, (int)uDisplayType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a single character, which is marshalled as a char both in and out.
  /// </summary>
  public virtual char getCharSymbol() {
    char ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getCharSymbol(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCharSymbol(char chSymbol) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setCharSymbol(swigCPtr, chSymbol);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text style is referred to by a numeric entry id, not by an object.
  /// </summary>
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleEntryId(uint uTextStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setTextStyleEntryId(swigCPtr, uTextStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text getters and setters pass managed strings straight to the native entry points. Native
  /// failures are reported through the same pending-exception check.
  /// </summary>
  public virtual string getCellName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getCellName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCellName(string strCellName) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setCellName(swigCPtr, strCellName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getPrefix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(string strPrefix) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setPrefix(swigCPtr, strPrefix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSuffix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuffix(string strSuffix) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_setSuffix(swigCPtr, strSuffix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so the native class name can be read for a pointer before any
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-exception check runs before the
  /// callbacks are connected, so a failed native construction throws before any delegate is
  /// registered.
  /// </summary>
  public OdDgTerrainOptionsHighPoints() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsHighPoints(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the handle is set by the chained constructor, because the connection passes
    // swigCPtr to the native side.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder after the delegates are created, so the holder sees
    // the fully populated swigDelegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  /// <summary>
  /// Signatures for the native callbacks. Delegate n pairs with swigDelegate n, swigMethodTypes n
  /// and one SwigDirectorMethod, and all three must stay in the same order as the director_connect
  /// argument list. Objects cross as IntPtr, enums as int, and strings as wide strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsHighPoints_0(IntPtr protocolClass);
  
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsHighPoints_1();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_2(IntPtr pSource);
  
  public delegate int SwigDelegateOdDgTerrainOptionsHighPoints_3();
  
  public delegate uint SwigDelegateOdDgTerrainOptionsHighPoints_4();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_5(uint uLevelId);
  
  public delegate uint SwigDelegateOdDgTerrainOptionsHighPoints_6();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_7(uint uColorIndex);
  
  public delegate uint SwigDelegateOdDgTerrainOptionsHighPoints_8();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_9(uint uLineStyleId);
  
  public delegate uint SwigDelegateOdDgTerrainOptionsHighPoints_10();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_11(uint uLineWeight);
  
  public delegate double SwigDelegateOdDgTerrainOptionsHighPoints_12();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_13(double dTransparency);
  
  public delegate bool SwigDelegateOdDgTerrainOptionsHighPoints_14();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_15(bool bOn);
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_16(IntPtr pOptions);
  
  public delegate bool SwigDelegateOdDgTerrainOptionsHighPoints_17();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_18(bool bOn);
  
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsHighPoints_19();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_20(IntPtr sclData);
  
  public delegate int SwigDelegateOdDgTerrainOptionsHighPoints_21();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_22(int uDisplayType);
  
  public delegate char SwigDelegateOdDgTerrainOptionsHighPoints_23();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_24(char chSymbol);
  
  public delegate uint SwigDelegateOdDgTerrainOptionsHighPoints_25();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_26(uint uTextStyleId);
  
  /// <summary>
  /// Strings returned to native code are marshalled as null-terminated UTF-16 wide strings, and
  /// string parameters are read the same way.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsHighPoints_27();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_28([MarshalAs(UnmanagedType.LPWStr)] string strCellName);
  
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsHighPoints_29();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_30([MarshalAs(UnmanagedType.LPWStr)] string strPrefix);
  
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsHighPoints_31();
  
  public delegate void SwigDelegateOdDgTerrainOptionsHighPoints_32([MarshalAs(UnmanagedType.LPWStr)] string strSuffix);
  
  /// <summary>
  /// Each delegate stays null unless the runtime type overrides the matching method. Keeping the
  /// created delegates in instance fields keeps them reachable for the garbage collector while
  /// native code holds the function pointers made from them.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsHighPoints_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsHighPoints_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsHighPoints_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsHighPoints_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsHighPoints_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsHighPoints_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsHighPoints_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsHighPoints_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsHighPoints_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsHighPoints_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsHighPoints_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsHighPoints_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsHighPoints_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsHighPoints_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsHighPoints_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsHighPoints_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsHighPoints_16 swigDelegate16;
  private SwigDelegateOdDgTerrainOptionsHighPoints_17 swigDelegate17;
  private SwigDelegateOdDgTerrainOptionsHighPoints_18 swigDelegate18;
  private SwigDelegateOdDgTerrainOptionsHighPoints_19 swigDelegate19;
  private SwigDelegateOdDgTerrainOptionsHighPoints_20 swigDelegate20;
  private SwigDelegateOdDgTerrainOptionsHighPoints_21 swigDelegate21;
  private SwigDelegateOdDgTerrainOptionsHighPoints_22 swigDelegate22;
  private SwigDelegateOdDgTerrainOptionsHighPoints_23 swigDelegate23;
  private SwigDelegateOdDgTerrainOptionsHighPoints_24 swigDelegate24;
  private SwigDelegateOdDgTerrainOptionsHighPoints_25 swigDelegate25;
  private SwigDelegateOdDgTerrainOptionsHighPoints_26 swigDelegate26;
  private SwigDelegateOdDgTerrainOptionsHighPoints_27 swigDelegate27;
  private SwigDelegateOdDgTerrainOptionsHighPoints_28 swigDelegate28;
  private SwigDelegateOdDgTerrainOptionsHighPoints_29 swigDelegate29;
  private SwigDelegateOdDgTerrainOptionsHighPoints_30 swigDelegate30;
  private SwigDelegateOdDgTerrainOptionsHighPoints_31 swigDelegate31;
  private SwigDelegateOdDgTerrainOptionsHighPoints_32 swigDelegate32;
  
  /// <summary>
  /// For each of the 33 virtuals, checks whether the runtime type overrides it and, if so, binds a
  /// delegate to the matching SwigDirectorMethod. A plain OdDgTerrainOptionsHighPoints therefore
  /// passes all nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsHighPoints_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsHighPoints_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsHighPoints_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsHighPoints_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsHighPoints_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsHighPoints_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsHighPoints_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsHighPoints_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsHighPoints_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsHighPoints_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsHighPoints_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsHighPoints_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsHighPoints_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsHighPoints_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsHighPoints_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsHighPoints_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsHighPoints_16(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getDisplayTextFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTerrainOptionsHighPoints_17(SwigDirectorMethodgetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("setDisplayTextFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTerrainOptionsHighPoints_18(SwigDirectorMethodsetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("getCellScale", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTerrainOptionsHighPoints_19(SwigDirectorMethodgetCellScale);
    if (SwigDerivedClassHasMethod("setCellScale", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTerrainOptionsHighPoints_20(SwigDirectorMethodsetCellScale);
    if (SwigDerivedClassHasMethod("getPointDisplayType", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTerrainOptionsHighPoints_21(SwigDirectorMethodgetPointDisplayType);
    if (SwigDerivedClassHasMethod("setPointDisplayType", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTerrainOptionsHighPoints_22(SwigDirectorMethodsetPointDisplayType);
    if (SwigDerivedClassHasMethod("getCharSymbol", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTerrainOptionsHighPoints_23(SwigDirectorMethodgetCharSymbol);
    if (SwigDerivedClassHasMethod("setCharSymbol", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTerrainOptionsHighPoints_24(SwigDirectorMethodsetCharSymbol);
    if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTerrainOptionsHighPoints_25(SwigDirectorMethodgetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTerrainOptionsHighPoints_26(SwigDirectorMethodsetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("getCellName", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTerrainOptionsHighPoints_27(SwigDirectorMethodgetCellName);
    if (SwigDerivedClassHasMethod("setCellName", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTerrainOptionsHighPoints_28(SwigDirectorMethodsetCellName);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTerrainOptionsHighPoints_29(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTerrainOptionsHighPoints_30(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTerrainOptionsHighPoints_31(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTerrainOptionsHighPoints_32(SwigDirectorMethodsetSuffix);
    // All 33 slots are passed in one call, by position. Inserting or reordering a delegate here
    // without changing the native side would route callbacks to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsHighPoints_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }
  
  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance methods. Returns true only when the declaring type is a strict subclass of
  /// this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a class Foo deriving from this one that overrides getPrefix, the lookup returns
    // Foo.getPrefix, and Foo is a subclass, so the result is true. Without that override,
    // DeclaringType is this class itself, and IsSubclassOf returns false for the same type.
    // Inherited members such as getLevelEntryId resolve to OdDgTerrainOptions, which is also not a
    // subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsHighPoints));
    return hasDerivedMethod;
  }
  
  /// <summary>
  /// Wraps the incoming protocol class pointer without taking ownership, calls the managed queryX
  /// override, and returns the raw handle of the result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }
  
  /// <summary>
  /// Returns only the raw handle of the descriptor from the managed override. The managed wrapper
  /// is not kept.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  
  /// <summary>
  /// The source is wrapped non-owning, so the managed override cannot free the native source
  /// object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }
  
  /// <summary>
  /// The enum from the override is returned to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }
  
  /// <summary>
  /// The inherited property callbacks pass plain values straight through to the managed overrides,
  /// with no conversion.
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
  /// Follows the transaction rule for the incoming options pointer. With a transaction, an owning
  /// wrapper goes to the transaction and the override receives a non-owning one. Without a
  /// transaction, the override receives an owning wrapper, whose disposal frees the native options.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
    bool ownMem = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr tmp = pOptions;
    if (mt != null) {
      mt.AddObject((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), tmp, true));
      ownMem = false;
    }
    set((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), tmp, ownMem));
  }
  
  private bool SwigDirectorMethodgetDisplayTextFlag() {
    return getDisplayTextFlag();
  }
  
  private void SwigDirectorMethodsetDisplayTextFlag(bool bOn) {
    setDisplayTextFlag(bOn);
  }
  
  /// <summary>
  /// Returns the handle of the scale produced by the managed override. Native code receives only
  /// the pointer, not the wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCellScale() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(getCellScale()).Handle;
  }
  
  /// <summary>
  /// Wraps the native scale without ownership, so the override can read it, but disposing that
  /// wrapper does not free the native scale.
  /// </summary>
  private void SwigDirectorMethodsetCellScale(IntPtr sclData) {
    setCellScale(new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(sclData, false));
  }
  
  private int SwigDirectorMethodgetPointDisplayType() {
    return (int)getPointDisplayType();
  }
  
  /// <summary>
  /// Casts the int from native code to the enum before calling the override, with no range check.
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
  /// The getter and setter callbacks for cell name, prefix and suffix marshal strings as wide
  /// strings in both directions, to match their delegate types.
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
  
  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod. Entry n must match the exact parameter
  /// list of the method checked with it. An empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  /// <summary>
  /// The set callback is looked up with an OdDgTerrainOptions parameter, so an override taking a
  /// more derived type does not match and is not connected.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDgTerrainOptions_OdDgTerrainPointDisplayType) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(char) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(string) };
}

}
