/*
 * Converts values of fifteen types to and from the kernel's OdRxValue container, and reports each
 * type's native name, by forwarding every call to a matching entry point in TG_Db_GlobalsPINVOKE.
 * Each type gets a triple of helpers: create boxes a managed value into a new OdRxValue wrapper,
 * cast unboxes an OdRxValue back to the managed type, and getNativeTypeName returns the native
 * name string. Ten of the types are enums that cross the boundary as plain ints, while five are
 * wrapped objects that cross as native pointers obtained through getCPtr. After every native call
 * the helper checks SWIGPendingException and rethrows any error recorded during that call, so a
 * failed call never returns a result. All helpers are private static, so only code in other parts
 * of this partial class can reach them.
 */
namespace QUALENIX.Dgn.TG_Db
{
using System;

public partial class OdRxValueHelpers_TG_Db : global::System.IDisposable {
  /// <summary>
  /// Boxes a local-transform type into a new OdRxValue. A zero pointer from the native side becomes
  /// null rather than a wrapper, so callers must null-check the result.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType(OdDgGeoDataInfo_OdDgGeoDataLocalTransformType from) {
    // The enum travels as its underlying int: a member whose value is 2 reaches the native side as
    // 2, with no name or range check on the managed side.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType((int)from);
    // Passes false as the second constructor argument, whereas the cast helpers for object types
    // below pass true to the wrappers they build.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // This check runs after the wrapper is built, so if the native call left an error pending,
    // that error is thrown here and the new wrapper is dropped instead of being returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes an OdRxValue into a local-transform type by handing the native side the value's raw
  /// pointer and reading back an int code.
  /// </summary>
  private static OdDgGeoDataInfo_OdDgGeoDataLocalTransformType rxvalue_cast_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The int is read before the pending check, so on a native error it is computed but discarded
    // by the throw on the next line.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A C# cast from int to an enum checks nothing: a code such as 42 that matches no named member
    // still comes back as a value of this type, so a switch over the result needs a default
    // branch.
    return (OdDgGeoDataInfo_OdDgGeoDataLocalTransformType)ret;
  }

  /// <summary>
  /// Returns the name under which the native side knows this type, with the same pending-error
  /// check as the conversions.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Boxes an expression constant variant. Unlike the enum helpers, the argument is a wrapped
  /// object, so its native pointer is sent rather than a value.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgExpressionConstValueVariant(OdDgExpressionConstValueVariant from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgExpressionConstValueVariant(OdDgExpressionConstValueVariant.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new managed variant built around whatever pointer the native cast hands back.
  /// </summary>
  private static OdDgExpressionConstValueVariant rxvalue_cast_TG_Db_OdDgExpressionConstValueVariant(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The returned pointer is wrapped without the zero test that the create helpers apply, so a
    // non-null wrapper object comes back whenever no exception is thrown.
    OdDgExpressionConstValueVariant ret = new OdDgExpressionConstValueVariant(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgExpressionConstValueVariant(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    // If an error is pending, the throw happens after construction, so the new variant wrapper is
    // left unreferenced and never reaches the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for the expression constant variant, returned unchanged.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgExpressionConstValueVariant() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgExpressionConstValueVariant();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Same create path for item-type variable units: an int code goes in, and an OdRxValue comes
  /// out, or null when the native pointer is zero.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits(OdDgItemTypeBasedVariable_OdDgItemTypeBasedVariableUnits from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the units back as an int code from the value's native pointer and converts it to the
  /// units type.
  /// </summary>
  private static OdDgItemTypeBasedVariable_OdDgItemTypeBasedVariableUnits rxvalue_cast_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // No range check here: an out-of-range code yields an unnamed value of the units type instead
    // of an exception.
    return (OdDgItemTypeBasedVariable_OdDgItemTypeBasedVariableUnits)ret;
  }

  /// <summary>
  /// Takes no input, so the name it returns depends only on the native side.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgItemTypeBasedVariable__OdDgItemTypeBasedVariableUnits();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Wraps a fog mode in an OdRxValue. The zero-pointer test maps a failed native creation to null
  /// instead of a wrapper around address zero.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode(OdDgEnvMapFog_OdDgEnvMapFogMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Recovers a fog mode from an OdRxValue. The int returned natively is kept only if no exception
  /// is pending after the call.
  /// </summary>
  private static OdDgEnvMapFog_OdDgEnvMapFogMode rxvalue_cast_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgEnvMapFog_OdDgEnvMapFogMode)ret;
  }

  /// <summary>
  /// Native name of the fog mode type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapFog__OdDgEnvMapFogMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Converts a dimension terminator type to an OdRxValue through the same int-based create path as
  /// the other enum helpers.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTool__TerminatorType(OdDgDimTool_TerminatorType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTool__TerminatorType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns an OdRxValue back into a terminator type. Because the pending check runs before the int
  /// is cast, a native error never produces a terminator value.
  /// </summary>
  private static OdDgDimTool_TerminatorType rxvalue_cast_TG_Db_OdDgDimTool__TerminatorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTool__TerminatorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TerminatorType)ret;
  }

  /// <summary>
  /// Native name for the terminator type, fetched with no arguments.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimTool__TerminatorType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTool__TerminatorType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Boxes dimension geometry by sending the wrapped object's native pointer. The resulting
  /// OdRxValue is null when the native side returns a zero pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimGeometry(OdDgDimGeometry from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimGeometry(OdDgDimGeometry.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new dimension geometry wrapper around the pointer the native cast returns, passing
  /// true as its flag, which is the opposite of the false given to OdRxValue wrappers in the create
  /// helpers.
  /// </summary>
  private static OdDgDimGeometry rxvalue_cast_TG_Db_OdDgDimGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDimGeometry ret = new OdDgDimGeometry(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimGeometry(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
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
  /// Boxes a hemisphere value from the coordinate-system parameters as its int code.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a hemisphere value back from an OdRxValue via the value's native pointer.
  /// </summary>
  private static OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // If the native side returns 1 and the hemisphere type has a member with value 1, that member
    // is returned. Any other int is also accepted as it stands.
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemHemisphereValue)ret;
  }

  /// <summary>
  /// Native name for the hemisphere type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemHemisphereValue();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Boxes a quadrant value as its int code. Like the hemisphere helpers, it goes through the
  /// coordinate-system parameter entry points.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a quadrant value back as an int and converts it without validation after the
  /// pending-error check.
  /// </summary>
  private static OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)ret;
  }

  /// <summary>
  /// Native name for the quadrant type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataCoordinateSystemParam__OdDgGeoDataCoordSystemQuadrantValue();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Boxes a mesh style value as its int code, returning null when the native side hands back a
  /// zero pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMesh__StyleValues(OdDgMesh_StyleValues from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMesh__StyleValues((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Recovers a mesh style from an OdRxValue. The cast back to the style type accepts any int the
  /// native side returns.
  /// </summary>
  private static OdDgMesh_StyleValues rxvalue_cast_TG_Db_OdDgMesh__StyleValues(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMesh__StyleValues(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMesh_StyleValues)ret;
  }

  /// <summary>
  /// Native name for the mesh style type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgMesh__StyleValues() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMesh__StyleValues();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Boxes an environment-map image filter type as its int code.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType(OdDgEnvMapImage_OdDgEnvMapFilterType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a filter type back from an OdRxValue, throwing any pending native error before the int
  /// is converted.
  /// </summary>
  private static OdDgEnvMapImage_OdDgEnvMapFilterType rxvalue_cast_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgEnvMapImage_OdDgEnvMapFilterType)ret;
  }

  /// <summary>
  /// Native name for the filter type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapImage__OdDgEnvMapFilterType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Boxes a named group item by sending the wrapped object's native pointer rather than a copy of
  /// its fields.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgNamedGroupItem(OdDgNamedGroupItem from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgNamedGroupItem(OdDgNamedGroupItem.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh named group item wrapper for the pointer the native cast produces. Each call
  /// builds a new wrapper object, even when the same OdRxValue is cast twice.
  /// </summary>
  private static OdDgNamedGroupItem rxvalue_cast_TG_Db_OdDgNamedGroupItem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgNamedGroupItem ret = new OdDgNamedGroupItem(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgNamedGroupItem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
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
  /// Boxes an environment-map background by its native pointer, giving null for a zero result.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapBackground(OdDgEnvMapBackground from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapBackground(OdDgEnvMapBackground.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer returned by the native cast in a new background object, constructed with
  /// true as its flag.
  /// </summary>
  private static OdDgEnvMapBackground rxvalue_cast_TG_Db_OdDgEnvMapBackground(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgEnvMapBackground ret = new OdDgEnvMapBackground(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapBackground(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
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
  /// Boxes a multiline break by its native pointer. As with the other create helpers, the returned
  /// OdRxValue wrapper gets false as its flag.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMultilineBreak(OdDgMultilineBreak from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMultilineBreak(OdDgMultilineBreak.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new multiline break wrapper from the native cast result, and discards it if an error
  /// is pending.
  /// </summary>
  private static OdDgMultilineBreak rxvalue_cast_TG_Db_OdDgMultilineBreak(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgMultilineBreak ret = new OdDgMultilineBreak(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMultilineBreak(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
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
  /// Boxes a model units format as its int code, returning null when no native value comes back.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgUnitsFormat(OdDgModel_OdDgUnitsFormat from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgUnitsFormat((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a units format back from an OdRxValue as an int and converts it without checking it
  /// against the named members.
  /// </summary>
  private static OdDgModel_OdDgUnitsFormat rxvalue_cast_TG_Db_OdDgModel__OdDgUnitsFormat(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgUnitsFormat(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgModel_OdDgUnitsFormat)ret;
  }

  /// <summary>
  /// Native name for the units format type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgModel__OdDgUnitsFormat() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgUnitsFormat();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Boxes an associative region type as its int code through the shared create pattern.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgAssocRegion__OdDgAssocRegionType(OdDgAssocRegion_OdDgAssocRegionType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgAssocRegion__OdDgAssocRegionType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Recovers an associative region type from an OdRxValue. Any pending native error is thrown
  /// before the int is converted and returned.
  /// </summary>
  private static OdDgAssocRegion_OdDgAssocRegionType rxvalue_cast_TG_Db_OdDgAssocRegion__OdDgAssocRegionType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgAssocRegion__OdDgAssocRegionType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocRegion_OdDgAssocRegionType)ret;
  }

  /// <summary>
  /// Native name for the associative region type, fetched with no arguments after the same
  /// pending-error check as every other helper.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgAssocRegion__OdDgAssocRegionType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgAssocRegion__OdDgAssocRegionType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
