namespace QUALENIX.Dgn.TG_Db {
using System;

public partial class OdDgDimensionTextItemLinkage : OdDgDimensionLinkage {
  /// <summary>
  /// These delegate types describe the shapes of calls coming from native code into managed code.
  /// Each one must match its native counterpart exactly in parameter count, order, width and return
  /// type. IntPtr is pointer-sized, int is 32 bits, double is 64 bits, and ulong is 64 bits
  /// unsigned. Any mismatch corrupts the arguments the callback receives, or the stack. No
  /// calling-convention attribute is applied, so the platform default for delegate marshalling is
  /// used, and the native declarations must use the same convention. The new modifier marks that
  /// each type hides a same-named member higher in the class chain, so names inside this class bind
  /// to these declarations.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_0(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  /// <summary>
  /// An int result is passed back to native code as a 32-bit value. The native declaration must
  /// expect a 32-bit integer return, not a pointer or a narrower type.
  /// </summary>
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_1(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_2(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_3(IntPtr jarg1, int jarg2);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_4(IntPtr jarg1, int jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_5(IntPtr jarg1, int jarg2);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_6(IntPtr jarg1, int jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_7(IntPtr jarg1, int jarg2, IntPtr jarg3);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_8(IntPtr jarg1, int jarg2);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_9(IntPtr jarg1, IntPtr jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_10(IntPtr jarg1, IntPtr jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_11(IntPtr jarg1, IntPtr jarg2, double jarg3);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_12(IntPtr jarg1, IntPtr jarg2, double jarg3);
  /// <summary>
  /// Shapes that return IntPtr hand a native address back to the caller. Whatever it points to must
  /// still be valid after the managed callback returns.
  /// </summary>
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_13(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_14(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_15(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_16(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// This shape takes no arguments at all, so the call carries no pointer to a native object and
  /// cannot tell which instance it is meant for.
  /// </summary>
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_17();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_18(IntPtr jarg1);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_19(IntPtr jarg1);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_20(IntPtr jarg1);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_21(IntPtr jarg1);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_22(IntPtr jarg1);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_23(IntPtr jarg1);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_24(IntPtr jarg1);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_25(IntPtr jarg1);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_26(IntPtr jarg1);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_27(IntPtr jarg1);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_28(IntPtr jarg1);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_29(IntPtr jarg1);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_30(IntPtr jarg1);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_31(IntPtr jarg1, int jarg2, int jarg3, int jarg4);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_32(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_33(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_34(IntPtr jarg1, IntPtr jarg2, double jarg3);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_35(IntPtr jarg1, int jarg2, int jarg3, int jarg4);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_36(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_37(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_38(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_39(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_40(IntPtr jarg1, IntPtr jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_41(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_42(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_43(IntPtr jarg1);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_44(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// The second parameter is a 16-bit unsigned value. Widening it to int would change how the
  /// arguments are laid out, so it must stay ushort to match the native side.
  /// </summary>
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_45(IntPtr jarg1, ushort jarg2, IntPtr jarg3);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_46(IntPtr jarg1, int jarg2);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_47(IntPtr jarg1);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_48(IntPtr jarg1);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_49(IntPtr jarg1, int jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_50(IntPtr jarg1, int jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_51(IntPtr jarg1, int jarg2);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_52(IntPtr jarg1, int jarg2);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_53(IntPtr jarg1, int jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_54(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_55(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_56(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, double jarg4, int jarg5, double jarg6, double jarg7, int jarg8);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_57(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, int jarg10);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_58(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4, int jarg5, double jarg6, int jarg7, int jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_59(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_60(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_61(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_62(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5);
  /// <summary>
  /// Like slot 17, this shape has no parameters. Its int result is the only value passed back to
  /// native code.
  /// </summary>
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_63();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_64(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, double jarg6, int jarg7);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_65(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, double jarg8, int jarg9);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_66(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, double jarg5, int jarg6, double jarg7, double jarg8, double jarg9, int jarg10);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_67(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_68(IntPtr jarg1, int jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_69(IntPtr jarg1, int jarg2);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_70(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_71(IntPtr jarg1);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_72(IntPtr jarg1);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_73(IntPtr jarg1, IntPtr jarg2);
  internal new delegate IntPtr SwigDelegateOdDgDimensionTextItemLinkage_74(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_75(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_76(IntPtr jarg1, int jarg2);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_77(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_78(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_79(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_80(IntPtr jarg1);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_81(IntPtr jarg1, int jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_82(IntPtr jarg1, int jarg2);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_83(IntPtr jarg1, double jarg2, int jarg3);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_84(IntPtr jarg1, int jarg2);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_85(IntPtr jarg1);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_86(IntPtr jarg1, int jarg2, int jarg3);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_87(IntPtr jarg1, int jarg2);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_88(IntPtr jarg1);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_89(IntPtr jarg1);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_90(IntPtr jarg1, int jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_91(IntPtr jarg1, int jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_92(IntPtr jarg1, int jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_93(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_94(IntPtr jarg1, IntPtr jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_95(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5, int jarg6);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_96(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_97(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6, int jarg7, int jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_98(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4, int jarg5);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_99(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_100(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_101(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, int jarg4, int jarg5, int jarg6, double jarg7, double jarg8, double jarg9, double jarg10);
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_102(IntPtr jarg1, int jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_103(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_104(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7, int jarg8, int jarg9);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_105(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7, int jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_106(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6, int jarg7);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_107(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, double jarg12, int jarg13, int jarg14);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_108(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, double jarg12, double jarg13);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_109(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, double jarg6, double jarg7, int jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_110(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, double jarg6, int jarg7, double jarg8, double jarg9, double jarg10, int jarg11);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_111(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, double jarg7, double jarg8, double jarg9, int jarg10);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_112(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6, double jarg7, double jarg8, double jarg9, int jarg10);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_113(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, double jarg8, double jarg9, double jarg10, int jarg11, double jarg12);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_114(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, double jarg8, double jarg9, double jarg10, int jarg11, double jarg12, double jarg13);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_115(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, double jarg8, double jarg9, double jarg10, int jarg11, double jarg12, int jarg13);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_116(IntPtr jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8, double jarg9, double jarg10, double jarg11, int jarg12);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_117(IntPtr jarg1);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_118(IntPtr jarg1, double jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_119(IntPtr jarg1, double jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_120(IntPtr jarg1, int jarg2);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_121(IntPtr jarg1, int jarg2, int jarg3);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_122(IntPtr jarg1, int jarg2, int jarg3);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_123(IntPtr jarg1, int jarg2, int jarg3);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_124(IntPtr jarg1, int jarg2, int jarg3, int jarg4);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_125(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8, IntPtr jarg9, IntPtr jarg10);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_126(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_127(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_128(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11, int jarg12, double jarg13, double jarg14);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_129(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7, int jarg8, double jarg9, double jarg10, int jarg11, double jarg12, double jarg13);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_130(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6, double jarg7, double jarg8, int jarg9, double jarg10);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_131(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6, double jarg7, double jarg8, int jarg9, double jarg10, double jarg11);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_132(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6, double jarg7, double jarg8, int jarg9, double jarg10);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_133(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_134(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_135(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6, int jarg7, int jarg8, int jarg9);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_136(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12, int jarg13);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_137(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, double jarg8, int jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_138(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, double jarg9, double jarg10, double jarg11, int jarg12, double jarg13);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_139(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, double jarg9, double jarg10, double jarg11, int jarg12);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_140(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7, double jarg8, double jarg9, double jarg10);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_141(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8, int jarg9, double jarg10, double jarg11, double jarg12, int jarg13);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_142(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8, int jarg9, int jarg10, int jarg11);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_143(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6, int jarg7);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_144(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_145(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_146(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_147(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_148(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_149(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_150(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_151(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_152(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_153(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, double jarg9, double jarg10, double jarg11, double jarg12);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_154(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8, int jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_155(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, int jarg9, int jarg10, int jarg11);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_156(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_157(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_158(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7, int jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_159(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11, int jarg12, int jarg13, int jarg14);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_160(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_161(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5, int jarg6, double jarg7, double jarg8, double jarg9, int jarg10, double jarg11, int jarg12, int jarg13);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_162(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, double jarg6, double jarg7, double jarg8, int jarg9, double jarg10, int jarg11, int jarg12);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_163(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6, double jarg7, double jarg8, int jarg9, double jarg10);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_164(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6, double jarg7, int jarg8, int jarg9, int jarg10);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_165(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_166(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, double jarg6);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_167(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, double jarg6, double jarg7);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_168(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, double jarg6, int jarg7, int jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_169(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6, int jarg7, int jarg8, int jarg9);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_170(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6, int jarg7, int jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_171(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_172(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_173(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_174(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_175(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_176(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_177(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7, int jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_178(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7, int jarg8, int jarg9);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_179(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7, int jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_180(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7, int jarg8, int jarg9);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_181(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, double jarg9, double jarg10, double jarg11, double jarg12, int jarg13, double jarg14);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_182(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, double jarg8, double jarg9, double jarg10, int jarg11, double jarg12, double jarg13, int jarg14, int jarg15);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_183(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11, int jarg12, double jarg13, double jarg14, double jarg15, double jarg16);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_184(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, double jarg7, double jarg8, double jarg9, int jarg10, int jarg11);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_185(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, int jarg9, int jarg10, int jarg11, int jarg12, int jarg13);
  /// <summary>
  /// From here on, several shapes carry a ulong at a fixed position. That parameter must stay a
  /// 64-bit unsigned type. Declaring it as int or uint would shift every argument after it.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_186(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, ulong jarg9);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_187(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, ulong jarg9, int jarg10, double jarg11, double jarg12, double jarg13, int jarg14, double jarg15, double jarg16, int jarg17);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_188(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, ulong jarg9, int jarg10, double jarg11, double jarg12, double jarg13, int jarg14, double jarg15, double jarg16, double jarg17, int jarg18);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_189(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, ulong jarg9, int jarg10, double jarg11, double jarg12, int jarg13, double jarg14, int jarg15);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_190(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, ulong jarg9, int jarg10, double jarg11, double jarg12, int jarg13, double jarg14, double jarg15, int jarg16);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_191(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, ulong jarg9, int jarg10);
  /// <summary>
  /// The ninth parameter here is a 32-bit unsigned value, not the 64-bit one used in the nearby
  /// shapes, so its width must not be aligned with them.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_192(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, ulong jarg9);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_193(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_194(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_195(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, ulong jarg9, int jarg10, double jarg11, int jarg12, double jarg13, double jarg14, double jarg15, int jarg16, double jarg17, double jarg18, double jarg19, int jarg20, int jarg21);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_196(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8, int jarg9, double jarg10);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_197(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_198(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, ulong jarg8, double jarg9, double jarg10, double jarg11, double jarg12, int jarg13, double jarg14, int jarg15, int jarg16, int jarg17, int jarg18, int jarg19);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_199(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8, ulong jarg9, int jarg10, int jarg11, int jarg12, int jarg13, int jarg14, double jarg15, double jarg16, double jarg17, double jarg18, int jarg19, double jarg20);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_200(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, ulong jarg9, int jarg10, int jarg11, int jarg12, int jarg13, int jarg14, int jarg15);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_201(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8, uint jarg9, int jarg10, int jarg11, int jarg12, int jarg13);
  /// <summary>
  /// Unlike most neighbouring shapes, this one has a double second parameter followed by an int,
  /// instead of an int followed by pointers. The order must be kept exactly as declared.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_202(IntPtr jarg1, double jarg2, int jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8, IntPtr jarg9);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_203(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_204(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, double jarg8, double jarg9, double jarg10, double jarg11, ulong jarg12, int jarg13, int jarg14, double jarg15, double jarg16, double jarg17, int jarg18, double jarg19, int jarg20, int jarg21, int jarg22, int jarg23, int jarg24);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_205(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, int jarg12, double jarg13, double jarg14, int jarg15, int jarg16);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_206(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_207(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7, int jarg8, double jarg9, double jarg10, double jarg11, double jarg12);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_208(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, double jarg9, double jarg10, double jarg11, int jarg12, double jarg13, double jarg14, int jarg15, int jarg16, double jarg17);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_209(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, double jarg9, double jarg10, double jarg11, int jarg12, double jarg13, double jarg14, int jarg15, int jarg16, int jarg17, int jarg18, int jarg19);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_210(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, int jarg9, double jarg10, double jarg11, double jarg12, int jarg13, double jarg14, double jarg15, double jarg16, int jarg17, double jarg18, double jarg19, double jarg20, int jarg21, int jarg22);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_211(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, int jarg8, int jarg9, double jarg10, double jarg11, double jarg12, int jarg13, double jarg14, double jarg15, int jarg16, int jarg17, int jarg18);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_212(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, double jarg7, double jarg8, double jarg9);
  /// <summary>
  /// This shape has thirty-five parameters of mixed types. The ints and doubles are interleaved, so
  /// moving, adding or dropping one changes the meaning of every argument that follows it.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_213(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, ulong jarg8, int jarg9, double jarg10, int jarg11, double jarg12, double jarg13, double jarg14, int jarg15, double jarg16, double jarg17, double jarg18, double jarg19, double jarg20, double jarg21, double jarg22, double jarg23, double jarg24, double jarg25, int jarg26, int jarg27, int jarg28, int jarg29, int jarg30, double jarg31, double jarg32, int jarg33, int jarg34, int jarg35);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_214(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_215(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_216(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8, IntPtr jarg9);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_217(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, double jarg7, int jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_218(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, IntPtr jarg7, IntPtr jarg8, double jarg9);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_219(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, int jarg7, int jarg8);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_220(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, ulong jarg7, int jarg8, int jarg9, int jarg10, int jarg11, int jarg12, int jarg13, int jarg14);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_221(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, ulong jarg7, int jarg8, int jarg9, int jarg10, int jarg11);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_222(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, ulong jarg7, int jarg8, int jarg9, double jarg10, double jarg11, double jarg12, int jarg13, double jarg14, double jarg15, int jarg16, int jarg17);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_223(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, ulong jarg7, int jarg8, int jarg9, double jarg10, double jarg11, double jarg12, int jarg13, double jarg14, double jarg15, double jarg16, int jarg17, int jarg18);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_224(IntPtr jarg1, int jarg2, IntPtr jarg3, IntPtr jarg4, IntPtr jarg5, IntPtr jarg6, ulong jarg7, int jarg8, int jarg9, double jarg10, double jarg11, int jarg12, double jarg13, double jarg14, int jarg15, int jarg16);

  /// <summary>
  /// This pointer belongs to this class and is separate from the pointer stored by the base class.
  /// Both refer to the same native object, but they may hold different addresses. Dispose sets it
  /// to zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields are instance fields, so each delegate lives as long as this wrapper. A
  /// delegate turned into a native function pointer is only callable while the delegate object is
  /// still reachable. If it is collected while native code still holds the pointer, a later call
  /// from native code goes to freed memory. Field N holds a delegate of type _N, and that pairing
  /// must be kept when slots are added or renumbered.
  /// </summary>
  private SwigDelegateOdDgDimensionTextItemLinkage_0 swigDelegate0;
  private SwigDelegateOdDgDimensionTextItemLinkage_1 swigDelegate1;
  private SwigDelegateOdDgDimensionTextItemLinkage_2 swigDelegate2;
  private SwigDelegateOdDgDimensionTextItemLinkage_3 swigDelegate3;
  private SwigDelegateOdDgDimensionTextItemLinkage_4 swigDelegate4;
  private SwigDelegateOdDgDimensionTextItemLinkage_5 swigDelegate5;
  private SwigDelegateOdDgDimensionTextItemLinkage_6 swigDelegate6;
  private SwigDelegateOdDgDimensionTextItemLinkage_7 swigDelegate7;
  private SwigDelegateOdDgDimensionTextItemLinkage_8 swigDelegate8;
  private SwigDelegateOdDgDimensionTextItemLinkage_9 swigDelegate9;
  private SwigDelegateOdDgDimensionTextItemLinkage_10 swigDelegate10;
  private SwigDelegateOdDgDimensionTextItemLinkage_11 swigDelegate11;
  private SwigDelegateOdDgDimensionTextItemLinkage_12 swigDelegate12;
  private SwigDelegateOdDgDimensionTextItemLinkage_13 swigDelegate13;
  private SwigDelegateOdDgDimensionTextItemLinkage_14 swigDelegate14;
  private SwigDelegateOdDgDimensionTextItemLinkage_15 swigDelegate15;
  private SwigDelegateOdDgDimensionTextItemLinkage_16 swigDelegate16;
  private SwigDelegateOdDgDimensionTextItemLinkage_17 swigDelegate17;
  private SwigDelegateOdDgDimensionTextItemLinkage_18 swigDelegate18;
  private SwigDelegateOdDgDimensionTextItemLinkage_19 swigDelegate19;
  private SwigDelegateOdDgDimensionTextItemLinkage_20 swigDelegate20;
  private SwigDelegateOdDgDimensionTextItemLinkage_21 swigDelegate21;
  private SwigDelegateOdDgDimensionTextItemLinkage_22 swigDelegate22;
  private SwigDelegateOdDgDimensionTextItemLinkage_23 swigDelegate23;
  private SwigDelegateOdDgDimensionTextItemLinkage_24 swigDelegate24;
  private SwigDelegateOdDgDimensionTextItemLinkage_25 swigDelegate25;
  private SwigDelegateOdDgDimensionTextItemLinkage_26 swigDelegate26;
  private SwigDelegateOdDgDimensionTextItemLinkage_27 swigDelegate27;
  private SwigDelegateOdDgDimensionTextItemLinkage_28 swigDelegate28;
  private SwigDelegateOdDgDimensionTextItemLinkage_29 swigDelegate29;
  private SwigDelegateOdDgDimensionTextItemLinkage_30 swigDelegate30;
  private SwigDelegateOdDgDimensionTextItemLinkage_31 swigDelegate31;
  private SwigDelegateOdDgDimensionTextItemLinkage_32 swigDelegate32;
  private SwigDelegateOdDgDimensionTextItemLinkage_33 swigDelegate33;
  private SwigDelegateOdDgDimensionTextItemLinkage_34 swigDelegate34;
  private SwigDelegateOdDgDimensionTextItemLinkage_35 swigDelegate35;
  private SwigDelegateOdDgDimensionTextItemLinkage_36 swigDelegate36;
  private SwigDelegateOdDgDimensionTextItemLinkage_37 swigDelegate37;
  private SwigDelegateOdDgDimensionTextItemLinkage_38 swigDelegate38;
  private SwigDelegateOdDgDimensionTextItemLinkage_39 swigDelegate39;
  private SwigDelegateOdDgDimensionTextItemLinkage_40 swigDelegate40;
  private SwigDelegateOdDgDimensionTextItemLinkage_41 swigDelegate41;
  private SwigDelegateOdDgDimensionTextItemLinkage_42 swigDelegate42;
  private SwigDelegateOdDgDimensionTextItemLinkage_43 swigDelegate43;
  private SwigDelegateOdDgDimensionTextItemLinkage_44 swigDelegate44;
  private SwigDelegateOdDgDimensionTextItemLinkage_45 swigDelegate45;
  private SwigDelegateOdDgDimensionTextItemLinkage_46 swigDelegate46;
  private SwigDelegateOdDgDimensionTextItemLinkage_47 swigDelegate47;
  private SwigDelegateOdDgDimensionTextItemLinkage_48 swigDelegate48;
  private SwigDelegateOdDgDimensionTextItemLinkage_49 swigDelegate49;
  private SwigDelegateOdDgDimensionTextItemLinkage_50 swigDelegate50;
  private SwigDelegateOdDgDimensionTextItemLinkage_51 swigDelegate51;
  private SwigDelegateOdDgDimensionTextItemLinkage_52 swigDelegate52;
  private SwigDelegateOdDgDimensionTextItemLinkage_53 swigDelegate53;
  private SwigDelegateOdDgDimensionTextItemLinkage_54 swigDelegate54;
  private SwigDelegateOdDgDimensionTextItemLinkage_55 swigDelegate55;
  private SwigDelegateOdDgDimensionTextItemLinkage_56 swigDelegate56;
  private SwigDelegateOdDgDimensionTextItemLinkage_57 swigDelegate57;
  private SwigDelegateOdDgDimensionTextItemLinkage_58 swigDelegate58;
  private SwigDelegateOdDgDimensionTextItemLinkage_59 swigDelegate59;
  private SwigDelegateOdDgDimensionTextItemLinkage_60 swigDelegate60;
  private SwigDelegateOdDgDimensionTextItemLinkage_61 swigDelegate61;
  private SwigDelegateOdDgDimensionTextItemLinkage_62 swigDelegate62;
  private SwigDelegateOdDgDimensionTextItemLinkage_63 swigDelegate63;
  private SwigDelegateOdDgDimensionTextItemLinkage_64 swigDelegate64;
  private SwigDelegateOdDgDimensionTextItemLinkage_65 swigDelegate65;
  private SwigDelegateOdDgDimensionTextItemLinkage_66 swigDelegate66;
  private SwigDelegateOdDgDimensionTextItemLinkage_67 swigDelegate67;
  private SwigDelegateOdDgDimensionTextItemLinkage_68 swigDelegate68;
  private SwigDelegateOdDgDimensionTextItemLinkage_69 swigDelegate69;
  private SwigDelegateOdDgDimensionTextItemLinkage_70 swigDelegate70;
  private SwigDelegateOdDgDimensionTextItemLinkage_71 swigDelegate71;
  private SwigDelegateOdDgDimensionTextItemLinkage_72 swigDelegate72;
  private SwigDelegateOdDgDimensionTextItemLinkage_73 swigDelegate73;
  private SwigDelegateOdDgDimensionTextItemLinkage_74 swigDelegate74;
  private SwigDelegateOdDgDimensionTextItemLinkage_75 swigDelegate75;
  private SwigDelegateOdDgDimensionTextItemLinkage_76 swigDelegate76;
  private SwigDelegateOdDgDimensionTextItemLinkage_77 swigDelegate77;
  private SwigDelegateOdDgDimensionTextItemLinkage_78 swigDelegate78;
  private SwigDelegateOdDgDimensionTextItemLinkage_79 swigDelegate79;
  private SwigDelegateOdDgDimensionTextItemLinkage_80 swigDelegate80;
  private SwigDelegateOdDgDimensionTextItemLinkage_81 swigDelegate81;
  private SwigDelegateOdDgDimensionTextItemLinkage_82 swigDelegate82;
  private SwigDelegateOdDgDimensionTextItemLinkage_83 swigDelegate83;
  private SwigDelegateOdDgDimensionTextItemLinkage_84 swigDelegate84;
  private SwigDelegateOdDgDimensionTextItemLinkage_85 swigDelegate85;
  private SwigDelegateOdDgDimensionTextItemLinkage_86 swigDelegate86;
  private SwigDelegateOdDgDimensionTextItemLinkage_87 swigDelegate87;
  private SwigDelegateOdDgDimensionTextItemLinkage_88 swigDelegate88;
  private SwigDelegateOdDgDimensionTextItemLinkage_89 swigDelegate89;
  private SwigDelegateOdDgDimensionTextItemLinkage_90 swigDelegate90;
  private SwigDelegateOdDgDimensionTextItemLinkage_91 swigDelegate91;
  private SwigDelegateOdDgDimensionTextItemLinkage_92 swigDelegate92;
  private SwigDelegateOdDgDimensionTextItemLinkage_93 swigDelegate93;
  private SwigDelegateOdDgDimensionTextItemLinkage_94 swigDelegate94;
  private SwigDelegateOdDgDimensionTextItemLinkage_95 swigDelegate95;
  private SwigDelegateOdDgDimensionTextItemLinkage_96 swigDelegate96;
  private SwigDelegateOdDgDimensionTextItemLinkage_97 swigDelegate97;
  private SwigDelegateOdDgDimensionTextItemLinkage_98 swigDelegate98;
  private SwigDelegateOdDgDimensionTextItemLinkage_99 swigDelegate99;
  private SwigDelegateOdDgDimensionTextItemLinkage_100 swigDelegate100;
  private SwigDelegateOdDgDimensionTextItemLinkage_101 swigDelegate101;
  private SwigDelegateOdDgDimensionTextItemLinkage_102 swigDelegate102;
  private SwigDelegateOdDgDimensionTextItemLinkage_103 swigDelegate103;
  private SwigDelegateOdDgDimensionTextItemLinkage_104 swigDelegate104;
  private SwigDelegateOdDgDimensionTextItemLinkage_105 swigDelegate105;
  private SwigDelegateOdDgDimensionTextItemLinkage_106 swigDelegate106;
  private SwigDelegateOdDgDimensionTextItemLinkage_107 swigDelegate107;
  private SwigDelegateOdDgDimensionTextItemLinkage_108 swigDelegate108;
  private SwigDelegateOdDgDimensionTextItemLinkage_109 swigDelegate109;
  private SwigDelegateOdDgDimensionTextItemLinkage_110 swigDelegate110;
  private SwigDelegateOdDgDimensionTextItemLinkage_111 swigDelegate111;
  private SwigDelegateOdDgDimensionTextItemLinkage_112 swigDelegate112;
  private SwigDelegateOdDgDimensionTextItemLinkage_113 swigDelegate113;
  private SwigDelegateOdDgDimensionTextItemLinkage_114 swigDelegate114;
  private SwigDelegateOdDgDimensionTextItemLinkage_115 swigDelegate115;
  private SwigDelegateOdDgDimensionTextItemLinkage_116 swigDelegate116;
  private SwigDelegateOdDgDimensionTextItemLinkage_117 swigDelegate117;
  private SwigDelegateOdDgDimensionTextItemLinkage_118 swigDelegate118;
  private SwigDelegateOdDgDimensionTextItemLinkage_119 swigDelegate119;
  private SwigDelegateOdDgDimensionTextItemLinkage_120 swigDelegate120;
  private SwigDelegateOdDgDimensionTextItemLinkage_121 swigDelegate121;
  private SwigDelegateOdDgDimensionTextItemLinkage_122 swigDelegate122;
  private SwigDelegateOdDgDimensionTextItemLinkage_123 swigDelegate123;
  private SwigDelegateOdDgDimensionTextItemLinkage_124 swigDelegate124;
  private SwigDelegateOdDgDimensionTextItemLinkage_125 swigDelegate125;
  private SwigDelegateOdDgDimensionTextItemLinkage_126 swigDelegate126;
  private SwigDelegateOdDgDimensionTextItemLinkage_127 swigDelegate127;
  private SwigDelegateOdDgDimensionTextItemLinkage_128 swigDelegate128;
  private SwigDelegateOdDgDimensionTextItemLinkage_129 swigDelegate129;
  private SwigDelegateOdDgDimensionTextItemLinkage_130 swigDelegate130;
  private SwigDelegateOdDgDimensionTextItemLinkage_131 swigDelegate131;
  private SwigDelegateOdDgDimensionTextItemLinkage_132 swigDelegate132;
  private SwigDelegateOdDgDimensionTextItemLinkage_133 swigDelegate133;
  private SwigDelegateOdDgDimensionTextItemLinkage_134 swigDelegate134;
  private SwigDelegateOdDgDimensionTextItemLinkage_135 swigDelegate135;
  private SwigDelegateOdDgDimensionTextItemLinkage_136 swigDelegate136;
  private SwigDelegateOdDgDimensionTextItemLinkage_137 swigDelegate137;
  private SwigDelegateOdDgDimensionTextItemLinkage_138 swigDelegate138;
  private SwigDelegateOdDgDimensionTextItemLinkage_139 swigDelegate139;
  private SwigDelegateOdDgDimensionTextItemLinkage_140 swigDelegate140;
  private SwigDelegateOdDgDimensionTextItemLinkage_141 swigDelegate141;
  private SwigDelegateOdDgDimensionTextItemLinkage_142 swigDelegate142;
  private SwigDelegateOdDgDimensionTextItemLinkage_143 swigDelegate143;
  private SwigDelegateOdDgDimensionTextItemLinkage_144 swigDelegate144;
  private SwigDelegateOdDgDimensionTextItemLinkage_145 swigDelegate145;
  private SwigDelegateOdDgDimensionTextItemLinkage_146 swigDelegate146;
  private SwigDelegateOdDgDimensionTextItemLinkage_147 swigDelegate147;
  private SwigDelegateOdDgDimensionTextItemLinkage_148 swigDelegate148;
  private SwigDelegateOdDgDimensionTextItemLinkage_149 swigDelegate149;
  private SwigDelegateOdDgDimensionTextItemLinkage_150 swigDelegate150;
  private SwigDelegateOdDgDimensionTextItemLinkage_151 swigDelegate151;
  private SwigDelegateOdDgDimensionTextItemLinkage_152 swigDelegate152;
  private SwigDelegateOdDgDimensionTextItemLinkage_153 swigDelegate153;
  private SwigDelegateOdDgDimensionTextItemLinkage_154 swigDelegate154;
  private SwigDelegateOdDgDimensionTextItemLinkage_155 swigDelegate155;
  private SwigDelegateOdDgDimensionTextItemLinkage_156 swigDelegate156;
  private SwigDelegateOdDgDimensionTextItemLinkage_157 swigDelegate157;
  private SwigDelegateOdDgDimensionTextItemLinkage_158 swigDelegate158;
  private SwigDelegateOdDgDimensionTextItemLinkage_159 swigDelegate159;
  private SwigDelegateOdDgDimensionTextItemLinkage_160 swigDelegate160;
  private SwigDelegateOdDgDimensionTextItemLinkage_161 swigDelegate161;
  private SwigDelegateOdDgDimensionTextItemLinkage_162 swigDelegate162;
  private SwigDelegateOdDgDimensionTextItemLinkage_163 swigDelegate163;
  private SwigDelegateOdDgDimensionTextItemLinkage_164 swigDelegate164;
  private SwigDelegateOdDgDimensionTextItemLinkage_165 swigDelegate165;
  private SwigDelegateOdDgDimensionTextItemLinkage_166 swigDelegate166;
  private SwigDelegateOdDgDimensionTextItemLinkage_167 swigDelegate167;
  private SwigDelegateOdDgDimensionTextItemLinkage_168 swigDelegate168;
  private SwigDelegateOdDgDimensionTextItemLinkage_169 swigDelegate169;
  private SwigDelegateOdDgDimensionTextItemLinkage_170 swigDelegate170;
  private SwigDelegateOdDgDimensionTextItemLinkage_171 swigDelegate171;
  private SwigDelegateOdDgDimensionTextItemLinkage_172 swigDelegate172;
  private SwigDelegateOdDgDimensionTextItemLinkage_173 swigDelegate173;
  private SwigDelegateOdDgDimensionTextItemLinkage_174 swigDelegate174;
  private SwigDelegateOdDgDimensionTextItemLinkage_175 swigDelegate175;
  private SwigDelegateOdDgDimensionTextItemLinkage_176 swigDelegate176;
  private SwigDelegateOdDgDimensionTextItemLinkage_177 swigDelegate177;
  private SwigDelegateOdDgDimensionTextItemLinkage_178 swigDelegate178;
  private SwigDelegateOdDgDimensionTextItemLinkage_179 swigDelegate179;
  private SwigDelegateOdDgDimensionTextItemLinkage_180 swigDelegate180;
  private SwigDelegateOdDgDimensionTextItemLinkage_181 swigDelegate181;
  private SwigDelegateOdDgDimensionTextItemLinkage_182 swigDelegate182;
  private SwigDelegateOdDgDimensionTextItemLinkage_183 swigDelegate183;
  private SwigDelegateOdDgDimensionTextItemLinkage_184 swigDelegate184;
  private SwigDelegateOdDgDimensionTextItemLinkage_185 swigDelegate185;
  private SwigDelegateOdDgDimensionTextItemLinkage_186 swigDelegate186;
  private SwigDelegateOdDgDimensionTextItemLinkage_187 swigDelegate187;
  private SwigDelegateOdDgDimensionTextItemLinkage_188 swigDelegate188;
  private SwigDelegateOdDgDimensionTextItemLinkage_189 swigDelegate189;
  private SwigDelegateOdDgDimensionTextItemLinkage_190 swigDelegate190;
  private SwigDelegateOdDgDimensionTextItemLinkage_191 swigDelegate191;
  private SwigDelegateOdDgDimensionTextItemLinkage_192 swigDelegate192;
  private SwigDelegateOdDgDimensionTextItemLinkage_193 swigDelegate193;
  private SwigDelegateOdDgDimensionTextItemLinkage_194 swigDelegate194;
  private SwigDelegateOdDgDimensionTextItemLinkage_195 swigDelegate195;
  private SwigDelegateOdDgDimensionTextItemLinkage_196 swigDelegate196;
  private SwigDelegateOdDgDimensionTextItemLinkage_197 swigDelegate197;
  private SwigDelegateOdDgDimensionTextItemLinkage_198 swigDelegate198;
  private SwigDelegateOdDgDimensionTextItemLinkage_199 swigDelegate199;
  private SwigDelegateOdDgDimensionTextItemLinkage_200 swigDelegate200;
  private SwigDelegateOdDgDimensionTextItemLinkage_201 swigDelegate201;
  private SwigDelegateOdDgDimensionTextItemLinkage_202 swigDelegate202;
  private SwigDelegateOdDgDimensionTextItemLinkage_203 swigDelegate203;
  private SwigDelegateOdDgDimensionTextItemLinkage_204 swigDelegate204;
  private SwigDelegateOdDgDimensionTextItemLinkage_205 swigDelegate205;
  private SwigDelegateOdDgDimensionTextItemLinkage_206 swigDelegate206;
  private SwigDelegateOdDgDimensionTextItemLinkage_207 swigDelegate207;
  private SwigDelegateOdDgDimensionTextItemLinkage_208 swigDelegate208;
  private SwigDelegateOdDgDimensionTextItemLinkage_209 swigDelegate209;
  private SwigDelegateOdDgDimensionTextItemLinkage_210 swigDelegate210;
  private SwigDelegateOdDgDimensionTextItemLinkage_211 swigDelegate211;
  private SwigDelegateOdDgDimensionTextItemLinkage_212 swigDelegate212;
  private SwigDelegateOdDgDimensionTextItemLinkage_213 swigDelegate213;
  private SwigDelegateOdDgDimensionTextItemLinkage_214 swigDelegate214;
  private SwigDelegateOdDgDimensionTextItemLinkage_215 swigDelegate215;
  private SwigDelegateOdDgDimensionTextItemLinkage_216 swigDelegate216;
  private SwigDelegateOdDgDimensionTextItemLinkage_217 swigDelegate217;
  private SwigDelegateOdDgDimensionTextItemLinkage_218 swigDelegate218;
  private SwigDelegateOdDgDimensionTextItemLinkage_219 swigDelegate219;
  private SwigDelegateOdDgDimensionTextItemLinkage_220 swigDelegate220;
  private SwigDelegateOdDgDimensionTextItemLinkage_221 swigDelegate221;
  private SwigDelegateOdDgDimensionTextItemLinkage_222 swigDelegate222;
  private SwigDelegateOdDgDimensionTextItemLinkage_223 swigDelegate223;
  private SwigDelegateOdDgDimensionTextItemLinkage_224 swigDelegate224;

  private object locker = new object();

  /// <summary>
  /// The constructor takes a raw native address and is hidden from editor completion. cPtr must
  /// point to a live native object of this type, or be zero. When cMemoryOwn is true this wrapper
  /// becomes responsible for deleting the object, so nothing else may delete it. The pointer is
  /// upcast before it reaches the base, so the base always gets its own view of the same object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionTextItemLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    // This class keeps the pointer exactly as given, while the base receives the upcast one. The
    // two can differ when the native base-class part sits at another address inside the object.
    // Calls made for this type must use this field, not the base's pointer. Passing this wrapper
    // as the HandleRef wrapper keeps it from being collected while a native call that received the
    // handle is still running.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that callers can pass null. It gives other wrappers the native pointer for this
  /// object without exposing the field. The result is only meaningful while this wrapper has not
  /// been disposed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimensionTextItemLinkage obj) {
    // A null wrapper maps to a zero handle rather than throwing. Native code then receives a null
    // pointer and must handle it. The handle returned for a live wrapper is this class's
    // unconverted pointer, and it is zero once the wrapper has been disposed.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native release does not depend on the disposing argument. The same path frees the native
  /// object whether it is reached from an explicit Dispose or from a call with disposing false.
  /// After it returns, this wrapper must not be used for native calls.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent calls to Dispose on the same wrapper. Without
    // it, two threads could both see a non-zero handle with the flag still set and delete the
    // native object twice. Other code that locks on this instance will contend with disposal.
    lock(this) {
      // A zero handle means the wrapper was already disposed or was built around a null pointer.
      // In both cases there is nothing native to release here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper built with cMemoryOwn false
        // still clears its handle below, but leaves the object for its real owner to release.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete call. If that call throws, or
          // Dispose runs again, the object is not deleted a second time. The flag is inherited, so
          // base.Dispose below also sees it as false and does not treat the object as still owned
          // through this wrapper.
          swigCMemOwn = false;
          // The delete goes through the entry point for this most derived type, using this class's
          // own pointer rather than the upcast one held by the base. The native object is
          // destroyed as a whole, not through a base-class view of it.
          TG_Db_GlobalsPINVOKE.delete_OdDgDimensionTextItemLinkage(swigCPtr);
        }
        // The handle is reset to zero whether or not this wrapper owned the object. Later calls
        // through getCPtr on this instance then pass a null pointer instead of an address that may
        // already be freed. The zero value is also what makes a repeated Dispose skip the block
        // above.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // The base runs inside the same lock and after the handle is cleared, so it can release its
      // own state last. It always runs, even when this handle was already zero, because the base
      // keeps a separate pointer with its own cleanup.
      base.Dispose(disposing);
    }
  }
}

}
