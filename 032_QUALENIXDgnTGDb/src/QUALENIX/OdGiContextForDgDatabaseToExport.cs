/*
 * Wraps a native export context for a DGN database as a managed object, and lets managed
 * subclasses override its virtual callbacks. Instances come from the public constructor, cast,
 * either createObject overload or getContext. Each pairs a native pointer with an ownership flag.
 * When a MemoryManager transaction is open, the factories give an owning wrapper to the
 * transaction and a non-owning one to the caller. Managed calls reach native code through
 * TG_Db_GlobalsPINVOKE and rethrow any pending native exception afterwards. In the other
 * direction, SwigDirectorConnect uses reflection to find which virtuals the runtime type overrides
 * and registers a delegate for each one, so native code calls the SwigDirectorMethod adapters,
 * which wrap raw pointers, invoke the managed override and return plain values or handles.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

/// <summary>
/// Derives from OdGiContextForDgDatabaseToPlotStyleSupport and keeps a handle of its own, so the
/// base and this class each hold a pointer to the same native object. The constructor gives the
/// base the upcast pointer and keeps the unconverted one here. Every instance call this class makes
/// into TG_Db_GlobalsPINVOKE passes swigCPtr.
/// </summary>
public class OdGiContextForDgDatabaseToExport : OdGiContextForDgDatabaseToPlotStyleSupport {
  /// <summary>
  /// Native pointer as this class sees it, in a HandleRef whose wrapper is this instance, so the
  /// garbage collector keeps the instance alive while a native call is using it. Dispose resets it
  /// to IntPtr.Zero, and a zero handle is what later Dispose calls test to skip the release.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base receives the pointer
  /// converted by OdGiContextForDgDatabaseToExport_SWIGUpcast, together with cMemoryOwn, and this
  /// class stores cPtr itself. Dispose deletes the native object only while swigCMemOwn is true.
  /// This constructor does not call SwigDirectorConnect, so wrappers built through it have no
  /// director delegates connected.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiContextForDgDatabaseToExport(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers and native calls receive this object's pointer. A null argument yields a
  /// HandleRef holding IntPtr.Zero, so native code gets a null pointer instead of the call
  /// throwing.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiContextForDgDatabaseToExport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once per wrapper. The first call on an owning wrapper with
  /// a nonzero handle deletes the native object, clears ownership and zeroes the handle. Later
  /// calls, and calls on a non-owning wrapper, only zero the handle. base.Dispose runs on every
  /// call, after this class's handle is cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the instance serializes concurrent Dispose calls, so two threads cannot both pass
    // the handle and ownership checks and delete the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If the delete throws, the next Dispose
          // finds ownership false, skips the delete and only zeroes the handle.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdGiContextForDgDatabaseToExport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock, so the base class releases its own pointer only after this
      // class has finished with swigCPtr.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership from the current MemoryManager transaction.
  /// With no transaction, this wrapper owns the native object. With a transaction, this wrapper is
  /// created non-owning and a second, owning wrapper over the same handle goes to the transaction.
  /// Example: inside a transaction, new OdGiContextForDgDatabaseToExport() returns an object whose
  /// Dispose only zeroes its own handle, while the transaction's wrapper holds the delete.
  /// </summary>
  public OdGiContextForDgDatabaseToExport() : this(TG_Db_GlobalsPINVOKE.new_OdGiContextForDgDatabaseToExport(), QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    // Looked up again because a value computed in the constructor initializer cannot be kept in a
    // local for the body. This returns whatever transaction is current at this point.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (mtr != null) {
      // The extra wrapper reuses swigCPtr.Handle with true as its ownership flag. It is built
      // through the two-argument constructor, so it gets no director delegates of its own.
      mtr.AddObject(new OdGiContextForDgDatabaseToExport(swigCPtr.Handle, true));
    }
    // Must run after the native object exists, since it passes swigCPtr to the native director. It
    // connects only the methods the runtime type overrides, so a plain instance passes all-null
    // delegates.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder.OnHoldSwigDirectorDelegates only after
    // SwigDirectorConnect has filled the delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdGiContextForDgDatabaseToExport>(this);
  }

  /// <summary>
  /// Asks the native side to convert pObj to this class, then wraps the resulting pointer. With a
  /// transaction, an owning wrapper goes to the transaction and the caller gets a non-owning one
  /// over the same pointer. Without a transaction, the caller's wrapper owns it. The
  /// pending-exception check comes after the wrappers are built, so if the native call recorded an
  /// exception, the transaction keeps its wrapper while the caller gets the exception.
  /// </summary>
  public static OdGiContextForDgDatabaseToExport cast(OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_cast(OdRxObject.getCPtr(pObj));
    OdGiContextForDgDatabaseToExport ret = null;
    if (null != mTrans) {
      mTrans.AddObject((OdGiContextForDgDatabaseToExport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToExport), ptr, true));
      ret = (OdGiContextForDgDatabaseToExport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToExport), ptr, false);
    } else {
      ret = (OdGiContextForDgDatabaseToExport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToExport), ptr, true);
    }
    // SWIGPendingException holds an exception that the native call recorded instead of unwinding
    // through native frames. Retrieve takes it so that it is thrown here, on the managed side.
    // Every native call in this class is followed by the same check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. The descriptor is wrapped with false as the
  /// ownership argument whether or not a transaction is open, unlike the objects that the factories
  /// return outside a transaction.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor. If the runtime type declares its own isA, the call goes
  /// to the SwigExplicit entry, which runs this class's native implementation directly. Otherwise
  /// the ordinary virtual entry is used. With this split, base.isA() from inside a subclass
  /// override is not dispatched back through the director into that same override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_isASwigExplicitOdGiContextForDgDatabaseToExport(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override-aware dispatch as isA, keyed on swigMethodTypes0. protocolClass is passed
  /// through OdRxClass.getCPtr, and the result is wrapped as a generic OdRxObject with false as the
  /// ownership argument.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_queryXSwigExplicitOdGiContextForDgDatabaseToExport(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a native context bound to dgnDatabase and displayedView and wraps it under the same
  /// transaction rule as cast. The returned wrapper goes through the pointer-taking path, not the
  /// public parameterless constructor, so SwigDirectorConnect is not called for it here.
  /// </summary>
  public static OdGiContextForDgDatabaseToExport createObject(OdDgDatabase dgnDatabase, OdDgView displayedView) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_createObject__SWIG_0(OdDgDatabase.getCPtr(dgnDatabase), OdDgView.getCPtr(displayedView));
    OdGiContextForDgDatabaseToExport ret = null;
    if (null != mTrans) {
      mTrans.AddObject((OdGiContextForDgDatabaseToExport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToExport), ptr, true));
      ret = (OdGiContextForDgDatabaseToExport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToExport), ptr, false);
    } else {
      ret = (OdGiContextForDgDatabaseToExport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToExport), ptr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the context attached to pDrwTraits and returns a wrapper with false as the ownership
  /// argument, whether or not a transaction is open. No transaction bookkeeping is done, unlike
  /// cast and createObject.
  /// </summary>
  public static OdGiContextForDgDatabaseToExport getContext(OdGiDrawableTraits pDrwTraits) {
    OdGiContextForDgDatabaseToExport ret = (OdGiContextForDgDatabaseToExport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToExport), TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getContext(OdGiDrawableTraits.getCPtr(pDrwTraits)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes weight, level, pAuxData and both flags to the native getWeight, which writes
  /// resultWeight, and returns its boolean result. If the runtime type overrides this six-argument
  /// signature, matched through swigMethodTypes65, the explicit entry is called so that base calls
  /// from the override do not loop back.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
    bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes65) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getWeightSwigExplicitOdGiContextForDgDatabaseToExport__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getWeight__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five-argument form without bAllowForLevelOverrides. It uses its own native entries (__SWIG_1)
  /// and its own override check (swigMethodTypes66), so a subclass that overrides only the
  /// six-argument form still goes through the virtual entry here.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag) {
    bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes66) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getWeightSwigExplicitOdGiContextForDgDatabaseToExport__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getWeight__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument form with neither flag. Override detection uses swigMethodTypes67 and the
  /// __SWIG_2 entries, independent of the other two overloads.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes67) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getWeightSwigExplicitOdGiContextForDgDatabaseToExport__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getWeight__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the scale straight to the native context. It is not virtual and has no director hook,
  /// so a subclass cannot intercept it through native callbacks.
  /// </summary>
  public void setLineWeigthScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_setLineWeigthScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes any native pointer, not this instance, and returns the class name the native side
  /// reports for it. Because it is static, it can be called before a wrapper for that pointer
  /// exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless factory: creates a native context without a database or view and applies the
  /// same transaction split as the other factories. It differs from the public constructor, which
  /// also connects directors.
  /// </summary>
  public static OdGiContextForDgDatabaseToExport createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_createObject__SWIG_1();
    OdGiContextForDgDatabaseToExport ret = null;
    if (null != mTrans) {
      mTrans.AddObject((OdGiContextForDgDatabaseToExport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToExport), ptr, true));
      ret = (OdGiContextForDgDatabaseToExport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToExport), ptr, false);
    } else {
      ret = (OdGiContextForDgDatabaseToExport)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToExport), ptr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate for each overridable callback, but only for methods the runtime type
  /// declares itself; every other delegate field stays null. All 76 fields, null or not, then go in
  /// one call to OdGiContextForDgDatabaseToExport_director_connect, in index order 0 to 75. The
  /// index ties three things together: swigMethodTypesN gives the signature,
  /// SwigDelegateOdGiContextForDgDatabaseToExport_N the delegate type, and swigDelegateN the field.
  /// Adding a callback therefore means adding all three and putting the field at the matching
  /// position in the argument list.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides queryX(OdRxClass) makes this test true, so swigDelegate0
    // points at SwigDirectorMethodqueryX. On a plain instance, swigDelegate0 stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiContextForDgDatabaseToExport_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiContextForDgDatabaseToExport_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiContextForDgDatabaseToExport_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiContextForDgDatabaseToExport_3(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("openDrawable", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiContextForDgDatabaseToExport_4(SwigDirectorMethodopenDrawable);
    if (SwigDerivedClassHasMethod("defaultLineWeight", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiContextForDgDatabaseToExport_5(SwigDirectorMethoddefaultLineWeight);
    if (SwigDerivedClassHasMethod("commonLinetypeScale", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiContextForDgDatabaseToExport_6(SwigDirectorMethodcommonLinetypeScale);
    if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiContextForDgDatabaseToExport_7(SwigDirectorMethodgetDefaultTextStyle);
    // Overloads with one name are told apart only by their type arrays. swigMethodTypes8 matches
    // the drawShape taking an OdGiCommonDraw, and swigMethodTypes9 the seven-parameter form taking
    // an OdGiConveyorGeometry. Each gets its own delegate and adapter.
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiContextForDgDatabaseToExport_8(SwigDirectorMethoddrawShape__SWIG_0);
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiContextForDgDatabaseToExport_9(SwigDirectorMethoddrawShape__SWIG_1);
    // The four drawText overloads use swigMethodTypes10 to 13. Overriding just one of them
    // connects just that delegate and leaves the other three null.
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiContextForDgDatabaseToExport_10(SwigDirectorMethoddrawText__SWIG_0);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiContextForDgDatabaseToExport_11(SwigDirectorMethoddrawText__SWIG_1);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiContextForDgDatabaseToExport_12(SwigDirectorMethoddrawText__SWIG_2);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiContextForDgDatabaseToExport_13(SwigDirectorMethoddrawText__SWIG_3);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiContextForDgDatabaseToExport_14(SwigDirectorMethodtextExtentsBox__SWIG_0);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiContextForDgDatabaseToExport_15(SwigDirectorMethodtextExtentsBox__SWIG_1);
    if (SwigDerivedClassHasMethod("shapeExtentsBox", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiContextForDgDatabaseToExport_16(SwigDirectorMethodshapeExtentsBox);
    if (SwigDerivedClassHasMethod("circleZoomPercent", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiContextForDgDatabaseToExport_17(SwigDirectorMethodcircleZoomPercent);
    if (SwigDerivedClassHasMethod("isPlotGeneration", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiContextForDgDatabaseToExport_18(SwigDirectorMethodisPlotGeneration);
    if (SwigDerivedClassHasMethod("paletteBackground", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGiContextForDgDatabaseToExport_19(SwigDirectorMethodpaletteBackground);
    if (SwigDerivedClassHasMethod("fillTtf", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGiContextForDgDatabaseToExport_20(SwigDirectorMethodfillTtf);
    if (SwigDerivedClassHasMethod("numberOfIsolines", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGiContextForDgDatabaseToExport_21(SwigDirectorMethodnumberOfIsolines);
    if (SwigDerivedClassHasMethod("fillMode", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGiContextForDgDatabaseToExport_22(SwigDirectorMethodfillMode);
    if (SwigDerivedClassHasMethod("quickTextMode", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGiContextForDgDatabaseToExport_23(SwigDirectorMethodquickTextMode);
    if (SwigDerivedClassHasMethod("textQuality", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdGiContextForDgDatabaseToExport_24(SwigDirectorMethodtextQuality);
    if (SwigDerivedClassHasMethod("useTtfTriangleCache", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdGiContextForDgDatabaseToExport_25(SwigDirectorMethoduseTtfTriangleCache);
    if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdGiContextForDgDatabaseToExport_26(SwigDirectorMethodgetAnnotationScale);
    if (SwigDerivedClassHasMethod("imageQuality", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdGiContextForDgDatabaseToExport_27(SwigDirectorMethodimageQuality);
    if (SwigDerivedClassHasMethod("imageSelectionBehavior", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdGiContextForDgDatabaseToExport_28(SwigDirectorMethodimageSelectionBehavior);
    if (SwigDerivedClassHasMethod("fadingIntensityPercentage", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdGiContextForDgDatabaseToExport_29(SwigDirectorMethodfadingIntensityPercentage);
    if (SwigDerivedClassHasMethod("glyphSize", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdGiContextForDgDatabaseToExport_30(SwigDirectorMethodglyphSize);
    if (SwigDerivedClassHasMethod("lineWeightConfiguration", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdGiContextForDgDatabaseToExport_31(SwigDirectorMethodlineWeightConfiguration);
    if (SwigDerivedClassHasMethod("selectionStyle", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdGiContextForDgDatabaseToExport_32(SwigDirectorMethodselectionStyle);
    if (SwigDerivedClassHasMethod("customViewportGeometryCS", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdGiContextForDgDatabaseToExport_33(SwigDirectorMethodcustomViewportGeometryCS);
    if (SwigDerivedClassHasMethod("drawableFilterFunctionId", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdGiContextForDgDatabaseToExport_34(SwigDirectorMethoddrawableFilterFunctionId);
    // Only the drawableFilterFunction overload with the __SWIG_1 adapter is hooked. It is matched
    // by swigMethodTypes35, whose first parameter is a raw IntPtr.
    if (SwigDerivedClassHasMethod("drawableFilterFunction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdGiContextForDgDatabaseToExport_35(SwigDirectorMethoddrawableFilterFunction__SWIG_1);
    if (SwigDerivedClassHasMethod("ttfPolyDraw", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdGiContextForDgDatabaseToExport_36(SwigDirectorMethodttfPolyDraw);
    if (SwigDerivedClassHasMethod("regenAbort", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdGiContextForDgDatabaseToExport_37(SwigDirectorMethodregenAbort);
    if (SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdGiContextForDgDatabaseToExport_38(SwigDirectorMethodplotStyleType);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdGiContextForDgDatabaseToExport_39(SwigDirectorMethodplotStyle__SWIG_0);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdGiContextForDgDatabaseToExport_40(SwigDirectorMethodplotStyle__SWIG_1);
    if (SwigDerivedClassHasMethod("getStubByID", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdGiContextForDgDatabaseToExport_41(SwigDirectorMethodgetStubByID);
    if (SwigDerivedClassHasMethod("getDatabaseByStub", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdGiContextForDgDatabaseToExport_42(SwigDirectorMethodgetDatabaseByStub);
    if (SwigDerivedClassHasMethod("getOwnerIDByStub", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdGiContextForDgDatabaseToExport_43(SwigDirectorMethodgetOwnerIDByStub);
    if (SwigDerivedClassHasMethod("getStubByMatName", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdGiContextForDgDatabaseToExport_44(SwigDirectorMethodgetStubByMatName);
    if (SwigDerivedClassHasMethod("getStubByMaterialId", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdGiContextForDgDatabaseToExport_45(SwigDirectorMethodgetStubByMaterialId);
    if (SwigDerivedClassHasMethod("displaySilhouettes", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdGiContextForDgDatabaseToExport_46(SwigDirectorMethoddisplaySilhouettes);
    if (SwigDerivedClassHasMethod("getSectionGeometryManager", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdGiContextForDgDatabaseToExport_47(SwigDirectorMethodgetSectionGeometryManager);
    if (SwigDerivedClassHasMethod("antiAliasingMode", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdGiContextForDgDatabaseToExport_48(SwigDirectorMethodantiAliasingMode);
    if (SwigDerivedClassHasMethod("xrefPropertiesOverride", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdGiContextForDgDatabaseToExport_49(SwigDirectorMethodxrefPropertiesOverride);
    if (SwigDerivedClassHasMethod("multiplyByBlockLinetypeScales", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdGiContextForDgDatabaseToExport_50(SwigDirectorMethodmultiplyByBlockLinetypeScales);
    if (SwigDerivedClassHasMethod("setPlotGeneration", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdGiContextForDgDatabaseToExport_51(SwigDirectorMethodsetPlotGeneration);
    if (SwigDerivedClassHasMethod("setPaletteBackground", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdGiContextForDgDatabaseToExport_52(SwigDirectorMethodsetPaletteBackground);
    if (SwigDerivedClassHasMethod("isZeroTextNormals", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdGiContextForDgDatabaseToExport_53(SwigDirectorMethodisZeroTextNormals);
    if (SwigDerivedClassHasMethod("supportVerticalTTFText", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdGiContextForDgDatabaseToExport_54(SwigDirectorMethodsupportVerticalTTFText);
    if (SwigDerivedClassHasMethod("useGsModel", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdGiContextForDgDatabaseToExport_55(SwigDirectorMethoduseGsModel);
    if (SwigDerivedClassHasMethod("enableGsModel", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdGiContextForDgDatabaseToExport_56(SwigDirectorMethodenableGsModel);
    if (SwigDerivedClassHasMethod("hatchAsPolygon", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdGiContextForDgDatabaseToExport_57(SwigDirectorMethodhatchAsPolygon);
    if (SwigDerivedClassHasMethod("setHatchAsPolygon", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdGiContextForDgDatabaseToExport_58(SwigDirectorMethodsetHatchAsPolygon);
    if (SwigDerivedClassHasMethod("setCommonLinetypeScale", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdGiContextForDgDatabaseToExport_59(SwigDirectorMethodsetCommonLinetypeScale);
    if (SwigDerivedClassHasMethod("loadPlotStyle", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdGiContextForDgDatabaseToExport_60(SwigDirectorMethodloadPlotStyle);
    if (SwigDerivedClassHasMethod("getPlotStyle", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdGiContextForDgDatabaseToExport_61(SwigDirectorMethodgetPlotStyle);
    // The three getTrueColor overloads are checked separately, so a subclass must override each
    // signature it wants native code to reach through the director.
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdGiContextForDgDatabaseToExport_62(SwigDirectorMethodgetTrueColor__SWIG_0);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdGiContextForDgDatabaseToExport_63(SwigDirectorMethodgetTrueColor__SWIG_1);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdGiContextForDgDatabaseToExport_64(SwigDirectorMethodgetTrueColor__SWIG_2);
    // For getWeight and getStyleEntryId, the type arrays give the out parameter as
    // typeof(uint).MakeByRefType(). With plain uint, GetMethod would find no matching method.
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdGiContextForDgDatabaseToExport_65(SwigDirectorMethodgetWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdGiContextForDgDatabaseToExport_66(SwigDirectorMethodgetWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdGiContextForDgDatabaseToExport_67(SwigDirectorMethodgetWeight__SWIG_2);
    if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdGiContextForDgDatabaseToExport_68(SwigDirectorMethodgetStyleEntryId__SWIG_0);
    if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdGiContextForDgDatabaseToExport_69(SwigDirectorMethodgetStyleEntryId__SWIG_1);
    if (SwigDerivedClassHasMethod("getLinetypeScaleMultiplier", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdGiContextForDgDatabaseToExport_70(SwigDirectorMethodgetLinetypeScaleMultiplier);
    if (SwigDerivedClassHasMethod("setLinetypeScaleMultiplier", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdGiContextForDgDatabaseToExport_71(SwigDirectorMethodsetLinetypeScaleMultiplier);
    if (SwigDerivedClassHasMethod("getUseLineWeightMapFlag", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdGiContextForDgDatabaseToExport_72(SwigDirectorMethodgetUseLineWeightMapFlag);
    if (SwigDerivedClassHasMethod("setDisplayStyle", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdGiContextForDgDatabaseToExport_73(SwigDirectorMethodsetDisplayStyle);
    if (SwigDerivedClassHasMethod("getDisplayStyleTransparency", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdGiContextForDgDatabaseToExport_74(SwigDirectorMethodgetDisplayStyleTransparency);
    if (SwigDerivedClassHasMethod("getDisplayStyleMaterialId", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdGiContextForDgDatabaseToExport_75(SwigDirectorMethodgetDisplayStyleMaterialId);
    // The delegates are kept in fields rather than locals, so each stays reachable for as long as
    // this wrapper is and is not collected while native code may still call it.
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75);
  }

  /// <summary>
  /// Reports whether the runtime type declares methodName with exactly methodTypes in a class
  /// derived from this one. GetMethod searches public and non-public instance members of the
  /// runtime type and its bases, and for an overridden method it returns the most derived
  /// declaration. IsSubclassOf is false for this class itself and for its bases. Example: on a
  /// plain OdGiContextForDgDatabaseToExport, isA is found with DeclaringType equal to this class,
  /// so the result is false; on a subclass overriding isA, DeclaringType is that subclass and the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // An override declared deeper, for example in a grandchild class, still counts, because
    // IsSubclassOf checks the whole inheritance chain up to this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiContextForDgDatabaseToExport));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps protocolClass with false as the ownership argument, calls
  /// the virtual queryX so that the subclass override runs, and returns only the raw handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns only the handle of the descriptor the override produced. The managed OdRxClass wrapper
  /// is not kept.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped as a generic OdRxObject with false as the ownership argument before
  /// copyFrom is called. Any more specific type is left to the override to cast.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// The call goes through an OdGiContext cast, and the handle of the returned object goes back to
  /// native code. Most adapters below use the same cast-and-unwrap pattern.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return OdRxObject.getCPtr(((OdGiContext)this).database()).Handle;
  }

  /// <summary>
  /// A zero drawableId becomes a null argument rather than an OdDbStub around IntPtr.Zero. The same
  /// zero-to-null mapping is applied to every stub and optional pointer argument below.
  /// </summary>
  private IntPtr SwigDirectorMethodopenDrawable(IntPtr drawableId) {
    return OdGiDrawable.getCPtr(((OdGiContext)this).openDrawable((drawableId == IntPtr.Zero) ? null : new OdDbStub(drawableId, false))).Handle;
  }

  /// <summary>
  /// The enum returned by defaultLineWeight is converted to int to match the delegate's return
  /// type. plotStyleType and hatchAsPolygon do the same.
  /// </summary>
  private int SwigDirectorMethoddefaultLineWeight() {
    return (int)((OdGiContext)this).defaultLineWeight();
  }

  private double SwigDirectorMethodcommonLinetypeScale() {
    return ((OdGiContext)this).commonLinetypeScale();
  }

  /// <summary>
  /// Unlike most adapters, this wraps the text style with true as the second argument. The
  /// textExtentsBox and shapeExtentsBox adapters do the same with theirs.
  /// </summary>
  private void SwigDirectorMethodgetDefaultTextStyle(IntPtr textStyle) {
    ((OdGiContext)this).getDefaultTextStyle(new OdGiTextStyle(textStyle, true));
  }

  /// <summary>
  /// pDraw is wrapped as OdGiCommonDraw through the object factory, position with true, and
  /// pTextStyle with false, and only when nonzero.
  /// </summary>
  private void SwigDirectorMethoddrawShape__SWIG_0(IntPtr pDraw, IntPtr position, int shapeNumber, IntPtr pTextStyle) {
    ((OdGiContext)this).drawShape((OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiCommonDraw), pDraw, false), new OdGePoint3d(position, true), shapeNumber, (pTextStyle == IntPtr.Zero) ? null : new OdGiTextStyle(pTextStyle, false));
  }

  /// <summary>
  /// pDest becomes an OdGiConveyorGeometry_Internal, which the override receives through the
  /// OdGiConveyorGeometry parameter named in swigMethodTypes9. direction and upVector are always
  /// wrapped, while pTextStyle and pExtrusion may arrive as null.
  /// </summary>
  private void SwigDirectorMethoddrawShape__SWIG_1(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle, IntPtr pExtrusion) {
    ((OdGiContext)this).drawShape(new OdGiConveyorGeometry_Internal(pDest, false), new OdGePoint3d(position, true), new OdGeVector3d(direction, false), new OdGeVector3d(upVector, false), shapeNumber, (pTextStyle == IntPtr.Zero) ? null : new OdGiTextStyle(pTextStyle, false), (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false));
  }

  /// <summary>
  /// msg arrives already converted from a native wide string by the LPWStr marshaling declared on
  /// the matching delegate. flags passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_0(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle, uint flags) {
    ((OdGiContext)this).drawText((OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiCommonDraw), pDraw, false), new OdGePoint3d(position, true), msg, (pTextStyle == IntPtr.Zero) ? null : new OdGiTextStyle(pTextStyle, false), flags);
  }

  private void SwigDirectorMethoddrawText__SWIG_1(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle) {
    ((OdGiContext)this).drawText((OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiCommonDraw), pDraw, false), new OdGePoint3d(position, true), msg, (pTextStyle == IntPtr.Zero) ? null : new OdGiTextStyle(pTextStyle, false));
  }

  /// <summary>
  /// height, width and oblique are plain doubles and reach the override unchanged. Only pDraw and
  /// position need wrapping.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_2(IntPtr pDraw, IntPtr position, double height, double width, double oblique, [MarshalAs(UnmanagedType.LPWStr)] string msg) {
    ((OdGiContext)this).drawText((OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiCommonDraw), pDraw, false), new OdGePoint3d(position, true), height, width, oblique, msg);
  }

  /// <summary>
  /// raw is passed through as given. As in the other conveyor form, pTextStyle and pExtrusion map
  /// zero to null.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_3(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion) {
    ((OdGiContext)this).drawText(new OdGiConveyorGeometry_Internal(pDest, false), new OdGePoint3d(position, true), new OdGeVector3d(direction, false), new OdGeVector3d(upVector, false), msg, raw, (pTextStyle == IntPtr.Zero) ? null : new OdGiTextStyle(pTextStyle, false), (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false));
  }

  /// <summary>
  /// min, max and the optional pEndPos wrap the native points passed in, with false as the second
  /// argument. pEndPos is null when native code passes zero.
  /// </summary>
  private void SwigDirectorMethodtextExtentsBox__SWIG_0(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, IntPtr min, IntPtr max, IntPtr pEndPos) {
    ((OdGiContext)this).textExtentsBox(new OdGiTextStyle(textStyle, true), msg, flags, new OdGePoint3d(min, false), new OdGePoint3d(max, false), (pEndPos == IntPtr.Zero) ? null : new OdGePoint3d(pEndPos, false));
  }

  /// <summary>
  /// Same as the previous adapter without pEndPos, matched by swigMethodTypes15.
  /// </summary>
  private void SwigDirectorMethodtextExtentsBox__SWIG_1(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, IntPtr min, IntPtr max) {
    ((OdGiContext)this).textExtentsBox(new OdGiTextStyle(textStyle, true), msg, flags, new OdGePoint3d(min, false), new OdGePoint3d(max, false));
  }

  /// <summary>
  /// shapeNumber passes as int. The style wrapper uses true and the two points use false, as in
  /// textExtentsBox.
  /// </summary>
  private void SwigDirectorMethodshapeExtentsBox(IntPtr textStyle, int shapeNumber, IntPtr min, IntPtr max) {
    ((OdGiContext)this).shapeExtentsBox(new OdGiTextStyle(textStyle, true), shapeNumber, new OdGePoint3d(min, false), new OdGePoint3d(max, false));
  }

  /// <summary>
  /// A zero viewportId reaches circleZoomPercent as null, and the uint result returns unchanged.
  /// </summary>
  private uint SwigDirectorMethodcircleZoomPercent(IntPtr viewportId) {
    return ((OdGiContext)this).circleZoomPercent((viewportId == IntPtr.Zero) ? null : new OdDbStub(viewportId, false));
  }

  private bool SwigDirectorMethodisPlotGeneration() {
    return ((OdGiContext)this).isPlotGeneration();
  }

  /// <summary>
  /// Calls paletteBackground without the OdGiContext cast used by most neighbours. The adapters
  /// from setPlotGeneration onward also call their methods directly on this.
  /// </summary>
  private uint SwigDirectorMethodpaletteBackground() {
    return paletteBackground();
  }

  private bool SwigDirectorMethodfillTtf() {
    return ((OdGiContext)this).fillTtf();
  }

  private uint SwigDirectorMethodnumberOfIsolines() {
    return ((OdGiContext)this).numberOfIsolines();
  }

  private bool SwigDirectorMethodfillMode() {
    return ((OdGiContext)this).fillMode();
  }

  private bool SwigDirectorMethodquickTextMode() {
    return ((OdGiContext)this).quickTextMode();
  }

  private uint SwigDirectorMethodtextQuality() {
    return ((OdGiContext)this).textQuality();
  }

  private bool SwigDirectorMethoduseTtfTriangleCache() {
    return ((OdGiContext)this).useTtfTriangleCache();
  }

  /// <summary>
  /// Same zero-to-null mapping for viewportId. The double scale returns unchanged.
  /// </summary>
  private double SwigDirectorMethodgetAnnotationScale(IntPtr viewportId) {
    return ((OdGiContext)this).getAnnotationScale((viewportId == IntPtr.Zero) ? null : new OdDbStub(viewportId, false));
  }

  private int SwigDirectorMethodimageQuality() {
    return ((OdGiContext)this).imageQuality();
  }

  private uint SwigDirectorMethodimageSelectionBehavior() {
    return ((OdGiContext)this).imageSelectionBehavior();
  }

  /// <summary>
  /// The int from native code is cast straight to OdGiContext_FadingType with no check. A value
  /// that matches no member still reaches the override as that enum type. glyphSize,
  /// lineWeightConfiguration and customViewportGeometryCS convert their arguments the same way.
  /// </summary>
  private uint SwigDirectorMethodfadingIntensityPercentage(int fadingType) {
    return ((OdGiContext)this).fadingIntensityPercentage((OdGiContext_FadingType)fadingType);
  }

  private uint SwigDirectorMethodglyphSize(int glyphType) {
    return ((OdGiContext)this).glyphSize((OdGiContext_GlyphType)glyphType);
  }

  private uint SwigDirectorMethodlineWeightConfiguration(int styleEntry) {
    return ((OdGiContext)this).lineWeightConfiguration((OdGiContext_LineWeightStyle)styleEntry);
  }

  /// <summary>
  /// selStyle is wrapped with false and passed along with nStyle. The uint result returns
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodselectionStyle(uint nStyle, IntPtr selStyle) {
    return ((OdGiContext)this).selectionStyle(nStyle, new OdGiSelectionStyle(selStyle, false));
  }

  private int SwigDirectorMethodcustomViewportGeometryCS(int csType) {
    return ((OdGiContext)this).customViewportGeometryCS((OdGiContext_CoordinatesSystem)csType);
  }

  /// <summary>
  /// The override's IntPtr is returned as is, with no wrapper conversion, unlike the other
  /// pointer-returning adapters.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawableFilterFunctionId(IntPtr viewportId) {
    return ((OdGiContext)this).drawableFilterFunctionId((viewportId == IntPtr.Zero) ? null : new OdDbStub(viewportId, false));
  }

  /// <summary>
  /// functionId passes through as a raw IntPtr, and pPathNode maps zero to null.
  /// </summary>
  private uint SwigDirectorMethoddrawableFilterFunction__SWIG_1(IntPtr functionId, IntPtr pPathNode, uint nFlags) {
    return ((OdGiContext)this).drawableFilterFunction(functionId, (pPathNode == IntPtr.Zero) ? null : new OdGiPathNode(pPathNode, false), nFlags);
  }

  private bool SwigDirectorMethodttfPolyDraw() {
    return ((OdGiContext)this).ttfPolyDraw();
  }

  private bool SwigDirectorMethodregenAbort() {
    return ((OdGiContext)this).regenAbort();
  }

  /// <summary>
  /// The plot style type enum is returned to native code as int.
  /// </summary>
  private int SwigDirectorMethodplotStyleType() {
    return (int)((OdGiContext)this).plotStyleType();
  }

  /// <summary>
  /// penNumber and a plot style data wrapper, with false as the ownership argument, go to
  /// plotStyle.
  /// </summary>
  private void SwigDirectorMethodplotStyle__SWIG_0(int penNumber, IntPtr plotStyleData) {
    ((OdGiContext)this).plotStyle(penNumber, new OdPsPlotStyleData(plotStyleData, false));
  }

  /// <summary>
  /// Same as the pen-number form, but the plot style is named by a stub, which is null when
  /// psNameId is zero.
  /// </summary>
  private void SwigDirectorMethodplotStyle__SWIG_1(IntPtr psNameId, IntPtr plotStyleData) {
    ((OdGiContext)this).plotStyle((psNameId == IntPtr.Zero) ? null : new OdDbStub(psNameId, false), new OdPsPlotStyleData(plotStyleData, false));
  }

  /// <summary>
  /// persistentId passes as ulong, and the handle of the returned stub goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodgetStubByID(ulong persistentId) {
    return OdDbStub.getCPtr(((OdGiContext)this).getStubByID(persistentId)).Handle;
  }

  /// <summary>
  /// A zero objectId becomes null. The database comes back as the handle of a generic OdRxObject.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDatabaseByStub(IntPtr objectId) {
    return OdRxObject.getCPtr(((OdGiContext)this).getDatabaseByStub((objectId == IntPtr.Zero) ? null : new OdDbStub(objectId, false))).Handle;
  }

  private IntPtr SwigDirectorMethodgetOwnerIDByStub(IntPtr objectId) {
    return OdDbStub.getCPtr(((OdGiContext)this).getOwnerIDByStub((objectId == IntPtr.Zero) ? null : new OdDbStub(objectId, false))).Handle;
  }

  /// <summary>
  /// pBaseDb is wrapped as a generic OdRxObject with false as the ownership argument. arg1 is the
  /// marshaled name string.
  /// </summary>
  private IntPtr SwigDirectorMethodgetStubByMatName(IntPtr pBaseDb, [MarshalAs(UnmanagedType.LPWStr)] string arg1) {
    return OdDbStub.getCPtr(((OdGiContext)this).getStubByMatName(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pBaseDb, false), arg1)).Handle;
  }

  /// <summary>
  /// Like the name lookup, but the material is identified by a ulong id.
  /// </summary>
  private IntPtr SwigDirectorMethodgetStubByMaterialId(IntPtr pBaseDb, ulong materialId) {
    return OdDbStub.getCPtr(((OdGiContext)this).getStubByMaterialId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pBaseDb, false), materialId)).Handle;
  }

  private uint SwigDirectorMethoddisplaySilhouettes() {
    return ((OdGiContext)this).displaySilhouettes();
  }

  /// <summary>
  /// Returns the handle of the section geometry manager that the override gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSectionGeometryManager() {
    return OdGiSectionGeometryManager.getCPtr(((OdGiContext)this).getSectionGeometryManager()).Handle;
  }

  private uint SwigDirectorMethodantiAliasingMode() {
    return ((OdGiContext)this).antiAliasingMode();
  }

  private bool SwigDirectorMethodxrefPropertiesOverride() {
    return ((OdGiContext)this).xrefPropertiesOverride();
  }

  private bool SwigDirectorMethodmultiplyByBlockLinetypeScales() {
    return ((OdGiContext)this).multiplyByBlockLinetypeScales();
  }

  /// <summary>
  /// The setters from here on receive plain values and forward them unchanged to the virtual
  /// method.
  /// </summary>
  private void SwigDirectorMethodsetPlotGeneration(bool plotGeneration) {
    setPlotGeneration(plotGeneration);
  }

  private void SwigDirectorMethodsetPaletteBackground(uint paletteBackground) {
    setPaletteBackground(paletteBackground);
  }

  private bool SwigDirectorMethodisZeroTextNormals() {
    return isZeroTextNormals();
  }

  private bool SwigDirectorMethodsupportVerticalTTFText() {
    return supportVerticalTTFText();
  }

  private bool SwigDirectorMethoduseGsModel() {
    return useGsModel();
  }

  private void SwigDirectorMethodenableGsModel(bool enable) {
    enableGsModel(enable);
  }

  /// <summary>
  /// hatchAsPolygon returns an enum, which is converted to int for native code.
  /// </summary>
  private int SwigDirectorMethodhatchAsPolygon() {
    return (int)hatchAsPolygon();
  }

  /// <summary>
  /// mode is cast to OdGiDefaultContext_SolidHatchAsPolygonMode without any check that it is a
  /// defined member.
  /// </summary>
  private void SwigDirectorMethodsetHatchAsPolygon(int mode) {
    setHatchAsPolygon((OdGiDefaultContext_SolidHatchAsPolygonMode)mode);
  }

  private void SwigDirectorMethodsetCommonLinetypeScale(double dScale) {
    setCommonLinetypeScale(dScale);
  }

  /// <summary>
  /// The plot style file path arrives as a marshaled wide string. The boolean result returns to
  /// native code.
  /// </summary>
  private bool SwigDirectorMethodloadPlotStyle([MarshalAs(UnmanagedType.LPWStr)] string strPlotStyleFile) {
    return loadPlotStyle(strPlotStyleFile);
  }

  /// <summary>
  /// Returns the handle of the OdDgPsPlotStyle that getPlotStyle gives.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPlotStyle() {
    return OdDgPsPlotStyle.getCPtr(getPlotStyle()).Handle;
  }

  /// <summary>
  /// Wraps the arguments for the six-argument getTrueColor override. level and pAuxData follow the
  /// transaction rule: inside a transaction, an owning wrapper of each goes to the transaction and
  /// the override receives non-owning ones; outside a transaction, the override receives owning
  /// ones. trueColor and pDb are always wrapped with false.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_0(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides, IntPtr pDb) {
    // Example: with a transaction open, levelOwn ends up false, so the wrapper handed to the
    // override carries false and the one in the transaction carries true. Without a transaction,
    // levelOwn stays true.
    bool levelOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != levelTrans) {
      levelTrans.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, true));
      levelOwn = false;
    }
    bool auxDataOwn = true;
    // The transaction is fetched again for pAuxData with the same call as for level, so both
    // decisions normally see the same transaction.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction auxDataTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != auxDataTrans) {
      auxDataTrans.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, true));
      auxDataOwn = false;
    }
    // The arguments are built left to right, and the bool from the override goes straight back to
    // native code.
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, levelOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, auxDataOwn), bAllowForLevelOverrides, (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  /// <summary>
  /// Five-argument form with the same ownership handling for level and pAuxData, without pDb.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_1(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides) {
    bool levelOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != levelTrans) {
      levelTrans.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, true));
      levelOwn = false;
    }
    bool auxDataOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction auxDataTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != auxDataTrans) {
      auxDataTrans.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, true));
      auxDataOwn = false;
    }
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, levelOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, auxDataOwn), bAllowForLevelOverrides);
  }

  /// <summary>
  /// Four-argument form with the same ownership handling, with neither bAllowForLevelOverrides nor
  /// pDb.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_2(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData) {
    bool levelOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != levelTrans) {
      levelTrans.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, true));
      levelOwn = false;
    }
    bool auxDataOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction auxDataTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != auxDataTrans) {
      auxDataTrans.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, true));
      auxDataOwn = false;
    }
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, levelOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, auxDataOwn));
  }

  /// <summary>
  /// The native function receives resultWeight by reference here, as the managed override's out
  /// parameter.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_0(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
    // level and pAuxData ownership follows the same transaction rule as in the getTrueColor
    // adapters, with one lookup for each.
    bool levelOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != levelTrans) {
      levelTrans.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, true));
      levelOwn = false;
    }
    bool auxDataOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction auxDataTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != auxDataTrans) {
      auxDataTrans.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, true));
      auxDataOwn = false;
    }
    // The override writes resultWeight through the same out variable the delegate hands back, so
    // the value it assigns is the value native code reads.
    return getWeight(weight, out resultWeight, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, levelOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, auxDataOwn), bCheckViewFlag, bAllowForLevelOverrides);
  }

  /// <summary>
  /// Five-argument getWeight adapter. It has the same ownership rule and is connected only when
  /// swigMethodTypes66 matches an override.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_1(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag) {
    bool levelOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != levelTrans) {
      levelTrans.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, true));
      levelOwn = false;
    }
    bool auxDataOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction auxDataTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != auxDataTrans) {
      auxDataTrans.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, true));
      auxDataOwn = false;
    }
    return getWeight(weight, out resultWeight, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, levelOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, auxDataOwn), bCheckViewFlag);
  }

  /// <summary>
  /// Four-argument getWeight adapter, connected through swigMethodTypes67.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_2(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData) {
    bool levelOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != levelTrans) {
      levelTrans.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, true));
      levelOwn = false;
    }
    bool auxDataOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction auxDataTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != auxDataTrans) {
      auxDataTrans.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, true));
      auxDataOwn = false;
    }
    return getWeight(weight, out resultWeight, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, levelOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, auxDataOwn));
  }

  /// <summary>
  /// Repeats the getWeight pattern for getStyleEntryId, with resultStyleEntryId as the out value
  /// and the same level and aux data ownership rule.
  /// </summary>
  private bool SwigDirectorMethodgetStyleEntryId__SWIG_0(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides) {
    bool levelOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != levelTrans) {
      levelTrans.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, true));
      levelOwn = false;
    }
    bool auxDataOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction auxDataTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != auxDataTrans) {
      auxDataTrans.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, true));
      auxDataOwn = false;
    }
    return getStyleEntryId(styleEntryId, out resultStyleEntryId, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, levelOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, auxDataOwn), bAllowForLevelOverrides);
  }

  /// <summary>
  /// Four-argument getStyleEntryId adapter, without bAllowForLevelOverrides, matched by
  /// swigMethodTypes69.
  /// </summary>
  private bool SwigDirectorMethodgetStyleEntryId__SWIG_1(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData) {
    bool levelOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != levelTrans) {
      levelTrans.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, true));
      levelOwn = false;
    }
    bool auxDataOwn = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction auxDataTrans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != auxDataTrans) {
      auxDataTrans.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, true));
      auxDataOwn = false;
    }
    return getStyleEntryId(styleEntryId, out resultStyleEntryId, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), level, levelOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxData, auxDataOwn));
  }

  /// <summary>
  /// The linetype scale multiplier passes as a plain double in both directions, here and in the
  /// setter below.
  /// </summary>
  private double SwigDirectorMethodgetLinetypeScaleMultiplier() {
    return getLinetypeScaleMultiplier();
  }

  private void SwigDirectorMethodsetLinetypeScaleMultiplier(double dMultiplier) {
    setLinetypeScaleMultiplier(dMultiplier);
  }

  /// <summary>
  /// Returns the override's flag unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetUseLineWeightMapFlag() {
    return getUseLineWeightMapFlag();
  }

  /// <summary>
  /// idDisplayStyle is wrapped as an OdDgElementId with false as the second argument. idMaterial in
  /// getDisplayStyleMaterialId is wrapped the same way.
  /// </summary>
  private void SwigDirectorMethodsetDisplayStyle(IntPtr idDisplayStyle) {
    setDisplayStyle(new OdDgElementId(idDisplayStyle, false));
  }

  /// <summary>
  /// trans is wrapped as an OdCmTransparency with false before the boolean query runs.
  /// </summary>
  private bool SwigDirectorMethodgetDisplayStyleTransparency(IntPtr trans) {
    return getDisplayStyleTransparency(new OdCmTransparency(trans, false));
  }

  private bool SwigDirectorMethodgetDisplayStyleMaterialId(IntPtr idMaterial) {
    return getDisplayStyleMaterialId(new OdDgElementId(idMaterial, false));
  }

  /// <summary>
  /// Delegate types, one for each callback index, whose signatures match what native code calls:
  /// pointers as IntPtr, enums as int, strings as LPWStr. Their order must stay in step with the
  /// adapters, the type arrays and the director_connect argument list.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_1();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_3();
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_4(IntPtr drawableId);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToExport_5();
  public delegate double SwigDelegateOdGiContextForDgDatabaseToExport_6();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_7(IntPtr textStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_8(IntPtr pDraw, IntPtr position, int shapeNumber, IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_9(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle, IntPtr pExtrusion);
  /// <summary>
  /// MarshalAs(UnmanagedType.LPWStr) treats msg as a null-terminated UTF-16 string on the native
  /// side.
  /// </summary>
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_10(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle, uint flags);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_11(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_12(IntPtr pDraw, IntPtr position, double height, double width, double oblique, [MarshalAs(UnmanagedType.LPWStr)] string msg);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_13(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_14(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, IntPtr min, IntPtr max, IntPtr pEndPos);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_15(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, IntPtr min, IntPtr max);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_16(IntPtr textStyle, int shapeNumber, IntPtr min, IntPtr max);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_17(IntPtr viewportId);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_18();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_19();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_20();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_21();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_22();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_23();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_24();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_25();
  public delegate double SwigDelegateOdGiContextForDgDatabaseToExport_26(IntPtr viewportId);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToExport_27();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_28();
  /// <summary>
  /// Enum-valued parameters are declared int here and cast to the managed enum type in the adapter.
  /// </summary>
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_29(int fadingType);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_30(int glyphType);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_31(int styleEntry);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_32(uint nStyle, IntPtr selStyle);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToExport_33(int csType);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_34(IntPtr viewportId);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_35(IntPtr functionId, IntPtr pPathNode, uint nFlags);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_36();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_37();
  public delegate int SwigDelegateOdGiContextForDgDatabaseToExport_38();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_39(int penNumber, IntPtr plotStyleData);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_40(IntPtr psNameId, IntPtr plotStyleData);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_41(ulong persistentId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_42(IntPtr objectId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_43(IntPtr objectId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_44(IntPtr pBaseDb, [MarshalAs(UnmanagedType.LPWStr)] string arg1);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_45(IntPtr pBaseDb, ulong materialId);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_46();
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_47();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_48();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_49();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_50();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_51(bool plotGeneration);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_52(uint paletteBackground);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_53();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_54();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_55();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_56(bool enable);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToExport_57();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_58(int mode);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_59(double dScale);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_60([MarshalAs(UnmanagedType.LPWStr)] string strPlotStyleFile);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_61();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_62(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides, IntPtr pDb);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_63(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_64(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData);
  /// <summary>
  /// resultWeight is declared as out in the delegate, as the managed getWeight takes it.
  /// </summary>
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_65(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides);
  /// <summary>
  /// Five-parameter out form for getWeight; delegate 67 below is the four-parameter form.
  /// </summary>
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_66(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_67(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData);
  /// <summary>
  /// Delegates 68 and 69 declare the getStyleEntryId result as out, the same way as for getWeight.
  /// </summary>
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_68(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_69(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData);
  public delegate double SwigDelegateOdGiContextForDgDatabaseToExport_70();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_71(double dMultiplier);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_72();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_73(IntPtr idDisplayStyle);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_74(IntPtr trans);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_75(IntPtr idMaterial);

  /// <summary>
  /// Delegate instances for the callbacks the runtime type overrides, filled by
  /// SwigDirectorConnect. A null field means no override for that index.
  /// </summary>
  private SwigDelegateOdGiContextForDgDatabaseToExport_0 swigDelegate0;
  private SwigDelegateOdGiContextForDgDatabaseToExport_1 swigDelegate1;
  private SwigDelegateOdGiContextForDgDatabaseToExport_2 swigDelegate2;
  private SwigDelegateOdGiContextForDgDatabaseToExport_3 swigDelegate3;
  private SwigDelegateOdGiContextForDgDatabaseToExport_4 swigDelegate4;
  private SwigDelegateOdGiContextForDgDatabaseToExport_5 swigDelegate5;
  private SwigDelegateOdGiContextForDgDatabaseToExport_6 swigDelegate6;
  private SwigDelegateOdGiContextForDgDatabaseToExport_7 swigDelegate7;
  private SwigDelegateOdGiContextForDgDatabaseToExport_8 swigDelegate8;
  private SwigDelegateOdGiContextForDgDatabaseToExport_9 swigDelegate9;
  private SwigDelegateOdGiContextForDgDatabaseToExport_10 swigDelegate10;
  private SwigDelegateOdGiContextForDgDatabaseToExport_11 swigDelegate11;
  private SwigDelegateOdGiContextForDgDatabaseToExport_12 swigDelegate12;
  private SwigDelegateOdGiContextForDgDatabaseToExport_13 swigDelegate13;
  private SwigDelegateOdGiContextForDgDatabaseToExport_14 swigDelegate14;
  private SwigDelegateOdGiContextForDgDatabaseToExport_15 swigDelegate15;
  private SwigDelegateOdGiContextForDgDatabaseToExport_16 swigDelegate16;
  private SwigDelegateOdGiContextForDgDatabaseToExport_17 swigDelegate17;
  private SwigDelegateOdGiContextForDgDatabaseToExport_18 swigDelegate18;
  private SwigDelegateOdGiContextForDgDatabaseToExport_19 swigDelegate19;
  private SwigDelegateOdGiContextForDgDatabaseToExport_20 swigDelegate20;
  private SwigDelegateOdGiContextForDgDatabaseToExport_21 swigDelegate21;
  private SwigDelegateOdGiContextForDgDatabaseToExport_22 swigDelegate22;
  private SwigDelegateOdGiContextForDgDatabaseToExport_23 swigDelegate23;
  private SwigDelegateOdGiContextForDgDatabaseToExport_24 swigDelegate24;
  private SwigDelegateOdGiContextForDgDatabaseToExport_25 swigDelegate25;
  private SwigDelegateOdGiContextForDgDatabaseToExport_26 swigDelegate26;
  private SwigDelegateOdGiContextForDgDatabaseToExport_27 swigDelegate27;
  private SwigDelegateOdGiContextForDgDatabaseToExport_28 swigDelegate28;
  private SwigDelegateOdGiContextForDgDatabaseToExport_29 swigDelegate29;
  private SwigDelegateOdGiContextForDgDatabaseToExport_30 swigDelegate30;
  private SwigDelegateOdGiContextForDgDatabaseToExport_31 swigDelegate31;
  private SwigDelegateOdGiContextForDgDatabaseToExport_32 swigDelegate32;
  private SwigDelegateOdGiContextForDgDatabaseToExport_33 swigDelegate33;
  private SwigDelegateOdGiContextForDgDatabaseToExport_34 swigDelegate34;
  private SwigDelegateOdGiContextForDgDatabaseToExport_35 swigDelegate35;
  private SwigDelegateOdGiContextForDgDatabaseToExport_36 swigDelegate36;
  private SwigDelegateOdGiContextForDgDatabaseToExport_37 swigDelegate37;
  private SwigDelegateOdGiContextForDgDatabaseToExport_38 swigDelegate38;
  private SwigDelegateOdGiContextForDgDatabaseToExport_39 swigDelegate39;
  private SwigDelegateOdGiContextForDgDatabaseToExport_40 swigDelegate40;
  private SwigDelegateOdGiContextForDgDatabaseToExport_41 swigDelegate41;
  private SwigDelegateOdGiContextForDgDatabaseToExport_42 swigDelegate42;
  private SwigDelegateOdGiContextForDgDatabaseToExport_43 swigDelegate43;
  private SwigDelegateOdGiContextForDgDatabaseToExport_44 swigDelegate44;
  private SwigDelegateOdGiContextForDgDatabaseToExport_45 swigDelegate45;
  private SwigDelegateOdGiContextForDgDatabaseToExport_46 swigDelegate46;
  private SwigDelegateOdGiContextForDgDatabaseToExport_47 swigDelegate47;
  private SwigDelegateOdGiContextForDgDatabaseToExport_48 swigDelegate48;
  private SwigDelegateOdGiContextForDgDatabaseToExport_49 swigDelegate49;
  private SwigDelegateOdGiContextForDgDatabaseToExport_50 swigDelegate50;
  private SwigDelegateOdGiContextForDgDatabaseToExport_51 swigDelegate51;
  private SwigDelegateOdGiContextForDgDatabaseToExport_52 swigDelegate52;
  private SwigDelegateOdGiContextForDgDatabaseToExport_53 swigDelegate53;
  private SwigDelegateOdGiContextForDgDatabaseToExport_54 swigDelegate54;
  private SwigDelegateOdGiContextForDgDatabaseToExport_55 swigDelegate55;
  private SwigDelegateOdGiContextForDgDatabaseToExport_56 swigDelegate56;
  private SwigDelegateOdGiContextForDgDatabaseToExport_57 swigDelegate57;
  private SwigDelegateOdGiContextForDgDatabaseToExport_58 swigDelegate58;
  private SwigDelegateOdGiContextForDgDatabaseToExport_59 swigDelegate59;
  private SwigDelegateOdGiContextForDgDatabaseToExport_60 swigDelegate60;
  private SwigDelegateOdGiContextForDgDatabaseToExport_61 swigDelegate61;
  private SwigDelegateOdGiContextForDgDatabaseToExport_62 swigDelegate62;
  private SwigDelegateOdGiContextForDgDatabaseToExport_63 swigDelegate63;
  private SwigDelegateOdGiContextForDgDatabaseToExport_64 swigDelegate64;
  private SwigDelegateOdGiContextForDgDatabaseToExport_65 swigDelegate65;
  private SwigDelegateOdGiContextForDgDatabaseToExport_66 swigDelegate66;
  private SwigDelegateOdGiContextForDgDatabaseToExport_67 swigDelegate67;
  private SwigDelegateOdGiContextForDgDatabaseToExport_68 swigDelegate68;
  private SwigDelegateOdGiContextForDgDatabaseToExport_69 swigDelegate69;
  private SwigDelegateOdGiContextForDgDatabaseToExport_70 swigDelegate70;
  private SwigDelegateOdGiContextForDgDatabaseToExport_71 swigDelegate71;
  private SwigDelegateOdGiContextForDgDatabaseToExport_72 swigDelegate72;
  private SwigDelegateOdGiContextForDgDatabaseToExport_73 swigDelegate73;
  private SwigDelegateOdGiContextForDgDatabaseToExport_74 swigDelegate74;
  private SwigDelegateOdGiContextForDgDatabaseToExport_75 swigDelegate75;

  /// <summary>
  /// Parameter type lists used with SwigDerivedClassHasMethod, with index N belonging to delegate
  /// N. An empty array matches only a parameterless overload of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbStub) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdGiTextStyle) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(int), typeof(OdGiTextStyle) };
  /// <summary>
  /// Uses OdGiConveyorGeometry, the parameter type the override declares, not the
  /// OdGiConveyorGeometry_Internal that the adapter constructs.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdGiConveyorGeometry), typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(int), typeof(OdGiTextStyle), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(string), typeof(OdGiTextStyle), typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(string), typeof(OdGiTextStyle) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(double), typeof(double), typeof(double), typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdGiConveyorGeometry), typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(string), typeof(bool), typeof(OdGiTextStyle), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdGiTextStyle), typeof(string), typeof(uint), typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdGiTextStyle), typeof(string), typeof(uint), typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdGiTextStyle), typeof(int), typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbStub) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbStub) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdGiContext_FadingType) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdGiContext_GlyphType) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdGiContext_LineWeightStyle) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(uint), typeof(OdGiSelectionStyle) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdGiContext_CoordinatesSystem) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbStub) };
  /// <summary>
  /// functionId is IntPtr here, which selects the drawableFilterFunction overload that takes the
  /// raw pointer.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(IntPtr), typeof(OdGiPathNode), typeof(uint) };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(int), typeof(OdPsPlotStyleData) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbStub), typeof(OdPsPlotStyleData) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbStub) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbStub) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdRxObject), typeof(string) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdRxObject), typeof(ulong) };
  private static Type[] swigMethodTypes46 = new Type[] {  };
  private static Type[] swigMethodTypes47 = new Type[] {  };
  private static Type[] swigMethodTypes48 = new Type[] {  };
  private static Type[] swigMethodTypes49 = new Type[] {  };
  private static Type[] swigMethodTypes50 = new Type[] {  };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes53 = new Type[] {  };
  private static Type[] swigMethodTypes54 = new Type[] {  };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes57 = new Type[] {  };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(OdGiDefaultContext_SolidHatchAsPolygonMode) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  /// <summary>
  /// The three getTrueColor arrays differ only in the trailing bool and OdDgDatabase entries, which
  /// is what keeps overloads 62, 63 and 64 apart.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  /// <summary>
  /// MakeByRefType stands for the out uint, because reflection sees out parameters as by-reference
  /// types.
  /// </summary>
  private static Type[] swigMethodTypes65 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  private static Type[] swigMethodTypes70 = new Type[] {  };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes72 = new Type[] {  };
  /// <summary>
  /// Arrays 73 and 75 hold the same type, but they are paired with different method names,
  /// setDisplayStyle and getDisplayStyleMaterialId.
  /// </summary>
  private static Type[] swigMethodTypes73 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(OdCmTransparency) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(OdDgElementId) };
}

}
}
}
