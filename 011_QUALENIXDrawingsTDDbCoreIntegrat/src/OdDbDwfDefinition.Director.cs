/*
 * Connects managed overrides of OdDbDwfDefinition to the native object's virtual methods.
 * SwigDirectorConnect asks SwigDerivedClassHasMethod whether the runtime type declares each of 62
 * methods, using the method's name and the matching static type list. For each method found, it
 * builds a delegate over the matching SwigDirectorMethod wrapper, keeps it in its numbered field
 * and passes all 62 slots to one native connect call. A wrapper turns raw pointers and ints into
 * managed proxies and enums, calls the virtual managed method and turns the result back into a
 * handle, int, uint or bool. Field N, delegate type N, type list N and connect argument N must all
 * describe the same method.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;

public partial class OdDbDwfDefinition : OdDbUnderlayDefinition {
  /// <summary>
  /// Each delegate is kept in an instance field because native code keeps a function pointer to it
  /// after SwigDirectorConnect returns. A delegate held only in a local variable could be collected
  /// by the garbage collector while native code may still call it. Fields for methods the runtime
  /// type does not override stay null.
  /// </summary>
  SwigDelegateOdDbDwfDefinition_0 swigDelegate0;
  /// <summary>
  /// This field is set only when the runtime type declares a parameterless isA. Otherwise this slot
  /// reaches native code as null.
  /// </summary>
  SwigDelegateOdDbDwfDefinition_1 swigDelegate1;
  SwigDelegateOdDbDwfDefinition_2 swigDelegate2;
  SwigDelegateOdDbDwfDefinition_3 swigDelegate3;
  SwigDelegateOdDbDwfDefinition_4 swigDelegate4;
  SwigDelegateOdDbDwfDefinition_5 swigDelegate5;
  SwigDelegateOdDbDwfDefinition_6 swigDelegate6;
  SwigDelegateOdDbDwfDefinition_7 swigDelegate7;
  SwigDelegateOdDbDwfDefinition_8 swigDelegate8;
  SwigDelegateOdDbDwfDefinition_9 swigDelegate9;
  SwigDelegateOdDbDwfDefinition_10 swigDelegate10;
  SwigDelegateOdDbDwfDefinition_11 swigDelegate11;
  SwigDelegateOdDbDwfDefinition_12 swigDelegate12;
  SwigDelegateOdDbDwfDefinition_13 swigDelegate13;
  SwigDelegateOdDbDwfDefinition_14 swigDelegate14;
  SwigDelegateOdDbDwfDefinition_15 swigDelegate15;
  /// <summary>
  /// Fields 15, 16 and 17 hold the three subSwapIdWith overloads. Each is set or left null
  /// independently of the other two.
  /// </summary>
  SwigDelegateOdDbDwfDefinition_16 swigDelegate16;
  SwigDelegateOdDbDwfDefinition_17 swigDelegate17;
  SwigDelegateOdDbDwfDefinition_18 swigDelegate18;
  SwigDelegateOdDbDwfDefinition_19 swigDelegate19;
  SwigDelegateOdDbDwfDefinition_20 swigDelegate20;
  SwigDelegateOdDbDwfDefinition_21 swigDelegate21;
  SwigDelegateOdDbDwfDefinition_22 swigDelegate22;
  SwigDelegateOdDbDwfDefinition_23 swigDelegate23;
  SwigDelegateOdDbDwfDefinition_24 swigDelegate24;
  SwigDelegateOdDbDwfDefinition_25 swigDelegate25;
  SwigDelegateOdDbDwfDefinition_26 swigDelegate26;
  SwigDelegateOdDbDwfDefinition_27 swigDelegate27;
  /// <summary>
  /// Fields 28 and 29 are the two xData overloads. A type that overrides only xData(string) leaves
  /// field 29 null.
  /// </summary>
  SwigDelegateOdDbDwfDefinition_28 swigDelegate28;
  SwigDelegateOdDbDwfDefinition_29 swigDelegate29;
  SwigDelegateOdDbDwfDefinition_30 swigDelegate30;
  SwigDelegateOdDbDwfDefinition_31 swigDelegate31;
  SwigDelegateOdDbDwfDefinition_32 swigDelegate32;
  SwigDelegateOdDbDwfDefinition_33 swigDelegate33;
  SwigDelegateOdDbDwfDefinition_34 swigDelegate34;
  SwigDelegateOdDbDwfDefinition_35 swigDelegate35;
  SwigDelegateOdDbDwfDefinition_36 swigDelegate36;
  SwigDelegateOdDbDwfDefinition_37 swigDelegate37;
  SwigDelegateOdDbDwfDefinition_38 swigDelegate38;
  /// <summary>
  /// Fields 38 and 39 both serve erased. Which one is set depends on whether the override takes the
  /// erasing flag.
  /// </summary>
  SwigDelegateOdDbDwfDefinition_39 swigDelegate39;
  SwigDelegateOdDbDwfDefinition_40 swigDelegate40;
  SwigDelegateOdDbDwfDefinition_41 swigDelegate41;
  SwigDelegateOdDbDwfDefinition_42 swigDelegate42;
  SwigDelegateOdDbDwfDefinition_43 swigDelegate43;
  SwigDelegateOdDbDwfDefinition_44 swigDelegate44;
  SwigDelegateOdDbDwfDefinition_45 swigDelegate45;
  SwigDelegateOdDbDwfDefinition_46 swigDelegate46;
  SwigDelegateOdDbDwfDefinition_47 swigDelegate47;
  SwigDelegateOdDbDwfDefinition_48 swigDelegate48;
  SwigDelegateOdDbDwfDefinition_49 swigDelegate49;
  SwigDelegateOdDbDwfDefinition_50 swigDelegate50;
  /// <summary>
  /// Fields 50 and 51 hold getObjectSaveVersion with and without the out maintenance version.
  /// </summary>
  SwigDelegateOdDbDwfDefinition_51 swigDelegate51;
  SwigDelegateOdDbDwfDefinition_52 swigDelegate52;
  SwigDelegateOdDbDwfDefinition_53 swigDelegate53;
  SwigDelegateOdDbDwfDefinition_54 swigDelegate54;
  SwigDelegateOdDbDwfDefinition_55 swigDelegate55;
  SwigDelegateOdDbDwfDefinition_56 swigDelegate56;
  SwigDelegateOdDbDwfDefinition_57 swigDelegate57;
  SwigDelegateOdDbDwfDefinition_58 swigDelegate58;
  SwigDelegateOdDbDwfDefinition_59 swigDelegate59;
  SwigDelegateOdDbDwfDefinition_60 swigDelegate60;
  /// <summary>
  /// Slot 61 is the last argument of the connect call. Adding a slot means adding a field, a
  /// delegate type, a type list and a connect argument, all with the same number.
  /// </summary>
  SwigDelegateOdDbDwfDefinition_61 swigDelegate61;

  /// <summary>
  /// Delegate number N, swigMethodTypesN and the Nth delegate argument of the connect call all
  /// describe the same native virtual method. The numbering and the parameter lists must stay
  /// aligned with the native side. Object arguments cross as raw pointers, and enums cross as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDwfDefinition_0(IntPtr protocolClass);
  /// <summary>
  /// This matches isA. It takes no arguments, and the returned IntPtr is the handle of the managed
  /// result.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDwfDefinition_1();
  public delegate void SwigDelegateOdDbDwfDefinition_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbDwfDefinition_3();
  public delegate bool SwigDelegateOdDbDwfDefinition_4();
  public delegate IntPtr SwigDelegateOdDbDwfDefinition_5();
  public delegate void SwigDelegateOdDbDwfDefinition_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbDwfDefinition_7();
  /// <summary>
  /// The flags come back as uint, the same type the managed method returns, so the wrapper needs no
  /// cast.
  /// </summary>
  public delegate uint SwigDelegateOdDbDwfDefinition_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbDwfDefinition_9();
  public delegate void SwigDelegateOdDbDwfDefinition_10(IntPtr ownerId);
  /// <summary>
  /// The open mode arrives as int and the status leaves as int. Both are converted to and from
  /// their enums in SwigDirectorMethodsubOpen.
  /// </summary>
  public delegate int SwigDelegateOdDbDwfDefinition_11(int mode);
  public delegate void SwigDelegateOdDbDwfDefinition_12();
  /// <summary>
  /// The erasing flag arrives as a plain bool, and the status goes back as int.
  /// </summary>
  public delegate int SwigDelegateOdDbDwfDefinition_13(bool erasing);
  public delegate void SwigDelegateOdDbDwfDefinition_14(IntPtr pNewObject);
  /// <summary>
  /// Delegates 15 to 17 have three, two and one parameters. Each drops one trailing bool, matching
  /// the three subSwapIdWith wrappers.
  /// </summary>
  public delegate void SwigDelegateOdDbDwfDefinition_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbDwfDefinition_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbDwfDefinition_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbDwfDefinition_18(IntPtr pAuditInfo);
  /// <summary>
  /// Delegates 19 to 26 pair up as load and save. The int-returning ones carry a status back, and
  /// the void ones carry none.
  /// </summary>
  public delegate int SwigDelegateOdDbDwfDefinition_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDwfDefinition_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDwfDefinition_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDwfDefinition_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDwfDefinition_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDwfDefinition_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDwfDefinition_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDwfDefinition_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDwfDefinition_27();
  /// <summary>
  /// The LPWStr attribute on the delegate parameter decides how the native string is read. The
  /// wrapper method carries the same attribute.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDwfDefinition_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbDwfDefinition_29();
  public delegate void SwigDelegateOdDbDwfDefinition_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbDwfDefinition_31(IntPtr pFiler, IntPtr pClass);
  public delegate void SwigDelegateOdDbDwfDefinition_32(IntPtr objId);
  public delegate void SwigDelegateOdDbDwfDefinition_33(IntPtr objId);
  public delegate void SwigDelegateOdDbDwfDefinition_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbDwfDefinition_35();
  public delegate void SwigDelegateOdDbDwfDefinition_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbDwfDefinition_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbDwfDefinition_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbDwfDefinition_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbDwfDefinition_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbDwfDefinition_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbDwfDefinition_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbDwfDefinition_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbDwfDefinition_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbDwfDefinition_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbDwfDefinition_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbDwfDefinition_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbDwfDefinition_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbDwfDefinition_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets the managed override write the maintenance version, which native code
  /// reads after the call.
  /// </summary>
  public delegate int SwigDelegateOdDbDwfDefinition_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbDwfDefinition_51(IntPtr pFiler);
  /// <summary>
  /// Version and save type cross as int. The out bool carries exchangeXData back to native code
  /// along with the returned object handle.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDwfDefinition_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbDwfDefinition_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbDwfDefinition_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbDwfDefinition_55();
  public delegate IntPtr SwigDelegateOdDbDwfDefinition_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbDwfDefinition_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbDwfDefinition_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbDwfDefinition_59(IntPtr pClass);
  /// <summary>
  /// The class-id pointer stays a raw IntPtr on both sides, so no proxy is created for it.
  /// </summary>
  public delegate int SwigDelegateOdDbDwfDefinition_60(IntPtr pClsid);
  /// <summary>
  /// This takes the database pointer and the definition name, and returns the handle of the
  /// resulting id.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDwfDefinition_61(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string defName);

  private object locker = new object();

  /// <summary>
  /// This builds a delegate only for the methods the runtime type overrides, then hands all 62
  /// slots to native code in a single call. Slots for methods that are not overridden are passed as
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    // The 62 checks below always run as 62 reflective lookups, whatever the runtime type
    // overrides. Only which fields get set differs.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbDwfDefinition_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbDwfDefinition_1(SwigDirectorMethodisA);
    // copyFrom is found only with an OdRxObject parameter. An override declared with a narrower
    // parameter type is a different method, so it leaves slot 2 null.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbDwfDefinition_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbDwfDefinition_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbDwfDefinition_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbDwfDefinition_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbDwfDefinition_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbDwfDefinition_7(SwigDirectorMethodgsNode);
    // Slots 8 and 9 return uint flag words straight from the managed methods, with no enum cast.
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbDwfDefinition_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbDwfDefinition_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbDwfDefinition_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbDwfDefinition_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbDwfDefinition_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbDwfDefinition_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbDwfDefinition_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, and only type lists 15, 16 and 17 tell them apart. Each
    // one is checked and connected on its own, so overriding one overload leaves the others
    // unconnected.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbDwfDefinition_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbDwfDefinition_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbDwfDefinition_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbDwfDefinition_18(SwigDirectorMethodaudit);
    // dxfIn (slot 19) and dxfInFields (slot 23) take the same filer type. Only their names tell
    // them apart.
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbDwfDefinition_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbDwfDefinition_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbDwfDefinition_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbDwfDefinition_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbDwfDefinition_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbDwfDefinition_24(SwigDirectorMethoddxfOutFields);
    // The R12 pair is checked by its own names. Overriding dxfInFields or dxfOutFields alone
    // leaves slots 25 and 26 null.
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbDwfDefinition_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbDwfDefinition_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbDwfDefinition_27(SwigDirectorMethodmergeStyle);
    // The string overload of xData (slot 28) and the parameterless one (slot 29) are separate
    // slots. Overriding only one connects only that one.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbDwfDefinition_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbDwfDefinition_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbDwfDefinition_30(SwigDirectorMethodsetXData);
    // applyPartialUndo is detected only when it takes a DWG filer and then an OdRxClass, in that
    // order.
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbDwfDefinition_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbDwfDefinition_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbDwfDefinition_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbDwfDefinition_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbDwfDefinition_35(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner is found only with all three types in order: id pair, owner object, id
    // mapping.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbDwfDefinition_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbDwfDefinition_37(SwigDirectorMethodcopied);
    // erased with the erasing flag (slot 38) and without it (slot 39) are distinct slots. The same
    // holds for getObjectSaveVersion, decomposeForSave and removeField below.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbDwfDefinition_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbDwfDefinition_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbDwfDefinition_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbDwfDefinition_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbDwfDefinition_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbDwfDefinition_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbDwfDefinition_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbDwfDefinition_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbDwfDefinition_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbDwfDefinition_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbDwfDefinition_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbDwfDefinition_49(SwigDirectorMethodmodifiedGraphics);
    // Slot 50 needs the by-ref MaintReleaseVer in list 50. An override without the out parameter
    // is matched by list 51 instead.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbDwfDefinition_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbDwfDefinition_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The two decomposeForSave overloads differ only by a leading save-type argument.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbDwfDefinition_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbDwfDefinition_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    // composeForLoad is matched by save type, version and audit info. Its wrapper may still hand
    // the override a null audit info.
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbDwfDefinition_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbDwfDefinition_55(SwigDirectorMethoddrawable);
    // setField is matched with the name first and the field second.
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbDwfDefinition_56(SwigDirectorMethodsetField);
    // removeField by id (slot 57) and removeField by name (slot 58) are checked separately and
    // connect independently.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbDwfDefinition_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbDwfDefinition_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbDwfDefinition_59(SwigDirectorMethodsaveAsClass);
    // subGetClassID is matched by its raw IntPtr parameter, so an override with any other
    // parameter type is not connected.
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbDwfDefinition_60(SwigDirectorMethodsubGetClassID);
    // postDefinitionToDb is matched by database and name, and it fills slot 61.
    if (SwigDerivedClassHasMethod("postDefinitionToDb", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbDwfDefinition_61(SwigDirectorMethodpostDefinitionToDb);
    // Arguments are positional. Passing the delegates in another order would bind callbacks to the
    // wrong native methods, whose signatures differ.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDwfDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// This returns true only when the method found by this name and exact parameter list on the
  /// runtime type is declared in a class derived from OdDbDwfDefinition. IsSubclassOf is strict, so
  /// a method declared in OdDbDwfDefinition itself or in one of its bases gives false. Each name
  /// and type list passed here must match some method on the type, because methodInfo is
  /// dereferenced without a null check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Non-public instance methods are searched too, so protected overrides are found as well as
    // public ones.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Worked case: runtime type B derives from A, and A derives from OdDbDwfDefinition and
    // overrides dxfIn. For B, GetMethod returns A's dxfIn. Its DeclaringType is A, a subclass, so
    // the result is true even though B itself declares nothing.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbDwfDefinition));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callbacks wrap incoming native pointers with ownership false, because the native
  /// caller keeps the object. They return the raw handle of the managed result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped by the helper and cast to OdRxClass before queryX
    // runs. The handle of the object that queryX returns is the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Only the pointer of the class returned by isA crosses back. The managed OdRxClass object
    // stays on this side.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source is passed as the general OdRxObject type with no cast, so copyFrom receives
    // whatever proxy the helper builds for that pointer.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result crosses as its numeric value, so managed and native enum values must match.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // The id comes back as the handle of an OdDbStub proxy.
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    // The node pointer is wrapped as an OdGsCache without ownership, so setGsNode must not rely on
    // the proxy to free it.
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    // The cache node goes back as a raw handle taken from the managed result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // The viewport draw proxy is built without ownership, and the uint flags return unchanged.
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    // The ownership flag is true here, so the proxy handed to setOwnerId treats the id memory as
    // its own. The removeField-by-id callback does the same.
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The int from native code is cast to OdDb_OpenMode without a range check. Any value is passed
  /// to the override as is.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    // The erasing flag is passed through unchanged, and the managed status is cast to int for
    // native code.
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    // The new object is wrapped without ownership and cast to OdDbObject before subHandOverTo
    // runs.
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The other object's id is wrapped without ownership for the duration of the call.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    // In this two-argument form, swapExtDict is not passed, so the called managed overload decides
    // it.
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    // In this one-argument form, neither swap flag is passed.
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around address zero, so an override of audit
  /// must accept a null argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // The int returned is the numeric value of the managed status, with no translation.
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    // dxfOut returns nothing, so native code learns no status from it.
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The DWG filer is read here, and the status from dwgInFields goes back as int.
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    // This is the writing counterpart of dwgInFields, and it returns no status.
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    // R12 reading goes through its own managed method, with the same DXF filer proxy type.
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered application name arrives as a wide string, per the LPWStr marshalling on the
  /// parameter.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    // The parameterless overload returns the handle of the resbuf that the override returns.
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    // The resbuf pointer is wrapped without ownership and cast to OdResBuf.
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pFiler, IntPtr pClass) {
    // Both proxies are built without ownership: the filer is cast to OdDbDwgFiler and the class to
    // OdRxClass.
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false));
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    // The reactor id is wrapped with false, unlike setOwnerId, so this proxy does not treat the id
    // memory as its own.
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    // The sub-object is wrapped as an OdDbObject without ownership.
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    // Three non-owning proxies are built in argument order and passed to appendToOwner.
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    // The original and the copy each get their own non-owning proxy, passed in that order.
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    // The erasing flag is forwarded as received. The one-argument overload below omits it.
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    // The object proxy is non-owning, so goodbye should not keep it past the call.
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    // The object and its sub-object are wrapped separately and passed in that order.
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    // objectClosed receives a non-owning id proxy, as the reactor id callbacks do.
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The out argument is forwarded directly. C# requires the override to assign it before any
    // normal return, so native code then sees a value the override wrote.
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    // Without the out parameter, only the managed result returns, cast to int.
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    // ver is cast to DwgVersion without a range check, and the replace id proxy is non-owning.
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    // The extra format int is cast to OdDb_SaveType and placed first, before the version.
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// As in audit, a zero audit-info pointer reaches the override as null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    // Format and version are cast from int without range checks, as in decomposeForSave.
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    // The drawable returned by the override goes back as its raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    // The field proxy is non-owning. Native code receives the id that setField returns.
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // The id is wrapped with ownership true, unlike the false used for the ids in the swap and
    // reactor callbacks.
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    // Removing by name returns an id handle rather than a status.
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    // The class proxy is non-owning, and the class chosen by saveAsClass goes back as a handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through unwrapped, which is why type list 60 is IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  private IntPtr SwigDirectorMethodpostDefinitionToDb(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string defName) {
    // The database proxy is non-owning and the name arrives as a wide string. The resulting id
    // crosses back as a handle.
    return OdDbObjectId.getCPtr(postDefinitionToDb((OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), pDb, false), defName)).Handle;
  }

  /// <summary>
  /// These are the parameter lists used to find overrides by reflection, and index N belongs to
  /// delegate N. An override must declare exactly these types, or it is not detected and its slot
  /// stays null.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty list matches only the parameterless overload. This keeps the xData,
  /// getObjectSaveVersion and similar pairs apart.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// This is an exact match on OdRxObject, the parameter type that copyFrom declares.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Lists 3, 4 and 5 are empty, so each matches only the parameterless method of its name.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] {  };
  /// <summary>
  /// These arrays are static, so all instances share them. Changing an element at run time would
  /// alter override detection for every later connect.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  /// <summary>
  /// This matches subViewportDrawLogicalFlags taking an OdGiViewportDraw.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  /// <summary>
  /// setOwnerId must take exactly OdDbObjectId to be found.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// Enum parameters must match the enum type exactly. An override taking int instead of
  /// OdDb_OpenMode would not be found.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  /// <summary>
  /// subErase is matched by its single bool.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Lists 15, 16 and 17 differ only by trailing bools, so each selects exactly one subSwapIdWith
  /// overload. For example, an override with an id and one bool matches only list 16.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// audit is matched by OdDbAuditInfo, even though the wrapper may pass null.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  /// <summary>
  /// Lists 19, 20 and 23 to 26 are identical, so the method name alone separates them.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  /// <summary>
  /// Lists 21 and 22 are identical too, so dwgInFields and dwgOutFields are told apart by name.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  /// <summary>
  /// This separates xData(string) from the parameterless xData in entry 29.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  /// <summary>
  /// setXData is matched by its single OdResBuf parameter.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  /// <summary>
  /// Order matters. GetMethod compares parameters position by position, so an override taking
  /// OdRxClass first and the filer second would not match.
  /// </summary>
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// The three types are listed in the order appendToOwner declares them.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  /// <summary>
  /// With the bool, this list selects the two-argument erased. List 39, without it, selects the
  /// one-argument form.
  /// </summary>
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Reflection sees an out parameter as a by-ref type, so the out MaintReleaseVer is matched with
  /// MakeByRefType. A plain type here would not find the override.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  /// <summary>
  /// Without the by-ref entry, this list selects the one-argument getObjectSaveVersion.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The same applies to the out bool of decomposeForSave, here and in entry 53.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// The audit info here is a plain parameter, not by-ref, so it needs no MakeByRefType.
  /// </summary>
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  /// <summary>
  /// drawable is matched as a method with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes55 = new Type[] {  };
  /// <summary>
  /// The field name comes first and the field object second, matching the order of the setField
  /// callback.
  /// </summary>
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// removeField by name; entry 57 is the overload taking an id.
  /// </summary>
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  /// <summary>
  /// This is the same list as entry 0 but serves saveAsClass, so only the name tells them apart.
  /// </summary>
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// This matches the raw IntPtr parameter of subGetClassID.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// The database comes first and the name, as a string, second, matching the postDefinitionToDb
  /// callback.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(OdDbDatabase), typeof(string) };
}

}
