namespace QUALENIX.Dgn.TG_Db {

public partial class OdDgDimensionTextItemLinkage : OdDgDimensionLinkage {
  /// <summary>
  /// Wires native virtual calls to managed overrides. Each virtual of the linkage is looked up on
  /// the runtime type by name and by the exact parameter types in the matching `swigMethodTypes`
  /// array. Only methods the derived class really overrides get a callback delegate, so native
  /// calls to the others skip the managed round trip. The lookup is by reflection, so renaming an
  /// override or changing its parameter types makes it silently stop being called from native code;
  /// no compile error shows this.
  /// </summary>
  private void SwigDirectorConnect() {
    // Following SWIG's director helper, the check succeeds only for a method declared on a type
    // derived from this class. An instance of this class itself therefore wires no callbacks, and
    // every slot passed below keeps its current value.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionTextItemLinkage_0(SwigDirectorMethodqueryX);
    // `isA` is matched with no parameters, while `queryX` in slot 0 needs an `OdRxClass` argument.
    // Each is wired on its own.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionTextItemLinkage_1(SwigDirectorMethodisA);
    // `copyFrom` is matched with an `OdRxObject` parameter. The runtime type of the object passed
    // in is not narrowed by this signature.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionTextItemLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionTextItemLinkage_3(SwigDirectorMethodgetPrimaryId);
    // `getData` is matched only in the form that takes an `OdBinaryData` argument, per
    // `swigMethodTypes4`. A parameterless `getData` in a subclass is not wired.
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimensionTextItemLinkage_4(SwigDirectorMethodgetData);
    // `getLinkageHeader` has two overloads, told apart only by their parameter arrays: slot 5
    // takes a `bool`, slot 6 takes nothing. They are checked separately, so a subclass that
    // overrides just one overload gets just that slot wired. The other overload keeps the native
    // behaviour.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimensionTextItemLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // Same method name as slot 5, so the empty array in `swigMethodTypes6` is the only thing that
    // picks the parameterless overload. It must not be merged with or swapped for slot 5.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimensionTextItemLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimensionTextItemLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimensionTextItemLinkage_8(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getDimensionSegmentNumber", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimensionTextItemLinkage_9(SwigDirectorMethodgetDimensionSegmentNumber);
    if (SwigDerivedClassHasMethod("setDimensionSegmentNumber", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimensionTextItemLinkage_10(SwigDirectorMethodsetDimensionSegmentNumber);
    if (SwigDerivedClassHasMethod("getExtensionDataFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimensionTextItemLinkage_11(SwigDirectorMethodgetExtensionDataFlag);
    if (SwigDerivedClassHasMethod("setExtensionDataFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimensionTextItemLinkage_12(SwigDirectorMethodsetExtensionDataFlag);
    if (SwigDerivedClassHasMethod("getFontEntryId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimensionTextItemLinkage_13(SwigDirectorMethodgetFontEntryId);
    if (SwigDerivedClassHasMethod("setFontEntryId", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimensionTextItemLinkage_14(SwigDirectorMethodsetFontEntryId);
    if (SwigDerivedClassHasMethod("getOriginOffset", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimensionTextItemLinkage_15(SwigDirectorMethodgetOriginOffset);
    if (SwigDerivedClassHasMethod("setOriginOffset", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimensionTextItemLinkage_16(SwigDirectorMethodsetOriginOffset);
    if (SwigDerivedClassHasMethod("getLength", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimensionTextItemLinkage_17(SwigDirectorMethodgetLength);
    if (SwigDerivedClassHasMethod("setLength", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimensionTextItemLinkage_18(SwigDirectorMethodsetLength);
    if (SwigDerivedClassHasMethod("getHeight", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimensionTextItemLinkage_19(SwigDirectorMethodgetHeight);
    if (SwigDerivedClassHasMethod("setHeight", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimensionTextItemLinkage_20(SwigDirectorMethodsetHeight);
    if (SwigDerivedClassHasMethod("getWidthFactor", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimensionTextItemLinkage_21(SwigDirectorMethodgetWidthFactor);
    if (SwigDerivedClassHasMethod("setWidthFactor", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimensionTextItemLinkage_22(SwigDirectorMethodsetWidthFactor);
    if (SwigDerivedClassHasMethod("getHeightFactor", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimensionTextItemLinkage_23(SwigDirectorMethodgetHeightFactor);
    if (SwigDerivedClassHasMethod("setHeightFactor", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimensionTextItemLinkage_24(SwigDirectorMethodsetHeightFactor);
    // `setTextString` is matched with a managed `string` parameter, so an override taking any
    // other text type does not fill this slot.
    if (SwigDerivedClassHasMethod("getTextString", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimensionTextItemLinkage_25(SwigDirectorMethodgetTextString);
    if (SwigDerivedClassHasMethod("setTextString", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimensionTextItemLinkage_26(SwigDirectorMethodsetTextString);
    if (SwigDerivedClassHasMethod("getJustification", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimensionTextItemLinkage_27(SwigDirectorMethodgetJustification);
    if (SwigDerivedClassHasMethod("setJustification", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimensionTextItemLinkage_28(SwigDirectorMethodsetJustification);
    // `readTextProperties` and `writeTextProperties` both take an `OdStreamBuf`, so they are
    // distinguished only by name. Each has its own slot, 29 and 30, and overriding one does not
    // wire the other.
    if (SwigDerivedClassHasMethod("readTextProperties", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimensionTextItemLinkage_29(SwigDirectorMethodreadTextProperties);
    if (SwigDerivedClassHasMethod("writeTextProperties", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimensionTextItemLinkage_30(SwigDirectorMethodwriteTextProperties);
    if (SwigDerivedClassHasMethod("getExtraData", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimensionTextItemLinkage_31(SwigDirectorMethodgetExtraData);
    if (SwigDerivedClassHasMethod("setExtraData", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimensionTextItemLinkage_32(SwigDirectorMethodsetExtraData);
    if (SwigDerivedClassHasMethod("getStringStatus", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimensionTextItemLinkage_33(SwigDirectorMethodgetStringStatus);
    if (SwigDerivedClassHasMethod("setStringStatus", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimensionTextItemLinkage_34(SwigDirectorMethodsetStringStatus);
    if (SwigDerivedClassHasMethod("getInterCharSpacingFlag", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimensionTextItemLinkage_35(SwigDirectorMethodgetInterCharSpacingFlag);
    if (SwigDerivedClassHasMethod("setInterCharSpacingFlag", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimensionTextItemLinkage_36(SwigDirectorMethodsetInterCharSpacingFlag);
    if (SwigDerivedClassHasMethod("getFixedWidthSpacingFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimensionTextItemLinkage_37(SwigDirectorMethodgetFixedWidthSpacingFlag);
    if (SwigDerivedClassHasMethod("setFixedWidthSpacingFlag", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimensionTextItemLinkage_38(SwigDirectorMethodsetFixedWidthSpacingFlag);
    if (SwigDerivedClassHasMethod("getUnderlineFlag", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimensionTextItemLinkage_39(SwigDirectorMethodgetUnderlineFlag);
    if (SwigDerivedClassHasMethod("setUnderlineFlag", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimensionTextItemLinkage_40(SwigDirectorMethodsetUnderlineFlag);
    if (SwigDerivedClassHasMethod("getSlantFlag", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimensionTextItemLinkage_41(SwigDirectorMethodgetSlantFlag);
    if (SwigDerivedClassHasMethod("setSlantFlag", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgDimensionTextItemLinkage_42(SwigDirectorMethodsetSlantFlag);
    if (SwigDerivedClassHasMethod("getVerticalFlag", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgDimensionTextItemLinkage_43(SwigDirectorMethodgetVerticalFlag);
    if (SwigDerivedClassHasMethod("setVerticalFlag", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgDimensionTextItemLinkage_44(SwigDirectorMethodsetVerticalFlag);
    if (SwigDerivedClassHasMethod("getRightToLeftFlag", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgDimensionTextItemLinkage_45(SwigDirectorMethodgetRightToLeftFlag);
    if (SwigDerivedClassHasMethod("setRightToLeftFlag", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgDimensionTextItemLinkage_46(SwigDirectorMethodsetRightToLeftFlag);
    if (SwigDerivedClassHasMethod("getReverseMlineFlag", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgDimensionTextItemLinkage_47(SwigDirectorMethodgetReverseMlineFlag);
    if (SwigDerivedClassHasMethod("setReverseMlineFlag", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgDimensionTextItemLinkage_48(SwigDirectorMethodsetReverseMlineFlag);
    if (SwigDerivedClassHasMethod("getKerningFlag", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgDimensionTextItemLinkage_49(SwigDirectorMethodgetKerningFlag);
    if (SwigDerivedClassHasMethod("setKerningFlag", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgDimensionTextItemLinkage_50(SwigDirectorMethodsetKerningFlag);
    if (SwigDerivedClassHasMethod("getOffsetFlag", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgDimensionTextItemLinkage_51(SwigDirectorMethodgetOffsetFlag);
    if (SwigDerivedClassHasMethod("setOffsetFlag", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgDimensionTextItemLinkage_52(SwigDirectorMethodsetOffsetFlag);
    if (SwigDerivedClassHasMethod("getCodepageFlag", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDgDimensionTextItemLinkage_53(SwigDirectorMethodgetCodepageFlag);
    if (SwigDerivedClassHasMethod("setCodepageFlag", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDgDimensionTextItemLinkage_54(SwigDirectorMethodsetCodepageFlag);
    if (SwigDerivedClassHasMethod("getShxBigFontFlag", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDgDimensionTextItemLinkage_55(SwigDirectorMethodgetShxBigFontFlag);
    if (SwigDerivedClassHasMethod("setShxBigFontFlag", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDgDimensionTextItemLinkage_56(SwigDirectorMethodsetShxBigFontFlag);
    if (SwigDerivedClassHasMethod("getBgColorFlag", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDgDimensionTextItemLinkage_57(SwigDirectorMethodgetBgColorFlag);
    if (SwigDerivedClassHasMethod("setBgColorFlag", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDgDimensionTextItemLinkage_58(SwigDirectorMethodsetBgColorFlag);
    if (SwigDerivedClassHasMethod("getSubscriptFlag", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDgDimensionTextItemLinkage_59(SwigDirectorMethodgetSubscriptFlag);
    if (SwigDerivedClassHasMethod("setSubscriptFlag", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDgDimensionTextItemLinkage_60(SwigDirectorMethodsetSubscriptFlag);
    if (SwigDerivedClassHasMethod("getSuperscriptFlag", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDgDimensionTextItemLinkage_61(SwigDirectorMethodgetSuperscriptFlag);
    if (SwigDerivedClassHasMethod("setSuperscriptFlag", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDgDimensionTextItemLinkage_62(SwigDirectorMethodsetSuperscriptFlag);
    if (SwigDerivedClassHasMethod("getExTextFlag", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDgDimensionTextItemLinkage_63(SwigDirectorMethodgetExTextFlag);
    if (SwigDerivedClassHasMethod("setExTextFlag", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDgDimensionTextItemLinkage_64(SwigDirectorMethodsetExTextFlag);
    if (SwigDerivedClassHasMethod("getTextStyleFlag", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDgDimensionTextItemLinkage_65(SwigDirectorMethodgetTextStyleFlag);
    if (SwigDerivedClassHasMethod("setTextStyleFlag", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDgDimensionTextItemLinkage_66(SwigDirectorMethodsetTextStyleFlag);
    if (SwigDerivedClassHasMethod("getOverlineFlag", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDgDimensionTextItemLinkage_67(SwigDirectorMethodgetOverlineFlag);
    if (SwigDerivedClassHasMethod("setOverlineFlag", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDgDimensionTextItemLinkage_68(SwigDirectorMethodsetOverlineFlag);
    if (SwigDerivedClassHasMethod("getBoldFlag", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDgDimensionTextItemLinkage_69(SwigDirectorMethodgetBoldFlag);
    if (SwigDerivedClassHasMethod("setBoldFlag", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDgDimensionTextItemLinkage_70(SwigDirectorMethodsetBoldFlag);
    if (SwigDerivedClassHasMethod("getUnderlineStyleFlag", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDgDimensionTextItemLinkage_71(SwigDirectorMethodgetUnderlineStyleFlag);
    if (SwigDerivedClassHasMethod("setUnderlineStyleFlag", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDgDimensionTextItemLinkage_72(SwigDirectorMethodsetUnderlineStyleFlag);
    if (SwigDerivedClassHasMethod("getOverlineStyleFlag", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDgDimensionTextItemLinkage_73(SwigDirectorMethodgetOverlineStyleFlag);
    if (SwigDerivedClassHasMethod("setOverlineStyleFlag", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDgDimensionTextItemLinkage_74(SwigDirectorMethodsetOverlineStyleFlag);
    if (SwigDerivedClassHasMethod("getStyleOverridesFlag", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDgDimensionTextItemLinkage_75(SwigDirectorMethodgetStyleOverridesFlag);
    if (SwigDerivedClassHasMethod("setStyleOverridesFlag", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDgDimensionTextItemLinkage_76(SwigDirectorMethodsetStyleOverridesFlag);
    if (SwigDerivedClassHasMethod("getWordWrapTextNodeFlag", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDgDimensionTextItemLinkage_77(SwigDirectorMethodgetWordWrapTextNodeFlag);
    if (SwigDerivedClassHasMethod("setWordWrapTextNodeFlag", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDgDimensionTextItemLinkage_78(SwigDirectorMethodsetWordWrapTextNodeFlag);
    if (SwigDerivedClassHasMethod("getFullJustificationFlag", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDgDimensionTextItemLinkage_79(SwigDirectorMethodgetFullJustificationFlag);
    if (SwigDerivedClassHasMethod("setFullJustificationFlag", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDgDimensionTextItemLinkage_80(SwigDirectorMethodsetFullJustificationFlag);
    if (SwigDerivedClassHasMethod("getColorFlag", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDgDimensionTextItemLinkage_81(SwigDirectorMethodgetColorFlag);
    if (SwigDerivedClassHasMethod("setColorFlag", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDgDimensionTextItemLinkage_82(SwigDirectorMethodsetColorFlag);
    if (SwigDerivedClassHasMethod("getAcadInterCharSpacingFlag", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDgDimensionTextItemLinkage_83(SwigDirectorMethodgetAcadInterCharSpacingFlag);
    if (SwigDerivedClassHasMethod("setAcadInterCharSpacingFlag", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDgDimensionTextItemLinkage_84(SwigDirectorMethodsetAcadInterCharSpacingFlag);
    if (SwigDerivedClassHasMethod("getBackwardsFlag", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDgDimensionTextItemLinkage_85(SwigDirectorMethodgetBackwardsFlag);
    if (SwigDerivedClassHasMethod("setBackwardsFlag", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDgDimensionTextItemLinkage_86(SwigDirectorMethodsetBackwardsFlag);
    if (SwigDerivedClassHasMethod("getUpsidedownFlag", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDgDimensionTextItemLinkage_87(SwigDirectorMethodgetUpsidedownFlag);
    if (SwigDerivedClassHasMethod("setUpsidedownFlag", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDgDimensionTextItemLinkage_88(SwigDirectorMethodsetUpsidedownFlag);
    if (SwigDerivedClassHasMethod("getAcadFittedTextFlag", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDgDimensionTextItemLinkage_89(SwigDirectorMethodgetAcadFittedTextFlag);
    if (SwigDerivedClassHasMethod("setAcadFittedTextFlag", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDgDimensionTextItemLinkage_90(SwigDirectorMethodsetAcadFittedTextFlag);
    // `setLineSpacingType` matches only with the `OdDgTextExtendedProperties_LineSpacingType`
    // enum. An override taking the underlying integer type does not match.
    if (SwigDerivedClassHasMethod("getLineSpacingType", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDgDimensionTextItemLinkage_91(SwigDirectorMethodgetLineSpacingType);
    if (SwigDerivedClassHasMethod("setLineSpacingType", swigMethodTypes92))
      swigDelegate92 = new SwigDelegateOdDgDimensionTextItemLinkage_92(SwigDirectorMethodsetLineSpacingType);
    // The stacked-fraction setters in slots 94, 96 and 98 all take a `byte`, per their type
    // arrays. An override declared with `int` or an enum is not picked up.
    if (SwigDerivedClassHasMethod("getStackedFractionAlign", swigMethodTypes93))
      swigDelegate93 = new SwigDelegateOdDgDimensionTextItemLinkage_93(SwigDirectorMethodgetStackedFractionAlign);
    if (SwigDerivedClassHasMethod("setStackedFractionAlign", swigMethodTypes94))
      swigDelegate94 = new SwigDelegateOdDgDimensionTextItemLinkage_94(SwigDirectorMethodsetStackedFractionAlign);
    if (SwigDerivedClassHasMethod("getStackedFractionSection", swigMethodTypes95))
      swigDelegate95 = new SwigDelegateOdDgDimensionTextItemLinkage_95(SwigDirectorMethodgetStackedFractionSection);
    if (SwigDerivedClassHasMethod("setStackedFractionSection", swigMethodTypes96))
      swigDelegate96 = new SwigDelegateOdDgDimensionTextItemLinkage_96(SwigDirectorMethodsetStackedFractionSection);
    if (SwigDerivedClassHasMethod("getStackedFractionType", swigMethodTypes97))
      swigDelegate97 = new SwigDelegateOdDgDimensionTextItemLinkage_97(SwigDirectorMethodgetStackedFractionType);
    if (SwigDerivedClassHasMethod("setStackedFractionType", swigMethodTypes98))
      swigDelegate98 = new SwigDelegateOdDgDimensionTextItemLinkage_98(SwigDirectorMethodsetStackedFractionType);
    if (SwigDerivedClassHasMethod("getSlant", swigMethodTypes99))
      swigDelegate99 = new SwigDelegateOdDgDimensionTextItemLinkage_99(SwigDirectorMethodgetSlant);
    if (SwigDerivedClassHasMethod("setSlant", swigMethodTypes100))
      swigDelegate100 = new SwigDelegateOdDgDimensionTextItemLinkage_100(SwigDirectorMethodsetSlant);
    if (SwigDerivedClassHasMethod("getUnderlineSpacing", swigMethodTypes101))
      swigDelegate101 = new SwigDelegateOdDgDimensionTextItemLinkage_101(SwigDirectorMethodgetUnderlineSpacing);
    if (SwigDerivedClassHasMethod("setUnderlineSpacing", swigMethodTypes102))
      swigDelegate102 = new SwigDelegateOdDgDimensionTextItemLinkage_102(SwigDirectorMethodsetUnderlineSpacing);
    if (SwigDerivedClassHasMethod("getLineOffset", swigMethodTypes103))
      swigDelegate103 = new SwigDelegateOdDgDimensionTextItemLinkage_103(SwigDirectorMethodgetLineOffset);
    if (SwigDerivedClassHasMethod("setLineOffset", swigMethodTypes104))
      swigDelegate104 = new SwigDelegateOdDgDimensionTextItemLinkage_104(SwigDirectorMethodsetLineOffset);
    if (SwigDerivedClassHasMethod("getCodePage", swigMethodTypes105))
      swigDelegate105 = new SwigDelegateOdDgDimensionTextItemLinkage_105(SwigDirectorMethodgetCodePage);
    if (SwigDerivedClassHasMethod("setCodePage", swigMethodTypes106))
      swigDelegate106 = new SwigDelegateOdDgDimensionTextItemLinkage_106(SwigDirectorMethodsetCodePage);
    if (SwigDerivedClassHasMethod("getShxBigFontEntryId", swigMethodTypes107))
      swigDelegate107 = new SwigDelegateOdDgDimensionTextItemLinkage_107(SwigDirectorMethodgetShxBigFontEntryId);
    if (SwigDerivedClassHasMethod("setShxBigFontEntryId", swigMethodTypes108))
      swigDelegate108 = new SwigDelegateOdDgDimensionTextItemLinkage_108(SwigDirectorMethodsetShxBigFontEntryId);
    // Slots 109 to 114 cover background getters only; no setter of these names is looked up here.
    // A subclass's same-named setter runs only when called from managed code.
    if (SwigDerivedClassHasMethod("getBackgroundLineStyleEntryId", swigMethodTypes109))
      swigDelegate109 = new SwigDelegateOdDgDimensionTextItemLinkage_109(SwigDirectorMethodgetBackgroundLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getBackgroundLineWeight", swigMethodTypes110))
      swigDelegate110 = new SwigDelegateOdDgDimensionTextItemLinkage_110(SwigDirectorMethodgetBackgroundLineWeight);
    if (SwigDerivedClassHasMethod("getBackgroundColorIndex", swigMethodTypes111))
      swigDelegate111 = new SwigDelegateOdDgDimensionTextItemLinkage_111(SwigDirectorMethodgetBackgroundColorIndex);
    if (SwigDerivedClassHasMethod("getBackgroundFillColorIndex", swigMethodTypes112))
      swigDelegate112 = new SwigDelegateOdDgDimensionTextItemLinkage_112(SwigDirectorMethodgetBackgroundFillColorIndex);
    if (SwigDerivedClassHasMethod("getBackgroundBorder", swigMethodTypes113))
      swigDelegate113 = new SwigDelegateOdDgDimensionTextItemLinkage_113(SwigDirectorMethodgetBackgroundBorder);
    if (SwigDerivedClassHasMethod("getOverlineSpacing", swigMethodTypes114))
      swigDelegate114 = new SwigDelegateOdDgDimensionTextItemLinkage_114(SwigDirectorMethodgetOverlineSpacing);
    if (SwigDerivedClassHasMethod("setOverlineSpacing", swigMethodTypes115))
      swigDelegate115 = new SwigDelegateOdDgDimensionTextItemLinkage_115(SwigDirectorMethodsetOverlineSpacing);
    if (SwigDerivedClassHasMethod("getTextStyleEntryId", swigMethodTypes116))
      swigDelegate116 = new SwigDelegateOdDgDimensionTextItemLinkage_116(SwigDirectorMethodgetTextStyleEntryId);
    if (SwigDerivedClassHasMethod("setTextStyleEntryId", swigMethodTypes117))
      swigDelegate117 = new SwigDelegateOdDgDimensionTextItemLinkage_117(SwigDirectorMethodsetTextStyleEntryId);
    // Slots 118 to 123 are likewise getters only, for the underline and overline colour, line
    // style and weight. Those values are set through `setUnderlineStyle` and `setOverlineStyle` in
    // slots 218 and 219.
    if (SwigDerivedClassHasMethod("getUnderlineColorIndex", swigMethodTypes118))
      swigDelegate118 = new SwigDelegateOdDgDimensionTextItemLinkage_118(SwigDirectorMethodgetUnderlineColorIndex);
    if (SwigDerivedClassHasMethod("getUnderlineLineStyleEntryId", swigMethodTypes119))
      swigDelegate119 = new SwigDelegateOdDgDimensionTextItemLinkage_119(SwigDirectorMethodgetUnderlineLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getUnderlineLineWeight", swigMethodTypes120))
      swigDelegate120 = new SwigDelegateOdDgDimensionTextItemLinkage_120(SwigDirectorMethodgetUnderlineLineWeight);
    if (SwigDerivedClassHasMethod("getOverlineColorIndex", swigMethodTypes121))
      swigDelegate121 = new SwigDelegateOdDgDimensionTextItemLinkage_121(SwigDirectorMethodgetOverlineColorIndex);
    if (SwigDerivedClassHasMethod("getOverlineLineStyleEntryId", swigMethodTypes122))
      swigDelegate122 = new SwigDelegateOdDgDimensionTextItemLinkage_122(SwigDirectorMethodgetOverlineLineStyleEntryId);
    if (SwigDerivedClassHasMethod("getOverlineLineWeight", swigMethodTypes123))
      swigDelegate123 = new SwigDelegateOdDgDimensionTextItemLinkage_123(SwigDirectorMethodgetOverlineLineWeight);
    if (SwigDerivedClassHasMethod("getTextnodeWordWrapLength", swigMethodTypes124))
      swigDelegate124 = new SwigDelegateOdDgDimensionTextItemLinkage_124(SwigDirectorMethodgetTextnodeWordWrapLength);
    if (SwigDerivedClassHasMethod("setTextnodeWordWrapLength", swigMethodTypes125))
      swigDelegate125 = new SwigDelegateOdDgDimensionTextItemLinkage_125(SwigDirectorMethodsetTextnodeWordWrapLength);
    // `setCrCount` takes a `byte`, so an override declared with a wider integer does not match
    // this slot.
    if (SwigDerivedClassHasMethod("getCrCount", swigMethodTypes126))
      swigDelegate126 = new SwigDelegateOdDgDimensionTextItemLinkage_126(SwigDirectorMethodgetCrCount);
    if (SwigDerivedClassHasMethod("setCrCount", swigMethodTypes127))
      swigDelegate127 = new SwigDelegateOdDgDimensionTextItemLinkage_127(SwigDirectorMethodsetCrCount);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes128))
      swigDelegate128 = new SwigDelegateOdDgDimensionTextItemLinkage_128(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes129))
      swigDelegate129 = new SwigDelegateOdDgDimensionTextItemLinkage_129(SwigDirectorMethodsetColorIndex);
    if (SwigDerivedClassHasMethod("getFontNumberOverrideFlag", swigMethodTypes130))
      swigDelegate130 = new SwigDelegateOdDgDimensionTextItemLinkage_130(SwigDirectorMethodgetFontNumberOverrideFlag);
    if (SwigDerivedClassHasMethod("setFontNumberOverrideFlag", swigMethodTypes131))
      swigDelegate131 = new SwigDelegateOdDgDimensionTextItemLinkage_131(SwigDirectorMethodsetFontNumberOverrideFlag);
    if (SwigDerivedClassHasMethod("getShxBigFontOverrideFlag", swigMethodTypes132))
      swigDelegate132 = new SwigDelegateOdDgDimensionTextItemLinkage_132(SwigDirectorMethodgetShxBigFontOverrideFlag);
    if (SwigDerivedClassHasMethod("setShxBigFontOverrideFlag", swigMethodTypes133))
      swigDelegate133 = new SwigDelegateOdDgDimensionTextItemLinkage_133(SwigDirectorMethodsetShxBigFontOverrideFlag);
    if (SwigDerivedClassHasMethod("getWidthOverrideFlag", swigMethodTypes134))
      swigDelegate134 = new SwigDelegateOdDgDimensionTextItemLinkage_134(SwigDirectorMethodgetWidthOverrideFlag);
    if (SwigDerivedClassHasMethod("setWidthOverrideFlag", swigMethodTypes135))
      swigDelegate135 = new SwigDelegateOdDgDimensionTextItemLinkage_135(SwigDirectorMethodsetWidthOverrideFlag);
    if (SwigDerivedClassHasMethod("getHeightOverrideFlag", swigMethodTypes136))
      swigDelegate136 = new SwigDelegateOdDgDimensionTextItemLinkage_136(SwigDirectorMethodgetHeightOverrideFlag);
    if (SwigDerivedClassHasMethod("setHeightOverrideFlag", swigMethodTypes137))
      swigDelegate137 = new SwigDelegateOdDgDimensionTextItemLinkage_137(SwigDirectorMethodsetHeightOverrideFlag);
    if (SwigDerivedClassHasMethod("getSlantOverrideFlag", swigMethodTypes138))
      swigDelegate138 = new SwigDelegateOdDgDimensionTextItemLinkage_138(SwigDirectorMethodgetSlantOverrideFlag);
    if (SwigDerivedClassHasMethod("setSlantOverrideFlag", swigMethodTypes139))
      swigDelegate139 = new SwigDelegateOdDgDimensionTextItemLinkage_139(SwigDirectorMethodsetSlantOverrideFlag);
    if (SwigDerivedClassHasMethod("getLineSpacingOverrideFlag", swigMethodTypes140))
      swigDelegate140 = new SwigDelegateOdDgDimensionTextItemLinkage_140(SwigDirectorMethodgetLineSpacingOverrideFlag);
    if (SwigDerivedClassHasMethod("setLineSpacingOverrideFlag", swigMethodTypes141))
      swigDelegate141 = new SwigDelegateOdDgDimensionTextItemLinkage_141(SwigDirectorMethodsetLineSpacingOverrideFlag);
    if (SwigDerivedClassHasMethod("getLineCharSpacingOverrideFlag", swigMethodTypes142))
      swigDelegate142 = new SwigDelegateOdDgDimensionTextItemLinkage_142(SwigDirectorMethodgetLineCharSpacingOverrideFlag);
    if (SwigDerivedClassHasMethod("setLineCharSpacingOverrideFlag", swigMethodTypes143))
      swigDelegate143 = new SwigDelegateOdDgDimensionTextItemLinkage_143(SwigDirectorMethodsetLineCharSpacingOverrideFlag);
    if (SwigDerivedClassHasMethod("getUnderlineOffsetOverrideFlag", swigMethodTypes144))
      swigDelegate144 = new SwigDelegateOdDgDimensionTextItemLinkage_144(SwigDirectorMethodgetUnderlineOffsetOverrideFlag);
    if (SwigDerivedClassHasMethod("setUnderlineOffsetOverrideFlag", swigMethodTypes145))
      swigDelegate145 = new SwigDelegateOdDgDimensionTextItemLinkage_145(SwigDirectorMethodsetUnderlineOffsetOverrideFlag);
    if (SwigDerivedClassHasMethod("getOverlineOffsetOverrideFlag", swigMethodTypes146))
      swigDelegate146 = new SwigDelegateOdDgDimensionTextItemLinkage_146(SwigDirectorMethodgetOverlineOffsetOverrideFlag);
    if (SwigDerivedClassHasMethod("setOverlineOffsetOverrideFlag", swigMethodTypes147))
      swigDelegate147 = new SwigDelegateOdDgDimensionTextItemLinkage_147(SwigDirectorMethodsetOverlineOffsetOverrideFlag);
    if (SwigDerivedClassHasMethod("getJustificationOverrideFlag", swigMethodTypes148))
      swigDelegate148 = new SwigDelegateOdDgDimensionTextItemLinkage_148(SwigDirectorMethodgetJustificationOverrideFlag);
    if (SwigDerivedClassHasMethod("setJustificationOverrideFlag", swigMethodTypes149))
      swigDelegate149 = new SwigDelegateOdDgDimensionTextItemLinkage_149(SwigDirectorMethodsetJustificationOverrideFlag);
    if (SwigDerivedClassHasMethod("getNodeJustificationOverrideFlag", swigMethodTypes150))
      swigDelegate150 = new SwigDelegateOdDgDimensionTextItemLinkage_150(SwigDirectorMethodgetNodeJustificationOverrideFlag);
    if (SwigDerivedClassHasMethod("setNodeJustificationOverrideFlag", swigMethodTypes151))
      swigDelegate151 = new SwigDelegateOdDgDimensionTextItemLinkage_151(SwigDirectorMethodsetNodeJustificationOverrideFlag);
    if (SwigDerivedClassHasMethod("getLineLengthOverrideFlag", swigMethodTypes152))
      swigDelegate152 = new SwigDelegateOdDgDimensionTextItemLinkage_152(SwigDirectorMethodgetLineLengthOverrideFlag);
    if (SwigDerivedClassHasMethod("setLineLengthOverrideFlag", swigMethodTypes153))
      swigDelegate153 = new SwigDelegateOdDgDimensionTextItemLinkage_153(SwigDirectorMethodsetLineLengthOverrideFlag);
    if (SwigDerivedClassHasMethod("getDirectionOverrideFlag", swigMethodTypes154))
      swigDelegate154 = new SwigDelegateOdDgDimensionTextItemLinkage_154(SwigDirectorMethodgetDirectionOverrideFlag);
    if (SwigDerivedClassHasMethod("setDirectionOverrideFlag", swigMethodTypes155))
      swigDelegate155 = new SwigDelegateOdDgDimensionTextItemLinkage_155(SwigDirectorMethodsetDirectionOverrideFlag);
    if (SwigDerivedClassHasMethod("getUnderlineOverrideFlag", swigMethodTypes156))
      swigDelegate156 = new SwigDelegateOdDgDimensionTextItemLinkage_156(SwigDirectorMethodgetUnderlineOverrideFlag);
    if (SwigDerivedClassHasMethod("setUnderlineOverrideFlag", swigMethodTypes157))
      swigDelegate157 = new SwigDelegateOdDgDimensionTextItemLinkage_157(SwigDirectorMethodsetUnderlineOverrideFlag);
    if (SwigDerivedClassHasMethod("getOverlineOverrideFlag", swigMethodTypes158))
      swigDelegate158 = new SwigDelegateOdDgDimensionTextItemLinkage_158(SwigDirectorMethodgetOverlineOverrideFlag);
    if (SwigDerivedClassHasMethod("setOverlineOverrideFlag", swigMethodTypes159))
      swigDelegate159 = new SwigDelegateOdDgDimensionTextItemLinkage_159(SwigDirectorMethodsetOverlineOverrideFlag);
    if (SwigDerivedClassHasMethod("getItalicsOverrideFlag", swigMethodTypes160))
      swigDelegate160 = new SwigDelegateOdDgDimensionTextItemLinkage_160(SwigDirectorMethodgetItalicsOverrideFlag);
    if (SwigDerivedClassHasMethod("setItalicsOverrideFlag", swigMethodTypes161))
      swigDelegate161 = new SwigDelegateOdDgDimensionTextItemLinkage_161(SwigDirectorMethodsetItalicsOverrideFlag);
    if (SwigDerivedClassHasMethod("getBoldOverrideFlag", swigMethodTypes162))
      swigDelegate162 = new SwigDelegateOdDgDimensionTextItemLinkage_162(SwigDirectorMethodgetBoldOverrideFlag);
    if (SwigDerivedClassHasMethod("setBoldOverrideFlag", swigMethodTypes163))
      swigDelegate163 = new SwigDelegateOdDgDimensionTextItemLinkage_163(SwigDirectorMethodsetBoldOverrideFlag);
    if (SwigDerivedClassHasMethod("getSuperscriptOverrideFlag", swigMethodTypes164))
      swigDelegate164 = new SwigDelegateOdDgDimensionTextItemLinkage_164(SwigDirectorMethodgetSuperscriptOverrideFlag);
    if (SwigDerivedClassHasMethod("setSuperscriptOverrideFlag", swigMethodTypes165))
      swigDelegate165 = new SwigDelegateOdDgDimensionTextItemLinkage_165(SwigDirectorMethodsetSuperscriptOverrideFlag);
    if (SwigDerivedClassHasMethod("getSubscriptOverrideFlag", swigMethodTypes166))
      swigDelegate166 = new SwigDelegateOdDgDimensionTextItemLinkage_166(SwigDirectorMethodgetSubscriptOverrideFlag);
    if (SwigDerivedClassHasMethod("setSubscriptOverrideFlag", swigMethodTypes167))
      swigDelegate167 = new SwigDelegateOdDgDimensionTextItemLinkage_167(SwigDirectorMethodsetSubscriptOverrideFlag);
    if (SwigDerivedClassHasMethod("getFixedSpacingOverrideFlag", swigMethodTypes168))
      swigDelegate168 = new SwigDelegateOdDgDimensionTextItemLinkage_168(SwigDirectorMethodgetFixedSpacingOverrideFlag);
    if (SwigDerivedClassHasMethod("setFixedSpacingOverrideFlag", swigMethodTypes169))
      swigDelegate169 = new SwigDelegateOdDgDimensionTextItemLinkage_169(SwigDirectorMethodsetFixedSpacingOverrideFlag);
    if (SwigDerivedClassHasMethod("getBackgroundOverrideFlag", swigMethodTypes170))
      swigDelegate170 = new SwigDelegateOdDgDimensionTextItemLinkage_170(SwigDirectorMethodgetBackgroundOverrideFlag);
    if (SwigDerivedClassHasMethod("setBackgroundOverrideFlag", swigMethodTypes171))
      swigDelegate171 = new SwigDelegateOdDgDimensionTextItemLinkage_171(SwigDirectorMethodsetBackgroundOverrideFlag);
    if (SwigDerivedClassHasMethod("getBackgroundStyleOverrideFlag", swigMethodTypes172))
      swigDelegate172 = new SwigDelegateOdDgDimensionTextItemLinkage_172(SwigDirectorMethodgetBackgroundStyleOverrideFlag);
    if (SwigDerivedClassHasMethod("setBackgroundStyleOverrideFlag", swigMethodTypes173))
      swigDelegate173 = new SwigDelegateOdDgDimensionTextItemLinkage_173(SwigDirectorMethodsetBackgroundStyleOverrideFlag);
    if (SwigDerivedClassHasMethod("getBackgroundWeightOverrideFlag", swigMethodTypes174))
      swigDelegate174 = new SwigDelegateOdDgDimensionTextItemLinkage_174(SwigDirectorMethodgetBackgroundWeightOverrideFlag);
    if (SwigDerivedClassHasMethod("setBackgroundWeightOverrideFlag", swigMethodTypes175))
      swigDelegate175 = new SwigDelegateOdDgDimensionTextItemLinkage_175(SwigDirectorMethodsetBackgroundWeightOverrideFlag);
    if (SwigDerivedClassHasMethod("getBackgroundColorOverrideFlag", swigMethodTypes176))
      swigDelegate176 = new SwigDelegateOdDgDimensionTextItemLinkage_176(SwigDirectorMethodgetBackgroundColorOverrideFlag);
    if (SwigDerivedClassHasMethod("setBackgroundColorOverrideFlag", swigMethodTypes177))
      swigDelegate177 = new SwigDelegateOdDgDimensionTextItemLinkage_177(SwigDirectorMethodsetBackgroundColorOverrideFlag);
    if (SwigDerivedClassHasMethod("getBackgroundFillColorOverrideFlag", swigMethodTypes178))
      swigDelegate178 = new SwigDelegateOdDgDimensionTextItemLinkage_178(SwigDirectorMethodgetBackgroundFillColorOverrideFlag);
    if (SwigDerivedClassHasMethod("setBackgroundFillColorOverrideFlag", swigMethodTypes179))
      swigDelegate179 = new SwigDelegateOdDgDimensionTextItemLinkage_179(SwigDirectorMethodsetBackgroundFillColorOverrideFlag);
    if (SwigDerivedClassHasMethod("getBackgroundBorderOverrideFlag", swigMethodTypes180))
      swigDelegate180 = new SwigDelegateOdDgDimensionTextItemLinkage_180(SwigDirectorMethodgetBackgroundBorderOverrideFlag);
    if (SwigDerivedClassHasMethod("setBackgroundBorderOverrideFlag", swigMethodTypes181))
      swigDelegate181 = new SwigDelegateOdDgDimensionTextItemLinkage_181(SwigDirectorMethodsetBackgroundBorderOverrideFlag);
    if (SwigDerivedClassHasMethod("getUnderlineStyleOverrideFlag", swigMethodTypes182))
      swigDelegate182 = new SwigDelegateOdDgDimensionTextItemLinkage_182(SwigDirectorMethodgetUnderlineStyleOverrideFlag);
    if (SwigDerivedClassHasMethod("setUnderlineStyleOverrideFlag", swigMethodTypes183))
      swigDelegate183 = new SwigDelegateOdDgDimensionTextItemLinkage_183(SwigDirectorMethodsetUnderlineStyleOverrideFlag);
    if (SwigDerivedClassHasMethod("getUnderlineWeightOverrideFlag", swigMethodTypes184))
      swigDelegate184 = new SwigDelegateOdDgDimensionTextItemLinkage_184(SwigDirectorMethodgetUnderlineWeightOverrideFlag);
    if (SwigDerivedClassHasMethod("setUnderlineWeightOverrideFlag", swigMethodTypes185))
      swigDelegate185 = new SwigDelegateOdDgDimensionTextItemLinkage_185(SwigDirectorMethodsetUnderlineWeightOverrideFlag);
    if (SwigDerivedClassHasMethod("getUnderlineColorOverrideFlag", swigMethodTypes186))
      swigDelegate186 = new SwigDelegateOdDgDimensionTextItemLinkage_186(SwigDirectorMethodgetUnderlineColorOverrideFlag);
    if (SwigDerivedClassHasMethod("setUnderlineColorOverrideFlag", swigMethodTypes187))
      swigDelegate187 = new SwigDelegateOdDgDimensionTextItemLinkage_187(SwigDirectorMethodsetUnderlineColorOverrideFlag);
    if (SwigDerivedClassHasMethod("getOverlineStyleOverrideFlag", swigMethodTypes188))
      swigDelegate188 = new SwigDelegateOdDgDimensionTextItemLinkage_188(SwigDirectorMethodgetOverlineStyleOverrideFlag);
    if (SwigDerivedClassHasMethod("setOverlineStyleOverrideFlag", swigMethodTypes189))
      swigDelegate189 = new SwigDelegateOdDgDimensionTextItemLinkage_189(SwigDirectorMethodsetOverlineStyleOverrideFlag);
    if (SwigDerivedClassHasMethod("getOverlineWeightOverrideFlag", swigMethodTypes190))
      swigDelegate190 = new SwigDelegateOdDgDimensionTextItemLinkage_190(SwigDirectorMethodgetOverlineWeightOverrideFlag);
    if (SwigDerivedClassHasMethod("setOverlineWeightOverrideFlag", swigMethodTypes191))
      swigDelegate191 = new SwigDelegateOdDgDimensionTextItemLinkage_191(SwigDirectorMethodsetOverlineWeightOverrideFlag);
    if (SwigDerivedClassHasMethod("getOverlineColorOverrideFlag", swigMethodTypes192))
      swigDelegate192 = new SwigDelegateOdDgDimensionTextItemLinkage_192(SwigDirectorMethodgetOverlineColorOverrideFlag);
    if (SwigDerivedClassHasMethod("setOverlineColorOverrideFlag", swigMethodTypes193))
      swigDelegate193 = new SwigDelegateOdDgDimensionTextItemLinkage_193(SwigDirectorMethodsetOverlineColorOverrideFlag);
    if (SwigDerivedClassHasMethod("getLineOffsetOverrideFlag", swigMethodTypes194))
      swigDelegate194 = new SwigDelegateOdDgDimensionTextItemLinkage_194(SwigDirectorMethodgetLineOffsetOverrideFlag);
    if (SwigDerivedClassHasMethod("setLineOffsetOverrideFlag", swigMethodTypes195))
      swigDelegate195 = new SwigDelegateOdDgDimensionTextItemLinkage_195(SwigDirectorMethodsetLineOffsetOverrideFlag);
    if (SwigDerivedClassHasMethod("getFractionsOverrideFlag", swigMethodTypes196))
      swigDelegate196 = new SwigDelegateOdDgDimensionTextItemLinkage_196(SwigDirectorMethodgetFractionsOverrideFlag);
    if (SwigDerivedClassHasMethod("setFractionsOverrideFlag", swigMethodTypes197))
      swigDelegate197 = new SwigDelegateOdDgDimensionTextItemLinkage_197(SwigDirectorMethodsetFractionsOverrideFlag);
    if (SwigDerivedClassHasMethod("getOverlineStyleFlagOverrideFlag", swigMethodTypes198))
      swigDelegate198 = new SwigDelegateOdDgDimensionTextItemLinkage_198(SwigDirectorMethodgetOverlineStyleFlagOverrideFlag);
    if (SwigDerivedClassHasMethod("setOverlineStyleFlagOverrideFlag", swigMethodTypes199))
      swigDelegate199 = new SwigDelegateOdDgDimensionTextItemLinkage_199(SwigDirectorMethodsetOverlineStyleFlagOverrideFlag);
    if (SwigDerivedClassHasMethod("getUnderlineStyleFlagOverrideFlag", swigMethodTypes200))
      swigDelegate200 = new SwigDelegateOdDgDimensionTextItemLinkage_200(SwigDirectorMethodgetUnderlineStyleFlagOverrideFlag);
    if (SwigDerivedClassHasMethod("setUnderlineStyleFlagOverrideFlag", swigMethodTypes201))
      swigDelegate201 = new SwigDelegateOdDgDimensionTextItemLinkage_201(SwigDirectorMethodsetUnderlineStyleFlagOverrideFlag);
    if (SwigDerivedClassHasMethod("getColorOverrideFlag", swigMethodTypes202))
      swigDelegate202 = new SwigDelegateOdDgDimensionTextItemLinkage_202(SwigDirectorMethodgetColorOverrideFlag);
    if (SwigDerivedClassHasMethod("setColorOverrideFlag", swigMethodTypes203))
      swigDelegate203 = new SwigDelegateOdDgDimensionTextItemLinkage_203(SwigDirectorMethodsetColorOverrideFlag);
    if (SwigDerivedClassHasMethod("getWidthFactorOverrideFlag", swigMethodTypes204))
      swigDelegate204 = new SwigDelegateOdDgDimensionTextItemLinkage_204(SwigDirectorMethodgetWidthFactorOverrideFlag);
    if (SwigDerivedClassHasMethod("setWidthFactorOverrideFlag", swigMethodTypes205))
      swigDelegate205 = new SwigDelegateOdDgDimensionTextItemLinkage_205(SwigDirectorMethodsetWidthFactorOverrideFlag);
    if (SwigDerivedClassHasMethod("getColorFlagOverrideFlag", swigMethodTypes206))
      swigDelegate206 = new SwigDelegateOdDgDimensionTextItemLinkage_206(SwigDirectorMethodgetColorFlagOverrideFlag);
    if (SwigDerivedClassHasMethod("setColorFlagOverrideFlag", swigMethodTypes207))
      swigDelegate207 = new SwigDelegateOdDgDimensionTextItemLinkage_207(SwigDirectorMethodsetColorFlagOverrideFlag);
    if (SwigDerivedClassHasMethod("getFullJustificationOverrideFlag", swigMethodTypes208))
      swigDelegate208 = new SwigDelegateOdDgDimensionTextItemLinkage_208(SwigDirectorMethodgetFullJustificationOverrideFlag);
    if (SwigDerivedClassHasMethod("setFullJustificationOverrideFlag", swigMethodTypes209))
      swigDelegate209 = new SwigDelegateOdDgDimensionTextItemLinkage_209(SwigDirectorMethodsetFullJustificationOverrideFlag);
    if (SwigDerivedClassHasMethod("getLineSpacingTypeOverrideFlag", swigMethodTypes210))
      swigDelegate210 = new SwigDelegateOdDgDimensionTextItemLinkage_210(SwigDirectorMethodgetLineSpacingTypeOverrideFlag);
    if (SwigDerivedClassHasMethod("setLineSpacingTypeOverrideFlag", swigMethodTypes211))
      swigDelegate211 = new SwigDelegateOdDgDimensionTextItemLinkage_211(SwigDirectorMethodsetLineSpacingTypeOverrideFlag);
    if (SwigDerivedClassHasMethod("getBackwardsOverrideFlag", swigMethodTypes212))
      swigDelegate212 = new SwigDelegateOdDgDimensionTextItemLinkage_212(SwigDirectorMethodgetBackwardsOverrideFlag);
    if (SwigDerivedClassHasMethod("setBackwardsOverrideFlag", swigMethodTypes213))
      swigDelegate213 = new SwigDelegateOdDgDimensionTextItemLinkage_213(SwigDirectorMethodsetBackwardsOverrideFlag);
    if (SwigDerivedClassHasMethod("getUpsidedownOverrideFlag", swigMethodTypes214))
      swigDelegate214 = new SwigDelegateOdDgDimensionTextItemLinkage_214(SwigDirectorMethodgetUpsidedownOverrideFlag);
    if (SwigDerivedClassHasMethod("setUpsidedownOverrideFlag", swigMethodTypes215))
      swigDelegate215 = new SwigDelegateOdDgDimensionTextItemLinkage_215(SwigDirectorMethodsetUpsidedownOverrideFlag);
    if (SwigDerivedClassHasMethod("getAcadInterCharSpacingOverrideFlag", swigMethodTypes216))
      swigDelegate216 = new SwigDelegateOdDgDimensionTextItemLinkage_216(SwigDirectorMethodgetAcadInterCharSpacingOverrideFlag);
    if (SwigDerivedClassHasMethod("setAcadInterCharSpacingOverrideFlag", swigMethodTypes217))
      swigDelegate217 = new SwigDelegateOdDgDimensionTextItemLinkage_217(SwigDirectorMethodsetAcadInterCharSpacingOverrideFlag);
    // `setOverlineStyle` and `setUnderlineStyle` match only with exactly three `uint` parameters
    // in that order. An override that adds, drops or retypes one is not called from native code.
    if (SwigDerivedClassHasMethod("setOverlineStyle", swigMethodTypes218))
      swigDelegate218 = new SwigDelegateOdDgDimensionTextItemLinkage_218(SwigDirectorMethodsetOverlineStyle);
    if (SwigDerivedClassHasMethod("setUnderlineStyle", swigMethodTypes219))
      swigDelegate219 = new SwigDelegateOdDgDimensionTextItemLinkage_219(SwigDirectorMethodsetUnderlineStyle);
    // `setBackground` matches only with four `uint` parameters followed by an `OdGePoint2d`, per
    // `swigMethodTypes220`.
    if (SwigDerivedClassHasMethod("setBackground", swigMethodTypes220))
      swigDelegate220 = new SwigDelegateOdDgDimensionTextItemLinkage_220(SwigDirectorMethodsetBackground);
    // `swigMethodTypes221` lists both parameters as by-reference types, so only an override taking
    // `ref` or `out` double and spacing values matches. An override taking them by value falls to
    // no slot and is not called from native code.
    if (SwigDerivedClassHasMethod("getSpacing", swigMethodTypes221))
      swigDelegate221 = new SwigDelegateOdDgDimensionTextItemLinkage_221(SwigDirectorMethodgetSpacing);
    if (SwigDerivedClassHasMethod("setSpacing", swigMethodTypes222))
      swigDelegate222 = new SwigDelegateOdDgDimensionTextItemLinkage_222(SwigDirectorMethodsetSpacing);
    // `getOverrideFlags` matches only with two by-reference `uint` parameters, per
    // `swigMethodTypes223`. Its values come back through those arguments, not through a return
    // value.
    if (SwigDerivedClassHasMethod("getOverrideFlags", swigMethodTypes223))
      swigDelegate223 = new SwigDelegateOdDgDimensionTextItemLinkage_223(SwigDirectorMethodgetOverrideFlags);
    // `copy` is matched with a parameter of this class's own type, unlike `copyFrom` in slot 2,
    // which takes any `OdRxObject`. An override of `copy` declared with the base type does not
    // match this slot.
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes224))
      swigDelegate224 = new SwigDelegateOdDgDimensionTextItemLinkage_224(SwigDirectorMethodcopy);
    // The delegates go to the native side by position, 0 through 224, so this argument list, the
    // numbered delegate types and the numbered `swigMethodTypes` arrays must stay aligned.
    // Inserting, removing or reordering one entry shifts every later slot. A native virtual would
    // then call the wrong managed method, or a delegate with the wrong signature. Any slot whose
    // method the subclass does not override is passed as whatever the field already holds. In the
    // usual SWIG director scheme, a null slot makes the native side run its own implementation
    // instead of calling back. Each delegate is kept in an instance field, not a local, because
    // the native object keeps only a function pointer to it. A delegate reachable only from this
    // method could be garbage-collected while native code still calls it, so the fields must live
    // at least as long as the native object does.
    TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91, swigDelegate92, swigDelegate93, swigDelegate94, swigDelegate95, swigDelegate96, swigDelegate97, swigDelegate98, swigDelegate99, swigDelegate100, swigDelegate101, swigDelegate102, swigDelegate103, swigDelegate104, swigDelegate105, swigDelegate106, swigDelegate107, swigDelegate108, swigDelegate109, swigDelegate110, swigDelegate111, swigDelegate112, swigDelegate113, swigDelegate114, swigDelegate115, swigDelegate116, swigDelegate117, swigDelegate118, swigDelegate119, swigDelegate120, swigDelegate121, swigDelegate122, swigDelegate123, swigDelegate124, swigDelegate125, swigDelegate126, swigDelegate127, swigDelegate128, swigDelegate129, swigDelegate130, swigDelegate131, swigDelegate132, swigDelegate133, swigDelegate134, swigDelegate135, swigDelegate136, swigDelegate137, swigDelegate138, swigDelegate139, swigDelegate140, swigDelegate141, swigDelegate142, swigDelegate143, swigDelegate144, swigDelegate145, swigDelegate146, swigDelegate147, swigDelegate148, swigDelegate149, swigDelegate150, swigDelegate151, swigDelegate152, swigDelegate153, swigDelegate154, swigDelegate155, swigDelegate156, swigDelegate157, swigDelegate158, swigDelegate159, swigDelegate160, swigDelegate161, swigDelegate162, swigDelegate163, swigDelegate164, swigDelegate165, swigDelegate166, swigDelegate167, swigDelegate168, swigDelegate169, swigDelegate170, swigDelegate171, swigDelegate172, swigDelegate173, swigDelegate174, swigDelegate175, swigDelegate176, swigDelegate177, swigDelegate178, swigDelegate179, swigDelegate180, swigDelegate181, swigDelegate182, swigDelegate183, swigDelegate184, swigDelegate185, swigDelegate186, swigDelegate187, swigDelegate188, swigDelegate189, swigDelegate190, swigDelegate191, swigDelegate192, swigDelegate193, swigDelegate194, swigDelegate195, swigDelegate196, swigDelegate197, swigDelegate198, swigDelegate199, swigDelegate200, swigDelegate201, swigDelegate202, swigDelegate203, swigDelegate204, swigDelegate205, swigDelegate206, swigDelegate207, swigDelegate208, swigDelegate209, swigDelegate210, swigDelegate211, swigDelegate212, swigDelegate213, swigDelegate214, swigDelegate215, swigDelegate216, swigDelegate217, swigDelegate218, swigDelegate219, swigDelegate220, swigDelegate221, swigDelegate222, swigDelegate223, swigDelegate224);
  }

  /// <summary>
  /// These arrays are the signatures the reflection lookup compares against, indexed to match the
  /// delegate slots. They are static and shared by every instance. Changing an element at run time
  /// would change which overrides are found for every object connected afterwards.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload. It is not the same as "any signature", so a
  /// getter override that takes arguments is not matched here.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  /// <summary>
  /// `getData` is matched with an `OdBinaryData` argument, not a return value. See slot 4 in the
  /// connect method.
  /// </summary>
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  /// <summary>
  /// This `bool` parameter is what separates this `getLinkageHeader` overload from the
  /// parameterless one in `swigMethodTypes6`.
  /// </summary>
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(bool) };
  /// <summary>
  /// Must stay empty for `getLinkageHeader` slot 6 to resolve to the parameterless overload rather
  /// than the `bool` one.
  /// </summary>
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  /// <summary>
  /// `setLinkageHeader` is matched with the DGN attribute linkage header type from this namespace.
  /// </summary>
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] {  };
  /// <summary>
  /// Origin offset is a 2D point, not a pair of doubles. An override split into separate x and y
  /// parameters does not match.
  /// </summary>
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] {  };
  /// <summary>
  /// Text is exchanged as a managed `string`.
  /// </summary>
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  /// <summary>
  /// Justification is typed by the `OdDg_TextJustification` enum; the setter must declare exactly
  /// that enum.
  /// </summary>
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDg_TextJustification) };
  /// <summary>
  /// Read and write of text properties share this stream type. Only the method name distinguishes
  /// slots 29 and 30.
  /// </summary>
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] {  };
  /// <summary>
  /// `setStringStatus` takes a single `byte`.
  /// </summary>
  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(byte) };
  private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
  /// <summary>
  /// Every flag setter from here through `swigMethodTypes90` takes exactly one `bool`, and each
  /// getter before it takes nothing. The pattern alternates getter/setter with even indexes as
  /// setters.
  /// </summary>
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes51 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes53 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes63 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes64 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes65 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes66 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes67 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes68 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes69 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes70 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes71 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes72 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes73 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes74 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes75 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes76 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes77 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes78 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes79 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes80 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes81 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes82 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes83 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes84 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes85 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes86 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes87 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes88 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes89 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes90 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes91 = new System.Type[] {  };
  /// <summary>
  /// Line spacing type is matched by its enum, not by its numeric value type.
  /// </summary>
  private static System.Type[] swigMethodTypes92 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgTextExtendedProperties_LineSpacingType) };
  private static System.Type[] swigMethodTypes93 = new System.Type[] {  };
  /// <summary>
  /// Stacked-fraction align, section and type setters take one `byte` each.
  /// </summary>
  private static System.Type[] swigMethodTypes94 = new System.Type[] { typeof(byte) };
  private static System.Type[] swigMethodTypes95 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes96 = new System.Type[] { typeof(byte) };
  private static System.Type[] swigMethodTypes97 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes98 = new System.Type[] { typeof(byte) };
  private static System.Type[] swigMethodTypes99 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes100 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes101 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes102 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes103 = new System.Type[] {  };
  /// <summary>
  /// `setLineOffset` takes a 2D point, like `setOriginOffset`.
  /// </summary>
  private static System.Type[] swigMethodTypes104 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static System.Type[] swigMethodTypes105 = new System.Type[] {  };
  /// <summary>
  /// Code page, SHX big-font entry id and text style entry id setters take a `uint`.
  /// </summary>
  private static System.Type[] swigMethodTypes106 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes107 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes108 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// Slots 109 to 114 are parameterless getters with no setter slot alongside; the next setter is
  /// `setOverlineSpacing` at 115.
  /// </summary>
  private static System.Type[] swigMethodTypes109 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes110 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes111 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes112 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes113 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes114 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes115 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes116 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes117 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// Slots 118 to 123 are parameterless getters for the underline and overline attributes, which
  /// have no individual setters here.
  /// </summary>
  private static System.Type[] swigMethodTypes118 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes119 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes120 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes121 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes122 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes123 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes124 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes125 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes126 = new System.Type[] {  };
  /// <summary>
  /// `setCrCount` takes one `byte`.
  /// </summary>
  private static System.Type[] swigMethodTypes127 = new System.Type[] { typeof(byte) };
  private static System.Type[] swigMethodTypes128 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes129 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes130 = new System.Type[] {  };
  /// <summary>
  /// Override-flag setters from here through `swigMethodTypes217` each take one `bool`; the odd
  /// index in each pair is the setter.
  /// </summary>
  private static System.Type[] swigMethodTypes131 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes132 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes133 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes134 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes135 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes136 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes137 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes138 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes139 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes140 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes141 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes142 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes143 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes144 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes145 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes146 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes147 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes148 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes149 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes150 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes151 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes152 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes153 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes154 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes155 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes156 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes157 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes158 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes159 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes160 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes161 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes162 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes163 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes164 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes165 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes166 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes167 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes168 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes169 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes170 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes171 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes172 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes173 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes174 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes175 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes176 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes177 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes178 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes179 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes180 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes181 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes182 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes183 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes184 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes185 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes186 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes187 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes188 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes189 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes190 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes191 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes192 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes193 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes194 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes195 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes196 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes197 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes198 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes199 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes200 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes201 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes202 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes203 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes204 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes205 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes206 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes207 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes208 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes209 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes210 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes211 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes212 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes213 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes214 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes215 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes216 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes217 = new System.Type[] { typeof(bool) };
  /// <summary>
  /// Three `uint` parameters in a fixed order; the overline and underline style setters share this
  /// shape but keep separate arrays, so they can diverge.
  /// </summary>
  private static System.Type[] swigMethodTypes218 = new System.Type[] { typeof(uint), typeof(uint), typeof(uint) };
  private static System.Type[] swigMethodTypes219 = new System.Type[] { typeof(uint), typeof(uint), typeof(uint) };
  /// <summary>
  /// Four `uint` values then an `OdGePoint2d`. Order matters, since the lookup compares parameter
  /// types position by position.
  /// </summary>
  private static System.Type[] swigMethodTypes220 = new System.Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  /// <summary>
  /// `MakeByRefType` is needed because the getter returns through `ref`/`out` parameters. A plain
  /// `typeof(double)` would match a different, by-value signature.
  /// </summary>
  private static System.Type[] swigMethodTypes221 = new System.Type[] { typeof(double).MakeByRefType(), typeof(QUALENIX.Dgn.TG_Db.OdDgTextExtendedProperties_Spacing).MakeByRefType() };
  /// <summary>
  /// The matching setter takes the same two types by value. Its array differs from
  /// `swigMethodTypes221` only in by-reference-ness, and that alone keeps the two lookups apart.
  /// </summary>
  private static System.Type[] swigMethodTypes222 = new System.Type[] { typeof(double), typeof(QUALENIX.Dgn.TG_Db.OdDgTextExtendedProperties_Spacing) };
  /// <summary>
  /// Both flag words come back through by-reference `uint` parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes223 = new System.Type[] { typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() };
  /// <summary>
  /// `copy` is matched with a parameter of this class's own type, unlike `copyFrom`, which takes
  /// the root `OdRxObject`.
  /// </summary>
  private static System.Type[] swigMethodTypes224 = new System.Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDimensionTextItemLinkage) };
}

}
