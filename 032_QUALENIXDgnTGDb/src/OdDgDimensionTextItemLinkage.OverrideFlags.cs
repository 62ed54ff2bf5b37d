/*
 * Exposes the override switches of a dimension text item linkage that lives in native memory,
 * along with grouped setters for overline, underline and background styling, spacing access, a
 * read of the packed override words, copying and construction. Every member forwards to a matching
 * entry point on TG_Db_GlobalsPINVOKE and passes swigCPtr as the handle of the native object, so
 * the state is kept natively and this part of the class adds no fields of its own. After each
 * native call, the pending-exception slot on TG_Db_GlobalsPINVOKE is checked, and an error
 * recorded during the call is rethrown in managed code before anything is returned. The
 * constructor must create the native object before it connects director callbacks, and the order
 * of its steps matters.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;

public partial class OdDgDimensionTextItemLinkage : OdDgDimensionLinkage {
  /// <summary>
  /// Reads the direction override switch. The native result is held in ret and returned only after
  /// the pending-exception check, so a failed native call reaches the caller as an exception
  /// instead of as a value.
  /// </summary>
  public virtual bool getDirectionOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getDirectionOverrideFlag(swigCPtr);
    // The check sits right after the native call, so an error raised during that call is rethrown
    // here and is not left for a later, unrelated wrapper call to find. Retrieve hands back the
    // stored exception object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the direction override switch. The bool goes straight through, and nothing here
  /// validates it or checks the current value, so setting the same value twice makes two native
  /// calls.
  /// </summary>
  public virtual void setDirectionOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setDirectionOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the plain underline override switch. It is separate from the UnderlineStyle,
  /// UnderlineWeight, UnderlineColor and UnderlineStyleFlag switches further down, each of which
  /// has its own native entry point.
  /// </summary>
  public virtual bool getUnderlineOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the plain underline override. Nothing on the managed side changes the related
  /// underline style, weight or color switches along with it.
  /// </summary>
  public virtual void setUnderlineOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the plain overline override switch, which is kept apart from the OverlineStyle,
  /// OverlineWeight, OverlineColor and OverlineStyleFlag switches below.
  /// </summary>
  public virtual bool getOverlineOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the plain overline override. Each related overline switch needs its own setter call.
  /// </summary>
  public virtual void setOverlineOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the italics override switch from the native linkage.
  /// </summary>
  public virtual bool getItalicsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getItalicsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the italics override switch. The value is forwarded unchanged.
  /// </summary>
  public virtual void setItalicsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setItalicsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the bold override switch.
  /// </summary>
  public virtual bool getBoldOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBoldOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the bold override switch. Like every setter here it returns nothing, so a native
  /// failure shows up only as the exception thrown on the next line.
  /// </summary>
  public virtual void setBoldOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBoldOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the superscript override switch.
  /// </summary>
  public virtual bool getSuperscriptOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getSuperscriptOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the superscript override. This wrapper does not clear the subscript override, so both can
  /// be set true from managed code, and any rule between them is left to the native side.
  /// </summary>
  public virtual void setSuperscriptOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setSuperscriptOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the subscript override switch, which is independent of the superscript one at this
  /// level.
  /// </summary>
  public virtual bool getSubscriptOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getSubscriptOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the subscript override without touching the superscript override.
  /// </summary>
  public virtual void setSubscriptOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setSubscriptOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the fixed-spacing override switch. It is a separate switch from the spacing value and
  /// kind read through getSpacing.
  /// </summary>
  public virtual bool getFixedSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getFixedSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the fixed-spacing override switch. Calling setSpacing does not call this setter, so the
  /// two are updated independently from managed code.
  /// </summary>
  public virtual void setFixedSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setFixedSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the general background override switch. Five more background switches follow, for style,
  /// weight, color, fill color and border.
  /// </summary>
  public virtual bool getBackgroundOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the general background override switch only. The five detailed background switches keep
  /// their own values unless they are set separately.
  /// </summary>
  public virtual void setBackgroundOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the background style override switch, which pairs by name with the backgroundStyle
  /// argument of setBackground.
  /// </summary>
  public virtual bool getBackgroundStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the background style override switch.
  /// </summary>
  public virtual void setBackgroundStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the background weight override switch, which pairs by name with the backgroundWeight
  /// argument of setBackground.
  /// </summary>
  public virtual bool getBackgroundWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the background weight override switch.
  /// </summary>
  public virtual void setBackgroundWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the background color override switch. It is kept apart from the fill color switch that
  /// follows.
  /// </summary>
  public virtual bool getBackgroundColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the background color override switch.
  /// </summary>
  public virtual void setBackgroundColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the background fill color override switch, which is distinct from the background color
  /// switch.
  /// </summary>
  public virtual bool getBackgroundFillColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundFillColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the background fill color override switch.
  /// </summary>
  public virtual void setBackgroundFillColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundFillColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the background border override switch, which pairs by name with the 2D point passed to
  /// setBackground.
  /// </summary>
  public virtual bool getBackgroundBorderOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackgroundBorderOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the background border override switch.
  /// </summary>
  public virtual void setBackgroundBorderOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackgroundBorderOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the underline style override switch. Its name matches the line style entry id argument
  /// of setUnderlineStyle.
  /// </summary>
  public virtual bool getUnderlineStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the underline style override switch.
  /// </summary>
  public virtual void setUnderlineStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the underline weight override switch, which matches the line weight argument of
  /// setUnderlineStyle.
  /// </summary>
  public virtual bool getUnderlineWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the underline weight override switch.
  /// </summary>
  public virtual void setUnderlineWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the underline color override switch, which matches the color index argument of
  /// setUnderlineStyle.
  /// </summary>
  public virtual bool getUnderlineColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the underline color override switch.
  /// </summary>
  public virtual void setUnderlineColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the overline style override switch. It lines up with the line style entry id argument of
  /// setOverlineStyle.
  /// </summary>
  public virtual bool getOverlineStyleOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineStyleOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the overline style override switch.
  /// </summary>
  public virtual void setOverlineStyleOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineStyleOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the overline weight override switch, which lines up with the line weight argument of
  /// setOverlineStyle.
  /// </summary>
  public virtual bool getOverlineWeightOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineWeightOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the overline weight override switch.
  /// </summary>
  public virtual void setOverlineWeightOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineWeightOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the overline color override switch, which lines up with the color index argument of
  /// setOverlineStyle.
  /// </summary>
  public virtual bool getOverlineColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the overline color override switch.
  /// </summary>
  public virtual void setOverlineColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the line offset override switch.
  /// </summary>
  public virtual bool getLineOffsetOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getLineOffsetOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the line offset override switch.
  /// </summary>
  public virtual void setLineOffsetOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setLineOffsetOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the fractions override switch.
  /// </summary>
  public virtual bool getFractionsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getFractionsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the fractions override switch.
  /// </summary>
  public virtual void setFractionsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setFractionsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the OverlineStyleFlag override. This is its own native entry point, different from
  /// getOverlineStyleOverrideFlag, so the two switches can differ.
  /// </summary>
  public virtual bool getOverlineStyleFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the OverlineStyleFlag override without changing the OverlineStyle override.
  /// </summary>
  public virtual void setOverlineStyleFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the UnderlineStyleFlag override, which is separate from the UnderlineStyle override
  /// above.
  /// </summary>
  public virtual bool getUnderlineStyleFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineStyleFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the UnderlineStyleFlag override without changing the UnderlineStyle override.
  /// </summary>
  public virtual void setUnderlineStyleFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineStyleFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the text color override switch. It is distinct from the ColorFlag override and from the
  /// background and line color switches.
  /// </summary>
  public virtual bool getColorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getColorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the text color override switch.
  /// </summary>
  public virtual void setColorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setColorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the width factor override switch.
  /// </summary>
  public virtual bool getWidthFactorOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getWidthFactorOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the width factor override switch.
  /// </summary>
  public virtual void setWidthFactorOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setWidthFactorOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the ColorFlag override, a separate native switch from the color override read by
  /// getColorOverrideFlag.
  /// </summary>
  public virtual bool getColorFlagOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getColorFlagOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the ColorFlag override only.
  /// </summary>
  public virtual void setColorFlagOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setColorFlagOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the full justification override switch.
  /// </summary>
  public virtual bool getFullJustificationOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getFullJustificationOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the full justification override switch.
  /// </summary>
  public virtual void setFullJustificationOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setFullJustificationOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the line spacing type override switch.
  /// </summary>
  public virtual bool getLineSpacingTypeOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getLineSpacingTypeOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the line spacing type override switch.
  /// </summary>
  public virtual void setLineSpacingTypeOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setLineSpacingTypeOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the backwards override switch.
  /// </summary>
  public virtual bool getBackwardsOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBackwardsOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the backwards override switch.
  /// </summary>
  public virtual void setBackwardsOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackwardsOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the upside-down override switch. It is independent of the backwards switch here, so both
  /// may be true at once.
  /// </summary>
  public virtual bool getUpsidedownOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUpsidedownOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the upside-down override switch.
  /// </summary>
  public virtual void setUpsidedownOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUpsidedownOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the AcadInterCharSpacing override switch.
  /// </summary>
  public virtual bool getAcadInterCharSpacingOverrideFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getAcadInterCharSpacingOverrideFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the AcadInterCharSpacing override switch.
  /// </summary>
  public virtual void setAcadInterCharSpacingOverrideFlag(bool val) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setAcadInterCharSpacingOverrideFlag(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the three overline values in one native call, in the order color index, line style entry
  /// id, line weight. For example, setOverlineStyle(3, 0, 2) forwards 3, 0 and 2 in that order. As
  /// uint they cannot be negative, and no range check is made here. Whether the overline override
  /// switches change as a result is decided natively.
  /// </summary>
  public virtual void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineStyle(swigCPtr, dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as setOverlineStyle, applied to the underline values: color index, line style entry
  /// id and line weight, forwarded unchanged in that order.
  /// </summary>
  public virtual void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineStyle(swigCPtr, dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets style, weight, color, fill color and border in one call. The border OdGePoint2d wrapper
  /// is turned into its native pointer with getCPtr, so the native side receives the point object
  /// itself rather than separate x and y values.
  /// </summary>
  public virtual void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d backgroundBorder) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBackground(swigCPtr, backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(backgroundBorder));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills both out parameters from the native object: a spacing amount and its kind. The names are
  /// escaped with @ because var is a contextual keyword. If a pending exception is rethrown, the
  /// caller never reads the outputs.
  /// </summary>
  public virtual void getSpacing(out double @var, out OdDgTextExtendedProperties_Spacing flag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getSpacing(swigCPtr, out @var, out flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The spacing kind is cast to int for the native call, so the enum's underlying number is what
  /// crosses over. For example, a member with value 1 is sent as 1. Any int cast to the enum is
  /// forwarded without a check.
  /// </summary>
  public virtual void setSpacing(double var, OdDgTextExtendedProperties_Spacing flag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setSpacing(swigCPtr, var, (int)flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns all override switches packed into two 32-bit words, low and high, in one native call.
  /// This is a way to snapshot them without calling each getter above. How bits map to particular
  /// switches is defined natively.
  /// </summary>
  public virtual void getOverrideFlags(out uint uLowFlag, out uint uHiFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverrideFlags(swigCPtr, out uLowFlag, out uHiFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies pSource into this object on the native side by passing both native pointers. The
  /// managed wrapper of pSource is only read for its handle and is not kept.
  /// </summary>
  public virtual void copy(QUALENIX.Dgn.TG_Db.OdDgDimensionTextItemLinkage pSource) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_copy(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgDimensionTextItemLinkage.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw native pointer instead of swigCPtr, so it can ask for the native class
  /// name of an object before any wrapper instance exists for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native linkage and hands its pointer, with true, to the pointer-taking
  /// constructor. The body then finishes the setup in a fixed order.
  /// </summary>
  public OdDgDimensionTextItemLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimensionTextItemLinkage(), true) {
    // The check runs before director setup, so if native creation failed, no callbacks are
    // connected to a wrapper whose native object may not exist.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connects director callbacks, so overrides of these virtual methods in managed subclasses can
    // be reached from native code. This needs swigCPtr, which the chained constructor has already
    // set.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder right after the director connection, so the holder is
    // given the wrapper once its callback delegates have been set up.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
}
}
