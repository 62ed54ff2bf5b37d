/*
 * Wraps a native terrain options object of the "source vertices" kind for managed code. Each
 * getter or setter forwards to TG_Db_GlobalsPINVOKE with the stored handle, then rethrows any
 * exception the native side left pending. Wrappers come from an existing pointer (constructor,
 * cast, createObject) or from the parameterless constructor, which creates a native object and
 * then connects director callbacks. For those callbacks, reflection finds which virtual methods a
 * managed subclass overrides, binds a delegate per override and hands the full delegate set to
 * native code, so native virtual calls reach the managed overrides. Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgTerrainOptionsSourceVertices : OdDgTerrainOptions {
  /// <summary>
  /// Pointer to this class's native object as passed to the constructor. The base class receives
  /// the upcast pointer instead. getCPtr returns this handle, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// There is one delegate slot per director method, numbered 0 to 32 in the same order as the
  /// delegate types and swigMethodTypes arrays. A slot stays null unless SwigDirectorConnect finds
  /// that a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsSourceVertices_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_3 swigDelegate3;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_4 swigDelegate4;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_5 swigDelegate5;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_6 swigDelegate6;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_7 swigDelegate7;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_8 swigDelegate8;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_9 swigDelegate9;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_10 swigDelegate10;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_11 swigDelegate11;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_12 swigDelegate12;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_13 swigDelegate13;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_14 swigDelegate14;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_15 swigDelegate15;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_16 swigDelegate16;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_17 swigDelegate17;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_18 swigDelegate18;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_19 swigDelegate19;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_20 swigDelegate20;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_21 swigDelegate21;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_22 swigDelegate22;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_23 swigDelegate23;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_24 swigDelegate24;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_25 swigDelegate25;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_26 swigDelegate26;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_27 swigDelegate27;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_28 swigDelegate28;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_29 swigDelegate29;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_30 swigDelegate30;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_31 swigDelegate31;
  private SwigDelegateOdDgTerrainOptionsSourceVertices_32 swigDelegate32;
  
    private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsSourceVertices(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsSourceVertices obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native calls
    // without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
protected override void Dispose(bool disposing) {
  // Locking on the instance stops two concurrent Dispose calls from both seeing a non-zero handle
  // and deleting the native object twice.
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      // The ownership flag is cleared before the native delete. A second Dispose, or the base
      // Dispose that follows, then finds nothing left to delete for this pointer.
      if (swigCMemOwn) {
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceVertices(swigCPtr);
      }
      // The handle is zeroed whether or not this wrapper owned the object, so a non-owning wrapper
      // also stops referring to it after Dispose.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // The base Dispose runs inside the same lock and after this class has released its own
    // pointer, so the derived part is torn down first.
    base.Dispose(disposing);
  }
}

  /// <summary>
  /// The native side does the cast. The result is wrapped as this type, with ownership decided by
  /// whether a memory transaction is active.
  /// </summary>
  public static OdDgTerrainOptionsSourceVertices cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction smartPointerTransaction=QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgTerrainOptionsSourceVertices ret=null;
    if (smartPointerTransaction != null)
    {
      // While a transaction is open, an owning wrapper is handed to the transaction and a second,
      // non-owning wrapper is returned. Disposing the returned object then never deletes the
      // native object; the transaction holds the owning reference.
      smartPointerTransaction.AddObject((OdDgTerrainOptionsSourceVertices)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(OdDgTerrainOptionsSourceVertices)), cPtr, true));
      ret=(OdDgTerrainOptionsSourceVertices)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(OdDgTerrainOptionsSourceVertices)), cPtr, false);
    }
    else
    {
      // With no transaction, the single returned wrapper owns the pointer and deletes it on
      // Dispose.
      ret=(OdDgTerrainOptionsSourceVertices)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(OdDgTerrainOptionsSourceVertices)), cPtr, true);
    }
    // Native code reports failures by leaving an exception pending rather than throwing across the
    // boundary. Each call checks and rethrows it right after returning, and every wrapper method
    // in this class follows the same pattern.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped with ownership false, so disposing the returned OdRxClass
    // leaves the native descriptor alone.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)), TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point is called instead of the
    // virtual one. A base.isA() call from inside the override then reaches the native
    // implementation instead of going back through the director into the override again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_isASwigExplicitOdDgTerrainOptionsSourceVertices(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same explicit or virtual split as isA. The protocol class is passed by handle, and
    // the result is wrapped without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_queryXSwigExplicitOdDgTerrainOptionsSourceVertices(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership follows the same transaction rule as cast. The native object comes from the
  /// createObject entry point rather than the constructor, so no director callbacks are connected
  /// for it.
  /// </summary>
  public static OdDgTerrainOptionsSourceVertices createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction smartPointerTransaction=QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_createObject();
    OdDgTerrainOptionsSourceVertices ret=null;
    if (smartPointerTransaction != null)
    {
      smartPointerTransaction.AddObject((OdDgTerrainOptionsSourceVertices)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(OdDgTerrainOptionsSourceVertices)), cPtr, true));
      ret=(OdDgTerrainOptionsSourceVertices)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(OdDgTerrainOptionsSourceVertices)), cPtr, false);
    }
    else
    {
      ret=(OdDgTerrainOptionsSourceVertices)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(OdDgTerrainOptionsSourceVertices)), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
    // The native value arrives as an integer and is cast to the enum with no range check. This
    // method always calls the virtual native entry, without the explicit branch used by isA and
    // queryX.
    OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getDisplayTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getDisplayTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayTextFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setDisplayTextFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d getCellScale() {
    // The returned scale wrapper is created with ownership true, so it is responsible for the
    // native scale object it receives.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getCellScale(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCellScale(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d sclData) {
    // Only the handle of the managed scale is passed; the native setter reads the value through
    // it.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setCellScale(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(sclData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgTerrainOptions_OdDgTerrainPointDisplayType getPointDisplayType() {
    OdDgTerrainOptions_OdDgTerrainPointDisplayType ret = (OdDgTerrainOptions_OdDgTerrainPointDisplayType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getPointDisplayType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPointDisplayType(OdDgTerrainOptions_OdDgTerrainPointDisplayType uDisplayType) {
    // The enum crosses the boundary as its underlying int value.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setPointDisplayType(swigCPtr, (int)uDisplayType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual char getCharSymbol() {
    char ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getCharSymbol(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCharSymbol(char chSymbol) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setCharSymbol(swigCPtr, chSymbol);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a numeric id as stored by the native object. Nothing here checks that the id refers to
  /// an existing text style.
  /// </summary>
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTextStyleEntryId(uint uTextStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setTextStyleEntryId(swigCPtr, uTextStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getCellName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getCellName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes to the native setter unchanged. Any empty-string handling happens on the
  /// native side.
  /// </summary>
  public virtual void setCellName(string strCellName) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setCellName(swigCPtr, strCellName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getPrefix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrefix(string strPrefix) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setPrefix(swigCPtr, strPrefix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getSuffix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSuffix(string strSuffix) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_setSuffix(swigCPtr, strSuffix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so the native class name can be read before any
  /// wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then checks for a pending exception before
  /// connecting callbacks. A failed native construction therefore throws before any delegates are
  /// bound.
  /// </summary>
  public OdDgTerrainOptionsSourceVertices() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceVertices(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool SwigDirectorsEnabled = typeof(OdDgTerrainOptionsSourceVertices) != this.GetType();
// Runs after this(...) has set swigCPtr, which director_connect needs to reach the native object.
SwigDirectorConnect();
// Hands this instance to DelegateHolder after the delegate fields are filled, so the holder sees
// the complete set.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction smartPointerTransaction=QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}

  /// <summary>
  /// For each of the 33 virtual methods, binds the private SwigDirectorMethod bridge only if the
  /// runtime type overrides that method. For example, a subclass overriding only getPrefix leaves
  /// every slot null except swigDelegate29.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceVertices_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceVertices_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceVertices_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceVertices_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainOptionsSourceVertices_4(SwigDirectorMethodgetLevelEntryId);
    if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainOptionsSourceVertices_5(SwigDirectorMethodsetLevelEntryId);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainOptionsSourceVertices_6(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainOptionsSourceVertices_7(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainOptionsSourceVertices_8(SwigDirectorMethodgetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainOptionsSourceVertices_9(SwigDirectorMethodsetLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainOptionsSourceVertices_10(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainOptionsSourceVertices_11(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainOptionsSourceVertices_12(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainOptionsSourceVertices_13(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainOptionsSourceVertices_14(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainOptionsSourceVertices_15(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainOptionsSourceVertices_16(SwigDirectorMethodset);
    if (SwigDerivedClassHasMethod("getDisplayTextFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTerrainOptionsSourceVertices_17(SwigDirectorMethodgetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("setDisplayTextFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTerrainOptionsSourceVertices_18(SwigDirectorMethodsetDisplayTextFlag);
    if (SwigDerivedClassHasMethod("getCellScale", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTerrainOptionsSourceVertices_19(SwigDirectorMethodgetCellScale);
    if (SwigDerivedClassHasMethod("setCellScale", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTerrainOptionsSourceVertices_20(SwigDirectorMethodsetCellScale);
    if (SwigDerivedClassHasMethod("getPointDisplayType", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTerrainOptionsSourceVertices_21(SwigDirectorMethodgetPointDisplayType);
    if (SwigDerivedClassHasMethod("setPointDisplayType", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTerrainOptionsSourceVertices_22(SwigDirectorMethodsetPointDisplayType);
    if (SwigDerivedClassHasMethod("getCharSymbol", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTerrainOptionsSourceVertices_23(SwigDirectorMethodgetCharSymbol);
    if (SwigDerivedClassHasMethod("setCharSymbol", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTerrainOptionsSourceVertices_24(SwigDirectorMethodsetCharSymbol);
    if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTerrainOptionsSourceVertices_25(SwigDirectorMethodgetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTerrainOptionsSourceVertices_26(SwigDirectorMethodsetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("getCellName", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTerrainOptionsSourceVertices_27(SwigDirectorMethodgetCellName);
    if (SwigDerivedClassHasMethod("setCellName", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTerrainOptionsSourceVertices_28(SwigDirectorMethodsetCellName);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTerrainOptionsSourceVertices_29(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTerrainOptionsSourceVertices_30(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTerrainOptionsSourceVertices_31(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTerrainOptionsSourceVertices_32(SwigDirectorMethodsetSuffix);

    // All 33 slots go to native code in fixed index order, including null entries for methods the
    // subclass does not override. Reordering the fields, delegate types or type arrays would
    // attach callbacks to the wrong native methods.
    TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceVertices_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up public and non-public instance methods by exact parameter types from the matching
    // swigMethodTypes array. An override with a different signature is not matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases, so only a declaration in a
    // derived class counts. For example, with MyOpts overriding getCellName, DeclaringType is
    // MyOpts and the result is true; on a plain instance it is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceVertices));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped without ownership for the managed override. The result
    // is returned as a raw handle, taken through getCPtr of the returned object.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns only the raw handle of the descriptor produced by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source object is wrapped without ownership, so the managed copyFrom does not delete the
    // native source.
    copyFrom((QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)), pSource, false)));
  }

  private int SwigDirectorMethodgetType() {
    // The managed enum result is returned to native code as its int value.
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

  private void SwigDirectorMethodset(IntPtr pOptions) {
    // By default, the wrapper passed to set takes ownership of the incoming native options
    // pointer.
    bool hasToBeDeleted_1 = true;
QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction smartPointerTransaction_1=QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr_1 = pOptions;
    if (smartPointerTransaction_1 != null)
    {
      // When a transaction is active, it takes the owning wrapper and the flag is cleared. The
      // wrapper given to set then does not own the pointer, so the object is not deleted twice.
      smartPointerTransaction_1.AddObject((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(OdDgTerrainOptions)), cPtr_1, true));
      hasToBeDeleted_1 = false;
    }
    set((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(OdDgTerrainOptions)), cPtr_1,hasToBeDeleted_1));
  }

  private bool SwigDirectorMethodgetDisplayTextFlag() {
    return getDisplayTextFlag();
  }

  private void SwigDirectorMethodsetDisplayTextFlag(bool bOn) {
    setDisplayTextFlag(bOn);
  }

  private IntPtr SwigDirectorMethodgetCellScale() {
    // Returns the handle of the wrapper that getCellScale produced.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(getCellScale()).Handle;
  }

  private void SwigDirectorMethodsetCellScale(IntPtr sclData) {
    // The incoming scale is wrapped with ownership false because the native caller still owns it.
    setCellScale(new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(sclData, false));
  }

  private int SwigDirectorMethodgetPointDisplayType() {
    return (int)getPointDisplayType();
  }

  private void SwigDirectorMethodsetPointDisplayType(int uDisplayType) {
    // Any int from native code is cast to the enum unchecked, so out-of-range values reach
    // setPointDisplayType as they are.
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
  /// The return value is marshalled as a null-terminated UTF-16 string, matching the declaration of
  /// delegate 27.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetCellName() {
    return getCellName();
  }

  /// <summary>
  /// The parameter arrives as a null-terminated UTF-16 string, matching delegate 28.
  /// </summary>
  private void SwigDirectorMethodsetCellName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strCellName) {
    setCellName(strCellName);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPrefix() {
    return getPrefix();
  }

  private void SwigDirectorMethodsetPrefix([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPrefix) {
    setPrefix(strPrefix);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSuffix() {
    return getSuffix();
  }

  private void SwigDirectorMethodsetSuffix([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSuffix) {
    setSuffix(strSuffix);
  }

  /// <summary>
  /// These delegate signatures mirror the bridge methods one to one, with objects as IntPtr and
  /// enums as int, because that is the form native code calls back with.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceVertices_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceVertices_1();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTerrainOptionsSourceVertices_3();
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceVertices_4();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_5(uint uLevelId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceVertices_6();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_7(uint uColorIndex);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceVertices_8();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_9(uint uLineStyleId);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceVertices_10();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_11(uint uLineWeight);
  public delegate double SwigDelegateOdDgTerrainOptionsSourceVertices_12();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_13(double dTransparency);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceVertices_14();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_15(bool bOn);
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_16(IntPtr pOptions);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceVertices_17();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_18(bool bOn);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceVertices_19();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_20(IntPtr sclData);
  public delegate int SwigDelegateOdDgTerrainOptionsSourceVertices_21();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_22(int uDisplayType);
  public delegate char SwigDelegateOdDgTerrainOptionsSourceVertices_23();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_24(char chSymbol);
  public delegate uint SwigDelegateOdDgTerrainOptionsSourceVertices_25();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_26(uint uTextStyleId);
  /// <summary>
  /// The LPWStr attributes on delegates 27 to 32 must match the bridge methods, or strings would be
  /// marshalled differently on the two sides.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsSourceVertices_27();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strCellName);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsSourceVertices_29();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_30([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPrefix);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTerrainOptionsSourceVertices_31();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVertices_32([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSuffix);

  /// <summary>
  /// These parameter type lists drive the reflection lookup in SwigDerivedClassHasMethod, each
  /// matching the public managed signature rather than the bridge signature. For example,
  /// swigMethodTypes22 uses the enum type, not int.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) } ;
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) } ;
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) } ;
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) } ;
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) } ;
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) } ;
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(double) } ;
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) } ;
  /// <summary>
  /// This list matches set(OdDgTerrainOptions), whose bridge method handles ownership of the
  /// incoming pointer.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgTerrainOptions) } ;
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) } ;
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d) } ;
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDgTerrainOptions_OdDgTerrainPointDisplayType) } ;
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(char) } ;
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) } ;
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) } ;
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(string) } ;
  private static Type[] swigMethodTypes31 = new Type[] {  };
  /// <summary>
  /// This list matches setSuffix(string) and is the last entry, lining up with swigDelegate32 and
  /// delegate type 32.
  /// </summary>
  private static Type[] swigMethodTypes32 = new Type[] { typeof(string) } ;
}

}
