/*
 * Moves values between managed code and the native runtime's OdRxValue container, one type at a
 * time. Each supported type gets a group of three private static helpers: a create helper that
 * boxes a managed value into a new OdRxValue, a cast helper that reads the value back out, and a
 * helper that returns the native type name as a string. Class types cross the boundary as their
 * native pointer from getCPtr, and enum types cross as plain ints. After every native call, a
 * pending exception recorded by the native side is rethrown in managed code before any result is
 * returned. The public constructor creates and owns the native helper object.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdRxValueHelpers_TG_Db : IDisposable {
  /// <summary>
  /// Returns the native type name string for the LeaderAlignment enum. The string is read first,
  /// and the pending-exception check runs before it is returned.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimOptionOffset__LeaderAlignment() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimOptionOffset__LeaderAlignment();
    // The native layer reports failures by setting a pending exception rather than through the
    // return value. Checking it here stops a caller from receiving a result from a failed call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a terrain triangle into a new OdRxValue. The native side receives only the pointer from
  /// getCPtr, so the managed wrapper itself is not stored in the result.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgTerrainTriangle(OdDgTerrainTriangle from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainTriangle(OdDgTerrainTriangle.getCPtr(from));
    // A zero pointer from the native call becomes null, so callers must handle a null OdRxValue.
    // The false flag creates the wrapper without ownership, which by the usual SWIG convention
    // means disposing it does not free the native value.
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    // The wrapper is built before this check, so if an exception is pending, the new wrapper is
    // dropped and the exception is thrown instead.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extracts a terrain triangle from an OdRxValue by passing the value's native pointer to the
  /// native cast routine.
  /// </summary>
  private static OdDgTerrainTriangle rxvalue_cast_TG_Db_OdDgTerrainTriangle(OdRxValue from) {
    // The returned pointer is wrapped with true as the ownership flag, so this wrapper is
    // responsible for the native object it holds. Unlike the create helpers, no zero-pointer check
    // happens here.
    OdDgTerrainTriangle ret = new OdDgTerrainTriangle(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainTriangle(OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type name string for OdDgTerrainTriangle, throwing first if the native call
  /// left an exception pending.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgTerrainTriangle() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainTriangle();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a note terminator enum value. The enum is converted to its underlying int, because only
  /// that number crosses to native code.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgDimNote__NoteTerminatorType(OdDgDimNote_NoteTerminatorType from) {
    // For example, an enum member whose underlying value is 2 reaches the native routine as the
    // int 2.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimNote__NoteTerminatorType((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a note terminator value back out of an OdRxValue as an int and casts it to the enum
  /// type.
  /// </summary>
  private static OdDgDimNote_NoteTerminatorType rxvalue_cast_TG_Db_OdDgDimNote__NoteTerminatorType(OdRxValue from) {
    // A C# enum cast does not validate its input. If the native side returns a number with no
    // named member, such as 99, the result is still (OdDgDimNote_NoteTerminatorType)99, with no
    // error.
    OdDgDimNote_NoteTerminatorType ret = (OdDgDimNote_NoteTerminatorType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimNote__NoteTerminatorType(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for the note terminator enum. It is returned only after the pending-exception
  /// check passes.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimNote__NoteTerminatorType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimNote__NoteTerminatorType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a note attachment direction through its int value. A zero pointer back from native code
  /// yields null.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgDimNote__NoteAttachmentDirection(OdDgDimNote_NoteAttachmentDirection from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimNote__NoteAttachmentDirection((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a note attachment direction. The returned int is cast unchecked into the enum.
  /// </summary>
  private static OdDgDimNote_NoteAttachmentDirection rxvalue_cast_TG_Db_OdDgDimNote__NoteAttachmentDirection(OdRxValue from) {
    OdDgDimNote_NoteAttachmentDirection ret = (OdDgDimNote_NoteAttachmentDirection)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimNote__NoteAttachmentDirection(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for the note attachment direction enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimNote__NoteAttachmentDirection() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimNote__NoteAttachmentDirection();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes an environment map layer by its native pointer. The result uses the same null-on-zero
  /// and non-owning rules as the other create helpers.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgEnvMapLayer(OdDgEnvMapLayer from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapLayer(OdDgEnvMapLayer.getCPtr(from));
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes an environment map layer into a new owning wrapper, so disposing that wrapper releases
  /// the native object it holds.
  /// </summary>
  private static OdDgEnvMapLayer rxvalue_cast_TG_Db_OdDgEnvMapLayer(OdRxValue from) {
    OdDgEnvMapLayer ret = new OdDgEnvMapLayer(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapLayer(OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgEnvMapLayer.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgEnvMapLayer() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapLayer();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a PDF paper size mode of a print style table record. The nested enum crosses the
  /// boundary as an int.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode(OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes the PDF paper size mode. The int from native code is cast directly, without a range
  /// check.
  /// </summary>
  private static OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode(OdRxValue from) {
    OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode ret = (OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for the PDF paper size mode enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a word heading item type by its int value into a new OdRxValue, or returns null when
  /// native code returns a zero pointer.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType(OdDgWordHeadingInfoItem_OdDgWordHeadingItemType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a word heading item type with an unchecked cast from the native int.
  /// </summary>
  private static OdDgWordHeadingInfoItem_OdDgWordHeadingItemType rxvalue_cast_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType(OdRxValue from) {
    OdDgWordHeadingInfoItem_OdDgWordHeadingItemType ret = (OdDgWordHeadingInfoItem_OdDgWordHeadingItemType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for the word heading item type enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a print style fence coordinate through its native pointer, wrapping the result without
  /// ownership.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleFenceCoordinate(OdDgPrintStyleFenceCoordinate from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleFenceCoordinate(OdDgPrintStyleFenceCoordinate.getCPtr(from));
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a fence coordinate into an owning wrapper. The pending-exception check runs after
  /// construction, so on failure that wrapper is discarded.
  /// </summary>
  private static OdDgPrintStyleFenceCoordinate rxvalue_cast_TG_Db_OdDgPrintStyleFenceCoordinate(OdRxValue from) {
    OdDgPrintStyleFenceCoordinate ret = new OdDgPrintStyleFenceCoordinate(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleFenceCoordinate(OdRxValue.getCPtr(from)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for OdDgPrintStyleFenceCoordinate.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgPrintStyleFenceCoordinate() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleFenceCoordinate();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a stacked fraction type through its underlying int.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgDimTextInfo__StackedFractionType(OdDgDimTextInfo_StackedFractionType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextInfo__StackedFractionType((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a stacked fraction type. Values outside the named members pass through the cast
  /// unchanged.
  /// </summary>
  private static OdDgDimTextInfo_StackedFractionType rxvalue_cast_TG_Db_OdDgDimTextInfo__StackedFractionType(OdRxValue from) {
    OdDgDimTextInfo_StackedFractionType ret = (OdDgDimTextInfo_StackedFractionType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextInfo__StackedFractionType(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for the stacked fraction type enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgDimTextInfo__StackedFractionType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextInfo__StackedFractionType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a model grid orientation type as an int, returning null on a zero native pointer.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgGridOrientationType(OdDgModel_OdDgGridOrientationType from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgGridOrientationType((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a grid orientation type with an unchecked enum cast.
  /// </summary>
  private static OdDgModel_OdDgGridOrientationType rxvalue_cast_TG_Db_OdDgModel__OdDgGridOrientationType(OdRxValue from) {
    OdDgModel_OdDgGridOrientationType ret = (OdDgModel_OdDgGridOrientationType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgGridOrientationType(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for the grid orientation type enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgModel__OdDgGridOrientationType() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgGridOrientationType();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a material map scale mode as an int into a non-owning OdRxValue wrapper.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgMaterialMap__ScaleMode(OdDgMaterialMap_ScaleMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMaterialMap__ScaleMode((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a material map scale mode from the int returned by native code.
  /// </summary>
  private static OdDgMaterialMap_ScaleMode rxvalue_cast_TG_Db_OdDgMaterialMap__ScaleMode(OdRxValue from) {
    OdDgMaterialMap_ScaleMode ret = (OdDgMaterialMap_ScaleMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMaterialMap__ScaleMode(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for the material map scale mode enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgMaterialMap__ScaleMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMaterialMap__ScaleMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boxes a multiline offset mode as an int. A zero native pointer yields null.
  /// </summary>
  private static OdRxValue rxvalue_create_TG_Db_OdDgMultiline__OffsetMode(OdDgMultiline_OffsetMode from) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMultiline__OffsetMode((int)from);
    OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unboxes a multiline offset mode, with the same unchecked int-to-enum cast as the other enum
  /// helpers.
  /// </summary>
  private static OdDgMultiline_OffsetMode rxvalue_cast_TG_Db_OdDgMultiline__OffsetMode(OdRxValue from) {
    OdDgMultiline_OffsetMode ret = (OdDgMultiline_OffsetMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMultiline__OffsetMode(OdRxValue.getCPtr(from));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native type name for the multiline offset mode enum.
  /// </summary>
  private static string getNativeTypeName_TG_Db_OdDgMultiline__OffsetMode() {
    string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMultiline__OffsetMode();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates the native helper object and hands its pointer to the two-argument constructor with
  /// ownership true, so this instance is responsible for releasing it.
  /// </summary>
  public OdRxValueHelpers_TG_Db() : this(TG_Db_GlobalsPINVOKE.new_OdRxValueHelpers_TG_Db(), true) {
    // The constructor chain runs before this body, so a failure during native allocation surfaces
    // here as a thrown exception, and the constructor does not complete.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
