/*
 * Wraps a native linetype symbol table for managed code. Each public method forwards to an entry
 * point in TD_DbCoreIntegrated_GlobalsPINVOKE through the pointer held in swigCPtr, then rethrows
 * any exception the native side left pending. Methods that return a new native object (cast,
 * createObject, the record-opening getAt overloads and the newIterator overloads) wrap the
 * returned pointer, and when a MemoryTransaction is current they also hand a second wrapper to
 * that transaction. Overridable methods ask SwigDerivedClassHasMethod whether a managed subclass
 * redefines them, and choose the native entry from the answer. In the other direction,
 * SwigDirectorConnect registers one delegate per overridden method; each SwigDirectorMethod
 * handler turns native pointers and ints into managed wrappers and enums, calls the virtual
 * method, and converts the result back. The static swigMethodTypes arrays hold the exact parameter
 * lists that tie each reflection check to one overload.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdDbLinetypeTable : OdDbSymbolTable {
  /// <summary>
  /// Native pointer for this object exactly as the constructor received it, before any upcast.
  /// Every instance call below passes it as the first native argument, and getCPtr hands it to
  /// other wrappers.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates built by SwigDirectorConnect, one field per overridable method. Each field is
  /// numbered like its swigMethodTypes array and its SwigDelegateOdDbLinetypeTable type; for
  /// example, index 62 is getAt(string, bool). Keeping the delegates in fields keeps each one
  /// reachable from this object, so the garbage collector cannot reclaim a delegate that native
  /// code still holds as a callback. A field stays null when its method is not overridden.
  /// </summary>
  SwigDelegateOdDbLinetypeTable_0 swigDelegate0;

  SwigDelegateOdDbLinetypeTable_1 swigDelegate1;

  SwigDelegateOdDbLinetypeTable_2 swigDelegate2;

  SwigDelegateOdDbLinetypeTable_3 swigDelegate3;

  SwigDelegateOdDbLinetypeTable_4 swigDelegate4;

  SwigDelegateOdDbLinetypeTable_5 swigDelegate5;

  SwigDelegateOdDbLinetypeTable_6 swigDelegate6;

  SwigDelegateOdDbLinetypeTable_7 swigDelegate7;

  SwigDelegateOdDbLinetypeTable_8 swigDelegate8;

  SwigDelegateOdDbLinetypeTable_9 swigDelegate9;

  SwigDelegateOdDbLinetypeTable_10 swigDelegate10;

  SwigDelegateOdDbLinetypeTable_11 swigDelegate11;

  SwigDelegateOdDbLinetypeTable_12 swigDelegate12;

  SwigDelegateOdDbLinetypeTable_13 swigDelegate13;

  SwigDelegateOdDbLinetypeTable_14 swigDelegate14;

  /// <summary>
  /// Fields 15 to 17 belong to the three subSwapIdWith overloads. Because the overloads share one
  /// name, only the signature arrays swigMethodTypes15 to 17 tell them apart.
  /// </summary>
  SwigDelegateOdDbLinetypeTable_15 swigDelegate15;

  SwigDelegateOdDbLinetypeTable_16 swigDelegate16;

  SwigDelegateOdDbLinetypeTable_17 swigDelegate17;

  SwigDelegateOdDbLinetypeTable_18 swigDelegate18;

  SwigDelegateOdDbLinetypeTable_19 swigDelegate19;

  SwigDelegateOdDbLinetypeTable_20 swigDelegate20;

  SwigDelegateOdDbLinetypeTable_21 swigDelegate21;

  SwigDelegateOdDbLinetypeTable_22 swigDelegate22;

  SwigDelegateOdDbLinetypeTable_23 swigDelegate23;

  SwigDelegateOdDbLinetypeTable_24 swigDelegate24;

  SwigDelegateOdDbLinetypeTable_25 swigDelegate25;

  SwigDelegateOdDbLinetypeTable_26 swigDelegate26;

  SwigDelegateOdDbLinetypeTable_27 swigDelegate27;

  SwigDelegateOdDbLinetypeTable_28 swigDelegate28;

  SwigDelegateOdDbLinetypeTable_29 swigDelegate29;

  SwigDelegateOdDbLinetypeTable_30 swigDelegate30;

  SwigDelegateOdDbLinetypeTable_31 swigDelegate31;

  SwigDelegateOdDbLinetypeTable_32 swigDelegate32;

  SwigDelegateOdDbLinetypeTable_33 swigDelegate33;

  SwigDelegateOdDbLinetypeTable_34 swigDelegate34;

  SwigDelegateOdDbLinetypeTable_35 swigDelegate35;

  SwigDelegateOdDbLinetypeTable_36 swigDelegate36;

  SwigDelegateOdDbLinetypeTable_37 swigDelegate37;

  SwigDelegateOdDbLinetypeTable_38 swigDelegate38;

  SwigDelegateOdDbLinetypeTable_39 swigDelegate39;

  SwigDelegateOdDbLinetypeTable_40 swigDelegate40;

  SwigDelegateOdDbLinetypeTable_41 swigDelegate41;

  SwigDelegateOdDbLinetypeTable_42 swigDelegate42;

  SwigDelegateOdDbLinetypeTable_43 swigDelegate43;

  SwigDelegateOdDbLinetypeTable_44 swigDelegate44;

  SwigDelegateOdDbLinetypeTable_45 swigDelegate45;

  SwigDelegateOdDbLinetypeTable_46 swigDelegate46;

  SwigDelegateOdDbLinetypeTable_47 swigDelegate47;

  SwigDelegateOdDbLinetypeTable_48 swigDelegate48;

  SwigDelegateOdDbLinetypeTable_49 swigDelegate49;

  SwigDelegateOdDbLinetypeTable_50 swigDelegate50;

  SwigDelegateOdDbLinetypeTable_51 swigDelegate51;

  SwigDelegateOdDbLinetypeTable_52 swigDelegate52;

  SwigDelegateOdDbLinetypeTable_53 swigDelegate53;

  SwigDelegateOdDbLinetypeTable_54 swigDelegate54;

  SwigDelegateOdDbLinetypeTable_55 swigDelegate55;

  SwigDelegateOdDbLinetypeTable_56 swigDelegate56;

  SwigDelegateOdDbLinetypeTable_57 swigDelegate57;

  SwigDelegateOdDbLinetypeTable_58 swigDelegate58;

  SwigDelegateOdDbLinetypeTable_59 swigDelegate59;

  /// <summary>
  /// Fields 60 to 69 cover the table members getAt (four overloads), has (two), newIterator (three)
  /// and add. The lower indices cover members such as queryX, isA, filing and the reactor
  /// notifications.
  /// </summary>
  SwigDelegateOdDbLinetypeTable_60 swigDelegate60;

  SwigDelegateOdDbLinetypeTable_61 swigDelegate61;

  SwigDelegateOdDbLinetypeTable_62 swigDelegate62;

  SwigDelegateOdDbLinetypeTable_63 swigDelegate63;

  SwigDelegateOdDbLinetypeTable_64 swigDelegate64;

  SwigDelegateOdDbLinetypeTable_65 swigDelegate65;

  SwigDelegateOdDbLinetypeTable_66 swigDelegate66;

  SwigDelegateOdDbLinetypeTable_67 swigDelegate67;

  SwigDelegateOdDbLinetypeTable_68 swigDelegate68;

  SwigDelegateOdDbLinetypeTable_69 swigDelegate69;

  private object locker = new object();

  /// <summary>
  /// The base class receives the value returned by OdDbLinetypeTable_SWIGUpcast, while swigCPtr
  /// keeps the pointer as given. Calls declared in this class therefore use swigCPtr, not the
  /// handle stored by the base. cMemoryOwn goes straight to the base constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbLinetypeTable(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a HandleRef over IntPtr.Zero, so callers can pass a missing table to a
  /// native entry without their own null check. Otherwise the stored HandleRef is returned; its
  /// wrapper reference keeps obj reachable until the native call that receives it completes.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbLinetypeTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
/// <summary>
/// Asks the native side to cast pObj to a linetype table, then wraps the pointer it returns. The
/// same wrap-and-register sequence appears in createObject, in the record-opening getAt overloads
/// and in the newIterator overloads.
/// </summary>
public static OdDbLinetypeTable cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction is read before the native call. A null result means no transaction
    // is open, and the single wrapper made below is then created with true.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbLinetypeTable ret = null;
    if (mt != null) {
	// Inside a transaction, two wrappers share one cPtr. The wrapper created with true goes to
	// mt.AddObject, and the caller receives a separate wrapper created with false. The value true
	// therefore goes only to the transaction's copy.
	mt.AddObject((OdDbLinetypeTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLinetypeTable), cPtr, true));
	ret = (OdDbLinetypeTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLinetypeTable), cPtr, false);
    } else {
	ret = (OdDbLinetypeTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLinetypeTable), cPtr, true);}
  	// The pending-exception check runs after wrapping. A native failure still reaches the caller
  	// as a managed exception instead of a return value, but in the transaction branch the
  	// transaction has already received its wrapper by then.
  	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}
  

  /// <summary>
  /// Static and independent of any instance: it wraps, with false, the pointer returned by
  /// OdDbLinetypeTable_desc. It can therefore be called before any table object exists.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass),TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the explicit native entry when a managed subclass declares its own isA(), and the
  /// ordinary entry otherwise. Worked case: on a plain OdDbLinetypeTable, reflection finds isA
  /// declared by OdDbLinetypeTable itself, IsSubclassOf returns false, and OdDbLinetypeTable_isA
  /// runs. On a subclass that overrides isA, the declaring type is that subclass, so the
  /// SwigExplicit entry runs instead.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_isASwigExplicitOdDbLinetypeTable(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  

  /// <summary>
  /// protocolClass is converted with OdRxClass.getCPtr, and the resulting object is wrapped with
  /// false, as in desc and isA. The override check is keyed on swigMethodTypes0, the
  /// single-OdRxClass signature, so only a queryX with exactly that parameter counts.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_queryXSwigExplicitOdDbLinetypeTable(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a record id by name, forwarding both arguments unchanged. The returned id is wrapped
  /// with true, unlike the ids from getLinetypeByLayerId and getLinetypeByBlockId, which use false.
  /// </summary>
  public override OdDbObjectId getAt(string recordName, bool getErasedRecord) {
    OdDbObjectId ret = new OdDbObjectId((SwigDerivedClassHasMethod("getAt", swigMethodTypes62) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_getAtSwigExplicitOdDbLinetypeTable__SWIG_0(swigCPtr, recordName, getErasedRecord) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_getAt__SWIG_0(swigCPtr, recordName, getErasedRecord)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// One-argument id lookup, with its own native entries and its own signature array,
  /// swigMethodTypes63. A subclass that overrides only getAt(string, bool) therefore leaves this
  /// overload on the ordinary native entry.
  /// </summary>
  public override OdDbObjectId getAt(string recordName) {
    OdDbObjectId ret = new OdDbObjectId((SwigDerivedClassHasMethod("getAt", swigMethodTypes63) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_getAtSwigExplicitOdDbLinetypeTable__SWIG_1(swigCPtr, recordName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_getAt__SWIG_1(swigCPtr, recordName)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opens a record by name and returns it as an OdDbSymbolTableRecord wrapper. openMode crosses to
  /// native code as its int value, and the result is wrapped under the same transaction rule as
  /// cast.
  /// </summary>
  public override OdDbSymbolTableRecord getAt(string recordName, OdDb_OpenMode openMode, bool getErasedRecord) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("getAt", swigMethodTypes60) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_getAtSwigExplicitOdDbLinetypeTable__SWIG_2(swigCPtr, recordName, (int)openMode, getErasedRecord) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_getAt__SWIG_2(swigCPtr, recordName, (int)openMode, getErasedRecord));
    OdDbSymbolTableRecord ret = null;
    // Transaction case: the transaction takes the wrapper made with true, and the caller receives
    // a second wrapper made with false over the same record pointer.
    if (mt != null) {
	mt.AddObject((OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), cPtr, true));
	ret = (OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), cPtr, false);
    } else {
	ret = (OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), cPtr, true);}
  	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}
  
  /// <summary>
  /// Same as the three-argument overload, but without getErasedRecord. Reflection checks
  /// swigMethodTypes61 (string, OdDb_OpenMode), so each overload is judged separately when deciding
  /// between the explicit and ordinary entries.
  /// </summary>
  public override OdDbSymbolTableRecord getAt(string recordName, OdDb_OpenMode openMode) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("getAt", swigMethodTypes61) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_getAtSwigExplicitOdDbLinetypeTable__SWIG_3(swigCPtr, recordName, (int)openMode) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_getAt__SWIG_3(swigCPtr, recordName, (int)openMode));
    OdDbSymbolTableRecord ret = null;
    if (mt != null) {
	mt.AddObject((OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), cPtr, true));
	ret = (OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), cPtr, false);
    } else {
	ret = (OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), cPtr, true);}
  	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}
  
  /// <summary>
  /// Returns the native bool unchanged. swigMethodTypes64 holds the (string) signature used to
  /// detect an override.
  /// </summary>
  public override bool has(string recordName) {
    bool ret = (SwigDerivedClassHasMethod("has", swigMethodTypes64) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_hasSwigExplicitOdDbLinetypeTable__SWIG_0(swigCPtr, recordName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_has__SWIG_0(swigCPtr, recordName));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The id wrapper is converted with OdDbObjectId.getCPtr before the call. Because has(string) and
  /// has(OdDbObjectId) differ only in parameter type, C# overload resolution picks this one for an
  /// id argument, and the override check uses swigMethodTypes65.
  /// </summary>
  public override bool has(OdDbObjectId objectId) {
    bool ret = (SwigDerivedClassHasMethod("has", swigMethodTypes65) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_hasSwigExplicitOdDbLinetypeTable__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(objectId)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_has__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(objectId)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the record's handle to the native table and wraps the returned id with true. The record
  /// argument itself is neither rewrapped nor given to any transaction here.
  /// </summary>
  public override OdDbObjectId add(OdDbSymbolTableRecord pRecord) {
    OdDbObjectId ret = new OdDbObjectId((SwigDerivedClassHasMethod("add", swigMethodTypes69) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_addSwigExplicitOdDbLinetypeTable(swigCPtr, OdDbSymbolTableRecord.getCPtr(pRecord)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_add(swigCPtr, OdDbSymbolTableRecord.getCPtr(pRecord))), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an iterator, passing both flags to native code unchanged. The result follows the
  /// transaction rule: inside a MemoryTransaction the caller's iterator wrapper is created with
  /// false, while the transaction keeps one created with true.
  /// </summary>
  public override OdDbSymbolTableIterator newIterator(bool atBeginning, bool skipDeleted) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("newIterator", swigMethodTypes66) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_newIteratorSwigExplicitOdDbLinetypeTable__SWIG_0(swigCPtr, atBeginning, skipDeleted) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_newIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted));
    OdDbSymbolTableIterator ret = null;
    if (mt != null) {
	mt.AddObject((OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr, true));
	ret = (OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr, false);
    } else {
	ret = (OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr, true);}
  	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}
  
  /// <summary>
  /// Single-flag form, with its own native entries (__SWIG_1) and its own signature array,
  /// swigMethodTypes67. No skipDeleted value is supplied from managed code.
  /// </summary>
  public override OdDbSymbolTableIterator newIterator(bool atBeginning) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("newIterator", swigMethodTypes67) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_newIteratorSwigExplicitOdDbLinetypeTable__SWIG_1(swigCPtr, atBeginning) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_newIterator__SWIG_1(swigCPtr, atBeginning));
    OdDbSymbolTableIterator ret = null;
    if (mt != null) {
	mt.AddObject((OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr, true));
	ret = (OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr, false);
    } else {
	ret = (OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr, true);}
  	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}
  
  /// <summary>
  /// Parameterless form. Its empty signature array, swigMethodTypes68, makes GetMethod match only a
  /// newIterator with no parameters.
  /// </summary>
  public override OdDbSymbolTableIterator newIterator() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("newIterator", swigMethodTypes68) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_newIteratorSwigExplicitOdDbLinetypeTable__SWIG_2(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_newIterator__SWIG_2(swigCPtr));
    OdDbSymbolTableIterator ret = null;
    if (mt != null) {
	mt.AddObject((OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr, true));
	ret = (OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr, false);
    } else {
	ret = (OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr, true);}
  	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}
  
  /// <summary>
  /// Not virtual and has no override check, so it calls the ordinary native entry in every case.
  /// The id is wrapped with false, unlike the ids returned by getAt and add.
  /// </summary>
  public OdDbObjectId getLinetypeByLayerId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_getLinetypeByLayerId(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getLinetypeByLayerId, going through OdDbLinetypeTable_getLinetypeByBlockId and
  /// wrapping the id with false.
  /// </summary>
  public OdDbObjectId getLinetypeByBlockId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_getLinetypeByBlockId(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads fields through a DWG filer. The native status comes back as an int and is cast to
  /// OdResult; C# does not range-check enum casts, so a value with no named member still becomes an
  /// OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_dwgInFieldsSwigExplicitOdDbLinetypeTable(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Void counterpart for writing fields. No status is returned, so a native failure shows up only
  /// through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_dwgOutFieldsSwigExplicitOdDbLinetypeTable(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes through a DXF filer. The override check uses swigMethodTypes20, the same array
  /// SwigDirectorConnect uses for delegate 20.
  /// </summary>
  public override void dxfOut(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_dxfOutSwigExplicitOdDbLinetypeTable(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_dxfOut(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual in managed code, but it has no override check and no director delegate. A subclass
  /// override is therefore reached only by managed callers, never through a native callback. pClsid
  /// is passed through as a raw pointer with no wrapping, and the int result is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(global::System.IntPtr pClsid) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and marked new, so it hides an inherited member of the same name instead of overriding
  /// it. It works on any raw pointer rather than swigCPtr and returns the native name string as
  /// received.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
/// <summary>
/// Static factory. It allocates a native table through OdDbLinetypeTable_createObject and wraps the
/// pointer by the same transaction rule as cast.
/// </summary>
public static OdDbLinetypeTable createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_createObject();
    OdDbLinetypeTable ret = null;
    // Example: inside an open MemoryTransaction, createObject makes two OdDbLinetypeTable wrappers
    // over one pointer, passes the one created with true to AddObject, and returns the one created
    // with false. Outside any transaction, it returns a single wrapper created with true.
    if (mt != null) {
	mt.AddObject((OdDbLinetypeTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLinetypeTable), cPtr, true));
	ret = (OdDbLinetypeTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLinetypeTable), cPtr, false);
    } else {
	ret = (OdDbLinetypeTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLinetypeTable), cPtr, true);}
  	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}
  

  /// <summary>
  /// Builds a delegate for each overridable method that the runtime type redefines, then registers
  /// all seventy slots with the native object in one call. For a plain OdDbLinetypeTable, every
  /// check returns false, so every argument passed is null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check uses the same name and signature array as the matching public wrapper. The
    // delegate field, signature array, delegate type and argument position share one index, and
    // swapping two would route a native callback to the wrong handler.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbLinetypeTable_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbLinetypeTable_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbLinetypeTable_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbLinetypeTable_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbLinetypeTable_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbLinetypeTable_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbLinetypeTable_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbLinetypeTable_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbLinetypeTable_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbLinetypeTable_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbLinetypeTable_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbLinetypeTable_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbLinetypeTable_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbLinetypeTable_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbLinetypeTable_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name and are told apart only by swigMethodTypes15,
    // 16 and 17. Each overload gets its own handler, so overriding one does not register the
    // others.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbLinetypeTable_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbLinetypeTable_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbLinetypeTable_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbLinetypeTable_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbLinetypeTable_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbLinetypeTable_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbLinetypeTable_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbLinetypeTable_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbLinetypeTable_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbLinetypeTable_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbLinetypeTable_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbLinetypeTable_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbLinetypeTable_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads use slots 28 and 29: (string) and no parameters. Each is registered
    // only if that exact overload is redefined.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbLinetypeTable_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbLinetypeTable_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbLinetypeTable_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbLinetypeTable_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbLinetypeTable_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbLinetypeTable_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbLinetypeTable_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbLinetypeTable_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbLinetypeTable_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbLinetypeTable_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbLinetypeTable_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbLinetypeTable_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbLinetypeTable_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbLinetypeTable_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbLinetypeTable_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbLinetypeTable_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbLinetypeTable_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbLinetypeTable_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbLinetypeTable_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbLinetypeTable_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbLinetypeTable_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbLinetypeTable_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbLinetypeTable_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbLinetypeTable_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbLinetypeTable_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbLinetypeTable_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbLinetypeTable_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbLinetypeTable_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbLinetypeTable_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbLinetypeTable_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbLinetypeTable_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbLinetypeTable_59(SwigDirectorMethodsaveAsClass);
    // The four getAt overloads occupy native slots 60 to 63, which do not follow the order of the
    // managed __SWIG_ suffixes. Slot 60 takes the __SWIG_2 handler, slot 61 the __SWIG_3 handler,
    // slot 62 the __SWIG_0 handler, and slot 63 the __SWIG_1 handler.
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbLinetypeTable_60(SwigDirectorMethodgetAt__SWIG_2);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbLinetypeTable_61(SwigDirectorMethodgetAt__SWIG_3);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbLinetypeTable_62(SwigDirectorMethodgetAt__SWIG_0);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbLinetypeTable_63(SwigDirectorMethodgetAt__SWIG_1);
    if (SwigDerivedClassHasMethod("has", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbLinetypeTable_64(SwigDirectorMethodhas__SWIG_0);
    if (SwigDerivedClassHasMethod("has", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbLinetypeTable_65(SwigDirectorMethodhas__SWIG_1);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbLinetypeTable_66(SwigDirectorMethodnewIterator__SWIG_0);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbLinetypeTable_67(SwigDirectorMethodnewIterator__SWIG_1);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbLinetypeTable_68(SwigDirectorMethodnewIterator__SWIG_2);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbLinetypeTable_69(SwigDirectorMethodadd);
    // Passes all seventy delegates positionally. The argument order is the slot numbering, so it
    // must stay equal to the field numbers 0 through 69.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69);
  }

  /// <summary>
  /// Looks up, on the runtime type, the instance method with this name and exactly these parameter
  /// types, public or not. It then reports whether that method's declaring type is a strict
  /// subclass of OdDbLinetypeTable. IsSubclassOf is false for OdDbLinetypeTable itself and for its
  /// ancestors, so only a redefinition in a derived managed class counts. Example: on a plain
  /// table, has(string) resolves to OdDbLinetypeTable and yields false; on a subclass overriding
  /// has(string), it resolves to the subclass and yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The reflection lookup runs on every wrapper call that checks for an override. Only the
    // signature arrays are static, built once for the type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
    	System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
    	null,
	methodTypes,
	null);
    // When this is true, the wrappers use the explicit native entries. That lets an override call
    // the base implementation without the ordinary entry dispatching straight back into the
    // managed override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbLinetypeTable));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps protocolClass with false, calls the virtual queryX so
  /// that an override runs, and returns the raw Handle from the result's HandleRef.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw class pointer from whatever isA() yields. On a subclass, that is the
  /// override's result.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped with typeof(OdRxObject) and false before the virtual copyFrom is called.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum from drawableType is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the stub pointer behind id(), obtained through OdDbStub.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The native node pointer is wrapped as OdGsCache with false before setGsNode runs. gsNode below
  /// does the reverse conversion.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped as OdGiViewportDraw. The uint flags from the override are
  /// returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike the other id callbacks, this one wraps the owner id with true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode; the override's result is cast back to
  /// int. Neither cast is range-checked, so values with no named member pass through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// erasing passes through as a bool, and the enum result returns as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object is wrapped as OdDbObject with false before subHandOverTo runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// otherId is wrapped with false, and both flags pass through unchanged. The shorter overloads
  /// below drop swapExtDict, and then swapXdata.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper over a null pointer, so an audit override
  /// must accept a null argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Filer callbacks follow one pattern: the filer pointer is wrapped with false as OdDbDxfFiler or
  /// OdDbDwgFiler, the virtual method runs, and any OdResult is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 variants use the same DXF filer wrapping as dxfInFields and dxfOutFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The enum result of mergeStyle is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string through the LPWStr marshaling attribute. The OdResBuf
  /// returned by xData is handed back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped as OdResBuf with false before setXData runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both pointers are wrapped with false before the override runs: the undo filer as OdDbDwgFiler,
  /// and the class object as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped with false. removePersistentReactor below follows the same pattern.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// idPair is wrapped directly by the OdDbIdPair constructor, while the owner and the id mapping
  /// go through odrxCreateObjectInternalUniversal with false.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both objects are wrapped as OdDbObject with false, in the order native code passed them.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two erased overloads use separate slots, 38 and 39. Only the first carries the erasing
  /// flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Both pointers are wrapped as OdDbObject with false: the first is the object, the second its
  /// sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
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

  /// <summary>
  /// The closed object's id is wrapped with false before objectClosed runs.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// pMaintVer is passed as an out argument straight to the override, which C# requires to assign
  /// it before returning. The matching entry in swigMethodTypes50 uses MakeByRefType so that
  /// reflection finds this overload.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver arrives as an int and becomes a DwgVersion; replaceId is wrapped with false. The override
  /// assigns exchangeXData, and the object it returns goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous handler, with an extra format int cast to OdDb_SaveType ahead of the
  /// version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints become enums, and a zero pAuditInfo becomes null, as in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as LPWStr and pField is wrapped as OdDbField. The returned id goes back as a
  /// raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The field id is wrapped with true here. The string overload below takes a name instead and
  /// returns an id.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped with false, and the class returned by saveAsClass goes back as a
  /// raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// Callback for native getAt by name, mode and flag. It calls the virtual getAt, which on a
  /// subclass is the override, and unwraps the returned record to a pointer. If that override calls
  /// base.getAt, the call reaches the explicit native entry, because SwigDerivedClassHasMethod
  /// reports the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAt__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string recordName, int openMode, bool getErasedRecord) {
    return OdDbSymbolTableRecord.getCPtr(getAt(recordName, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)openMode, getErasedRecord)).Handle;
  }

  private IntPtr SwigDirectorMethodgetAt__SWIG_3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string recordName, int openMode) {
    return OdDbSymbolTableRecord.getCPtr(getAt(recordName, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)openMode)).Handle;
  }

  /// <summary>
  /// Returns the id from getAt(string, bool) as a raw pointer taken from its HandleRef.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAt__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string recordName, bool getErasedRecord) {
    return OdDbObjectId.getCPtr(getAt(recordName, getErasedRecord)).Handle;
  }

  private IntPtr SwigDirectorMethodgetAt__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string recordName) {
    return OdDbObjectId.getCPtr(getAt(recordName)).Handle;
  }

  /// <summary>
  /// has(string) needs no conversion on return, since the bool crosses as is.
  /// </summary>
  private bool SwigDirectorMethodhas__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string recordName) {
    return has(recordName);
  }

  /// <summary>
  /// objectId is wrapped with false before the virtual has(OdDbObjectId) is called.
  /// </summary>
  private bool SwigDirectorMethodhas__SWIG_1(IntPtr objectId) {
    return has(new OdDbObjectId(objectId, false));
  }

  /// <summary>
  /// The three newIterator callbacks differ only in how many flags they forward. Each returns the
  /// iterator's raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodnewIterator__SWIG_0(bool atBeginning, bool skipDeleted) {
    return OdDbSymbolTableIterator.getCPtr(newIterator(atBeginning, skipDeleted)).Handle;
  }

  private IntPtr SwigDirectorMethodnewIterator__SWIG_1(bool atBeginning) {
    return OdDbSymbolTableIterator.getCPtr(newIterator(atBeginning)).Handle;
  }

  private IntPtr SwigDirectorMethodnewIterator__SWIG_2() {
    return OdDbSymbolTableIterator.getCPtr(newIterator()).Handle;
  }

  /// <summary>
  /// The record pointer is wrapped as OdDbSymbolTableRecord with false, and the id returned by add
  /// goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodadd(IntPtr pRecord) {
    return OdDbObjectId.getCPtr(add((OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), pRecord, false))).Handle;
  }

  /// <summary>
  /// Exact parameter lists for GetMethod. Index n describes the overload served by swigDelegate n,
  /// and an empty array matches only a parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType is needed because reflection represents an out parameter as a by-ref type. A
  /// plain typeof(MaintReleaseVer) would not match the getObjectSaveVersion overload that has the
  /// out parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData parameter. Entry 53 adds the
  /// OdDb_SaveType parameter in front.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Entries 60 to 63 describe the four getAt overloads in slot order: (string, mode, bool),
  /// (string, mode), (string, bool) and (string).
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode), typeof(bool) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(string), typeof(bool) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(OdDbSymbolTableRecord) };

  /// <summary>
  /// Each delegate type is the native callback signature for one slot. Objects and results cross as
  /// IntPtr, enums as int, and strings are marshaled as LPWStr; the numeric suffix is the slot
  /// index shared with the fields and signature arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLinetypeTable_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_1();

  public delegate void SwigDelegateOdDbLinetypeTable_10(IntPtr ownerId);

  /// <summary>
  /// The open mode crosses as an int in both directions, matching the casts in
  /// SwigDirectorMethodsubOpen.
  /// </summary>
  public delegate int SwigDelegateOdDbLinetypeTable_11(int mode);

  public delegate void SwigDelegateOdDbLinetypeTable_12();

  public delegate int SwigDelegateOdDbLinetypeTable_13(bool erasing);

  public delegate void SwigDelegateOdDbLinetypeTable_14(IntPtr pNewObject);

  public delegate void SwigDelegateOdDbLinetypeTable_15(IntPtr otherId, bool swapXdata, bool swapExtDict);

  public delegate void SwigDelegateOdDbLinetypeTable_16(IntPtr otherId, bool swapXdata);

  public delegate void SwigDelegateOdDbLinetypeTable_17(IntPtr otherId);

  public delegate void SwigDelegateOdDbLinetypeTable_18(IntPtr pAuditInfo);

  public delegate int SwigDelegateOdDbLinetypeTable_19(IntPtr pFiler);

  public delegate void SwigDelegateOdDbLinetypeTable_2(IntPtr pSource);

  public delegate void SwigDelegateOdDbLinetypeTable_20(IntPtr pFiler);

  public delegate int SwigDelegateOdDbLinetypeTable_21(IntPtr pFiler);

  public delegate void SwigDelegateOdDbLinetypeTable_22(IntPtr pFiler);

  public delegate int SwigDelegateOdDbLinetypeTable_23(IntPtr pFiler);

  public delegate void SwigDelegateOdDbLinetypeTable_24(IntPtr pFiler);

  public delegate int SwigDelegateOdDbLinetypeTable_25(IntPtr pFiler);

  public delegate void SwigDelegateOdDbLinetypeTable_26(IntPtr pFiler);

  public delegate int SwigDelegateOdDbLinetypeTable_27();

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_29();

  public delegate int SwigDelegateOdDbLinetypeTable_3();

  public delegate void SwigDelegateOdDbLinetypeTable_30(IntPtr pRb);

  public delegate void SwigDelegateOdDbLinetypeTable_31(IntPtr pUndoFiler, IntPtr pClassObj);

  public delegate void SwigDelegateOdDbLinetypeTable_32(IntPtr objId);

  public delegate void SwigDelegateOdDbLinetypeTable_33(IntPtr objId);

  public delegate void SwigDelegateOdDbLinetypeTable_34(IntPtr pSubObj);

  public delegate void SwigDelegateOdDbLinetypeTable_35();

  public delegate void SwigDelegateOdDbLinetypeTable_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);

  public delegate void SwigDelegateOdDbLinetypeTable_37(IntPtr pObject, IntPtr pNewObject);

  public delegate void SwigDelegateOdDbLinetypeTable_38(IntPtr pObject, bool erasing);

  public delegate void SwigDelegateOdDbLinetypeTable_39(IntPtr pObject);

  public delegate bool SwigDelegateOdDbLinetypeTable_4();

  public delegate void SwigDelegateOdDbLinetypeTable_40(IntPtr pObject);

  public delegate void SwigDelegateOdDbLinetypeTable_41(IntPtr pObject);

  public delegate void SwigDelegateOdDbLinetypeTable_42(IntPtr pObject);

  public delegate void SwigDelegateOdDbLinetypeTable_43(IntPtr pObject, IntPtr pSubObj);

  public delegate void SwigDelegateOdDbLinetypeTable_44(IntPtr pObject);

  public delegate void SwigDelegateOdDbLinetypeTable_45(IntPtr pObject);

  public delegate void SwigDelegateOdDbLinetypeTable_46(IntPtr pObject);

  public delegate void SwigDelegateOdDbLinetypeTable_47(IntPtr pObject);

  public delegate void SwigDelegateOdDbLinetypeTable_48(IntPtr objectId);

  public delegate void SwigDelegateOdDbLinetypeTable_49(IntPtr pObject);

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_5();

  /// <summary>
  /// The out MaintReleaseVer lets the handler's out argument flow back to native code.
  /// </summary>
  public delegate int SwigDelegateOdDbLinetypeTable_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);

  public delegate int SwigDelegateOdDbLinetypeTable_51(IntPtr pFiler);

  /// <summary>
  /// ver crosses as an int, and exchangeXData is an out bool, matching the by-ref entry in
  /// swigMethodTypes52.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLinetypeTable_52(int ver, IntPtr replaceId, out bool exchangeXData);

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);

  public delegate void SwigDelegateOdDbLinetypeTable_54(int format, int version, IntPtr pAuditInfo);

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_55();

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);

  public delegate int SwigDelegateOdDbLinetypeTable_57(IntPtr fieldId);

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_59(IntPtr pClass);

  public delegate void SwigDelegateOdDbLinetypeTable_6(IntPtr pNode);

  /// <summary>
  /// The record name is marshaled as LPWStr and the open mode as an int. The returned IntPtr is the
  /// record pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLinetypeTable_60([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string recordName, int openMode, bool getErasedRecord);

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_61([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string recordName, int openMode);

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_62([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string recordName, bool getErasedRecord);

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_63([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string recordName);

  /// <summary>
  /// Returns a bool directly, as does slot 65 for the id overload.
  /// </summary>
  public delegate bool SwigDelegateOdDbLinetypeTable_64([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string recordName);

  public delegate bool SwigDelegateOdDbLinetypeTable_65(IntPtr objectId);

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_66(bool atBeginning, bool skipDeleted);

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_67(bool atBeginning);

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_68();

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_69(IntPtr pRecord);

  public delegate IntPtr SwigDelegateOdDbLinetypeTable_7();

  /// <summary>
  /// The flags cross as uint, matching the unchanged return in
  /// SwigDirectorMethodsubViewportDrawLogicalFlags.
  /// </summary>
  public delegate uint SwigDelegateOdDbLinetypeTable_8(IntPtr vd);

  public delegate uint SwigDelegateOdDbLinetypeTable_9();
}

}
