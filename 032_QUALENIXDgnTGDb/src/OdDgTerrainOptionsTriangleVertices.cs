/*
 * Wraps a native terrain display-options object (point display type, cell scale and name,
 * character symbol, text style, prefix and suffix) in a managed class. Each accessor forwards to
 * an entry point in TG_Db_GlobalsPINVOKE and then rethrows any exception the native call left
 * pending. Instances come from the public constructor, from createObject or from cast; the last
 * two check the current MemoryTransaction to decide which wrapper owns the native memory. When a
 * managed subclass overrides virtual members, the constructor finds those overrides by reflection
 * and registers callback delegates with the native object, so native calls on it reach the managed
 * overrides through the SwigDirectorMethod callbacks. Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives the pointer after it passes through
/// OdDgTerrainOptionsTriangleVertices_SWIGUpcast, while this class keeps the original pointer in
/// swigCPtr. Each layer therefore addresses the same native object through its own view of it.
/// </summary>
public class OdDgTerrainOptionsTriangleVertices : OdDgTerrainOptions {
  /// <summary>
  /// Native pointer for this class's view, used by every forwarding call below; Dispose replaces it
  /// with a HandleRef to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN stays null unless the runtime type overrides the matching method. Keeping
  /// the delegates in instance fields keeps them reachable by the garbage collector for as long as
  /// the wrapper lives, because the native side holds only function pointers to them.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_16 swigDelegate16;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_17 swigDelegate17;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_18 swigDelegate18;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_19 swigDelegate19;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_20 swigDelegate20;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_21 swigDelegate21;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_22 swigDelegate22;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_23 swigDelegate23;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_24 swigDelegate24;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_25 swigDelegate25;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_26 swigDelegate26;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_27 swigDelegate27;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_28 swigDelegate28;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_29 swigDelegate29;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_30 swigDelegate30;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_31 swigDelegate31;
  private SwigDelegateOdDgTerrainOptionsTriangleVertices_32 swigDelegate32;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn is handed to the base and decides whether Dispose
  /// later deletes the native object; true means this wrapper is the owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsTriangleVertices(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsTriangleVertices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete call, so a second Dispose finds the flag false and
  /// does not delete again. The handle is zeroed whether or not this wrapper owned the native
  /// object. For example, a non-owning wrapper returned by cast inside a transaction only has its
  /// handle cleared here. The base Dispose runs last, still inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsTriangleVertices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With no current transaction, the returned wrapper is built with ownership true and deletes the
  /// native object when disposed. With a transaction, the returned wrapper is non-owning and a
  /// second, owning wrapper for the same pointer is given to the transaction through AddObject. In
  /// that case the native lifetime rests with the transaction's wrapper, not with the object the
  /// caller receives.
  /// </summary>
  public static new OdDgTerrainOptionsTriangleVertices cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgTerrainOptionsTriangleVertices ret = (mt == null) ? ((OdDgTerrainOptionsTriangleVertices)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsTriangleVertices), cPtr, true)) : ((OdDgTerrainOptionsTriangleVertices)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsTriangleVertices), cPtr, false));
    if (mt != null) {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsTriangleVertices), cPtr, true));
    }
    // The pending-exception check comes after the wrappers are built, so a native error still
    // throws even though wrappers for the returned pointer already exist.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class descriptor is wrapped with ownership false, so disposing the returned OdRxClass
  /// never deletes the native descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ...SwigExplicit... entry point is chosen when a subclass overrides isA. A base.isA() call
  /// made from the override then reaches the native implementation instead of looping back into the
  /// override through the director callback. The result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_isASwigExplicitOdDgTerrainOptionsTriangleVertices(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA: the explicit native entry point is used when a subclass overrides
  /// queryX. A null protocolClass is passed as a zero pointer, and the returned object is wrapped
  /// without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_queryXSwigExplicitOdDgTerrainOptionsTriangleVertices(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and applies the same ownership split as cast. The caller owns it
  /// when there is no transaction; otherwise an owning wrapper goes to the transaction and the
  /// returned one is non-owning.
  /// </summary>
  public static OdDgTerrainOptionsTriangleVertices createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_createObject();
    OdDgTerrainOptionsTriangleVertices ret = (mt == null) ? ((OdDgTerrainOptionsTriangleVertices)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsTriangleVertices), cPtr, true)) : ((OdDgTerrainOptionsTriangleVertices)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsTriangleVertices), cPtr, false));
    if (mt != null) {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsTriangleVertices), cPtr, true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to the enum without a range check. An unknown value becomes an unnamed
  /// enum value rather than an error.
  /// </summary>
  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getDisplayTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getDisplayTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayTextFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setDisplayTextFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is built with ownership true, so the returned OdGeScale3d wrapper, not this object,
  /// is responsible for that native value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d getCellScale() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getCellScale(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sclData goes through OdGeScale3d.getCPtr, so passing null sends a zero pointer.
  /// </summary>
  public virtual void setCellScale(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d sclData) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setCellScale(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(sclData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgTerrainOptions_OdDgTerrainPointDisplayType getPointDisplayType() {
    OdDgTerrainOptions_OdDgTerrainPointDisplayType ret = (OdDgTerrainOptions_OdDgTerrainPointDisplayType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getPointDisplayType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its int value; any int held in the enum, named or not, reaches the
  /// native side unchanged.
  /// </summary>
  public virtual void setPointDisplayType(OdDgTerrainOptions_OdDgTerrainPointDisplayType uDisplayType) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setPointDisplayType(swigCPtr, (int)uDisplayType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The symbol crosses as a managed 16-bit char in both directions.
  /// </summary>
  public virtual char getCharSymbol() {
    char ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getCharSymbol(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCharSymbol(char chSymbol) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setCharSymbol(swigCPtr, chSymbol);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleEntryId(uint uTextStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setTextStyleEntryId(swigCPtr, uTextStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name string is converted by the declaration in TG_Db_GlobalsPINVOKE; this method only
  /// forwards the call and checks for a pending exception.
  /// </summary>
  public virtual string getCellName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getCellName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCellName(string strCellName) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setCellName(swigCPtr, strCellName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getPrefix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(string strPrefix) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setPrefix(swigCPtr, strPrefix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSuffix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuffix(string strSuffix) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_setSuffix(swigCPtr, strSuffix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can be called for a native object before
  /// any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check runs before
  /// SwigDirectorConnect, so a failed native construction throws before any callbacks are
  /// registered. Director delegates are connected before the instance is handed to
  /// DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgTerrainOptionsTriangleVertices() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsTriangleVertices(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
 QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainOptionsTriangleVertices>(this); QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// A delegate is created only for the methods the runtime type overrides; the rest stay null. All
  /// 33 fields, null or not, are then passed in fixed index order to ..._director_connect. For
  /// example, a subclass that overrides only getPrefix produces a non-null swigDelegate29 and 32
  /// nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_16(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getDisplayTextFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_17(SwigDirectorMethodgetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("setDisplayTextFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_18(SwigDirectorMethodsetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("getCellScale", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_19(SwigDirectorMethodgetCellScale);
    if (SwigDerivedClassHasMethod("setCellScale", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_20(SwigDirectorMethodsetCellScale);
    if (SwigDerivedClassHasMethod("getPointDisplayType", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_21(SwigDirectorMethodgetPointDisplayType);
    if (SwigDerivedClassHasMethod("setPointDisplayType", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_22(SwigDirectorMethodsetPointDisplayType);
    if (SwigDerivedClassHasMethod("getCharSymbol", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_23(SwigDirectorMethodgetCharSymbol);
    if (SwigDerivedClassHasMethod("setCharSymbol", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_24(SwigDirectorMethodsetCharSymbol);
    if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_25(SwigDirectorMethodgetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_26(SwigDirectorMethodsetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("getCellName", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_27(SwigDirectorMethodgetCellName);
    if (SwigDerivedClassHasMethod("setCellName", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_28(SwigDirectorMethodsetCellName);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_29(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_30(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_31(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTerrainOptionsTriangleVertices_32(SwigDirectorMethodsetSuffix);
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVertices_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  /// <summary>
  /// GetMethod looks up the method with exactly the parameter types in methodTypes, across public
  /// and non-public instance members. IsSubclassOf is false for the class itself, so a plain
  /// instance of this class reports no overrides. Members declared on OdDgTerrainOptions, such as
  /// getLevelEntryId, also report false unless a further subclass overrides them.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsTriangleVertices));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native protocol-class pointer is wrapped without ownership so the callback never deletes
  /// it. The override's result goes back as a raw handle, and a null result becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the override's OdRxClass, or IntPtr.Zero when the override returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, so the managed override can read it without
  /// taking over its native lifetime.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The override's enum result crosses back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// This callback and the ones after it up to setOnFlag pass value arguments and results straight
  /// through to the overrides. The native side can reach them only because their delegates were
  /// registered in SwigDirectorConnect.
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
  /// Mirrors the ownership rule of cast. With no transaction, the wrapper handed to set owns the
  /// native options object. With a transaction, an owning wrapper is added to the transaction and
  /// the wrapper given to set is built with ownership false. Either way, exactly one of the
  /// wrappers created here owns pOptions.
  /// </summary>
  private void SwigDirectorMethodset(IntPtr pOptions) {
    bool directorOwnsSwigInstance = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr val = pOptions;
    if (mt != null) {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), val, true));
      directorOwnsSwigInstance = false;
    }
    set((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), val, directorOwnsSwigInstance));
  }

  private bool SwigDirectorMethodgetDisplayTextFlag() {
    return getDisplayTextFlag();
  }

  private void SwigDirectorMethodsetDisplayTextFlag(bool bOn) {
    setDisplayTextFlag(bOn);
  }

  /// <summary>
  /// Returns the raw handle of the OdGeScale3d the override produces; a null result gives
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetCellScale() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(getCellScale()).Handle;
  }

  /// <summary>
  /// The native scale is wrapped with ownership false, so disposing this wrapper inside the
  /// override never deletes the caller's value.
  /// </summary>
  private void SwigDirectorMethodsetCellScale(IntPtr sclData) {
    setCellScale(new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(sclData, false));
  }

  private int SwigDirectorMethodgetPointDisplayType() {
    return (int)getPointDisplayType();
  }

  /// <summary>
  /// The int from native code is cast to the enum without validation before the override is called.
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
  /// LPWStr marshals the returned string as a null-terminated UTF-16 wide string, matching the
  /// string delegate types below.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCellName() {
    return getCellName();
  }

  /// <summary>
  /// The incoming wide string is converted to a managed string before setCellName runs; a null
  /// pointer arrives as null.
  /// </summary>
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
  /// Each swigMethodTypesN lists, in order, the exact parameter types of the method checked with
  /// the same index in SwigDirectorConnect. An empty array means a parameterless overload. If a
  /// virtual method's parameters change, its array here must change with it, or
  /// SwigDerivedClassHasMethod will no longer match that method.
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
  /// set is matched by its OdDgTerrainOptions parameter, not by this class, so the lookup finds
  /// overrides of the overload that accepts any options object.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  /// <summary>
  /// The enum type is listed rather than int, because reflection matches the managed signature of
  /// setPointDisplayType, not the int carried across by its delegate.
  /// </summary>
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

  /// <summary>
  /// These delegate types define what the native side calls back into. Object arguments and results
  /// travel as IntPtr, enums as int, and strings as wide strings. Index N pairs with swigDelegateN
  /// and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangleVertices_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangleVertices_1();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsTriangleVertices_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsTriangleVertices_4();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsTriangleVertices_6();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsTriangleVertices_8();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsTriangleVertices_10();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsTriangleVertices_12();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsTriangleVertices_14();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_15(bool bOn);
  /// <summary>
  /// The options argument arrives as a raw pointer; SwigDirectorMethodset decides who owns the
  /// wrapper built from it.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_16(IntPtr pOptions);
  public delegate bool SwigDelegateOdDgTerrainOptionsTriangleVertices_17();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_18(bool bOn);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangleVertices_19();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_20(IntPtr sclData);
  public delegate int SwigDelegateOdDgTerrainOptionsTriangleVertices_21();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_22(int uDisplayType);
  public delegate char SwigDelegateOdDgTerrainOptionsTriangleVertices_23();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_24(char chSymbol);
  public delegate uint SwigDelegateOdDgTerrainOptionsTriangleVertices_25();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_26(uint uTextStyleId);
  /// <summary>
  /// Return-value marshaling on the delegate type must match the callback method's LPWStr
  /// attribute, so both sides agree on wide strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsTriangleVertices_27();
  /// <summary>
  /// Parameter marshaling is declared on the delegate type because the native side calls through
  /// it, not through the private method it wraps.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_28([MarshalAs(UnmanagedType.LPWStr)] string strCellName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsTriangleVertices_29();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_30([MarshalAs(UnmanagedType.LPWStr)] string strPrefix);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsTriangleVertices_31();
  /// <summary>
  /// Last of the 33 delegate types; its index is the last argument passed to ..._director_connect.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVertices_32([MarshalAs(UnmanagedType.LPWStr)] string strSuffix);
  }
}
