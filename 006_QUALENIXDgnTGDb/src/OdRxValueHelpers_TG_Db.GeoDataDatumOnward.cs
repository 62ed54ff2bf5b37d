/*
 * Converts values of drawing-database types to and from the native generic value object,
 * OdRxValue, by forwarding each request to a native entry point in TG_Db_GlobalsPINVOKE. Most
 * supported types have three helpers: a create method that wraps a managed value in a new
 * OdRxValue, a cast method that reads a value back out, and a method that returns the native type
 * name. Enum types cross the boundary as plain ints, while class types cross as native pointers
 * obtained through getCPtr. After every native call the helper checks SWIGPendingException, so an
 * error raised on the native side is rethrown as a managed exception before any result reaches the
 * caller. No member holds state between calls.
 */
using global::System;

namespace QUALENIX.Dgn.TG_Db {
public partial class OdRxValueHelpers_TG_Db : global::System.IDisposable {
  /// <summary>
  /// Asks the native layer for the name it uses for the geo-data datum type and returns that string
  /// unchanged.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGeoDataDatum() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataDatum();
    // Native code cannot throw across the interop boundary, so it records the error and this check
    // rethrows it here; without the check a failed call would return whatever string came back.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the enum to native code as its int value and wraps the new native value; for example, a
  /// member whose underlying value is 2 crosses as the int 2.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__AcsType(OdDgModel_AcsType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__AcsType((int)from);
    // A zero pointer from native code becomes null rather than a wrapper around an invalid
    // address, so callers must be ready for a null result.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // The pending-error check runs after the wrapper is built, so if native code reported an
    // error, that wrapper is dropped and the exception is thrown in its place.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value held by an OdRxValue as an int and converts it to the enum, the reverse of the
  /// create helper above.
  /// </summary>
  private static OdDgModel_AcsType rxvalue_cast_TG_Db_OdDgModel__AcsType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The managed wrapper is turned into its raw native pointer with getCPtr before the call,
    // because the native entry point works on pointers.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__AcsType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A C# enum cast never checks its input, so an int that matches no declared member, say 99,
    // still yields an enum value holding 99 rather than failing.
    return (OdDgModel_AcsType)ret;
  }

  /// <summary>
  /// Returns the native type name for the enum handled by the two helpers above, as reported by the
  /// native layer.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgModel__AcsType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__AcsType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a display-mode enum in a new OdRxValue; the int sent is the enum's underlying value,
  /// with no range check on the managed side.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode(OdDgDisplayStyleTableRecord_OdDgDisplayMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a display-mode value back out; as with the other enum casts, native code returns an int
  /// and the cast to the enum does not validate it.
  /// </summary>
  private static OdDgDisplayStyleTableRecord_OdDgDisplayMode rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDisplayStyleTableRecord_OdDgDisplayMode)ret;
  }

  /// <summary>
  /// Gives the native name of the display-mode type, with any native error rethrown before the
  /// string is returned.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a template variant data-type enum; the wrapper is created with false as its second
  /// constructor argument, the same flag every create helper uses.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType(OdDgTemplateValueVariant_OdDgTemplateVariantDataType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a template variant data-type value; the int from native code is cast directly, so a
  /// round trip through the create helper returns the same underlying number.
  /// </summary>
  private static OdDgTemplateValueVariant_OdDgTemplateVariantDataType rxvalue_cast_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTemplateValueVariant_OdDgTemplateVariantDataType)ret;
  }

  /// <summary>
  /// Returns the native type name for the template variant data-type enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTemplateValueVariant__OdDgTemplateVariantDataType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an element class enum in an OdRxValue, sending its int value to native code and mapping
  /// a zero pointer to null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGraphicsElement__Class(OdDgGraphicsElement_Class from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGraphicsElement__Class((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an OdRxValue back to the element class enum; any error recorded by native code during
  /// the read is thrown before the cast result is returned.
  /// </summary>
  private static OdDgGraphicsElement_Class rxvalue_cast_TG_Db_OdDgGraphicsElement__Class(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGraphicsElement__Class(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGraphicsElement_Class)ret;
  }

  /// <summary>
  /// Gives the native name for the element class enum type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgGraphicsElement__Class() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGraphicsElement__Class();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the enum helpers, this one passes a class instance, so the native pointer of the
  /// terrain feature is sent instead of a number.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTerrainFeature(OdDgTerrainFeature from) {
    // getCPtr supplies the native address behind the managed wrapper, which is what the native
    // create routine reads the feature from.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainFeature(OdDgTerrainFeature.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a terrain feature out of an OdRxValue and returns it as a new managed wrapper around the
  /// pointer native code hands back.
  /// </summary>
  private static OdDgTerrainFeature rxvalue_cast_TG_Db_OdDgTerrainFeature(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // This wrapper is created with true as its second argument, unlike the false used by the
    // create helpers, and it is constructed whatever pointer comes back, since no zero check
    // precedes it.
    OdDgTerrainFeature ret = new OdDgTerrainFeature(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainFeature(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for the terrain feature class.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTerrainFeature() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainFeature();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a multiline point in a new OdRxValue by passing the point's native pointer, following
  /// the same path as the terrain feature create helper.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMultilinePoint(OdDgMultilinePoint from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMultilinePoint(OdDgMultilinePoint.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extracts a multiline point from an OdRxValue; the result is a fresh managed object each call,
  /// so two reads of one value yield two distinct wrappers.
  /// </summary>
  private static OdDgMultilinePoint rxvalue_cast_TG_Db_OdDgMultilinePoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The constructor runs before the pending-error check, so on a native error the newly built
    // wrapper is discarded and the exception propagates instead.
    OdDgMultilinePoint ret = new OdDgMultilinePoint(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMultilinePoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native name of the multiline point type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgMultilinePoint() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMultilinePoint();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a dimension-tool leader enum; its int value is the only data that crosses to native
  /// code.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTool__Leader(OdDgDimTool_Leader from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTool__Leader((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a dimension-tool leader value, casting the returned int to the enum without checking it
  /// against the declared members.
  /// </summary>
  private static OdDgDimTool_Leader rxvalue_cast_TG_Db_OdDgDimTool__Leader(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTool__Leader(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_Leader)ret;
  }

  /// <summary>
  /// Returns the native type name for the dimension-tool leader enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimTool__Leader() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTool__Leader();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a terrain feature type enum, which is separate from the terrain feature class handled
  /// earlier and so goes by value rather than by pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType(OdDgTerrainFeature_OdDgTerrainFeatureType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a terrain feature type back as an int and casts it to the enum.
  /// </summary>
  private static OdDgTerrainFeature_OdDgTerrainFeatureType rxvalue_cast_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTerrainFeature_OdDgTerrainFeatureType)ret;
  }

  /// <summary>
  /// Gives the native name for the terrain feature type enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainFeature__OdDgTerrainFeatureType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a print style colour mode enum in a new OdRxValue; a zero pointer from native code is
  /// returned as null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode(OdDgPrintStyleTableRecord_OdDgPrintStyleColorMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a print style colour mode value from an OdRxValue, rethrowing any native error before
  /// the enum is returned.
  /// </summary>
  private static OdDgPrintStyleTableRecord_OdDgPrintStyleColorMode rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgPrintStyleTableRecord_OdDgPrintStyleColorMode)ret;
  }

  /// <summary>
  /// Returns the native type name for the print style colour mode enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyleColorMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a material layer pattern type enum by sending its int value to native code.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType(OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a material layer pattern type back out; the cast from int keeps unknown numbers instead
  /// of rejecting them.
  /// </summary>
  private static OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType rxvalue_cast_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType)ret;
  }

  /// <summary>
  /// Gives the native name of the material layer pattern type enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMaterialLayerPattern__OdDgMaterialLayerPatternType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a material map mapping type enum in a new OdRxValue, with the same null-on-zero rule as
  /// the other create helpers.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMaterialMap__MappingType(OdDgMaterialMap_MappingType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMaterialMap__MappingType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a material map mapping type value as an int and converts it to the enum.
  /// </summary>
  private static OdDgMaterialMap_MappingType rxvalue_cast_TG_Db_OdDgMaterialMap__MappingType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMaterialMap__MappingType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgMaterialMap_MappingType)ret;
  }

  /// <summary>
  /// Returns the native type name for the material map mapping type enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgMaterialMap__MappingType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMaterialMap__MappingType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an angle readout direction mode enum; only its int value is passed across.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__OdDgAngleReadoutDirectionMode(OdDg_OdDgAngleReadoutDirectionMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__OdDgAngleReadoutDirectionMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads an angle readout direction mode value, casting the int from native code straight to the
  /// enum.
  /// </summary>
  private static OdDg_OdDgAngleReadoutDirectionMode rxvalue_cast_TG_Db_OdDg__OdDgAngleReadoutDirectionMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__OdDgAngleReadoutDirectionMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDg_OdDgAngleReadoutDirectionMode)ret;
  }

  /// <summary>
  /// Gives the native name of the angle readout direction mode enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDg__OdDgAngleReadoutDirectionMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__OdDgAngleReadoutDirectionMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a table cell margin type enum in a new OdRxValue by its int value.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType(OdDgTableCellElement_OdDgTableCellElementMarginType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a table cell margin type from an OdRxValue; native errors are rethrown before the enum
  /// cast result is returned.
  /// </summary>
  private static OdDgTableCellElement_OdDgTableCellElementMarginType rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTableCellElement_OdDgTableCellElementMarginType)ret;
  }

  /// <summary>
  /// Returns the native type name for the table cell margin type enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementMarginType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a units accuracy enum; the value sent is the enum's underlying int, for example 3 for a
  /// member defined as 3.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgUnitsAccuracy(OdDgModel_OdDgUnitsAccuracy from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgUnitsAccuracy((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a units accuracy value back as an int and casts it to the enum, so a value of 3 returns
  /// as the member whose underlying value is 3.
  /// </summary>
  private static OdDgModel_OdDgUnitsAccuracy rxvalue_cast_TG_Db_OdDgModel__OdDgUnitsAccuracy(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgUnitsAccuracy(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgModel_OdDgUnitsAccuracy)ret;
  }

  /// <summary>
  /// Gives the native name of the units accuracy enum type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgModel__OdDgUnitsAccuracy() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgUnitsAccuracy();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a table merge description, a class type, by passing its native pointer rather than a
  /// number.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableElementMerge(OdDgTableElementMerge from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableElementMerge(OdDgTableElementMerge.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extracts a table merge description as a new managed wrapper built with true as its second
  /// argument around the pointer native code returns.
  /// </summary>
  private static OdDgTableElementMerge rxvalue_cast_TG_Db_OdDgTableElementMerge(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgTableElementMerge ret = new OdDgTableElementMerge(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableElementMerge(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for the table merge class.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTableElementMerge() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableElementMerge();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a print style level override, a class type, in a new OdRxValue through its native
  /// pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleLevelOverride(OdDgPrintStyleLevelOverride from) {
    // As with the other class-type create helpers, getCPtr yields the native address, and a zero
    // result pointer becomes null on the next line.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleLevelOverride(OdDgPrintStyleLevelOverride.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
