/*
 * Exposes a native hatch entity to managed code. Each method passes the wrapper's native pointer
 * (swigCPtr) and marshalled arguments to a P/Invoke entry point, then checks a pending-exception
 * slot that the native layer fills and rethrows it before returning. Enums cross the boundary as
 * int and are cast back, and object arguments cross as pointers taken from getCPtr. Overridable
 * members first ask SwigDerivedClassHasMethod whether a managed subclass overrides them, and
 * choose between the "SwigExplicit" entry, which runs the native base implementation, and the
 * normal virtually dispatched entry. decomposeForSave also ties the lifetime of the returned
 * native object to the current memory transaction when one is open.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
	using System;
	using System.Runtime.InteropServices;

public partial class OdDbHatch : OdDbEntity {

  /// <summary>
  /// Fills the caller-supplied array with the ids associated with one boundary loop. The native
  /// side writes through the array's pointer, so dbObjIds must be a live wrapper, and loopIndex
  /// reaches the native call without any managed range check.
  /// </summary>
  public void getAssocObjIdsAt(int loopIndex, OdDbObjectIdArray dbObjIds) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getAssocObjIdsAt(swigCPtr, loopIndex, OdDbObjectIdArray.getCPtr(dbObjIds));
    // Native errors are parked in SWIGPendingException instead of crossing the boundary. Every
    // call is followed by this check so that an error is raised here rather than left pending for
    // a later check to report.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as getAssocObjIdsAt, but for every loop at once, written into one array.
  /// </summary>
  public void getAssocObjIds(OdDbObjectIdArray dbObjIds) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getAssocObjIds(swigCPtr, OdDbObjectIdArray.getCPtr(dbObjIds));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of getAssocObjIdsAt: the ids in dbObjIds become the associations of the loop at
  /// loopIndex.
  /// </summary>
  public void setAssocObjIdsAt(int loopIndex, OdDbObjectIdArray dbObjIds) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setAssocObjIdsAt(swigCPtr, loopIndex, OdDbObjectIdArray.getCPtr(dbObjIds));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no loop index, so it clears associations for the whole hatch, not for one loop.
  /// </summary>
  public void removeAssocObjIds() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_removeAssocObjIds(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cast does not validate. An int with no matching OdDbHatch_HatchPatternType member still
  /// yields an enum value and raises no exception.
  /// </summary>
  public OdDbHatch_HatchPatternType patternType() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_patternType(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDbHatch_HatchPatternType)ret;
  }

  public bool isSolidFill() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_isSolidFill(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes back through the P/Invoke layer's own string marshalling; this method adds no
  /// conversion.
  /// </summary>
  public string patternName() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_patternName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest setPattern overload sends only type and name. Angle, scale and pattern data are
  /// left to what the native overload does.
  /// </summary>
  public void setPattern(OdDbHatch_HatchPatternType patType, string patName) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setPattern__SWIG_0(swigCPtr, (int)patType, patName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pat crosses as a raw IntPtr (getCPtr(pat).Handle), not as a HandleRef. The call therefore does
  /// not keep pat alive, and the caller must hold a reference to it until the call returns.
  /// originPoint is passed as a HandleRef.
  /// </summary>
  public void setPattern(OdDbHatch_HatchPatternType patType, string patName, double angle, double scale, QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern pat, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d originPoint) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setPattern__SWIG_1(swigCPtr, (int)patType, patName, angle, scale, QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern.getCPtr(pat).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(originPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the six-argument overload without the origin point. pat again goes as a raw handle, so
  /// it must stay reachable during the call.
  /// </summary>
  public void setPattern(OdDbHatch_HatchPatternType patType, string patName, double angle, double scale, QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern pat) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setPattern__SWIG_2(swigCPtr, (int)patType, patName, angle, scale, QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern.getCPtr(pat).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored pattern angle exactly as the native side reports it; no unit conversion
  /// happens here.
  /// </summary>
  public double patternAngle() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_patternAngle(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the angle only. Whether the stored hatch lines are rebuilt is up to the native setter or
  /// a later regeneratePattern or evaluateHatch call.
  /// </summary>
  public void setPatternAngle(double angle) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setPatternAngle(swigCPtr, angle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pattern spacing getter, returned unchanged from the native call.
  /// </summary>
  public double patternSpace() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_patternSpace(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Spacing setter; the value passes through without managed validation, so zero or negative
  /// values reach the native side.
  /// </summary>
  public void setPatternSpace(double space) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setPatternSpace(swigCPtr, space);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pattern scale getter, returned unchanged from the native call.
  /// </summary>
  public double patternScale() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_patternScale(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scale setter; like setPatternSpace, it does no managed range check.
  /// </summary>
  public void setPatternScale(double scale) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setPatternScale(swigCPtr, scale);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native double-pattern flag.
  /// </summary>
  public bool patternDouble() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_patternDouble(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the double-pattern flag; the bool is marshalled directly.
  /// </summary>
  public void setPatternDouble(bool isDouble) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setPatternDouble(swigCPtr, isDouble);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the count of pattern line definitions, which bounds the lineIndex given to
  /// getPatternDefinitionAt.
  /// </summary>
  public int numPatternDefinitions() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_numPatternDefinitions(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five out doubles are written by the native call. dashes is a caller-owned array that the
  /// native side fills through its raw handle, so dashes, like pat in setPattern, must stay
  /// reachable until the call returns.
  /// </summary>
  public void getPatternDefinitionAt(int lineIndex, out double lineAngle, out double baseX, out double baseY, out double offsetX, out double offsetY, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray dashes) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getPatternDefinitionAt(swigCPtr, lineIndex, out lineAngle, out baseX, out baseY, out offsetX, out offsetY, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(dashes).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The explicit overload passes forceReload through to the native side.
  /// </summary>
  public void regeneratePattern(bool forceReload) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_regeneratePattern__SWIG_0(swigCPtr, forceReload);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless overload: a separate native entry point, not a managed call to the bool
  /// overload.
  /// </summary>
  public void regeneratePattern() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_regeneratePattern__SWIG_1(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as patternType.
  /// </summary>
  public OdDbHatch_HatchStyle hatchStyle() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_hatchStyle(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDbHatch_HatchStyle)ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int.
  /// </summary>
  public void setHatchStyle(OdDbHatch_HatchStyle hatchStyle) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setHatchStyle(swigCPtr, (int)hatchStyle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns int, but getSeedPointAt and setSeedPointAt take uint while removeSeedPointAt takes
  /// int, so callers convert between these index types.
  /// </summary>
  public int numSeedPoints() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_numSeedPoints(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getSeedPointAt(uint seedIndex) {
    // The wrapper is built with its ownership flag false. Disposing the returned OdGePoint2d
    // therefore does not release the native point it refers to.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getSeedPointAt(swigCPtr, seedIndex), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// point is passed by HandleRef, and the native side takes its value for the seed at seedIndex.
  /// </summary>
  public void setSeedPointAt(uint seedIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d point) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setSeedPointAt(swigCPtr, seedIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(point));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one seed point at the end of the native seed list.
  /// </summary>
  public void appendSeedPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d point) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_appendSeedPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(point));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses an int index, unlike the uint used by getSeedPointAt and setSeedPointAt.
  /// </summary>
  public void removeSeedPointAt(int seedPointIndex) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_removeSeedPointAt(swigCPtr, seedPointIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the stored pixel size from the native entity.
  /// </summary>
  public double pixelSize() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_pixelSize(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the pixel size; the value passes through without managed validation.
  /// </summary>
  public void setPixelSize(double pixelSize) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setPixelSize(swigCPtr, pixelSize);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When a managed subclass overrides dwgInFields, the explicit entry runs the native base
  /// implementation. This avoids dispatching back into the managed override, which would recurse.
  /// Otherwise the virtual entry is used. The int result is cast to OdResult without validation.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes19) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_dwgInFieldsSwigExplicitOdDbHatch(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same override-detection choice as dwgInFields, with no result to return.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes20)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_dwgOutFieldsSwigExplicitOdDbHatch(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields; it picks its native entry the same way and casts the int
  /// result to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_dxfInFieldsSwigExplicitOdDbHatch(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, using the same explicit-or-virtual choice.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_dxfOutFieldsSwigExplicitOdDbHatch(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// exchangeXData is assigned by whichever native entry runs.
  /// </summary>
  public override OdDbObject decomposeForSave(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion ver, OdDbObjectId replaceId, out bool exchangeXData) {
    // The transaction is looked up before the native call; whether it is null decides which
    // wrapper owns the returned object.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr intPtr = (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes50) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_decomposeForSaveSwigExplicitOdDbHatch(swigCPtr, (int)ver, OdDbObjectId.getCPtr(replaceId), out exchangeXData) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_decomposeForSave(swigCPtr, (int)ver, OdDbObjectId.getCPtr(replaceId), out exchangeXData));
    OdDbObject ret2 = null;
    // Inside a transaction, two wrappers are made over the same pointer. The owning one (true)
    // goes to the transaction, which controls the object's lifetime. The caller gets a non-owning
    // one (false), so disposing it never frees the object.
    if (mtr != null) {
      mtr.AddObject((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), intPtr, true));
      ret2 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), intPtr, false);
    } else {
      // With no transaction open, the returned wrapper owns the native object itself.
      ret2 = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), intPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret2;
  }

  /// <summary>
  /// Overridable like the filing methods. doSubents is forwarded unchanged.
  /// </summary>
  public override void subSetDatabaseDefaults(OdDbDatabase pDb, bool doSubents) {
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes108)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_subSetDatabaseDefaultsSwigExplicitOdDbHatch(swigCPtr, OdDbDatabase.getCPtr(pDb), doSubents); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_subSetDatabaseDefaults(swigCPtr, OdDbDatabase.getCPtr(pDb), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is forwarded to the native evaluator. The int status comes back as OdResult, so a
  /// failure shows up as a result value unless the native side also sets a pending exception.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult evaluateHatch(bool bUnderestimateNumLines) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_evaluateHatch__SWIG_0(swigCPtr, bUnderestimateNumLines);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Parameterless overload with its own native entry point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult evaluateHatch() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_evaluateHatch__SWIG_1(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Gives the count of evaluated hatch lines, which bounds lineIndex in getHatchLineDataAt.
  /// </summary>
  public int numHatchLines() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_numHatchLines(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// startPoint and endPoint are output holders: the native side writes into the existing wrappers,
  /// so both must be allocated by the caller.
  /// </summary>
  public void getHatchLineDataAt(int lineIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d startPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d endPoint) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getHatchLineDataAt(swigCPtr, lineIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(startPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(endPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bulk form of getHatchLineDataAt. Both arrays are filled through raw handles, so the caller
  /// must keep them referenced until the call returns.
  /// </summary>
  public void getHatchLinesData(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray startPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray endPoints) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getHatchLinesData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(startPoints).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(endPoints).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Notification hook, dispatched with the same explicit-or-virtual choice as the filing methods.
  /// </summary>
  public override void openedForModify(OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes39)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_openedForModifySwigExplicitOdDbHatch(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_openedForModify(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch pattern as openedForModify, for graphics-change notification.
  /// </summary>
  public override void modifiedGraphics(OdDbObject pObject) {
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes47)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_modifiedGraphicsSwigExplicitOdDbHatch(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_modifiedGraphics(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unchecked int-to-enum cast, as in patternType.
  /// </summary>
  public OdDbHatch_HatchObjectType hatchObjectType() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_hatchObjectType(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDbHatch_HatchObjectType)ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int.
  /// </summary>
  public void setHatchObjectType(OdDbHatch_HatchObjectType hatchObjectType) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setHatchObjectType(swigCPtr, (int)hatchObjectType);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here, so a managed subclass may override it. The override check routes the
  /// native call to the base implementation in that case.
  /// </summary>
  public virtual bool isGradient() {
    bool ret = (SwigDerivedClassHasMethod("isGradient", swigMethodTypes149) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_isGradientSwigExplicitOdDbHatch(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_isGradient(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override-aware dispatch as isGradient.
  /// </summary>
  public virtual bool isHatch() {
    bool ret = (SwigDerivedClassHasMethod("isHatch", swigMethodTypes150) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_isHatchSwigExplicitOdDbHatch(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_isHatch(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unchecked int-to-enum cast of the native gradient type.
  /// </summary>
  public OdDbHatch_GradientPatternType gradientType() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_gradientType(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDbHatch_GradientPatternType)ret;
  }

  /// <summary>
  /// The string is marshalled by the P/Invoke layer.
  /// </summary>
  public string gradientName() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_gradientName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets type and name in one native call; the type is sent as int.
  /// </summary>
  public void setGradient(OdDbHatch_GradientPatternType gradientType, string gradientName) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setGradient(swigCPtr, (int)gradientType, gradientName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gradient angle getter, returned unchanged from the native call.
  /// </summary>
  public double gradientAngle() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_gradientAngle(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gradient angle setter; no managed conversion or range check is applied.
  /// </summary>
  public void setGradientAngle(double angle) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setGradientAngle(swigCPtr, angle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills two caller-owned arrays, colors and values. values crosses as a raw handle, so it must
  /// stay reachable during the call.
  /// </summary>
  public void getGradientColors(OdCmColorArray colors, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray values) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getGradientColors(swigCPtr, OdCmColorArray.getCPtr(colors), QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(values).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGradientColors(HatchGradientColors count) {
    // Marshal() yields unmanaged memory that this method frees with FreeCoTaskMem. The buffer must
    // therefore come from the CoTaskMem allocator, and the native side must not keep the pointer
    // after returning.
    IntPtr intPtr = count.Marshal();
    try
    {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setGradientColors(swigCPtr, intPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
      // Runs in finally, so the buffer is released even when the native call fails or a pending
      // exception is rethrown.
      Marshal.FreeCoTaskMem(intPtr);
    }
  }

  /// <summary>
  /// Reads the native one-colour gradient flag.
  /// </summary>
  public bool getGradientOneColorMode() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_getGradientOneColorMode(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the one-colour gradient flag; the bool is marshalled directly.
  /// </summary>
  public void setGradientOneColorMode(bool oneColorMode) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_setGradientOneColorMode(swigCPtr, oneColorMode);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
