/*
 * Wraps a native DGN database event reactor so managed code can call its notification methods and
 * can also receive them by subclassing. Each wrapper keeps the native pointer in swigCPtr. When
 * its ownership flag is set, it deletes the native object on Dispose. The public virtual methods
 * forward to a native entry point, choosing the explicit variant when a subclass overrides that
 * exact signature, and then rethrow any exception the native side left pending. The parameterless
 * constructor builds a native reactor and calls SwigDirectorConnect, which gives native code one
 * callback delegate per overridden method. Each callback wraps its native arguments in non-owning
 * managed objects and invokes the virtual method, so the subclass override runs.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Derives from OdRxObject. The base class holds the upcast view of the native object, while this
/// class keeps the pointer typed as the reactor for its own native calls.
/// </summary>
public class OdDgRxEventReactor : OdRxObject { 
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer after the native upcast function converts it, because a base-class
  /// address can differ from the derived address. swigCPtr keeps the unconverted pointer for the
  /// calls made from this class.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRxEventReactor(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties this instance to the pointer, so the wrapper stays reachable for the duration
    // of each native call that receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the raw pointer used when passing a reactor to native functions. A null wrapper maps to
  /// a zero pointer, so callers can pass null without checking first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRxEventReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native reactor at most once. The lock serialises concurrent calls, and because
  /// the handle is zeroed afterwards, a second call finds it zero and skips the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete runs, so even if the delete
          // throws, a later Dispose will not try to delete the same object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRxEventReactor(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // referring to it after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class gets to release its own
      // state on every call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this reactor type through the native cast, hiding the base class's
  /// cast. The result is wrapped under the same ownership rules as createObject.
  /// </summary>
  new public static OdDgRxEventReactor cast(OdRxObject pObj) {
    // The current memory transaction, if one is open, decides which wrapper owns the returned
    // native object.
    MemoryTransaction odRxObjectMemoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_cast(OdRxObject.getCPtr(pObj));
    OdDgRxEventReactor obj = null;

    // With a transaction open, two wrappers are made for the same pointer. The owning one is
    // handed to the transaction, which then controls when the native object is released, and the
    // non-owning one goes back to the caller, so disposing it never frees the object. Without a
    // transaction, the caller receives the owning wrapper and its Dispose releases the object.
    if (odRxObjectMemoryTransaction != null) {
      odRxObjectMemoryTransaction.AddObject((OdDgRxEventReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRxEventReactor), ret, true));
      obj = (OdDgRxEventReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRxEventReactor), ret, false);
    } else {
      obj = (OdDgRxEventReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRxEventReactor), ret, true);
    }

    // Native exceptions are recorded instead of crossing the boundary, and this check rethrows one
    // here. It runs after the wrappers above have already been created.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }


  /// <summary>
  /// Returns the class descriptor for this reactor type as a non-owning wrapper, so disposing the
  /// returned OdRxClass never deletes the descriptor itself.
  /// </summary>
  public static OdRxClass desc() {
     OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_desc(), false) ; 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class. If a subclass overrides isA, the explicit native entry runs the
  /// native implementation directly; otherwise the ordinary virtual native call is made. The
  /// explicit entry keeps a subclass that calls base.isA() from being routed back through the
  /// callback into its own override, which would recurse.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_isASwigExplicitOdDgRxEventReactor(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_isA(swigCPtr)), false); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same dispatch rule as isA. The protocol class goes across as its raw pointer, and
  /// the answer comes back wrapped without ownership, so disposing it leaves the native object
  /// alone.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_queryXSwigExplicitOdDgRxEventReactor(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every notification method from here to partialOpenNotice follows one pattern. It converts its
  /// arguments to raw pointers, calls the explicit native entry when a subclass overrides this
  /// exact signature or the ordinary one otherwise, then rethrows any pending native exception. A
  /// subclass overrides these methods to react to events, and calling base reaches the native
  /// behaviour.
  /// </summary>
  public virtual void dgnFileOpened(OdDgDatabase pDb, string filename) {
    // The override check uses swigMethodTypes3, so only an override taking exactly (OdDgDatabase,
    // string) switches this call to the explicit native entry.
    if (SwigDerivedClassHasMethod("dgnFileOpened", swigMethodTypes3)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_dgnFileOpenedSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), filename); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_dgnFileOpened(swigCPtr, OdDgDatabase.getCPtr(pDb), filename);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding pattern, with the database pointer as the only argument.
  /// </summary>
  public virtual void initialDgnFileOpenComplete(OdDgDatabase pDb) {
    if (SwigDerivedClassHasMethod("initialDgnFileOpenComplete", swigMethodTypes4)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_initialDgnFileOpenCompleteSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_initialDgnFileOpenComplete(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards with the database pointer; the override check uses slot 5.
  /// </summary>
  public virtual void databaseConstructed(OdDgDatabase pDb) {
    if (SwigDerivedClassHasMethod("databaseConstructed", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_databaseConstructedSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_databaseConstructed(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards with the database pointer; the override check uses slot 6.
  /// </summary>
  public virtual void databaseToBeDestroyed(OdDgDatabase pDb) {
    if (SwigDerivedClassHasMethod("databaseToBeDestroyed", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_databaseToBeDestroyedSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_databaseToBeDestroyed(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// intendedName is passed through unchanged; this wrapper neither inspects nor validates it.
  /// </summary>
  public virtual void beginSave(OdDgDatabase pDb, string intendedName) {
    if (SwigDerivedClassHasMethod("beginSave", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginSaveSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), intendedName); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginSave(swigCPtr, OdDgDatabase.getCPtr(pDb), intendedName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// actualName is passed through unchanged, with the override check on slot 8.
  /// </summary>
  public virtual void saveComplete(OdDgDatabase pDb, string actualName) {
    if (SwigDerivedClassHasMethod("saveComplete", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_saveCompleteSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), actualName); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_saveComplete(swigCPtr, OdDgDatabase.getCPtr(pDb), actualName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the database pointer alone, with the override check on slot 9.
  /// </summary>
  public virtual void abortSave(OdDgDatabase pDb) {
    if (SwigDerivedClassHasMethod("abortSave", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortSaveSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortSave(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// beginInsert has two overloads, separated by swigMethodTypes10 and swigMethodTypes11 and by the
  /// native suffixes __SWIG_0 and __SWIG_1. Overriding only one overload switches only that one to
  /// its explicit entry.
  /// </summary>
  public virtual void beginInsert(OdDgDatabase pToDb, string blockName, OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginInsertSwigExplicitOdDgRxEventReactor__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pToDb), blockName, OdDgDatabase.getCPtr(pFromDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginInsert__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pToDb), blockName, OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the transform as its raw pointer between the target and source database pointers.
  /// </summary>
  public virtual void beginInsert(OdDgDatabase pToDb, OdGeMatrix3d xfm, OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes11)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginInsertSwigExplicitOdDgRxEventReactor__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdGeMatrix3d.getCPtr(xfm), OdDgDatabase.getCPtr(pFromDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginInsert__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdGeMatrix3d.getCPtr(xfm), OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The id mapping goes across by pointer, so native code works on the same mapping object the
  /// idMap wrapper refers to.
  /// </summary>
  public virtual void otherInsert(OdDgDatabase pToDb, OdDgIdMapping idMap, OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("otherInsert", swigMethodTypes12)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_otherInsertSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgIdMapping.getCPtr(idMap), OdDgDatabase.getCPtr(pFromDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_otherInsert(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgIdMapping.getCPtr(idMap), OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards only the target database, with the override check on slot 13.
  /// </summary>
  public virtual void abortInsert(OdDgDatabase pToDb) {
    if (SwigDerivedClassHasMethod("abortInsert", swigMethodTypes13)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortInsertSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortInsert(swigCPtr, OdDgDatabase.getCPtr(pToDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards only the target database, with the override check on slot 14.
  /// </summary>
  public virtual void endInsert(OdDgDatabase pToDb) {
    if (SwigDerivedClassHasMethod("endInsert", swigMethodTypes14)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_endInsertSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_endInsert(swigCPtr, OdDgDatabase.getCPtr(pToDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the source database rather than a target; the override check uses slot 15.
  /// </summary>
  public virtual void wblockNotice(OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("wblockNotice", swigMethodTypes15)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_wblockNoticeSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pFromDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_wblockNotice(swigCPtr, OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three beginWblock overloads map, in this order, to swigMethodTypes16, 17 and 18 and to the
  /// native suffixes __SWIG_0, __SWIG_1 and __SWIG_2. Each overload is checked for an override on
  /// its own.
  /// </summary>
  public virtual void beginWblock(OdDgDatabase pToDb, OdDgDatabase pFromDb, OdGePoint3d insertionPoint) {
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes16)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblockSwigExplicitOdDgRxEventReactor__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb), OdGePoint3d.getCPtr(insertionPoint)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblock__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb), OdGePoint3d.getCPtr(insertionPoint));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element id is passed as its raw pointer; the override check uses slot 17.
  /// </summary>
  public virtual void beginWblock(OdDgDatabase pToDb, OdDgDatabase pFromDb, OdDgElementId blockId) {
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes17)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblockSwigExplicitOdDgRxEventReactor__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb), OdDgElementId.getCPtr(blockId)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblock__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb), OdDgElementId.getCPtr(blockId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-database overload, with no third argument; the override check uses slot 18.
  /// </summary>
  public virtual void beginWblock(OdDgDatabase pToDb, OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes18)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblockSwigExplicitOdDgRxEventReactor__SWIG_2(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblock__SWIG_2(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument order as otherInsert: target database, id mapping, then source database.
  /// </summary>
  public virtual void otherWblock(OdDgDatabase pToDb, OdDgIdMapping idMap, OdDgDatabase pFromDb) {
    if (SwigDerivedClassHasMethod("otherWblock", swigMethodTypes19)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_otherWblockSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgIdMapping.getCPtr(idMap), OdDgDatabase.getCPtr(pFromDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_otherWblock(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgIdMapping.getCPtr(idMap), OdDgDatabase.getCPtr(pFromDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards only the target database, with the override check on slot 20.
  /// </summary>
  public virtual void abortWblock(OdDgDatabase pToDb) {
    if (SwigDerivedClassHasMethod("abortWblock", swigMethodTypes20)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortWblockSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortWblock(swigCPtr, OdDgDatabase.getCPtr(pToDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards only the target database, with the override check on slot 21.
  /// </summary>
  public virtual void endWblock(OdDgDatabase pToDb) {
    if (SwigDerivedClassHasMethod("endWblock", swigMethodTypes21)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_endWblockSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_endWblock(swigCPtr, OdDgDatabase.getCPtr(pToDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the source database and the id mapping, in that order, unlike beginDeepClone, which
  /// takes the target database.
  /// </summary>
  public virtual void beginWblockObjects(OdDgDatabase pFromDb, OdDgIdMapping idMap) {
    if (SwigDerivedClassHasMethod("beginWblockObjects", swigMethodTypes22)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblockObjectsSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pFromDb), OdDgIdMapping.getCPtr(idMap)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginWblockObjects(swigCPtr, OdDgDatabase.getCPtr(pFromDb), OdDgIdMapping.getCPtr(idMap));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// beginDeepClone and the three deep-clone methods after it use slots 23 to 26.
  /// </summary>
  public virtual void beginDeepClone(OdDgDatabase pToDb, OdDgIdMapping idMap) {
    if (SwigDerivedClassHasMethod("beginDeepClone", swigMethodTypes23)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginDeepCloneSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgIdMapping.getCPtr(idMap)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginDeepClone(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgIdMapping.getCPtr(idMap));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method and the two after it take only the id mapping, with no database argument.
  /// </summary>
  public virtual void beginDeepCloneXlation(OdDgIdMapping idMap) {
    if (SwigDerivedClassHasMethod("beginDeepCloneXlation", swigMethodTypes24)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginDeepCloneXlationSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgIdMapping.getCPtr(idMap)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_beginDeepCloneXlation(swigCPtr, OdDgIdMapping.getCPtr(idMap));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the id mapping alone, with the override check on slot 25.
  /// </summary>
  public virtual void abortDeepClone(OdDgIdMapping idMap) {
    if (SwigDerivedClassHasMethod("abortDeepClone", swigMethodTypes25)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortDeepCloneSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgIdMapping.getCPtr(idMap)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_abortDeepClone(swigCPtr, OdDgIdMapping.getCPtr(idMap));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the id mapping alone, with the override check on slot 26.
  /// </summary>
  public virtual void endDeepClone(OdDgIdMapping idMap) {
    if (SwigDerivedClassHasMethod("endDeepClone", swigMethodTypes26)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_endDeepCloneSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgIdMapping.getCPtr(idMap)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_endDeepClone(swigCPtr, OdDgIdMapping.getCPtr(idMap));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The last overridable method, slot 27, which takes just the database.
  /// </summary>
  public virtual void partialOpenNotice(OdDgDatabase pDb) {
    if (SwigDerivedClassHasMethod("partialOpenNotice", swigMethodTypes27)) TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_partialOpenNoticeSwigExplicitOdDgRxEventReactor(swigCPtr, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_partialOpenNotice(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer. Because it is static and
  /// takes an IntPtr, it needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
     string ret = TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_getRealClassName(ptr) ; 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native reactor through the native factory and splits ownership between the
  /// transaction and the caller, the same way cast does. createObject itself does not call
  /// SwigDirectorConnect, unlike the parameterless constructor.
  /// </summary>
  public static OdDgRxEventReactor createObject() {
    MemoryTransaction odRxObjectMemoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The pointer is wrapped below before the pending-exception check runs.
    IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_createObject();
    OdDgRxEventReactor obj = null;

    if (odRxObjectMemoryTransaction != null) {
      odRxObjectMemoryTransaction.AddObject((OdDgRxEventReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRxEventReactor), ret, true));
      obj = (OdDgRxEventReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRxEventReactor), ret, false);
    } else {
      obj = (OdDgRxEventReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRxEventReactor), ret, true);
    }

    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Pointer to the native object, typed as this class; it is zero after Dispose. Every forwarding
  /// method passes it as the native this.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Creates and owns a new native reactor, then wires up callbacks for any methods the runtime
  /// type overrides.
  /// </summary>
  public OdDgRxEventReactor() : this(TG_Db_GlobalsPINVOKE.new_OdDgRxEventReactor(), true) {
    // Rethrows a native construction failure before any callbacks are connected.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after this(...), because SwigDirectorConnect passes swigCPtr, which that
    // constructor sets.
    SwigDirectorConnect();
    // Native code keeps only function pointers to the delegates, so they must stay reachable for
    // as long as native code may call back. This passes the instance to DelegateHolder once all
    // delegates exist.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryTransaction odRxObjectMemoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods the subclass overrides, leaves the rest null, and passes
  /// all 28 slots to native code in index order. The native connect function fixes that order, so
  /// adding or moving a slot must keep indices, delegate types and type arrays aligned. For
  /// example, a subclass overriding only endInsert sets swigDelegate14, and the other 27 slots stay
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRxEventReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRxEventReactor_1(SwigDirectorMethodisA);
    // copyFrom has a slot and a callback here but no forwarding method in this class. The lookup
    // finds whichever copyFrom the runtime type inherits or declares.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRxEventReactor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dgnFileOpened", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRxEventReactor_3(SwigDirectorMethoddgnFileOpened);
    if (SwigDerivedClassHasMethod("initialDgnFileOpenComplete", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRxEventReactor_4(SwigDirectorMethodinitialDgnFileOpenComplete);
    if (SwigDerivedClassHasMethod("databaseConstructed", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRxEventReactor_5(SwigDirectorMethoddatabaseConstructed);
    if (SwigDerivedClassHasMethod("databaseToBeDestroyed", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRxEventReactor_6(SwigDirectorMethoddatabaseToBeDestroyed);
    if (SwigDerivedClassHasMethod("beginSave", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRxEventReactor_7(SwigDirectorMethodbeginSave);
    if (SwigDerivedClassHasMethod("saveComplete", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRxEventReactor_8(SwigDirectorMethodsaveComplete);
    if (SwigDerivedClassHasMethod("abortSave", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRxEventReactor_9(SwigDirectorMethodabortSave);
    // Both beginInsert overloads share one name, so the type arrays select the overload, and slots
    // 10 and 11 are set independently.
    if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRxEventReactor_10(SwigDirectorMethodbeginInsert__SWIG_0);
    if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRxEventReactor_11(SwigDirectorMethodbeginInsert__SWIG_1);
    if (SwigDerivedClassHasMethod("otherInsert", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRxEventReactor_12(SwigDirectorMethodotherInsert);
    if (SwigDerivedClassHasMethod("abortInsert", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRxEventReactor_13(SwigDirectorMethodabortInsert);
    if (SwigDerivedClassHasMethod("endInsert", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRxEventReactor_14(SwigDirectorMethodendInsert);
    if (SwigDerivedClassHasMethod("wblockNotice", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRxEventReactor_15(SwigDirectorMethodwblockNotice);
    // Slots 16, 17 and 18 likewise separate the three beginWblock overloads by parameter types.
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRxEventReactor_16(SwigDirectorMethodbeginWblock__SWIG_0);
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRxEventReactor_17(SwigDirectorMethodbeginWblock__SWIG_1);
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRxEventReactor_18(SwigDirectorMethodbeginWblock__SWIG_2);
    if (SwigDerivedClassHasMethod("otherWblock", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRxEventReactor_19(SwigDirectorMethodotherWblock);
    if (SwigDerivedClassHasMethod("abortWblock", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRxEventReactor_20(SwigDirectorMethodabortWblock);
    if (SwigDerivedClassHasMethod("endWblock", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRxEventReactor_21(SwigDirectorMethodendWblock);
    if (SwigDerivedClassHasMethod("beginWblockObjects", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRxEventReactor_22(SwigDirectorMethodbeginWblockObjects);
    if (SwigDerivedClassHasMethod("beginDeepClone", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRxEventReactor_23(SwigDirectorMethodbeginDeepClone);
    if (SwigDerivedClassHasMethod("beginDeepCloneXlation", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRxEventReactor_24(SwigDirectorMethodbeginDeepCloneXlation);
    if (SwigDerivedClassHasMethod("abortDeepClone", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRxEventReactor_25(SwigDirectorMethodabortDeepClone);
    if (SwigDerivedClassHasMethod("endDeepClone", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRxEventReactor_26(SwigDirectorMethodendDeepClone);
    if (SwigDerivedClassHasMethod("partialOpenNotice", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRxEventReactor_27(SwigDirectorMethodpartialOpenNotice);
    // Private and called only from the parameterless constructor, so each reactor built that way
    // connects exactly once.
    TG_Db_GlobalsPINVOKE.OdDgRxEventReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  /// <summary>
  /// Decides, per signature, whether the runtime type overrides a method. GetMethod with exact
  /// parameter types returns the most derived public or non-public instance method. For MyReactor
  /// overriding saveComplete(OdDgDatabase, string), the match is declared on MyReactor and the
  /// result is true. For an abortSave that is not overridden, the match is declared on
  /// OdDgRxEventReactor and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName,
      Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public |
      System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf returns false for the type itself, which is why an implementation inherited
    // from this class, or from a class above it, counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRxEventReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The methods from here down are the callbacks native code invokes. Each wraps its pointer
  /// arguments without ownership, so the managed side never deletes objects native code still
  /// holds, then calls the virtual method so the subclass override handles the event.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code receives only the raw handle of whatever queryX returned.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the OdRxClass chosen by the isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object arrives wrapped without ownership before copyFrom runs.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// LPWStr marshals the native wide-character, null-terminated string into a managed string before
  /// dgnFileOpened sees it.
  /// </summary>
  private void SwigDirectorMethoddgnFileOpened(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string filename) {
    dgnFileOpened((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), filename);
  }

  private void SwigDirectorMethodinitialDgnFileOpenComplete(IntPtr pDb) {
    initialDgnFileOpenComplete((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  private void SwigDirectorMethoddatabaseConstructed(IntPtr pDb) {
    databaseConstructed((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  private void SwigDirectorMethoddatabaseToBeDestroyed(IntPtr pDb) {
    databaseToBeDestroyed((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  /// <summary>
  /// intendedName is marshalled the same way as the file name in dgnFileOpened.
  /// </summary>
  private void SwigDirectorMethodbeginSave(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string intendedName) {
    beginSave((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), intendedName);
  }

  private void SwigDirectorMethodsaveComplete(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string actualName) {
    saveComplete((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), actualName);
  }

  private void SwigDirectorMethodabortSave(IntPtr pDb) {
    abortSave((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  /// <summary>
  /// Both database pointers are wrapped without ownership; the block name arrives through LPWStr
  /// marshalling.
  /// </summary>
  private void SwigDirectorMethodbeginInsert__SWIG_0(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] string blockName, IntPtr pFromDb) {
    beginInsert((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), blockName, (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
  }

  private void SwigDirectorMethodbeginInsert__SWIG_1(IntPtr pToDb, IntPtr xfm, IntPtr pFromDb) {
    // The matrix wrapper does not own the native matrix, so it stays valid only while native code
    // keeps that matrix alive.
    beginInsert((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), new OdGeMatrix3d(xfm, false), (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
  }

  private void SwigDirectorMethodotherInsert(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb) {
    // Wraps all three arguments without ownership; the id mapping is cast to OdDgIdMapping.
    otherInsert((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), (OdDgIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false), (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
  }

  private void SwigDirectorMethodabortInsert(IntPtr pToDb) {
    abortInsert((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false));
  }

  private void SwigDirectorMethodendInsert(IntPtr pToDb) {
    endInsert((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false));
  }

  private void SwigDirectorMethodwblockNotice(IntPtr pFromDb) {
    wblockNotice((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
  }

  private void SwigDirectorMethodbeginWblock__SWIG_0(IntPtr pToDb, IntPtr pFromDb, IntPtr insertionPoint) {
    // The insertion point is wrapped without ownership, like the matrix in beginInsert.
    beginWblock((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false), new OdGePoint3d(insertionPoint, false));
  }

  private void SwigDirectorMethodbeginWblock__SWIG_1(IntPtr pToDb, IntPtr pFromDb, IntPtr blockId) {
    // Unlike the point and matrix wrappers, the element id wrapper is created with its ownership
    // flag set.
    beginWblock((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false), new OdDgElementId(blockId, true));
  }

  private void SwigDirectorMethodbeginWblock__SWIG_2(IntPtr pToDb, IntPtr pFromDb) {
    // Wraps only the two databases, matching the two-parameter overload.
    beginWblock((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
  }

  private void SwigDirectorMethodotherWblock(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb) {
    otherWblock((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), (OdDgIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false), (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
  }

  private void SwigDirectorMethodabortWblock(IntPtr pToDb) {
    abortWblock((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false));
  }

  private void SwigDirectorMethodendWblock(IntPtr pToDb) {
    endWblock((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false));
  }

  private void SwigDirectorMethodbeginWblockObjects(IntPtr pFromDb, IntPtr idMap) {
    // Argument order matches beginWblockObjects: source database first, then the id mapping.
    beginWblockObjects((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false), (OdDgIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false));
  }

  private void SwigDirectorMethodbeginDeepClone(IntPtr pToDb, IntPtr idMap) {
    beginDeepClone((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), (OdDgIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false));
  }

  private void SwigDirectorMethodbeginDeepCloneXlation(IntPtr idMap) {
    // The deep-clone callbacks below wrap only the id mapping.
    beginDeepCloneXlation((OdDgIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false));
  }

  private void SwigDirectorMethodabortDeepClone(IntPtr idMap) {
    abortDeepClone((OdDgIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false));
  }

  private void SwigDirectorMethodendDeepClone(IntPtr idMap) {
    endDeepClone((OdDgIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false));
  }

  /// <summary>
  /// The final callback, for slot 27.
  /// </summary>
  private void SwigDirectorMethodpartialOpenNotice(IntPtr pDb) {
    partialOpenNotice((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  /// <summary>
  /// Delegate types for the callback slots. Each numeric suffix is the slot index shared with
  /// swigDelegateN and swigMethodTypesN, and each signature mirrors its SwigDirectorMethod. They
  /// are listed in text order, so _10 follows _1.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRxEventReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRxEventReactor_1();
  /// <summary>
  /// String parameters use the same LPWStr marshalling as the callbacks, so native code passes
  /// wide-character strings.
  /// </summary>
  public delegate void SwigDelegateOdDgRxEventReactor_10(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] string blockName, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgRxEventReactor_11(IntPtr pToDb, IntPtr xfm, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgRxEventReactor_12(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgRxEventReactor_13(IntPtr pToDb);
  public delegate void SwigDelegateOdDgRxEventReactor_14(IntPtr pToDb);
  public delegate void SwigDelegateOdDgRxEventReactor_15(IntPtr pFromDb);
  public delegate void SwigDelegateOdDgRxEventReactor_16(IntPtr pToDb, IntPtr pFromDb, IntPtr insertionPoint);
  public delegate void SwigDelegateOdDgRxEventReactor_17(IntPtr pToDb, IntPtr pFromDb, IntPtr blockId);
  public delegate void SwigDelegateOdDgRxEventReactor_18(IntPtr pToDb, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgRxEventReactor_19(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb);
  public delegate void SwigDelegateOdDgRxEventReactor_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgRxEventReactor_20(IntPtr pToDb);
  public delegate void SwigDelegateOdDgRxEventReactor_21(IntPtr pToDb);
  public delegate void SwigDelegateOdDgRxEventReactor_22(IntPtr pFromDb, IntPtr idMap);
  public delegate void SwigDelegateOdDgRxEventReactor_23(IntPtr pToDb, IntPtr idMap);
  public delegate void SwigDelegateOdDgRxEventReactor_24(IntPtr idMap);
  public delegate void SwigDelegateOdDgRxEventReactor_25(IntPtr idMap);
  public delegate void SwigDelegateOdDgRxEventReactor_26(IntPtr idMap);
  public delegate void SwigDelegateOdDgRxEventReactor_27(IntPtr pDb);
  public delegate void SwigDelegateOdDgRxEventReactor_3(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string filename);
  public delegate void SwigDelegateOdDgRxEventReactor_4(IntPtr pDb);
  public delegate void SwigDelegateOdDgRxEventReactor_5(IntPtr pDb);
  public delegate void SwigDelegateOdDgRxEventReactor_6(IntPtr pDb);
  public delegate void SwigDelegateOdDgRxEventReactor_7(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string intendedName);
  public delegate void SwigDelegateOdDgRxEventReactor_8(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string actualName);
  public delegate void SwigDelegateOdDgRxEventReactor_9(IntPtr pDb);

  private object locker = new object();
  /// <summary>
  /// Each field keeps its callback delegate referenced for the wrapper's lifetime; slots whose
  /// methods are not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgRxEventReactor_0 swigDelegate0;
  private SwigDelegateOdDgRxEventReactor_1 swigDelegate1;
  private SwigDelegateOdDgRxEventReactor_2 swigDelegate2;
  private SwigDelegateOdDgRxEventReactor_3 swigDelegate3;
  private SwigDelegateOdDgRxEventReactor_4 swigDelegate4;
  private SwigDelegateOdDgRxEventReactor_5 swigDelegate5;
  private SwigDelegateOdDgRxEventReactor_6 swigDelegate6;
  private SwigDelegateOdDgRxEventReactor_7 swigDelegate7;
  private SwigDelegateOdDgRxEventReactor_8 swigDelegate8;
  private SwigDelegateOdDgRxEventReactor_9 swigDelegate9;
  private SwigDelegateOdDgRxEventReactor_10 swigDelegate10;
  private SwigDelegateOdDgRxEventReactor_11 swigDelegate11;
  private SwigDelegateOdDgRxEventReactor_12 swigDelegate12;
  private SwigDelegateOdDgRxEventReactor_13 swigDelegate13;
  private SwigDelegateOdDgRxEventReactor_14 swigDelegate14;
  private SwigDelegateOdDgRxEventReactor_15 swigDelegate15;
  private SwigDelegateOdDgRxEventReactor_16 swigDelegate16;
  private SwigDelegateOdDgRxEventReactor_17 swigDelegate17;
  private SwigDelegateOdDgRxEventReactor_18 swigDelegate18;
  private SwigDelegateOdDgRxEventReactor_19 swigDelegate19;
  private SwigDelegateOdDgRxEventReactor_20 swigDelegate20;
  private SwigDelegateOdDgRxEventReactor_21 swigDelegate21;
  private SwigDelegateOdDgRxEventReactor_22 swigDelegate22;
  private SwigDelegateOdDgRxEventReactor_23 swigDelegate23;
  private SwigDelegateOdDgRxEventReactor_24 swigDelegate24;
  private SwigDelegateOdDgRxEventReactor_25 swigDelegate25;
  private SwigDelegateOdDgRxEventReactor_26 swigDelegate26;
  private SwigDelegateOdDgRxEventReactor_27 swigDelegate27;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod, where array N belongs to slot N.
  /// Several arrays hold identical types because the method name, not the array, tells those
  /// methods apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match only a parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgDatabase), typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgDatabase), typeof(string) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgDatabase), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgDatabase) };
  /// <summary>
  /// Arrays 10 and 11 differ only in the middle type, which is what separates the two beginInsert
  /// overloads.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgDatabase), typeof(string), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgDatabase), typeof(OdGeMatrix3d), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgDatabase), typeof(OdDgIdMapping), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgDatabase) };
  /// <summary>
  /// Arrays 16 to 18 separate the beginWblock overloads by their third parameter or by its absence.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgDatabase), typeof(OdDgDatabase), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDgDatabase), typeof(OdDgDatabase), typeof(OdDgElementId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgDatabase), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgDatabase), typeof(OdDgIdMapping), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDgDatabase), typeof(OdDgIdMapping) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDgDatabase), typeof(OdDgIdMapping) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgIdMapping) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDgIdMapping) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDgIdMapping) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgDatabase) };
}
}
