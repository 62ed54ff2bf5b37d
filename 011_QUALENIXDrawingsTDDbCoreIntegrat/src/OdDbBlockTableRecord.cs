/*
 * Wraps a native block table record so managed code can use it: each public method passes swigCPtr
 * to a matching entry in TD_DbCoreIntegrated_GlobalsPINVOKE, then rethrows any exception the
 * native side left in SWIGPendingException. Methods that hand back newly referenced native objects
 * check MemoryManager's current MemoryTransaction: when one is active, a wrapper flagged true is
 * registered with it and a wrapper flagged false is returned. With no transaction, the returned
 * wrapper carries the true flag itself. Virtual members use SwigDerivedClassHasMethod, a
 * reflection check for a managed override, to choose between an ordinary and an explicit native
 * entry. SwigDirectorConnect gives native code one delegate per overridden method, and each
 * SwigDirectorMethod handler turns the raw pointers it receives into wrappers before calling the
 * managed member.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Managed face of the native block table record. A subclass can override the members listed in the
/// swigMethodTypes arrays, and once SwigDirectorConnect has run, native code can reach those
/// overrides through the delegates stored in the swigDelegate fields.
/// </summary>
public class OdDbBlockTableRecord : OdDbSymbolTableRecord {
  /// <summary>
  /// The base class gets the pointer after OdDbBlockTableRecord_SWIGUpcast has converted it, while
  /// swigCPtr keeps cPtr exactly as passed in. Calls made at this class's level therefore use the
  /// original pointer, and inherited members use the converted one. cMemoryOwn goes only to the
  /// base constructor; this class stores no ownership flag of its own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBlockTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    // Because the HandleRef's wrapper is this object, it stays reachable for the whole of any
    // native call that receives swigCPtr. Without that, the object could be finalized while native
    // code is still using its pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a HandleRef around IntPtr.Zero, so callers in this file can pass
  /// possibly-null arguments straight through, and native code sees a null pointer rather than a
  /// managed exception being raised.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBlockTableRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  private object locker = new object();

  /// <summary>
  /// Asks native code to cast pObj's pointer to a block table record; a null pObj reaches native
  /// code as a zero pointer. It follows the same transaction split as the factory-style methods
  /// below. The pending-exception check runs only after the wrappers exist, so when the cast fails
  /// natively an active transaction may already hold a wrapper for whatever pointer came back.
  /// </summary>
  public static OdDbBlockTableRecord cast(OdRxObject pObj) { MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_cast(OdRxObject.getCPtr(pObj));  OdDbBlockTableRecord ret = null; if (mt != null) { mt.AddObject(((OdDbBlockTableRecord) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), ptr, true))); ret = ((OdDbBlockTableRecord) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), ptr, false));} else { ret = ((OdDbBlockTableRecord) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), ptr, true));} if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();  return ret;}
  /// <summary>
  /// Returns the class descriptor for this native type. The wrapper is created with the flag false
  /// and no transaction is consulted, so this accessor never places the descriptor under the
  /// caller's or a transaction's ownership.
  /// </summary>
  public static OdRxClass desc() { OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_desc(), false);  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();  return ret;}
/// <summary>
/// The entry is chosen per call by reflection. Example: for an instance of a class Derived :
/// OdDbBlockTableRecord that overrides isA, GetMethod finds Derived.isA, IsSubclassOf is true, and
/// the ...SwigExplicitOdDbBlockTableRecord entry is called. For a plain OdDbBlockTableRecord
/// instance the declaring type is this class itself, the check is false, and the ordinary entry
/// runs.
/// </summary>
public override OdRxClass isA() { OdRxClass ret = (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_isASwigExplicitOdDbBlockTableRecord(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_isA(swigCPtr)), false);  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();  return ret;}

/// <summary>
/// Dispatch works the same way as in isA, with protocolClass passed as a native pointer (zero when
/// null). The returned protocol object is wrapped with the flag false, so the caller's wrapper is
/// not marked as owning it.
/// </summary>
public override OdRxObject queryX(OdRxClass protocolClass) { OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_queryXSwigExplicitOdDbBlockTableRecord(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();  return ret;} 

  /// <summary>
  /// Adds the entity to this record on the native side and wraps the returned id in a new
  /// OdDbObjectId flagged true. The id wrapper is built before the pending check, so a native
  /// failure still leaves an id object behind, unreturned, when the exception is thrown.
  /// </summary>
  public OdDbObjectId appendOdDbEntity(OdDbEntity pEntity) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_appendOdDbEntity(swigCPtr, OdDbEntity.getCPtr(pEntity)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes all three flags explicitly; the shorter overloads below call separate native entries,
  /// __SWIG_1 to __SWIG_3, and leave the omitted flags to whatever those entries apply.
  /// </summary>
  public OdDbObjectIterator newIterator(bool atBeginning, bool skipDeleted, bool sorted) {
    // The transaction is read before the native call, so the ownership decision reflects the
    // transaction that was current when the iterator was requested.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_newIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted, sorted);
      OdDbObjectIterator ret = null;
      // With an active transaction, two wrappers are built over the same native iterator. The one
      // flagged true goes into the transaction and the one flagged false goes back to the caller,
      // so only the transaction's copy carries the ownership flag.
      if (mt != null)
      {
          mt.AddObject((OdDbObjectIterator) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), ptr, true));
          ret = (OdDbObjectIterator) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), ptr, false);
      }
      else
      {
          // No transaction is active, so the caller receives the only wrapper, and it is the one
          // flagged true.
          ret = (OdDbObjectIterator) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), ptr, true);
      }
    // This check comes after the wrappers are built and, when a transaction is active, after one
    // has already been added to it. A native failure is therefore reported only after that
    // registration has happened.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out the sorted flag; otherwise it follows the same transaction split and the same check
  /// order as the three-flag overload.
  /// </summary>
  public OdDbObjectIterator newIterator(bool atBeginning, bool skipDeleted) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_newIterator__SWIG_1(swigCPtr, atBeginning, skipDeleted);
      OdDbObjectIterator ret = null;
      if (mt != null)
      {
          mt.AddObject((OdDbObjectIterator) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), ptr, true));
          ret = (OdDbObjectIterator) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), ptr, false);
      }
      else
      {
          ret = (OdDbObjectIterator) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), ptr, true);
      }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the starting position is given here; skipDeleted and sorted are left to native entry
  /// __SWIG_2.
  /// </summary>
  public OdDbObjectIterator newIterator(bool atBeginning) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_newIterator__SWIG_2(swigCPtr, atBeginning);
      OdDbObjectIterator ret = null;
      if (mt != null)
      {
          mt.AddObject((OdDbObjectIterator) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), ptr, true));
          ret = (OdDbObjectIterator) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), ptr, false);
      }
      else
      {
          ret = (OdDbObjectIterator) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), ptr, true);
      }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments, so the starting position and every filter come from native entry __SWIG_3.
  /// </summary>
  public OdDbObjectIterator newIterator() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_newIterator__SWIG_3(swigCPtr);
      OdDbObjectIterator ret = null;
      if (mt != null)
      {
          mt.AddObject((OdDbObjectIterator) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), ptr, true));
          ret = (OdDbObjectIterator) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), ptr, false);
      }
      else
      {
          ret = (OdDbObjectIterator) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectIterator), ptr, true);
      }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike newIterator, this ignores any MemoryTransaction: the id view is always wrapped with the
  /// flag true and handed straight to the caller. The flags mean the same as in the matching
  /// newIterator overload.
  /// </summary>
  public OdDbIdCollectionView ids(bool atBeginning, bool skipDeleted, bool sorted) {
    OdDbIdCollectionView ret = new OdDbIdCollectionView(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_ids__SWIG_0(swigCPtr, atBeginning, skipDeleted, sorted), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-flag form of ids; sorting is left to native entry __SWIG_1, and the returned view is still
  /// flagged true with no transaction check.
  /// </summary>
  public OdDbIdCollectionView ids(bool atBeginning, bool skipDeleted) {
    OdDbIdCollectionView ret = new OdDbIdCollectionView(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_ids__SWIG_1(swigCPtr, atBeginning, skipDeleted), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbIdCollectionView ids(bool atBeginning) {
    OdDbIdCollectionView ret = new OdDbIdCollectionView(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_ids__SWIG_2(swigCPtr, atBeginning), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form: every option comes from native entry __SWIG_3, and the view is owned by
  /// the caller's wrapper alone.
  /// </summary>
  public OdDbIdCollectionView ids() {
    OdDbIdCollectionView ret = new OdDbIdCollectionView(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_ids__SWIG_3(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like ids, but the view is of entities rather than their ids. Again no transaction is
  /// consulted, and the caller's wrapper is flagged true in every overload.
  /// </summary>
  public OdDbEntityCollectionView entities(bool atBeginning, bool skipDeleted, bool sorted) {
    OdDbEntityCollectionView ret = new OdDbEntityCollectionView(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_entities__SWIG_0(swigCPtr, atBeginning, skipDeleted, sorted), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbEntityCollectionView entities(bool atBeginning, bool skipDeleted) {
    OdDbEntityCollectionView ret = new OdDbEntityCollectionView(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_entities__SWIG_1(swigCPtr, atBeginning, skipDeleted), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbEntityCollectionView entities(bool atBeginning) {
    OdDbEntityCollectionView ret = new OdDbEntityCollectionView(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_entities__SWIG_2(swigCPtr, atBeginning), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless entity view; native entry __SWIG_3 decides the start position, deletion
  /// filtering and ordering.
  /// </summary>
  public OdDbEntityCollectionView entities() {
    OdDbEntityCollectionView ret = new OdDbEntityCollectionView(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_entities__SWIG_3(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the record's comment text, marshalled into a managed string by the PINVOKE
  /// declaration. Each call returns a new string; editing it does not change the record.
  /// </summary>
  public string comments() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_comments(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores comments on the native record. The string is marshalled for the duration of the call
  /// only.
  /// </summary>
  public void setComments(string comments) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_setComments(swigCPtr, comments);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the path name stored on the record, marshalled as a new managed string on each call.
  /// </summary>
  public string pathName() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_pathName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes pathName to the native record, then checks for a pending native exception as every
  /// setter here does.
  /// </summary>
  public void setPathName(string pathName) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_setPathName(swigCPtr, pathName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned point in a new OdGePoint3d flagged true. Each call gives the caller a
  /// separate point object, not a live view of the record's origin.
  /// </summary>
  public OdGePoint3d origin() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_origin(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes origin by native pointer; a null point reaches native code as a zero pointer through
  /// OdGePoint3d.getCPtr.
  /// </summary>
  public void setOrigin(OdGePoint3d origin) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_setOrigin(swigCPtr, OdGePoint3d.getCPtr(origin));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The open mode enum crosses the boundary as its int value. The block-begin object is returned
  /// with the same transaction split as newIterator.
  /// </summary>
  public OdDbBlockBegin openBlockBegin(OdDb_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_openBlockBegin__SWIG_0(swigCPtr, (int)openMode);
      OdDbBlockBegin ret = null;
      if (mt != null)
      {
          mt.AddObject((OdDbBlockBegin) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockBegin), ptr, true));
          ret = (OdDbBlockBegin) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockBegin), ptr, false);
      }
      else
      {
          ret = (OdDbBlockBegin) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockBegin), ptr, true);
      }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses native entry __SWIG_1, which decides the open mode itself; ownership handling is the same
  /// as for the overload with a mode.
  /// </summary>
  public OdDbBlockBegin openBlockBegin() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_openBlockBegin__SWIG_1(swigCPtr);
      OdDbBlockBegin ret = null;
      if (mt != null)
      {
          mt.AddObject((OdDbBlockBegin) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockBegin), ptr, true));
          ret = (OdDbBlockBegin) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockBegin), ptr, false);
      }
      else
      {
          ret = (OdDbBlockBegin) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockBegin), ptr, true);
      }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors openBlockBegin for the block-end object: openMode is cast to int, and the wrapper
  /// flagged true goes to the transaction when one is active.
  /// </summary>
  public OdDbBlockEnd openBlockEnd(OdDb_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_openBlockEnd__SWIG_0(swigCPtr, (int)openMode);
      OdDbBlockEnd ret = null;
      if (mt != null)
      {
          mt.AddObject((OdDbBlockEnd) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockEnd), ptr, true));
          ret = (OdDbBlockEnd) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockEnd), ptr, false);
      }
      else
      {
          ret = (OdDbBlockEnd) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockEnd), ptr, true);
      }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Open mode is left to native entry __SWIG_1; the wrapper ownership logic is unchanged.
  /// </summary>
  public OdDbBlockEnd openBlockEnd() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_openBlockEnd__SWIG_1(swigCPtr);
      OdDbBlockEnd ret = null;
      if (mt != null)
      {
          mt.AddObject((OdDbBlockEnd) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockEnd), ptr, true));
          ret = (OdDbBlockEnd) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockEnd), ptr, false);
      }
      else
      {
          ret = (OdDbBlockEnd) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockEnd), ptr, true);
      }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool result is returned as is; the only managed step is the pending-exception check
  /// that follows.
  /// </summary>
  public bool hasAttributeDefinitions() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_hasAttributeDefinitions(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queried live from the native record on each call; nothing is cached here.
  /// </summary>
  public bool isAnonymous() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_isAnonymous(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFromExternalReference() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_isFromExternalReference(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFromOverlayReference() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_isFromOverlayReference(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the flag that isFromOverlayReference reads back.
  /// </summary>
  public void setIsFromOverlayReference(bool bIsOverlay) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_setIsFromOverlayReference(swigCPtr, bIsOverlay);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isLayout() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_isLayout(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The layout id comes back as a new OdDbObjectId flagged true.
  /// </summary>
  public OdDbObjectId getLayoutId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_getLayoutId(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// layoutId is passed by pointer; a null id reaches native code as a zero pointer.
  /// </summary>
  public void setLayoutId(OdDbObjectId layoutId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_setLayoutId(swigCPtr, OdDbObjectId.getCPtr(layoutId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; the results reach the caller only through referenceIds, which must be a
  /// non-null array for native code to have a target. directOnly and forceValidity are passed
  /// through unchanged.
  /// </summary>
  public void getBlockReferenceIds(OdDbObjectIdArray referenceIds, bool directOnly, bool forceValidity) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_getBlockReferenceIds__SWIG_0(swigCPtr, OdDbObjectIdArray.getCPtr(referenceIds), directOnly, forceValidity);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument form, with forceValidity left to native entry __SWIG_1.
  /// </summary>
  public void getBlockReferenceIds(OdDbObjectIdArray referenceIds, bool directOnly) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_getBlockReferenceIds__SWIG_1(swigCPtr, OdDbObjectIdArray.getCPtr(referenceIds), directOnly);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the output array is given; both options are left to native entry __SWIG_2.
  /// </summary>
  public void getBlockReferenceIds(OdDbObjectIdArray referenceIds) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_getBlockReferenceIds__SWIG_2(swigCPtr, OdDbObjectIdArray.getCPtr(referenceIds));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getBlockReferenceIds, this puts its results into the caller's referenceIds array rather
  /// than returning them.
  /// </summary>
  public void getErasedBlockReferenceIds(OdDbObjectIdArray referenceIds) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_getErasedBlockReferenceIds(swigCPtr, OdDbObjectIdArray.getCPtr(referenceIds));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the unloaded flag from the native record on each call.
  /// </summary>
  public bool isUnloaded() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_isUnloaded(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag that isUnloaded reports.
  /// </summary>
  public void setIsUnloaded(bool isUnloaded) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_setIsUnloaded(swigCPtr, isUnloaded);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The native int result is cast to OdResult. As in isA, a managed override of dwgInFields makes
/// this body call the explicit entry; otherwise the ordinary one runs.
/// </summary>
public override OdResult dwgInFields(OdDbDwgFiler pFiler) { OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_dwgInFieldsSwigExplicitOdDbBlockTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();  return ret;}

/// <summary>
/// Void variant of the same dispatch: no result is read, but the pending-exception check still runs
/// after whichever native entry was chosen.
/// </summary>
public override void dwgOutFields(OdDbDwgFiler pFiler) { if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_dwgOutFieldsSwigExplicitOdDbBlockTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

/// <summary>
/// Same pattern for DXF input, with the method-type array at index 23 matching the DXF filer
/// parameter.
/// </summary>
public override OdResult dxfInFields(OdDbDxfFiler pFiler) { OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_dxfInFieldsSwigExplicitOdDbBlockTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();  return ret;}

/// <summary>
/// DXF output counterpart of dwgOutFields, dispatching on the override check with index 24.
/// </summary>
public override void dxfOutFields(OdDbDxfFiler pFiler) { if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_dxfOutFieldsSwigExplicitOdDbBlockTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

/// <summary>
/// Dispatch uses swigMethodTypes12, the empty parameter list, so only a parameterless subClose
/// override counts.
/// </summary>
public override void subClose() { if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_subCloseSwigExplicitOdDbBlockTableRecord(swigCPtr); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_subClose(swigCPtr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

/// <summary>
/// erasing crosses the boundary unchanged, and the native int result is cast back to OdResult.
/// </summary>
public override OdResult subErase(bool erasing) { OdResult ret = (OdResult)(SwigDerivedClassHasMethod("subErase", swigMethodTypes13) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_subEraseSwigExplicitOdDbBlockTableRecord(swigCPtr, erasing) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_subErase(swigCPtr, erasing));  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();  return ret;}

/// <summary>
/// pNewObject is passed by pointer (zero when null); the override check uses the single OdDbObject
/// parameter type.
/// </summary>
public override void subHandOverTo(OdDbObject pNewObject) { if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_subHandOverToSwigExplicitOdDbBlockTableRecord(swigCPtr, OdDbObject.getCPtr(pNewObject)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_subHandOverTo(swigCPtr, OdDbObject.getCPtr(pNewObject)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();} 

/// <summary>
/// The source object p is passed by pointer; which native entry runs depends on a
/// copyFrom(OdRxObject) override existing in a subclass.
/// </summary>
public override void copyFrom(OdRxObject p) { if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_copyFromSwigExplicitOdDbBlockTableRecord(swigCPtr, OdRxObject.getCPtr(p)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_copyFrom(swigCPtr, OdRxObject.getCPtr(p)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// The database comes back wrapped with the flag false and no transaction is consulted, so the
  /// caller's wrapper is never marked as owning it.
  /// </summary>
  public OdDbDatabase xrefDatabase(bool includeUnresolved) {
    OdDbDatabase ret = (OdDbDatabase) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_xrefDatabase__SWIG_0(swigCPtr, includeUnresolved), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form; native entry __SWIG_1 decides whether unresolved references count. The
  /// result is likewise wrapped with the flag false.
  /// </summary>
  public OdDbDatabase xrefDatabase() {
    OdDbDatabase ret = (OdDbDatabase) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDatabase), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_xrefDatabase__SWIG_1(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to OdDb_XrefStatus without a range check, so a value outside the enum's
  /// named members passes through as an unnamed enum value.
  /// </summary>
  public OdDb_XrefStatus xrefStatus() {
    OdDb_XrefStatus ret = (OdDb_XrefStatus)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_xrefStatus(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool, returned after the usual pending check.
  /// </summary>
  public bool hasPreviewIcon() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_hasPreviewIcon(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw IntPtr from the HandleRef rather than the HandleRef itself. The previewIcon
  /// object is the buffer native code works on, and it stays with the caller.
  /// </summary>
  public void getPreviewIcon(OdBinaryData previewIcon) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_getPreviewIcon(swigCPtr, OdBinaryData.getCPtr(previewIcon).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same raw-pointer route as getPreviewIcon, handing the caller's buffer to native
  /// code.
  /// </summary>
  public void setPreviewIcon(OdBinaryData previewIcon) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_setPreviewIcon(swigCPtr, OdBinaryData.getCPtr(previewIcon).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// createIfNotFound is passed through. The returned table goes through the transaction split: a
  /// wrapper flagged true goes to an active transaction, otherwise to the caller.
  /// </summary>
  public OdDbSortentsTable getSortentsTable(bool createIfNotFound) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_getSortentsTable__SWIG_0(swigCPtr, createIfNotFound);
      OdDbSortentsTable ret = null;
      if (mt != null)
      {
          mt.AddObject((OdDbSortentsTable) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSortentsTable), ptr, true));
          ret = (OdDbSortentsTable) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSortentsTable), ptr, false);
      }
      else
      {
          ret = (OdDbSortentsTable) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSortentsTable), ptr, true);
      }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native entry __SWIG_1 decides whether a missing table is created; ownership handling matches
  /// the other overload.
  /// </summary>
  public OdDbSortentsTable getSortentsTable() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_getSortentsTable__SWIG_1(swigCPtr);
      OdDbSortentsTable ret = null;
      if (mt != null)
      {
          mt.AddObject((OdDbSortentsTable) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSortentsTable), ptr, true));
          ret = (OdDbSortentsTable) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSortentsTable), ptr, false);
      }
      else
      {
          ret = (OdDbSortentsTable) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSortentsTable), ptr, true);
      }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Dispatches on a drawable() override and wraps the result with the flag false. Slot 55 in
/// SwigDirectorConnect lets native code reach the same managed override.
/// </summary>
public override OdGiDrawable drawable() { OdGiDrawable ret = (OdGiDrawable) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), (SwigDerivedClassHasMethod("drawable", swigMethodTypes55) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_drawableSwigExplicitOdDbBlockTableRecord(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_drawable(swigCPtr)), false);  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();  return ret;}

  /// <summary>
  /// This override has no SwigDerivedClassHasMethod check, and getGeomExtents has no delegate among
  /// the 63 that SwigDirectorConnect passes on. This body therefore always runs the ordinary native
  /// entry.
  /// </summary>
  public override OdResult getGeomExtents(OdGeExtents3d extents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_getGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// extents is passed by pointer for native code to work on, together with parentXform; the status
  /// comes back as OdResult.
  /// </summary>
  public OdResult geomExtentsBestFit(OdGeExtents3d extents, OdGeMatrix3d parentXform) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_geomExtentsBestFit__SWIG_0(swigCPtr, OdGeExtents3d.getCPtr(extents), OdGeMatrix3d.getCPtr(parentXform));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without a parent transform; native entry __SWIG_1 handles the missing matrix.
  /// </summary>
  public OdResult geomExtentsBestFit(OdGeExtents3d extents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_geomExtentsBestFit__SWIG_1(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual and directed: a managed override is detected through swigMethodTypes62, and native
  /// code reaches it through slot 62, whose handler wraps the incoming id array.
  /// </summary>
  public virtual OdResult assumeOwnershipOf(OdDbObjectIdArray entitiesToMove) { OdResult ret = (OdResult)(SwigDerivedClassHasMethod("assumeOwnershipOf", swigMethodTypes62) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_assumeOwnershipOfSwigExplicitOdDbBlockTableRecord(swigCPtr, OdDbObjectIdArray.getCPtr(entitiesToMove)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_assumeOwnershipOf(swigCPtr, OdDbObjectIdArray.getCPtr(entitiesToMove)));  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();  return ret;}

  /// <summary>
  /// The native int is cast straight to OdDbBlockTableRecord_BlockScaling.
  /// </summary>
  public OdDbBlockTableRecord_BlockScaling blockScaling() {
    OdDbBlockTableRecord_BlockScaling ret = (OdDbBlockTableRecord_BlockScaling)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_blockScaling(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum to native code as its int value.
  /// </summary>
  public void setBlockScaling(OdDbBlockTableRecord_BlockScaling blockScaling) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_setBlockScaling(swigCPtr, (int)blockScaling);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setExplodable(bool explodable) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_setExplodable(swigCPtr, explodable);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the flag that setExplodable writes.
  /// </summary>
  public bool explodable() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_explodable(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UnitsValue crosses the boundary as its int value.
  /// </summary>
  public void setBlockInsertUnits(UnitsValue blockInsertUnits) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_setBlockInsertUnits(swigCPtr, (int)blockInsertUnits);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int from native code is cast back to UnitsValue with no validation.
  /// </summary>
  public UnitsValue blockInsertUnits() {
    UnitsValue ret = (UnitsValue)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_blockInsertUnits(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Dispatch needs both parameter types in swigMethodTypes31 to match an override exactly; pFiler
/// and pClass become pointers, zero when null.
/// </summary>
public override void applyPartialUndo(OdDbDwgFiler pFiler, OdRxClass pClass) { if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_applyPartialUndoSwigExplicitOdDbBlockTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdRxClass.getCPtr(pClass)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_applyPartialUndo(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdRxClass.getCPtr(pClass)); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// strippedCount is an out parameter that the PINVOKE call writes directly. It is assigned even
  /// when a pending exception is then thrown, but the caller never sees it in that case.
  /// </summary>
  public void postProcessAnnotativeBTR(out int strippedCount, bool noModify, bool scale) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_postProcessAnnotativeBTR__SWIG_0(swigCPtr, out strippedCount, noModify, scale);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-argument form; scale is left to native entry __SWIG_1.
  /// </summary>
  public void postProcessAnnotativeBTR(out int strippedCount, bool noModify) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_postProcessAnnotativeBTR__SWIG_1(swigCPtr, out strippedCount, noModify);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the count output remains; both options are left to native entry __SWIG_2.
  /// </summary>
  public void postProcessAnnotativeBTR(out int strippedCount) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_postProcessAnnotativeBTR__SWIG_2(swigCPtr, out strippedCount);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// scale is passed straight through; there is no result beyond the pending check.
  /// </summary>
  public void addAnnoScalestoBlkRefs(bool scale) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_addAnnoScalestoBlkRefs__SWIG_0(swigCPtr, scale);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless form; the scale option is left to native entry __SWIG_1.
  /// </summary>
  public void addAnnoScalestoBlkRefs() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_addAnnoScalestoBlkRefs__SWIG_1(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// A direct native call with no override check; the drawing context is passed by pointer.
/// </summary>
public override bool SubWorldDraw(OdGiWorldDraw pWd) { bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_SubWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();  return ret;} 

/// <summary>
/// Returns the native flags as an unsigned value, unchanged.
/// </summary>
public override uint SubSetAttributes(OdGiDrawableTraits pTraits) { uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_SubSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();  return ret;} 

/// <summary>
/// pClsid is passed to native code as given; the caller supplies memory that native code writes
/// into, and nothing here checks it.
/// </summary>
public virtual OdResult SubGetClassID(System.IntPtr pClsid) { OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_SubGetClassID(swigCPtr, pClsid);  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();  return ret;} 

  /// <summary>
  /// arg0 and ownerIdMap are passed by pointer (zero when null). The cloned object goes through the
  /// transaction split like the other factory results.
  /// </summary>
  public virtual OdDbObject SubWblockClone(OdDbIdMapping ownerIdMap, OdDbObject arg0, bool bPrimary) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_SubWblockClone(swigCPtr, OdDbIdMapping.getCPtr(ownerIdMap), OdDbObject.getCPtr(arg0), bPrimary);
      OdDbObject ret = null;
      if (mt != null)
      {
          mt.AddObject((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), ptr, true));
          ret = (OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), ptr, false);
      }
      else
      {
          ret = (OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), ptr, true);
      }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from a raw pointer without any wrapper, so it can be called before a managed object
  /// exists. Native code supplies the name string.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr)
  {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native record. With a transaction active, the transaction gets the wrapper
  /// flagged true and the caller's copy is flagged false; otherwise the caller's copy is flagged
  /// true.
  /// </summary>
  public static OdDbBlockTableRecord createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ptr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_createObject();
      OdDbBlockTableRecord ret = null;
      if (mt != null)
      {
          mt.AddObject((OdDbBlockTableRecord) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), ptr, true));
          ret = (OdDbBlockTableRecord) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), ptr, false);
      }
      else
      {
          ret = (OdDbBlockTableRecord) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockTableRecord), ptr, true);
      }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These delegate types describe the native callback signatures: objects and ids cross as IntPtr,
  /// enums and OdResult as int, and strings are marshalled as LPWStr. Each number matches a
  /// swigDelegate field, a swigMethodTypes array and a slot in the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBlockTableRecord_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbBlockTableRecord_1();
  public delegate void SwigDelegateOdDbBlockTableRecord_2(IntPtr p);
  public delegate int SwigDelegateOdDbBlockTableRecord_3();
  public delegate bool SwigDelegateOdDbBlockTableRecord_4();
  public delegate IntPtr SwigDelegateOdDbBlockTableRecord_5();
  public delegate void SwigDelegateOdDbBlockTableRecord_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbBlockTableRecord_7();
  public delegate uint SwigDelegateOdDbBlockTableRecord_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbBlockTableRecord_9();
  public delegate void SwigDelegateOdDbBlockTableRecord_10(IntPtr ownerId);
  /// <summary>
  /// The int is an OdDb_OpenMode value, which SwigDirectorMethodsubOpen casts back before calling
  /// subOpen.
  /// </summary>
  public delegate int SwigDelegateOdDbBlockTableRecord_11(int mode);
  public delegate void SwigDelegateOdDbBlockTableRecord_12();
  public delegate int SwigDelegateOdDbBlockTableRecord_13(bool erasing);
  public delegate void SwigDelegateOdDbBlockTableRecord_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbBlockTableRecord_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbBlockTableRecord_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbBlockTableRecord_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbBlockTableRecord_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbBlockTableRecord_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockTableRecord_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockTableRecord_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockTableRecord_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockTableRecord_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockTableRecord_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockTableRecord_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockTableRecord_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockTableRecord_27();
  /// <summary>
  /// The LPWStr attribute makes native code pass a UTF-16 string pointer, which the marshaller
  /// turns into a managed string for the handler.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBlockTableRecord_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbBlockTableRecord_29();
  public delegate void SwigDelegateOdDbBlockTableRecord_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbBlockTableRecord_31(IntPtr pFiler, IntPtr pClass);
  public delegate void SwigDelegateOdDbBlockTableRecord_32(IntPtr objId);
  public delegate void SwigDelegateOdDbBlockTableRecord_33(IntPtr objId);
  public delegate void SwigDelegateOdDbBlockTableRecord_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbBlockTableRecord_35();
  public delegate void SwigDelegateOdDbBlockTableRecord_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateOdDbBlockTableRecord_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbBlockTableRecord_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbBlockTableRecord_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockTableRecord_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockTableRecord_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockTableRecord_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockTableRecord_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbBlockTableRecord_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockTableRecord_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockTableRecord_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockTableRecord_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockTableRecord_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbBlockTableRecord_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets the managed override write a MaintReleaseVer that is sent back through
  /// the native callback.
  /// </summary>
  public delegate int SwigDelegateOdDbBlockTableRecord_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbBlockTableRecord_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbBlockTableRecord_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbBlockTableRecord_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbBlockTableRecord_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbBlockTableRecord_55();
  public delegate IntPtr SwigDelegateOdDbBlockTableRecord_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbBlockTableRecord_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbBlockTableRecord_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbBlockTableRecord_59(IntPtr pClass);
  /// <summary>
  /// The LPWStr attribute on the return value makes the managed string returned by the handler go
  /// back to native code as a UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbBlockTableRecord_60();
  public delegate void SwigDelegateOdDbBlockTableRecord_61([MarshalAs(UnmanagedType.LPWStr)] string sName);
  public delegate int SwigDelegateOdDbBlockTableRecord_62(IntPtr entitiesToMove);

  /// <summary>
  /// Holds the pointer as received by the constructor, not the upcast one the base class uses.
  /// Every native call in this class takes it as the first argument.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep each delegate reachable for as long as this wrapper lives. Native code keeps
  /// only function pointers, which do not stop the garbage collector from reclaiming a delegate
  /// that nothing managed references.
  /// </summary>
  private SwigDelegateOdDbBlockTableRecord_0 swigDelegate0;
  private SwigDelegateOdDbBlockTableRecord_1 swigDelegate1;
  private SwigDelegateOdDbBlockTableRecord_2 swigDelegate2;
  private SwigDelegateOdDbBlockTableRecord_3 swigDelegate3;
  private SwigDelegateOdDbBlockTableRecord_4 swigDelegate4;
  private SwigDelegateOdDbBlockTableRecord_5 swigDelegate5;
  private SwigDelegateOdDbBlockTableRecord_6 swigDelegate6;
  private SwigDelegateOdDbBlockTableRecord_7 swigDelegate7;
  private SwigDelegateOdDbBlockTableRecord_8 swigDelegate8;
  private SwigDelegateOdDbBlockTableRecord_9 swigDelegate9;
  private SwigDelegateOdDbBlockTableRecord_10 swigDelegate10;
  private SwigDelegateOdDbBlockTableRecord_11 swigDelegate11;
  private SwigDelegateOdDbBlockTableRecord_12 swigDelegate12;
  private SwigDelegateOdDbBlockTableRecord_13 swigDelegate13;
  private SwigDelegateOdDbBlockTableRecord_14 swigDelegate14;
  private SwigDelegateOdDbBlockTableRecord_15 swigDelegate15;
  private SwigDelegateOdDbBlockTableRecord_16 swigDelegate16;
  private SwigDelegateOdDbBlockTableRecord_17 swigDelegate17;
  private SwigDelegateOdDbBlockTableRecord_18 swigDelegate18;
  private SwigDelegateOdDbBlockTableRecord_19 swigDelegate19;
  private SwigDelegateOdDbBlockTableRecord_20 swigDelegate20;
  private SwigDelegateOdDbBlockTableRecord_21 swigDelegate21;
  private SwigDelegateOdDbBlockTableRecord_22 swigDelegate22;
  private SwigDelegateOdDbBlockTableRecord_23 swigDelegate23;
  private SwigDelegateOdDbBlockTableRecord_24 swigDelegate24;
  private SwigDelegateOdDbBlockTableRecord_25 swigDelegate25;
  private SwigDelegateOdDbBlockTableRecord_26 swigDelegate26;
  private SwigDelegateOdDbBlockTableRecord_27 swigDelegate27;
  private SwigDelegateOdDbBlockTableRecord_28 swigDelegate28;
  private SwigDelegateOdDbBlockTableRecord_29 swigDelegate29;
  private SwigDelegateOdDbBlockTableRecord_30 swigDelegate30;
  private SwigDelegateOdDbBlockTableRecord_31 swigDelegate31;
  private SwigDelegateOdDbBlockTableRecord_32 swigDelegate32;
  private SwigDelegateOdDbBlockTableRecord_33 swigDelegate33;
  private SwigDelegateOdDbBlockTableRecord_34 swigDelegate34;
  private SwigDelegateOdDbBlockTableRecord_35 swigDelegate35;
  private SwigDelegateOdDbBlockTableRecord_36 swigDelegate36;
  private SwigDelegateOdDbBlockTableRecord_37 swigDelegate37;
  private SwigDelegateOdDbBlockTableRecord_38 swigDelegate38;
  private SwigDelegateOdDbBlockTableRecord_39 swigDelegate39;
  private SwigDelegateOdDbBlockTableRecord_40 swigDelegate40;
  private SwigDelegateOdDbBlockTableRecord_41 swigDelegate41;
  private SwigDelegateOdDbBlockTableRecord_42 swigDelegate42;
  private SwigDelegateOdDbBlockTableRecord_43 swigDelegate43;
  private SwigDelegateOdDbBlockTableRecord_44 swigDelegate44;
  private SwigDelegateOdDbBlockTableRecord_45 swigDelegate45;
  private SwigDelegateOdDbBlockTableRecord_46 swigDelegate46;
  private SwigDelegateOdDbBlockTableRecord_47 swigDelegate47;
  private SwigDelegateOdDbBlockTableRecord_48 swigDelegate48;
  private SwigDelegateOdDbBlockTableRecord_49 swigDelegate49;
  private SwigDelegateOdDbBlockTableRecord_50 swigDelegate50;
  private SwigDelegateOdDbBlockTableRecord_51 swigDelegate51;
  private SwigDelegateOdDbBlockTableRecord_52 swigDelegate52;
  private SwigDelegateOdDbBlockTableRecord_53 swigDelegate53;
  private SwigDelegateOdDbBlockTableRecord_54 swigDelegate54;
  private SwigDelegateOdDbBlockTableRecord_55 swigDelegate55;
  private SwigDelegateOdDbBlockTableRecord_56 swigDelegate56;
  private SwigDelegateOdDbBlockTableRecord_57 swigDelegate57;
  private SwigDelegateOdDbBlockTableRecord_58 swigDelegate58;
  private SwigDelegateOdDbBlockTableRecord_59 swigDelegate59;
  private SwigDelegateOdDbBlockTableRecord_60 swigDelegate60;
  private SwigDelegateOdDbBlockTableRecord_61 swigDelegate61;
  private SwigDelegateOdDbBlockTableRecord_62 swigDelegate62;

  /// <summary>
  /// Creates a delegate for each of the 63 slots whose method a subclass overrides and leaves the
  /// other fields null, then hands all of them to native code in one call. Native code can then
  /// reach managed overrides from its side; slots left null have no delegate for native code to
  /// use.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test uses the Type[] with the same index, so overloads with the same name are told
    // apart by parameter list rather than by name.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbBlockTableRecord_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbBlockTableRecord_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbBlockTableRecord_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbBlockTableRecord_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbBlockTableRecord_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbBlockTableRecord_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbBlockTableRecord_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbBlockTableRecord_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbBlockTableRecord_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbBlockTableRecord_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbBlockTableRecord_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbBlockTableRecord_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbBlockTableRecord_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbBlockTableRecord_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbBlockTableRecord_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name; swigMethodTypes15, 16 and 17 separate them
    // by taking three, two and one parameters.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbBlockTableRecord_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbBlockTableRecord_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbBlockTableRecord_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbBlockTableRecord_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbBlockTableRecord_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbBlockTableRecord_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbBlockTableRecord_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbBlockTableRecord_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbBlockTableRecord_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbBlockTableRecord_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbBlockTableRecord_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbBlockTableRecord_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbBlockTableRecord_27(SwigDirectorMethodmergeStyle);
    // Both xData slots share a name: 28 matches the string overload and 29 the parameterless one,
    // each checked on its own.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbBlockTableRecord_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbBlockTableRecord_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbBlockTableRecord_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbBlockTableRecord_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbBlockTableRecord_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbBlockTableRecord_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbBlockTableRecord_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbBlockTableRecord_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbBlockTableRecord_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbBlockTableRecord_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbBlockTableRecord_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbBlockTableRecord_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbBlockTableRecord_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbBlockTableRecord_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbBlockTableRecord_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbBlockTableRecord_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbBlockTableRecord_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbBlockTableRecord_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbBlockTableRecord_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbBlockTableRecord_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbBlockTableRecord_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbBlockTableRecord_49(SwigDirectorMethodmodifiedGraphics);
    // The two getObjectSaveVersion slots differ by the by-ref MaintReleaseVer parameter, which
    // swigMethodTypes50 builds with MakeByRefType so that GetMethod matches the out form.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbBlockTableRecord_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbBlockTableRecord_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbBlockTableRecord_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbBlockTableRecord_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbBlockTableRecord_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbBlockTableRecord_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbBlockTableRecord_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbBlockTableRecord_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbBlockTableRecord_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbBlockTableRecord_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbBlockTableRecord_60(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbBlockTableRecord_61(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("assumeOwnershipOf", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbBlockTableRecord_62(SwigDirectorMethodassumeOwnershipOf);
    // Passes all 63 delegate fields in slot order; the argument order must match the numbering of
    // the delegate types and handler methods, or native code would call the wrong handler.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTableRecord_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Looks up methodName on the runtime type with exactly the given parameter types. It answers
  /// true only when the method found is declared by a strict subclass of OdDbBlockTableRecord.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are searched and parameter types must match exactly,
    // so an overload with a different signature does not count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself and for its base classes. For example, an override
    // of subClose in a Derived class gives Derived, which is true; without an override, subClose's
    // declaring type is OdDbBlockTableRecord, which is false; and a method declared only in a base
    // class such as OdDbObject gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbBlockTableRecord));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when a subclass overrides queryX. The incoming pointer is wrapped with
  /// the flag false, the override is called, and the result's raw handle is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of whatever class descriptor the managed isA override gives.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer with the flag false before calling the managed copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr p) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), p, false));
  }

  /// <summary>
  /// The managed enum result goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int) drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw pointer of the stub that the managed id() gives.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The native cache pointer is wrapped as OdGsCache with the flag false and passed to the managed
  /// setter.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((OdGsCache) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped with the flag false, and the override's flags are
  /// returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((OdGiViewportDraw) Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// Converts the native int to OdDb_OpenMode for the override and converts the OdResult back to
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int) subOpen((OdDb_OpenMode) mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// erasing arrives as a bool with no conversion; the OdResult goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int) subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// otherId is wrapped in an OdDbObjectId flagged false before the override is called with both
  /// swap flags.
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
  /// A zero pointer becomes null instead of a wrapper over IntPtr.Zero, so a managed audit override
  /// must allow for a null argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF filer pointer is wrapped with the flag false and the resulting OdResult is returned as
  /// int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int) dxfIn((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Converts the DWG filer pointer for the managed dwgInFields, which, when overridden, is the
  /// same method the public dwgInFields dispatches around.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int) dwgInFields((OdDbDwgFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int) dxfInFields((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// R12 variant of the DXF input handler, with the same wrapping and int conversion.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int) dxfInFields_R12((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The managed merge style enum is returned to native code as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int) mergeStyle();
  }

  /// <summary>
  /// The registered application name arrives already marshalled; the result buffer goes back as a
  /// raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped as OdResBuf with the flag false before setXData runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf) Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both arguments are wrapped with the flag false and passed in the same order as
  /// swigMethodTypes31 lists them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pFiler, IntPtr pClass) {
    applyPartialUndo((OdDbDwgFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false), (OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false));
  }

  /// <summary>
  /// The reactor id is wrapped with the flag false for the managed call.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Three wrappers are built from the incoming pointers: the id pair directly, and the owner
  /// object and id map through the factory helper, all flagged false.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
  }

  /// <summary>
  /// Both the source and the new object are wrapped with the flag false before the managed copied
  /// notification runs.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Two-argument erased notification; the slot numbered 39 handles the one-argument overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Passes both the object and its sub-object as wrappers flagged false.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Here the notification carries an id rather than an object pointer, so it is wrapped as
  /// OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// pMaintVer is forwarded as an out parameter, so the override's value reaches native code
  /// directly; the version enum goes back as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    return (int) getObjectSaveVersion((OdDbFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int) getObjectSaveVersion((OdDbFiler) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId is wrapped. The object returned by the override goes
  /// back as a raw pointer, and exchangeXData is written through the out parameter.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion) ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds the save format, cast to OdDb_SaveType, in front of the version; otherwise it matches the
  /// three-argument handler.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType) format, (DwgVersion) ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// As in the audit handler, a zero audit-info pointer becomes null before the managed
  /// composeForLoad is called.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType) format, (DwgVersion) version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a managed string and the field pointer is wrapped with the flag
  /// false; the returned id goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int) removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The string overload returns the removed field's id as a raw pointer, unlike slot 57, which
  /// returns a result code.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped with the flag false, and the descriptor chosen by the override
  /// goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass) Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The managed name string is sent back as a UTF-16 pointer, as the return attribute says.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string sName) {
    setName(sName);
  }

  /// <summary>
  /// Wraps the incoming id array and returns the managed override's OdResult as int, which closes
  /// the loop with the public assumeOwnershipOf.
  /// </summary>
  private int SwigDirectorMethodassumeOwnershipOf(IntPtr entitiesToMove) {
    return (int) assumeOwnershipOf(new OdDbObjectIdArray(entitiesToMove, true));
  }

  /// <summary>
  /// Each array holds the exact parameter types for the member with the same slot number.
  /// SwigDerivedClassHasMethod uses them to pick the right overload, and an empty array matches
  /// only the parameterless form.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(OdResBuf)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(OdDbDwgFiler), typeof(OdRxClass)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes34 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes35 = new Type[]{};
  private static Type[] swigMethodTypes36 = new Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping)};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(OdDbObject)};
  /// <summary>
  /// MakeByRefType builds the by-reference type that an out parameter has under reflection; without
  /// it, GetMethod would not match the out overload.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes51 = new Type[]{typeof(OdDbFiler)};
  /// <summary>
  /// Same by-reference handling for the out bool of decomposeForSave; slot 53 adds the save-format
  /// type in front.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes53 = new Type[]{typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes55 = new Type[]{};
  private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(OdDbField)};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes60 = new Type[]{};
  private static Type[] swigMethodTypes61 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes62 = new Type[]{typeof(OdDbObjectIdArray)};
}

}
