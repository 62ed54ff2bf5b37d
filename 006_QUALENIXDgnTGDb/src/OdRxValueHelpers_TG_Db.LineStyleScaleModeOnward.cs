/*
 * Converts a set of enum and struct-like values to and from the kernel's OdRxValue boxed-value
 * type, and reports each type's native name, by passing every call to a matching native entry
 * point in TG_Db_GlobalsPINVOKE. Each type has up to three private static helpers: a create that
 * boxes a managed value into a new OdRxValue wrapper, a cast that unboxes an OdRxValue back, and a
 * name lookup. Enums cross the boundary as their integer value, while class-typed values cross as
 * the native pointer taken from getCPtr. After every native call the helpers check
 * SWIGPendingException and throw any error the native side recorded, so no helper returns a result
 * from a failed call.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;

public partial class OdRxValueHelpers_TG_Db : global::System.IDisposable {
  /// <summary>
  /// Boxes a reference-attachment line-style scale mode by sending its integer to the native
  /// create, wrapping the pointer it returns, and raising any native error before the wrapper is
  /// handed back.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode(OdDgReferenceAttachmentHeader_OdDgLineStyleScaleMode from) {
    // The (int) cast does no range check, so an enum variable holding 7 sends 7 even if no named
    // member has that value.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode((int)from);
    // A zero pointer yields null instead of a wrapper around an invalid address, so callers must
    // be ready for a null OdRxValue. Every create helper in this class passes false as the second
    // constructor argument, while the struct cast helpers pass true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // This check runs after the wrapper is built; when the native call recorded an error, Retrieve
    // supplies the exception and it is thrown, so the new wrapper is never returned. Without it a
    // value from a failed call would reach the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes an OdRxValue into the scale-mode enum: the native cast receives the raw pointer from
  /// getCPtr, and its numeric result is cast to the enum type.
  /// </summary>
  private static OdDgReferenceAttachmentHeader_OdDgLineStyleScaleMode rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The enum cast accepts any number, so a native result of 42 becomes an enum value of 42
    // whether or not a named member carries it; no mapping happens here beyond the cast.
    OdDgReferenceAttachmentHeader_OdDgLineStyleScaleMode ret = (OdDgReferenceAttachmentHeader_OdDgLineStyleScaleMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    // Checked before returning, so a cast that failed natively throws instead of returning
    // whatever number the failed call produced.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native name for the scale-mode type; nothing is cached, so each call goes through
  /// the native boundary and the pending check again.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a dimension placement alignment. Tracing one case: an alignment whose integer is 2 sends
  /// 2 to the native create; a non-zero pointer back is wrapped, a zero pointer makes the method
  /// return null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimension__PlacementAlignment(OdDgDimension_PlacementAlignment from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimension__PlacementAlignment((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a placement alignment; the value only reaches the caller after the pending-error
  /// check, so a native failure never surfaces as an ordinary enum value.
  /// </summary>
  private static OdDgDimension_PlacementAlignment rxvalue_cast_TG_Db_OdDgDimension__PlacementAlignment(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDimension_PlacementAlignment ret = (OdDgDimension_PlacementAlignment)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimension__PlacementAlignment(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name string is returned exactly as the native call produced it, and only when no native
  /// error is pending.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimension__PlacementAlignment() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimension__PlacementAlignment();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a line-style resource type; as with the other enums, only the integer crosses the
  /// boundary, so no managed object is involved in the native call.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLineStyleResource__OdLsResourceType(OdDgLineStyleResource_OdLsResourceType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLineStyleResource__OdLsResourceType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a resource type back from an OdRxValue; the result is a plain numeric cast of the native
  /// answer, so unnamed values pass through unchanged.
  /// </summary>
  private static OdDgLineStyleResource_OdLsResourceType rxvalue_cast_TG_Db_OdDgLineStyleResource__OdLsResourceType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgLineStyleResource_OdLsResourceType ret = (OdDgLineStyleResource_OdLsResourceType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLineStyleResource__OdLsResourceType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native name for the resource type, raising any error the native lookup left
  /// pending.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgLineStyleResource__OdLsResourceType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLineStyleResource__OdLsResourceType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a DWGHatchLine. Unlike the enum helpers, the argument crosses as the native pointer
  /// returned by getCPtr, not as a number.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_DWGHatchLine(DWGHatchLine from) {
    // The native create reads the hatch line through the pointer from getCPtr, so from has to wrap
    // a native object for the call to see meaningful data.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_DWGHatchLine(DWGHatchLine.getCPtr(from));
    // As with the enum boxes, a zero pointer from native code gives null rather than an OdRxValue
    // wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a DWGHatchLine by building a new managed wrapper around the pointer the native cast
  /// returns, with true as the second constructor argument, the opposite of the false used by the
  /// create helpers.
  /// </summary>
  private static DWGHatchLine rxvalue_cast_TG_Db_DWGHatchLine(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The returned pointer is not compared with zero here, unlike in the create helpers, so a
    // wrapper is constructed for whatever the native call returns.
    DWGHatchLine ret = new DWGHatchLine(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_DWGHatchLine(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    // When an error is pending, the wrapper built on the line above is dropped without being
    // returned and the native exception propagates instead.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name lookup for the hatch line type, following the same call-then-check order as the
  /// other name helpers.
  /// </summary>
  private static string getNativeTypeName_TG_Db_DWGHatchLine() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_DWGHatchLine();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a PDF region info item through its native pointer; a zero result from the native create
  /// makes this method return null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPdfRegionInfoItem(OdDgPdfRegionInfoItem from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPdfRegionInfoItem(OdDgPdfRegionInfoItem.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces a fresh OdDgPdfRegionInfoItem wrapper on each call, so two casts of the same
  /// OdRxValue give two distinct managed objects.
  /// </summary>
  private static OdDgPdfRegionInfoItem rxvalue_cast_TG_Db_OdDgPdfRegionInfoItem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgPdfRegionInfoItem ret = new OdDgPdfRegionInfoItem(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPdfRegionInfoItem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for the region info item after checking for a pending native
  /// error.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPdfRegionInfoItem() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPdfRegionInfoItem();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a dimension terminator style as its integer; the enum's named members play no part in
  /// the conversion itself.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimOptionTerminators__TerminatorStyle(OdDgDimOptionTerminators_TerminatorStyle from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimOptionTerminators__TerminatorStyle((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the native answer for a terminator style straight to the enum, and throws first if
  /// the native side reported a failure.
  /// </summary>
  private static OdDgDimOptionTerminators_TerminatorStyle rxvalue_cast_TG_Db_OdDgDimOptionTerminators__TerminatorStyle(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDimOptionTerminators_TerminatorStyle ret = (OdDgDimOptionTerminators_TerminatorStyle)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimOptionTerminators__TerminatorStyle(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for the terminator style type; the string is not stored, so repeated calls repeat
  /// the native call.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimOptionTerminators__TerminatorStyle() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimOptionTerminators__TerminatorStyle();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a model unit base value; the steps are native create, null on a zero pointer, then the
  /// pending-error check.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__UnitBase(OdDgModel_UnitBase from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__UnitBase((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a unit base; getCPtr supplies the native pointer of from, and the numeric result is
  /// cast to the enum without validation.
  /// </summary>
  private static OdDgModel_UnitBase rxvalue_cast_TG_Db_OdDgModel__UnitBase(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgModel_UnitBase ret = (OdDgModel_UnitBase)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__UnitBase(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native name of the unit base type, or throws when the native lookup left an error
  /// pending.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgModel__UnitBase() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__UnitBase();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a decimal accuracy setting by its integer value, wrapping the native result in a new
  /// OdRxValue.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__OdDgDecimalAccuracy(OdDg_OdDgDecimalAccuracy from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__OdDgDecimalAccuracy((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a decimal accuracy; a native result outside the named members still converts, because
  /// C# enum casts never reject a number.
  /// </summary>
  private static OdDg_OdDgDecimalAccuracy rxvalue_cast_TG_Db_OdDg__OdDgDecimalAccuracy(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDg_OdDgDecimalAccuracy ret = (OdDg_OdDgDecimalAccuracy)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__OdDgDecimalAccuracy(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name lookup for the decimal accuracy type, checked for a pending error before the
  /// string is returned.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDg__OdDgDecimalAccuracy() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__OdDgDecimalAccuracy();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a text edit field through the native pointer from getCPtr, the same pointer-based path
  /// used for the hatch line and region info item.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTextEditField(OdDgTextEditField from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTextEditField(OdDgTextEditField.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned text edit field pointer in a new managed object with true as the second
  /// argument; there is no zero-pointer check before the wrapper is built.
  /// </summary>
  private static OdDgTextEditField rxvalue_cast_TG_Db_OdDgTextEditField(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgTextEditField ret = new OdDgTextEditField(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTextEditField(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native name for the text edit field type, throwing any pending native error first.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTextEditField() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTextEditField();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes multiline break flags. If the value combines bits, say 1 and 4, the (int) cast sends 5
  /// unchanged, since it keeps every bit.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMultilineBreak__Flags(OdDgMultilineBreak_Flags from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMultilineBreak__Flags((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combined bits come back as they were sent: a native result of 5 casts to the enum value 5,
  /// equal to the 1 and 4 members ORed together where those members exist.
  /// </summary>
  private static OdDgMultilineBreak_Flags rxvalue_cast_TG_Db_OdDgMultilineBreak__Flags(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgMultilineBreak_Flags ret = (OdDgMultilineBreak_Flags)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMultilineBreak__Flags(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for the multiline break flags type, following the call-then-check order.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgMultilineBreak__Flags() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMultilineBreak__Flags();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a view display mode by its integer, returning null when the native create yields a zero
  /// pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgView__OdDgDisplayMode(OdDgView_OdDgDisplayMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgView__OdDgDisplayMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a display mode; the pending check must stay between the native call and the return, or
  /// a failed cast would be returned as a valid-looking mode.
  /// </summary>
  private static OdDgView_OdDgDisplayMode rxvalue_cast_TG_Db_OdDgView__OdDgDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgView_OdDgDisplayMode ret = (OdDgView_OdDgDisplayMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgView__OdDgDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native name of the display mode type, or throws a pending native error.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgView__OdDgDisplayMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgView__OdDgDisplayMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a dimension note attachment alignment by its integer value and wraps the resulting
  /// pointer.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimNote__NoteAttachmentAlignment(OdDgDimNote_NoteAttachmentAlignment from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimNote__NoteAttachmentAlignment((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native result for a note attachment alignment to the enum; no range or membership
  /// check is made.
  /// </summary>
  private static OdDgDimNote_NoteAttachmentAlignment rxvalue_cast_TG_Db_OdDgDimNote__NoteAttachmentAlignment(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDimNote_NoteAttachmentAlignment ret = (OdDgDimNote_NoteAttachmentAlignment)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimNote__NoteAttachmentAlignment(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native name lookup for the note attachment alignment type.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimNote__NoteAttachmentAlignment() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimNote__NoteAttachmentAlignment();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a design center units value; because only the integer is passed, the enum variable
  /// itself is not touched by the native call.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__OdDgDesignCenterUnits(OdDg_OdDgDesignCenterUnits from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__OdDgDesignCenterUnits((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes design center units from the pointer given by getCPtr, then raises any native error
  /// before returning the enum.
  /// </summary>
  private static OdDg_OdDgDesignCenterUnits rxvalue_cast_TG_Db_OdDg__OdDgDesignCenterUnits(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDg_OdDgDesignCenterUnits ret = (OdDg_OdDgDesignCenterUnits)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__OdDgDesignCenterUnits(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for design center units after the pending-error check.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDg__OdDgDesignCenterUnits() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__OdDgDesignCenterUnits();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an alternate-format comparison operator as its integer; a zero pointer from native code
  /// returns null.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator(OdDgDimOptionAltFormat_ComparisonOperator from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the native result for a comparison operator straight to the enum; any number, named
  /// or not, comes back unchanged.
  /// </summary>
  private static OdDgDimOptionAltFormat_ComparisonOperator rxvalue_cast_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDimOptionAltFormat_ComparisonOperator ret = (OdDgDimOptionAltFormat_ComparisonOperator)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for the comparison operator type, raising a pending native error instead of
  /// returning a string.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a raster attachment plane value, following the same integer-to-pointer-to-wrapper path
  /// as the other enum boxes.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane(OdDgRasterAttachmentHeader_OdDgRasterAttachmentPlane from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a raster attachment plane; the enum cast happens before the pending check, but the
  /// value is returned only if no error is pending.
  /// </summary>
  private static OdDgRasterAttachmentHeader_OdDgRasterAttachmentPlane rxvalue_cast_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgRasterAttachmentHeader_OdDgRasterAttachmentPlane ret = (OdDgRasterAttachmentHeader_OdDgRasterAttachmentPlane)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native name of the raster attachment plane type after checking for a native error.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a geo data local transform type by its integer value, returning null for a zero pointer
  /// and throwing on a pending native error.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType(OdDgGeoDataInfo_OdDgGeoDataLocalTransformType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a geo data local transform type back from an OdRxValue by casting the native numeric
  /// result to the enum, after the pending-error check has passed.
  /// </summary>
  private static OdDgGeoDataInfo_OdDgGeoDataLocalTransformType rxvalue_cast_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgGeoDataInfo_OdDgGeoDataLocalTransformType ret = (OdDgGeoDataInfo_OdDgGeoDataLocalTransformType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataInfo__OdDgGeoDataLocalTransformType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
