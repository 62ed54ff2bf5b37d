/*
 * Exposes a native symbol table to managed code. Each public method passes its arguments through
 * TD_DbCoreIntegrated_GlobalsPINVOKE, wraps any returned native pointer in a managed object, and
 * rethrows any exception the native side left pending. Virtual members first ask
 * SwigDerivedClassHasMethod whether the runtime type overrides them; if it does, they call the
 * SwigExplicit native entry instead of the ordinary one. In the other direction,
 * SwigDirectorConnect builds delegates for the overridden members only and hands all slots to the
 * native object. Native calls then arrive in the private SwigDirectorMethod callbacks, which turn
 * pointers into wrappers and invoke the managed virtuals. Methods that return new wrapped objects
 * also read the current MemoryTransaction to decide how the result is wrapped.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;




/// <summary>
/// Managed wrapper over a native symbol table. Because it derives from OdDbObject, the base wrapper
/// holds the upcast pointer, while this class keeps its own pointer for the table-specific entry
/// points.
/// </summary>
public class OdDbSymbolTable : OdDbObject {
  /// <summary>
  /// Holds the pointer exactly as the constructor received it, not the upcast one given to the base
  /// class. Every table-specific native call gets this value, and HandleRef keeps this wrapper
  /// reachable for the length of each call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the pointer converted by
  /// OdDbSymbolTable_SWIGUpcast, together with cMemoryOwn, so whatever cMemoryOwn governs is
  /// handled on the OdDbObject side. EditorBrowsable Never only hides the constructor from
  /// completion lists; calls to it still compile.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbSymbolTable(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a table to native calls. A null wrapper maps to a HandleRef holding
  /// IntPtr.Zero instead of throwing, so a null argument reaches native code as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSymbolTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject into a symbol table pointer, then wraps that
  /// pointer as OdDbSymbolTable. The argument goes across through OdRxObject.getCPtr, so the source
  /// wrapper is not changed.
  /// </summary>
  public static OdDbSymbolTable cast(OdRxObject pObj) {
    // The transaction is read before the native call. Whether it is null decides which of the two
    // wrapping paths below is taken.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_cast(OdRxObject.getCPtr(pObj));
	OdDbSymbolTable ret_obj = null;
    // With an open transaction, two wrappers are built over the same cPtr. The one built with the
    // default arguments is handed to mt.AddObject, and the caller receives a separate one built
    // with false as the extra argument, so the caller's object is not the one the transaction
    // holds. Without a transaction, the caller gets the single wrapper built with the default
    // arguments.
    if(mt != null)
    {
       mt.AddObject(((OdDbSymbolTable)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTable), cPtr))));
       ret_obj = ((OdDbSymbolTable)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTable), cPtr, false)));
    }
	else
	{
	   ret_obj = ((OdDbSymbolTable)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTable), cPtr)));
	}
	    // Native failures are recorded as a pending exception, and this check turns that record
	    // into a managed throw. It runs after the wrapping, so inside a transaction a wrapper has
	    // already been handed to mt.AddObject even when the call then throws.
	    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret_obj;
  }

  /// <summary>
  /// Returns the class descriptor of the native symbol table type itself, not the runtime class of
  /// any instance. The descriptor wrapper is always built with false as the extra argument and
  /// never goes through a MemoryTransaction.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = ((OdRxClass)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_desc(), false)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this object. When a subclass overrides isA, the SwigExplicit
  /// entry calls the native implementation directly. The ordinary entry dispatches virtually, and
  /// with that subclass's delegate connected it could call back into the same override again.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = ((OdRxClass)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_isASwigExplicitOdDbSymbolTable(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_isA(swigCPtr)), false)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass on this object, choosing the native entry with
  /// the same override test as isA. The result is wrapped only as an OdRxObject, built with false
  /// as the extra argument, so callers cast it to the protocol type themselves.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_queryXSwigExplicitOdDbSymbolTable(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opens the record named sName in openMode, passing getErasedRecord through to native code. The
  /// enum crosses as its int value, and the record wrapper follows the transaction rule described
  /// in cast.
  /// </summary>
  public virtual OdDbSymbolTableRecord getAt(string sName, OdDb_OpenMode openMode, bool getErasedRecord) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	// swigMethodTypes61 is {string, OdDb_OpenMode, bool}. Only an override with exactly that
	// parameter list switches this call to the explicit entry; overriding another getAt overload
	// leaves this one on the ordinary entry.
	IntPtr cPtr = (SwigDerivedClassHasMethod("getAt", swigMethodTypes61) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_getAtSwigExplicitOdDbSymbolTable__SWIG_0(swigCPtr, sName, (int)openMode, getErasedRecord) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_getAt__SWIG_0(swigCPtr, sName, (int)openMode, getErasedRecord));
    OdDbSymbolTableRecord ret_obj = null;
    if(mt != null)
    {
       mt.AddObject(((OdDbSymbolTableRecord)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), cPtr))));
       ret_obj = ((OdDbSymbolTableRecord)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), cPtr, false)));
    }
	else
	{
	   ret_obj = ((OdDbSymbolTableRecord)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), cPtr)));
	}
	    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret_obj;
  }

  /// <summary>
  /// Same lookup as the three-argument overload, but getErasedRecord is not passed. Its override
  /// test uses swigMethodTypes62, {string, OdDb_OpenMode}, and the result is wrapped under the same
  /// transaction rule.
  /// </summary>
  public virtual OdDbSymbolTableRecord getAt(string sName, OdDb_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr cPtr = (SwigDerivedClassHasMethod("getAt", swigMethodTypes62) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_getAtSwigExplicitOdDbSymbolTable__SWIG_1(swigCPtr, sName, (int)openMode) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_getAt__SWIG_1(swigCPtr, sName, (int)openMode));
    OdDbSymbolTableRecord ret_obj = null;
    if(mt != null)
    {
       mt.AddObject(((OdDbSymbolTableRecord)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), cPtr))));
       ret_obj = ((OdDbSymbolTableRecord)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), cPtr, false)));
    }
	else
	{
	   ret_obj = ((OdDbSymbolTableRecord)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), cPtr)));
	}
	    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret_obj;
  }

  /// <summary>
  /// Returns only the matching record's object id instead of an opened record, so no
  /// MemoryTransaction is read. The id wrapper is built with true as its second argument. The
  /// override test uses swigMethodTypes63, {string, bool}.
  /// </summary>
  public virtual OdDbObjectId getAt(string sName, bool getErasedRecord) {
    OdDbObjectId ret = new OdDbObjectId((SwigDerivedClassHasMethod("getAt", swigMethodTypes63) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_getAtSwigExplicitOdDbSymbolTable__SWIG_2(swigCPtr, sName, getErasedRecord) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_getAt__SWIG_2(swigCPtr, sName, getErasedRecord)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Id lookup by name alone. The override test uses swigMethodTypes64, {string}, which is a
  /// different array from the one has(string) checks, even though both lists hold a single string.
  /// </summary>
  public virtual OdDbObjectId getAt(string sName) {
    OdDbObjectId ret = new OdDbObjectId((SwigDerivedClassHasMethod("getAt", swigMethodTypes64) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_getAtSwigExplicitOdDbSymbolTable__SWIG_3(swigCPtr, sName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_getAt__SWIG_3(swigCPtr, sName)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether a record named sName is present. The native bool is returned unchanged once
  /// the pending-exception check has passed.
  /// </summary>
  public virtual bool has(string sName) {
    bool ret = (SwigDerivedClassHasMethod("has", swigMethodTypes65) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_hasSwigExplicitOdDbSymbolTable__SWIG_0(swigCPtr, sName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_has__SWIG_0(swigCPtr, sName));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same membership test keyed by object id instead of name. The id crosses through
  /// OdDbObjectId.getCPtr, and the override test uses swigMethodTypes66, {OdDbObjectId}.
  /// </summary>
  public virtual bool has(OdDbObjectId objectId) {
    bool ret = (SwigDerivedClassHasMethod("has", swigMethodTypes66) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_hasSwigExplicitOdDbSymbolTable__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(objectId)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_has__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(objectId)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an iterator over the table's records, passing atBeginning and skipDeleted to native
  /// code unchanged. The iterator wrapper follows the transaction rule described in cast, so inside
  /// a transaction the caller's iterator is not the object registered with it.
  /// </summary>
  public virtual OdDbSymbolTableIterator newIterator(bool atBeginning, bool skipDeleted) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr cPtr = (SwigDerivedClassHasMethod("newIterator", swigMethodTypes67) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_newIteratorSwigExplicitOdDbSymbolTable__SWIG_0(swigCPtr, atBeginning, skipDeleted) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_newIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted));
    OdDbSymbolTableIterator ret_obj = null;
    if(mt != null)
    {
       mt.AddObject(((OdDbSymbolTableIterator)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr))));
       ret_obj = ((OdDbSymbolTableIterator)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr, false)));
    }
	else
	{
	   ret_obj = ((OdDbSymbolTableIterator)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr)));
	}
	    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret_obj;
  }

  /// <summary>
  /// Iterator overload without skipDeleted, tested against swigMethodTypes68, {bool}. The result is
  /// wrapped the same way as the two-argument form.
  /// </summary>
  public virtual OdDbSymbolTableIterator newIterator(bool atBeginning) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr cPtr = (SwigDerivedClassHasMethod("newIterator", swigMethodTypes68) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_newIteratorSwigExplicitOdDbSymbolTable__SWIG_1(swigCPtr, atBeginning) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_newIterator__SWIG_1(swigCPtr, atBeginning));
    OdDbSymbolTableIterator ret_obj = null;
    if(mt != null)
    {
       mt.AddObject(((OdDbSymbolTableIterator)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr))));
       ret_obj = ((OdDbSymbolTableIterator)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr, false)));
    }
	else
	{
	   ret_obj = ((OdDbSymbolTableIterator)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr)));
	}
	    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret_obj;
  }

  /// <summary>
  /// Parameterless iterator overload, tested against swigMethodTypes69, which is empty. An override
  /// only counts here if it takes no parameters.
  /// </summary>
  public virtual OdDbSymbolTableIterator newIterator() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr cPtr = (SwigDerivedClassHasMethod("newIterator", swigMethodTypes69) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_newIteratorSwigExplicitOdDbSymbolTable__SWIG_2(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_newIterator__SWIG_2(swigCPtr));
    OdDbSymbolTableIterator ret_obj = null;
    if(mt != null)
    {
       mt.AddObject(((OdDbSymbolTableIterator)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr))));
       ret_obj = ((OdDbSymbolTableIterator)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr, false)));
    }
	else
	{
	   ret_obj = ((OdDbSymbolTableIterator)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableIterator), cPtr)));
	}
	    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret_obj;
  }

  /// <summary>
  /// Not virtual, so no override test is made and the single native entry is always called. Returns
  /// a view of record ids built with true as its second argument; it is never registered with a
  /// MemoryTransaction.
  /// </summary>
  public OdDbRecordIdCollectionView ids(bool atBeginning, bool skipDeleted) {
    OdDbRecordIdCollectionView ret = new OdDbRecordIdCollectionView(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_ids__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Id view without skipDeleted. It has no director slot, so a subclass cannot intercept it from
  /// native code.
  /// </summary>
  public OdDbRecordIdCollectionView ids(bool atBeginning) {
    OdDbRecordIdCollectionView ret = new OdDbRecordIdCollectionView(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_ids__SWIG_1(swigCPtr, atBeginning), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Id view with no arguments, built with true like the other two ids overloads.
  /// </summary>
  public OdDbRecordIdCollectionView ids() {
    OdDbRecordIdCollectionView ret = new OdDbRecordIdCollectionView(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_ids__SWIG_2(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as ids, but the view yields records instead of ids. It is non-virtual, always uses
  /// the single native entry, and is never tied to a MemoryTransaction.
  /// </summary>
  public OdDbRecordCollectionView records(bool atBeginning, bool skipDeleted) {
    OdDbRecordCollectionView ret = new OdDbRecordCollectionView(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_records__SWIG_0(swigCPtr, atBeginning, skipDeleted), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Record view without skipDeleted.
  /// </summary>
  public OdDbRecordCollectionView records(bool atBeginning) {
    OdDbRecordCollectionView ret = new OdDbRecordCollectionView(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_records__SWIG_1(swigCPtr, atBeginning), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Record view with no arguments.
  /// </summary>
  public OdDbRecordCollectionView records() {
    OdDbRecordCollectionView ret = new OdDbRecordCollectionView(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_records__SWIG_2(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds pRecord to the table and returns an id wrapper built with true as its second argument.
  /// The override test uses swigMethodTypes70, {OdDbSymbolTableRecord}, which matches director slot
  /// 70.
  /// </summary>
  public virtual OdDbObjectId add(OdDbSymbolTableRecord pRecord) {
    OdDbObjectId ret = new OdDbObjectId((SwigDerivedClassHasMethod("add", swigMethodTypes70) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_addSwigExplicitOdDbSymbolTable(swigCPtr, OdDbSymbolTableRecord.getCPtr(pRecord)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_add(swigCPtr, OdDbSymbolTableRecord.getCPtr(pRecord))), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this table's fields from a DWG filer. The native status arrives as an int and is cast to
  /// OdResult; in C# that cast succeeds for any int, including values that have no named member.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dwgInFieldsSwigExplicitOdDbSymbolTable(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this table's fields to a DWG filer. There is no return value, so a native failure can
  /// only show up through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dwgOutFieldsSwigExplicitOdDbSymbolTable(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, using slot 23. It returns the native status cast to OdResult
  /// in the same way.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dxfInFieldsSwigExplicitOdDbSymbolTable(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, using slot 24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dxfOutFieldsSwigExplicitOdDbSymbolTable(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whole-object DXF read, kept separate from the field-level dxfInFields and using slot 19. Its
  /// status is cast to OdResult.
  /// </summary>
  public override OdResult dxfIn(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dxfInSwigExplicitOdDbSymbolTable(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Whole-object DXF write, using slot 20. Like every void wrapper here, it reports failure only
  /// by throwing.
  /// </summary>
  public override void dxfOut(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dxfOutSwigExplicitOdDbSymbolTable(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dxfOut(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// R12 variant of the DXF field read, with its own slot 25 and its own native entries, separate
  /// from dxfInFields.
  /// </summary>
  public override OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dxfInFields_R12SwigExplicitOdDbSymbolTable(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// R12 variant of the DXF field write, using slot 26.
  /// </summary>
  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dxfOutFields_R12SwigExplicitOdDbSymbolTable(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native class name for an arbitrary pointer. Being static, it needs no wrapper
  /// instance; being protected, only this class and its subclasses can call it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native symbol table and wraps it. The wrapper follows the transaction rule
  /// described in cast, and a pending native exception is thrown only after that wrapping.
  /// </summary>
  public static OdDbSymbolTable createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_createObject();
	OdDbSymbolTable ret_obj = null;
    if(mt != null)
    {
       mt.AddObject(((OdDbSymbolTable)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTable), cPtr))));
       ret_obj = ((OdDbSymbolTable)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTable), cPtr, false)));
    }
	else
	{
	   ret_obj = ((OdDbSymbolTable)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTable), cPtr)));
	}
	    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret_obj;
  }

  private object locker = new object();
  /// <summary>
  /// One delegate per overridable member, numbered 0 to 70 to match the swigMethodTypes arrays and
  /// the SwigDelegateOdDbSymbolTable types with the same number. A slot stays null when the runtime
  /// type does not override that member. Keeping the delegates in fields keeps them reachable,
  /// which matters because native code calls through function pointers made from them and the
  /// garbage collector cannot see those pointers.
  /// </summary>
  private SwigDelegateOdDbSymbolTable_0 swigDelegate0;
  private SwigDelegateOdDbSymbolTable_1 swigDelegate1;
  private SwigDelegateOdDbSymbolTable_2 swigDelegate2;
  private SwigDelegateOdDbSymbolTable_3 swigDelegate3;
  private SwigDelegateOdDbSymbolTable_4 swigDelegate4;
  private SwigDelegateOdDbSymbolTable_5 swigDelegate5;
  private SwigDelegateOdDbSymbolTable_6 swigDelegate6;
  private SwigDelegateOdDbSymbolTable_7 swigDelegate7;
  private SwigDelegateOdDbSymbolTable_8 swigDelegate8;
  private SwigDelegateOdDbSymbolTable_9 swigDelegate9;
  private SwigDelegateOdDbSymbolTable_10 swigDelegate10;
  private SwigDelegateOdDbSymbolTable_11 swigDelegate11;
  private SwigDelegateOdDbSymbolTable_12 swigDelegate12;
  private SwigDelegateOdDbSymbolTable_13 swigDelegate13;
  private SwigDelegateOdDbSymbolTable_14 swigDelegate14;
  private SwigDelegateOdDbSymbolTable_15 swigDelegate15;
  private SwigDelegateOdDbSymbolTable_16 swigDelegate16;
  private SwigDelegateOdDbSymbolTable_17 swigDelegate17;
  private SwigDelegateOdDbSymbolTable_18 swigDelegate18;
  private SwigDelegateOdDbSymbolTable_19 swigDelegate19;
  private SwigDelegateOdDbSymbolTable_20 swigDelegate20;
  private SwigDelegateOdDbSymbolTable_21 swigDelegate21;
  private SwigDelegateOdDbSymbolTable_22 swigDelegate22;
  private SwigDelegateOdDbSymbolTable_23 swigDelegate23;
  private SwigDelegateOdDbSymbolTable_24 swigDelegate24;
  private SwigDelegateOdDbSymbolTable_25 swigDelegate25;
  private SwigDelegateOdDbSymbolTable_26 swigDelegate26;
  private SwigDelegateOdDbSymbolTable_27 swigDelegate27;
  private SwigDelegateOdDbSymbolTable_28 swigDelegate28;
  private SwigDelegateOdDbSymbolTable_29 swigDelegate29;
  private SwigDelegateOdDbSymbolTable_30 swigDelegate30;
  private SwigDelegateOdDbSymbolTable_31 swigDelegate31;
  private SwigDelegateOdDbSymbolTable_32 swigDelegate32;
  private SwigDelegateOdDbSymbolTable_33 swigDelegate33;
  private SwigDelegateOdDbSymbolTable_34 swigDelegate34;
  private SwigDelegateOdDbSymbolTable_35 swigDelegate35;
  private SwigDelegateOdDbSymbolTable_36 swigDelegate36;
  private SwigDelegateOdDbSymbolTable_37 swigDelegate37;
  private SwigDelegateOdDbSymbolTable_38 swigDelegate38;
  private SwigDelegateOdDbSymbolTable_39 swigDelegate39;
  private SwigDelegateOdDbSymbolTable_40 swigDelegate40;
  private SwigDelegateOdDbSymbolTable_41 swigDelegate41;
  private SwigDelegateOdDbSymbolTable_42 swigDelegate42;
  private SwigDelegateOdDbSymbolTable_43 swigDelegate43;
  private SwigDelegateOdDbSymbolTable_44 swigDelegate44;
  private SwigDelegateOdDbSymbolTable_45 swigDelegate45;
  private SwigDelegateOdDbSymbolTable_46 swigDelegate46;
  private SwigDelegateOdDbSymbolTable_47 swigDelegate47;
  private SwigDelegateOdDbSymbolTable_48 swigDelegate48;
  private SwigDelegateOdDbSymbolTable_49 swigDelegate49;
  private SwigDelegateOdDbSymbolTable_50 swigDelegate50;
  private SwigDelegateOdDbSymbolTable_51 swigDelegate51;
  private SwigDelegateOdDbSymbolTable_52 swigDelegate52;
  private SwigDelegateOdDbSymbolTable_53 swigDelegate53;
  private SwigDelegateOdDbSymbolTable_54 swigDelegate54;
  private SwigDelegateOdDbSymbolTable_55 swigDelegate55;
  private SwigDelegateOdDbSymbolTable_56 swigDelegate56;
  private SwigDelegateOdDbSymbolTable_57 swigDelegate57;
  private SwigDelegateOdDbSymbolTable_58 swigDelegate58;
  private SwigDelegateOdDbSymbolTable_59 swigDelegate59;
  private SwigDelegateOdDbSymbolTable_60 swigDelegate60;
  private SwigDelegateOdDbSymbolTable_61 swigDelegate61;
  private SwigDelegateOdDbSymbolTable_62 swigDelegate62;
  private SwigDelegateOdDbSymbolTable_63 swigDelegate63;
  private SwigDelegateOdDbSymbolTable_64 swigDelegate64;
  private SwigDelegateOdDbSymbolTable_65 swigDelegate65;
  private SwigDelegateOdDbSymbolTable_66 swigDelegate66;
  private SwigDelegateOdDbSymbolTable_67 swigDelegate67;
  private SwigDelegateOdDbSymbolTable_68 swigDelegate68;
  private SwigDelegateOdDbSymbolTable_69 swigDelegate69;
  private SwigDelegateOdDbSymbolTable_70 swigDelegate70;

  /// <summary>
  /// For each of the 71 slots, creates a delegate only if the runtime type overrides the matching
  /// member, then passes every slot, null ones included, to the native object. For example, a
  /// subclass that overrides only add(OdDbSymbolTableRecord) ends up with swigDelegate70 set and
  /// slots 0 to 69 null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test sets only its own field, so these tests can run in any order. The order that must
    // hold is the argument order of the connect call at the end.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbSymbolTable_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbSymbolTable_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbSymbolTable_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbSymbolTable_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbSymbolTable_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbSymbolTable_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbSymbolTable_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbSymbolTable_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbSymbolTable_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbSymbolTable_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbSymbolTable_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbSymbolTable_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbSymbolTable_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbSymbolTable_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbSymbolTable_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, each tested with its own parameter list. A subclass
    // overriding only the three-argument form fills slot 15 and leaves slots 16 and 17 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbSymbolTable_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbSymbolTable_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbSymbolTable_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbSymbolTable_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbSymbolTable_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbSymbolTable_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbSymbolTable_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbSymbolTable_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbSymbolTable_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbSymbolTable_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbSymbolTable_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbSymbolTable_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbSymbolTable_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads occupy slots 28 and 29: one takes a string and one takes no
    // arguments.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbSymbolTable_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbSymbolTable_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbSymbolTable_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbSymbolTable_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbSymbolTable_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbSymbolTable_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbSymbolTable_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbSymbolTable_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbSymbolTable_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbSymbolTable_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbSymbolTable_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbSymbolTable_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbSymbolTable_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbSymbolTable_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbSymbolTable_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbSymbolTable_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbSymbolTable_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbSymbolTable_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbSymbolTable_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbSymbolTable_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbSymbolTable_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbSymbolTable_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion overloads differ by an out parameter. The by-ref type in
    // swigMethodTypes50 is what lets slot 50 match the overload that has it.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbSymbolTable_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbSymbolTable_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbSymbolTable_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbSymbolTable_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbSymbolTable_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbSymbolTable_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbSymbolTable_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbSymbolTable_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbSymbolTable_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbSymbolTable_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbSymbolTable_60(SwigDirectorMethodsubGetClassID);
    // The four getAt overloads use slots 61 to 64. Each is connected independently, matching the
    // separate override tests in the public getAt methods.
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbSymbolTable_61(SwigDirectorMethodgetAt__SWIG_0);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbSymbolTable_62(SwigDirectorMethodgetAt__SWIG_1);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbSymbolTable_63(SwigDirectorMethodgetAt__SWIG_2);
    if (SwigDerivedClassHasMethod("getAt", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbSymbolTable_64(SwigDirectorMethodgetAt__SWIG_3);
    // The two has overloads are told apart by parameter type: string for slot 65 and OdDbObjectId
    // for slot 66.
    if (SwigDerivedClassHasMethod("has", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbSymbolTable_65(SwigDirectorMethodhas__SWIG_0);
    if (SwigDerivedClassHasMethod("has", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbSymbolTable_66(SwigDirectorMethodhas__SWIG_1);
    // The newIterator overloads use slots 67 to 69, ordered from two parameters down to none, the
    // same order as the public methods.
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbSymbolTable_67(SwigDirectorMethodnewIterator__SWIG_0);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbSymbolTable_68(SwigDirectorMethodnewIterator__SWIG_1);
    if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbSymbolTable_69(SwigDirectorMethodnewIterator__SWIG_2);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbSymbolTable_70(SwigDirectorMethodadd);

    // Native code receives the slots by position, so slot n must be swigDelegaten. Adding or
    // renumbering a member means changing the field, the type array, the delegate type and this
    // argument list together.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSymbolTable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70);
  }

  /// <summary>
  /// Reports whether the runtime type overrides the member with this exact name and parameter list.
  /// For example, for a subclass MyTable that overrides has(string), the lookup of "has" with
  /// {string} finds MyTable.has, whose declaring type is a subclass of OdDbSymbolTable, so the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type, using an exact
    // parameter list to pick one overload. For an overriding method, the MethodInfo found reports
    // the most derived declaration.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain OdDbSymbolTable, or a subclass that does not override the member, DeclaringType
    // is OdDbSymbolTable or one of its bases. IsSubclassOf is false in both cases, including for
    // OdDbSymbolTable compared with itself, so the ordinary native entry and a null delegate slot
    // are used.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSymbolTable));
  }

  /// <summary>
  /// Native code enters here when it calls queryX on a connected object. The incoming protocol
  /// pointer is wrapped with false as the extra argument, the virtual queryX runs so the subclass
  /// override takes effect, and the raw handle of the result goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(((OdRxClass)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class the managed isA override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer only as an OdRxObject. The managed copyFrom override receives it and
  /// must cast it to a more specific type itself.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The id override returns an OdDbStub wrapper; only its raw handle crosses back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// Wraps the incoming graphics cache pointer as OdGsCache before calling the managed override.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    setGsNode(((OdGsCache)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false))));
  }

  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw pointer is wrapped with false as the extra argument, and the uint flags
  /// returned by the override pass back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags(((OdGiViewportDraw)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false))));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The incoming owner id is wrapped with true as its second argument. Most other id-taking
  /// callbacks in this class pass false, and removeField by id below also passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    setOwnerId(new OdDbObjectId( ownerId, true ));
  }

  /// <summary>
  /// The int from native code is cast to OdDb_OpenMode without a range check, and the override's
  /// status is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes straight through, and the status comes back as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object pointer is wrapped as a general OdDbObject, not as a symbol table.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    subHandOverTo(((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false))));
  }

  /// <summary>
  /// Each subSwapIdWith callback wraps the other id with false and forwards exactly the arguments
  /// native code supplied. This way the matching managed overload runs.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId( otherId, false ), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId( otherId, false ), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId( otherId, false ));
  }

  /// <summary>
  /// A null audit pointer becomes a null OdDbAuditInfo, so the override receives null instead of a
  /// wrapper around a zero pointer.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    audit(pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo( pAuditInfo, false ));
  }

  /// <summary>
  /// The filer callbacks wrap the pointer with the filer type their overload expects. Those that
  /// return a status convert the OdResult back to int for native code.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(((OdDbDxfFiler)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false))));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    dxfOut(((OdDbDxfFiler)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false))));
  }

  /// <summary>
  /// The DWG read callback gives the override an OdDbDwgFiler wrapper and returns its OdResult as
  /// int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(((OdDbDwgFiler)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false))));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    dwgOutFields(((OdDbDwgFiler)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false))));
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(((OdDbDxfFiler)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false))));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    dxfOutFields(((OdDbDxfFiler)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false))));
  }

  /// <summary>
  /// The R12 read callback has its own slot, so overriding only dxfInFields does not route R12
  /// reads through that override.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(((OdDbDxfFiler)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false))));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    dxfOutFields_R12(((OdDbDxfFiler)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false))));
  }

  /// <summary>
  /// The merge style enum goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a null-terminated UTF-16 string. The override's result buffer
  /// is returned as its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming result buffer pointer is wrapped as OdResBuf before the managed setXData override
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    setXData(((OdResBuf)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false))));
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped with false as the extra argument before
  /// the override runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    applyPartialUndo(((OdDbDwgFiler)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false))), ((OdRxClass)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false))));
  }

  /// <summary>
  /// The reactor id is wrapped with false as its second argument; the remove callback below does
  /// the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    addPersistentReactor(new OdDbObjectId( objId, false ));
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    removePersistentReactor(new OdDbObjectId( objId, false ));
  }

  /// <summary>
  /// The sub-object pointer is wrapped as a general OdDbObject before being passed to the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    recvPropagateModify(((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false))));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Builds three wrappers, an id pair, the owner object and the id mapping, and passes them in the
  /// order native code supplied.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    appendToOwner(new OdDbIdPair( idPair, false ), ((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false))), ((OdDbIdMapping)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false))));
  }

  /// <summary>
  /// Both the original and the new object are wrapped as OdDbObject, each with false as the extra
  /// argument.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    copied(((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))), ((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false))));
  }

  /// <summary>
  /// The notification callbacks from here on wrap the object that caused the event and call the
  /// matching managed override. Only erased has a second overload, which carries the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    erased(((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    erased(((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  }

  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    goodbye(((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    openedForModify(((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    modified(((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  }

  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    subObjModified(((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))), ((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false))));
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    modifyUndone(((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    modifiedXData(((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    unappended(((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    reappended(((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  }

  /// <summary>
  /// This notification carries an object id instead of an object pointer. The id is wrapped with
  /// false as its second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    objectClosed(new OdDbObjectId( objectId, false ));
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    modifiedGraphics(((OdDbObject)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false))));
  }

  /// <summary>
  /// The out parameter is filled by the managed override and passed straight back through the
  /// delegate's out parameter. The version enum is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(((OdDbFiler)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false))), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(((OdDbFiler)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false))));
  }

  /// <summary>
  /// The version int is cast to DwgVersion and the replace id is wrapped. The override sets
  /// exchangeXData and returns an object, whose raw handle is what native code receives.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId( replaceId, false ), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the two-argument form, plus a save format converted from int to OdDb_SaveType before
  /// the call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId( replaceId, false ), out exchangeXData)).Handle;
  }

  /// <summary>
  /// As in audit, a zero audit pointer is passed to the override as null. Format and version are
  /// cast from int to their enums.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo( pAuditInfo, false ));
  }

  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as UTF-16 and the field pointer is wrapped as OdDbField. The id the
  /// override returns goes back as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, ((OdDbField)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))))).Handle;
  }

  /// <summary>
  /// The incoming field id is wrapped with true as its second argument, like setOwnerId. The status
  /// is returned as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId( fieldId, true ));
  }

  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(((OdRxClass)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))))).Handle;
  }

  /// <summary>
  /// The class id pointer is handed to the override as a raw IntPtr with no wrapper, so the
  /// override writes through it directly.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Native code calling getAt on a connected object ends up here. The mode int is cast back to
  /// OdDb_OpenMode, the managed override runs, and the record's raw handle is returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAt__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode, bool getErasedRecord) {
    return OdDbSymbolTableRecord.getCPtr(getAt(sName, (OdDb_OpenMode)openMode, getErasedRecord)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodgetAt__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode) {
    return OdDbSymbolTableRecord.getCPtr(getAt(sName, (OdDb_OpenMode)openMode)).Handle;
  }

  /// <summary>
  /// The id-returning getAt callbacks return the handle of the OdDbObjectId the override produced.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAt__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, bool getErasedRecord) {
    return OdDbObjectId.getCPtr(getAt(sName, getErasedRecord)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodgetAt__SWIG_3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName) {
    return OdDbObjectId.getCPtr(getAt(sName)).Handle;
  }

  /// <summary>
  /// The name arrives as UTF-16 and the override's bool is returned without conversion.
  /// </summary>
  private bool SwigDirectorMethodhas__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName) {
    return has(sName);
  }

  /// <summary>
  /// The incoming id is wrapped with false as its second argument before the managed has override
  /// checks it.
  /// </summary>
  private bool SwigDirectorMethodhas__SWIG_1(global::System.IntPtr objectId) {
    return has(new OdDbObjectId( objectId, false ));
  }

  /// <summary>
  /// Returns the handle of the iterator built by the managed override. Calling the public
  /// newIterator from here still goes through its own override test and transaction handling.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodnewIterator__SWIG_0(bool atBeginning, bool skipDeleted) {
    return OdDbSymbolTableIterator.getCPtr(newIterator(atBeginning, skipDeleted)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodnewIterator__SWIG_1(bool atBeginning) {
    return OdDbSymbolTableIterator.getCPtr(newIterator(atBeginning)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodnewIterator__SWIG_2() {
    return OdDbSymbolTableIterator.getCPtr(newIterator()).Handle;
  }

  /// <summary>
  /// The incoming record pointer is wrapped as OdDbSymbolTableRecord, the managed add override
  /// runs, and the handle of the id it returns goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodadd(global::System.IntPtr pRecord) {
    return OdDbObjectId.getCPtr(add(((OdDbSymbolTableRecord)(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSymbolTableRecord), pRecord, false))))).Handle;
  }

  /// <summary>
  /// Parameter-type lists, numbered like the delegate slots, that SwigDerivedClassHasMethod passes
  /// to GetMethod to pick one overload by exact signature. They are static, so they are built once
  /// and shared by every instance.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload, here isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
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
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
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
  /// An out parameter only matches a by-ref type, so MaintReleaseVer is turned into
  /// MaintReleaseVer&amp; here; a plain typeof(MaintReleaseVer) would not select this overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave lists end with bool&amp; so that they match the out bool exchangeXData
  /// parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so its list names IntPtr itself.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  /// <summary>
  /// The getAt lists, 61 to 64, differ in length or in their second type. GetMethod can therefore
  /// tell the four overloads apart even though every one starts with string.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(string), typeof(OdDb_OpenMode), typeof(bool) };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(string), typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(string), typeof(bool) };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// Same contents as swigMethodTypes64, but the name passed alongside it is "has", so it selects a
  /// different method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] { typeof(OdDbSymbolTableRecord) };

  /// <summary>
  /// Native-facing signatures of the callbacks. Managed objects cross as IntPtr, enums and statuses
  /// as int, and each signature lines up with the SwigDirectorMethod that has the same number.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_1();
  public delegate void SwigDelegateOdDbSymbolTable_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbSymbolTable_3();
  public delegate bool SwigDelegateOdDbSymbolTable_4();
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_5();
  public delegate void SwigDelegateOdDbSymbolTable_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_7();
  public delegate uint SwigDelegateOdDbSymbolTable_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbSymbolTable_9();
  public delegate void SwigDelegateOdDbSymbolTable_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbSymbolTable_11(int mode);
  public delegate void SwigDelegateOdDbSymbolTable_12();
  public delegate int SwigDelegateOdDbSymbolTable_13(bool erasing);
  public delegate void SwigDelegateOdDbSymbolTable_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbSymbolTable_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbSymbolTable_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbSymbolTable_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbSymbolTable_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbSymbolTable_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbSymbolTable_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbSymbolTable_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbSymbolTable_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbSymbolTable_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbSymbolTable_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbSymbolTable_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbSymbolTable_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbSymbolTable_27();
  /// <summary>
  /// LPWStr marshals the string as a pointer to null-terminated UTF-16 text, in both directions of
  /// the call.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_29();
  public delegate void SwigDelegateOdDbSymbolTable_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbSymbolTable_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbSymbolTable_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbSymbolTable_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbSymbolTable_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSymbolTable_35();
  public delegate void SwigDelegateOdDbSymbolTable_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbSymbolTable_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbSymbolTable_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbSymbolTable_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbSymbolTable_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbSymbolTable_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbSymbolTable_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbSymbolTable_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSymbolTable_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbSymbolTable_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbSymbolTable_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbSymbolTable_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbSymbolTable_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbSymbolTable_49(global::System.IntPtr pObject);
  /// <summary>
  /// The out parameter lets the managed override return a second value besides the int status.
  /// </summary>
  public delegate int SwigDelegateOdDbSymbolTable_50(global::System.IntPtr pFiler, out MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbSymbolTable_51(global::System.IntPtr pFiler);
  /// <summary>
  /// Both decomposeForSave delegates return an object handle and report exchangeXData through an
  /// out bool.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_52(int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_53(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbSymbolTable_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_55();
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbSymbolTable_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateOdDbSymbolTable_60(global::System.IntPtr pClsid);
  /// <summary>
  /// The getAt delegates take the open mode as int; the matching director method converts it back
  /// to OdDb_OpenMode.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_61([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode, bool getErasedRecord);
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_62([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, int openMode);
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_63([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName, bool getErasedRecord);
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_64([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName);
  /// <summary>
  /// These two has delegates differ only in argument type, a UTF-16 name versus a raw id pointer,
  /// and both return bool directly.
  /// </summary>
  public delegate bool SwigDelegateOdDbSymbolTable_65([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName);
  public delegate bool SwigDelegateOdDbSymbolTable_66(global::System.IntPtr objectId);
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_67(bool atBeginning, bool skipDeleted);
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_68(bool atBeginning);
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_69();
  /// <summary>
  /// The record arrives as a raw pointer, and the delegate returns the raw handle of the new id.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbSymbolTable_70(global::System.IntPtr pRecord);
}
}
