/*
 * Converts values between managed types and native OdRxValue boxes by calling functions on
 * TG_Db_GlobalsPINVOKE, with one create, cast and type-name method for each supported enum or
 * class. Create methods send the value to native code (enums as an int, class wrappers as their
 * native pointer) and wrap the returned pointer in an OdRxValue that does not own it. Cast methods
 * read a value back out of an OdRxValue. Type-name methods return a string from native code. After
 * every native call the shared SWIGPendingException state is checked, and any error recorded on
 * the native side is rethrown before a result is returned.
 */
using System;

namespace QUALENIX.Dgn.TG_Db {
public partial class OdRxValueHelpers_TG_Db : global::System.IDisposable {
  /// <summary>
  /// The enum crosses the boundary only as an int, so the native helper for this type gets a bare
  /// number. For example, a member whose underlying number is 1 arrives as 1.
  /// </summary>
  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextInfo__TextLocation(OdDgDimTextInfo_TextLocation from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextInfo__TextLocation((int)from);
    // A zero pointer becomes null, and any other pointer is wrapped with false as the SWIG
    // ownership flag, marking the OdRxValue as not owning that native memory. Callers of any
    // create method here must handle a null result.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // This check must follow the native call, because native errors are only recorded in
    // SWIGPendingException and raised here. When one is pending, the wrapper just built is dropped
    // and the exception is thrown in its place.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgDimTextInfo_TextLocation rxvalue_cast_TG_Db_OdDgDimTextInfo__TextLocation(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // getCPtr passes the native pointer held by the OdRxValue argument, and the native helper
    // returns the stored value as a plain int.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextInfo__TextLocation(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast directly to the enum. C# accepts any int in this cast, so a number that
    // matches no declared member is still returned, typed as the enum, rather than raising an
    // error.
    return (OdDgDimTextInfo_TextLocation)ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgDimTextInfo__TextLocation() {
    // Takes no argument, so the result depends only on which native function is called. The native
    // string is marshaled into a System.String and returned unchanged.
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextInfo__TextLocation();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType(OdDgEnvMapImage_OdDgEnvMapProjectionType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType((int)from);
    // Same create steps as above: a non-owning wrapper for a nonzero pointer, or null for a zero
    // one. Only this projection-type native helper interprets the int it receives.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgEnvMapImage_OdDgEnvMapProjectionType rxvalue_cast_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    // The pending check comes before the enum cast, so a failed native read never yields an enum
    // value. The int returned with the error is discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgEnvMapImage_OdDgEnvMapProjectionType)ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType() {
    // Each type-name method calls its own native function. This one is tied to the projection type
    // and shares no state with the create and cast methods beyond the pending-exception check.
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode(OdDgDimTextFormat_AngleValueDisplayMode from) {
    // Worked case: for a member whose number is 2, the call passes 2. A pointer of IntPtr.Zero
    // comes back as null, and any other pointer comes back as a new non-owning OdRxValue.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgDimTextFormat_AngleValueDisplayMode rxvalue_cast_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The OdRxValue passed in stays with the caller. Only its native pointer is handed over, and
    // nothing here disposes it or changes its ownership.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTextFormat_AngleValueDisplayMode)ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode() {
    // A pending native exception takes priority over the returned string, so the name is only
    // returned when the native call reported no error.
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType(OdDgNamedGroupItem_OdDgNamedGroupPropagateType from) {
    // Each type has a create, cast and type-name method in that order, and this group for the
    // propagate type follows the same steps as the groups above. Because the methods are private,
    // only this class, including any other partial declarations of it, can call them.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    // The check runs right after this call, so an error recorded by this call is raised here, by
    // the call that caused it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgNamedGroupItem_OdDgNamedGroupPropagateType rxvalue_cast_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // As with every enum cast here, the returned number is not checked against the enum's declared
    // members before it is returned.
    return (OdDgNamedGroupItem_OdDgNamedGroupPropagateType)ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType() {
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTool__TextType(OdDgDimTool_TextType from) {
    // The text-type enum goes through the same int conversion. Changing the enum's underlying
    // numbers would change the ints the native side receives.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTool__TextType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgDimTool_TextType rxvalue_cast_TG_Db_OdDgDimTool__TextType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // getCPtr is called on whatever OdRxValue the caller passes. This method does not check that
    // the value holds this enum type before asking the native helper.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTool__TextType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimTool_TextType)ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgDimTool__TextType() {
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTool__TextType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__UnitSystem(OdDgModel_UnitSystem from) {
    // The unit-system value is sent as its int. The returned pointer, when nonzero, is wrapped
    // without ownership, like every OdRxValue built in this class.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__UnitSystem((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgModel_UnitSystem rxvalue_cast_TG_Db_OdDgModel__UnitSystem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The native result comes back as an int and is only turned into the unit-system enum after
    // the pending-exception check passes.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__UnitSystem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgModel_UnitSystem)ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgModel__UnitSystem() {
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__UnitSystem();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption(OdDgOriginAssociation_OdDgOriginAssocOption from) {
    // Same enum-to-OdRxValue steps, here for the origin-association option. The int conversion
    // happens before the call, so no managed enum object reaches native code.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgOriginAssociation_OdDgOriginAssocOption rxvalue_cast_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // Reads the option back as an int. If a native exception is pending, Retrieve supplies the
    // exception that is thrown, and the int is never cast.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgOriginAssociation_OdDgOriginAssocOption)ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption() {
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle(OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle from) {
    // For the prefix/suffix style enum, the conversion, the null-for-zero rule and the non-owning
    // wrapper are the same as in the first create method.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle rxvalue_cast_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The int-to-enum cast below is unchecked, as in the other enum casts.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle)ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle() {
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgOle2Frame__OdDgDrawAspect(OdDgOle2Frame_OdDgDrawAspect from) {
    // The draw-aspect enum is passed as an int. A zero pointer from native code gives null, not an
    // exception, unless the pending check also fires.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgOle2Frame__OdDgDrawAspect((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgOle2Frame_OdDgDrawAspect rxvalue_cast_TG_Db_OdDgOle2Frame__OdDgDrawAspect(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // Reads the draw aspect as an int and casts it after the pending check, matching the other
    // enum cast methods.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgOle2Frame__OdDgDrawAspect(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgOle2Frame_OdDgDrawAspect)ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgOle2Frame__OdDgDrawAspect() {
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgOle2Frame__OdDgDrawAspect();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType(OdDgTemplateColorValue_OdDgTemplateColorType from) {
    // Template color type values are sent as ints and wrapped the same way as every other enum
    // create method in this class.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgTemplateColorValue_OdDgTemplateColorType rxvalue_cast_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The pending check comes before the cast to the color-type enum, so an error never produces a
    // color type value.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTemplateColorValue_OdDgTemplateColorType)ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType() {
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgWordHeadingInfoItem(OdDgWordHeadingInfoItem from) {
    // Unlike the enum create methods, this class type is passed by its wrapper's native pointer
    // from getCPtr instead of being converted to a number.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgWordHeadingInfoItem(OdDgWordHeadingInfoItem.getCPtr(from));
    // The resulting OdRxValue is still non-owning, even though the input is a class object rather
    // than an enum.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgWordHeadingInfoItem rxvalue_cast_TG_Db_OdDgWordHeadingInfoItem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The native pointer returned here is wrapped with the ownership flag true, so the new
    // OdDgWordHeadingInfoItem owns its native memory, unlike the OdRxValue from the create method.
    // The pointer is wrapped without a zero check, while the create methods return null for zero.
    OdDgWordHeadingInfoItem ret = new OdDgWordHeadingInfoItem(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgWordHeadingInfoItem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    // The owning wrapper is built before this check, so when a native error is pending that new
    // object is left unreturned and the exception is thrown instead.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgWordHeadingInfoItem() {
    // Name lookup for the heading-item class follows the same call-then-check order as the enum
    // type-name methods.
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgWordHeadingInfoItem();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgAngleDirectionMode(OdDgModel_OdDgAngleDirectionMode from) {
    // The angle-direction mode is passed as an int, and a nonzero result is wrapped without
    // ownership.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgAngleDirectionMode((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgModel_OdDgAngleDirectionMode rxvalue_cast_TG_Db_OdDgModel__OdDgAngleDirectionMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The returned int becomes the angle-direction enum without any range check, after the pending
    // check passes.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgAngleDirectionMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgModel_OdDgAngleDirectionMode)ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgModel__OdDgAngleDirectionMode() {
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgAngleDirectionMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTagDefinition__Type(OdDgTagDefinition_Type from) {
    // The tag-definition type enum uses the same create steps: int conversion, null for a zero
    // pointer, non-owning wrapper, then the pending check.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTagDefinition__Type((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgTagDefinition_Type rxvalue_cast_TG_Db_OdDgTagDefinition__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // Casting back yields the tag-definition type only after confirming no native exception is
    // pending.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTagDefinition__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgTagDefinition_Type)ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgTagDefinition__Type() {
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTagDefinition__Type();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation(OdDgPrintStyleTableRecord_OdDgPrintStylePaperOrientation from) {
    // The paper-orientation enum is converted to an int, and the result is wrapped or left null
    // based only on whether the pointer is zero.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation((int)from);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgPrintStyleTableRecord_OdDgPrintStylePaperOrientation rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // Reads the paper orientation from the OdRxValue's native pointer as an int before the
    // unchecked enum cast.
    int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgPrintStyleTableRecord_OdDgPrintStylePaperOrientation)ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation() {
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleFenceCreationData(OdDgPrintStyleFenceCreationData from) {
    // Like the heading-item create method, this passes the fence-creation wrapper's native pointer
    // from getCPtr and wraps the result without ownership.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleFenceCreationData(OdDgPrintStyleFenceCreationData.getCPtr(from));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static OdDgPrintStyleFenceCreationData rxvalue_cast_TG_Db_OdDgPrintStyleFenceCreationData(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
    // The returned OdDgPrintStyleFenceCreationData owns its native memory (flag true). It is built
    // before the pending check and without a zero-pointer test, the same as the heading-item cast.
    OdDgPrintStyleFenceCreationData ret = new OdDgPrintStyleFenceCreationData(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleFenceCreationData(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private static System.String getNativeTypeName_TG_Db_OdDgPrintStyleFenceCreationData() {
    // This is the last type-name method in this part of the class. It returns the fence-creation
    // type's native name after the shared pending-exception check.
    System.String ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleFenceCreationData();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
