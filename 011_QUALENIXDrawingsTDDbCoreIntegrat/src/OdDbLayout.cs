/*
 * Exposes a native layout object to managed code. Each public method passes swigCPtr to an
 * OdDbLayout_* entry point in TD_DbCoreIntegrated_GlobalsPINVOKE, wraps any returned pointer in a
 * managed object, and rethrows any exception the native side left pending. Virtual methods first
 * use reflection to ask whether a managed subclass overrides them, and pick between two native
 * entries based on the answer. In the other direction, SwigDirectorConnect registers one delegate
 * per overridden method, so native callbacks reach the private SwigDirectorMethod* adapters.
 * Factory methods give ownership of new native objects to the current MemoryTransaction when one
 * exists.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using global::System;
using global::System.Runtime.InteropServices;

#pragma warning disable 1591

/// <summary>
/// Extends OdDbPlotSettings. The base wrapper receives an upcast pointer, while this class keeps
/// its own pointer. Members declared here and members inherited from the base therefore each reach
/// the same native object through a pointer typed for their own level.
/// </summary>
public class OdDbLayout : OdDbPlotSettings {
  /// <summary>
  /// Native pointer for this class's entry points. HandleRef pairs it with this wrapper, so the
  /// garbage collector cannot reclaim the wrapper while a platform call that uses the handle is
  /// still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  #pragma warning disable 169
  private SwigDelegateOdDbLayout_0 swigDelegate0;
  private SwigDelegateOdDbLayout_1 swigDelegate1;
  private SwigDelegateOdDbLayout_2 swigDelegate2;
  private SwigDelegateOdDbLayout_3 swigDelegate3;
  private SwigDelegateOdDbLayout_4 swigDelegate4;
  private SwigDelegateOdDbLayout_5 swigDelegate5;
  private SwigDelegateOdDbLayout_6 swigDelegate6;
  private SwigDelegateOdDbLayout_7 swigDelegate7;
  private SwigDelegateOdDbLayout_8 swigDelegate8;
  private SwigDelegateOdDbLayout_9 swigDelegate9;
  private SwigDelegateOdDbLayout_10 swigDelegate10;
  private SwigDelegateOdDbLayout_11 swigDelegate11;
  private SwigDelegateOdDbLayout_12 swigDelegate12;
  private SwigDelegateOdDbLayout_13 swigDelegate13;
  private SwigDelegateOdDbLayout_14 swigDelegate14;
  /// <summary>
  /// Indices 15, 16 and 17 are three overloads of subSwapIdWith, with three, two and one
  /// parameters. Each overload gets its own slot, so a native call on one overload lands on the
  /// managed overload with the same parameter list.
  /// </summary>
  private SwigDelegateOdDbLayout_15 swigDelegate15;
  private SwigDelegateOdDbLayout_16 swigDelegate16;
  private SwigDelegateOdDbLayout_17 swigDelegate17;
  private SwigDelegateOdDbLayout_18 swigDelegate18;
  private SwigDelegateOdDbLayout_19 swigDelegate19;
  private SwigDelegateOdDbLayout_20 swigDelegate20;
  private SwigDelegateOdDbLayout_21 swigDelegate21;
  private SwigDelegateOdDbLayout_22 swigDelegate22;
  private SwigDelegateOdDbLayout_23 swigDelegate23;
  private SwigDelegateOdDbLayout_24 swigDelegate24;
  private SwigDelegateOdDbLayout_25 swigDelegate25;
  private SwigDelegateOdDbLayout_26 swigDelegate26;
  private SwigDelegateOdDbLayout_27 swigDelegate27;
  /// <summary>
  /// Indices 28 and 29 are the two xData overloads: one takes a registered application name, the
  /// other takes no parameters.
  /// </summary>
  private SwigDelegateOdDbLayout_28 swigDelegate28;
  private SwigDelegateOdDbLayout_29 swigDelegate29;
  private SwigDelegateOdDbLayout_30 swigDelegate30;
  private SwigDelegateOdDbLayout_31 swigDelegate31;
  private SwigDelegateOdDbLayout_32 swigDelegate32;
  private SwigDelegateOdDbLayout_33 swigDelegate33;
  private SwigDelegateOdDbLayout_34 swigDelegate34;
  private SwigDelegateOdDbLayout_35 swigDelegate35;
  private SwigDelegateOdDbLayout_36 swigDelegate36;
  private SwigDelegateOdDbLayout_37 swigDelegate37;
  private SwigDelegateOdDbLayout_38 swigDelegate38;
  private SwigDelegateOdDbLayout_39 swigDelegate39;
  private SwigDelegateOdDbLayout_40 swigDelegate40;
  private SwigDelegateOdDbLayout_41 swigDelegate41;
  private SwigDelegateOdDbLayout_42 swigDelegate42;
  private SwigDelegateOdDbLayout_43 swigDelegate43;
  private SwigDelegateOdDbLayout_44 swigDelegate44;
  private SwigDelegateOdDbLayout_45 swigDelegate45;
  private SwigDelegateOdDbLayout_46 swigDelegate46;
  private SwigDelegateOdDbLayout_47 swigDelegate47;
  private SwigDelegateOdDbLayout_48 swigDelegate48;
  private SwigDelegateOdDbLayout_49 swigDelegate49;
  /// <summary>
  /// Indices 50 and 51 are the getObjectSaveVersion overloads; only index 50 carries the out
  /// parameter for the maintenance release version.
  /// </summary>
  private SwigDelegateOdDbLayout_50 swigDelegate50;
  private SwigDelegateOdDbLayout_51 swigDelegate51;
  private SwigDelegateOdDbLayout_52 swigDelegate52;
  private SwigDelegateOdDbLayout_53 swigDelegate53;
  private SwigDelegateOdDbLayout_54 swigDelegate54;
  private SwigDelegateOdDbLayout_55 swigDelegate55;
  private SwigDelegateOdDbLayout_56 swigDelegate56;
  private SwigDelegateOdDbLayout_57 swigDelegate57;
  private SwigDelegateOdDbLayout_58 swigDelegate58;
  private SwigDelegateOdDbLayout_59 swigDelegate59;
  /// <summary>
  /// Indices 60 to 64 are the layout's own virtual setters, from setBlockTableRecordId to
  /// setTabSelected. The lower indices cover virtual methods inherited from the object and drawable
  /// bases.
  /// </summary>
  private SwigDelegateOdDbLayout_60 swigDelegate60;
  private SwigDelegateOdDbLayout_61 swigDelegate61;
  private SwigDelegateOdDbLayout_62 swigDelegate62;
  private SwigDelegateOdDbLayout_63 swigDelegate63;
  private SwigDelegateOdDbLayout_64 swigDelegate64;
  #pragma warning restore 169

  private object locker = new object();
  /// <summary>
  /// Takes a raw native pointer and an ownership flag. The flag goes to the base constructor.
  /// Hidden from editor completion; in this class, cast, createObject and getPreviewImage obtain
  /// wrappers through Helpers.odrxCreateObjectInternalUniversal instead of calling a constructor
  /// directly.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbLayout(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer as received, not the upcast one. Every OdDbLayout_* call in this class
    // passes this handle.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into a handle for native calls. A null argument yields a handle
  /// whose pointer is IntPtr.Zero, so native code receives a null pointer and no
  /// NullReferenceException is raised on the managed side.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbLayout obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

    public static OdDbLayout cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        // The transaction is read before the native call, so the wrapper's ownership follows
        // whichever transaction was current when cast began.
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        // Passes pObj's handle to the native cast. A null pObj is sent as a zero pointer by
        // OdRxObject.getCPtr.
        global::System.IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
        OdDbLayout obj = null;
        // With a transaction, two wrappers are built around the same pointer. The one created with
        // cMemoryOwn true is handed to the transaction. The caller receives a second wrapper
        // created with cMemoryOwn false, so the caller's wrapper does not release the native
        // object itself.
        if (mt != null) {
            mt.AddObject((OdDbLayout)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayout), ret, true));
            obj = (OdDbLayout)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayout), ret, false);
        } else {
            // Without a transaction, the only wrapper is created with cMemoryOwn true, so the
            // caller's wrapper carries responsibility for the native object.
            obj = (OdDbLayout)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayout), ret, true);
        }
		// Native failures are recorded as a pending exception instead of crossing the boundary,
		// and this check rethrows one as a managed exception. It runs after wrapping, so a failed
		// cast has already built its wrappers, including the one already added to the transaction.
		if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return obj;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        // Fetches the static class descriptor for layouts. The wrapper is made with cMemoryOwn
        // false, so disposing it leaves the descriptor alone.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_desc(), false);
		if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass declares a parameterless isA (swigMethodTypes1), the explicit native entry
    // is used; otherwise the plain one is used. With the explicit entry, a base.isA() call from
    // the override reaches the native implementation instead of being dispatched back into the
    // override. The returned descriptor is wrapped without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_isASwigExplicitOdDbLayout(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_isA(swigCPtr)), false);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same dispatch choice as isA, keyed on a queryX override that takes one OdRxClass. A null
      // protocolClass is passed as a zero pointer. The result is wrapped as a plain OdRxObject
      // with no ownership, so callers must cast it to the protocol type they asked for.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_queryXSwigExplicitOdDbLayout(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    // Get LIMMIN value of layout
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getLIMMIN() {
        // The point wrapper is created with cMemoryOwn false, so it never releases the native
        // point it refers to.
        QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getLIMMIN(swigCPtr), false);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    // Set LIMMIN value of layout
    public void setLIMMIN(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d limMin) {
        // limMin is passed by handle. Passing null sends a zero pointer, and any native failure
        // then surfaces through the pending-exception check on the next line.
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setLIMMIN(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(limMin));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    // Get LIMMAX value of layout
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getLIMMAX() {
        // Same pattern as getLIMMIN: a two-dimensional point wrapped without ownership.
        QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getLIMMAX(swigCPtr), false);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    // Set LIMMAX value of layout
    public void setLIMMAX(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d limMax) {
        // A null limMax reaches native code as a zero pointer, as with setLIMMIN.
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setLIMMAX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(limMax));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    // Get EXTMIN value of layout
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getEXTMIN() {
        // Unlike the limit getters, the extents use a three-dimensional point type. It is wrapped
        // with cMemoryOwn false.
        QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getEXTMIN(swigCPtr), false);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    // Set EXTMIN value of layout
    public void setEXTMIN(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d extMin) {
        // extMin is passed by handle without any managed-side check of its coordinates.
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setEXTMIN(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(extMin));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    // Get EXTMAX value of layout
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getEXTMAX() {
        // Three-dimensional point wrapped without ownership, mirroring getEXTMIN.
        QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getEXTMAX(swigCPtr), false);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    // Set EXTMAX value of layout
    public void setEXTMAX(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d extMax) {
        // extMax is forwarded by handle. Nothing on the managed side compares it with the value
        // from getEXTMIN.
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setEXTMAX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(extMax));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    // Get INSBASE value of layout
    public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getINSBASE() {
        // Returns a three-dimensional point wrapped with cMemoryOwn false.
        QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getINSBASE(swigCPtr), false);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    // Set INSBASE value of layout
    public void setINSBASE(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d insBase) {
        // insBase is forwarded by handle; a null argument becomes a zero pointer.
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setINSBASE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(insBase));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    // Get LIMCHECK value of layout
    public bool getLIMCHECK() {
      // A bool comes back directly from the platform call, so no wrapper or ownership is involved.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getLIMCHECK(swigCPtr);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    // Set LIMCHECK value of layout
    public void setLIMCHECK(bool limCheck) {
      // The flag is passed by value; afterwards the only check is the pending-exception test.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setLIMCHECK(swigCPtr, limCheck);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    // Get PSLTSCALE value of layout
    public bool getPSLTSCALE() {
      // Plain bool result with no wrapping.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getPSLTSCALE(swigCPtr);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    // Set PSLTSCALE value of layout
    public void setPSLTSCALE(bool psLtScale) {
      // Passes the flag by value to the native setter.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setPSLTSCALE(swigCPtr, psLtScale);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    // Returns the block table record in which the layout is stored.
    public OdDbObjectId getBlockTableRecordId() {
        // Unlike the point getters, this id wrapper is created with cMemoryOwn true, so the
        // returned OdDbObjectId carries responsibility for its native storage.
        OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getBlockTableRecordId(swigCPtr), true);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    // Sets the block table record to be associated with a given OdDbLayout.
    /*
         /// <param name="blockTableRecordId">(I) Block table record ID.</param>
    */
    public virtual void setBlockTableRecordId(OdDbObjectId blockTableRecordId) {
      // Looks for a subclass override taking one OdDbObjectId (swigMethodTypes60). If there is
      // one, the explicit entry is called, so that base.setBlockTableRecordId inside the override
      // does not loop back into itself. Otherwise the plain entry is called.
      if (SwigDerivedClassHasMethod("setBlockTableRecordId", swigMethodTypes60)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setBlockTableRecordIdSwigExplicitOdDbLayout(swigCPtr, OdDbObjectId.getCPtr(blockTableRecordId));
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setBlockTableRecordId(swigCPtr, OdDbObjectId.getCPtr(blockTableRecordId));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    // Adds this layout to the layout dictionary.
    public virtual void addToLayoutDict(OdDbDatabase pDb, OdDbObjectId blockTableRecordId) {
      // The override lookup uses the pair (OdDbDatabase, OdDbObjectId) from swigMethodTypes61. An
      // overload with any other parameter list does not count as an override. A null pDb is sent
      // as a zero pointer.
      if (SwigDerivedClassHasMethod("addToLayoutDict", swigMethodTypes61)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_addToLayoutDictSwigExplicitOdDbLayout(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObjectId.getCPtr(blockTableRecordId));
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_addToLayoutDict(swigCPtr, OdDbDatabase.getCPtr(pDb), OdDbObjectId.getCPtr(blockTableRecordId));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    // Returns the name of this layout.
    public string getLayoutName() {
      // The string is converted by the platform-call declaration. No wrapper is built.
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getLayoutName(swigCPtr);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    // Sets the name of this layout to the specified string.
    /*
         /// <param name="layoutName">(I) the name of this Layout.</param>
    */
    public virtual void setLayoutName(string layoutName) {
      // Chooses between the explicit and plain native setter, based on whether a subclass declares
      // setLayoutName(string).
      if (SwigDerivedClassHasMethod("setLayoutName", swigMethodTypes62)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setLayoutNameSwigExplicitOdDbLayout(swigCPtr, layoutName);
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setLayoutName(swigCPtr, layoutName);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    // Returns the tab order value of this layout.
    public int getTabOrder() {
      // The tab order is returned as an int; the managed side applies no range check.
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getTabOrder(swigCPtr);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    // Sets the tab order value of this layout.
    /*
         /// <param name="tabOrder">(I) New tab order numbering.</param>
    */
    public virtual void setTabOrder(int tabOrder) {
      // For example, if a class derived from OdDbLayout declares setTabOrder(int),
      // SwigDerivedClassHasMethod returns true and the explicit entry is used. For a plain
      // OdDbLayout instance, the method found is declared on OdDbLayout itself, so the check is
      // false and the plain entry runs.
      if (SwigDerivedClassHasMethod("setTabOrder", swigMethodTypes63)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setTabOrderSwigExplicitOdDbLayout(swigCPtr, tabOrder);
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setTabOrder(swigCPtr, tabOrder);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    // This method returns the boolean flag defining tab selection state.
    public bool getTabSelected() {
      // Reads the selection flag directly as a bool.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getTabSelected(swigCPtr);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    // This method set the boolean flag defining tab selection state.
    /*
         /// <param name="tabSelected">(I) New tab selection state.</param>
    */
    public virtual void setTabSelected(bool tabSelected) {
      // The override lookup uses a single bool parameter (swigMethodTypes64).
      if (SwigDerivedClassHasMethod("setTabSelected", swigMethodTypes64)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setTabSelectedSwigExplicitOdDbLayout(swigCPtr, tabSelected);
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setTabSelected(swigCPtr, tabSelected);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    // This method returns the OdDbObjectIdArray containing OdDbObjectIds of all viewports in the layout.
    public OdDbObjectIdArray getViewportArray() {
        // The array wrapper is created with cMemoryOwn true, so the returned OdDbObjectIdArray
        // carries responsibility for the native array.
        OdDbObjectIdArray ret = new OdDbObjectIdArray(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getViewportArray(swigCPtr), true);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    // Retrieve the device-independent bitmap data for the thumbnail preview image of an OdDbLayout object.
    public nint thumbnailBitmap(out uint dataLength) {
      // Returns a raw pointer and reports the byte count through dataLength. The caller reads the
      // image bytes straight from that memory; for example, when dataLength is 4096, copying 4096
      // bytes starting at the returned pointer yields the image. No managed copy is made here.
      global::System.IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_thumbnailBitmap(swigCPtr, out dataLength);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    // Sets the device-independent bitmap data for the thumbnail preview image of an OdDbLayout object.
    /*
         /// <param name="pBMPData">(I) A byte pointer to a buffer containing the thumbnail preview image.         </param>
         /// <param name="dataLength">(I) The size in bytes of the data in the buffer containing the thumbnail preview image pointed to by @*pBMPData.         </param>
    */
    public void setThumbnailBitmap(nint pBMPData, uint dataLength) {
      // Pointer and length are forwarded unchanged. Nothing on the managed side checks that
      // pBMPData spans dataLength bytes.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setThumbnailBitmap(swigCPtr, pBMPData, dataLength);
    	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    // This method returns a high-resolution preview image for an OdDbLayout object.
    public QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage getPreviewImage() {
        // Uses the same two-wrapper ownership scheme as cast and createObject. The transaction,
        // when present, holds the owning wrapper and the caller receives a non-owning one.
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        global::System.IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getPreviewImage(swigCPtr);
        QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage obj = null;
        if (mt != null) {
            mt.AddObject((QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage), ret, true));
            obj = (QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage), ret, false);
        } else {
            obj = (QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage), ret, true);
        }
		if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return obj;
    }

    // This method sets the preview image for an OdDbLayout object.
    /*
         /// <param name="image">(I) High-resolution preview image.</param>
    */
    public void setPreviewImage(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage image) {
      // A null image is sent as a zero pointer by OdGiRasterImage.getCPtr.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setPreviewImage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(image));
    	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
      // The native result is an int and is cast to OdResult at the end. The explicit entry is
      // taken when a subclass overrides dwgInFields(OdDbDwgFiler), so that a base call made from
      // the override reaches native code.
      int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_dwgInFieldsSwigExplicitOdDbLayout(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public override void dwgOutFields(OdDbDwgFiler pFiler) {
      // Same override test as dwgInFields, using swigMethodTypes22; there is no return value.
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_dwgOutFieldsSwigExplicitOdDbLayout(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void appendToOwner(OdDbIdPair idPair, OdDbObject pOwnerObject, OdDbIdMapping ownerIdMap) {
      // Three handles are forwarded. The override test requires the exact parameter list
      // (OdDbIdPair, OdDbObject, OdDbIdMapping).
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_appendToOwnerSwigExplicitOdDbLayout(swigCPtr, OdDbIdPair.getCPtr(idPair), OdDbObject.getCPtr(pOwnerObject), OdDbIdMapping.getCPtr(ownerIdMap));
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_appendToOwner(swigCPtr, OdDbIdPair.getCPtr(idPair), OdDbObject.getCPtr(pOwnerObject), OdDbIdMapping.getCPtr(ownerIdMap));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
      // DXF counterpart of dwgInFields: the int result is cast to OdResult, and the dispatch is
      // keyed on swigMethodTypes23.
      int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_dxfInFieldsSwigExplicitOdDbLayout(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public override void dxfOutFields(OdDbDxfFiler pFiler) {
      // DXF counterpart of dwgOutFields, keyed on swigMethodTypes24.
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_dxfOutFieldsSwigExplicitOdDbLayout(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbObjectId activeViewportId() {
        // The id wrapper is created with cMemoryOwn true, as in getBlockTableRecordId.
        OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_activeViewportId(swigCPtr), true);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public void setActiveViewportId(OdDbObjectId viewportId) {
      // viewportId is forwarded by handle; a null argument becomes a zero pointer.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setActiveViewportId(swigCPtr, OdDbObjectId.getCPtr(viewportId));
    	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbObjectId overallVportId() {
        // Returns an owning id wrapper, like activeViewportId.
        OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_overallVportId(swigCPtr), true);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
      // Although this is an override, it does not check for a subclass override and always calls
      // the plain entry. The int result is cast to OdResult.
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getGeomExtents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public override void subClose() {
      // Picks the explicit entry when a subclass declares a parameterless subClose
      // (swigMethodTypes12).
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_subCloseSwigExplicitOdDbLayout(swigCPtr);
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_subClose(swigCPtr);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool annoAllVisible() {
      // Direct bool result, with no wrapper.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_annoAllVisible(swigCPtr);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setAnnoAllVisible(bool newVal) {
      // Passes newVal by value.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_setAnnoAllVisible(swigCPtr, newVal);
    	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(global::System.IntPtr pClsid) {
      // pClsid is passed through as a raw pointer, with no managed-side checks. The int result is
      // cast to OdResult.
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_SubGetClassID(swigCPtr, pClsid);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public override uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
      // The traits handle goes to the plain entry, with no override check. The uint result is
      // returned unchanged.
      uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
      // Always calls the plain entry; the bool result is returned as is.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void SubViewportDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw vPd) {
      // Forwards the viewport-draw handle to the plain entry. There is no return value.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_SubViewportDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw.getCPtr(vPd));
    	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Static: it takes any native pointer rather than this wrapper's own, and returns the class
    // name that native code reports for it.
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_getRealClassName(ptr);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public static OdDbLayout createObject() {
        // The transaction is captured before the native object is created. Ownership then follows
        // the same scheme as cast.
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        // Creates a new native layout. The wrapping below decides whether the transaction or the
        // caller's wrapper owns it.
        global::System.IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_createObject();
        OdDbLayout obj = null;
        if (mt != null) {
            mt.AddObject((OdDbLayout)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayout), ret, true));
            obj = (OdDbLayout)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayout), ret, false);
        } else {
            obj = (OdDbLayout)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLayout), ret, true);
        }
		// Runs after wrapping, so if creation fails, the wrappers built above already exist.
		if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return obj;
    }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, then registers all 65 slots with
  /// the native object in one call. A slot left null marks a method with no managed override.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0: queryX with an OdRxClass parameter. Each test below pairs a method name with its
    // type array, so overloads are told apart by their parameter lists.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbLayout_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbLayout_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbLayout_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbLayout_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbLayout_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbLayout_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbLayout_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbLayout_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbLayout_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbLayout_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbLayout_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbLayout_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbLayout_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbLayout_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbLayout_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads use swigMethodTypes15 to 17. Overriding only the
    // one-parameter form fills slot 17 and leaves slots 15 and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbLayout_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbLayout_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbLayout_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbLayout_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbLayout_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbLayout_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbLayout_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbLayout_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbLayout_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbLayout_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbLayout_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbLayout_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbLayout_27(SwigDirectorMethodmergeStyle);
    // Slots 28 and 29 separate xData(string) from xData().
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbLayout_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbLayout_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbLayout_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbLayout_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbLayout_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbLayout_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbLayout_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbLayout_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbLayout_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbLayout_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbLayout_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbLayout_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbLayout_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbLayout_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbLayout_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbLayout_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbLayout_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbLayout_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbLayout_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbLayout_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbLayout_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbLayout_49(SwigDirectorMethodmodifiedGraphics);
    // The type arrays for slots 50 to 53 include by-reference types for their out parameters.
    // Without them, the reflection lookup would not match the declared overloads.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbLayout_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbLayout_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbLayout_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbLayout_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbLayout_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbLayout_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbLayout_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbLayout_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbLayout_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbLayout_59(SwigDirectorMethodsaveAsClass);
    // Slots 60 to 64 bind the layout's own virtual setters to their adapters.
    if (SwigDerivedClassHasMethod("setBlockTableRecordId", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbLayout_60(SwigDirectorMethodsetBlockTableRecordId);
    if (SwigDerivedClassHasMethod("addToLayoutDict", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbLayout_61(SwigDirectorMethodaddToLayoutDict);
    if (SwigDerivedClassHasMethod("setLayoutName", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbLayout_62(SwigDirectorMethodsetLayoutName);
    if (SwigDerivedClassHasMethod("setTabOrder", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbLayout_63(SwigDirectorMethodsetTabOrder);
    if (SwigDerivedClassHasMethod("setTabSelected", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbLayout_64(SwigDirectorMethodsetTabSelected);
    // Passes the delegates in slot order 0 to 64. Position alone tells the native side which
    // method each delegate serves, so the order must match the index used everywhere else.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLayout_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64);
  }

  /// <summary>
  /// Reports whether the runtime type of this instance inherits from OdDbLayout and declares the
  /// named method with exactly the given parameter types. Both the method name and the full
  /// parameter list must match.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type. The exact type array
    // selects one overload, for example (OdDbDatabase, OdDbObjectId) for addToLayoutDict.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDbLayout itself and for its bases. A method declared only on
    // OdDbLayout or above therefore yields false, and only a declaration in a derived class yields
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbLayout));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for slot 0. Wraps the protocol pointer without ownership, calls the virtual
  /// queryX (which reaches the subclass override), and returns the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Calls the virtual isA and returns the descriptor's raw handle to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Wraps the source pointer as a non-owning OdRxObject before calling copyFrom.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethoddrawableType() {
    // The enum result is cast to int for the native side.
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    // Returns the bool from isPersistent unchanged.
    return isPersistent();
  }

  private global::System.IntPtr SwigDirectorMethodid() {
    // Returns the raw handle of the OdDbStub that id returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    // Wraps pNode without ownership as an OdGsCache.
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private global::System.IntPtr SwigDirectorMethodgsNode() {
    // Returns the handle of the OdGsCache that gsNode returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    // Wraps the viewport-draw pointer without ownership and passes the uint flags through.
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    // Passes the uint result through unchanged.
    return subRegenSupportFlags();
  }

  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    // Unlike most id adapters here, the owner id wrapper is created with cMemoryOwn true.
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  private int SwigDirectorMethodsubOpen(int mode) {
    // The int from native code is cast to OdDb_OpenMode, and the result is cast back to int.
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    // Simply calls the virtual subClose, which reaches the override.
    subClose();
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    // Returns the subErase result as an int.
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    // Wraps the new object without ownership as an OdDbObject.
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    // The id is wrapped with cMemoryOwn false, and both flags are forwarded.
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    // Two-argument overload; the id is wrapped without ownership.
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    // One-argument overload, wrapped without ownership.
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    // A zero pointer becomes null instead of a wrapper around address zero, so the override can
    // test for a missing audit info.
    audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    // Wraps the DXF filer without ownership and returns the result as an int.
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    // Wraps the DXF filer without ownership.
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    // Wraps the DWG filer without ownership; the OdResult is returned as an int.
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    // Wraps the DWG filer without ownership.
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    // DXF field read adapter; the result is returned as an int.
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    // DXF field write adapter; the filer is wrapped without ownership.
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    // R12 variant of the DXF field read adapter, with the same int conversion.
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    // R12 variant of the DXF field write adapter.
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    // The mergeStyle enum result is cast to int.
    return (int)mergeStyle();
  }

  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    // regappName arrives as a UTF-16 string pointer (LPWStr). The handle of the returned OdResBuf
    // goes back to native code.
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    // Parameterless xData overload; returns the handle of the result.
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    // Wraps the result buffer without ownership as an OdResBuf.
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    // Both pointers are wrapped without ownership before applyPartialUndo is called.
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    // The reactor id is wrapped with cMemoryOwn false.
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    // Mirrors addPersistentReactor, with a non-owning id.
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    // Wraps the sub-object without ownership.
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    // Parameterless forwarder to xmitPropagateModify.
    xmitPropagateModify();
  }

  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap) {
    // The id pair is wrapped with cMemoryOwn false, and the owner object and id map are wrapped
    // without ownership.
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
  }

  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    // Both objects are wrapped without ownership before copied is called.
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    // Two-argument erased overload; the erasing flag is forwarded.
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    // One-argument erased overload.
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    // Wraps the notifying object without ownership.
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    // Notification adapter; wraps the object without ownership.
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    // Wraps the modified object without ownership.
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    // Wraps the object and its sub-object without ownership.
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    // Wraps the object without ownership before calling modifyUndone.
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    // Wraps the object without ownership before calling modifiedXData.
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    // Wraps the object without ownership before calling unappended.
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    // Wraps the object without ownership before calling reappended.
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    // The closed object's id is wrapped with cMemoryOwn false.
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    // Wraps the object without ownership before calling modifiedGraphics.
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The out parameter is passed straight through to the override, so whatever it assigns reaches
    // native code. The version enum is returned as an int.
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    // One-argument overload; the filer is wrapped without ownership.
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    // The int version is cast to DwgVersion, the replacement id is wrapped without ownership,
    // exchangeXData flows out, and the returned object's handle goes back to native code.
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    // Same as the other decomposeForSave adapter, with a leading save format cast to
    // OdDb_SaveType.
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    // Casts the format and version ints to their enums. A zero audit-info pointer becomes null, as
    // in the audit adapter.
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private global::System.IntPtr SwigDirectorMethoddrawable() {
    // Returns the handle of the OdGiDrawable that drawable returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    // The field name arrives as LPWStr and the field is wrapped without ownership. The handle of
    // the resulting id is returned.
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    // The field id is wrapped with cMemoryOwn true; the result is returned as an int.
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    // Name-based removeField overload; returns the handle of the removed field's id.
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    // Wraps the class pointer without ownership and returns the handle of the class that
    // saveAsClass returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  private void SwigDirectorMethodsetBlockTableRecordId(global::System.IntPtr blockTableRecordId) {
    // The block table record id is wrapped with cMemoryOwn false.
    setBlockTableRecordId(new OdDbObjectId(blockTableRecordId, false));
  }

  private void SwigDirectorMethodaddToLayoutDict(global::System.IntPtr pDb, global::System.IntPtr blockTableRecordId) {
    // The database is wrapped without ownership, while the id is wrapped with cMemoryOwn true.
    addToLayoutDict((OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), pDb, false), new OdDbObjectId(blockTableRecordId, true));
  }

  private void SwigDirectorMethodsetLayoutName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layoutName) {
    // The name arrives as a UTF-16 string and is passed to the virtual setter.
    setLayoutName(layoutName);
  }

  private void SwigDirectorMethodsetTabOrder(int tabOrder) {
    // Forwards the int to the virtual setTabOrder.
    setTabOrder(tabOrder);
  }

  private void SwigDirectorMethodsetTabSelected(bool tabSelected) {
    // Forwards the bool to the virtual setTabSelected.
    setTabSelected(tabSelected);
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookup. Each index matches a delegate slot and a call
  /// in SwigDirectorConnect or in a virtual method. Changing an overridable signature without
  /// updating its array makes the lookup miss it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array means the parameterless overload, which keeps isA() apart from any isA
  /// overloads that take arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType stands for the out parameter. GetMethod matches out parameters only as
  /// by-reference types.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// By-reference bool for exchangeXData, required for the same reason as in swigMethodTypes50.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(OdDbDatabase), typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(int) };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(bool) };

  /// <summary>
  /// Native-facing callback signatures. Objects travel as IntPtr and enums as int, and the
  /// SwigDirectorMethod* adapters convert them back to managed types.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbLayout_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbLayout_1();
  public delegate void SwigDelegateOdDbLayout_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbLayout_3();
  public delegate bool SwigDelegateOdDbLayout_4();
  public delegate global::System.IntPtr SwigDelegateOdDbLayout_5();
  public delegate void SwigDelegateOdDbLayout_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbLayout_7();
  public delegate uint SwigDelegateOdDbLayout_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbLayout_9();
  public delegate void SwigDelegateOdDbLayout_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbLayout_11(int mode);
  public delegate void SwigDelegateOdDbLayout_12();
  public delegate int SwigDelegateOdDbLayout_13(bool erasing);
  public delegate void SwigDelegateOdDbLayout_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbLayout_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbLayout_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbLayout_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbLayout_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbLayout_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbLayout_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbLayout_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbLayout_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbLayout_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbLayout_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbLayout_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbLayout_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbLayout_27();
  /// <summary>
  /// The MarshalAs attribute makes the string arrive as a UTF-16 pointer, matching the adapters'
  /// own parameter attributes.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbLayout_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbLayout_29();
  public delegate void SwigDelegateOdDbLayout_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbLayout_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbLayout_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbLayout_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbLayout_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbLayout_35();
  public delegate void SwigDelegateOdDbLayout_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap);
  public delegate void SwigDelegateOdDbLayout_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbLayout_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbLayout_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbLayout_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbLayout_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbLayout_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbLayout_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbLayout_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbLayout_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbLayout_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbLayout_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbLayout_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbLayout_49(global::System.IntPtr pObject);
  /// <summary>
  /// Out parameters let the override's assigned value flow back to the native caller.
  /// </summary>
  public delegate int SwigDelegateOdDbLayout_50(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbLayout_51(global::System.IntPtr pFiler);
  public delegate global::System.IntPtr SwigDelegateOdDbLayout_52(int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbLayout_53(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbLayout_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbLayout_55();
  public delegate global::System.IntPtr SwigDelegateOdDbLayout_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbLayout_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbLayout_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbLayout_59(global::System.IntPtr pClass);
  public delegate void SwigDelegateOdDbLayout_60(global::System.IntPtr blockTableRecordId);
  public delegate void SwigDelegateOdDbLayout_61(global::System.IntPtr pDb, global::System.IntPtr blockTableRecordId);
  /// <summary>
  /// The layout name is marshalled as LPWStr, the same as the other string callbacks.
  /// </summary>
  public delegate void SwigDelegateOdDbLayout_62([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string layoutName);
  public delegate void SwigDelegateOdDbLayout_63(int tabOrder);
  public delegate void SwigDelegateOdDbLayout_64(bool tabSelected);
}
#pragma warning restore 1591

}
