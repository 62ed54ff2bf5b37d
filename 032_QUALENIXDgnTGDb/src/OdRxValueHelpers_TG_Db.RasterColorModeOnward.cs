/*
 * Converts values between managed types and the native OdRxValue container, and fetches the native
 * type names of those types. Each type gets up to three private static helpers: a create that
 * wraps a managed value in a new OdRxValue, a cast that pulls a managed value back out of one, and
 * a name query. Enum types cross the native boundary as plain ints; class types cross as native
 * handles from getCPtr. Every helper calls into TG_Db_GlobalsPINVOKE first and only then checks
 * SWIGPendingException, so an error raised on the native side surfaces as a managed exception
 * before any result is returned.
 */
using System;

namespace QUALENIX.Dgn.TG_Db {
  public partial class OdRxValueHelpers_TG_Db : IDisposable {
    /// <summary>
    /// Returns the native type name of the raster frame color mode enum; no create or cast helper
    /// for that enum appears beside it.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgRasterFrame__OdDgRasterColorMode() {
      // The string is built from whatever the native call hands back across the boundary.
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgRasterFrame__OdDgRasterColorMode();
      // A native failure is stored in SWIGPendingException rather than thrown directly, so this
      // check must follow the call; without it a failed call would return its result as if it had
      // worked.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps a LeaderAlignment enum value in a new OdRxValue; the enum crosses the boundary as its
    /// underlying int, so an enum value of 2 arrives natively as 2.
    /// </summary>
    private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimOptionOffset__LeaderAlignment(OdDgDimOptionOffset_LeaderAlignment from) {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimOptionOffset__LeaderAlignment((int)from);
      // A zero pointer from native code becomes null instead of a wrapper. The false flag, in the
      // SWIG wrapper convention, marks the new OdRxValue as not owning the native object it points
      // to.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      // The pending check runs after the wrapper is built, so on a native error the wrapper is
      // dropped and the exception is thrown instead.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads a LeaderAlignment back out of an OdRxValue: the native handle of from goes in, an int
    /// comes out and is cast to the enum. A C# enum cast does no range check, so an int that
    /// matches no named member still comes back unchanged as that number.
    /// </summary>
    private static OdDgDimOptionOffset_LeaderAlignment rxvalue_cast_TG_Db_OdDgDimOptionOffset__LeaderAlignment(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgDimOptionOffset_LeaderAlignment ret = (OdDgDimOptionOffset_LeaderAlignment)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimOptionOffset__LeaderAlignment(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name registered for the LeaderAlignment enum.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgDimOptionOffset__LeaderAlignment() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimOptionOffset__LeaderAlignment();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OdDgTerrainTriangle is a class, not an enum, so it is passed as its native handle from
    /// getCPtr rather than as an int.
    /// </summary>
    private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTerrainTriangle(OdDgTerrainTriangle from) {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainTriangle(OdDgTerrainTriangle.getCPtr(from));
      // Same zero-to-null and non-owning wrapping as the enum create helpers.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the pointer returned by the native cast in a new OdDgTerrainTriangle with the
    /// ownership flag set to true, so this wrapper is responsible for that native object. Unlike
    /// the create helpers, no zero-pointer test is made before wrapping.
    /// </summary>
    private static OdDgTerrainTriangle rxvalue_cast_TG_Db_OdDgTerrainTriangle(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgTerrainTriangle ret = new OdDgTerrainTriangle(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainTriangle(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name of OdDgTerrainTriangle.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgTerrainTriangle() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainTriangle();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps a NoteTerminatorType enum value in a new OdRxValue, passing the enum as its int value;
    /// a zero pointer back gives null.
    /// </summary>
    private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimNote__NoteTerminatorType(OdDgDimNote_NoteTerminatorType from) {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimNote__NoteTerminatorType((int)from);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Casts the int from the native cast back to NoteTerminatorType with no range check, so an
    /// unnamed int survives as is.
    /// </summary>
    private static OdDgDimNote_NoteTerminatorType rxvalue_cast_TG_Db_OdDgDimNote__NoteTerminatorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgDimNote_NoteTerminatorType ret = (OdDgDimNote_NoteTerminatorType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimNote__NoteTerminatorType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name of NoteTerminatorType.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgDimNote__NoteTerminatorType() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimNote__NoteTerminatorType();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps a NoteAttachmentDirection enum value in an OdRxValue through its int value, with the
    /// same null-on-zero result and non-owning flag.
    /// </summary>
    private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimNote__NoteAttachmentDirection(OdDgDimNote_NoteAttachmentDirection from) {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimNote__NoteAttachmentDirection((int)from);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads NoteAttachmentDirection out of an OdRxValue via its native handle; the returned int
    /// becomes the enum without validation.
    /// </summary>
    private static OdDgDimNote_NoteAttachmentDirection rxvalue_cast_TG_Db_OdDgDimNote__NoteAttachmentDirection(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgDimNote_NoteAttachmentDirection ret = (OdDgDimNote_NoteAttachmentDirection)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimNote__NoteAttachmentDirection(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name of NoteAttachmentDirection.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgDimNote__NoteAttachmentDirection() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimNote__NoteAttachmentDirection();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OdDgEnvMapLayer is a class type, so its native handle from getCPtr is what the native create
    /// receives.
    /// </summary>
    private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapLayer(OdDgEnvMapLayer from) {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapLayer(OdDgEnvMapLayer.getCPtr(from));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The result is wrapped with ownership true, making the new OdDgEnvMapLayer responsible for
    /// the returned native object; the pointer is not tested for zero first.
    /// </summary>
    private static OdDgEnvMapLayer rxvalue_cast_TG_Db_OdDgEnvMapLayer(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgEnvMapLayer ret = new OdDgEnvMapLayer(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapLayer(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name of OdDgEnvMapLayer.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgEnvMapLayer() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapLayer();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the PDF paper size mode enum in an OdRxValue by passing its int value; zero from
    /// native gives null.
    /// </summary>
    private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode(OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode from) {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode((int)from);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the PDF paper size mode back from an OdRxValue; the int result is cast to the enum
    /// without any check that it names a member.
    /// </summary>
    private static OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode ret = (OdDgPrintStyleTableRecord_OdDgPrintStylePdfPaperSizeMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name of the PDF paper size mode enum.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStylePdfPaperSizeMode();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps a word heading item type enum as its int value in a new OdRxValue, with the non-owning
    /// flag.
    /// </summary>
    private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType(OdDgWordHeadingInfoItem_OdDgWordHeadingItemType from) {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType((int)from);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Extracts the word heading item type: native handle in, int out, then an unchecked enum cast.
    /// </summary>
    private static OdDgWordHeadingInfoItem_OdDgWordHeadingItemType rxvalue_cast_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgWordHeadingInfoItem_OdDgWordHeadingItemType ret = (OdDgWordHeadingInfoItem_OdDgWordHeadingItemType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name of the word heading item type enum.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgWordHeadingInfoItem__OdDgWordHeadingItemType();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OdDgPrintStyleFenceCoordinate is a class type and crosses as its native handle rather than
    /// an int.
    /// </summary>
    private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleFenceCoordinate(OdDgPrintStyleFenceCoordinate from) {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleFenceCoordinate(OdDgPrintStyleFenceCoordinate.getCPtr(from));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned pointer is wrapped with ownership true and no zero check, the same as the other
    /// class-type cast helpers.
    /// </summary>
    private static OdDgPrintStyleFenceCoordinate rxvalue_cast_TG_Db_OdDgPrintStyleFenceCoordinate(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgPrintStyleFenceCoordinate ret = new OdDgPrintStyleFenceCoordinate(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleFenceCoordinate(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name of OdDgPrintStyleFenceCoordinate.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgPrintStyleFenceCoordinate() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleFenceCoordinate();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps a StackedFractionType enum value via its int value; a zero native pointer yields null.
    /// </summary>
    private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextInfo__StackedFractionType(OdDgDimTextInfo_StackedFractionType from) {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextInfo__StackedFractionType((int)from);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads StackedFractionType back from an OdRxValue; any int the native side returns is
    /// accepted by the cast.
    /// </summary>
    private static OdDgDimTextInfo_StackedFractionType rxvalue_cast_TG_Db_OdDgDimTextInfo__StackedFractionType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgDimTextInfo_StackedFractionType ret = (OdDgDimTextInfo_StackedFractionType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextInfo__StackedFractionType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name of StackedFractionType.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgDimTextInfo__StackedFractionType() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextInfo__StackedFractionType();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps a grid orientation type enum as its int value in a new, non-owning OdRxValue.
    /// </summary>
    private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__OdDgGridOrientationType(OdDgModel_OdDgGridOrientationType from) {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__OdDgGridOrientationType((int)from);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Extracts the grid orientation type through the native handle of from and an unchecked enum
    /// cast.
    /// </summary>
    private static OdDgModel_OdDgGridOrientationType rxvalue_cast_TG_Db_OdDgModel__OdDgGridOrientationType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgModel_OdDgGridOrientationType ret = (OdDgModel_OdDgGridOrientationType)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__OdDgGridOrientationType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name of the grid orientation type enum.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgModel__OdDgGridOrientationType() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__OdDgGridOrientationType();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps a material map ScaleMode enum value as its int value; zero from native becomes null.
    /// </summary>
    private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMaterialMap__ScaleMode(OdDgMaterialMap_ScaleMode from) {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMaterialMap__ScaleMode((int)from);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads ScaleMode back from an OdRxValue, casting the returned int to the enum with no range
    /// check.
    /// </summary>
    private static OdDgMaterialMap_ScaleMode rxvalue_cast_TG_Db_OdDgMaterialMap__ScaleMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgMaterialMap_ScaleMode ret = (OdDgMaterialMap_ScaleMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMaterialMap__ScaleMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name of the material map ScaleMode enum.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgMaterialMap__ScaleMode() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMaterialMap__ScaleMode();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps a multiline OffsetMode enum value as its int value in a new, non-owning OdRxValue.
    /// </summary>
    private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMultiline__OffsetMode(OdDgMultiline_OffsetMode from) {
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMultiline__OffsetMode((int)from);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Extracts OffsetMode from an OdRxValue via its native handle; the int result is cast without
    /// validation.
    /// </summary>
    private static OdDgMultiline_OffsetMode rxvalue_cast_TG_Db_OdDgMultiline__OffsetMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
      OdDgMultiline_OffsetMode ret = (OdDgMultiline_OffsetMode)TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMultiline__OffsetMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native type name of the multiline OffsetMode enum.
    /// </summary>
    private static string getNativeTypeName_TG_Db_OdDgMultiline__OffsetMode() {
      string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMultiline__OffsetMode();
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native helper object and hands its pointer to the two-argument constructor with
    /// ownership true, so this instance is responsible for that native object. Because the chained
    /// constructor runs first, the pending exception check comes only after the wrapper has been
    /// set up, and a native error then ends construction with a throw.
    /// </summary>
    public OdRxValueHelpers_TG_Db() : this(TG_Db_GlobalsPINVOKE.new_OdRxValueHelpers_TG_Db(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
