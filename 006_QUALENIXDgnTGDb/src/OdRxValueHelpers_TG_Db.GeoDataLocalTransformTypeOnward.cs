/*
 * Bridges a set of native drawing-database types to the OdRxValue wrapper, with a group of private
 * static helpers per type: create boxes a managed value into an OdRxValue, cast reads it back out,
 * and getNativeTypeName returns the native side's name string for the type. Every helper makes one
 * call into TG_Db_GlobalsPINVOKE and then checks SWIGPendingException, rethrowing any error the
 * native call recorded before anything is returned. Enum types cross the boundary as int and are
 * cast back to the enum type. Class types cross as raw pointers from getCPtr and come back inside
 * a fresh wrapper. The helpers keep no state of their own in this file, so within it no call order
 * is required between them.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;



using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdRxValueHelpers_TG_Db : IDisposable {
  /// <summary>
  /// Only the name helper appears here for the geo-data local transform type; the string comes
  /// straight from the native call and is returned unchanged unless an error is pending.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType();
    // The native side records a failure instead of throwing through the call, so it is rethrown
    // here; without this line ret would be returned as if the call had succeeded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-shaped create: the native pointer inside from is handed over rather than the managed
  /// object, so the OdRxValue is built from the native object that from wraps.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgExpressionConstValueVariant(OdDgExpressionConstValueVariant from) {
    // getCPtr pulls the pointer held by from; the native helper answers with a pointer to an
    // OdRxValue, or zero when it produced none.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgExpressionConstValueVariant(OdDgExpressionConstValueVariant.getCPtr(from));
    // A zero pointer becomes null rather than a wrapper around nothing, so callers of any create
    // helper must allow for null; note the false flag here versus true in the class casts, and
    // copy the matching flag when adding a type.
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    // The wrapper is built before this check, so when an error is pending it is simply dropped and
    // the exception propagates instead of the value.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads an OdRxValue back out as a class wrapper, building a new object with true as its second
  /// constructor argument on every call.
  /// </summary>
  private static OdDgExpressionConstValueVariant rxvalue_cast_TG_Db_OdDgExpressionConstValueVariant(OdRxValue from) {
    // Unlike create there is no zero-pointer test, so whatever pointer the native cast returns is
    // wrapped and this method never returns null.
    OdDgExpressionConstValueVariant ret = new OdDgExpressionConstValueVariant(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgExpressionConstValueVariant(OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for the expression value variant; it takes no argument and follows the same
  /// call-then-check order as every other helper.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgExpressionConstValueVariant() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgExpressionConstValueVariant();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum-shaped create: the value crosses as its underlying number, so a member whose value is 2
  /// is passed as the integer 2 and the native side builds the OdRxValue from that.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits(OdDgItemTypeBasedVariable_OdDgItemTypeBasedVariableUnits from) {
    // The (int) conversion matches the native signature; the managed member numbers are exactly
    // what the native side receives, so they must line up with the native enum for a round trip to
    // hold.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits((int)from);
    // Same zero-to-null rule as the class-shaped create, so an enum value can still yield a null
    // OdRxValue.
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum-shaped cast: the native helper returns an int and the C# cast turns it into the enum
  /// without any range check, so a number no member names still comes back as an enum value.
  /// </summary>
  private static OdDgItemTypeBasedVariable_OdDgItemTypeBasedVariableUnits rxvalue_cast_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits(OdRxValue from) {
    // The conversion happens before the pending check, so on a native failure the converted number
    // is discarded and only the exception reaches the caller.
    OdDgItemTypeBasedVariable_OdDgItemTypeBasedVariableUnits ret = (OdDgItemTypeBasedVariable_OdDgItemTypeBasedVariableUnits)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native name string for the units enum, used to identify this type on the native
  /// side.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fog mode uses the enum pattern: the number goes out, an OdRxValue pointer comes back, and zero
  /// yields null.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode(OdDgEnvMapFog_OdDgEnvMapFogMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the native int back to the fog mode enum; an out-of-range number is passed through
  /// unchanged by the cast.
  /// </summary>
  private static OdDgEnvMapFog_OdDgEnvMapFogMode rxvalue_cast_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode(OdRxValue from) {
    OdDgEnvMapFog_OdDgEnvMapFogMode ret = (OdDgEnvMapFog_OdDgEnvMapFogMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name for the fog mode enum; an error recorded by the native call surfaces here as an
  /// exception.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Terminator type follows the enum pattern; for example a member numbered 0 is sent as 0, and a
  /// zero pointer in reply gives null.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgDimTool__TerminatorType(OdDgDimTool_TerminatorType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTool__TerminatorType((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a terminator type back as a plain number cast to the enum, so no member validation
  /// happens on the managed side.
  /// </summary>
  private static OdDgDimTool_TerminatorType rxvalue_cast_TG_Db_OdDgDimTool__TerminatorType(OdRxValue from) {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTool__TerminatorType(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name for the terminator type enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimTool__TerminatorType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTool__TerminatorType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dimension geometry is class-shaped, so its native pointer from getCPtr is what the native
  /// create receives, not a copy made on the managed side.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgDimGeometry(OdDgDimGeometry from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimGeometry(OdDgDimGeometry.getCPtr(from));
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer from the native cast in a new OdDgDimGeometry each call, so two casts of the
  /// same OdRxValue yield two distinct managed objects.
  /// </summary>
  private static OdDgDimGeometry rxvalue_cast_TG_Db_OdDgDimGeometry(OdRxValue from) {
    // The true argument is the one every class-shaped cast here uses; a zero pointer is still
    // wrapped because no test precedes the constructor.
    OdDgDimGeometry ret = new OdDgDimGeometry(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimGeometry(OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name for the dimension geometry type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimGeometry() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimGeometry();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hemisphere value is enum-shaped; the member's number is what the native create receives.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns the native int into the hemisphere enum; any value the native side returns is accepted
  /// by the cast.
  /// </summary>
  private static OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue(OdRxValue from) {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name for the hemisphere enum, checked for a pending error before returning.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quadrant value uses the same enum pattern as hemisphere: number out, pointer back, null on
  /// zero.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the quadrant enum back from the native int with an unchecked cast.
  /// </summary>
  private static OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue(OdRxValue from) {
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name for the quadrant enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mesh style values are enum-shaped; the create returns null when the native side gives back a
  /// zero pointer.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgMesh__StyleValues(OdDgMesh_StyleValues from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMesh__StyleValues((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native int into the mesh style enum, so numbers outside the declared members pass
  /// through.
  /// </summary>
  private static OdDgMesh_StyleValues rxvalue_cast_TG_Db_OdDgMesh__StyleValues(OdRxValue from) {
    OdDgMesh_StyleValues ret = (OdDgMesh_StyleValues)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMesh__StyleValues(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name for the mesh style enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgMesh__StyleValues() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMesh__StyleValues();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Filter type for environment map images follows the enum pattern with the (int) conversion on
  /// the way out.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType(OdDgEnvMapImage_OdDgEnvMapFilterType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native int back to the filter type enum, with the pending check after the cast.
  /// </summary>
  private static OdDgEnvMapImage_OdDgEnvMapFilterType rxvalue_cast_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType(OdRxValue from) {
    OdDgEnvMapImage_OdDgEnvMapFilterType ret = (OdDgEnvMapImage_OdDgEnvMapFilterType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name for the filter type enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named group item is class-shaped; the native side receives the pointer wrapped by from.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgNamedGroupItem(OdDgNamedGroupItem from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgNamedGroupItem(OdDgNamedGroupItem.getCPtr(from));
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always returns a new OdDgNamedGroupItem built around the native cast result, never null.
  /// </summary>
  private static OdDgNamedGroupItem rxvalue_cast_TG_Db_OdDgNamedGroupItem(OdRxValue from) {
    OdDgNamedGroupItem ret = new OdDgNamedGroupItem(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgNamedGroupItem(OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name for the named group item type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgNamedGroupItem() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgNamedGroupItem();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Environment map background is class-shaped, so getCPtr supplies the pointer and a zero reply
  /// maps to null.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgEnvMapBackground(OdDgEnvMapBackground from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapBackground(OdDgEnvMapBackground.getCPtr(from));
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a fresh background wrapper with true around the returned pointer on every call.
  /// </summary>
  private static OdDgEnvMapBackground rxvalue_cast_TG_Db_OdDgEnvMapBackground(OdRxValue from) {
    OdDgEnvMapBackground ret = new OdDgEnvMapBackground(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapBackground(OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name for the background type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgEnvMapBackground() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapBackground();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multiline break is class-shaped; its create follows the same pointer-out, pointer-back path as
  /// the other classes.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgMultilineBreak(OdDgMultilineBreak from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMultilineBreak(OdDgMultilineBreak.getCPtr(from));
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New multiline break wrapper per call; the pending check runs after construction, so a failed
  /// cast discards it.
  /// </summary>
  private static OdDgMultilineBreak rxvalue_cast_TG_Db_OdDgMultilineBreak(OdRxValue from) {
    OdDgMultilineBreak ret = new OdDgMultilineBreak(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMultilineBreak(OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name for the multiline break type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgMultilineBreak() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMultilineBreak();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Units format is enum-shaped, so the member's number is what crosses to the native create.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgUnitsFormat(OdDgModel_OdDgUnitsFormat from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgUnitsFormat((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native int cast to the units format enum without range checking.
  /// </summary>
  private static OdDgModel_OdDgUnitsFormat rxvalue_cast_TG_Db_OdDgModel__OdDgUnitsFormat(OdRxValue from) {
    OdDgModel_OdDgUnitsFormat ret = (OdDgModel_OdDgUnitsFormat)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgUnitsFormat(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name for the units format enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgModel__OdDgUnitsFormat() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgUnitsFormat();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Associated region type follows the enum pattern, with null returned when the native create
  /// yields zero.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgAssocRegion__OdDgAssocRegionType(OdDgAssocRegion_OdDgAssocRegionType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgAssocRegion__OdDgAssocRegionType((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the region type back from the native int; the pending check follows the cast.
  /// </summary>
  private static OdDgAssocRegion_OdDgAssocRegionType rxvalue_cast_TG_Db_OdDgAssocRegion__OdDgAssocRegionType(OdRxValue from) {
    OdDgAssocRegion_OdDgAssocRegionType ret = (OdDgAssocRegion_OdDgAssocRegionType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgAssocRegion__OdDgAssocRegionType(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name for the region type enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgAssocRegion__OdDgAssocRegionType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgAssocRegion__OdDgAssocRegionType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Display header values are enum-shaped, passed to the native create as their underlying int.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader(OdDgDisplayStyleTableRecord_OdDgDisplayStyleDisplayHeader from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native int to the display header enum; as with every enum cast here, no member
  /// validation is done.
  /// </summary>
  private static OdDgDisplayStyleTableRecord_OdDgDisplayStyleDisplayHeader rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader(OdRxValue from) {
    OdDgDisplayStyleTableRecord_OdDgDisplayStyleDisplayHeader ret = (OdDgDisplayStyleTableRecord_OdDgDisplayStyleDisplayHeader)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name for the display header enum, returned only when no native error is pending.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
