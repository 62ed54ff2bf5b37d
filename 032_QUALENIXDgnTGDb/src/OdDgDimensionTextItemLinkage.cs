/*
 * Wraps a native dimension text item linkage object in a managed class derived from
 * OdDgDimensionLinkage, and keeps the object's native address in a HandleRef. A long run of
 * delegate types gives native-compatible signatures built from pointers as IntPtr, strings, bools,
 * bytes, signed and unsigned integers, doubles and out parameters, and each type has one private
 * field. The constructor gives the base class an upcast pointer, while this class keeps the raw
 * pointer for getCPtr to hand to interop calls; getCPtr turns a null wrapper into a zero handle.
 * Dispose locks the instance, deletes the native object only when this wrapper owns it, zeroes the
 * handle and then lets the base class dispose.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;

public partial class OdDgDimensionTextItemLinkage : OdDgDimensionLinkage {
  /// <summary>
  /// Delegate type that takes one native pointer and returns one. The new modifier hides any
  /// delegate type of the same name inherited from OdDgDimensionLinkage, so inside this class the
  /// name resolves to this declaration. IntPtr is pointer-sized: 4 bytes in a 32-bit process and 8
  /// in a 64-bit one. It carries no ownership of the memory it points at.
  /// </summary>
  internal new delegate System.IntPtr SwigDelegateOdDgDimensionTextItemLinkage_0(System.IntPtr protocolClass);
  /// <summary>
  /// Parameterless delegate type that returns a native pointer. Through this signature IntPtr.Zero
  /// is the only way to report no object, so a receiver must test for it before using the result.
  /// </summary>
  internal new delegate System.IntPtr SwigDelegateOdDgDimensionTextItemLinkage_1();
  /// <summary>
  /// Takes a native pointer named pSource and returns nothing. Any effect happens on the native
  /// side, and this signature gives the managed caller no status back.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_2(System.IntPtr pSource);
  /// <summary>
  /// Returns a ushort, a 16-bit unsigned value from 0 to 65535. It marshals as a plain 2-byte
  /// integer with no conversion.
  /// </summary>
  internal new delegate ushort SwigDelegateOdDgDimensionTextItemLinkage_3();
  /// <summary>
  /// Takes a native pointer named data and returns nothing. The signature does not say who frees
  /// the memory behind that pointer.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_4(System.IntPtr data);
  /// <summary>
  /// The bool parameter marshals by default as a 4-byte Win32 BOOL, so any nonzero native value
  /// reads as true and false travels as 0. The result is a native pointer.
  /// </summary>
  internal new delegate System.IntPtr SwigDelegateOdDgDimensionTextItemLinkage_5(bool bRecalculateSize);
  internal new delegate System.IntPtr SwigDelegateOdDgDimensionTextItemLinkage_6();
  /// <summary>
  /// Same shape as delegate types 2 and 4, a single pointer in and nothing out, but declared as its
  /// own type. In C#, delegate types with equal signatures still cannot be assigned to one another.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_7(System.IntPtr hdr);
  /// <summary>
  /// Returns a 32-bit signed int, marshalled as is, so negative native values arrive unchanged.
  /// </summary>
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_8();
  /// <summary>
  /// Parameterless type returning uint, which covers 0 to 4294967295. A native value above
  /// int.MaxValue stays positive here instead of turning negative as it would in an int.
  /// </summary>
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_9();
  /// <summary>
  /// Takes a uint named iNumber. A caller holding an int must cast it, and an int of -1 cast this
  /// way arrives as 4294967295.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_10(uint iNumber);
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_11();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_12(uint iFlag);
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_13();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_14(uint uFontId);
  /// <summary>
  /// Returns a native pointer, and the next type takes one named ptOffset. Only an address crosses
  /// the boundary here, so the memory it refers to must stay valid for the length of the call.
  /// </summary>
  internal new delegate System.IntPtr SwigDelegateOdDgDimensionTextItemLinkage_15();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_16(System.IntPtr ptOffset);
  /// <summary>
  /// The next eight delegate types alternate between returning a double and taking one (dLength,
  /// dHeight, dWidthFactor, dHeightFactor). Double is a 64-bit IEEE 754 value copied by value, so
  /// NaN and the infinities pass through untouched.
  /// </summary>
  internal new delegate double SwigDelegateOdDgDimensionTextItemLinkage_17();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_18(double dLength);
  internal new delegate double SwigDelegateOdDgDimensionTextItemLinkage_19();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_20(double dHeight);
  internal new delegate double SwigDelegateOdDgDimensionTextItemLinkage_21();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_22(double dWidthFactor);
  internal new delegate double SwigDelegateOdDgDimensionTextItemLinkage_23();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_24(double dHeightFactor);
  /// <summary>
  /// Returns a string with no MarshalAs attribute, so the runtime's default string marshalling for
  /// delegates applies to the returned text.
  /// </summary>
  internal new delegate string SwigDelegateOdDgDimensionTextItemLinkage_25();
  /// <summary>
  /// The LPWStr attribute marshals strText as a null-terminated UTF-16 string, and a managed null
  /// arrives as a null pointer. A native reader that stops at the terminator sees text with an
  /// embedded zero character only up to that character.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_26([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strText);
  /// <summary>
  /// Returns an int, and the next type takes the int iJust back as a plain 32-bit value. Any value
  /// passes, with no range check in the signature.
  /// </summary>
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_27();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_28(int iJust);
  /// <summary>
  /// Two delegate types, each taking one native pointer named pStream and returning nothing. Their
  /// signatures are identical, but they remain distinct types that cannot be used in place of each
  /// other.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_29(System.IntPtr pStream);
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_30(System.IntPtr pStream);
  /// <summary>
  /// Returns a native pointer, and the next type takes one named binData. Both pass an address and
  /// nothing else.
  /// </summary>
  internal new delegate System.IntPtr SwigDelegateOdDgDimensionTextItemLinkage_31();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_32(System.IntPtr binData);
  /// <summary>
  /// Returns a byte, an unsigned 8-bit value from 0 to 255, and the next type takes one named
  /// uStatus. A managed int above 255 must be cast, and the cast keeps only the low 8 bits: 300
  /// becomes 44.
  /// </summary>
  internal new delegate byte SwigDelegateOdDgDimensionTextItemLinkage_33();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_34(byte uStatus);
  /// <summary>
  /// From here through delegate type 90 there are 28 pairs: each parameterless type returning bool
  /// is followed by one that takes bool val. Every bool uses the 4-byte BOOL default, so native 2
  /// and native -1 both read as true.
  /// </summary>
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_35();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_36(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_37();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_38(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_39();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_40(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_41();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_42(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_43();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_44(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_45();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_46(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_47();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_48(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_49();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_50(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_51();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_52(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_53();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_54(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_55();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_56(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_57();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_58(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_59();
  /// <summary>
  /// Passing true to one of the bool-taking types in this run sends the integer 1, and false sends
  /// 0, whatever the native side last held.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_60(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_61();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_62(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_63();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_64(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_65();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_66(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_67();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_68(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_69();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_70(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_71();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_72(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_73();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_74(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_75();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_76(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_77();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_78(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_79();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_80(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_81();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_82(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_83();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_84(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_85();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_86(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_87();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_88(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_89();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_90(bool val);
  /// <summary>
  /// Returns an int, and the next type takes the int uType. Because the parameter is a plain int
  /// rather than an enum, any 32-bit value passes, including values outside any defined set.
  /// </summary>
  internal new delegate int SwigDelegateOdDgDimensionTextItemLinkage_91();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_92(int uType);
  /// <summary>
  /// Three pairs follow, each a parameterless type returning byte and then a type taking byte var.
  /// Values are limited to 0 to 255 in the same way as uStatus above.
  /// </summary>
  internal new delegate byte SwigDelegateOdDgDimensionTextItemLinkage_93();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_94(byte var);
  internal new delegate byte SwigDelegateOdDgDimensionTextItemLinkage_95();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_96(byte var);
  internal new delegate byte SwigDelegateOdDgDimensionTextItemLinkage_97();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_98(byte var);
  /// <summary>
  /// Two double pairs and then a native-pointer pair. In each pair a parameterless returning type
  /// comes first and a type taking var by value follows.
  /// </summary>
  internal new delegate double SwigDelegateOdDgDimensionTextItemLinkage_99();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_100(double var);
  internal new delegate double SwigDelegateOdDgDimensionTextItemLinkage_101();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_102(double var);
  internal new delegate System.IntPtr SwigDelegateOdDgDimensionTextItemLinkage_103();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_104(System.IntPtr var);
  /// <summary>
  /// Two uint pairs taking var. They are followed by four parameterless uint types in a row (109 to
  /// 112), and no uint-taking type follows any of those four.
  /// </summary>
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_105();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_106(uint var);
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_107();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_108(uint var);
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_109();
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_110();
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_111();
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_112();
  /// <summary>
  /// Parameterless type returning a native pointer. The caller gets only an address, and
  /// IntPtr.Zero is the only way this signature can report that there is no object.
  /// </summary>
  internal new delegate System.IntPtr SwigDelegateOdDgDimensionTextItemLinkage_113();
  /// <summary>
  /// A double pair and a uint pair, each made of a returning type and then a type taking var.
  /// </summary>
  internal new delegate double SwigDelegateOdDgDimensionTextItemLinkage_114();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_115(double var);
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_116();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_117(uint var);
  /// <summary>
  /// Six parameterless uint types come just before this line (118 to 123), and none has a
  /// uint-taking partner. Here starts a double pair, then a byte pair, then a uint return paired
  /// with a type taking uint color.
  /// </summary>
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_118();
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_119();
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_120();
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_121();
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_122();
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_123();
  internal new delegate double SwigDelegateOdDgDimensionTextItemLinkage_124();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_125(double var);
  internal new delegate byte SwigDelegateOdDgDimensionTextItemLinkage_126();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_127(byte var);
  internal new delegate uint SwigDelegateOdDgDimensionTextItemLinkage_128();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_129(uint color);
  /// <summary>
  /// From here through delegate type 217 there are another 44 bool pairs in the same pattern as
  /// types 35 to 90: a parameterless bool return, then a type taking bool val.
  /// </summary>
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_130();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_131(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_132();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_133(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_134();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_135(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_136();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_137(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_138();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_139(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_140();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_141(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_142();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_143(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_144();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_145(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_146();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_147(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_148();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_149(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_150();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_151(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_152();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_153(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_154();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_155(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_156();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_157(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_158();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_159(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_160();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_161(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_162();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_163(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_164();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_165(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_166();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_167(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_168();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_169(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_170();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_171(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_172();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_173(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_174();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_175(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_176();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_177(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_178();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_179(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_180();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_181(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_182();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_183(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_184();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_185(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_186();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_187(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_188();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_189(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_190();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_191(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_192();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_193(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_194();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_195(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_196();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_197(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_198();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_199(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_200();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_201(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_202();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_203(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_204();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_205(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_206();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_207(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_208();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_209(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_210();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_211(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_212();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_213(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_214();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_215(bool val);
  internal new delegate bool SwigDelegateOdDgDimensionTextItemLinkage_216();
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_217(bool val);
  /// <summary>
  /// Takes three uints in the order dOverlineColorIndex, dOverlineLineStyleEntryId,
  /// dOverlineLineWeight. The arguments are positional, so a call that swaps two of them still
  /// compiles but sends the wrong values.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_218(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight);
  /// <summary>
  /// The same three-uint shape for the underline values. It shares type 218's signature but is a
  /// separate type.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_219(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight);
  /// <summary>
  /// Takes four uint background values followed by the native pointer backgroundBorder. A call must
  /// pass the four integers in the order declared, with the pointer last.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_220(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, System.IntPtr backgroundBorder);
  /// <summary>
  /// Both parameters are out, so each marshals as a pointer that the callee writes through, and C#
  /// treats both as assigned after the call. The enum OdDgTextExtendedProperties_Spacing crosses as
  /// its underlying integral type.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_221(out double var, out OdDgTextExtendedProperties_Spacing flag);
  /// <summary>
  /// By-value counterpart of type 221, with flag as a plain int. A caller holding the enum must
  /// cast it to int, and any int is accepted, even one that no enum member names.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_222(double var, int flag);
  /// <summary>
  /// Writes two uint values back through the out parameters uLowFlag and uHiFlag. Each marshals as
  /// a pointer to a 32-bit slot owned by the caller.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_223(out uint uLowFlag, out uint uHiFlag);
  /// <summary>
  /// Takes one native pointer named pSource, the same shape as types 2 and 4.
  /// </summary>
  internal new delegate void SwigDelegateOdDgDimensionTextItemLinkage_224(System.IntPtr pSource);

  /// <summary>
  /// The raw native address given to the constructor, before any upcast. HandleRef pairs it with
  /// this wrapper, which keeps the wrapper reachable until an interop call that receives the
  /// HandleRef returns.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One private field per delegate type, 0 through 224, each able to hold an instance of its
  /// matching type. If a delegate is handed to native code as a function pointer, a managed
  /// reference like this field keeps it from being collected while native code still holds the
  /// pointer.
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
  /// <summary>
  /// Fields for type 25, which returns a string with default marshalling, and type 26, which takes
  /// a string marshalled as LPWStr.
  /// </summary>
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
  /// <summary>
  /// Fields for the three-uint overline and underline types and the five-argument background type.
  /// </summary>
  private SwigDelegateOdDgDimensionTextItemLinkage_218 swigDelegate218;
  private SwigDelegateOdDgDimensionTextItemLinkage_219 swigDelegate219;
  private SwigDelegateOdDgDimensionTextItemLinkage_220 swigDelegate220;
  /// <summary>
  /// Field for type 221, whose two out parameters are written through pointers.
  /// </summary>
  private SwigDelegateOdDgDimensionTextItemLinkage_221 swigDelegate221;
  private SwigDelegateOdDgDimensionTextItemLinkage_222 swigDelegate222;
  private SwigDelegateOdDgDimensionTextItemLinkage_223 swigDelegate223;
  private SwigDelegateOdDgDimensionTextItemLinkage_224 swigDelegate224;

  /// <summary>
  /// Private per-instance object. Because it is private, only this class's own code can lock on it,
  /// whereas any code holding a reference can lock on the instance itself.
  /// </summary>
  private object locker = new object();

  /// <summary>
  /// EditorBrowsable Never hides this constructor from IDE completion lists but not from the
  /// compiler. It takes a raw native pointer and cMemoryOwn, which decides whether Dispose deletes
  /// the native object. The base class receives the pointer after conversion by
  /// OdDgDimensionTextItemLinkage_SWIGUpcast, while swigCPtr keeps the pointer unconverted. In C++
  /// a base subobject can sit at a different address from the full object, so the two pointers may
  /// differ.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionTextItemLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    // Runs after the base constructor has finished, so while the base constructor runs this field
    // is still a default HandleRef with a zero handle.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the HandleRef to pass to native calls. For a null wrapper it builds one with
  /// IntPtr.Zero, so native code receives a null pointer and no NullReferenceException is thrown. A
  /// wrapper that has been disposed also yields a zero handle, because Dispose replaces swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimensionTextItemLinkage obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The disposing flag is only forwarded to base.Dispose, so this override does the same native
  /// cleanup whatever value disposing has.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls on one wrapper take turns, so two
    // threads cannot both see a nonzero handle and both delete the native object.
    lock(this) {
      // A zero handle means there is no native object left to release. In that case only
      // base.Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A non-owning wrapper just drops its
        // pointer and leaves the native object in place.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call. If delete_OdDgDimensionTextItemLinkage
          // throws, or the same thread re-enters Dispose (the lock allows this), the flag is
          // already false and no second delete is attempted.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimensionTextItemLinkage(swigCPtr);
        }
        // Replacing the handle with zero makes later Dispose calls skip this block and makes
        // getCPtr return a null pointer for this wrapper. The replacement HandleRef also stops
        // referring to this wrapper.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock on every path, including when the handle was already zero, so the
      // base class always gets its own Dispose call after this class's native cleanup.
      base.Dispose(disposing);
    }
  }
}

}
