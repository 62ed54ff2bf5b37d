/*
 * Converts values of drawing-database enumerations and two structured types to and from native
 * OdRxValue objects through P/Invoke calls on TG_Db_GlobalsPINVOKE, and reports the native type
 * name for each. Each supported type has up to three static helpers: a create that boxes a managed
 * value into a new OdRxValue, a cast that reads one back, and a name getter. Enums cross the
 * boundary as plain ints. The two class types (OdDgMaterialParam and OdDgDimTextFormat) cross as
 * native pointers. Every helper calls into native code first and only then checks
 * SWIGPendingException, so a native error surfaces as a managed exception before the result is
 * returned.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;

public partial class OdRxValueHelpers_TG_Db : IDisposable {

  /// <summary>
  /// Wraps a text justification in a new native OdRxValue. The enum is widened to its int value
  /// before the call, so a value such as (OdDg_TextJustification)2 reaches native code as the
  /// integer 2, whether or not 2 is a named member.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__TextJustification(OdDg_TextJustification from) {
    // cPtr is the raw address of the native OdRxValue the call produced, or IntPtr.Zero when none
    // was produced.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__TextJustification((int)from);
    // A zero pointer becomes null instead of a wrapper around address zero. The false flag builds
    // the OdRxValue wrapper without taking ownership of the native object, so disposing the
    // wrapper is not expected to free it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // Native code cannot throw across the P/Invoke boundary, so it records any error as pending.
    // The check must follow the native call and come before returning, or the error would be lost
    // or raised later on an unrelated call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a text justification back out of an OdRxValue. getCPtr passes the wrapper's native
  /// address, and the native side returns the enum as an int.
  /// </summary>
  static private OdDg_TextJustification rxvalue_cast_TG_Db_OdDg__TextJustification(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__TextJustification(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A C# cast from int to an enum does not validate the number. A native result of 99 becomes
    // (OdDg_TextJustification)99 even when no member has that value, so callers that switch on the
    // result should allow for unnamed values.
    return (OdDg_TextJustification)ret;
  }

  /// <summary>
  /// Returns the type name the native side uses for this enum, as a managed string. Nothing is
  /// passed in, so the result depends only on the type and not on any value.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDg__TextJustification() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__TextJustification();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text-direction counterpart of the justification create. It follows the same sequence: pass the
  /// enum as an int, map a zero pointer to null, and wrap the result without ownership.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__TextDirection(OdDg_TextDirection from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__TextDirection((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the OdRxValue back to OdDg_TextDirection through the int the native side returns. As
  /// with every enum cast here, an out-of-range integer still converts without error.
  /// </summary>
  static private OdDg_TextDirection rxvalue_cast_TG_Db_OdDg__TextDirection(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__TextDirection(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDg_TextDirection)ret;
  }

  /// <summary>
  /// Native type name for OdDg_TextDirection. A pending native error is thrown before the string is
  /// returned.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDg__TextDirection() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__TextDirection();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a symbol-position-on-stroke value, nested under the line point resource symbol info
  /// type, into an OdRxValue by passing its int value.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke(OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extracts the stroke symbol position from an OdRxValue. The native return is an int that is
  /// reinterpreted as the enum only after the pending-exception check has passed.
  /// </summary>
  static private OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke rxvalue_cast_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke)ret;
  }

  /// <summary>
  /// Native name for the nested symbol-position enum. It uses the same call-then-check order as
  /// every other name getter here.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue holding a print-definition creation mode of the print style table record.
  /// A zero native pointer yields null, so callers must handle a null result.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode(OdDgPrintStyleTableRecord_OdDgPrintStylePrintDefCreationMode from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a print-definition creation mode back. Native code receives the OdRxValue's native
  /// address and returns an int that becomes the enum.
  /// </summary>
  static private OdDgPrintStyleTableRecord_OdDgPrintStylePrintDefCreationMode rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgPrintStyleTableRecord_OdDgPrintStylePrintDefCreationMode)ret;
  }

  /// <summary>
  /// Type name string for the print-definition creation mode enum, taken from native code.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the enum helpers, OdDgMaterialParam is a class, so its native address is sent instead
  /// of an integer.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMaterialParam(OdDgMaterialParam from) {
    // OdDgMaterialParam.getCPtr supplies the native object behind the managed wrapper. The native
    // side builds the OdRxValue from that object.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMaterialParam(OdDgMaterialParam.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the material parameter stored in an OdRxValue as a new managed OdDgMaterialParam.
  /// </summary>
  static private OdDgMaterialParam rxvalue_cast_TG_Db_OdDgMaterialParam(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The true flag gives the new wrapper ownership of the native object the call returned, unlike
    // the create helpers, which pass false. The wrapper is built before the pending check, so if
    // an error is pending the method throws instead of returning it.
    OdDgMaterialParam ret = new OdDgMaterialParam(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMaterialParam(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgMaterialParam.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgMaterialParam() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMaterialParam();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a solid type enum in an OdRxValue via its int value. For example, a member whose value
  /// is 1 is sent as 1.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgSolid__Type(OdDgSolid_Type from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgSolid__Type((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Recovers an OdDgSolid_Type from an OdRxValue through an intermediate int.
  /// </summary>
  static private OdDgSolid_Type rxvalue_cast_TG_Db_OdDgSolid__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgSolid__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast succeeds for any int the native side returns, including numbers outside the
    // declared members.
    return (OdDgSolid_Type)ret;
  }

  /// <summary>
  /// Native name for the solid type enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgSolid__Type() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgSolid__Type();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue for a model cell type, following the same int-pass, null-on-zero and
  /// non-owning wrap sequence as the other enum creates.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__CellType(OdDgModel_CellType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__CellType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a model cell type from an OdRxValue. An error raised natively, for example when the
  /// value holds another type, appears only through the pending-exception check.
  /// </summary>
  static private OdDgModel_CellType rxvalue_cast_TG_Db_OdDgModel__CellType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__CellType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgModel_CellType)ret;
  }

  /// <summary>
  /// Native type name for the model cell type enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgModel__CellType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__CellType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a prototype schema item type into an OdRxValue. The enum's underlying int is what native
  /// code sees.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType(OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an OdRxValue back to the prototype schema item type. The int result is cast without
  /// range checking.
  /// </summary>
  static private OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType rxvalue_cast_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType)ret;
  }

  /// <summary>
  /// Returns the native name registered for the prototype schema item type.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue for a table element's sub-table position. A zero pointer from native code
  /// produces null rather than a wrapper.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition(OdDgTableElement_OdDgTableElementSubTablePosition from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a sub-table position back from an OdRxValue via the native int result.
  /// </summary>
  static private OdDgTableElement_OdDgTableElementSubTablePosition rxvalue_cast_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTableElement_OdDgTableElementSubTablePosition)ret;
  }

  /// <summary>
  /// Native type name for the sub-table position enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue for the environment-map background mode, whose enum is named
  /// OdDgEnvMapBackgroungMode. The spelling must match both the managed enum and the P/Invoke
  /// entry.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode(OdDgEnvMapBackground_OdDgEnvMapBackgroungMode from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an OdRxValue to the background mode enum through an int.
  /// </summary>
  static private OdDgEnvMapBackground_OdDgEnvMapBackgroungMode rxvalue_cast_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgEnvMapBackground_OdDgEnvMapBackgroungMode)ret;
  }

  /// <summary>
  /// Native type name for the background mode enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a model angle format in an OdRxValue by its integer value.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgAngleFormat(OdDgModel_OdDgAngleFormat from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgAngleFormat((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the model angle format back. A pending native error takes precedence over the returned
  /// int, which is discarded when the exception is thrown.
  /// </summary>
  static private OdDgModel_OdDgAngleFormat rxvalue_cast_TG_Db_OdDgModel__OdDgAngleFormat(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgAngleFormat(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgModel_OdDgAngleFormat)ret;
  }

  /// <summary>
  /// Native type name for the angle format enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgModel__OdDgAngleFormat() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgAngleFormat();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue for a table cell element type, passing the enum as an int.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementType(OdDgTableCellElement_OdDgTableCellElementType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an OdRxValue to a table cell element type. The cast accepts unnamed integers as well.
  /// </summary>
  static private OdDgTableCellElement_OdDgTableCellElementType rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTableCellElement_OdDgTableCellElementType)ret;
  }

  /// <summary>
  /// Native type name string for the table cell element type.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an OLE frame object type in an OdRxValue, with null returned for a zero native pointer.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgOle2Frame__OdDgOleObjectType(OdDgOle2Frame_OdDgOleObjectType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgOle2Frame__OdDgOleObjectType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the OLE object type from an OdRxValue through the native int result.
  /// </summary>
  static private OdDgOle2Frame_OdDgOleObjectType rxvalue_cast_TG_Db_OdDgOle2Frame__OdDgOleObjectType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgOle2Frame__OdDgOleObjectType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgOle2Frame_OdDgOleObjectType)ret;
  }

  /// <summary>
  /// Native type name for the OLE object type enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgOle2Frame__OdDgOleObjectType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgOle2Frame__OdDgOleObjectType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue for a table cell's text orientation from the enum's int value.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation(OdDgTableCellElement_OdDgTableCellElementTextOrientation from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an OdRxValue to a table cell text orientation. The pending check runs before the int
  /// is cast.
  /// </summary>
  static private OdDgTableCellElement_OdDgTableCellElementTextOrientation rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTableCellElement_OdDgTableCellElementTextOrientation)ret;
  }

  /// <summary>
  /// Native type name for the text orientation enum.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OdDgDimTextFormat is a class, so like the material parameter it is passed by native address
  /// rather than by value.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextFormat(OdDgDimTextFormat from) {
    // The native side builds the OdRxValue from the object that getCPtr points to. The result is
    // wrapped without ownership, like every create helper.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextFormat(OdDgDimTextFormat.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extracts a dimension text format from an OdRxValue into a new managed wrapper.
  /// </summary>
  static private OdDgDimTextFormat rxvalue_cast_TG_Db_OdDgDimTextFormat(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The returned wrapper owns its native object (true flag). The pending check still runs after
    // construction, so an error wins over returning the object.
    OdDgDimTextFormat ret = new OdDgDimTextFormat(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextFormat(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgDimTextFormat.
  /// </summary>
  static private string getNativeTypeName_TG_Db_OdDgDimTextFormat() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextFormat();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue for a reference attachment's palette modification mode, passing the enum
  /// as an int.
  /// </summary>
  static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgXRefPaletteModificationMode(OdDgReferenceAttachmentHeader_OdDgXRefPaletteModificationMode from) {
    // Like the other enum creates, the argument is a plain integer, so any value of the enum type,
    // including unnamed ones, is forwarded unchanged.
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgXRefPaletteModificationMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
