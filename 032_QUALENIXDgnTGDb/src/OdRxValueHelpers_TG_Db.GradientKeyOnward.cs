/*
 * Converts database values to and from the kernel's OdRxValue and reports the native type name
 * registered for each of them. Two kinds of value pass through: class wrappers whose native
 * pointer is handed over, and enums that cross as plain integers. Each type gets three methods:
 * create turns the managed value into an OdRxValue, cast reads it back, and a name query returns a
 * string. Every method runs in the same order: call TG_Db_GlobalsPINVOKE, wrap or convert the
 * result, then check the shared pending-exception slot and throw before returning. The methods are
 * static and have no access modifier, so they are private to this partial class.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;

public partial class OdRxValueHelpers_TG_Db : IDisposable {
  /// <summary>
  /// Builds an OdRxValue from a gradient key by passing the key's native pointer to the native
  /// create function and wrapping the pointer that comes back.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGradientKey(OdDgGradientKey from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGradientKey(OdDgGradientKey.getCPtr(from));
    // A zero pointer from the native side gives null rather than a wrapper, so every caller of a
    // create method must allow for a null result. The wrapper is built with false here but with
    // true in the class cast methods below; keep each flag as it is when adding another type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // The native call reports errors by leaving one in the pending-exception slot instead of
    // failing. This check rethrows that error as a managed exception and drops ret. Without it the
    // error stays pending and surfaces at a later, unrelated call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a gradient key back out of an OdRxValue. Unlike create, this method has no zero check:
  /// whatever pointer the native cast returns is wrapped, with the flag set to true.
  /// </summary>
  static OdDgGradientKey rxvalue_cast_TG_Db_OdDgGradientKey(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgGradientKey ret = new OdDgGradientKey(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGradientKey(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for the gradient key exactly as the native side supplies it, once
  /// no exception is pending.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDgGradientKey() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGradientKey();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum form of create: the scale mode crosses to native code as its integer value through the
  /// (int) cast, so no native pointer or getCPtr call is involved.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode(OdDgReferenceAttachmentHeader_OdDgLineStyleScaleMode from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native cast returns an integer, which is converted straight to the enum. A C# enum cast
  /// does no range check, so an integer that matches no declared member still comes back as a value
  /// of this type.
  /// </summary>
  static OdDgReferenceAttachmentHeader_OdDgLineStyleScaleMode rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgReferenceAttachmentHeader_OdDgLineStyleScaleMode ret = (OdDgReferenceAttachmentHeader_OdDgLineStyleScaleMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name query for the scale mode enum; it differs from the class name queries only in the native
  /// entry point it calls.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgLineStyleScaleMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Placement alignment goes down the same integer path as the scale mode. If an exception is
  /// pending afterwards, it is thrown even though the wrapper was already built, and that wrapper
  /// is never returned.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimension__PlacementAlignment(OdDgDimension_PlacementAlignment from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimension__PlacementAlignment((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the native integer to a placement alignment. The value arrives unchecked, so code
  /// that switches on the result should keep a default branch.
  /// </summary>
  static OdDgDimension_PlacementAlignment rxvalue_cast_TG_Db_OdDgDimension__PlacementAlignment(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDimension_PlacementAlignment ret = (OdDgDimension_PlacementAlignment)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimension__PlacementAlignment(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for placement alignment after the usual pending-exception check.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDgDimension__PlacementAlignment() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimension__PlacementAlignment();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the line-style resource type to the native create function as an integer, then wraps
  /// the result, or gives null for a zero pointer.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLineStyleResource__OdLsResourceType(OdDgLineStyleResource_OdLsResourceType from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLineStyleResource__OdLsResourceType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The resource type is read back as a raw integer and cast. No validation happens on this side,
  /// so the result is whatever integer the native side stored.
  /// </summary>
  static OdDgLineStyleResource_OdLsResourceType rxvalue_cast_TG_Db_OdDgLineStyleResource__OdLsResourceType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgLineStyleResource_OdLsResourceType ret = (OdDgLineStyleResource_OdLsResourceType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLineStyleResource__OdLsResourceType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name query for the resource type enum, following the call-then-check order shared by every
  /// method here.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDgLineStyleResource__OdLsResourceType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLineStyleResource__OdLsResourceType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class form of create again: the hatch line's native pointer from getCPtr is what crosses to
  /// native code, not a managed copy of its contents.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_DWGHatchLine(DWGHatchLine from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_DWGHatchLine(DWGHatchLine.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer from the native cast in a new DWGHatchLine with true. Each call builds a
  /// separate managed object, even when it is read from the same OdRxValue.
  /// </summary>
  static DWGHatchLine rxvalue_cast_TG_Db_DWGHatchLine(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    DWGHatchLine ret = new DWGHatchLine(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_DWGHatchLine(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for the hatch line.
  /// </summary>
  static string getNativeTypeName_TG_Db_DWGHatchLine() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_DWGHatchLine();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue from a PDF region info item through its native pointer. As with every
  /// create method, a zero result means null.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPdfRegionInfoItem(OdDgPdfRegionInfoItem from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPdfRegionInfoItem(OdDgPdfRegionInfoItem.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a fresh OdDgPdfRegionInfoItem around the native cast result. The wrapper exists before
  /// the pending-exception check, so on an error it is discarded without being returned.
  /// </summary>
  static OdDgPdfRegionInfoItem rxvalue_cast_TG_Db_OdDgPdfRegionInfoItem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgPdfRegionInfoItem ret = new OdDgPdfRegionInfoItem(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPdfRegionInfoItem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name query for the PDF region info item.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDgPdfRegionInfoItem() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPdfRegionInfoItem();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The terminator style enum is handed over as an integer. The wrapper is built before the
  /// exception check, so a pending native error still wins over a non-null result.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimOptionTerminators__TerminatorStyle(OdDgDimOptionTerminators_TerminatorStyle from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimOptionTerminators__TerminatorStyle((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native integer to a terminator style with no membership test, in the same way as the
  /// other enum casts.
  /// </summary>
  static OdDgDimOptionTerminators_TerminatorStyle rxvalue_cast_TG_Db_OdDgDimOptionTerminators__TerminatorStyle(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDimOptionTerminators_TerminatorStyle ret = (OdDgDimOptionTerminators_TerminatorStyle)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimOptionTerminators__TerminatorStyle(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for terminator style.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDgDimOptionTerminators__TerminatorStyle() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimOptionTerminators__TerminatorStyle();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue from a unit base by sending its integer value to native code.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__UnitBase(OdDgModel_UnitBase from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__UnitBase((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer read back for unit base is trusted as-is; a value outside the declared members is
  /// still returned without an exception.
  /// </summary>
  static OdDgModel_UnitBase rxvalue_cast_TG_Db_OdDgModel__UnitBase(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgModel_UnitBase ret = (OdDgModel_UnitBase)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__UnitBase(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name query for the unit base enum.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDgModel__UnitBase() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__UnitBase();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Decimal accuracy crosses as an integer, so its numeric value, not its member name, is what the
  /// native side receives.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__OdDgDecimalAccuracy(OdDg_OdDgDecimalAccuracy from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__OdDgDecimalAccuracy((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the native integer back to a decimal accuracy by a plain cast; round-tripping through
  /// create and cast keeps the same integer.
  /// </summary>
  static OdDg_OdDgDecimalAccuracy rxvalue_cast_TG_Db_OdDg__OdDgDecimalAccuracy(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDg_OdDgDecimalAccuracy ret = (OdDg_OdDgDecimalAccuracy)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__OdDgDecimalAccuracy(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for decimal accuracy.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDg__OdDgDecimalAccuracy() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__OdDgDecimalAccuracy();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a text edit field to native code by its pointer and wraps the OdRxValue that comes
  /// back.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTextEditField(OdDgTextEditField from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTextEditField(OdDgTextEditField.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native cast result in a new OdDgTextEditField with true, matching the other class
  /// casts and differing from the false used by create.
  /// </summary>
  static OdDgTextEditField rxvalue_cast_TG_Db_OdDgTextEditField(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgTextEditField ret = new OdDgTextEditField(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTextEditField(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name query for the text edit field.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDgTextEditField() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTextEditField();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multiline break flags cross as a single integer, so any bits combined in the enum value reach
  /// the native side together in that one number.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMultilineBreak__Flags(OdDgMultilineBreak_Flags from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMultilineBreak__Flags((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cast keeps every bit of the returned integer: a combination that equals no single declared
  /// member still converts unchanged, because an enum cast does not validate.
  /// </summary>
  static OdDgMultilineBreak_Flags rxvalue_cast_TG_Db_OdDgMultilineBreak__Flags(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgMultilineBreak_Flags ret = (OdDgMultilineBreak_Flags)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMultilineBreak__Flags(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for the multiline break flags.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDgMultilineBreak__Flags() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMultilineBreak__Flags();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue from a view display mode by its integer value; a zero pointer result
  /// becomes null.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgView__OdDgDisplayMode(OdDgView_OdDgDisplayMode from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgView__OdDgDisplayMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the native integer to a display mode without checking it against the declared
  /// members.
  /// </summary>
  static OdDgView_OdDgDisplayMode rxvalue_cast_TG_Db_OdDgView__OdDgDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgView_OdDgDisplayMode ret = (OdDgView_OdDgDisplayMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgView__OdDgDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name query for the display mode enum.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDgView__OdDgDisplayMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgView__OdDgDisplayMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Note attachment alignment follows the integer create path; any error from the native call is
  /// raised only after the wrapper has been built.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimNote__NoteAttachmentAlignment(OdDgDimNote_NoteAttachmentAlignment from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimNote__NoteAttachmentAlignment((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the note attachment alignment back as an integer and casts it directly.
  /// </summary>
  static OdDgDimNote_NoteAttachmentAlignment rxvalue_cast_TG_Db_OdDgDimNote__NoteAttachmentAlignment(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDimNote_NoteAttachmentAlignment ret = (OdDgDimNote_NoteAttachmentAlignment)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimNote__NoteAttachmentAlignment(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for note attachment alignment.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDgDimNote__NoteAttachmentAlignment() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimNote__NoteAttachmentAlignment();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Design center units are sent to native code as their integer value and wrapped on return.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__OdDgDesignCenterUnits(OdDg_OdDgDesignCenterUnits from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__OdDgDesignCenterUnits((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned integer becomes a design center unit by a plain cast, so an unlisted value passes
  /// through unchanged.
  /// </summary>
  static OdDg_OdDgDesignCenterUnits rxvalue_cast_TG_Db_OdDg__OdDgDesignCenterUnits(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDg_OdDgDesignCenterUnits ret = (OdDg_OdDgDesignCenterUnits)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__OdDgDesignCenterUnits(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name query for design center units.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDg__OdDgDesignCenterUnits() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__OdDgDesignCenterUnits();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The alternate-format comparison operator crosses as an integer, like every enum create in this
  /// class.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator(OdDgDimOptionAltFormat_ComparisonOperator from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native integer to a comparison operator. Callers that branch on the operator should
  /// handle a value outside the declared members.
  /// </summary>
  static OdDgDimOptionAltFormat_ComparisonOperator rxvalue_cast_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgDimOptionAltFormat_ComparisonOperator ret = (OdDgDimOptionAltFormat_ComparisonOperator)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name for the comparison operator.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimOptionAltFormat__ComparisonOperator();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an OdRxValue from a raster attachment plane by its integer value. A zero pointer gives
  /// null, and a pending native error is thrown before anything is returned.
  /// </summary>
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane(OdDgRasterAttachmentHeader_OdDgRasterAttachmentPlane from) {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the raster attachment plane back as an integer and casts it with no range check, the
  /// last of the enum casts here.
  /// </summary>
  static OdDgRasterAttachmentHeader_OdDgRasterAttachmentPlane rxvalue_cast_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    OdDgRasterAttachmentHeader_OdDgRasterAttachmentPlane ret = (OdDgRasterAttachmentHeader_OdDgRasterAttachmentPlane)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name query for the raster attachment plane; like every name query here, it returns the native
  /// string only after confirming that no exception is pending.
  /// </summary>
  static string getNativeTypeName_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgRasterAttachmentHeader__OdDgRasterAttachmentPlane();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
