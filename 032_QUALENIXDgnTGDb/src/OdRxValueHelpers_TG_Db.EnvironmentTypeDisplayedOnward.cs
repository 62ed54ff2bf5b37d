/*
 * Wraps native enumeration values and two native object types in OdRxValue objects and reads them
 * back out. Every method makes one call into TG_Db_GlobalsPINVOKE and then rethrows any native
 * error left pending in TG_Db_GlobalsPINVOKE.SWIGPendingException. Fifteen of the sixteen types
 * each get three methods: a create method that passes the value in and wraps the returned pointer,
 * a cast method that pulls the value out of an OdRxValue handle, and a name method that returns
 * the native type name string. OdDgDimTextFormat has only its create method here. Enumerations
 * cross the boundary as plain ints, while OdDgMaterialParam and OdDgDimTextFormat cross as native
 * handles taken from getCPtr. The pending-exception slot is the only shared state, so each native
 * call must be followed by its check before the result is used.
 */
namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Class containing helper methods for custom conversions of OdRxValue objects.
/// </summary>
public partial class OdRxValueHelpers_TG_Db : global::System.IDisposable {

  /// <summary>
  /// Converts OdDg::DisplayStyleTableRecord::OdDgEnvironmentTypeDisplayed to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed(OdDgDisplayStyleTableRecord_OdDgEnvironmentTypeDisplayed from) {
    // The enumeration crosses the boundary as its underlying int, so the native side sees only the
    // number. A member whose value is 2 arrives as 2, and its C# name plays no part.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed((int)from);
    // A zero pointer from the native call becomes null instead of a wrapper, so callers of this
    // create method must handle a null result. The second constructor argument, false, is the SWIG
    // ownership flag, so the wrapper is made as not owning the native object; the
    // OdDgMaterialParam cast below passes true instead.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // Native errors are not thrown across the P/Invoke boundary but left pending. Checking here,
    // after the call and before returning, turns them into a managed exception, and the wrapper
    // just built in ret is never handed out.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when no native error is pending, so the caller receives either a wrapper around
    // the new native value or null for a zero pointer.
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgDisplayStyleTableRecord_OdDgEnvironmentTypeDisplayed.
  /// </summary>
  private static OdDgDisplayStyleTableRecord_OdDgEnvironmentTypeDisplayed rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // getCPtr takes the native handle out of the managed OdRxValue, and the native function
    // answers with the enumeration as a bare int rather than as a typed value.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    // This check comes before the cast below, so when the native read fails the caller gets the
    // exception and never a number converted from a failed call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A C# cast from int to an enumeration does not check that a member exists. If the native side
    // returned 42 and no member had that value, the result would be an enumeration holding 42,
    // with no exception.
    return (OdDgDisplayStyleTableRecord_OdDgEnvironmentTypeDisplayed)ret;
  }

  /// <summary>
  /// Returns the native type name of OdDg::DisplayStyleTableRecord::OdDgEnvironmentTypeDisplayed
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed() {
    // Takes no argument, so the string depends only on the type this method is for. It comes back
    // already marshalled to a managed string.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed();
    // Even this argument-free call can leave a native error pending, so the same check guards the
    // returned name.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDg::TextJustification to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__TextJustification(OdDg_TextJustification from) {
    // The same int marshalling as the first create method applies: only the numeric value of the
    // OdDg_TextJustification member is sent. If the two sides numbered the members differently, a
    // different native value would arrive.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__TextJustification((int)from);
    // ret is null exactly when the native call returns IntPtr.Zero. Any other pointer is wrapped
    // without the wrapper taking ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // The wrapper already exists at this point, so a pending error discards it rather than
    // returning a half-checked result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgTextJustification.
  /// </summary>
  private static OdDg_TextJustification rxvalue_cast_TG_Db_OdDg__TextJustification(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The OdRxValue is read only through its native handle. Whether its contents can be treated as
    // a text justification is decided on the native side, and any failure of that decision
    // surfaces through the pending check below.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__TextJustification(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast without range validation, so numbers with no matching member come through as
    // unnamed OdDg_TextJustification values.
    return (OdDg_TextJustification)ret;
  }

  /// <summary>
  /// Returns the native type name of OdDgTextJustification
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDg__TextJustification() {
    // Returns the native-side name for the justification type, which is separate from the C#
    // enumeration name OdDg_TextJustification.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__TextJustification();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDg::TextDirection to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__TextDirection(OdDg_TextDirection from) {
    // OdDg_TextDirection is converted to int by an explicit cast, so the C# enumeration's
    // underlying values are exactly what the native create function receives.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__TextDirection((int)from);
    // As with every create in this file, a null return signals that the native side produced no
    // value, not that an exception occurred; exceptions come only from the check that follows.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgTextDirection.
  /// </summary>
  private static OdDg_TextDirection rxvalue_cast_TG_Db_OdDg__TextDirection(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The managed OdRxValue keeps its handle; only the raw pointer is lent to the native call, and
    // a plain int is returned.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__TextDirection(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A value the native side returns outside the members of OdDg_TextDirection still converts
    // here without error.
    return (OdDg_TextDirection)ret;
  }

  /// <summary>
  /// Returns the native type name of OdDgTextDirection
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDg__TextDirection() {
    // No managed state is read, so repeated calls differ only if the native side returns a
    // different string.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__TextDirection();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDgLinePointResourceSymInfo::OdLsSymbolPosOnStroke to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke(OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke from) {
    // The symbol position enumeration travels as int like the others. For example, a member with
    // value 0 is sent as 0.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke((int)from);
    // The wrapper around the non-zero pointer is created with ownership false, matching the other
    // enumeration creates.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke.
  /// </summary>
  private static OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke rxvalue_cast_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The native cast for OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke returns an int, which
    // is held in ret until the pending check has passed.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Conversion to the nested enumeration type happens only after the check, so the managed value
    // is produced only from a call that reported no error.
    return (OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke)ret;
  }

  /// <summary>
  /// Returns the native type name of OdDgLinePointResourceSymInfo::OdLsSymbolPosOnStroke
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke() {
    // The name string comes straight from the native entry point; no formatting or caching is done
    // on the managed side.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLinePointResourceSymInfo__OdLsSymbolPosOnStroke();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDgPrintStyleTableRecord::OdDgPrintStylePrintDefCreationMode to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode(OdDgPrintStyleTableRecord_OdDgPrintStylePrintDefCreationMode from) {
    // The print definition creation mode is passed by value as int, and the native function
    // allocates and returns the OdRxValue pointer.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode((int)from);
    // A null result tells the caller that no native OdRxValue was returned for this mode value.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // Rethrowing here keeps the order used throughout the file: call, wrap, check, return.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgPrintStyleTableRecord_OdDgPrintStylePrintDefCreationMode.
  /// </summary>
  private static OdDgPrintStyleTableRecord_OdDgPrintStylePrintDefCreationMode rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The handle of from goes to the native side unchanged; this method does not inspect the
    // OdRxValue itself.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast is unchecked in the same way as the other enumeration casts, so out-of-range ints
    // are preserved as they are.
    return (OdDgPrintStyleTableRecord_OdDgPrintStylePrintDefCreationMode)ret;
  }

  /// <summary>
  /// Returns the native type name of OdDgPrintStyleTableRecord::OdDgPrintStylePrintDefCreationMode
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode() {
    // This returns the native type name for the creation mode enumeration, paired with the create
    // and cast methods directly above.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePrintDefCreationMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDgMaterialParam to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMaterialParam(OdDgMaterialParam from) {
    // Unlike the enumeration creates, OdDgMaterialParam is a wrapped native object. getCPtr passes
    // its native handle, and the native side builds the OdRxValue from the object that handle
    // points to.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMaterialParam(OdDgMaterialParam.getCPtr(from));
    // The resulting OdRxValue is wrapped with ownership false, like the enumeration results, even
    // though the input here was an object handle rather than an int.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // A pending error from building the value from the material parameter is rethrown before ret
    // can be used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgMaterialParam.
  /// </summary>
  private static OdDgMaterialParam rxvalue_cast_TG_Db_OdDgMaterialParam(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The handle returned by the native cast is wrapped with the ownership flag set to true, so
    // this OdDgMaterialParam wrapper is made as the owner of its native object, unlike every
    // OdRxValue built in this file with false. The pointer is wrapped as it stands, with no test
    // for IntPtr.Zero as in the create methods.
    OdDgMaterialParam ret = new OdDgMaterialParam(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMaterialParam(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    // When an error is pending, the exception is thrown after the owning wrapper has been
    // constructed, and that wrapper is not returned to the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The caller receives a new OdDgMaterialParam wrapper on each call, rather than the same
    // managed object.
    return ret;
  }

  /// <summary>
  /// Returns the native type name of OdDgMaterialParam
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgMaterialParam() {
    // Returns the native name for the material parameter object type, in the same way as the names
    // for the enumerations.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMaterialParam();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDgSolid::Type to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgSolid__Type(OdDgSolid_Type from) {
    // OdDgSolid_Type is sent as int; a member with value 1 reaches the native create function as
    // 1.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgSolid__Type((int)from);
    // A zero pointer maps to null, so callers must distinguish a null result from a valid solid
    // type value.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgSolid_Type.
  /// </summary>
  private static OdDgSolid_Type rxvalue_cast_TG_Db_OdDgSolid__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The native function reads the solid type from the handle and reports it as int.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgSolid__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Numbers without a matching OdDgSolid_Type member are not rejected here; they pass through
    // the cast unchanged.
    return (OdDgSolid_Type)ret;
  }

  /// <summary>
  /// Returns the native type name of OdDgSolid::Type
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgSolid__Type() {
    // The string describes the native solid type enumeration and is checked for pending errors
    // like every other name lookup.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgSolid__Type();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDgModel::CellType to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__CellType(OdDgModel_CellType from) {
    // The cell type enumeration is marshalled as int, so only its numeric value reaches the native
    // side.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__CellType((int)from);
    // Ownership false again: the managed OdRxValue wraps the native result without being its
    // owner.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgModel_CellType.
  /// </summary>
  private static OdDgModel_CellType rxvalue_cast_TG_Db_OdDgModel__CellType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The raw int from the native cast is held in ret until the pending check has passed.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__CellType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The conversion to OdDgModel_CellType adds no validation, so the managed value equals
    // whatever int the native side returned.
    return (OdDgModel_CellType)ret;
  }

  /// <summary>
  /// Returns the native type name of OdDgModel::CellType
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgModel__CellType() {
    // The native name for the cell type is returned as it stands, with no managed lookup.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__CellType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDgPrototypeSchemaItem::OdDgPrototypeSchemaItemType to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType(OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType from) {
    // The prototype schema item type crosses as int; the native function decides how that number
    // becomes an OdRxValue.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType((int)from);
    // Null here means the native create returned IntPtr.Zero for this schema item type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType.
  /// </summary>
  private static OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType rxvalue_cast_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // from is passed only as a handle, so the native side determines whether it holds a schema
    // item type.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast is unchecked: for example, if the native side returned -1 with no such member
    // defined, the result would carry -1.
    return (OdDgPrototypeSchemaItem_OdDgPrototypeSchemaItemType)ret;
  }

  /// <summary>
  /// Returns the native type name of OdDgPrototypeSchemaItem::OdDgPrototypeSchemaItemType
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType() {
    // The name string has no parameters and depends only on the native schema item type.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrototypeSchemaItem__OdDgPrototypeSchemaItemType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDgTableElement::OdDgTableElementSubTablePosition to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition(OdDgTableElement_OdDgTableElementSubTablePosition from) {
    // The sub-table position is sent as its int value, following the same pattern as the other
    // enumeration creates.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition((int)from);
    // A non-zero pointer is wrapped without ownership; a zero pointer becomes null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgTableElement_OdDgTableElementSubTablePosition.
  /// </summary>
  private static OdDgTableElement_OdDgTableElementSubTablePosition rxvalue_cast_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The native cast returns the position as a bare int read through the handle of from.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is converted directly to OdDgTableElement_OdDgTableElementSubTablePosition, with no
    // range check, after the pending check has passed.
    return (OdDgTableElement_OdDgTableElementSubTablePosition)ret;
  }

  /// <summary>
  /// Returns the native type name of OdDgTableElement::OdDgTableElementSubTablePosition
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition() {
    // Returns the native type name string for the sub-table position.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableElement__OdDgTableElementSubTablePosition();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDgEnvMapBackground::OdDgEnvMapBackgroungMode to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode(OdDgEnvMapBackground_OdDgEnvMapBackgroungMode from) {
    // The background mode is passed as int. The method name keeps the spelling Backgroung used by
    // the native entry point it calls.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode((int)from);
    // Callers get null for a zero pointer; otherwise they get a wrapper that does not own the
    // native value.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgEnvMapBackground_OdDgEnvMapBackgroungMode.
  /// </summary>
  private static OdDgEnvMapBackground_OdDgEnvMapBackgroungMode rxvalue_cast_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The native cast for the background mode yields an int through the handle of from.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Any int returned is accepted by the cast, whether or not a member of the mode enumeration
    // matches it.
    return (OdDgEnvMapBackground_OdDgEnvMapBackgroungMode)ret;
  }

  /// <summary>
  /// Returns the native type name of OdDgEnvMapBackground::OdDgEnvMapBackgroungMode
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode() {
    // The native name is read for this mode type, and any error is rethrown before the string
    // reaches the caller.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapBackground__OdDgEnvMapBackgroungMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDgModel::OdDgAngleFormat to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgAngleFormat(OdDgModel_OdDgAngleFormat from) {
    // The angle format is sent as int, so a member with value 3 is sent as 3.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgAngleFormat((int)from);
    // The wrapper is built only for a non-zero pointer, with ownership false, matching the other
    // enumeration creates.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgModel_OdDgAngleFormat.
  /// </summary>
  private static OdDgModel_OdDgAngleFormat rxvalue_cast_TG_Db_OdDgModel__OdDgAngleFormat(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The int read back through the handle of from is the native side's view of the stored angle
    // format.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgAngleFormat(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This unchecked cast turns the returned number into an OdDgModel_OdDgAngleFormat even if no
    // member of that value exists.
    return (OdDgModel_OdDgAngleFormat)ret;
  }

  /// <summary>
  /// Returns the native type name of OdDgModel::OdDgAngleFormat
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgModel__OdDgAngleFormat() {
    // The type name of the angle format comes from native code, and any error is rethrown before
    // it is returned.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgAngleFormat();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDgTableCellElement::OdDgTableCellElementType to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementType(OdDgTableCellElement_OdDgTableCellElementType from) {
    // The table cell element type crosses as int in the same way as every enumeration in this
    // file.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementType((int)from);
    // Null is returned when the native side gives IntPtr.Zero; otherwise a non-owning wrapper is
    // returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgTableCellElement_OdDgTableCellElementType.
  /// </summary>
  private static OdDgTableCellElement_OdDgTableCellElementType rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The cell element type is read through the handle as int.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Conversion to the enumeration happens after the pending check, with no check that the value
    // is defined.
    return (OdDgTableCellElement_OdDgTableCellElementType)ret;
  }

  /// <summary>
  /// Returns the native type name of OdDgTableCellElement::OdDgTableCellElementType
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementType() {
    // Returns the native name for the cell element type; this call takes no input.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDgOle2Frame::OdDgOleObjectType to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgOle2Frame__OdDgOleObjectType(OdDgOle2Frame_OdDgOleObjectType from) {
    // The object type of OdDgOle2Frame is sent as its underlying int.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgOle2Frame__OdDgOleObjectType((int)from);
    // Ownership false: the wrapper does not own the native value it points to.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgOle2Frame_OdDgOleObjectType.
  /// </summary>
  private static OdDgOle2Frame_OdDgOleObjectType rxvalue_cast_TG_Db_OdDgOle2Frame__OdDgOleObjectType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The native side reads the object type from the handle of from and returns it as int.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgOle2Frame__OdDgOleObjectType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // An int with no matching OdDgOle2Frame_OdDgOleObjectType member still converts here without
    // error.
    return (OdDgOle2Frame_OdDgOleObjectType)ret;
  }

  /// <summary>
  /// Returns the native type name of OdDgOle2Frame::OdDgOleObjectType
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgOle2Frame__OdDgOleObjectType() {
    // The native type name for the object type enumeration is returned after the usual pending
    // check.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgOle2Frame__OdDgOleObjectType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDgTableCellElement::OdDgTableCellElementTextOrientation to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation(OdDgTableCellElement_OdDgTableCellElementTextOrientation from) {
    // The text orientation crosses as int; a member with value 0 is sent as 0.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation((int)from);
    // A zero pointer yields null; otherwise the result is wrapped without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdRxValue to OdDgTableCellElement_OdDgTableCellElementTextOrientation.
  /// </summary>
  private static OdDgTableCellElement_OdDgTableCellElementTextOrientation rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The orientation is read through the handle of from and arrives as int.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast keeps any number the native side returns, including values outside the defined
    // orientation members.
    return (OdDgTableCellElement_OdDgTableCellElementTextOrientation)ret;
  }

  /// <summary>
  /// Returns the native type name of OdDgTableCellElement::OdDgTableCellElementTextOrientation
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation() {
    // Returns the native name for the text orientation type.
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTableCellElement__OdDgTableCellElementTextOrientation();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts OdDgDimTextFormat to OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextFormat(OdDgDimTextFormat from) {
    // Like the OdDgMaterialParam create, this passes the object's native handle from getCPtr
    // instead of an int. It is the one type in this file with no cast or name method alongside it.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextFormat(OdDgDimTextFormat.getCPtr(from));
    // The returned OdRxValue pointer is wrapped without ownership, or becomes null when it is
    // zero.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // A pending error from building the value from the text format object is thrown here, so ret
    // is returned only after a call that reported no error.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
