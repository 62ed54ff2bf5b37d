/*
 * Provides a set of static getters; each calls one parameterless native export through
 * TG_Db_GlobalsPINVOKE, turns the returned pointer into an OdRxValueType with
 * Helpers.odrxCreateObjectInternalUniversal, and then rethrows any exception the native side left
 * pending. The getters share no state and cache nothing, so they can be called in any order, and
 * each call reaches native code again. Separately, an instance holds a native pointer in a
 * HandleRef together with an ownership flag. The public parameterless constructor gets that
 * pointer from a native constructor export and marks it as owned. Dispose and the finalizer both
 * hand off to the Dispose overload that takes a flag.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public partial class OdRxValueTypeDesc_TG_Db : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable while the
  /// address is inside a P/Invoke call, so the finalizer cannot run in the middle of that call.
  /// getCPtr hands the stored value out unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holds whatever the caller passed as cMemoryOwn. The parameterless constructor passes true
  /// because it creates the native object itself. It is protected, so derived wrappers can read it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Private per-instance object for lock statements; because it is private, outside code cannot
  /// take the same lock.
  /// </summary>
  private object locker = new object();

  /// <summary>
  /// EditorBrowsableState.Never hides this constructor from IDE completion, yet it stays public so
  /// other wrapper code can attach to an existing native pointer. The pointer is not checked, so
  /// IntPtr.Zero is stored as it is.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxValueTypeDesc_TG_Db(IntPtr cPtr, bool cMemoryOwn) {
    // Ownership is recorded before the handle. Nothing in this class assigns either field again
    // after construction.
    swigCMemOwn = cMemoryOwn;
    // The HandleRef pairs the pointer with this instance, so the instance stays alive during
    // native calls that receive it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets marshalling code pass a wrapper that may be null. Null becomes a HandleRef over
  /// IntPtr.Zero, so native code receives a null pointer instead of the caller hitting a
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxValueTypeDesc_TG_Db obj) {
    // Example: for obj == null the result is HandleRef(null, IntPtr.Zero); for a live object it is
    // the stored swigCPtr value.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called, because Dispose suppresses finalization. It passes false,
  /// which is the finalizer side of the Dispose(bool) pattern.
  /// </summary>
  ~OdRxValueTypeDesc_TG_Db() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release path. It calls the flag overload with true, then removes the object from the
  /// finalization queue so the finalizer does not attempt the same release again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // This must come after Dispose(true). If the release throws, finalization is not suppressed
    // and the finalizer still gets its chance.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Gets the descriptor in three fixed steps: the native export returns a raw pointer, the shared
  /// helper builds an OdRxValueType from it, and the pending-exception check turns any recorded
  /// native failure into a managed throw. Nothing is cached, and the method is static, so it needs
  /// no instance of this class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimOption__Type() {
    // The export takes no arguments and returns a raw pointer, which is held only in this local.
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimOption__Type();
    // typeof tells the helper which managed type to build, and the cast then checks the result. A
    // null from the helper passes the cast and would be returned as null; an object of another
    // type raises InvalidCastException here.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    // SWIG reports native failures by recording a pending exception instead of throwing across the
    // boundary. This check must follow the native call, or an error from this call would go
    // unnoticed.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdAngleCoordinate keeps no cached copy; each call goes to its own native export
  /// again. A caller that reads it in a loop should hold on to the returned OdRxValueType.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdAngleCoordinate() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdAngleCoordinate();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgGeoDataHelmertParams is static and reads no field. It can be called without
  /// constructing this class and without any Dispose call, and it never touches swigCPtr or
  /// swigCMemOwn.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeoDataHelmertParams() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeoDataHelmertParams();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    // Retrieve supplies the exception object the native side recorded, and this line throws it
    // instead of returning.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pointer from the OdDgAssocPointRoot__OdDgAssocPointRootType export is wrapped before
  /// errors are checked. If the native call failed, a wrapper is still built and is then dropped
  /// when the pending exception is thrown.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgAssocPointRoot__OdDgAssocPointRootType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgAssocPointRoot__OdDgAssocPointRootType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the helper returns null for the OdDgPrototypeSchema pointer, the cast lets it through and
  /// the caller receives null. A non-null object of another type fails the cast with
  /// InvalidCastException instead.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrototypeSchema() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrototypeSchema();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result path for value_Desc_OdDgMaterialPattern__OdDgMaterialPatternType: native export, then
  /// the shared helper asked for OdRxValueType, then the pending-exception check. The three steps
  /// must stay in this order.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgMaterialPattern__OdDgMaterialPatternType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgMaterialPattern__OdDgMaterialPatternType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the FenceCreationMode export fails, the exception thrown is the object Retrieve returns,
  /// thrown as it is. Its type and message therefore come from what the native side recorded, not
  /// from this method.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleFenceCreationData__OdDgPrintStyleFenceCreationMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleFenceCreationData__OdDgPrintStyleFenceCreationMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Moving the pending check above the OdDgCompareOperator export call would test the state before
  /// this call could set it. A failure here would then be missed until some later SWIG call
  /// checked.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgCompareOperator__OdDgCompareOperatorType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgCompareOperator__OdDgCompareOperatorType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgLineStyleInfo gives the helper the raw pointer together with
  /// typeof(OdRxValueType) and a trailing false, the same three arguments each sibling getter uses.
  /// Only the export differs.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgLineStyleInfo() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgLineStyleInfo();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No argument reaches the OdDgMultilineProfile export, so there is no input to validate. The
  /// only error outcomes are an exception from the helper or cast, or a pending exception raised
  /// after the helper has run.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgMultilineProfile() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgMultilineProfile();
    // No null check sits between the export and the helper, so a zero pointer goes through
    // unchanged.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because the class caches nothing, two calls to
  /// value_Desc_OdDgOle2Frame__OdDgOleViewRotationMode each invoke the export and the helper.
  /// Whether they return the same managed object is up to the helper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgOle2Frame__OdDgOleViewRotationMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgOle2Frame__OdDgOleViewRotationMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntPtr for OdFontType lives only in a local and is never saved on the class. Once the
  /// helper has consumed it, nothing in this method refers to the raw address again.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdFontType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdFontType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static access only: value_Desc_OdDgPrintStyleFencePoint neither needs nor creates an
  /// OdRxValueTypeDesc_TG_Db instance. Calling it does not trigger new_OdRxValueTypeDesc_TG_Db,
  /// which the parameterless constructor uses.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleFencePoint() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleFencePoint();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For OdUInt32Array the explicit cast makes a mismatched helper result fail at this point with
  /// InvalidCastException, rather than later at the caller.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdUInt32Array() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdUInt32Array();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the OdDgDimPoint export leaves an exception pending, control leaves through the throw and
  /// ret is dropped. The caller sees only the exception, never a partly valid descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimPoint() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimPoint();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgCone__ConeType takes no parameters and touches no field. Its result depends
  /// only on the export and the helper, not on any earlier call made through this class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgCone__ConeType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgCone__ConeType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDg__LineStyleUnitsType follows the same three steps as its siblings. If the
  /// helper built anything other than an OdRxValueType here, the cast on the next line but one
  /// would reject it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDg__LineStyleUnitsType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDg__LineStyleUnitsType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutFenceAlign reads and writes no field
  /// of this class. Concurrent callers therefore share no managed state of this class through it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutFenceAlign() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutFenceAlign();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pointer from the OdDgPrintStyleLayoutUnits export is not screened here. It goes
  /// straight to the helper, and whatever comes back, null included, is what the caller gets if
  /// nothing is pending.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutUnits() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutUnits();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A caller of value_Desc_OdDgModel__UnitMeasure should expect either an OdRxValueType or the
  /// retrieved pending exception. InvalidCastException is a third possible outcome if the helper
  /// returns some other object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__UnitMeasure() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__UnitMeasure();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters for OdDgRasterAttachmentHeader__OdDgRGBTransEntry as it does elsewhere: export
  /// first, then wrapping, then the pending check. The return comes last, so no descriptor escapes
  /// when the check throws.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgRasterAttachmentHeader__OdDgRGBTransEntry() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgRasterAttachmentHeader__OdDgRGBTransEntry();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgRaster__RasterFormat repeats its export on each call. With no lazy field there
  /// is no first-call initialisation in this class that callers could race on.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgRaster__RasterFormat() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgRaster__RasterFormat();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The trailing false handed to the helper for OdDgPrototypeSchemaItem is a literal and is not
  /// taken from swigCMemOwn. It therefore does not vary with how any instance of this class was
  /// created.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrototypeSchemaItem() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrototypeSchemaItem();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgLevelFilterTable__OdDgFilterMemberType export is reached through TG_Db_GlobalsPINVOKE,
  /// not through swigCPtr. The result does not depend on any native object held by this class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgLevelFilterTable__OdDgFilterMemberType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgLevelFilterTable__OdDgFilterMemberType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the OdDgTextExtendedProperties__LineSpacingType call fails, Retrieve supplies the
  /// exception to throw. The return on the following line runs only when Pending is false.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTextExtendedProperties__LineSpacingType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTextExtendedProperties__LineSpacingType();
    // The helper runs before the failure is noticed, so it receives whatever pointer the export
    // produced, even on a failing call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgElement__ElementTypes takes no input, so its only outcomes are the cast result
  /// or an exception. There is no empty or out-of-range argument case to handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgElement__ElementTypes() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgElement__ElementTypes();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Trace for value_Desc_OdDgLinkNode__OdDgLinkNodeType: the export returns pointer p, the helper
  /// called with typeof(OdRxValueType), p and false returns r, and the cast yields ret. If Pending
  /// is false, ret is returned; if Pending is true, the throw replaces the return.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgLinkNode__OdDgLinkNodeType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgLinkNode__OdDgLinkNodeType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The raw pointer from the OdDgGeoDataInfo__OdDgGeoDataVerticalDataType export is not freed or
  /// released by this method. Its lifetime is left to the native side and to whatever the helper
  /// builds around it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeoDataInfo__OdDgGeoDataVerticalDataType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeoDataInfo__OdDgGeoDataVerticalDataType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgGradientFill creates no OdRxValueTypeDesc_TG_Db instance, so nothing here is
  /// registered with this class's finalizer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGradientFill() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGradientFill();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter, including this one for OdDgTerrainOptions__OdDgTerrainOptionsType, calls its own
  /// export. Adding another descriptor means adding both an export in TG_Db_GlobalsPINVOKE and a
  /// getter of this same shape.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTerrainOptions__OdDgTerrainOptionsType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTerrainOptions__OdDgTerrainOptionsType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemUnitType has one normal exit,
  /// and the throw is the only other way out. Both come after the helper call, so the helper runs
  /// even on the failing path.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemUnitType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemUnitType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For the LayoutMirrorMode getter, the cast target and the typeof argument name the same type,
  /// OdRxValueType. Keeping them matched is what lets the cast accept what the helper builds.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutMirrorMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutMirrorMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No lock is taken around the OdDgModelLinkNode__OdDgModelLinkNodeType call. The locker field
  /// belongs to an instance, and a static method has no instance whose lock it could use.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModelLinkNode__OdDgModelLinkNodeType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModelLinkNode__OdDgModelLinkNodeType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgRasterAttachmentHeader__OdDgIndexTransEntry differs from the RGBTransEntry
  /// getter above only in the export it calls. Both go through the same helper and the same check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgRasterAttachmentHeader__OdDgIndexTransEntry() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgRasterAttachmentHeader__OdDgIndexTransEntry();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callers receive the OdRxValueType for OdDgLevelTableRecord__ElementAccess directly. There is
  /// no out parameter or status code, so failure shows only as an exception.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgLevelTableRecord__ElementAccess() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgLevelTableRecord__ElementAccess();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name value_Desc_OdDgReferenceAttachmentHeader__OdDgNewLevelDisplyMode matches its export
  /// character for character, spelling included. That name is how the getter and its entry point
  /// are paired.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgReferenceAttachmentHeader__OdDgNewLevelDisplyMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgReferenceAttachmentHeader__OdDgNewLevelDisplyMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Since value_Desc_OdDgMultilineSymbology stores nothing, calling it before or after disposing
  /// any instance of this class makes no difference to the managed steps it performs.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgMultilineSymbology() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgMultilineSymbology();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the helper throws for the OdDgKMLPlacemarkSource__OdDgKMLPlacemarkType pointer, that
  /// exception propagates before the pending check runs. A native error recorded for the same call
  /// is then not retrieved by this method.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgKMLPlacemarkSource__OdDgKMLPlacemarkType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgKMLPlacemarkSource__OdDgKMLPlacemarkType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For the LayoutOriginMode getter, a type mismatch would surface at the cast, one statement
  /// before the pending check. A pending native error would then sit behind the
  /// InvalidCastException.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutOriginMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutOriginMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgMeshFaceLoops__FacePoint returns whatever ret holds when nothing is pending.
  /// There is no fallback descriptor and no retry.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgMeshFaceLoops__FacePoint() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgMeshFaceLoops__FacePoint();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No argument marshalling happens for OdDgEnvMapSkyLight, since the export takes none. Only the
  /// returned IntPtr crosses back into managed code.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvMapSkyLight() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvMapSkyLight();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Outcomes for value_Desc_OdDgTemplateValueVariant: a null helper result with nothing pending
  /// gives null to the caller. An OdRxValueType result with something pending gives an exception
  /// and no result.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTemplateValueVariant() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTemplateValueVariant();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removing the pending check from value_Desc_OdDgEnvironmentCube would let a failed native call
  /// return whatever the helper made of its pointer, and this method would no longer raise the
  /// recorded error.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvironmentCube() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvironmentCube();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reading the OdDgTerrainOptions__OdDgTerrainContourSmoothingType descriptor twice in a row
  /// costs two export calls and two helper calls; nothing short-circuits the second read.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTerrainOptions__OdDgTerrainContourSmoothingType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTerrainOptions__OdDgTerrainContourSmoothingType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    // This is the only branch in the method; when Pending is false, control falls through to the
    // return.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimension__TerminatorOrientation is public and static, so no call on this class
  /// has to come before it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimension__TerminatorOrientation() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimension__TerminatorOrientation();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For OdDgRasterFrame__OdDgGeoPriority, as for each sibling, the exception comes from
  /// TG_Db_GlobalsPINVOKE.SWIGPendingException, the pending store of the P/Invoke class this getter
  /// calls.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgRasterFrame__OdDgGeoPriority() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgRasterFrame__OdDgGeoPriority();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ret local for the TerminatorArrowHeadType getter is assigned once and not modified. The
  /// value returned is exactly the helper's output after the cast.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimension__TerminatorArrowHeadType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimension__TerminatorArrowHeadType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgVariableValueVariant and its siblings do not call one another, and no getter
  /// depends on an earlier one having run.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgVariableValueVariant() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgVariableValueVariant();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The export behind value_Desc_OdDgFunctionOperator__OdDgFunctionOperatorType returns an IntPtr,
  /// not a SafeHandle, so no release is tied to this local.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgFunctionOperator__OdDgFunctionOperatorType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgFunctionOperator__OdDgFunctionOperatorType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If Pending is true after the OdDgModel__UnitDescription export, the exception comes from
  /// Retrieve and is thrown, and control does not reach the return below.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__UnitDescription() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__UnitDescription();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgEnvironmentMap does not call new_OdRxValueTypeDesc_TG_Db, so no instance of
  /// this class, and no native object for one, is made here.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvironmentMap() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvironmentMap();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For OdDgGeometryCacheActionPtr the helper is told to build an OdRxValueType, just as for the
  /// other descriptors. The getter gives no special handling to names that end in Ptr.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeometryCacheActionPtr() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeometryCacheActionPtr();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgLineCodeResourceStrokeData getters, this one for OdLsStrokeWidthMode, the one for
  /// OdLsStrokeCapsType below and the one for the bare name, each use a separate export and share
  /// no result.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgLineCodeResourceStrokeData__OdLsStrokeWidthMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgLineCodeResourceStrokeData__OdLsStrokeWidthMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimTextInfo__TextAlignment makes one export call, one helper call and one flag
  /// read. The cost of each call is those three steps, and nothing is spread across calls.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTextInfo__TextAlignment() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTextInfo__TextAlignment();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgLightColor detects native failure only after building ret. Whatever the helper
  /// does with the pointer happens even on the failing path.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgLightColor() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgLightColor();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The descriptor for OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemProjectionType is
  /// fetched fresh on each call. Code that compares two results should not assume reference
  /// equality unless the helper provides it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemProjectionType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeoDataCoordinateSystem__OdDgGeoDataCoordSystemProjectionType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because value_Desc_OdDgLightParam has no parameters, null input cannot occur. The only thing
  /// that may be null is the result, when the helper returns null.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgLightParam() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgLightParam();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgGeoDataCoordinateSystemParam__OdDgDataCoordinateSystemParamType calls an export
  /// with the same suffix. Renaming one side without the other breaks the call at compile time.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeoDataCoordinateSystemParam__OdDgDataCoordinateSystemParamType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeoDataCoordinateSystemParam__OdDgDataCoordinateSystemParamType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgTemplateItem throws whatever Retrieve returns, without wrapping or logging it.
  /// The stack trace of the thrown object restarts at this throw statement.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTemplateItem() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTemplateItem();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No try block surrounds the OdDgExpressionItem__OdDgExpressionItemType call, so exceptions from
  /// the export's marshalling or from the helper reach the caller unchanged.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgExpressionItem__OdDgExpressionItemType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgExpressionItem__OdDgExpressionItemType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ret for OdDgDimTextInfo__TextLocation becomes unreachable as soon as the throw runs. Any
  /// native resource the helper tied to it is left to that object's own cleanup.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTextInfo__TextLocation() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTextInfo__TextLocation();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgEnvMapImage__OdDgEnvMapProjectionType and the OdDgEnvMapFilterType getter
  /// further down reach different exports, and neither reuses the other's pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvMapImage__OdDgEnvMapProjectionType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvMapImage__OdDgEnvMapProjectionType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The check for the AngleValueDisplayMode getter reads a static flag. When nothing is pending,
  /// the method returns ret straight away.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTextFormat__AngleValueDisplayMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTextFormat__AngleValueDisplayMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing in value_Desc_OdDgNamedGroupItem__OdDgNamedGroupPropagateType depends on an
  /// OdDgNamedGroupItem instance. The descriptor is obtained without any element or database
  /// argument.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgNamedGroupItem__OdDgNamedGroupPropagateType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgNamedGroupItem__OdDgNamedGroupPropagateType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimTool__TextType is one of several OdDgDimTool getters here. Each calls its
  /// own export, so they can be fetched independently and in any order.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTool__TextType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTool__TextType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgModel__UnitSystem getter is self-contained: pointer in, managed object out, exception
  /// check, return. No branch depends on the value of the pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__UnitSystem() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__UnitSystem();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the OdDgOriginAssociation__OdDgOriginAssocOption export is treated like
  /// any other here. Handling of IntPtr.Zero is left entirely to the helper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgOriginAssociation__OdDgOriginAssocOption() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgOriginAssociation__OdDgOriginAssocOption();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle performs its three steps
  /// without awaiting or yielding, so it runs to completion on the calling thread.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This class has three OdDgOle2Frame getters, this one for OdDgDrawAspect among them. Each is
  /// wired to its own export and checked separately.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgOle2Frame__OdDgDrawAspect() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgOle2Frame__OdDgDrawAspect();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If value_Desc_OdDgTemplateColorValue__OdDgTemplateColorType throws, this class has stored
  /// nothing. A retry starts from the same managed state.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTemplateColorValue__OdDgTemplateColorType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTemplateColorValue__OdDgTemplateColorType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgWordHeadingInfoItem's return type is fixed as OdRxValueType. Callers that want
  /// a more specific type must cast again themselves.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgWordHeadingInfoItem() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgWordHeadingInfoItem();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For OdDgModel__OdDgAngleDirectionMode the pending exception is tested once, with no loop, so
  /// at most one stored exception is thrown per call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__OdDgAngleDirectionMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__OdDgAngleDirectionMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The export for value_Desc_OdDgTagDefinition__Type is bound by name in TG_Db_GlobalsPINVOKE.
  /// That declaration, not this method, sets how the returned pointer is marshalled.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTagDefinition__Type() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTagDefinition__Type();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When nothing is pending, the OdDgPrintStylePaperOrientation getter returns the same reference
  /// the cast produced, with no copy or extra wrapper added on the way out.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgPrintStyleFenceCreationData and the earlier getter for
  /// OdDgPrintStyleFenceCreationData__OdDgPrintStyleFenceCreationMode call separate exports.
  /// Fetching one does not fetch the other.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleFenceCreationData() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleFenceCreationData();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter for OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed does not test ret for
  /// null before returning. A null ret reaches the caller unchanged.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDg__TextJustification and value_Desc_OdDg__TextDirection next to it are
  /// independent calls. Reading both costs two export calls and two helper calls.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDg__TextJustification() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDg__TextJustification();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDg__TextDirection runs its pending check right after its own helper call. An
  /// error from this export is therefore raised by this getter, not by a later one.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDg__TextDirection() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDg__TextDirection();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke passes typeof(OdRxValueType),
  /// not a narrower type. The only limit on the concrete class the helper picks is the cast to
  /// OdRxValueType.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The PrintDefCreationMode getter changes nothing on this class. Its observable effects are the
  /// export call, the helper call and possibly a throw.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgMaterialParam returns on a single path. Any logging or caching added here
  /// belongs after the pending check, so nothing is recorded for a call that is about to throw.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgMaterialParam() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgMaterialParam();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For value_Desc_OdDgSolid__Type, a caller that catches the thrown exception gets no partial
  /// result. ret is local to this method and is lost once the throw leaves it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgSolid__Type() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgSolid__Type();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgModel__CellType keeps the order pointer, cast, check, return. Because the cast
  /// comes before the check, a bad cast is reported even when a native error is also pending.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__CellType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__CellType();
    // The trailing false is a literal here, as in each sibling getter; it does not come from any
    // instance field.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and value_Desc_OdDgPrototypeSchemaItem above use different exports. The longer
  /// name here does not route through the other getter.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgTableElement__OdDgTableElementSubTablePosition only forwards: there is no
  /// validation, no conversion beyond the cast and no caching. What the export and helper return is
  /// what the caller gets.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTableElement__OdDgTableElementSubTablePosition() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTableElement__OdDgTableElementSubTablePosition();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The spelling OdDgEnvMapBackgroungMode is shared by this getter and its export. It must stay
  /// identical on both sides for the call to compile.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgModel__OdDgAngleFormat has no overloads, so there is no choice of entry point;
  /// it calls only its one export.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__OdDgAngleFormat() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__OdDgAngleFormat();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For OdDgTableCellElement__OdDgTableCellElementType the helper is asked for OdRxValueType. The
  /// pointer alone does not decide the declared return type of this method.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTableCellElement__OdDgTableCellElementType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTableCellElement__OdDgTableCellElementType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgOle2Frame__OdDgOleObjectType can be called before any OdRxValueTypeDesc_TG_Db
  /// instance exists, because the static call runs no instance constructor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgOle2Frame__OdDgOleObjectType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgOle2Frame__OdDgOleObjectType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The TextOrientation getter leaves ret untouched after the cast. Any processing added later
  /// must stay below the pending check, so it never acts on the result of a failed call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTableCellElement__OdDgTableCellElementTextOrientation() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTableCellElement__OdDgTableCellElementTextOrientation();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimTextFormat is separate from the getters for
  /// OdDgDimTextFormat__AngleValueDisplayMode, __Accuracy and __LabelDisplayMode. Each has its own
  /// export and result.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTextFormat() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTextFormat();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the XRefPaletteModificationMode export fails, the helper still receives whatever pointer
  /// came back, possibly IntPtr.Zero, before the failure is noticed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgReferenceAttachmentHeader__OdDgXRefPaletteModificationMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgReferenceAttachmentHeader__OdDgXRefPaletteModificationMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimTextInfo__TextRotation has no conditional other than the pending test, so
  /// its path through the code is fixed once the export and helper return.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTextInfo__TextRotation() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTextInfo__TextRotation();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No state from earlier getters feeds
  /// value_Desc_OdDgDisplayStyleTableRecord__OdDgDisplayStyleLineType. It runs the same steps
  /// whether it is the first getter called or the hundredth.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDisplayStyleTableRecord__OdDgDisplayStyleLineType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDisplayStyleTableRecord__OdDgDisplayStyleLineType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimNote__NoteEditAbout returns a reference type that the caller may store. This
  /// class keeps no second reference to it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimNote__NoteEditAbout() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimNote__NoteEditAbout();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The RasterRotation getter passes the raw pointer by value. The helper gets a bare address, not
  /// a HandleRef, so nothing here keeps a managed owner alive during that call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleRasterRotation() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleRasterRotation();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgSpecialConstant__OdDgSpecialConstantType: if the export and helper both succeed
  /// and Pending is false, the method ends at its single return, with no second exit.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgSpecialConstant__OdDgSpecialConstantType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgSpecialConstant__OdDgSpecialConstantType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdLsStrokeCapsType is fetched through its own export, separately from the OdLsStrokeWidthMode
  /// getter above. Code that needs both must call both getters.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgLineCodeResourceStrokeData__OdLsStrokeCapsType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgLineCodeResourceStrokeData__OdLsStrokeCapsType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgModel__StorageUnitDescription and value_Desc_OdDgModel__UnitDescription are
  /// separate getters with separate exports; neither is derived from the other here.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__StorageUnitDescription() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__StorageUnitDescription();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing in the OdDgGeoDataEllipsoid getter ties the result to any OdRxValueTypeDesc_TG_Db
  /// instance or to its swigCPtr.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeoDataEllipsoid() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeoDataEllipsoid();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgRasterFrame__OdDgRasterDrawingPlane is one of three OdDgRasterFrame getters
  /// here, with OdDgGeoPriority and OdDgRasterColorMode. None of them shares a pointer with
  /// another.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgRasterFrame__OdDgRasterDrawingPlane() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgRasterFrame__OdDgRasterDrawingPlane();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgXMLProperty's three steps run with no await or callback in between, so the
  /// pending flag is read straight after its own native call and the helper call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgXMLProperty() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgXMLProperty();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The StackFractionAlignment getter and the StackedFractionType getter further down differ only
  /// in their exports. The similar names do not mean the results are shared.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTextInfo__StackFractionAlignment() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTextInfo__StackFractionAlignment();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimNote__NoteJustification turns a native failure into a managed throw. Callers
  /// that want a soft failure must catch around the call themselves.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimNote__NoteJustification() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimNote__NoteJustification();
    // Nothing between the cast and this check changes Pending, so the flag still reflects the
    // export and the helper.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgCompoundLineStyleComponentInfo is reached without a lock or a null check. Its
  /// behaviour under concurrent calls is whatever the export, the helper and the pending store
  /// provide.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgCompoundLineStyleComponentInfo() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgCompoundLineStyleComponentInfo();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgModel__Type is separate from value_Desc_OdDgDimOption__Type and the other
  /// __Type getters. Each suffix maps to a different export.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__Type() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__Type();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgGeoDataDatum and value_Desc_OdDgGeoDataDatum__OdDgGeoDataConversionMethod call
  /// different exports, and neither is computed from the other's result.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeoDataDatum() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeoDataDatum();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The AcsType getter can fail in three ways, in the order they can occur: an exception from the
  /// export call or the helper, a failed cast, or the retrieved pending exception.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__AcsType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__AcsType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDisplayStyleTableRecord__OdDgDisplayMode and
  /// value_Desc_OdDgView__OdDgDisplayMode share a suffix but not an export. Each returns its own
  /// descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDisplayStyleTableRecord__OdDgDisplayMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDisplayStyleTableRecord__OdDgDisplayMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgTemplateVariantDataType getter has no input range to check. Its only varying data is
  /// the pointer the export returns.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTemplateValueVariant__OdDgTemplateVariantDataType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTemplateValueVariant__OdDgTemplateVariantDataType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgGraphicsElement__Class fetches its descriptor with the same unconditional
  /// steps; no flag or mode inside it chooses between exports.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGraphicsElement__Class() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGraphicsElement__Class();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgTerrainFeature and the later getter for
  /// OdDgTerrainFeature__OdDgTerrainFeatureType are independent. Calling one does not call the
  /// other.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTerrainFeature() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTerrainFeature();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgMultilinePoint returns null only if the helper does. The method adds no null of
  /// its own, and on a pending error it throws rather than returning null.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgMultilinePoint() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgMultilinePoint();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimTool__Leader is static, so a derived wrapper cannot override it. A different
  /// descriptor would need a new method, not an override.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTool__Leader() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTool__Leader();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Placing the pending check between the export and the helper would still catch this export's
  /// errors, but it would stop the helper from running on a failed call. As written, the helper
  /// runs first.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTerrainFeature__OdDgTerrainFeatureType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTerrainFeature__OdDgTerrainFeatureType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgPrintStyleColorMode getter is one of many OdDgPrintStyleTableRecord getters. Each is
  /// reached independently, with no shared lookup table in this class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType is separate from the
  /// OdDgMaterialPattern__OdDgMaterialPatternType getter near the top. The two exports are not
  /// interchangeable.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgMaterialMap__MappingType and value_Desc_OdDgMaterialMap__ScaleMode near the end
  /// each call their own export; this class does not group them.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgMaterialMap__MappingType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgMaterialMap__MappingType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDg__OdDgAngleReadoutDirectionMode getter is separate from
  /// value_Desc_OdDgModel__OdDgAngleDirectionMode. The two names call two different exports.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDg__OdDgAngleReadoutDirectionMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDg__OdDgAngleReadoutDirectionMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgTableCellElement__OdDgTableCellElementMarginType does no bounds or kind check
  /// on the returned descriptor. Checking what the descriptor describes is left to its user.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTableCellElement__OdDgTableCellElementMarginType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTableCellElement__OdDgTableCellElementMarginType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgModel__OdDgUnitsAccuracy gets its result on demand. If what the export returns
  /// changes between calls, each call reflects the current value.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__OdDgUnitsAccuracy() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__OdDgUnitsAccuracy();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgTableElementMerge does not convert or copy the pointer before the helper sees
  /// it. The exact address the export returned is passed on.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTableElementMerge() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTableElementMerge();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgPrintStyleLevelOverride and value_Desc_OdDgPrintStyleReferenceOverride further
  /// down call separate exports, and neither getter reads the other.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleLevelOverride() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleLevelOverride();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the NoteFrameType export leaves nothing pending, the method returns ret even when it is
  /// null; null is not treated as an error here.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimNote__NoteFrameType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimNote__NoteFrameType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdGsDCRect sits alongside the OdDg getters and follows the same three steps. Its
  /// export name carries the OdRxValueTypeDesc_TG_Db prefix like the rest.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdGsDCRect() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdGsDCRect();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgTableElement__OdDgTableElementBreakType is independent of the SubTablePosition
  /// getter above. Both use OdDgTableElement names but call different exports.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTableElement__OdDgTableElementBreakType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTableElement__OdDgTableElementBreakType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimLabelLine__LabelLineDimensionMode gives callers an OdRxValueType without
  /// exposing the raw IntPtr. The pointer leaves this method only by way of the helper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimLabelLine__LabelLineDimensionMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimLabelLine__LabelLineDimensionMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgEnvMapGradientMode getter and value_Desc_OdDgEnvMapGradient further down are separate.
  /// The mode descriptor is not fetched through the gradient one.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvMapGradient__OdDgEnvMapGradientMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvMapGradient__OdDgEnvMapGradientMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For OdDgEnvMapLayer__OdDgEnvMapLayerType, the exception thrown on failure is the one the
  /// pending store holds. This method does not construct it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvMapLayer__OdDgEnvMapLayerType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvMapLayer__OdDgEnvMapLayerType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimTextFormat__AccuracyValue is not a name used here;
  /// value_Desc_OdDgDimTextInfo__FitOptions has no EditorBrowsable attribute, unlike the
  /// constructor, so it shows up normally in IDE completion.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTextInfo__FitOptions() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTextInfo__FitOptions();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgPdfRegionInfoItem__OdDgPdfRegionType and value_Desc_OdDgPdfRegionInfoItem call
  /// separate exports. A caller that needs both makes two calls.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPdfRegionInfoItem__OdDgPdfRegionType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPdfRegionInfoItem__OdDgPdfRegionType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgColorBookItem makes one call through TG_Db_GlobalsPINVOKE. Any further native
  /// work happens inside the helper, if it happens at all.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgColorBookItem() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgColorBookItem();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgEnvMapFog and the later getter for OdDgEnvMapFog__OdDgEnvMapFogMode are
  /// separate; asking for one does not fill in the other.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvMapFog() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvMapFog();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgTemplateColorValue pairs by name with the earlier OdDgTemplateColorType getter.
  /// The two share no code path beyond the common helper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTemplateColorValue() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTemplateColorValue();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgModel__OdDgAngleAccuracy throws on a pending error before returning. A caller
  /// never sees a descriptor from a call the native side flagged as failed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__OdDgAngleAccuracy() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__OdDgAngleAccuracy();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgEnvMapImageCube and value_Desc_OdDgEnvironmentCube are separate getters that
  /// call separate exports, despite their similar names.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvMapImageCube() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvMapImageCube();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgAssocRegion__OdDgAssocRegionFillModeInteriorShapes getter and the
  /// OdDgAssocRegion__OdDgAssocRegionType getter further down call different exports and are
  /// checked separately.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgAssocRegion__OdDgAssocRegionFillModeInteriorShapes() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgAssocRegion__OdDgAssocRegionFillModeInteriorShapes();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimTextFormat__Accuracy is separate from value_Desc_OdDg__OdDgDecimalAccuracy
  /// and the OdDgModel accuracy getters. Each name maps to its own export.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTextFormat__Accuracy() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTextFormat__Accuracy();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The PropertyPubMethod getter has no finally block. If the throw fires, ret is simply abandoned
  /// and nothing here releases it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStylePropertyPubMethod() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStylePropertyPubMethod();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgKMLPlacemarkSourcePtr is separate from the
  /// OdDgKMLPlacemarkSource__OdDgKMLPlacemarkType getter. The Ptr-named descriptor is fetched
  /// through its own export.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgKMLPlacemarkSourcePtr() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgKMLPlacemarkSourcePtr();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgElementId is fetched like every other descriptor here. It takes no element id
  /// argument and returns an OdRxValueType object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgElementId() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgElementId();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgEqualOrNotOperator__OdDgEqualOrNotOperatorType and the OdDgCompareOperator
  /// getter near the top are independent; neither is derived from the other.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEqualOrNotOperator__OdDgEqualOrNotOperatorType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEqualOrNotOperator__OdDgEqualOrNotOperatorType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgLineCodeResourceStrokeData fetches the descriptor for the bare name. The
  /// OdLsStrokeWidthMode and OdLsStrokeCapsType getters above are separate calls.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgLineCodeResourceStrokeData() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgLineCodeResourceStrokeData();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimension__ToolType, like the other OdDgDimension getters, returns only after
  /// the pending check. No OdDgDimension instance is involved.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimension__ToolType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimension__ToolType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimTextInfo is the bare-name getter. The many OdDgDimTextInfo__ getters in this
  /// class each call their own export rather than going through this one.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTextInfo() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTextInfo();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For OdDgGeoDataDatum__OdDgGeoDataConversionMethod the helper receives the pointer before any
  /// check. Whatever the helper does with the pointer happens before a native error is raised.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeoDataDatum__OdDgGeoDataConversionMethod() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeoDataDatum__OdDgGeoDataConversionMethod();
    // typeof resolves the Type from metadata, with no lookup by string name.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgTableCellSymbology creates its result on request. No static field or static
  /// constructor here fetches descriptors in advance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTableCellSymbology() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTableCellSymbology();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgPrintStylePrintArea getter, like each getter, returns only through ret. No default
  /// value is substituted on failure.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStylePrintArea() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStylePrintArea();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimOptionOffset__ChainType and value_Desc_OdDgDimOptionOffset__LeaderAlignment
  /// near the end use separate exports, so the order in which they are fetched does not matter.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimOptionOffset__ChainType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimOptionOffset__ChainType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Once the helper returns an object the cast accepts, the LayoutSizeScaleMode getter ends in one
  /// of two ways: the retrieved exception or ret.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutSizeScaleMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyleLayoutSizeScaleMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgLinePointResourceSymInfo is the bare-name partner of the OdLsSymbolPosOnStroke
  /// getter. The two are fetched independently.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgLinePointResourceSymInfo() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgLinePointResourceSymInfo();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgReferenceAttachmentViewFlags takes no attachment argument, so it cannot read
  /// the flags of any particular attachment; it only fetches the descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgReferenceAttachmentViewFlags() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgReferenceAttachmentViewFlags();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgGradientKey and value_Desc_OdDgGradientFill are separate getters. The key
  /// descriptor is not reached through the fill descriptor here.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGradientKey() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGradientKey();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode, the literal false given to the
  /// helper is independent of the true this class passes when it builds its own native object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimension__PlacementAlignment holds no lock and touches no instance field.
  /// Dispose calls on instances of this class do not change any of its managed steps.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimension__PlacementAlignment() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimension__PlacementAlignment();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgLineStyleResource__OdLsResourceType returns its descriptor typed as
  /// OdRxValueType, and nothing in this method narrows it further.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgLineStyleResource__OdLsResourceType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgLineStyleResource__OdLsResourceType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_DWGHatchLine has no OdDg prefix but is wired the same way, to an export carrying
  /// the OdRxValueTypeDesc_TG_Db prefix.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_DWGHatchLine() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_DWGHatchLine();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgPdfRegionInfoItem is the bare-name partner of the OdDgPdfRegionType getter
  /// above. Each result stands alone.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPdfRegionInfoItem() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPdfRegionInfoItem();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimOptionTerminators__TerminatorStyle is separate from the OdDgDimension
  /// terminator getters and from OdDgDimTool__TerminatorType. Each calls its own export.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimOptionTerminators__TerminatorStyle() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimOptionTerminators__TerminatorStyle();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgModel__UnitBase runs the same export, helper and check sequence as the
  /// UnitSystem and UnitMeasure getters, with no intermediate value shared between them.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__UnitBase() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__UnitBase();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDg__OdDgDecimalAccuracy returns straight after the check. Between the native
  /// failure and the managed throw there is only the helper call and the cast.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDg__OdDgDecimalAccuracy() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDg__OdDgDecimalAccuracy();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgTextEditField has no parameters to validate and does no post-processing of its
  /// result. Its behaviour comes from the export and the helper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTextEditField() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTextEditField();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgMultilineBreak__Flags fetches a descriptor, not a flag value; this getter
  /// performs no bit operations.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgMultilineBreak__Flags() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgMultilineBreak__Flags();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgView__OdDgDisplayMode shares no code with the display-style getter that has a
  /// similar suffix. Its export is separate and its result is checked on its own.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgView__OdDgDisplayMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgView__OdDgDisplayMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimNote__NoteAttachmentAlignment is one of several OdDgDimNote getters. None
  /// stores anything for another, so a failure in one leaves the others callable.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimNote__NoteAttachmentAlignment() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimNote__NoteAttachmentAlignment();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDg__OdDgDesignCenterUnits declares its local as global::System.IntPtr, matching
  /// the export's return type, so no conversion happens between the call and the helper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDg__OdDgDesignCenterUnits() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDg__OdDgDesignCenterUnits();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimOptionAltFormat__ComparisonOperator does not share a source with the
  /// OdDgCompareOperator getter; the two names call different exports.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimOptionAltFormat__ComparisonOperator() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimOptionAltFormat__ComparisonOperator();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgRasterAttachmentPlane getter is the third OdDgRasterAttachmentHeader getter here,
  /// after RGBTransEntry and IndexTransEntry, and it has its own export.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType pairs with the VerticalDataType
  /// getter in name only. Each makes its own native call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgExpressionConstValueVariant and its __OdDgExpressionConstValueVariantType
  /// getter further down are fetched separately; holding one does not give you the other.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgExpressionConstValueVariant() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgExpressionConstValueVariant();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits reads no configuration
  /// and takes no units argument. The descriptor comes solely from its export.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgEnvMapFog__OdDgEnvMapFogMode getter throws the retrieved exception itself. A debugger
  /// set to break on thrown exceptions stops on this line, not in native code.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvMapFog__OdDgEnvMapFogMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvMapFog__OdDgEnvMapFogMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimTool__TerminatorType is fetched independently of the OdDgDimTool__TextType,
  /// __Leader and __CustomSymbol getters. Each has its own export.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTool__TerminatorType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTool__TerminatorType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimGeometry returns the descriptor as soon as the check passes, with no further
  /// work after the check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimGeometry() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimGeometry();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgGeoDataCoordSystemHemisphereValue getter and the QuadrantValue getter below are
  /// adjacent but separate. Each crosses into native code once per call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For the OdDgGeoDataCoordSystemQuadrantValue getter, an InvalidCastException tells the caller
  /// that the helper built something other than an OdRxValueType, and that no native error had been
  /// checked yet.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgMesh__StyleValues is separate from the OdDgMeshFaceLoops__FacePoint getter. The
  /// shared Mesh prefix does not link them in this class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgMesh__StyleValues() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgMesh__StyleValues();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgEnvMapImage__OdDgEnvMapFilterType pairs with the projection-type getter
  /// earlier. Each uses its own export and its own check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvMapImage__OdDgEnvMapFilterType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvMapImage__OdDgEnvMapFilterType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgNamedGroupItem is the bare-name partner of the OdDgNamedGroupPropagateType
  /// getter. Each is fetched only when asked for.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgNamedGroupItem() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgNamedGroupItem();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgEnvMapBackground is the bare-name getter next to the OdDgEnvMapBackgroungMode
  /// one, and neither derives from the other.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvMapBackground() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvMapBackground();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgMultilineBreak and the __Flags getter above have separate exports. The bare
  /// name here is not a shortcut to the flags descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgMultilineBreak() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgMultilineBreak();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgModel__OdDgUnitsFormat, like the OdDgModel accuracy getters, fetches its
  /// descriptor fresh on each call and stores nothing on return.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__OdDgUnitsFormat() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__OdDgUnitsFormat();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgAssocRegion__OdDgAssocRegionType uses the same pending-exception store as every
  /// getter here, so its errors surface the same way as theirs.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgAssocRegion__OdDgAssocRegionType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgAssocRegion__OdDgAssocRegionType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgDisplayStyleDisplayHeader getter is the fourth OdDgDisplayStyleTableRecord getter in
  /// this class, and each of the four calls a separate export.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgArcAssociation__OdDgArcAssociationKeyPoint returns only the descriptor. No arc
  /// or key point is computed or passed here.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgArcAssociation__OdDgArcAssociationKeyPoint() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgArcAssociation__OdDgArcAssociationKeyPoint();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgVariable__OdDgVariableScope and value_Desc_OdDgVariable__OdDgVariableType
  /// further down call separate exports, so the scope and type descriptors are not fetched
  /// together.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgVariable__OdDgVariableScope() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgVariable__OdDgVariableScope();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimTool__CustomSymbol completes the OdDgDimTool getters with the same three
  /// steps, and none of them caches its result.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTool__CustomSymbol() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTool__CustomSymbol();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgTerrainControlElement__OdDgTerrainEdgeMethod takes no terrain element, so it
  /// cannot report anything about a specific element; it only fetches the descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTerrainControlElement__OdDgTerrainEdgeMethod() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTerrainControlElement__OdDgTerrainEdgeMethod();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgModel__WorkingUnit goes through the shared helper like the other OdDgModel
  /// getters. There is no OdDgModel-specific path in this class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__WorkingUnit() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__WorkingUnit();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgRegionLinkNode__OdDgRegionLinkNodeType joins the OdDgLinkNode and
  /// OdDgModelLinkNode getters as a third, independent link-node descriptor call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgRegionLinkNode__OdDgRegionLinkNodeType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgRegionLinkNode__OdDgRegionLinkNodeType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For the OdDgExpressionConstValueVariantType getter, the pending check again follows the
  /// helper, so the helper sees the pointer from a possibly failed call before the failure is
  /// raised.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDetailingSymbol__Type is another __Type getter. Callers must choose the getter
  /// by name, since this class offers no lookup by string.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDetailingSymbol__Type() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDetailingSymbol__Type();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgTextExtendedProperties__OdDgSpecialSymbol and the LineSpacingType getter
  /// earlier share only a prefix; their exports are separate.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTextExtendedProperties__OdDgSpecialSymbol() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTextExtendedProperties__OdDgSpecialSymbol();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgLevelFilterTableRecord__OdDgLevelFilterType differs from the
  /// OdDgLevelFilterTable__OdDgFilterMemberType getter. One name has TableRecord, the other Table,
  /// and each has its own export.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgLevelFilterTableRecord__OdDgLevelFilterType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgLevelFilterTableRecord__OdDgLevelFilterType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgPrintStyleReferenceOverride fetches its descriptor without a reference or level
  /// argument, so no override is read here.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleReferenceOverride() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleReferenceOverride();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgPrintStyle3StateBoolean getter returns an OdRxValueType object, not a bool or numeric
  /// value.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgEnvMapGradient is the bare-name partner of the OdDgEnvMapGradientMode getter
  /// above, and each call goes to its own export.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvMapGradient() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvMapGradient();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgReferenceForeignUnits getter is another OdDgReferenceAttachmentHeader getter and, like
  /// the others, uses no state from earlier calls.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimTextFormat__LabelDisplayMode is the last OdDgDimTextFormat getter in this
  /// class, and like the others it keeps nothing between calls.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTextFormat__LabelDisplayMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTextFormat__LabelDisplayMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgEnvMapImage is the bare-name getter beside the OdDgEnvMapProjectionType and
  /// OdDgEnvMapFilterType getters, and it calls neither of them.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvMapImage() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvMapImage();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgTableCellElement__OdDgTableCellElementTextAlignment shares no code with
  /// value_Desc_OdDgDimTextInfo__TextAlignment. The suffix is similar, but the export is different.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTableCellElement__OdDgTableCellElementTextAlignment() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTableCellElement__OdDgTableCellElementTextAlignment();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgHatchPattern__PatternType returns the descriptor without attaching any pattern
  /// data; no pattern values are passed in.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgHatchPattern__PatternType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgHatchPattern__PatternType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgXMLNode and value_Desc_OdDgXMLProperty are separate. Fetching the node
  /// descriptor does not fetch the property descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgXMLNode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgXMLNode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgSurface__Type makes its native call unconditionally. No guard skips the export
  /// when a previous call failed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgSurface__Type() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgSurface__Type();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdGePoint2dArray, like value_Desc_OdUInt32Array, returns a descriptor for an
  /// array-named type. The getter itself handles no elements or lengths.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdGePoint2dArray() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdGePoint2dArray();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgGradientFill__OdDgGradientType is the third gradient-related getter, with
  /// OdDgGradientFill and OdDgGradientKey, and all three are independent.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGradientFill__OdDgGradientType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGradientFill__OdDgGradientType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgGeoDataCoordinateSystemParamDataType getter does not share an export with the
  /// OdDgDataCoordinateSystemParamType getter above; the two names are spelled differently and call
  /// different entry points.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordinateSystemParamDataType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordinateSystemParamDataType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgTerrainOptions__OdDgTerrainPointDisplayType is the third OdDgTerrainOptions
  /// getter, after OdDgTerrainOptionsType and OdDgTerrainContourSmoothingType, and is independent
  /// of both.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTerrainOptions__OdDgTerrainPointDisplayType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTerrainOptions__OdDgTerrainPointDisplayType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgGeometryCacheAction__OdDgGeometryCacheActionType is separate from the
  /// OdDgGeometryCacheActionPtr getter, and neither calls the other.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeometryCacheAction__OdDgGeometryCacheActionType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeometryCacheAction__OdDgGeometryCacheActionType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgGeoDataCoordinateSystemParam is the bare-name getter among several
  /// OdDgGeoDataCoordinateSystemParam__ getters, and none of them routes through it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgGeoDataCoordinateSystemParam() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgGeoDataCoordinateSystemParam();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDg__LineStyleType and value_Desc_OdDg__LineStyleUnitsType near the top call
  /// different exports; neither is read through the other here.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDg__LineStyleType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDg__LineStyleType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgVariable__OdDgVariableType pairs with the scope getter, and each result is
  /// fetched on demand.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgVariable__OdDgVariableType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgVariable__OdDgVariableType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgLight__Type is separate from the OdDgLightColor and OdDgLightParam getters:
  /// three getters, three exports.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgLight__Type() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgLight__Type();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgRasterFrame__OdDgRasterColorMode returns once the pending flag is clear. The
  /// raster frame getters share no result.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgRasterFrame__OdDgRasterColorMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgRasterFrame__OdDgRasterColorMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimOptionOffset__LeaderAlignment is the partner of the ChainType getter, and
  /// neither needs the other to have run first.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimOptionOffset__LeaderAlignment() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimOptionOffset__LeaderAlignment();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgTerrainTriangle returns the descriptor without any triangle data; it takes no
  /// vertex or index input to check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgTerrainTriangle() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgTerrainTriangle();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimNote__NoteTerminatorType is separate from the OdDgDimTool__TerminatorType
  /// getter. Both have terminator names but call different exports.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimNote__NoteTerminatorType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimNote__NoteTerminatorType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimNote__NoteAttachmentDirection sits next to the alignment getter in name
  /// only. Each makes its own native call and its own check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimNote__NoteAttachmentDirection() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimNote__NoteAttachmentDirection();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgEnvMapLayer is the bare-name partner of the OdDgEnvMapLayerType getter, and
  /// each is fetched separately.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgEnvMapLayer() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgEnvMapLayer();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OdDgPrintStylePdfPaperSizeMode getter follows the shared pattern and has no PDF-specific
  /// branch.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType and the bare
  /// OdDgWordHeadingInfoItem getter call separate exports and return separate results.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgPrintStyleFenceCoordinate is separate from the OdDgPrintStyleFencePoint getter;
  /// the coordinate and point descriptors come from different exports.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgPrintStyleFenceCoordinate() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgPrintStyleFenceCoordinate();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgDimTextInfo__StackedFractionType is the counterpart of the
  /// StackFractionAlignment getter, and their results are not related in this code.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgDimTextInfo__StackedFractionType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgDimTextInfo__StackedFractionType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgModel__OdDgGridOrientationType returns its descriptor on demand. OdDgModel has
  /// many such getters here, and none of them caches.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgModel__OdDgGridOrientationType() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgModel__OdDgGridOrientationType();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgMaterialMap__ScaleMode pairs with the MappingType getter; getting both takes
  /// two calls.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgMaterialMap__ScaleMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgMaterialMap__ScaleMode();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value_Desc_OdDgMultiline__OffsetMode is the last static getter before the constructor. Like
  /// the rest, it stores nothing and returns ret only after the pending check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType value_Desc_OdDgMultiline__OffsetMode() {
    global::System.IntPtr cStructPtr = TG_Db_GlobalsPINVOKE.OdRxValueTypeDesc_TG_Db_value_Desc_OdDgMultiline__OffsetMode();
    // Here too, moving the pending check above the helper call would stop the helper from running
    // on a failed call, while this export's errors would still be caught.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValueType), cStructPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the constructor export and passes true, so this instance
  /// records that it owns it. The chained constructor runs first, so the handle is already stored
  /// before the pending check below can throw.
  /// </summary>
  public OdRxValueTypeDesc_TG_Db() : this(TG_Db_GlobalsPINVOKE.new_OdRxValueTypeDesc_TG_Db(), true) {
    // If the native constructor failed, the stored exception is thrown here and the caller never
    // receives the half-built instance.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
