/*
 * Exposes the text-item settings of a dimension linkage held in native memory as managed get and
 * set methods, plus some getters with no setter beside them. Every method passes the object's
 * handle swigCPtr, and for setters the new value, to a matching static function in
 * TG_Db_GlobalsPINVOKE. After the call it checks SWIGPendingException.Pending and throws the
 * retrieved exception if the native call recorded one. No value is kept in managed fields here, so
 * each get reads the native object afresh and each set goes straight to it. Enum values cross the
 * boundary as int and points as OdGePoint2d wrappers, while bool, byte, uint and double values
 * pass as they are.
 */
namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDgDimensionTextItemLinkage : OdDgDimensionLinkage
{
  /// <summary>
  /// Reads the flag from the native object on every call with nothing cached on the managed side,
  /// so two calls can return different values if the native object changes between them.
  /// </summary>
  public virtual bool getStyleOverridesFlag() {
    // The result is held in ret rather than returned at once because the pending-error check must
    // run after the native call has finished and before any value reaches the caller.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getStyleOverridesFlag(swigCPtr);
    // If the native call recorded an error, Retrieve hands back that exception and it is thrown
    // here, so ret is dropped and a caller never receives a value from a failed read.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Sends val to the native object with no managed check; a bool has only two values, so there is
  /// no range to enforce here.
  /// </summary>
  public virtual void setStyleOverridesFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setStyleOverridesFlag(swigCPtr, val);
    // A setter returns nothing, so this check is the only way a native failure reaches the caller;
    // without it a failed set would look like it had succeeded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Reads only the word-wrap flag; the wrap length comes from getTextnodeWordWrapLength through a
  /// separate native call, so reading both takes two crossings, and either can throw on its own.
  /// </summary>
  public virtual bool getWordWrapTextNodeFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getWordWrapTextNodeFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Changes only the flag; setTextnodeWordWrapLength is a separate call, and no managed code here
  /// makes one call trigger the other or fixes the order between them.
  /// </summary>
  public virtual void setWordWrapTextNodeFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setWordWrapTextNodeFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual bool getFullJustificationFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getFullJustificationFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual void setFullJustificationFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setFullJustificationFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Reads only the flag; the color value itself comes from getColorIndex, and the managed code
  /// does not combine the two.
  /// </summary>
  public virtual bool getColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Setting this flag makes no managed call to setColorIndex, so a caller that wants both a flag
  /// and an index must call both setters.
  /// </summary>
  public virtual void setColorFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setColorFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// These methods are virtual, so a subclass may override them; an override that does not call the
  /// base method must make its own native call and its own pending-error check, or native errors
  /// will go unseen.
  /// </summary>
  public virtual bool getAcadInterCharSpacingFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getAcadInterCharSpacingFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual void setAcadInterCharSpacingFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setAcadInterCharSpacingFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The backwards and upside-down flags are read and written by separate native calls, and no
  /// managed check stops both being true at the same time.
  /// </summary>
  public virtual bool getBackwardsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackwardsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual void setBackwardsFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackwardsFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual bool getUpsidedownFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUpsidedownFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Sets only the upside-down flag; setBackwardsFlag is independent as far as this code goes.
  /// </summary>
  public virtual void setUpsidedownFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUpsidedownFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual bool getAcadFittedTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getAcadFittedTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual void setAcadFittedTextFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setAcadFittedTextFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The native int is cast to the enum without checking, so a number with no named member still
  /// comes back holding that number; use Enum.IsDefined if a caller needs to reject such values.
  /// </summary>
  public virtual OdDgTextExtendedProperties_LineSpacingType getLineSpacingType() {
    OdDgTextExtendedProperties_LineSpacingType ret = (OdDgTextExtendedProperties_LineSpacingType)TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getLineSpacingType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// (int)uType sends the enum's numeric value; a value built by casting, such as
  /// (OdDgTextExtendedProperties_LineSpacingType)99, is sent as 99 without any managed complaint.
  /// </summary>
  public virtual void setLineSpacingType(OdDgTextExtendedProperties_LineSpacingType uType) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setLineSpacingType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The result is a byte, so it lies in 0 to 255 whatever the native side holds.
  /// </summary>
  public virtual byte getStackedFractionAlign() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getStackedFractionAlign(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The parameter is a byte, so wider values must be cast by the caller; in the default unchecked
  /// context (byte)300 becomes 44, since 300 minus 256 is 44, and that is what reaches the native
  /// call.
  /// </summary>
  public virtual void setStackedFractionAlign(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setStackedFractionAlign(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Same byte range and no-cache reading as getStackedFractionAlign; the section value is fetched
  /// by its own native call.
  /// </summary>
  public virtual byte getStackedFractionSection() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getStackedFractionSection(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual void setStackedFractionSection(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setStackedFractionSection(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Read separately from the align and section values, so the three can be read in any order and
  /// each read can throw on its own.
  /// </summary>
  public virtual byte getStackedFractionType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getStackedFractionType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// No managed check ties the type to the align or section values; each setter sends only its own
  /// byte.
  /// </summary>
  public virtual void setStackedFractionType(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setStackedFractionType(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The double comes back unconverted, so NaN or infinity held natively reaches the caller
  /// unchanged.
  /// </summary>
  public virtual double getSlant() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getSlant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The managed side does no range check on var, so negative values, NaN and infinity all go to
  /// the native call as given; setSlantOverrideFlag is not called here.
  /// </summary>
  public virtual void setSlant(double var) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setSlant(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual double getUnderlineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Like setSlant, sends the double unchecked and does not change getUnderlineOffsetOverrideFlag.
  /// </summary>
  public virtual void setUnderlineSpacing(double var) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineSpacing(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Each call builds a new OdGePoint2d wrapper around the returned pointer, with true as the
  /// second constructor argument, so two calls yield two distinct objects; compare their
  /// coordinates, not their references.
  /// </summary>
  public virtual OdGePoint2d getLineOffset() {
    OdGePoint2d ret = new OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getLineOffset(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Passes the native pointer that OdGePoint2d.getCPtr takes from var, not separate coordinates,
  /// so the native call reads the point var wraps at the moment of the call.
  /// </summary>
  public virtual void setLineOffset(OdGePoint2d var) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setLineOffset(swigCPtr, OdGePoint2d.getCPtr(var));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Returned as a uint, so values run from 0 to 4294967295 with no sign.
  /// </summary>
  public virtual uint getCodePage() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getCodePage(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// A negative int must be cast to reach this uint parameter; unchecked, (uint)-1 becomes
  /// 4294967295 and is sent as that.
  /// </summary>
  public virtual void setCodePage(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setCodePage(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Read by its own native call; getShxBigFontOverrideFlag is a separate value and is not
  /// consulted here.
  /// </summary>
  public virtual uint getShxBigFontEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getShxBigFontEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Sends var unchecked; the managed side does not verify that the id matches any entry.
  /// </summary>
  public virtual void setShxBigFontEntryId(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setShxBigFontEntryId(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Each background setting here (line style, weight, color index, fill color index and border) is
  /// a separate native call, so reading all five takes five crossings and each can throw
  /// independently.
  /// </summary>
  public virtual uint getBackgroundLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual uint getBackgroundLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual uint getBackgroundColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual uint getBackgroundFillColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundFillColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Like getLineOffset, wraps the returned pointer in a new OdGePoint2d on every call.
  /// </summary>
  public virtual OdGePoint2d getBackgroundBorder() {
    OdGePoint2d ret = new OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundBorder(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual double getOverlineSpacing() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineSpacing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Sends the double unchecked and leaves getOverlineOffsetOverrideFlag as it was.
  /// </summary>
  public virtual void setOverlineSpacing(double var) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineSpacing(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The id is sent as given with no managed lookup, so a caller wanting a matching style must
  /// supply a valid id itself.
  /// </summary>
  public virtual void setTextStyleEntryId(uint var) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setTextStyleEntryId(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The underline color, line style and weight are read by three separate getters; this method
  /// returns only the color index.
  /// </summary>
  public virtual uint getUnderlineColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual uint getUnderlineLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual uint getUnderlineLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The overline color, line style and weight mirror the underline getters, each with its own
  /// native call.
  /// </summary>
  public virtual uint getOverlineColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual uint getOverlineLineStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineLineStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual uint getOverlineLineWeight() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineLineWeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Read independently of getWordWrapTextNodeFlag; a nonzero length says nothing here about
  /// whether the flag is set.
  /// </summary>
  public virtual double getTextnodeWordWrapLength() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getTextnodeWordWrapLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// No managed check rejects zero, negative or NaN lengths; the double goes to the native call
  /// unchanged.
  /// </summary>
  public virtual void setTextnodeWordWrapLength(double var) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setTextnodeWordWrapLength(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// A byte, so the count read here is never above 255.
  /// </summary>
  public virtual byte getCrCount() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getCrCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Callers counting in int must cast; unchecked, (byte)256 becomes 0, which would store a count
  /// of zero.
  /// </summary>
  public virtual void setCrCount(byte var) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setCrCount(swigCPtr, var);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual uint getColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// The parameter is named color but is the same uint index that getColorIndex returns;
  /// setColorFlag is not called here.
  /// </summary>
  public virtual void setColorIndex(uint color) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setColorIndex(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The override flags from here down are each read and written by their own native call, and no
  /// managed code sets them when the matching value setter runs.
  /// </summary>
  public virtual bool getFontNumberOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getFontNumberOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual void setFontNumberOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setFontNumberOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual bool getShxBigFontOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getShxBigFontOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Changing this flag does not call setShxBigFontEntryId; the entry id keeps whatever value the
  /// native object holds.
  /// </summary>
  public virtual void setShxBigFontOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setShxBigFontOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual bool getWidthOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getWidthOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual void setWidthOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setWidthOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual bool getHeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getHeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual void setHeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setHeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual bool getSlantOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getSlantOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Pairs in name with setSlant, but each sends only its own value, so callers set both when they
  /// need both.
  /// </summary>
  public virtual void setSlantOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setSlantOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual bool getLineSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getLineSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual void setLineSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setLineSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Read by a native call separate from getLineSpacingOverrideFlag, so the two flags can differ.
  /// </summary>
  public virtual bool getLineCharSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getLineCharSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual void setLineCharSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setLineCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The underline and overline offset override flags are independent of getUnderlineSpacing and
  /// getOverlineSpacing, which are read through other native calls.
  /// </summary>
  public virtual bool getUnderlineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual void setUnderlineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual bool getOverlineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual void setOverlineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Read separately from getNodeJustificationOverrideFlag and getFullJustificationFlag; the
  /// managed code links none of the three.
  /// </summary>
  public virtual bool getJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual void setJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual bool getNodeJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getNodeJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public virtual void setNodeJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setNodeJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  public virtual bool getLineLengthOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getLineLengthOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Last of the override setters; like the others it sends val unchecked and relies on the pending
  /// check below to report a native failure.
  /// </summary>
  public virtual void setLineLengthOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setLineLengthOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
