/*
 * Moves values of fifteen types into and out of the kernel's OdRxValue container through native
 * entry points in TG_Db_GlobalsPINVOKE, and reports each type's native type name. Each type has
 * three private static helpers: a create helper hands the value to the native side and wraps the
 * returned pointer, a cast helper passes an OdRxValue's pointer from getCPtr and converts the
 * answer back, and a name helper returns a string. Thirteen of the types cross the boundary as an
 * int and come back through a cast from int. The other two are passed as pointers from getCPtr and
 * come back wrapped in a new object. Every helper checks SWIGPendingException.Pending after its
 * native call and throws the retrieved exception before returning, so a native error reaches the
 * caller as a managed exception.
 */
namespace QUALENIX.Dgn.TG_Db
{
  using System;

  public partial class OdRxValueHelpers_TG_Db : global::System.IDisposable
  {
    /// <summary>
    /// Builds an OdRxValue holding a projection type value by passing the value to the native
    /// create entry point and wrapping the pointer it returns.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType(OdDgEnvMapImage_OdDgEnvMapProjectionType from) {
      // The argument goes across as its int value, so a value whose integer is 2 reaches the
      // native call as 2.
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType((int)from);
      // A zero pointer yields null instead of a wrapper. Any other pointer becomes an OdRxValue
      // whose constructor gets false as its second argument, whereas the cast helpers for the two
      // pointer-passed types construct their wrappers with true.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      // The check runs after the wrapper is built. If a native error is pending, the wrapper is
      // dropped unreturned and the retrieved exception propagates. Without this line, the pending
      // exception would not be thrown here.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads a projection type back out of an OdRxValue. Only the pointer obtained through getCPtr
    /// reaches the native side, which answers with an int.
    /// </summary>
    static private OdDgEnvMapImage_OdDgEnvMapProjectionType rxvalue_cast_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      // The check comes before the conversion, so when a native error is pending the int is never
      // turned into a result.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // A C# enum cast from int checks no range, so a native answer of 7 yields a value holding 7
      // even if no named member has that number.
      return (OdDgEnvMapImage_OdDgEnvMapProjectionType)ret;
    }

    /// <summary>
    /// The returned string comes straight from the native entry point; nothing on the managed side
    /// builds or alters it.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapImage__OdDgEnvMapProjectionType();
      // Because this check precedes the return, a caller never receives a name from a call that
      // left an exception pending.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Create path for angle display mode values: the value is sent in as an int, a pointer comes
    /// back, a zero pointer gives null, and a pending error is thrown after wrapping.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode(OdDgDimTextFormat_AngleValueDisplayMode from) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode((int)from);
      // The null result for a zero pointer is the only case in which this helper returns without a
      // wrapper and without throwing.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Accepts any OdRxValue. The native call sees only the pointer from getCPtr, and its int
    /// answer becomes the angle display mode.
    /// </summary>
    static private OdDgDimTextFormat_AngleValueDisplayMode rxvalue_cast_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The conversion happens only after the pending check has passed.
      return (OdDgDimTextFormat_AngleValueDisplayMode)ret;
    }

    /// <summary>
    /// Native type name for angle display mode values, returned unchanged once no exception is
    /// pending.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextFormat__AngleValueDisplayMode();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps a named group propagate type in an OdRxValue by its int value. The null-or-wrapper
    /// rule matches the other int-based create helpers.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType(OdDgNamedGroupItem_OdDgNamedGroupPropagateType from) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType((int)from);
      // The second constructor argument is false here, as in every create helper in this class.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inverse direction for propagate types: the value object's pointer goes in and an int comes
    /// out, which is then cast to the propagate type.
    /// </summary>
    static private OdDgNamedGroupItem_OdDgNamedGroupPropagateType rxvalue_cast_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // An int with no matching named member still converts without error.
      return (OdDgNamedGroupItem_OdDgNamedGroupPropagateType)ret;
    }

    /// <summary>
    /// Same name lookup pattern, keyed to the propagate type entry point.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgNamedGroupItem__OdDgNamedGroupPropagateType();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Dimension tool text type values enter the native side as ints. The result is null only when
    /// the native call returns a zero pointer.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTool__TextType(OdDgDimTool_TextType from) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTool__TextType((int)from);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      // An exception pending from the native call replaces the return value.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads a text type from the container's pointer and casts the int answer.
    /// </summary>
    static private OdDgDimTool_TextType rxvalue_cast_TG_Db_OdDgDimTool__TextType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTool__TextType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgDimTool_TextType)ret;
    }

    /// <summary>
    /// Returns the native name for the text type, or throws if the native call left an error
    /// pending.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgDimTool__TextType() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTool__TextType();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an OdRxValue for a model unit system, passed by its int value.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__UnitSystem(OdDgModel_UnitSystem from) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__UnitSystem((int)from);
      // The error check runs after the null test and wrapping, so a failed call throws rather than
      // returning either null or the wrapper.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads a unit system back. The OdRxValue itself is not changed on the managed side; only its
    /// pointer is passed on.
    /// </summary>
    static private OdDgModel_UnitSystem rxvalue_cast_TG_Db_OdDgModel__UnitSystem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__UnitSystem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The int returned by the native side is used as is, with no validation before the cast.
      return (OdDgModel_UnitSystem)ret;
    }

    /// <summary>
    /// Name helper for unit system values, following the same call-then-check order.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgModel__UnitSystem() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__UnitSystem();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Origin association option values are sent as ints and come back as a wrapped pointer, or as
    /// null for a zero pointer.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption(OdDgOriginAssociation_OdDgOriginAssocOption from) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption((int)from);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      // Retrieve hands back the pending exception, and it is thrown in place of the result.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Converts the container's content to an origin association option by way of an int from the
    /// native side.
    /// </summary>
    static private OdDgOriginAssociation_OdDgOriginAssocOption rxvalue_cast_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgOriginAssociation_OdDgOriginAssocOption)ret;
    }

    /// <summary>
    /// Returns the native type name string for origin association options.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgOriginAssociation__OdDgOriginAssocOption();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Prefix and suffix style values follow the int-based create path used by most helpers here.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle(OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle from) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle((int)from);
      // If the native call signals an error, the exception is thrown before the possibly null
      // wrapper is returned.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads a prefix and suffix style, converting the native int answer after the pending check.
    /// </summary>
    static private OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle rxvalue_cast_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle)ret;
    }

    /// <summary>
    /// Native name lookup for the prefix and suffix style, checked for a pending error before
    /// returning.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimOptionPrefixSuffixSymbol__OdDgDimPrefixSuffixStyle();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OLE frame draw aspect values are passed to the native side as ints.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgOle2Frame__OdDgDrawAspect(OdDgOle2Frame_OdDgDrawAspect from) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgOle2Frame__OdDgDrawAspect((int)from);
      // Placed after the wrapper is built, this check can discard a wrapper that already exists.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The draw aspect is recovered from the int that the native cast entry point returns for the
    /// container's pointer.
    /// </summary>
    static private OdDgOle2Frame_OdDgDrawAspect rxvalue_cast_TG_Db_OdDgOle2Frame__OdDgDrawAspect(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgOle2Frame__OdDgDrawAspect(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Two containers whose native answer is the same int give equal results here.
      return (OdDgOle2Frame_OdDgDrawAspect)ret;
    }

    /// <summary>
    /// Returns the draw aspect's native type name.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgOle2Frame__OdDgDrawAspect() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgOle2Frame__OdDgDrawAspect();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Template color type values become OdRxValue objects through their int value.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType(OdDgTemplateColorValue_OdDgTemplateColorType from) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType((int)from);
      // The ternary maps a zero pointer to null, so callers must allow for a null result even when
      // no exception is thrown.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Casts the native int answer to the template color type once the pending check has passed.
    /// </summary>
    static private OdDgTemplateColorValue_OdDgTemplateColorType rxvalue_cast_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgTemplateColorValue_OdDgTemplateColorType)ret;
    }

    /// <summary>
    /// Name helper for the template color type.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTemplateColorValue__OdDgTemplateColorType();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the int-based helpers, a heading info item is passed by the native pointer obtained
    /// through getCPtr, not by value.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgWordHeadingInfoItem(OdDgWordHeadingInfoItem from) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgWordHeadingInfoItem(OdDgWordHeadingInfoItem.getCPtr(from));
      // The same null-or-wrapper rule applies, and the wrapper again gets false as its second
      // constructor argument.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new heading info item object that wraps whatever pointer the native cast entry
    /// point gives back.
    /// </summary>
    static private OdDgWordHeadingInfoItem rxvalue_cast_TG_Db_OdDgWordHeadingInfoItem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      // The pointer is wrapped with true as the second argument and without any zero test, so this
      // helper never returns null, which differs from the create helpers.
      OdDgWordHeadingInfoItem ret = new OdDgWordHeadingInfoItem(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgWordHeadingInfoItem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
      // If an error is pending, the new wrapper has already been constructed and is dropped when
      // the exception is thrown.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name for heading info items.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgWordHeadingInfoItem() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgWordHeadingInfoItem();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Angle direction mode values for a model go across as ints.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgAngleDirectionMode(OdDgModel_OdDgAngleDirectionMode from) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgAngleDirectionMode((int)from);
      // A zero pointer gives null. Any other pointer is wrapped with false, as in the other create
      // helpers.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads an angle direction mode from the container by pointer and converts the int answer.
    /// </summary>
    static private OdDgModel_OdDgAngleDirectionMode rxvalue_cast_TG_Db_OdDgModel__OdDgAngleDirectionMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgAngleDirectionMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The int is cast without checking it against the defined members.
      return (OdDgModel_OdDgAngleDirectionMode)ret;
    }

    /// <summary>
    /// Name helper for angle direction modes.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgModel__OdDgAngleDirectionMode() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgAngleDirectionMode();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Tag definition type values are handed to the native side as ints.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTagDefinition__Type(OdDgTagDefinition_Type from) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTagDefinition__Type((int)from);
      // The pending check follows wrapping, so a thrown exception leaves no wrapper with the
      // caller.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The tag definition type is read back as an int from the native side and then cast.
    /// </summary>
    static private OdDgTagDefinition_Type rxvalue_cast_TG_Db_OdDgTagDefinition__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTagDefinition__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgTagDefinition_Type)ret;
    }

    /// <summary>
    /// Returns the native name for the tag definition type, throwing if an error is pending.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgTagDefinition__Type() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTagDefinition__Type();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Paper orientation values for print style records are passed across as their int value.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation(OdDgPrintStyleTableRecord_OdDgPrintStylePaperOrientation from) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation((int)from);
      // Null is returned only for a zero pointer; otherwise a new wrapper is returned.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads a paper orientation by pointer and converts the int answer.
    /// </summary>
    static private OdDgPrintStyleTableRecord_OdDgPrintStylePaperOrientation rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // An out-of-range int still yields a value of the orientation type, because the cast does
      // not check it.
      return (OdDgPrintStyleTableRecord_OdDgPrintStylePaperOrientation)ret;
    }

    /// <summary>
    /// Native type name helper for paper orientation.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePaperOrientation();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fence creation data is the second type passed by pointer. getCPtr supplies the native
    /// address of the argument.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleFenceCreationData(OdDgPrintStyleFenceCreationData from) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleFenceCreationData(OdDgPrintStyleFenceCreationData.getCPtr(from));
      // As with the int-based types, a zero pointer back yields null.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a fence creation data object around the pointer returned for the container's content.
    /// </summary>
    static private OdDgPrintStyleFenceCreationData rxvalue_cast_TG_Db_OdDgPrintStyleFenceCreationData(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      // The wrapper is constructed with true and with no zero-pointer test, so the result is never
      // null even if the native side returns zero.
      OdDgPrintStyleFenceCreationData ret = new OdDgPrintStyleFenceCreationData(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleFenceCreationData(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
      // An exception pending here takes the place of the freshly constructed wrapper.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name for fence creation data.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgPrintStyleFenceCreationData() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleFenceCreationData();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Environment display type values for display style records are passed by int, using the
    /// shared create path.
    /// </summary>
    static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed(OdDgDisplayStyleTableRecord_OdDgEnvironmentTypeDisplayed from) {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed((int)from);
      // The check follows the null test, so a zero pointer together with a pending error throws
      // rather than returning null.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the environment display type from the container's pointer and converts the int that
    /// comes back.
    /// </summary>
    static private OdDgDisplayStyleTableRecord_OdDgEnvironmentTypeDisplayed rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The returned int is cast directly to the display type.
      return (OdDgDisplayStyleTableRecord_OdDgEnvironmentTypeDisplayed)ret;
    }

    /// <summary>
    /// Last name helper: it returns the native string for the environment display type, or throws
    /// if an error is pending.
    /// </summary>
    static private string getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgEnvironmentTypeDisplayed();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
