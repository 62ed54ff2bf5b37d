/*
 * Converts DGN database values to and from the kernel's OdRxValue variant type by calling native
 * entry points on TG_Db_GlobalsPINVOKE. Each type gets up to three private static helpers:
 * rxvalue_create wraps a managed value in an OdRxValue, rxvalue_cast extracts a managed value from
 * an OdRxValue, and getNativeTypeName returns the native type's name string. Enum types cross the
 * boundary as plain int values, while class types cross as the native pointer obtained from their
 * getCPtr. Each helper makes one native call and then checks SWIGPendingException, so an error
 * reported by the native side is rethrown here as a managed exception in place of a result. None
 * of these helpers reads or writes a field.
 */
using System;

namespace QUALENIX.Dgn.TG_Db {
public partial class OdRxValueHelpers_TG_Db : IDisposable {
  /// <summary>
  /// Returns the name string as the native call produced it; if the native side flagged an error,
  /// that string is dropped and the retrieved exception is thrown instead.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgModel__Type() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__Type();
    // The native side records a failure in SWIGPendingException rather than throwing through the
    // call, so Pending must be tested right after each native call; Retrieve() returns the stored
    // exception for rethrowing here.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extracts nothing from managed fields: a class-typed value travels as the native object behind
  /// from, obtained with OdDgGeoDataDatum.getCPtr, whereas the enum helpers below pass an int.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataDatum(OdDgGeoDataDatum from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataDatum(OdDgGeoDataDatum.getCPtr(from));
    // A zero pointer yields null rather than a wrapper around address zero, so callers of any
    // create helper must allow for a null OdRxValue. Otherwise the pointer is wrapped with false
    // as the second argument, which under the SWIG wrapper convention means this OdRxValue wrapper
    // does not own the native value.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // The wrapper is built before this check, so on a native failure it is never returned and the
    // exception takes the place of the result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extracts an OdDgGeoDataDatum from an OdRxValue; how a value of another type is handled is
  /// decided by the native call, and any error it reports is thrown by the check below.
  /// </summary>
  private static OdDgGeoDataDatum rxvalue_cast_TG_Db_OdDgGeoDataDatum(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // Unlike the create helpers, the returned pointer is not tested for zero: a wrapper is always
    // constructed, with true as the second argument, the ownership setting under the SWIG
    // convention, so this OdDgGeoDataDatum is responsible for its native object.
    OdDgGeoDataDatum ret = new OdDgGeoDataDatum(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataDatum(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native side's name for the datum type; like every name helper here it takes no
  /// argument, so the answer cannot depend on any particular value.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataDatum() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataDatum();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__AcsType(OdDgModel_AcsType from) {
    // (int)from sends only the underlying number, so an OdDgModel_AcsType holding 3 reaches native
    // code as 3 whether or not 3 is a named member, and the native side alone decides what that
    // number means.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__AcsType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgModel_AcsType rxvalue_cast_TG_Db_OdDgModel__AcsType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The int coming back is cast to OdDgModel_AcsType with no range check, so a native result of
    // 7 becomes (OdDgModel_AcsType)7 even if no member has that value; the result is a value type
    // and is never null.
    OdDgModel_AcsType ret = (OdDgModel_AcsType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__AcsType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgModel__AcsType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__AcsType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode(OdDgDisplayStyleTableRecord_OdDgDisplayMode from) {
    // Follows the same int round trip as the AcsType pair: the display mode's number goes out, and
    // an OdRxValue wrapper, or null for a zero pointer, comes back.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgDisplayStyleTableRecord_OdDgDisplayMode rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The from argument goes through getCPtr with no null test in this method; what the native
    // cast then does is decided there, with any reported error thrown on the next line.
    OdDgDisplayStyleTableRecord_OdDgDisplayMode ret = (OdDgDisplayStyleTableRecord_OdDgDisplayMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode() {
    // Each name helper calls its own native entry point, so a new converted type needs its own
    // members on TG_Db_GlobalsPINVOKE in addition to these three methods.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType(OdDgTemplateValueVariant_OdDgTemplateVariantDataType from) {
    // The template variant data type is sent as its int value; converting an enum to int cannot
    // throw in C#, so any exception from this helper comes from the native call or the pending
    // check.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgTemplateValueVariant_OdDgTemplateVariantDataType rxvalue_cast_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // As with every enum cast helper here, the returned number is used as-is: the enum value is
    // formed for any int the native side returns.
    OdDgTemplateValueVariant_OdDgTemplateVariantDataType ret = (OdDgTemplateValueVariant_OdDgTemplateVariantDataType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGraphicsElement__Class(OdDgGraphicsElement_Class from) {
    // The graphics element class goes out as its underlying number, for example 0 is sent as 0,
    // and the native side builds the OdRxValue from that number alone.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGraphicsElement__Class((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgGraphicsElement_Class rxvalue_cast_TG_Db_OdDgGraphicsElement__Class(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // Returns the enum by value, so unlike the class-typed casts there is no wrapper object and
    // nothing to dispose afterwards.
    OdDgGraphicsElement_Class ret = (OdDgGraphicsElement_Class)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGraphicsElement__Class(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgGraphicsElement__Class() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGraphicsElement__Class();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTerrainFeature(OdDgTerrainFeature from) {
    // Class-typed like OdDgGeoDataDatum: the pointer from OdDgTerrainFeature.getCPtr is passed,
    // while the separate enum OdDgTerrainFeature_OdDgTerrainFeatureType has its own int-based
    // helpers further down.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainFeature(OdDgTerrainFeature.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgTerrainFeature rxvalue_cast_TG_Db_OdDgTerrainFeature(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // A new OdDgTerrainFeature wrapper is made on every call, so two casts of the same OdRxValue
    // give two distinct managed objects, each created with true and each to be disposed on its
    // own.
    OdDgTerrainFeature ret = new OdDgTerrainFeature(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainFeature(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgTerrainFeature() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainFeature();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMultilinePoint(OdDgMultilinePoint from) {
    // Multiline points take the class-typed path, so a zero native result again gives null, not an
    // OdRxValue.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMultilinePoint(OdDgMultilinePoint.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgMultilinePoint rxvalue_cast_TG_Db_OdDgMultilinePoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // No zero check precedes the wrapper here either, so the returned OdDgMultilinePoint is never
    // null even if the native cast returned a zero pointer.
    OdDgMultilinePoint ret = new OdDgMultilinePoint(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMultilinePoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgMultilinePoint() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMultilinePoint();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTool__Leader(OdDgDimTool_Leader from) {
    // The leader value is sent as an int, mirroring the other enum create helpers.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTool__Leader((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgDimTool_Leader rxvalue_cast_TG_Db_OdDgDimTool__Leader(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // Errors from an OdRxValue holding some other type, if the native side reports any, arrive
    // through the pending check below, since the C# enum cast itself cannot throw.
    OdDgDimTool_Leader ret = (OdDgDimTool_Leader)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTool__Leader(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgDimTool__Leader() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTool__Leader();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType(OdDgTerrainFeature_OdDgTerrainFeatureType from) {
    // Distinct from the terrain feature object helpers: this one takes the feature type enum and
    // passes its int value, not a pointer.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgTerrainFeature_OdDgTerrainFeatureType rxvalue_cast_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The terrain feature type comes back as an enum value, independent of any OdDgTerrainFeature
    // wrapper that the object cast above would create.
    OdDgTerrainFeature_OdDgTerrainFeatureType ret = (OdDgTerrainFeature_OdDgTerrainFeatureType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode(OdDgPrintStyleTableRecord_OdDgPrintStyleColorMode from) {
    // The print style colour mode travels as an int; the returned wrapper is created with false,
    // as in every create helper here.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgPrintStyleTableRecord_OdDgPrintStyleColorMode rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgPrintStyleTableRecord_OdDgPrintStyleColorMode ret = (OdDgPrintStyleTableRecord_OdDgPrintStyleColorMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType(OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType from) {
    // Material layer pattern types follow the enum path: int out, OdRxValue or null back, then the
    // pending check.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType rxvalue_cast_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType ret = (OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMaterialMap__MappingType(OdDgMaterialMap_MappingType from) {
    // The mapping type goes out as its int value; nothing on the managed side checks that the
    // number is a defined member.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMaterialMap__MappingType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgMaterialMap_MappingType rxvalue_cast_TG_Db_OdDgMaterialMap__MappingType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // A native result outside the named members still yields an OdDgMaterialMap_MappingType value,
    // so code that switches on the result should keep a default branch.
    OdDgMaterialMap_MappingType ret = (OdDgMaterialMap_MappingType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMaterialMap__MappingType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgMaterialMap__MappingType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMaterialMap__MappingType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__OdDgAngleReadoutDirectionMode(OdDg_OdDgAngleReadoutDirectionMode from) {
    // Angle readout direction modes use the same int conversion as the other enum helpers.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__OdDgAngleReadoutDirectionMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDg_OdDgAngleReadoutDirectionMode rxvalue_cast_TG_Db_OdDg__OdDgAngleReadoutDirectionMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDg_OdDgAngleReadoutDirectionMode ret = (OdDg_OdDgAngleReadoutDirectionMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__OdDgAngleReadoutDirectionMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDg__OdDgAngleReadoutDirectionMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__OdDgAngleReadoutDirectionMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType(OdDgTableCellElement_OdDgTableCellElementMarginType from) {
    // The table cell margin type is passed as an int and the resulting pointer wrapped, or null
    // returned for zero.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgTableCellElement_OdDgTableCellElementMarginType rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // Returned by value; if the pending check throws, the enum value already computed is
    // discarded.
    OdDgTableCellElement_OdDgTableCellElementMarginType ret = (OdDgTableCellElement_OdDgTableCellElementMarginType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgUnitsAccuracy(OdDgModel_OdDgUnitsAccuracy from) {
    // Units accuracy is sent as its int value; only the native side interprets the number.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgUnitsAccuracy((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgModel_OdDgUnitsAccuracy rxvalue_cast_TG_Db_OdDgModel__OdDgUnitsAccuracy(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The accuracy value is the native int cast to OdDgModel_OdDgUnitsAccuracy, with no check that
    // it names a member.
    OdDgModel_OdDgUnitsAccuracy ret = (OdDgModel_OdDgUnitsAccuracy)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgUnitsAccuracy(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static string getNativeTypeName_TG_Db_OdDgModel__OdDgUnitsAccuracy() {
    // Like every other name helper here, this returns the native call's string unchanged, and a
    // native error surfaces through the pending check.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgUnitsAccuracy();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableElementMerge(OdDgTableElementMerge from) {
    // Table element merges are class-typed, so the pointer from OdDgTableElementMerge.getCPtr is
    // passed and a zero result gives null.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableElementMerge(OdDgTableElementMerge.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
