/*
 * Wraps a native display-style context object behind a managed handle and lets managed subclasses
 * override its behaviour. Each public virtual method forwards to a native entry point, and checks
 * by reflection whether the runtime type overrides that method to pick the "SwigExplicit" variant
 * or the plain one. The parameterless constructor creates the native object and registers
 * delegates for the overridden methods, so native code can call back into managed overrides
 * through the private SwigDirectorMethod adapters. Disposal or finalization deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgDisplayStyleContextData : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; it becomes a zero handle after disposal, and every
  /// forwarding method passes it as the native "this".
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting
  /// so the object cannot be deleted twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Callback delegates handed to native code, one per overridable method; they stay in fields so
  /// the collector does not reclaim them while native code may still hold their function pointers.
  /// Slots for methods that are not overridden stay null.
  /// </summary>
  private GetTrueColorDelegate swigDelegate0;
  private SetColorIndexDelegate swigDelegate1;
  private GetLineStyleDelegate swigDelegate2;
  private SetLineStyleDelegate swigDelegate3;
  private GetLineWeightDelegate swigDelegate4;
  private SetLineWeightDelegate swigDelegate5;
  private GetTransparencyDelegate swigDelegate6;
  private SetTransparencyDelegate swigDelegate7;
  private GetMaterialDelegate swigDelegate8;
  private SetMaterialDelegate swigDelegate9;
  private ClearColorFlagDelegate swigDelegate10;
  private ClearLineStyleFlagDelegate swigDelegate11;
  private ClearLineWeightFlagDelegate swigDelegate12;
  private ClearTransparencyFlagDelegate swigDelegate13;
  private ClearMaterialFlagDelegate swigDelegate14;
  private ClearAllFlagsDelegate swigDelegate15;
  private InitFromDisplayStyleDelegate swigDelegate16;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating a native object. SwigDirectorConnect is
  /// never called on this path, so native code does not call back into managed overrides for
  /// wrappers built this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleContextData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleContextData obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed error.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose(false); the disposing flag is not read, so finalization also deletes an owned
  /// native object.
  /// </summary>
  ~OdDgDisplayStyleContextData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeated calls harmless. After the first call the handle is zero,
  /// so a second Dispose or a later finalizer does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a re-entrant or later call cannot
          // reach the delete a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleContextData(swigCPtr);
        }
        // The handle is reset even when the object was not owned, so a wrapper over borrowed
        // memory also stops pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then connects callbacks. A native failure is reported as
  /// a pending exception and rethrown before any callback is registered.
  /// </summary>
  public OdDgDisplayStyleContextData() : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleContextData(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting needs swigCPtr, which the chained constructor has already set, and runs
    // GetType(), so a subclass instance registers delegates for the methods it overrides.
    SwigDirectorConnect();
    // Passes the instance on only after SwigDirectorConnect, so the delegate fields are already
    // filled when the holder receives it.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Forwards the native handles of pDb and trueColor. The native call can write its colour into
  /// the caller's trueColor instance, and the bool it returns is passed back unchanged. If a
  /// subclass overrides this method, the explicit entry point is used, which runs the native base
  /// implementation instead of dispatching back into the override.
  /// </summary>
  public virtual bool getTrueColor(OdDgDatabase pDb, OdDgCmEntityColor trueColor) {
    bool returnValue = (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getTrueColorSwigExplicitOdDgDisplayStyleContextData(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgCmEntityColor.getCPtr(trueColor)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getTrueColor(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgCmEntityColor.getCPtr(trueColor)));
    // The native side records errors instead of throwing across the boundary; this check rethrows
    // them here, after the native call returns, so callers see them at the call site.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// Void forwarders follow the same pattern: reflection picks the entry point, then any pending
  /// native exception is rethrown.
  /// </summary>
  public virtual void setColorIndex(uint uColorIndex) {
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes1)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setColorIndexSwigExplicitOdDgDisplayStyleContextData(swigCPtr, uColorIndex); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setColorIndex(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The out value is written directly by the native call. Callers should read it together with the
  /// returned bool.
  /// </summary>
  public virtual bool getLineStyle(out uint uLineStyle) {
    bool returnValue = (SwigDerivedClassHasMethod("getLineStyle", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getLineStyleSwigExplicitOdDgDisplayStyleContextData(swigCPtr, out uLineStyle) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getLineStyle(swigCPtr, out uLineStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual void setLineStyle(uint uLineStyle) {
    if (SwigDerivedClassHasMethod("setLineStyle", swigMethodTypes3)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setLineStyleSwigExplicitOdDgDisplayStyleContextData(swigCPtr, uLineStyle); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setLineStyle(swigCPtr, uLineStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like getLineStyle: the native call fills uLineWeight through the out parameter and
  /// returns its own result flag.
  /// </summary>
  public virtual bool getLineWeight(out uint uLineWeight) {
    bool returnValue = (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getLineWeightSwigExplicitOdDgDisplayStyleContextData(swigCPtr, out uLineWeight) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getLineWeight(swigCPtr, out uLineWeight));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual void setLineWeight(uint uLineWeight) {
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setLineWeightSwigExplicitOdDgDisplayStyleContextData(swigCPtr, uLineWeight); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setLineWeight(swigCPtr, uLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The transparency object is passed by handle, so the native call reads or writes the caller's
  /// instance in place.
  /// </summary>
  public virtual bool getTransparency(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency dTransparency) {
    bool returnValue = (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getTransparencySwigExplicitOdDgDisplayStyleContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(dTransparency)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getTransparency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(dTransparency)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual void setTransparency(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency dTransparency) {
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setTransparencySwigExplicitOdDgDisplayStyleContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(dTransparency)); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setTransparency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(dTransparency));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with getTransparency, the native side receives the handle of the caller's element id
  /// object.
  /// </summary>
  public virtual bool getMaterial(OdDgElementId idMaterial) {
    bool returnValue = (SwigDerivedClassHasMethod("getMaterial", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getMaterialSwigExplicitOdDgDisplayStyleContextData(swigCPtr, OdDgElementId.getCPtr(idMaterial)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_getMaterial(swigCPtr, OdDgElementId.getCPtr(idMaterial)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual void setMaterial(OdDgElementId idMaterial) {
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setMaterialSwigExplicitOdDgDisplayStyleContextData(swigCPtr, OdDgElementId.getCPtr(idMaterial)); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_setMaterial(swigCPtr, OdDgElementId.getCPtr(idMaterial));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The clear methods take no arguments apart from the native handle. Their empty type arrays are
  /// what let the reflection lookup match these parameterless signatures.
  /// </summary>
  public virtual void clearColorFlag() {
    if (SwigDerivedClassHasMethod("clearColorFlag", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearColorFlagSwigExplicitOdDgDisplayStyleContextData(swigCPtr); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void clearLineStyleFlag() {
    if (SwigDerivedClassHasMethod("clearLineStyleFlag", swigMethodTypes11)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearLineStyleFlagSwigExplicitOdDgDisplayStyleContextData(swigCPtr); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearLineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void clearLineWeightFlag() {
    if (SwigDerivedClassHasMethod("clearLineWeightFlag", swigMethodTypes12)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearLineWeightFlagSwigExplicitOdDgDisplayStyleContextData(swigCPtr); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearLineWeightFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void clearTransparencyFlag() {
    if (SwigDerivedClassHasMethod("clearTransparencyFlag", swigMethodTypes13)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearTransparencyFlagSwigExplicitOdDgDisplayStyleContextData(swigCPtr); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearTransparencyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void clearMaterialFlag() {
    if (SwigDerivedClassHasMethod("clearMaterialFlag", swigMethodTypes14)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearMaterialFlagSwigExplicitOdDgDisplayStyleContextData(swigCPtr); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearMaterialFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same forwarding rule as the individual clear methods. Native code, or a managed
  /// override, decides what "all" covers.
  /// </summary>
  public virtual void clearAllFlags() {
    if (SwigDerivedClassHasMethod("clearAllFlags", swigMethodTypes15)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearAllFlagsSwigExplicitOdDgDisplayStyleContextData(swigCPtr); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_clearAllFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null pDb or idDisplayStyle reaches native code as a zero handle through getCPtr.
  /// </summary>
  public virtual void initFromDisplayStyle(OdDgDatabase pDb, OdDgElementId idDisplayStyle) {
    if (SwigDerivedClassHasMethod("initFromDisplayStyle", swigMethodTypes16)) TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_initFromDisplayStyleSwigExplicitOdDgDisplayStyleContextData(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElementId.getCPtr(idDisplayStyle)); else TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_initFromDisplayStyle(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElementId.getCPtr(idDisplayStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides, then passes all seventeen
  /// slots to native code in one call. For a plain OdDgDisplayStyleContextData every slot stays
  /// null, because no method is declared by a subclass.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes0))
      swigDelegate0 = new GetTrueColorDelegate(SwigDirectorMethodgetTrueColor);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes1))
      swigDelegate1 = new SetColorIndexDelegate(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getLineStyle", swigMethodTypes2))
      swigDelegate2 = new GetLineStyleDelegate(SwigDirectorMethodgetLineStyle);
    if (SwigDerivedClassHasMethod("setLineStyle", swigMethodTypes3))
      swigDelegate3 = new SetLineStyleDelegate(SwigDirectorMethodsetLineStyle);
    if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes4))
      swigDelegate4 = new GetLineWeightDelegate(SwigDirectorMethodgetLineWeight);
    if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes5))
      swigDelegate5 = new SetLineWeightDelegate(SwigDirectorMethodsetLineWeight);
    if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes6))
      swigDelegate6 = new GetTransparencyDelegate(SwigDirectorMethodgetTransparency);
    if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes7))
      swigDelegate7 = new SetTransparencyDelegate(SwigDirectorMethodsetTransparency);
    if (SwigDerivedClassHasMethod("getMaterial", swigMethodTypes8))
      swigDelegate8 = new GetMaterialDelegate(SwigDirectorMethodgetMaterial);
    if (SwigDerivedClassHasMethod("setMaterial", swigMethodTypes9))
      swigDelegate9 = new SetMaterialDelegate(SwigDirectorMethodsetMaterial);
    if (SwigDerivedClassHasMethod("clearColorFlag", swigMethodTypes10))
      swigDelegate10 = new ClearColorFlagDelegate(SwigDirectorMethodclearColorFlag);
    if (SwigDerivedClassHasMethod("clearLineStyleFlag", swigMethodTypes11))
      swigDelegate11 = new ClearLineStyleFlagDelegate(SwigDirectorMethodclearLineStyleFlag);
    if (SwigDerivedClassHasMethod("clearLineWeightFlag", swigMethodTypes12))
      swigDelegate12 = new ClearLineWeightFlagDelegate(SwigDirectorMethodclearLineWeightFlag);
    if (SwigDerivedClassHasMethod("clearTransparencyFlag", swigMethodTypes13))
      swigDelegate13 = new ClearTransparencyFlagDelegate(SwigDirectorMethodclearTransparencyFlag);
    if (SwigDerivedClassHasMethod("clearMaterialFlag", swigMethodTypes14))
      swigDelegate14 = new ClearMaterialFlagDelegate(SwigDirectorMethodclearMaterialFlag);
    if (SwigDerivedClassHasMethod("clearAllFlags", swigMethodTypes15))
      swigDelegate15 = new ClearAllFlagsDelegate(SwigDirectorMethodclearAllFlags);
    if (SwigDerivedClassHasMethod("initFromDisplayStyle", swigMethodTypes16))
      swigDelegate16 = new InitFromDisplayStyleDelegate(SwigDirectorMethodinitFromDisplayStyle);
    // All slots must be passed in this fixed order, which matches the delegate fields 0 to 16.
    // Null slots are included in the call.
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, then tests whether
  /// a subclass declares it. Example: for a subclass that overrides setColorIndex(uint), the lookup
  /// returns the subclass's method, and IsSubclassOf gives true. For a base instance, the declaring
  /// type is OdDgDisplayStyleContextData itself, and IsSubclassOf on its own type gives false. The
  /// lookup runs on every forwarded call; nothing is cached.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleContextData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter type list for the reflection lookup of getTrueColor; it must match the public
  /// signature exactly, or the lookup will not find the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDgDatabase), typeof(OdDgCmEntityColor) };
  /// <summary>
  /// Callback adapter: native code supplies raw pointers. They are wrapped as non-owning objects
  /// (false), so disposing or finalizing these temporary wrappers never deletes memory that belongs
  /// to the native caller.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor(IntPtr pDb, IntPtr trueColor) {
    return getTrueColor((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), new OdDgCmEntityColor(trueColor, false));
  }

  private static Type[] swigMethodTypes1 = new Type[] { typeof(uint) };
  private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
    setColorIndex(uColorIndex);
  }

  /// <summary>
  /// An out uint parameter appears in reflection as uint&amp;, so the by-ref type is needed for
  /// GetMethod to match getLineStyle(out uint).
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(uint).MakeByRefType() };
  /// <summary>
  /// The override's out value flows straight back to the native caller through the delegate's out
  /// parameter.
  /// </summary>
  private bool SwigDirectorMethodgetLineStyle(out uint uLineStyle) {
    return getLineStyle(out uLineStyle);
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(uint) };
  private void SwigDirectorMethodsetLineStyle(uint uLineStyle) {
    setLineStyle(uLineStyle);
  }

  /// <summary>
  /// By-ref for the same reason as swigMethodTypes2, so that getLineWeight(out uint) is matched.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(uint).MakeByRefType() };
  private bool SwigDirectorMethodgetLineWeight(out uint uLineWeight) {
    return getLineWeight(out uLineWeight);
  }

  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
    setLineWeight(uLineWeight);
  }

  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency) };
  /// <summary>
  /// The transparency wrapper does not own its pointer, so any changes an override makes go into
  /// the native caller's object.
  /// </summary>
  private bool SwigDirectorMethodgetTransparency(IntPtr dTransparency) {
    return getTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(dTransparency, false));
  }

  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency) };
  private void SwigDirectorMethodsetTransparency(IntPtr dTransparency) {
    setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(dTransparency, false));
  }

  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgElementId) };
  /// <summary>
  /// Wraps the native id without taking ownership, so the override works on the caller's element
  /// id.
  /// </summary>
  private bool SwigDirectorMethodgetMaterial(IntPtr idMaterial) {
    return getMaterial(new OdDgElementId(idMaterial, false));
  }

  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgElementId) };
  /// <summary>
  /// As in getMaterial, the wrapper does not own its pointer and only lives for the duration of the
  /// callback.
  /// </summary>
  private void SwigDirectorMethodsetMaterial(IntPtr idMaterial) {
    setMaterial(new OdDgElementId(idMaterial, false));
  }

  private static Type[] swigMethodTypes10 = new Type[] {  };
  private void SwigDirectorMethodclearColorFlag() {
    clearColorFlag();
  }

  private static Type[] swigMethodTypes11 = new Type[] {  };
  private void SwigDirectorMethodclearLineStyleFlag() {
    clearLineStyleFlag();
  }

  private static Type[] swigMethodTypes12 = new Type[] {  };
  private void SwigDirectorMethodclearLineWeightFlag() {
    clearLineWeightFlag();
  }

  private static Type[] swigMethodTypes13 = new Type[] {  };
  private void SwigDirectorMethodclearTransparencyFlag() {
    clearTransparencyFlag();
  }

  private static Type[] swigMethodTypes14 = new Type[] {  };
  private void SwigDirectorMethodclearMaterialFlag() {
    clearMaterialFlag();
  }

  private static Type[] swigMethodTypes15 = new Type[] {  };
  /// <summary>
  /// Runs the virtual clearAllFlags, so the subclass override handles the native callback.
  /// </summary>
  private void SwigDirectorMethodclearAllFlags() {
    clearAllFlags();
  }

  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgDatabase), typeof(OdDgElementId) };
  /// <summary>
  /// The database pointer goes through the kernel helper with ownership false, like the other
  /// callback arguments, before it is cast to OdDgDatabase.
  /// </summary>
  private void SwigDirectorMethodinitFromDisplayStyle(IntPtr pDb, IntPtr idDisplayStyle) {
    initFromDisplayStyle((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), new OdDgElementId(idDisplayStyle, false));
  }

  /// <summary>
  /// Callback signatures shared with native code. Object arguments cross as IntPtr, and the adapter
  /// methods wrap them.
  /// </summary>
  public delegate bool GetTrueColorDelegate(IntPtr pDb, IntPtr trueColor);
  public delegate void SetColorIndexDelegate(uint uColorIndex);
  public delegate bool GetLineStyleDelegate(out uint uLineStyle);
  public delegate void SetLineStyleDelegate(uint uLineStyle);
  public delegate bool GetLineWeightDelegate(out uint uLineWeight);
  public delegate void SetLineWeightDelegate(uint uLineWeight);
  public delegate bool GetTransparencyDelegate(IntPtr dTransparency);
  public delegate void SetTransparencyDelegate(IntPtr dTransparency);
  public delegate bool GetMaterialDelegate(IntPtr idMaterial);
  public delegate void SetMaterialDelegate(IntPtr idMaterial);
  public delegate void ClearColorFlagDelegate();
  public delegate void ClearLineStyleFlagDelegate();
  public delegate void ClearLineWeightFlagDelegate();
  public delegate void ClearTransparencyFlagDelegate();
  public delegate void ClearMaterialFlagDelegate();
  public delegate void ClearAllFlagsDelegate();
  public delegate void InitFromDisplayStyleDelegate(IntPtr pDb, IntPtr idDisplayStyle);
}
}
