/*
 * Lets native code call back into this managed object. Each private SwigDirectorMethod member
 * takes plain values or native pointers and wraps any pointer in a managed object. It then calls
 * the member of this object named by the rest of its own name, dropping any __SWIG_ suffix, and
 * returns the result as a plain value or as the native handle of the object returned.
 * SwigDerivedClassHasMethod uses reflection to check whether a member with a given name and
 * parameter types is declared in a class derived from this one. The callbacks keep no state of
 * their own; only the copy callback consults the memory manager's current transaction.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.TG_Db {

public partial class OdDgDimensionTextItemLinkage : OdDgDimensionLinkage {
  /// <summary>
  /// Reports whether the runtime type of this object declares the named member at a level below
  /// OdDgDimensionTextItemLinkage.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The lookup covers public and non-public instance members and matches the parameter types
    // exactly, so an overload with other parameter types is not found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a member declared on this class or one of its
    // bases gives false. Only a declaration in a derived class gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionTextItemLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer is wrapped as an OdRxClass, with the last argument false, before queryX
  /// runs. The object queryX returns goes back as its raw native handle through getCPtr, which is
  /// how every pointer-returning callback here answers.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass)
    {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
    }

  /// <summary>
  /// The class object from isA is returned as a native handle in the same way.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA()
    {
    return OdRxClass.getCPtr(isA()).Handle;
    }

  /// <summary>
  /// The source pointer is wrapped through the OdRxObject type, so copyFrom receives it as a plain
  /// OdRxObject.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource)
    {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }

  /// <summary>
  /// The primary id crosses the boundary as a 16-bit unsigned value.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId()
    {
    return getPrimaryId();
    }

  /// <summary>
  /// getData gets a wrapper built over the native pointer with the flag true and returns nothing,
  /// so any result travels through that object.
  /// </summary>
  private void SwigDirectorMethodgetData(System.IntPtr data)
    {
    getData(new OdBinaryData(data, true));
    }

  /// <summary>
  /// This callback and the next are separate native entry points for the two getLinkageHeader
  /// overloads. This one passes the recalculate-size argument through; the next calls the overload
  /// that takes no argument.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize)
    {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
    }

  private System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1()
    {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
    }

  /// <summary>
  /// The header pointer is wrapped with the flag false, unlike the OdBinaryData wrappers in getData
  /// and setExtraData, which pass true.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(System.IntPtr hdr)
    {
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    }

  /// <summary>
  /// Numeric callbacks like this one pass values straight through, with no conversion or range
  /// check.
  /// </summary>
  private int SwigDirectorMethodgetType()
    {
    return getType();
    }

  /// <summary>
  /// The segment number is a 32-bit unsigned value in both directions.
  /// </summary>
  private uint SwigDirectorMethodgetDimensionSegmentNumber()
    {
    return getDimensionSegmentNumber();
    }

  private void SwigDirectorMethodsetDimensionSegmentNumber(uint iNumber)
    {
    setDimensionSegmentNumber(iNumber);
    }

  private uint SwigDirectorMethodgetExtensionDataFlag()
    {
    return getExtensionDataFlag();
    }

  private void SwigDirectorMethodsetExtensionDataFlag(uint iFlag)
    {
    setExtensionDataFlag(iFlag);
    }

  /// <summary>
  /// The font entry id is a plain uint in both directions.
  /// </summary>
  private uint SwigDirectorMethodgetFontEntryId()
    {
    return getFontEntryId();
    }

  private void SwigDirectorMethodsetFontEntryId(uint uFontId)
    {
    setFontEntryId(uFontId);
    }

  /// <summary>
  /// The point goes out by handle. setOriginOffset below wraps its incoming point with the flag
  /// true, while setLineOffset and setBackground use false.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetOriginOffset()
    {
    return OdGePoint2d.getCPtr(getOriginOffset()).Handle;
    }

  private void SwigDirectorMethodsetOriginOffset(System.IntPtr ptOffset)
    {
    setOriginOffset(new OdGePoint2d(ptOffset, true));
    }

  /// <summary>
  /// Length, height and the two factors cross as doubles in both directions, unchanged.
  /// </summary>
  private double SwigDirectorMethodgetLength()
    {
    return getLength();
    }

  private void SwigDirectorMethodsetLength(double dLength)
    {
    setLength(dLength);
    }

  private double SwigDirectorMethodgetHeight()
    {
    return getHeight();
    }

  private void SwigDirectorMethodsetHeight(double dHeight)
    {
    setHeight(dHeight);
    }

  private double SwigDirectorMethodgetWidthFactor()
    {
    return getWidthFactor();
    }

  private void SwigDirectorMethodsetWidthFactor(double dWidthFactor)
    {
    setWidthFactor(dWidthFactor);
    }

  private double SwigDirectorMethodgetHeightFactor()
    {
    return getHeightFactor();
    }

  private void SwigDirectorMethodsetHeightFactor(double dHeightFactor)
    {
    setHeightFactor(dHeightFactor);
    }

  /// <summary>
  /// The returned string is marshalled as a null-terminated UTF-16 pointer (LPWStr).
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTextString()
    {
    return getTextString();
    }

  /// <summary>
  /// The incoming text is marshalled from a wide-character pointer before setTextString sees it. A
  /// null pointer arrives as a null string.
  /// </summary>
  private void SwigDirectorMethodsetTextString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strText)
    {
    setTextString(strText);
    }

  /// <summary>
  /// The justification enum crosses as its underlying int value.
  /// </summary>
  private int SwigDirectorMethodgetJustification()
    {
    return (int)getJustification();
    }

  /// <summary>
  /// The int is cast to OdDg_TextJustification without a check, so a value with no named member
  /// still reaches setJustification.
  /// </summary>
  private void SwigDirectorMethodsetJustification(int iJust)
    {
    setJustification((OdDg_TextJustification)iJust);
    }

  /// <summary>
  /// The native stream is wrapped as OdStreamBuf with the flag false. The read and write callbacks
  /// differ only in which member they call.
  /// </summary>
  private void SwigDirectorMethodreadTextProperties(System.IntPtr pStream)
    {
    readTextProperties((OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), pStream, false));
    }

  private void SwigDirectorMethodwriteTextProperties(System.IntPtr pStream)
    {
    writeTextProperties((OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), pStream, false));
    }

  /// <summary>
  /// Extra data goes out as a handle and comes in wrapped with the flag true.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetExtraData()
    {
    return OdBinaryData.getCPtr(getExtraData()).Handle;
    }

  private void SwigDirectorMethodsetExtraData(System.IntPtr binData)
    {
    setExtraData(new OdBinaryData(binData, true));
    }

  /// <summary>
  /// The string status is a single byte, 0 to 255, in both directions.
  /// </summary>
  private byte SwigDirectorMethodgetStringStatus()
    {
    return getStringStatus();
    }

  private void SwigDirectorMethodsetStringStatus(byte uStatus)
    {
    setStringStatus(uStatus);
    }

  /// <summary>
  /// The bool callbacks that follow, first for text flags and later for override flags, each
  /// forward one flag value unchanged and pair a getter with a setter of the same name.
  /// </summary>
  private bool SwigDirectorMethodgetInterCharSpacingFlag()
    {
    return getInterCharSpacingFlag();
    }

  private void SwigDirectorMethodsetInterCharSpacingFlag(bool val)
    {
    setInterCharSpacingFlag(val);
    }

  private bool SwigDirectorMethodgetFixedWidthSpacingFlag()
    {
    return getFixedWidthSpacingFlag();
    }

  private void SwigDirectorMethodsetFixedWidthSpacingFlag(bool val)
    {
    setFixedWidthSpacingFlag(val);
    }

  private bool SwigDirectorMethodgetUnderlineFlag()
    {
    return getUnderlineFlag();
    }

  private void SwigDirectorMethodsetUnderlineFlag(bool val)
    {
    setUnderlineFlag(val);
    }

  private bool SwigDirectorMethodgetSlantFlag()
    {
    return getSlantFlag();
    }

  private void SwigDirectorMethodsetSlantFlag(bool val)
    {
    setSlantFlag(val);
    }

  private bool SwigDirectorMethodgetVerticalFlag()
    {
    return getVerticalFlag();
    }

  private void SwigDirectorMethodsetVerticalFlag(bool val)
    {
    setVerticalFlag(val);
    }

  private bool SwigDirectorMethodgetRightToLeftFlag()
    {
    return getRightToLeftFlag();
    }

  private void SwigDirectorMethodsetRightToLeftFlag(bool val)
    {
    setRightToLeftFlag(val);
    }

  private bool SwigDirectorMethodgetReverseMlineFlag()
    {
    return getReverseMlineFlag();
    }

  private void SwigDirectorMethodsetReverseMlineFlag(bool val)
    {
    setReverseMlineFlag(val);
    }

  private bool SwigDirectorMethodgetKerningFlag()
    {
    return getKerningFlag();
    }

  private void SwigDirectorMethodsetKerningFlag(bool val)
    {
    setKerningFlag(val);
    }

  private bool SwigDirectorMethodgetOffsetFlag()
    {
    return getOffsetFlag();
    }

  private void SwigDirectorMethodsetOffsetFlag(bool val)
    {
    setOffsetFlag(val);
    }

  private bool SwigDirectorMethodgetCodepageFlag()
    {
    return getCodepageFlag();
    }

  private void SwigDirectorMethodsetCodepageFlag(bool val)
    {
    setCodepageFlag(val);
    }

  private bool SwigDirectorMethodgetShxBigFontFlag()
    {
    return getShxBigFontFlag();
    }

  private void SwigDirectorMethodsetShxBigFontFlag(bool val)
    {
    setShxBigFontFlag(val);
    }

  private bool SwigDirectorMethodgetBgColorFlag()
    {
    return getBgColorFlag();
    }

  private void SwigDirectorMethodsetBgColorFlag(bool val)
    {
    setBgColorFlag(val);
    }

  private bool SwigDirectorMethodgetSubscriptFlag()
    {
    return getSubscriptFlag();
    }

  private void SwigDirectorMethodsetSubscriptFlag(bool val)
    {
    setSubscriptFlag(val);
    }

  private bool SwigDirectorMethodgetSuperscriptFlag()
    {
    return getSuperscriptFlag();
    }

  private void SwigDirectorMethodsetSuperscriptFlag(bool val)
    {
    setSuperscriptFlag(val);
    }

  private bool SwigDirectorMethodgetExTextFlag()
    {
    return getExTextFlag();
    }

  private void SwigDirectorMethodsetExTextFlag(bool val)
    {
    setExTextFlag(val);
    }

  private bool SwigDirectorMethodgetTextStyleFlag()
    {
    return getTextStyleFlag();
    }

  private void SwigDirectorMethodsetTextStyleFlag(bool val)
    {
    setTextStyleFlag(val);
    }

  private bool SwigDirectorMethodgetOverlineFlag()
    {
    return getOverlineFlag();
    }

  private void SwigDirectorMethodsetOverlineFlag(bool val)
    {
    setOverlineFlag(val);
    }

  private bool SwigDirectorMethodgetBoldFlag()
    {
    return getBoldFlag();
    }

  private void SwigDirectorMethodsetBoldFlag(bool val)
    {
    setBoldFlag(val);
    }

  /// <summary>
  /// These style flags are separate from the underline and overline colour, line style and weight
  /// values set through setUnderlineStyle and setOverlineStyle.
  /// </summary>
  private bool SwigDirectorMethodgetUnderlineStyleFlag()
    {
    return getUnderlineStyleFlag();
    }

  private void SwigDirectorMethodsetUnderlineStyleFlag(bool val)
    {
    setUnderlineStyleFlag(val);
    }

  private bool SwigDirectorMethodgetOverlineStyleFlag()
    {
    return getOverlineStyleFlag();
    }

  private void SwigDirectorMethodsetOverlineStyleFlag(bool val)
    {
    setOverlineStyleFlag(val);
    }

  private bool SwigDirectorMethodgetStyleOverridesFlag()
    {
    return getStyleOverridesFlag();
    }

  private void SwigDirectorMethodsetStyleOverridesFlag(bool val)
    {
    setStyleOverridesFlag(val);
    }

  private bool SwigDirectorMethodgetWordWrapTextNodeFlag()
    {
    return getWordWrapTextNodeFlag();
    }

  private void SwigDirectorMethodsetWordWrapTextNodeFlag(bool val)
    {
    setWordWrapTextNodeFlag(val);
    }

  private bool SwigDirectorMethodgetFullJustificationFlag()
    {
    return getFullJustificationFlag();
    }

  private void SwigDirectorMethodsetFullJustificationFlag(bool val)
    {
    setFullJustificationFlag(val);
    }

  private bool SwigDirectorMethodgetColorFlag()
    {
    return getColorFlag();
    }

  private void SwigDirectorMethodsetColorFlag(bool val)
    {
    setColorFlag(val);
    }

  private bool SwigDirectorMethodgetAcadInterCharSpacingFlag()
    {
    return getAcadInterCharSpacingFlag();
    }

  private void SwigDirectorMethodsetAcadInterCharSpacingFlag(bool val)
    {
    setAcadInterCharSpacingFlag(val);
    }

  private bool SwigDirectorMethodgetBackwardsFlag()
    {
    return getBackwardsFlag();
    }

  private void SwigDirectorMethodsetBackwardsFlag(bool val)
    {
    setBackwardsFlag(val);
    }

  private bool SwigDirectorMethodgetUpsidedownFlag()
    {
    return getUpsidedownFlag();
    }

  private void SwigDirectorMethodsetUpsidedownFlag(bool val)
    {
    setUpsidedownFlag(val);
    }

  private bool SwigDirectorMethodgetAcadFittedTextFlag()
    {
    return getAcadFittedTextFlag();
    }

  private void SwigDirectorMethodsetAcadFittedTextFlag(bool val)
    {
    setAcadFittedTextFlag(val);
    }

  /// <summary>
  /// The line spacing type crosses as an int.
  /// </summary>
  private int SwigDirectorMethodgetLineSpacingType()
    {
    return (int)getLineSpacingType();
    }

  /// <summary>
  /// The int is cast to OdDgTextExtendedProperties_LineSpacingType without a range check, as with
  /// justification.
  /// </summary>
  private void SwigDirectorMethodsetLineSpacingType(int uType)
    {
    setLineSpacingType((OdDgTextExtendedProperties_LineSpacingType)uType);
    }

  /// <summary>
  /// The three stacked fraction values each cross as a single byte, so each is limited to 0 to 255.
  /// </summary>
  private byte SwigDirectorMethodgetStackedFractionAlign()
    {
    return getStackedFractionAlign();
    }

  private void SwigDirectorMethodsetStackedFractionAlign(byte var)
    {
    setStackedFractionAlign(var);
    }

  private byte SwigDirectorMethodgetStackedFractionSection()
    {
    return getStackedFractionSection();
    }

  private void SwigDirectorMethodsetStackedFractionSection(byte var)
    {
    setStackedFractionSection(var);
    }

  private byte SwigDirectorMethodgetStackedFractionType()
    {
    return getStackedFractionType();
    }

  private void SwigDirectorMethodsetStackedFractionType(byte var)
    {
    setStackedFractionType(var);
    }

  /// <summary>
  /// Slant and underline spacing are doubles passed through as they are.
  /// </summary>
  private double SwigDirectorMethodgetSlant()
    {
    return getSlant();
    }

  private void SwigDirectorMethodsetSlant(double var)
    {
    setSlant(var);
    }

  private double SwigDirectorMethodgetUnderlineSpacing()
    {
    return getUnderlineSpacing();
    }

  private void SwigDirectorMethodsetUnderlineSpacing(double var)
    {
    setUnderlineSpacing(var);
    }

  /// <summary>
  /// getLineOffset returns a handle. setLineOffset wraps its pointer with the flag false, unlike
  /// setOriginOffset, which passes true.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetLineOffset()
    {
    return OdGePoint2d.getCPtr(getLineOffset()).Handle;
    }

  private void SwigDirectorMethodsetLineOffset(System.IntPtr var)
    {
    setLineOffset(new OdGePoint2d(var, false));
    }

  private uint SwigDirectorMethodgetCodePage()
    {
    return getCodePage();
    }

  /// <summary>
  /// The code page is a plain uint in both directions.
  /// </summary>
  private void SwigDirectorMethodsetCodePage(uint var)
    {
    setCodePage(var);
    }

  private uint SwigDirectorMethodgetShxBigFontEntryId()
    {
    return getShxBigFontEntryId();
    }

  private void SwigDirectorMethodsetShxBigFontEntryId(uint var)
    {
    setShxBigFontEntryId(var);
    }

  /// <summary>
  /// Background line style, weight, colour, fill colour and border have getters only here; they are
  /// set together through setBackground.
  /// </summary>
  private uint SwigDirectorMethodgetBackgroundLineStyleEntryId()
    {
    return getBackgroundLineStyleEntryId();
    }

  private uint SwigDirectorMethodgetBackgroundLineWeight()
    {
    return getBackgroundLineWeight();
    }

  private uint SwigDirectorMethodgetBackgroundColorIndex()
    {
    return getBackgroundColorIndex();
    }

  private uint SwigDirectorMethodgetBackgroundFillColorIndex()
    {
    return getBackgroundFillColorIndex();
    }

  /// <summary>
  /// The background border is a 2D point returned by handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetBackgroundBorder()
    {
    return OdGePoint2d.getCPtr(getBackgroundBorder()).Handle;
    }

  private double SwigDirectorMethodgetOverlineSpacing()
    {
    return getOverlineSpacing();
    }

  private void SwigDirectorMethodsetOverlineSpacing(double var)
    {
    setOverlineSpacing(var);
    }

  /// <summary>
  /// The text style entry id is a plain uint in both directions.
  /// </summary>
  private uint SwigDirectorMethodgetTextStyleEntryId()
    {
    return getTextStyleEntryId();
    }

  private void SwigDirectorMethodsetTextStyleEntryId(uint var)
    {
    setTextStyleEntryId(var);
    }

  /// <summary>
  /// Underline and overline colour, line style and weight have getters only. setUnderlineStyle and
  /// setOverlineStyle each set one trio in a single call.
  /// </summary>
  private uint SwigDirectorMethodgetUnderlineColorIndex()
    {
    return getUnderlineColorIndex();
    }

  private uint SwigDirectorMethodgetUnderlineLineStyleEntryId()
    {
    return getUnderlineLineStyleEntryId();
    }

  private uint SwigDirectorMethodgetUnderlineLineWeight()
    {
    return getUnderlineLineWeight();
    }

  private uint SwigDirectorMethodgetOverlineColorIndex()
    {
    return getOverlineColorIndex();
    }

  private uint SwigDirectorMethodgetOverlineLineStyleEntryId()
    {
    return getOverlineLineStyleEntryId();
    }

  private uint SwigDirectorMethodgetOverlineLineWeight()
    {
    return getOverlineLineWeight();
    }

  /// <summary>
  /// The word wrap length is a double passed through unchanged.
  /// </summary>
  private double SwigDirectorMethodgetTextnodeWordWrapLength()
    {
    return getTextnodeWordWrapLength();
    }

  private void SwigDirectorMethodsetTextnodeWordWrapLength(double var)
    {
    setTextnodeWordWrapLength(var);
    }

  /// <summary>
  /// getCrCount and setCrCount carry one byte, so the value is limited to 0 to 255.
  /// </summary>
  private byte SwigDirectorMethodgetCrCount()
    {
    return getCrCount();
    }

  private void SwigDirectorMethodsetCrCount(byte var)
    {
    setCrCount(var);
    }

  /// <summary>
  /// The colour index is a plain uint in both directions.
  /// </summary>
  private uint SwigDirectorMethodgetColorIndex()
    {
    return getColorIndex();
    }

  private void SwigDirectorMethodsetColorIndex(uint color)
    {
    setColorIndex(color);
    }

  /// <summary>
  /// The override flag callbacks start here; each forwards one bool to the member of the same name.
  /// </summary>
  private bool SwigDirectorMethodgetFontNumberOverrideFlag()
    {
    return getFontNumberOverrideFlag();
    }

  private void SwigDirectorMethodsetFontNumberOverrideFlag(bool val)
    {
    setFontNumberOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetShxBigFontOverrideFlag()
    {
    return getShxBigFontOverrideFlag();
    }

  private void SwigDirectorMethodsetShxBigFontOverrideFlag(bool val)
    {
    setShxBigFontOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetWidthOverrideFlag()
    {
    return getWidthOverrideFlag();
    }

  private void SwigDirectorMethodsetWidthOverrideFlag(bool val)
    {
    setWidthOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetHeightOverrideFlag()
    {
    return getHeightOverrideFlag();
    }

  private void SwigDirectorMethodsetHeightOverrideFlag(bool val)
    {
    setHeightOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetSlantOverrideFlag()
    {
    return getSlantOverrideFlag();
    }

  private void SwigDirectorMethodsetSlantOverrideFlag(bool val)
    {
    setSlantOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetLineSpacingOverrideFlag()
    {
    return getLineSpacingOverrideFlag();
    }

  private void SwigDirectorMethodsetLineSpacingOverrideFlag(bool val)
    {
    setLineSpacingOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetLineCharSpacingOverrideFlag()
    {
    return getLineCharSpacingOverrideFlag();
    }

  private void SwigDirectorMethodsetLineCharSpacingOverrideFlag(bool val)
    {
    setLineCharSpacingOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetUnderlineOffsetOverrideFlag()
    {
    return getUnderlineOffsetOverrideFlag();
    }

  private void SwigDirectorMethodsetUnderlineOffsetOverrideFlag(bool val)
    {
    setUnderlineOffsetOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetOverlineOffsetOverrideFlag()
    {
    return getOverlineOffsetOverrideFlag();
    }

  private void SwigDirectorMethodsetOverlineOffsetOverrideFlag(bool val)
    {
    setOverlineOffsetOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetJustificationOverrideFlag()
    {
    return getJustificationOverrideFlag();
    }

  private void SwigDirectorMethodsetJustificationOverrideFlag(bool val)
    {
    setJustificationOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetNodeJustificationOverrideFlag()
    {
    return getNodeJustificationOverrideFlag();
    }

  private void SwigDirectorMethodsetNodeJustificationOverrideFlag(bool val)
    {
    setNodeJustificationOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetLineLengthOverrideFlag()
    {
    return getLineLengthOverrideFlag();
    }

  private void SwigDirectorMethodsetLineLengthOverrideFlag(bool val)
    {
    setLineLengthOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetDirectionOverrideFlag()
    {
    return getDirectionOverrideFlag();
    }

  private void SwigDirectorMethodsetDirectionOverrideFlag(bool val)
    {
    setDirectionOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetUnderlineOverrideFlag()
    {
    return getUnderlineOverrideFlag();
    }

  private void SwigDirectorMethodsetUnderlineOverrideFlag(bool val)
    {
    setUnderlineOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetOverlineOverrideFlag()
    {
    return getOverlineOverrideFlag();
    }

  private void SwigDirectorMethodsetOverlineOverrideFlag(bool val)
    {
    setOverlineOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetItalicsOverrideFlag()
    {
    return getItalicsOverrideFlag();
    }

  private void SwigDirectorMethodsetItalicsOverrideFlag(bool val)
    {
    setItalicsOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetBoldOverrideFlag()
    {
    return getBoldOverrideFlag();
    }

  private void SwigDirectorMethodsetBoldOverrideFlag(bool val)
    {
    setBoldOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetSuperscriptOverrideFlag()
    {
    return getSuperscriptOverrideFlag();
    }

  private void SwigDirectorMethodsetSuperscriptOverrideFlag(bool val)
    {
    setSuperscriptOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetSubscriptOverrideFlag()
    {
    return getSubscriptOverrideFlag();
    }

  private void SwigDirectorMethodsetSubscriptOverrideFlag(bool val)
    {
    setSubscriptOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetFixedSpacingOverrideFlag()
    {
    return getFixedSpacingOverrideFlag();
    }

  private void SwigDirectorMethodsetFixedSpacingOverrideFlag(bool val)
    {
    setFixedSpacingOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetBackgroundOverrideFlag()
    {
    return getBackgroundOverrideFlag();
    }

  private void SwigDirectorMethodsetBackgroundOverrideFlag(bool val)
    {
    setBackgroundOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetBackgroundStyleOverrideFlag()
    {
    return getBackgroundStyleOverrideFlag();
    }

  private void SwigDirectorMethodsetBackgroundStyleOverrideFlag(bool val)
    {
    setBackgroundStyleOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetBackgroundWeightOverrideFlag()
    {
    return getBackgroundWeightOverrideFlag();
    }

  private void SwigDirectorMethodsetBackgroundWeightOverrideFlag(bool val)
    {
    setBackgroundWeightOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetBackgroundColorOverrideFlag()
    {
    return getBackgroundColorOverrideFlag();
    }

  private void SwigDirectorMethodsetBackgroundColorOverrideFlag(bool val)
    {
    setBackgroundColorOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetBackgroundFillColorOverrideFlag()
    {
    return getBackgroundFillColorOverrideFlag();
    }

  private void SwigDirectorMethodsetBackgroundFillColorOverrideFlag(bool val)
    {
    setBackgroundFillColorOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetBackgroundBorderOverrideFlag()
    {
    return getBackgroundBorderOverrideFlag();
    }

  private void SwigDirectorMethodsetBackgroundBorderOverrideFlag(bool val)
    {
    setBackgroundBorderOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetUnderlineStyleOverrideFlag()
    {
    return getUnderlineStyleOverrideFlag();
    }

  private void SwigDirectorMethodsetUnderlineStyleOverrideFlag(bool val)
    {
    setUnderlineStyleOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetUnderlineWeightOverrideFlag()
    {
    return getUnderlineWeightOverrideFlag();
    }

  private void SwigDirectorMethodsetUnderlineWeightOverrideFlag(bool val)
    {
    setUnderlineWeightOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetUnderlineColorOverrideFlag()
    {
    return getUnderlineColorOverrideFlag();
    }

  private void SwigDirectorMethodsetUnderlineColorOverrideFlag(bool val)
    {
    setUnderlineColorOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetOverlineStyleOverrideFlag()
    {
    return getOverlineStyleOverrideFlag();
    }

  private void SwigDirectorMethodsetOverlineStyleOverrideFlag(bool val)
    {
    setOverlineStyleOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetOverlineWeightOverrideFlag()
    {
    return getOverlineWeightOverrideFlag();
    }

  private void SwigDirectorMethodsetOverlineWeightOverrideFlag(bool val)
    {
    setOverlineWeightOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetOverlineColorOverrideFlag()
    {
    return getOverlineColorOverrideFlag();
    }

  private void SwigDirectorMethodsetOverlineColorOverrideFlag(bool val)
    {
    setOverlineColorOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetLineOffsetOverrideFlag()
    {
    return getLineOffsetOverrideFlag();
    }

  private void SwigDirectorMethodsetLineOffsetOverrideFlag(bool val)
    {
    setLineOffsetOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetFractionsOverrideFlag()
    {
    return getFractionsOverrideFlag();
    }

  private void SwigDirectorMethodsetFractionsOverrideFlag(bool val)
    {
    setFractionsOverrideFlag(val);
    }

  /// <summary>
  /// getOverlineStyleFlagOverrideFlag and getOverlineStyleOverrideFlag are distinct members, as are
  /// the underline pair, and each callback maps to its own one.
  /// </summary>
  private bool SwigDirectorMethodgetOverlineStyleFlagOverrideFlag()
    {
    return getOverlineStyleFlagOverrideFlag();
    }

  private void SwigDirectorMethodsetOverlineStyleFlagOverrideFlag(bool val)
    {
    setOverlineStyleFlagOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetUnderlineStyleFlagOverrideFlag()
    {
    return getUnderlineStyleFlagOverrideFlag();
    }

  private void SwigDirectorMethodsetUnderlineStyleFlagOverrideFlag(bool val)
    {
    setUnderlineStyleFlagOverrideFlag(val);
    }

  /// <summary>
  /// getColorOverrideFlag and getColorFlagOverrideFlag are also distinct members with separate
  /// callbacks.
  /// </summary>
  private bool SwigDirectorMethodgetColorOverrideFlag()
    {
    return getColorOverrideFlag();
    }

  private void SwigDirectorMethodsetColorOverrideFlag(bool val)
    {
    setColorOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetWidthFactorOverrideFlag()
    {
    return getWidthFactorOverrideFlag();
    }

  private void SwigDirectorMethodsetWidthFactorOverrideFlag(bool val)
    {
    setWidthFactorOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetColorFlagOverrideFlag()
    {
    return getColorFlagOverrideFlag();
    }

  private void SwigDirectorMethodsetColorFlagOverrideFlag(bool val)
    {
    setColorFlagOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetFullJustificationOverrideFlag()
    {
    return getFullJustificationOverrideFlag();
    }

  private void SwigDirectorMethodsetFullJustificationOverrideFlag(bool val)
    {
    setFullJustificationOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetLineSpacingTypeOverrideFlag()
    {
    return getLineSpacingTypeOverrideFlag();
    }

  private void SwigDirectorMethodsetLineSpacingTypeOverrideFlag(bool val)
    {
    setLineSpacingTypeOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetBackwardsOverrideFlag()
    {
    return getBackwardsOverrideFlag();
    }

  private void SwigDirectorMethodsetBackwardsOverrideFlag(bool val)
    {
    setBackwardsOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetUpsidedownOverrideFlag()
    {
    return getUpsidedownOverrideFlag();
    }

  private void SwigDirectorMethodsetUpsidedownOverrideFlag(bool val)
    {
    setUpsidedownOverrideFlag(val);
    }

  private bool SwigDirectorMethodgetAcadInterCharSpacingOverrideFlag()
    {
    return getAcadInterCharSpacingOverrideFlag();
    }

  private void SwigDirectorMethodsetAcadInterCharSpacingOverrideFlag(bool val)
    {
    setAcadInterCharSpacingOverrideFlag(val);
    }

  /// <summary>
  /// The overline colour index, line style entry id and weight go in one call, in that argument
  /// order.
  /// </summary>
  private void SwigDirectorMethodsetOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight)
    {
    setOverlineStyle(dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
    }

  /// <summary>
  /// The underline trio is set the same way and in the same order.
  /// </summary>
  private void SwigDirectorMethodsetUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight)
    {
    setUnderlineStyle(dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
    }

  /// <summary>
  /// Four uint values pass straight through. The border pointer is wrapped as an OdGePoint2d with
  /// the flag false.
  /// </summary>
  private void SwigDirectorMethodsetBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, System.IntPtr backgroundBorder)
    {
    setBackground(backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, new OdGePoint2d(backgroundBorder, false));
    }

  /// <summary>
  /// Both results come back through out parameters, and the spacing kind arrives already typed as
  /// OdDgTextExtendedProperties_Spacing.
  /// </summary>
  private void SwigDirectorMethodgetSpacing(out double var, out OdDgTextExtendedProperties_Spacing flag)
    {
    getSpacing(out var, out flag);
    }

  /// <summary>
  /// Here the spacing kind arrives as an int and is cast to OdDgTextExtendedProperties_Spacing
  /// without a range check.
  /// </summary>
  private void SwigDirectorMethodsetSpacing(double var, int flag)
    {
    setSpacing(var, (OdDgTextExtendedProperties_Spacing)flag);
    }

  /// <summary>
  /// The override flags come back as two 32-bit words, the low word in the first parameter and the
  /// high word in the second.
  /// </summary>
  private void SwigDirectorMethodgetOverrideFlags(out uint uLowFlag, out uint uHiFlag)
    {
    getOverrideFlags(out uLowFlag, out uHiFlag);
    }

  private void SwigDirectorMethodcopy(System.IntPtr pSource)
    {
    // Stays true unless a transaction is found, and decides the flag on the wrapper handed to
    // copy.
    bool weakold0 = true;
    // The memory manager's current transaction, which may be null.
    MemoryTransaction mtr0 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr swig_other_object = pSource;
    // With a transaction, a first wrapper over the source is created with the flag true and
    // registered with it. The wrapper then handed to copy is created with the flag false.
    if (mtr0 != null) {
      mtr0.AddObject((OdDgDimensionTextItemLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionTextItemLinkage), swig_other_object, true));
      weakold0 = false;
    }
    // Without a transaction, copy gets a single wrapper created with the flag true. In both cases
    // copy sees the source as OdDgDimensionTextItemLinkage.
    copy((OdDgDimensionTextItemLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionTextItemLinkage), swig_other_object, weakold0));
    }

}

}
