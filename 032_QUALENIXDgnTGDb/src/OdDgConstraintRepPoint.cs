/*
 * Wraps a native constraint representation point behind a managed class. Each getter and setter
 * forwards to a native entry point in TG_Db_GlobalsPINVOKE and then rethrows any exception the
 * native side left pending. The class can also be subclassed from managed code. The parameterless
 * constructor creates a native object that this wrapper owns, and SwigDirectorConnect then uses
 * reflection to find which virtual methods the runtime type overrides. It hands matching delegates
 * to the native object so that native calls can reach those overrides. Native memory is released
 * only through Dispose or the finalizer, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgConstraintRepPoint : IDisposable {
  /// <summary>
  /// Native object address, paired with this wrapper so the wrapper stays reachable during a native
  /// call. Dispose resets it to IntPtr.Zero, and every later native call receives that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself. It is set by the constructor
  /// argument and cleared in Dispose before the delete, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Callback delegates, one per virtual method, indexed 0 to 22 in the same order as the
  /// swigMethodTypes arrays. A delegate is created only when the runtime type overrides that
  /// method; otherwise it stays null. Holding the delegates in instance fields keeps them reachable
  /// for as long as this wrapper is, because the native side keeps their function pointers.
  /// </summary>
  private SwigDelegateOdDgConstraintRepPoint_0 swigDelegate0;
  private SwigDelegateOdDgConstraintRepPoint_1 swigDelegate1;
  private SwigDelegateOdDgConstraintRepPoint_2 swigDelegate2;
  private SwigDelegateOdDgConstraintRepPoint_3 swigDelegate3;
  private SwigDelegateOdDgConstraintRepPoint_4 swigDelegate4;
  private SwigDelegateOdDgConstraintRepPoint_5 swigDelegate5;
  private SwigDelegateOdDgConstraintRepPoint_6 swigDelegate6;
  private SwigDelegateOdDgConstraintRepPoint_7 swigDelegate7;
  private SwigDelegateOdDgConstraintRepPoint_8 swigDelegate8;
  private SwigDelegateOdDgConstraintRepPoint_9 swigDelegate9;
  private SwigDelegateOdDgConstraintRepPoint_10 swigDelegate10;
  private SwigDelegateOdDgConstraintRepPoint_11 swigDelegate11;
  private SwigDelegateOdDgConstraintRepPoint_12 swigDelegate12;
  private SwigDelegateOdDgConstraintRepPoint_13 swigDelegate13;
  private SwigDelegateOdDgConstraintRepPoint_14 swigDelegate14;
  private SwigDelegateOdDgConstraintRepPoint_15 swigDelegate15;
  private SwigDelegateOdDgConstraintRepPoint_16 swigDelegate16;
  private SwigDelegateOdDgConstraintRepPoint_17 swigDelegate17;
  private SwigDelegateOdDgConstraintRepPoint_18 swigDelegate18;
  private SwigDelegateOdDgConstraintRepPoint_19 swigDelegate19;
  private SwigDelegateOdDgConstraintRepPoint_20 swigDelegate20;
  private SwigDelegateOdDgConstraintRepPoint_21 swigDelegate21;
  private SwigDelegateOdDgConstraintRepPoint_22 swigDelegate22;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. With cMemoryOwn false, disposing
  /// this wrapper leaves the native object alive for its other owner; with true, Dispose deletes
  /// it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgConstraintRepPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle to pass into interop calls. A null wrapper maps to a zero handle
  /// instead of throwing, so callers can pass null through to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgConstraintRepPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: releases owned native memory if Dispose was never called.
  /// </summary>
  ~OdDgConstraintRepPoint() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release; after it runs the finalizer is suppressed because the native side is already
  /// freed or detached.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag does not change the work done: both the Dispose path and the finalizer path
  /// run the same release steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so that concurrent Dispose calls cannot both see a nonzero handle and
    // delete the native object twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a non-owning one just forgets the
        // pointer. The flag is cleared before the delete call, so even a re-entrant Dispose finds
        // nothing left to delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgConstraintRepPoint(swigCPtr);
        }
        // Zeroing the handle makes any further Dispose call a no-op, because of the nonzero check
        // above.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object owned by this wrapper. The order of steps matters: the
  /// pending-exception check must come first, so a failed native construction throws before any
  /// callbacks are wired. Director connection then has to happen after swigCPtr is set by the
  /// chained constructor.
  /// </summary>
  public OdDgConstraintRepPoint() : this(TG_Db_GlobalsPINVOKE.new_OdDgConstraintRepPoint(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers the override delegates with the native object. Until this runs, native callers
    // only see the native implementations.
    SwigDirectorConnect();
    // Passes this instance to the kernel delegate holder right after the delegates exist.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction curTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// Every virtual accessor follows the same pattern. If the runtime type overrides the method, the
  /// explicit native entry point is called; otherwise the ordinary one is. A base call made from
  /// inside an override therefore reaches the native implementation directly instead of being
  /// routed back through the connected delegate into the override again.
  /// </summary>
  public virtual uint getEelementIdMapIndex() {
    uint ret = (SwigDerivedClassHasMethod("getEelementIdMapIndex", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getEelementIdMapIndexSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getEelementIdMapIndex(swigCPtr);
    // Native failures are recorded rather than thrown across the interop boundary. This check
    // turns them into a managed exception before the result is returned; the same check follows
    // every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEelementIdMapIndex(uint uIndex) {
    if (SwigDerivedClassHasMethod("setEelementIdMapIndex", swigMethodTypes1)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setEelementIdMapIndexSwigExplicitOdDgConstraintRepPoint(swigCPtr, uIndex); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setEelementIdMapIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getSegmentIndex() {
    uint ret = (SwigDerivedClassHasMethod("getSegmentIndex", swigMethodTypes2)) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getSegmentIndexSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getSegmentIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSegmentIndex(uint uIndex) {
    if (SwigDerivedClassHasMethod("setSegmentIndex", swigMethodTypes3)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setSegmentIndexSwigExplicitOdDgConstraintRepPoint(swigCPtr, uIndex); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setSegmentIndex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side stores the snap type as an int. The cast to the enum does not validate the
  /// value, so an int with no matching member is returned as an unnamed enum value rather than
  /// rejected.
  /// </summary>
  public virtual OdDgConstraintRepPoint_OdDgConstraintRepPointSnapType getSnapType() {
    int ret = (SwigDerivedClassHasMethod("getSnapType", swigMethodTypes4)) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getSnapTypeSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getSnapType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgConstraintRepPoint_OdDgConstraintRepPointSnapType)ret;
  }

  /// <summary>
  /// The enum is passed to native code as its underlying int, mirroring the cast in getSnapType.
  /// </summary>
  public virtual void setSnapType(OdDgConstraintRepPoint_OdDgConstraintRepPointSnapType uSnapType) {
    if (SwigDerivedClassHasMethod("setSnapType", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setSnapTypeSwigExplicitOdDgConstraintRepPoint(swigCPtr, (int)uSnapType); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setSnapType(swigCPtr, (int)uSnapType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getNumberOfSegments() {
    uint ret = (SwigDerivedClassHasMethod("getNumberOfSegments", swigMethodTypes6)) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getNumberOfSegmentsSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getNumberOfSegments(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNumberOfSegments(uint nSegments) {
    if (SwigDerivedClassHasMethod("setNumberOfSegments", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setNumberOfSegmentsSwigExplicitOdDgConstraintRepPoint(swigCPtr, nSegments); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setNumberOfSegments(swigCPtr, nSegments);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getSkipTopLevelComplexElementFlag() {
    bool ret = (SwigDerivedClassHasMethod("getSkipTopLevelComplexElementFlag", swigMethodTypes8)) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getSkipTopLevelComplexElementFlagSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getSkipTopLevelComplexElementFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSkipComplexElementFlag(bool bSkip) {
    if (SwigDerivedClassHasMethod("setSkipComplexElementFlag", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setSkipComplexElementFlagSwigExplicitOdDgConstraintRepPoint(swigCPtr, bSkip); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setSkipComplexElementFlag(swigCPtr, bSkip);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getTopologyId() {
    ushort ret = (SwigDerivedClassHasMethod("getTopologyId", swigMethodTypes10)) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getTopologyIdSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getTopologyId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTopologyId(ushort uTopologyId) {
    if (SwigDerivedClassHasMethod("setTopologyId", swigMethodTypes11)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setTopologyIdSwigExplicitOdDgConstraintRepPoint(swigCPtr, uTopologyId); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setTopologyId(swigCPtr, uTopologyId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort getTopologyFlags() {
    ushort ret = (SwigDerivedClassHasMethod("getTopologyFlags", swigMethodTypes12)) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getTopologyFlagsSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getTopologyFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTopologyFlags(ushort uFlags) {
    if (SwigDerivedClassHasMethod("setTopologyFlags", swigMethodTypes13)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setTopologyFlagsSwigExplicitOdDgConstraintRepPoint(swigCPtr, uFlags); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setTopologyFlags(swigCPtr, uFlags);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The topology type crosses the boundary as an int, just like the snap type, and is cast back
  /// without range checking.
  /// </summary>
  public virtual OdDgConstraintRepPoint_OdDgConstraintRepTopologyType getType() {
    int ret = (SwigDerivedClassHasMethod("getType", swigMethodTypes14)) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getTypeSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgConstraintRepPoint_OdDgConstraintRepTopologyType)ret;
  }

  public virtual void setType(OdDgConstraintRepPoint_OdDgConstraintRepTopologyType uType) {
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes15)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setTypeSwigExplicitOdDgConstraintRepPoint(swigCPtr, (int)uType); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Item accessors address a native list of uint values by index. How an out-of-range index is
  /// handled is decided natively, and any failure reported there surfaces through the
  /// pending-exception check.
  /// </summary>
  public virtual uint getItemsCount() {
    uint ret = (SwigDerivedClassHasMethod("getItemsCount", swigMethodTypes16)) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getItemsCountSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getItemsCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getItem(uint uIndex) {
    uint ret = (SwigDerivedClassHasMethod("getItem", swigMethodTypes17)) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getItemSwigExplicitOdDgConstraintRepPoint(swigCPtr, uIndex) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overwrites the value at uIndex; addItem appends and deleteItem removes by index, so indexes
  /// obtained before a delete may no longer refer to the same value.
  /// </summary>
  public virtual void setItem(uint uIndex, uint uValue) {
    if (SwigDerivedClassHasMethod("setItem", swigMethodTypes18)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setItemSwigExplicitOdDgConstraintRepPoint(swigCPtr, uIndex, uValue); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setItem(swigCPtr, uIndex, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addItem(uint uValue) {
    if (SwigDerivedClassHasMethod("addItem", swigMethodTypes19)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_addItemSwigExplicitOdDgConstraintRepPoint(swigCPtr, uValue); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_addItem(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteItem(uint uIndex) {
    if (SwigDerivedClassHasMethod("deleteItem", swigMethodTypes20)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_deleteItemSwigExplicitOdDgConstraintRepPoint(swigCPtr, uIndex); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_deleteItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned native buffer is wrapped with ownership true, so the caller's OdBinaryData
  /// deletes it when disposed or finalized. Each call produces a new wrapper around the pointer the
  /// native call returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getData() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData((SwigDerivedClassHasMethod("getData", swigMethodTypes21)) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getDataSwigExplicitOdDgConstraintRepPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_getData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native handle of binData is passed; the caller keeps its managed wrapper and its
  /// ownership.
  /// </summary>
  public virtual void setData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes22)) TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setDataSwigExplicitOdDgConstraintRepPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle); else TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_setData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs once, from the parameterless constructor. It builds one delegate for each method the
  /// runtime type overrides, in index order 0 to 22. For a plain OdDgConstraintRepPoint no method
  /// counts as overridden, so every delegate passed below is null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getEelementIdMapIndex", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgConstraintRepPoint_0(SwigDirectorMethodgetEelementIdMapIndex);
    if (SwigDerivedClassHasMethod("setEelementIdMapIndex", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgConstraintRepPoint_1(SwigDirectorMethodsetEelementIdMapIndex);
    if (SwigDerivedClassHasMethod("getSegmentIndex", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgConstraintRepPoint_2(SwigDirectorMethodgetSegmentIndex);
    if (SwigDerivedClassHasMethod("setSegmentIndex", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgConstraintRepPoint_3(SwigDirectorMethodsetSegmentIndex);
    if (SwigDerivedClassHasMethod("getSnapType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgConstraintRepPoint_4(SwigDirectorMethodgetSnapType);
    if (SwigDerivedClassHasMethod("setSnapType", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgConstraintRepPoint_5(SwigDirectorMethodsetSnapType);
    if (SwigDerivedClassHasMethod("getNumberOfSegments", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgConstraintRepPoint_6(SwigDirectorMethodgetNumberOfSegments);
    if (SwigDerivedClassHasMethod("setNumberOfSegments", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgConstraintRepPoint_7(SwigDirectorMethodsetNumberOfSegments);
    if (SwigDerivedClassHasMethod("getSkipTopLevelComplexElementFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgConstraintRepPoint_8(SwigDirectorMethodgetSkipTopLevelComplexElementFlag);
    if (SwigDerivedClassHasMethod("setSkipComplexElementFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgConstraintRepPoint_9(SwigDirectorMethodsetSkipComplexElementFlag);
    if (SwigDerivedClassHasMethod("getTopologyId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgConstraintRepPoint_10(SwigDirectorMethodgetTopologyId);
    if (SwigDerivedClassHasMethod("setTopologyId", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgConstraintRepPoint_11(SwigDirectorMethodsetTopologyId);
    if (SwigDerivedClassHasMethod("getTopologyFlags", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgConstraintRepPoint_12(SwigDirectorMethodgetTopologyFlags);
    if (SwigDerivedClassHasMethod("setTopologyFlags", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgConstraintRepPoint_13(SwigDirectorMethodsetTopologyFlags);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgConstraintRepPoint_14(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgConstraintRepPoint_15(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getItemsCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgConstraintRepPoint_16(SwigDirectorMethodgetItemsCount);
    if (SwigDerivedClassHasMethod("getItem", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgConstraintRepPoint_17(SwigDirectorMethodgetItem);
    if (SwigDerivedClassHasMethod("setItem", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgConstraintRepPoint_18(SwigDirectorMethodsetItem);
    if (SwigDerivedClassHasMethod("addItem", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgConstraintRepPoint_19(SwigDirectorMethodaddItem);
    if (SwigDerivedClassHasMethod("deleteItem", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgConstraintRepPoint_20(SwigDirectorMethoddeleteItem);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgConstraintRepPoint_21(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgConstraintRepPoint_22(SwigDirectorMethodsetData);
    // Hands all 23 delegate slots to the native object in a fixed positional order. Reordering
    // either the arguments or the index-aligned fields would bind native calls to the wrong
    // managed method.
    TG_Db_GlobalsPINVOKE.OdDgConstraintRepPoint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Reports whether the runtime type's declaration of methodName, matched by the exact parameter
  /// types, comes from a class derived from OdDgConstraintRepPoint. For example, if Derived
  /// overrides getSegmentIndex, GetMethod returns Derived's method, and
  /// Derived.IsSubclassOf(OdDgConstraintRepPoint) is true. Without the override the declaring type
  /// is OdDgConstraintRepPoint itself, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod with a null binder needs an exact signature match. The methodTypes array must
    // therefore list the parameter types of the virtual method exactly; otherwise the lookup
    // returns null and the DeclaringType access throws.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgConstraintRepPoint));
  }

  /// <summary>
  /// Callback target invoked from native code; it dispatches virtually, so the override on the
  /// derived class runs.
  /// </summary>
  private uint SwigDirectorMethodgetEelementIdMapIndex() {
    return getEelementIdMapIndex();
  }

  /// <summary>
  /// Each delegate type fixes the signature native code calls through. Enum parameters and results
  /// appear as int, and OdBinaryData appears as IntPtr.
  /// </summary>
  public delegate uint SwigDelegateOdDgConstraintRepPoint_0();

  private void SwigDirectorMethodsetEelementIdMapIndex(uint uIndex) {
    setEelementIdMapIndex(uIndex);
  }

  public delegate void SwigDelegateOdDgConstraintRepPoint_1(uint uIndex);

  private uint SwigDirectorMethodgetSegmentIndex() {
    return getSegmentIndex();
  }

  public delegate uint SwigDelegateOdDgConstraintRepPoint_2();

  private void SwigDirectorMethodsetSegmentIndex(uint uIndex) {
    setSegmentIndex(uIndex);
  }

  public delegate void SwigDelegateOdDgConstraintRepPoint_3(uint uIndex);

  /// <summary>
  /// Converts the managed enum result back to the int the native caller expects.
  /// </summary>
  private int SwigDirectorMethodgetSnapType() {
    return (int)getSnapType();
  }

  public delegate int SwigDelegateOdDgConstraintRepPoint_4();

  /// <summary>
  /// Native code supplies the snap type as an int; it is cast to the enum without validation before
  /// the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetSnapType(int uSnapType) {
    setSnapType((OdDgConstraintRepPoint_OdDgConstraintRepPointSnapType)uSnapType);
  }

  public delegate void SwigDelegateOdDgConstraintRepPoint_5(int uSnapType);

  private uint SwigDirectorMethodgetNumberOfSegments() {
    return getNumberOfSegments();
  }

  public delegate uint SwigDelegateOdDgConstraintRepPoint_6();

  private void SwigDirectorMethodsetNumberOfSegments(uint nSegments) {
    setNumberOfSegments(nSegments);
  }

  public delegate void SwigDelegateOdDgConstraintRepPoint_7(uint nSegments);

  private bool SwigDirectorMethodgetSkipTopLevelComplexElementFlag() {
    return getSkipTopLevelComplexElementFlag();
  }

  public delegate bool SwigDelegateOdDgConstraintRepPoint_8();

  private void SwigDirectorMethodsetSkipComplexElementFlag(bool bSkip) {
    setSkipComplexElementFlag(bSkip);
  }

  public delegate void SwigDelegateOdDgConstraintRepPoint_9(bool bSkip);

  private ushort SwigDirectorMethodgetTopologyId() {
    return getTopologyId();
  }

  public delegate ushort SwigDelegateOdDgConstraintRepPoint_10();

  private void SwigDirectorMethodsetTopologyId(ushort uTopologyId) {
    setTopologyId(uTopologyId);
  }

  public delegate void SwigDelegateOdDgConstraintRepPoint_11(ushort uTopologyId);

  private ushort SwigDirectorMethodgetTopologyFlags() {
    return getTopologyFlags();
  }

  public delegate ushort SwigDelegateOdDgConstraintRepPoint_12();

  private void SwigDirectorMethodsetTopologyFlags(ushort uFlags) {
    setTopologyFlags(uFlags);
  }

  public delegate void SwigDelegateOdDgConstraintRepPoint_13(ushort uFlags);

  /// <summary>
  /// Same int-to-enum bridging as for the snap type, here for the topology type result.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  public delegate int SwigDelegateOdDgConstraintRepPoint_14();

  /// <summary>
  /// Casts the incoming int to the topology type enum unchecked before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetType(int uType) {
    setType((OdDgConstraintRepPoint_OdDgConstraintRepTopologyType)uType);
  }

  public delegate void SwigDelegateOdDgConstraintRepPoint_15(int uType);

  private uint SwigDirectorMethodgetItemsCount() {
    return getItemsCount();
  }

  public delegate uint SwigDelegateOdDgConstraintRepPoint_16();

  private uint SwigDirectorMethodgetItem(uint uIndex) {
    return getItem(uIndex);
  }

  public delegate uint SwigDelegateOdDgConstraintRepPoint_17(uint uIndex);

  private void SwigDirectorMethodsetItem(uint uIndex, uint uValue) {
    setItem(uIndex, uValue);
  }

  public delegate void SwigDelegateOdDgConstraintRepPoint_18(uint uIndex, uint uValue);

  private void SwigDirectorMethodaddItem(uint uValue) {
    addItem(uValue);
  }

  public delegate void SwigDelegateOdDgConstraintRepPoint_19(uint uValue);

  private void SwigDirectorMethoddeleteItem(uint uIndex) {
    deleteItem(uIndex);
  }

  public delegate void SwigDelegateOdDgConstraintRepPoint_20(uint uIndex);

  /// <summary>
  /// Returns only the native address of the OdBinaryData produced by getData; the managed wrapper
  /// object itself does not cross to the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodgetData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData()).Handle;
  }

  public delegate IntPtr SwigDelegateOdDgConstraintRepPoint_21();

  /// <summary>
  /// Wraps the incoming native pointer with ownership true before handing it to setData, so this
  /// new wrapper will delete that native buffer when it is disposed or finalized.
  /// </summary>
  private void SwigDirectorMethodsetData(IntPtr binData) {
    setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  public delegate void SwigDelegateOdDgConstraintRepPoint_22(IntPtr binData);

  /// <summary>
  /// Parameter signatures used for the reflection lookups, index-aligned with the delegates and
  /// method names above. An empty array selects the parameterless overload, for example
  /// getEelementIdMapIndex().
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgConstraintRepPoint_OdDgConstraintRepPointSnapType) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgConstraintRepPoint_OdDgConstraintRepTopologyType) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  /// <summary>
  /// setItem is matched on two uint parameters, in the same order as its declaration (uIndex,
  /// uValue).
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint), typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  /// <summary>
  /// setData is matched by its managed OdBinaryData parameter type, not the IntPtr the delegate
  /// uses; the lookup runs against the public virtual method.
  /// </summary>
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
}

}
