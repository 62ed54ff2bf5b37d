/*
 * Wraps a native context object in a managed class whose virtual methods managed subclasses can
 * override. Public members forward to TG_Db_GlobalsPINVOKE entry points through the stored native
 * pointer. Afterwards they throw the exception held by SWIGPendingException when one is pending.
 * For a method the runtime subclass declares itself, the base body calls an explicit native entry,
 * and the default constructor gives director_connect one delegate per such method. Those callbacks
 * turn raw pointers back into wrappers, call the virtual member, and return handles or plain
 * values. An open MemoryTransaction takes ownership of wrappers that would otherwise own native
 * memory.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
 using System;
 using System.Runtime.InteropServices;
/// <summary>
/// Each instance holds two views of one native object. The base class receives the pointer
/// converted by the upcast entry, while swigCPtr keeps the pointer as given, and every entry point
/// called from this class receives swigCPtr. Which members a subclass overrides is found by
/// reflection on the runtime type. So a plain instance of this class uses only the ordinary native
/// entries and passes nothing but null delegates to director_connect.
/// </summary>
public class OdGiContextForDgDatabaseToDisplayStyleSupport : OdGiContextForDgDatabase {
  
  /// <summary>
  /// Native pointer for this class's own type, tied to this wrapper through HandleRef. Dispose
  /// resets it to IntPtr.Zero, and that zero value is the test Dispose uses to release the native
  /// object at most once.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cPtr goes through the upcast entry first, so the base class
  /// gets a pointer of its own native type, while swigCPtr keeps the unconverted one. cMemoryOwn
  /// tells Dispose whether deleting the native object is this wrapper's job; with false, disposing
  /// only forgets the pointer. Passing IntPtr.Zero leaves swigCPtr zero, so Dispose skips this
  /// class's delete step.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiContextForDgDatabaseToDisplayStyleSupport(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns the native handle of obj for passing to an entry point. A null obj gives a HandleRef
  /// over IntPtr.Zero instead of throwing, so null arguments reach native code as zero pointers. A
  /// disposed obj also yields a zero handle, because Dispose clears swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiContextForDgDatabaseToDisplayStyleSupport obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The first call on an owning wrapper clears
  /// swigCMemOwn and deletes the native object. Every call that finds a non-zero handle resets it,
  /// and every call ends with base.Dispose so the base wrapper's pointer is handled too. Example: a
  /// wrapper built with cMemoryOwn true and disposed twice deletes once; the second call finds a
  /// zero handle and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The whole release runs under a lock on this instance, so two threads disposing the same
    // wrapper cannot both see a non-zero handle and both delete.
    lock(this) {
      // A zero handle means this class's part was already released or never held a pointer,
      // leaving only base.Dispose to run.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated or re-entrant pass cannot
          // issue a second delete for the same pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdGiContextForDgDatabaseToDisplayStyleSupport(swigCPtr);
        }
        // The reset happens for owning and non-owning wrappers alike, so a wrapper that never
        // owned the object also stops pointing at it after disposal.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path, including the zero-handle one, and inside the same lock, so the base
      // class can release whatever it holds for the upcast pointer.
      base.Dispose(disposing);
    }
  }

 /// <summary>
 /// Converts an OdRxObject to this wrapper type through the native cast entry. pObj goes through
 /// OdRxObject.getCPtr, so a null argument reaches native code as a zero pointer. Ownership of the
 /// result depends on whether a MemoryTransaction is open: with one, the transaction keeps an
 /// owning wrapper and the caller gets a non-owning one; without one, the caller's wrapper owns the
 /// native reference.
 /// </summary>
 public static OdGiContextForDgDatabaseToDisplayStyleSupport cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is looked up before the native call; this lookup alone decides who will own
    // the result.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdGiContextForDgDatabaseToDisplayStyleSupport ret = null;
    if(memoryTransaction != null) {
      // Two wrappers are built over the same pointer. The one added to the transaction has
      // ownership set; the one returned below passes false, so disposing the returned wrapper
      // never deletes the native object.
      memoryTransaction.AddObject((OdGiContextForDgDatabaseToDisplayStyleSupport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdGiContextForDgDatabaseToDisplayStyleSupport), cPtr, true));
      ret = (OdGiContextForDgDatabaseToDisplayStyleSupport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdGiContextForDgDatabaseToDisplayStyleSupport), cPtr, false);
    } else {
      // No transaction is open, so the returned wrapper carries ownership itself, and the caller's
      // Dispose of it is what issues the native delete.
      ret = (OdGiContextForDgDatabaseToDisplayStyleSupport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdGiContextForDgDatabaseToDisplayStyleSupport), cPtr, true);
    }
    // The pending-exception check comes after the wrappers are built. If the native cast reported
    // an exception, the wrappers over its result already exist, and with a transaction one is
    // already registered, when the exception is thrown.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It reads no instance state, so no object is
  /// needed. The wrapper is created with ownership false, so disposing it never deletes the
  /// descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class descriptor through one of two native entries. When the runtime type
  /// declares its own isA, this body is reached from that override through base.isA(), and the
  /// explicit entry runs the native class's own version. Otherwise the ordinary entry is used. The
  /// result is wrapped without ownership, and the reflection test runs again on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), ((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_isASwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass, choosing the explicit or ordinary native
  /// entry by the same override test as isA, with swigMethodTypes0 naming the one-parameter
  /// signature. A null protocolClass reaches native code as a zero pointer. The returned OdRxObject
  /// wrapper never owns the native object, since it is created with ownership false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_queryXSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then wires up overrides. The steps run in a
  /// fixed order: native construction, the exception check, delegate connection, then registration
  /// with DelegateHolder. So a failed native construction throws before any callback is connected,
  /// and director_connect always gets a valid swigCPtr.
  /// </summary>
  public OdGiContextForDgDatabaseToDisplayStyleSupport() : this(TG_Db_GlobalsPINVOKE.new_OdGiContextForDgDatabaseToDisplayStyleSupport(), true) {
    // Throwing here stops construction before any delegate is created or connected to the native
    // object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Creates delegates only for members the runtime subclass declares itself and passes the full
    // table, nulls included, to the native side.
    SwigDirectorConnect();
    // Hands this instance, with its delegate fields already filled, to DelegateHolder. The type
    // argument names this class, not the runtime subclass.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdGiContextForDgDatabaseToDisplayStyleSupport>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();  }

  /// <summary>
  /// Sets the display style by element ID. As in every overridable member here, the reflection test
  /// picks the explicit native entry when the runtime type declares its own
  /// setDisplayStyle(OdDgElementId). With a delegate connected for this method, the ordinary
  /// virtual entry can dispatch back into that override, so a base call from the override would
  /// re-enter it. A null idDisplayStyle reaches native code as a zero pointer.
  /// </summary>
  public virtual void setDisplayStyle(OdDgElementId idDisplayStyle) {
    if (SwigDerivedClassHasMethod("setDisplayStyle", swigMethodTypes73)) TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_setDisplayStyleSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport(swigCPtr, OdDgElementId.getCPtr(idDisplayStyle)); else TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_setDisplayStyle(swigCPtr, OdDgElementId.getCPtr(idDisplayStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native transparency entry with trans and returns its bool result unchanged. trans is
  /// passed as its native handle, and null becomes a zero pointer. swigMethodTypes74 decides
  /// between the explicit and ordinary entries on each call, by reflection each time.
  /// </summary>
  public virtual bool getDisplayStyleTransparency(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency trans) {
    bool ret = (SwigDerivedClassHasMethod("getDisplayStyleTransparency", swigMethodTypes74)) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getDisplayStyleTransparencySwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(trans)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getDisplayStyleTransparency(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(trans));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as getDisplayStyleTransparency, with idMaterial passed as its native handle and
  /// swigMethodTypes75 as the override test. The bool comes straight from whichever native entry
  /// runs.
  /// </summary>
  public virtual bool getDisplayStyleMaterialId(OdDgElementId idMaterial) {
    bool ret = (SwigDerivedClassHasMethod("getDisplayStyleMaterialId", swigMethodTypes75)) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getDisplayStyleMaterialIdSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport(swigCPtr, OdDgElementId.getCPtr(idMaterial)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getDisplayStyleMaterialId(swigCPtr, OdDgElementId.getCPtr(idMaterial));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the six-argument getTrueColor. Each overload has its own type array (62, 63, 64), so
  /// a subclass that overrides only the five-argument form still sends this form to the ordinary
  /// entry. Wrapper arguments go by native handle, null ones as zero pointers, while colorIndex and
  /// the flag go by value.
  /// </summary>
  public override bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides, OdDgDatabase pDb) {
    bool ret = (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes62)) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getTrueColorSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_0(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getTrueColor__SWIG_0(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five-argument getTrueColor without the database, tested against swigMethodTypes63. Its result
  /// is independent of whether the six- or four-argument overloads are overridden.
  /// </summary>
  public override bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides) {
    bool ret = (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes63)) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getTrueColorSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_1(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getTrueColor__SWIG_1(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument getTrueColor, tested against swigMethodTypes64. It uses the same handle passing
  /// and the same exception check as the longer overloads.
  /// </summary>
  public override bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes64)) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getTrueColorSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_2(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getTrueColor__SWIG_2(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six-argument getWeight. resultWeight is assigned by whichever native entry runs, and the bool
  /// return comes straight from it. bCheckViewFlag and bAllowForLevelOverrides pass through
  /// unchanged. Type array 65 contains a by-ref uint, so the reflection test can match the out
  /// parameter.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
    bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes65)) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getWeightSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getWeight__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five-argument getWeight without bAllowForLevelOverrides, tested against swigMethodTypes66. The
  /// out value and return come from the chosen native entry.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag) {
    bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes66)) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getWeightSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getWeight__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument getWeight with neither flag, tested against swigMethodTypes67. It sends
  /// resultWeight out exactly as the longer overloads do.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes67)) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getWeightSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getWeight__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five-argument getStyleEntryId. resultStyleEntryId is filled by the chosen native entry, and
  /// the override test uses swigMethodTypes68, which includes the by-ref uint and the trailing
  /// bool.
  /// </summary>
  public override bool getStyleEntryId(uint styleEntryId, out uint resultStyleEntryId, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides) {
    bool ret = (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes68)) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getStyleEntryIdSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_0(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getStyleEntryId__SWIG_0(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument getStyleEntryId, tested against swigMethodTypes69, so overriding one overload
  /// does not change how the other dispatches.
  /// </summary>
  public override bool getStyleEntryId(uint styleEntryId, out uint resultStyleEntryId, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes69)) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getStyleEntryIdSwigExplicitOdGiContextForDgDatabaseToDisplayStyleSupport__SWIG_1(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getStyleEntryId__SWIG_1(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class name for an arbitrary pointer via this class's own entry. It is
  /// declared new static, so it hides the base version for calls made through this type rather than
  /// overriding it.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Builds a new native object through the native createObject entry and wraps it with the same
	/// ownership split as cast. With a MemoryTransaction open, the transaction keeps the owning
	/// wrapper and the caller receives a non-owning one. Otherwise the caller's wrapper owns the
	/// object. Unlike the public constructor, nothing here connects delegates.
	/// </summary>
	public static OdGiContextForDgDatabaseToDisplayStyleSupport createObject() {
		// The transaction must be read before the wrappers are made, because it alone selects
		// which branch below runs.
		QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_createObject();
		OdGiContextForDgDatabaseToDisplayStyleSupport ret = null;
		if(memoryTransaction != null) {
		  // This wrapper, with ownership true, exists only to be held by the transaction.
		  memoryTransaction.AddObject((OdGiContextForDgDatabaseToDisplayStyleSupport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdGiContextForDgDatabaseToDisplayStyleSupport), cPtr, true));
		  // The returned wrapper passes false, so the caller can dispose it without deleting what
		  // the transaction owns.
		  ret = (OdGiContextForDgDatabaseToDisplayStyleSupport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdGiContextForDgDatabaseToDisplayStyleSupport), cPtr, false);
		} else {
		  // Without a transaction the caller is the sole owner, and its Dispose issues the native
		  // delete.
		  ret = (OdGiContextForDgDatabaseToDisplayStyleSupport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof (OdGiContextForDgDatabaseToDisplayStyleSupport), cPtr, true);
		}
	  // As in cast, the exception check follows wrapper creation, so wrappers over a failed result
	  // already exist when the exception is thrown.
	  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// One field per native callback slot, 76 in all, numbered 0 to 75. Each delegate handed to
  /// unmanaged code is kept in a field so this wrapper holds a managed reference to it for its
  /// whole life; a delegate nothing references can be collected while native code still holds its
  /// pointer. Slots for members the subclass does not override stay null.
  /// </summary>
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_0 swigDelegate0;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_1 swigDelegate1;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_2 swigDelegate2;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_3 swigDelegate3;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_4 swigDelegate4;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_5 swigDelegate5;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_6 swigDelegate6;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_7 swigDelegate7;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_8 swigDelegate8;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_9 swigDelegate9;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_10 swigDelegate10;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_11 swigDelegate11;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_12 swigDelegate12;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_13 swigDelegate13;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_14 swigDelegate14;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_15 swigDelegate15;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_16 swigDelegate16;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_17 swigDelegate17;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_18 swigDelegate18;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_19 swigDelegate19;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_20 swigDelegate20;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_21 swigDelegate21;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_22 swigDelegate22;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_23 swigDelegate23;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_24 swigDelegate24;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_25 swigDelegate25;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_26 swigDelegate26;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_27 swigDelegate27;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_28 swigDelegate28;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_29 swigDelegate29;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_30 swigDelegate30;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_31 swigDelegate31;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_32 swigDelegate32;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_33 swigDelegate33;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_34 swigDelegate34;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_35 swigDelegate35;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_36 swigDelegate36;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_37 swigDelegate37;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_38 swigDelegate38;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_39 swigDelegate39;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_40 swigDelegate40;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_41 swigDelegate41;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_42 swigDelegate42;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_43 swigDelegate43;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_44 swigDelegate44;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_45 swigDelegate45;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_46 swigDelegate46;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_47 swigDelegate47;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_48 swigDelegate48;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_49 swigDelegate49;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_50 swigDelegate50;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_51 swigDelegate51;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_52 swigDelegate52;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_53 swigDelegate53;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_54 swigDelegate54;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_55 swigDelegate55;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_56 swigDelegate56;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_57 swigDelegate57;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_58 swigDelegate58;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_59 swigDelegate59;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_60 swigDelegate60;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_61 swigDelegate61;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_62 swigDelegate62;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_63 swigDelegate63;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_64 swigDelegate64;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_65 swigDelegate65;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_66 swigDelegate66;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_67 swigDelegate67;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_68 swigDelegate68;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_69 swigDelegate69;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_70 swigDelegate70;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_71 swigDelegate71;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_72 swigDelegate72;
  /// <summary>
  /// Slots 73 to 75 belong to the three members first declared virtual in this class; the lower
  /// slots cover members that this class overrides or inherits.
  /// </summary>
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_73 swigDelegate73;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_74 swigDelegate74;
  private SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_75 swigDelegate75;

  /// <summary>
  /// Builds the callback table for the native side. For each slot, the reflection test checks
  /// whether the runtime type declares its own version of that exact signature, and only then
  /// creates a delegate to the matching SwigDirectorMethod. Slot order must match
  /// director_connect's parameter order, since native code receives them by position. Example: a
  /// subclass overriding only setDisplayStyle gets swigDelegate73 set and the other 75 slots null.
  /// </summary>
  private void SwigDirectorConnect() {
    // queryX and isA come first; their tests reuse swigMethodTypes0 and swigMethodTypes1, the same
    // arrays the public queryX and isA use to choose a native entry.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_3(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("openDrawable", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_4(SwigDirectorMethodopenDrawable);
    if (SwigDerivedClassHasMethod("defaultLineWeight", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_5(SwigDirectorMethoddefaultLineWeight);
    if (SwigDerivedClassHasMethod("commonLinetypeScale", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_6(SwigDirectorMethodcommonLinetypeScale);
    if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_7(SwigDirectorMethodgetDefaultTextStyle);
    // Overloads share a name but not a type array, so drawShape gets two independent tests (8 and
    // 9) and two slots; overriding one overload connects only its own slot.
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_8(SwigDirectorMethoddrawShape__SWIG_0);
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_9(SwigDirectorMethoddrawShape__SWIG_1);
    // The four drawText overloads take slots 10 to 13, each with its own type array; callbacks are
    // named __SWIG_0 to __SWIG_3 in the same order.
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_10(SwigDirectorMethoddrawText__SWIG_0);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_11(SwigDirectorMethoddrawText__SWIG_1);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_12(SwigDirectorMethoddrawText__SWIG_2);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_13(SwigDirectorMethoddrawText__SWIG_3);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_14(SwigDirectorMethodtextExtentsBox__SWIG_0);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_15(SwigDirectorMethodtextExtentsBox__SWIG_1);
    if (SwigDerivedClassHasMethod("shapeExtentsBox", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_16(SwigDirectorMethodshapeExtentsBox);
    if (SwigDerivedClassHasMethod("circleZoomPercent", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_17(SwigDirectorMethodcircleZoomPercent);
    if (SwigDerivedClassHasMethod("isPlotGeneration", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_18(SwigDirectorMethodisPlotGeneration);
    if (SwigDerivedClassHasMethod("paletteBackground", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_19(SwigDirectorMethodpaletteBackground);
    if (SwigDerivedClassHasMethod("fillTtf", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_20(SwigDirectorMethodfillTtf);
    if (SwigDerivedClassHasMethod("numberOfIsolines", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_21(SwigDirectorMethodnumberOfIsolines);
    if (SwigDerivedClassHasMethod("fillMode", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_22(SwigDirectorMethodfillMode);
    if (SwigDerivedClassHasMethod("quickTextMode", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_23(SwigDirectorMethodquickTextMode);
    if (SwigDerivedClassHasMethod("textQuality", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_24(SwigDirectorMethodtextQuality);
    if (SwigDerivedClassHasMethod("useTtfTriangleCache", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_25(SwigDirectorMethoduseTtfTriangleCache);
    if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_26(SwigDirectorMethodgetAnnotationScale);
    if (SwigDerivedClassHasMethod("imageQuality", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_27(SwigDirectorMethodimageQuality);
    if (SwigDerivedClassHasMethod("imageSelectionBehavior", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_28(SwigDirectorMethodimageSelectionBehavior);
    if (SwigDerivedClassHasMethod("fadingIntensityPercentage", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_29(SwigDirectorMethodfadingIntensityPercentage);
    if (SwigDerivedClassHasMethod("glyphSize", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_30(SwigDirectorMethodglyphSize);
    if (SwigDerivedClassHasMethod("lineWeightConfiguration", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_31(SwigDirectorMethodlineWeightConfiguration);
    if (SwigDerivedClassHasMethod("selectionStyle", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_32(SwigDirectorMethodselectionStyle);
    if (SwigDerivedClassHasMethod("customViewportGeometryCS", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_33(SwigDirectorMethodcustomViewportGeometryCS);
    if (SwigDerivedClassHasMethod("drawableFilterFunctionId", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_34(SwigDirectorMethoddrawableFilterFunctionId);
    // Only the three-parameter drawableFilterFunction is tested, with swigMethodTypes35, and its
    // callback is the __SWIG_1 form; no other overload of that name has a slot.
    if (SwigDerivedClassHasMethod("drawableFilterFunction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_35(SwigDirectorMethoddrawableFilterFunction__SWIG_1);
    if (SwigDerivedClassHasMethod("ttfPolyDraw", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_36(SwigDirectorMethodttfPolyDraw);
    if (SwigDerivedClassHasMethod("regenAbort", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_37(SwigDirectorMethodregenAbort);
    if (SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_38(SwigDirectorMethodplotStyleType);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_39(SwigDirectorMethodplotStyle__SWIG_0);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_40(SwigDirectorMethodplotStyle__SWIG_1);
    if (SwigDerivedClassHasMethod("getStubByID", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_41(SwigDirectorMethodgetStubByID);
    if (SwigDerivedClassHasMethod("getDatabaseByStub", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_42(SwigDirectorMethodgetDatabaseByStub);
    if (SwigDerivedClassHasMethod("getOwnerIDByStub", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_43(SwigDirectorMethodgetOwnerIDByStub);
    if (SwigDerivedClassHasMethod("getStubByMatName", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_44(SwigDirectorMethodgetStubByMatName);
    if (SwigDerivedClassHasMethod("getStubByMaterialId", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_45(SwigDirectorMethodgetStubByMaterialId);
    if (SwigDerivedClassHasMethod("displaySilhouettes", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_46(SwigDirectorMethoddisplaySilhouettes);
    if (SwigDerivedClassHasMethod("getSectionGeometryManager", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_47(SwigDirectorMethodgetSectionGeometryManager);
    if (SwigDerivedClassHasMethod("antiAliasingMode", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_48(SwigDirectorMethodantiAliasingMode);
    if (SwigDerivedClassHasMethod("xrefPropertiesOverride", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_49(SwigDirectorMethodxrefPropertiesOverride);
    if (SwigDerivedClassHasMethod("multiplyByBlockLinetypeScales", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_50(SwigDirectorMethodmultiplyByBlockLinetypeScales);
    // From here to setCommonLinetypeScale the callbacks call members on this directly, without the
    // OdGiContext cast used by the slots above.
    if (SwigDerivedClassHasMethod("setPlotGeneration", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_51(SwigDirectorMethodsetPlotGeneration);
    if (SwigDerivedClassHasMethod("setPaletteBackground", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_52(SwigDirectorMethodsetPaletteBackground);
    if (SwigDerivedClassHasMethod("isZeroTextNormals", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_53(SwigDirectorMethodisZeroTextNormals);
    if (SwigDerivedClassHasMethod("supportVerticalTTFText", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_54(SwigDirectorMethodsupportVerticalTTFText);
    if (SwigDerivedClassHasMethod("useGsModel", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_55(SwigDirectorMethoduseGsModel);
    if (SwigDerivedClassHasMethod("enableGsModel", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_56(SwigDirectorMethodenableGsModel);
    if (SwigDerivedClassHasMethod("hatchAsPolygon", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_57(SwigDirectorMethodhatchAsPolygon);
    if (SwigDerivedClassHasMethod("setHatchAsPolygon", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_58(SwigDirectorMethodsetHatchAsPolygon);
    if (SwigDerivedClassHasMethod("setCommonLinetypeScale", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_59(SwigDirectorMethodsetCommonLinetypeScale);
    if (SwigDerivedClassHasMethod("loadPlotStyle", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_60(SwigDirectorMethodloadPlotStyle);
    if (SwigDerivedClassHasMethod("getPlotStyle", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_61(SwigDirectorMethodgetPlotStyle);
    // Slots 62 to 69 are the level-aware color, weight and style-entry overloads; their callbacks
    // also register level and aux-data wrappers with any open MemoryTransaction.
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_62(SwigDirectorMethodgetTrueColor__SWIG_0);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_63(SwigDirectorMethodgetTrueColor__SWIG_1);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_64(SwigDirectorMethodgetTrueColor__SWIG_2);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_65(SwigDirectorMethodgetWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_66(SwigDirectorMethodgetWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_67(SwigDirectorMethodgetWeight__SWIG_2);
    if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_68(SwigDirectorMethodgetStyleEntryId__SWIG_0);
    if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_69(SwigDirectorMethodgetStyleEntryId__SWIG_1);
    if (SwigDerivedClassHasMethod("getLinetypeScaleMultiplier", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_70(SwigDirectorMethodgetLinetypeScaleMultiplier);
    if (SwigDerivedClassHasMethod("setLinetypeScaleMultiplier", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_71(SwigDirectorMethodsetLinetypeScaleMultiplier);
    if (SwigDerivedClassHasMethod("getUseLineWeightMapFlag", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_72(SwigDirectorMethodgetUseLineWeightMapFlag);
    // The last three slots cover the display-style members; type arrays 73 to 75 also steer the
    // public methods between explicit and ordinary entries.
    if (SwigDerivedClassHasMethod("setDisplayStyle", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_73(SwigDirectorMethodsetDisplayStyle);
    if (SwigDerivedClassHasMethod("getDisplayStyleTransparency", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_74(SwigDirectorMethodgetDisplayStyleTransparency);
    if (SwigDerivedClassHasMethod("getDisplayStyleMaterialId", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_75(SwigDirectorMethodgetDisplayStyleMaterialId);
    // Passes all 76 slots to the native object behind swigCPtr in one call, in slot order and with
    // nulls included; the call is made even when no slot is set.
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToDisplayStyleSupport_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75);
  }

  /// <summary>
  /// Tells whether the runtime type declares its own version of a method. GetMethod searches public
  /// and non-public instance methods with the exact parameter types, and the answer is true only
  /// when the declaring type is a proper subclass of this class. Example: for a subclass overriding
  /// getWeight(uint, out uint, level, aux), swigMethodTypes67 finds the subclass method and returns
  /// true, while swigMethodTypes66 finds this class's five-argument version and returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Binding uses the name plus exact parameter types, so an override is recognised only when its
    // signature matches the array. Each name and array pair passed in must describe a method the
    // runtime type can see, since the result is used directly.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself and for its bases, so a method inherited
    // unchanged from here or above counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiContextForDgDatabaseToDisplayStyleSupport));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each static array lists the managed parameter types of one overridable signature. The override
  /// test in SwigDirectorConnect uses it, and so does the public method that picks a native entry,
  /// where one exists.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Wraps the incoming class pointer without ownership, calls the virtual queryX, and returns the
  /// raw handle of the result; a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{  };
  /// <summary>
  /// Calls the virtual isA and returns the descriptor's handle, IntPtr.Zero when the override
  /// returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// pSource is wrapped with ownership false, so the wrapper handed to copyFrom never deletes the
  /// native source object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private static Type[] swigMethodTypes3 = new Type[]{  };
  /// <summary>
  /// Calls database through an OdGiContext view of this object and returns the result's handle, or
  /// zero when it is null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddatabase() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).database()).Handle;
  }

  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  /// <summary>
  /// A zero drawableId reaches the managed method as null rather than as a stub over a zero
  /// pointer; otherwise the stub is built with ownership false.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodopenDrawable(global::System.IntPtr drawableId) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).openDrawable((drawableId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(drawableId, false))).Handle;
  }

  private static Type[] swigMethodTypes5 = new Type[]{  };
  /// <summary>
  /// The line weight is converted to int before it crosses back, so only its numeric value reaches
  /// the native side.
  /// </summary>
  private int SwigDirectorMethoddefaultLineWeight() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).defaultLineWeight();
  }

  private static Type[] swigMethodTypes6 = new Type[]{  };
  /// <summary>
  /// The scale is a double and crosses back unchanged; no wrapper or exception check is involved in
  /// this direction.
  /// </summary>
  private double SwigDirectorMethodcommonLinetypeScale() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).commonLinetypeScale();
  }

  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
  /// <summary>
  /// Builds the text style wrapper with ownership true, unlike most callback arguments here, which
  /// pass false; the managed method receives a wrapper over the pointer native code supplied.
  /// </summary>
  private void SwigDirectorMethodgetDefaultTextStyle(global::System.IntPtr textStyle) {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getDefaultTextStyle(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true));
  }

  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
  /// <summary>
  /// The draw interface is wrapped without ownership and the position point with ownership true; a
  /// zero pTextStyle becomes null, and shapeNumber passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoddrawShape__SWIG_0(global::System.IntPtr pDraw, global::System.IntPtr position, int shapeNumber, global::System.IntPtr pTextStyle) {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawShape((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), pDraw, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), shapeNumber, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false));
  }

  private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  /// <summary>
  /// pDest is wrapped in OdGiConveyorGeometry_Internal and cast to OdGiConveyorGeometry. direction
  /// and upVector are always wrapped, never turned into null, while zero pTextStyle and pExtrusion
  /// become null.
  /// </summary>
  private void SwigDirectorMethoddrawShape__SWIG_1(global::System.IntPtr pDest, global::System.IntPtr position, global::System.IntPtr direction, global::System.IntPtr upVector, int shapeNumber, global::System.IntPtr pTextStyle, global::System.IntPtr pExtrusion) {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawShape((QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry)new QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry_Internal(pDest, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(direction, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(upVector, false), shapeNumber, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), (pExtrusion == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pExtrusion, false));
  }

  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle),  typeof(uint) };
  /// <summary>
  /// msg arrives as a managed string through the LPWStr marshalling attribute, which matches the
  /// one on delegate type 10; flags pass through untouched.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_0(global::System.IntPtr pDraw, global::System.IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, global::System.IntPtr pTextStyle, uint flags) {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawText((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), pDraw, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), msg, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), flags);
  }

  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
  /// <summary>
  /// The same as the five-argument drawText without flags; only the draw interface, the point and
  /// the optional style are wrapped.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_1(global::System.IntPtr pDraw, global::System.IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, global::System.IntPtr pTextStyle) {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawText((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), pDraw, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), msg, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false));
  }

  private static Type[] swigMethodTypes12 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(double), typeof(double), typeof(double), typeof(string) };
  /// <summary>
  /// This overload takes explicit height, width and oblique values instead of a text style, so no
  /// null mapping is needed; only the draw interface and the point are wrapped.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_2(global::System.IntPtr pDraw, global::System.IntPtr position, double height, double width, double oblique, [MarshalAs(UnmanagedType.LPWStr)] string msg) {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawText((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), pDraw, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), height, width, oblique, msg);
  }

  private static Type[] swigMethodTypes13 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(string), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  /// <summary>
  /// raw is passed as a bool. direction and upVector are always wrapped, while zero pTextStyle and
  /// pExtrusion become null before the managed drawText runs.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_3(global::System.IntPtr pDest, global::System.IntPtr position, global::System.IntPtr direction, global::System.IntPtr upVector, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, global::System.IntPtr pTextStyle, global::System.IntPtr pExtrusion) {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawText((QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry)new QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry_Internal(pDest, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(direction, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(upVector, false), msg, raw, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), (pExtrusion == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pExtrusion, false));
  }

  private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// The style wrapper is built with ownership true while min and max use false; a zero pEndPos
  /// becomes null, so the managed method must accept a missing end position.
  /// </summary>
  private void SwigDirectorMethodtextExtentsBox__SWIG_0(global::System.IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, global::System.IntPtr min, global::System.IntPtr max, global::System.IntPtr pEndPos) {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).textExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), msg, flags, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false), (pEndPos == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pEndPos, false));
  }

  private static Type[] swigMethodTypes15 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// The same as the previous callback without the end position; min and max are wrapped over the
  /// native points with ownership false.
  /// </summary>
  private void SwigDirectorMethodtextExtentsBox__SWIG_1(global::System.IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, global::System.IntPtr min, global::System.IntPtr max) {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).textExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), msg, flags, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false));
  }

  private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  /// <summary>
  /// Wraps the style with ownership true and the two corner points with false; shapeNumber passes
  /// by value.
  /// </summary>
  private void SwigDirectorMethodshapeExtentsBox(global::System.IntPtr textStyle, int shapeNumber, global::System.IntPtr min, global::System.IntPtr max) {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).shapeExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), shapeNumber, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false));
  }

  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  /// <summary>
  /// A zero viewportId reaches circleZoomPercent as null; otherwise a non-owning stub is created.
  /// </summary>
  private uint SwigDirectorMethodcircleZoomPercent(global::System.IntPtr viewportId) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).circleZoomPercent((viewportId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
  }

  private static Type[] swigMethodTypes18 = new Type[]{  };
  /// <summary>
  /// The parameterless callbacks from here through useTtfTriangleCache forward a bool or uint
  /// result unchanged, with no wrapping in either direction.
  /// </summary>
  private bool SwigDirectorMethodisPlotGeneration() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).isPlotGeneration();
  }

  private static Type[] swigMethodTypes19 = new Type[]{  };
  /// <summary>
  /// paletteBackground is called on this directly, without the OdGiContext cast used by its
  /// neighbours.
  /// </summary>
  private uint SwigDirectorMethodpaletteBackground() {
    return paletteBackground();
  }

  private static Type[] swigMethodTypes20 = new Type[]{  };
  private bool SwigDirectorMethodfillTtf() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).fillTtf();
  }

  private static Type[] swigMethodTypes21 = new Type[]{  };
  private uint SwigDirectorMethodnumberOfIsolines() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).numberOfIsolines();
  }

  private static Type[] swigMethodTypes22 = new Type[]{  };
  private bool SwigDirectorMethodfillMode() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).fillMode();
  }

  private static Type[] swigMethodTypes23 = new Type[]{  };
  private bool SwigDirectorMethodquickTextMode() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).quickTextMode();
  }

  private static Type[] swigMethodTypes24 = new Type[]{  };
  private uint SwigDirectorMethodtextQuality() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).textQuality();
  }

  private static Type[] swigMethodTypes25 = new Type[]{  };
  private bool SwigDirectorMethoduseTtfTriangleCache() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).useTtfTriangleCache();
  }

  private static Type[] swigMethodTypes26 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  /// <summary>
  /// A zero viewportId becomes null, and the double scale returns unchanged.
  /// </summary>
  private double SwigDirectorMethodgetAnnotationScale(global::System.IntPtr viewportId) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getAnnotationScale((viewportId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
  }

  private static Type[] swigMethodTypes27 = new Type[]{  };
  private int SwigDirectorMethodimageQuality() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).imageQuality();
  }

  private static Type[] swigMethodTypes28 = new Type[]{  };
  private uint SwigDirectorMethodimageSelectionBehavior() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).imageSelectionBehavior();
  }

  private static Type[] swigMethodTypes29 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_FadingType) };
  /// <summary>
  /// Native code passes the enum as int, and the cast restores OdGiContext_FadingType without a
  /// range check, so an int outside the named values still reaches the managed method.
  /// </summary>
  private uint SwigDirectorMethodfadingIntensityPercentage(int fadingType) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).fadingIntensityPercentage((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_FadingType)fadingType);
  }

  private static Type[] swigMethodTypes30 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_GlyphType) };
  /// <summary>
  /// The glyph type goes through the same unchecked int-to-enum cast before glyphSize runs.
  /// </summary>
  private uint SwigDirectorMethodglyphSize(int glyphType) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).glyphSize((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_GlyphType)glyphType);
  }

  private static Type[] swigMethodTypes31 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle) };
  /// <summary>
  /// styleEntry is cast to OdGiContext_LineWeightStyle without checking, like the other enum
  /// arguments here.
  /// </summary>
  private uint SwigDirectorMethodlineWeightConfiguration(int styleEntry) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).lineWeightConfiguration((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle)styleEntry);
  }

  private static Type[] swigMethodTypes32 = new Type[]{ typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiSelectionStyle) };
  /// <summary>
  /// nStyle passes through and selStyle is wrapped without ownership; the uint result returns
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodselectionStyle(uint nStyle, global::System.IntPtr selStyle) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).selectionStyle(nStyle, new QUALENIX.Kernel.TD_RootIntegrated.OdGiSelectionStyle(selStyle, false));
  }

  private static Type[] swigMethodTypes33 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_CoordinatesSystem) };
  /// <summary>
  /// csType becomes OdGiContext_CoordinatesSystem by an unchecked cast, and the int result returns
  /// directly.
  /// </summary>
  private int SwigDirectorMethodcustomViewportGeometryCS(int csType) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).customViewportGeometryCS((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_CoordinatesSystem)csType);
  }

  private static Type[] swigMethodTypes34 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  /// <summary>
  /// The result is already an IntPtr, so it returns as is, with no getCPtr step, unlike the other
  /// pointer-returning callbacks.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawableFilterFunctionId(global::System.IntPtr viewportId) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawableFilterFunctionId((viewportId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
  }

  private static Type[] swigMethodTypes35 = new Type[]{ typeof(global::System.IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiPathNode), typeof(uint) };
  /// <summary>
  /// functionId is an opaque IntPtr handed over without wrapping; only pPathNode is wrapped,
  /// becoming null when zero.
  /// </summary>
  private uint SwigDirectorMethoddrawableFilterFunction__SWIG_1(global::System.IntPtr functionId, global::System.IntPtr pPathNode, uint nFlags) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawableFilterFunction(functionId, (pPathNode == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiPathNode(pPathNode, false), nFlags);
  }

  private static Type[] swigMethodTypes36 = new Type[]{  };
  private bool SwigDirectorMethodttfPolyDraw() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).ttfPolyDraw();
  }

  private static Type[] swigMethodTypes37 = new Type[]{  };
  private bool SwigDirectorMethodregenAbort() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).regenAbort();
  }

  private static Type[] swigMethodTypes38 = new Type[]{  };
  /// <summary>
  /// The plot style type is converted to int on the way back.
  /// </summary>
  private int SwigDirectorMethodplotStyleType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).plotStyleType();
  }

  private static Type[] swigMethodTypes39 = new Type[]{ typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData) };
  /// <summary>
  /// The pen number passes by value, and plotStyleData is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodplotStyle__SWIG_0(int penNumber, global::System.IntPtr plotStyleData) {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).plotStyle(penNumber, new QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData(plotStyleData, false));
  }

  private static Type[] swigMethodTypes40 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData) };
  /// <summary>
  /// A zero psNameId becomes null; plotStyleData is always wrapped with ownership false.
  /// </summary>
  private void SwigDirectorMethodplotStyle__SWIG_1(global::System.IntPtr psNameId, global::System.IntPtr plotStyleData) {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).plotStyle((psNameId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(psNameId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData(plotStyleData, false));
  }

  private static Type[] swigMethodTypes41 = new Type[]{ typeof(ulong) };
  /// <summary>
  /// The persistent ID crosses as ulong, and the stub's handle returns, zero when null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetStubByID(ulong persistentId) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getStubByID(persistentId)).Handle;
  }

  private static Type[] swigMethodTypes42 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  /// <summary>
  /// A zero objectId becomes null, and the database result returns as its OdRxObject handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetDatabaseByStub(global::System.IntPtr objectId) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getDatabaseByStub((objectId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(objectId, false))).Handle;
  }

  private static Type[] swigMethodTypes43 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  /// <summary>
  /// The same null mapping as getDatabaseByStub; the owner stub's handle comes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetOwnerIDByStub(global::System.IntPtr objectId) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getOwnerIDByStub((objectId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(objectId, false))).Handle;
  }

  private static Type[] swigMethodTypes44 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string) };
  /// <summary>
  /// The base database is wrapped as OdRxObject without ownership, and the material name crosses as
  /// an LPWStr string.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetStubByMatName(global::System.IntPtr pBaseDb, [MarshalAs(UnmanagedType.LPWStr)] string arg1) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getStubByMatName(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pBaseDb, false), arg1)).Handle;
  }

  private static Type[] swigMethodTypes45 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(ulong) };
  /// <summary>
  /// The same as getStubByMatName, with a ulong material ID in place of the name.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetStubByMaterialId(global::System.IntPtr pBaseDb, ulong materialId) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getStubByMaterialId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pBaseDb, false), materialId)).Handle;
  }

  private static Type[] swigMethodTypes46 = new Type[]{  };
  private uint SwigDirectorMethoddisplaySilhouettes() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).displaySilhouettes();
  }

  private static Type[] swigMethodTypes47 = new Type[]{  };
  /// <summary>
  /// Returns the section geometry manager's handle, zero when null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetSectionGeometryManager() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiSectionGeometryManager.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getSectionGeometryManager()).Handle;
  }

  private static Type[] swigMethodTypes48 = new Type[]{  };
  private uint SwigDirectorMethodantiAliasingMode() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).antiAliasingMode();
  }

  private static Type[] swigMethodTypes49 = new Type[]{  };
  private bool SwigDirectorMethodxrefPropertiesOverride() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).xrefPropertiesOverride();
  }

  private static Type[] swigMethodTypes50 = new Type[]{  };
  private bool SwigDirectorMethodmultiplyByBlockLinetypeScales() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).multiplyByBlockLinetypeScales();
  }

  private static Type[] swigMethodTypes51 = new Type[]{ typeof(bool) };
  /// <summary>
  /// The value is forwarded to setPlotGeneration on this; nothing is returned to native code.
  /// </summary>
  private void SwigDirectorMethodsetPlotGeneration(bool plotGeneration) {
    setPlotGeneration(plotGeneration);
  }

  private static Type[] swigMethodTypes52 = new Type[]{ typeof(uint) };
  private void SwigDirectorMethodsetPaletteBackground(uint paletteBackground) {
    setPaletteBackground(paletteBackground);
  }

  private static Type[] swigMethodTypes53 = new Type[]{  };
  private bool SwigDirectorMethodisZeroTextNormals() {
    return isZeroTextNormals();
  }

  private static Type[] swigMethodTypes54 = new Type[]{  };
  private bool SwigDirectorMethodsupportVerticalTTFText() {
    return supportVerticalTTFText();
  }

  private static Type[] swigMethodTypes55 = new Type[]{  };
  private bool SwigDirectorMethoduseGsModel() {
    return useGsModel();
  }

  private static Type[] swigMethodTypes56 = new Type[]{ typeof(bool) };
  private void SwigDirectorMethodenableGsModel(bool enable) {
    enableGsModel(enable);
  }

  private static Type[] swigMethodTypes57 = new Type[]{  };
  /// <summary>
  /// hatchAsPolygon's result is converted to int for the native side.
  /// </summary>
  private int SwigDirectorMethodhatchAsPolygon() {
    return (int)hatchAsPolygon();
  }

  private static Type[] swigMethodTypes58 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode) };
  /// <summary>
  /// mode is cast to OdGiDefaultContext_SolidHatchAsPolygonMode without a range check.
  /// </summary>
  private void SwigDirectorMethodsetHatchAsPolygon(int mode) {
    setHatchAsPolygon((QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode)mode);
  }

  private static Type[] swigMethodTypes59 = new Type[]{ typeof(double) };
  private void SwigDirectorMethodsetCommonLinetypeScale(double dScale) {
    setCommonLinetypeScale(dScale);
  }

  private static Type[] swigMethodTypes60 = new Type[]{ typeof(string) };
  /// <summary>
  /// The file name crosses as an LPWStr string, and the bool result returns unchanged.
  /// </summary>
  private bool SwigDirectorMethodloadPlotStyle([MarshalAs(UnmanagedType.LPWStr)] string strPlotStyleFile) {
    return loadPlotStyle(strPlotStyleFile);
  }

  private static Type[] swigMethodTypes61 = new Type[]{  };
  /// <summary>
  /// Returns the plot style's handle via OdDgPsPlotStyle.getCPtr, zero when null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPlotStyle() {
    return OdDgPsPlotStyle.getCPtr(getPlotStyle()).Handle;
  }

  private static Type[] swigMethodTypes62 = new Type[]{ typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(OdDgDatabase) };
  /// <summary>
  /// Callback for the six-argument getTrueColor. level and pAuxData get the transaction-aware
  /// ownership split, while trueColor and pDb are wrapped without ownership. Example: with a
  /// transaction open, the transaction keeps owning wrappers for level and pAuxData and the
  /// override receives non-owning ones; with none, the override receives owning wrappers.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_0(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides, global::System.IntPtr pDb) {
    // level starts out owned and stays so unless a transaction takes ownership below.
    bool level_owned = true;
    {
      // Each argument looks up the current transaction separately; the pAuxData block repeats the
      // same steps.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = level;
      if(memoryTransaction != null) {
        // The transaction receives its own wrapper over the level pointer, with ownership set.
        memoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), tmp_var, true));
        // This is cleared so the wrapper built for the override below does not also claim
        // ownership of the same pointer.
        level_owned = false;
      }
    }
    // pAuxData follows the same rule as level: it is owned unless a transaction is open.
    bool pAuxData_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = pAuxData;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), tmp_var, true));
        pAuxData_owned = false;
      }
    }
    // trueColor and pDb are wrapped with ownership false whether or not a transaction is open, and
    // none of these pointers is checked for zero before wrapping.
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, level_owned), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, pAuxData_owned), bAllowForLevelOverrides, (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  private static Type[] swigMethodTypes63 = new Type[]{ typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  /// <summary>
  /// Five-argument getTrueColor callback. It takes the same ownership steps as the six-argument
  /// one, without the database argument.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_1(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides) {
    bool level_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = level;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), tmp_var, true));
        level_owned = false;
      }
    }
    bool pAuxData_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = pAuxData;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), tmp_var, true));
        pAuxData_owned = false;
      }
    }
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, level_owned), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, pAuxData_owned), bAllowForLevelOverrides);
  }

  private static Type[] swigMethodTypes64 = new Type[]{ typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  /// <summary>
  /// Four-argument getTrueColor callback. It applies the same level and aux-data ownership split
  /// and has no flag.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_2(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData) {
    bool level_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = level;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), tmp_var, true));
        level_owned = false;
      }
    }
    bool pAuxData_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = pAuxData;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), tmp_var, true));
        pAuxData_owned = false;
      }
    }
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, level_owned), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, pAuxData_owned));
  }

  /// <summary>
  /// typeof(uint).MakeByRefType() stands for out uint, since reflection sees an out parameter as a
  /// by-ref type; without it the override test would never match getWeight.
  /// </summary>
  private static Type[] swigMethodTypes65 = new Type[]{ typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(bool) };
  /// <summary>
  /// Callback for the six-argument getWeight. The managed override assigns resultWeight, and the
  /// delegate's out parameter carries it back to native code. level and pAuxData follow the
  /// transaction ownership split.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_0(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
    bool level_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = level;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), tmp_var, true));
        level_owned = false;
      }
    }
    bool pAuxData_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = pAuxData;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), tmp_var, true));
        pAuxData_owned = false;
      }
    }
    // Both flags pass through unchanged, and resultWeight is assigned by the virtual getWeight
    // before this returns, as C# requires of an out argument.
    return getWeight(weight, out resultWeight, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, level_owned), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, pAuxData_owned), bCheckViewFlag, bAllowForLevelOverrides);
  }

  private static Type[] swigMethodTypes66 = new Type[]{ typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  /// <summary>
  /// Five-argument getWeight callback, with the same ownership steps and bCheckViewFlag as its only
  /// flag.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_1(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bCheckViewFlag) {
    bool level_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = level;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), tmp_var, true));
        level_owned = false;
      }
    }
    bool pAuxData_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = pAuxData;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), tmp_var, true));
        pAuxData_owned = false;
      }
    }
    return getWeight(weight, out resultWeight, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, level_owned), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, pAuxData_owned), bCheckViewFlag);
  }

  private static Type[] swigMethodTypes67 = new Type[]{ typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  /// <summary>
  /// Four-argument getWeight callback, with the same ownership split and no flags.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_2(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData) {
    bool level_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = level;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), tmp_var, true));
        level_owned = false;
      }
    }
    bool pAuxData_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = pAuxData;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), tmp_var, true));
        pAuxData_owned = false;
      }
    }
    return getWeight(weight, out resultWeight, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, level_owned), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, pAuxData_owned));
  }

  private static Type[] swigMethodTypes68 = new Type[]{ typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  /// <summary>
  /// Five-argument getStyleEntryId callback. The override fills resultStyleEntryId, and level and
  /// pAuxData follow the transaction ownership rule.
  /// </summary>
  private bool SwigDirectorMethodgetStyleEntryId__SWIG_0(uint styleEntryId, out uint resultStyleEntryId, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides) {
    bool level_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = level;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), tmp_var, true));
        level_owned = false;
      }
    }
    bool pAuxData_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = pAuxData;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), tmp_var, true));
        pAuxData_owned = false;
      }
    }
    return getStyleEntryId(styleEntryId, out resultStyleEntryId, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, level_owned), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, pAuxData_owned), bAllowForLevelOverrides);
  }

  private static Type[] swigMethodTypes69 = new Type[]{ typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  /// <summary>
  /// Four-argument getStyleEntryId callback, without bAllowForLevelOverrides.
  /// </summary>
  private bool SwigDirectorMethodgetStyleEntryId__SWIG_1(uint styleEntryId, out uint resultStyleEntryId, global::System.IntPtr level, global::System.IntPtr pAuxData) {
    bool level_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = level;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), tmp_var, true));
        level_owned = false;
      }
    }
    bool pAuxData_owned = true;
    {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr tmp_var = pAuxData;
      if(memoryTransaction != null) {
        memoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), tmp_var, true));
        pAuxData_owned = false;
      }
    }
    return getStyleEntryId(styleEntryId, out resultStyleEntryId, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, level_owned), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, pAuxData_owned));
  }

  private static Type[] swigMethodTypes70 = new Type[]{  };
  /// <summary>
  /// The multiplier is forwarded as a double with no conversion.
  /// </summary>
  private double SwigDirectorMethodgetLinetypeScaleMultiplier() {
    return getLinetypeScaleMultiplier();
  }

  private static Type[] swigMethodTypes71 = new Type[]{ typeof(double) };
  /// <summary>
  /// The setter value is forwarded to the virtual member unchanged.
  /// </summary>
  private void SwigDirectorMethodsetLinetypeScaleMultiplier(double dMultiplier) {
    setLinetypeScaleMultiplier(dMultiplier);
  }

  private static Type[] swigMethodTypes72 = new Type[]{  };
  /// <summary>
  /// The flag from the virtual member returns unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetUseLineWeightMapFlag() {
    return getUseLineWeightMapFlag();
  }

  private static Type[] swigMethodTypes73 = new Type[]{ typeof(OdDgElementId) };
  /// <summary>
  /// The element ID is wrapped with ownership false, so the override's wrapper never deletes the
  /// native ID.
  /// </summary>
  private void SwigDirectorMethodsetDisplayStyle(global::System.IntPtr idDisplayStyle) {
    setDisplayStyle(new OdDgElementId(idDisplayStyle, false));
  }

  private static Type[] swigMethodTypes74 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency) };
  /// <summary>
  /// The transparency wrapper is built without ownership, and the override's bool returns directly.
  /// </summary>
  private bool SwigDirectorMethodgetDisplayStyleTransparency(global::System.IntPtr trans) {
    return getDisplayStyleTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(trans, false));
  }

  private static Type[] swigMethodTypes75 = new Type[]{ typeof(OdDgElementId) };
  /// <summary>
  /// idMaterial is wrapped without ownership before getDisplayStyleMaterialId runs.
  /// </summary>
  private bool SwigDirectorMethodgetDisplayStyleMaterialId(global::System.IntPtr idMaterial) {
    return getDisplayStyleMaterialId(new OdDgElementId(idMaterial, false));
  }

  /// <summary>
  /// Delegate types for the native callback slots, in slot order. Each signature mirrors its
  /// SwigDirectorMethod, with wrapper arguments reduced to IntPtr and enums to int so they can
  /// cross the native boundary.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_1();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_3();
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_4(global::System.IntPtr drawableId);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_5();
  public delegate double SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_6();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_7(global::System.IntPtr textStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_8(global::System.IntPtr pDraw, global::System.IntPtr position, int shapeNumber, global::System.IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_9(global::System.IntPtr pDest, global::System.IntPtr position, global::System.IntPtr direction, global::System.IntPtr upVector, int shapeNumber, global::System.IntPtr pTextStyle, global::System.IntPtr pExtrusion);
  /// <summary>
  /// String parameters carry the LPWStr attribute here as well as on the callback method, which
  /// fixes how native code's wide-character pointer becomes a managed string.
  /// </summary>
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_10(global::System.IntPtr pDraw, global::System.IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, global::System.IntPtr pTextStyle, uint flags);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_11(global::System.IntPtr pDraw, global::System.IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, global::System.IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_12(global::System.IntPtr pDraw, global::System.IntPtr position, double height, double width, double oblique, [MarshalAs(UnmanagedType.LPWStr)] string msg);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_13(global::System.IntPtr pDest, global::System.IntPtr position, global::System.IntPtr direction, global::System.IntPtr upVector, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, global::System.IntPtr pTextStyle, global::System.IntPtr pExtrusion);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_14(global::System.IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, global::System.IntPtr min, global::System.IntPtr max, global::System.IntPtr pEndPos);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_15(global::System.IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, global::System.IntPtr min, global::System.IntPtr max);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_16(global::System.IntPtr textStyle, int shapeNumber, global::System.IntPtr min, global::System.IntPtr max);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_17(global::System.IntPtr viewportId);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_18();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_19();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_20();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_21();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_22();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_23();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_24();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_25();
  public delegate double SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_26(global::System.IntPtr viewportId);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_27();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_28();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_29(int fadingType);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_30(int glyphType);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_31(int styleEntry);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_32(uint nStyle, global::System.IntPtr selStyle);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_33(int csType);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_34(global::System.IntPtr viewportId);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_35(global::System.IntPtr functionId, global::System.IntPtr pPathNode, uint nFlags);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_36();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_37();
  public delegate int SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_38();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_39(int penNumber, global::System.IntPtr plotStyleData);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_40(global::System.IntPtr psNameId, global::System.IntPtr plotStyleData);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_41(ulong persistentId);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_42(global::System.IntPtr objectId);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_43(global::System.IntPtr objectId);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_44(global::System.IntPtr pBaseDb, [MarshalAs(UnmanagedType.LPWStr)] string arg1);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_45(global::System.IntPtr pBaseDb, ulong materialId);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_46();
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_47();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_48();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_49();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_50();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_51(bool plotGeneration);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_52(uint paletteBackground);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_53();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_54();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_55();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_56(bool enable);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_57();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_58(int mode);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_59(double dScale);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_60([MarshalAs(UnmanagedType.LPWStr)] string strPlotStyleFile);
  public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_61();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_62(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides, global::System.IntPtr pDb);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_63(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_64(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData);
  /// <summary>
  /// The out uint parameters in this group let native code receive the value the managed override
  /// assigns.
  /// </summary>
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_65(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_66(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bCheckViewFlag);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_67(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_68(uint styleEntryId, out uint resultStyleEntryId, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_69(uint styleEntryId, out uint resultStyleEntryId, global::System.IntPtr level, global::System.IntPtr pAuxData);
  public delegate double SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_70();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_71(double dMultiplier);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_72();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_73(global::System.IntPtr idDisplayStyle);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_74(global::System.IntPtr trans);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToDisplayStyleSupport_75(global::System.IntPtr idMaterial);

}

}
}
}
