/*
 * Wraps a native sky background object so managed code can use it. Each instance holds the native
 * pointer and forwards calls through the P/Invoke class, then rethrows any exception the native
 * side left pending. The cast and createObject factories turn returned pointers into wrappers, and
 * when a memory transaction is active they split ownership between the transaction and the caller.
 * Overridable methods use reflection to choose a native entry point. SwigDirectorConnect and the
 * SwigDirectorMethod callbacks carry native calls back into managed overrides, and the
 * swigMethodTypes arrays tie each method name to its slot.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;
/**
* Accurate Rendering Background.
* 
* <group OdDb_Classes>
*/
public class OdDbSkyBackground : OdDbBackground {
  /// <summary>
  /// Native pointer to this object as its own class. It is taken from the constructor's cPtr, while
  /// the base class receives the upcast pointer instead. Every instance call below passes this
  /// handle, and getCPtr returns it unchanged. As a HandleRef it also keeps this wrapper reachable
  /// until each P/Invoke call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Hidden from editor completion. Callers normally get instances from createObject or cast, which
  /// build wrappers through Helpers.odrxCreateObjectInternalUniversal from a raw pointer and an
  /// ownership flag.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbSkyBackground(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_SWIGUpcast(cPtr), cMemoryOwn) {
    // The raw cPtr is stored here, not the upcast value given to the base constructor. The
    // ownership flag cMemoryOwn goes only to the base class, and this class keeps no ownership
    // state of its own.
    swigCPtr = new HandleRef(this, cPtr);
  }
/**
* <summary>
* Retrieves a HandleRef for the specified OdDbSkyBackground.
* </summary>
* 
* <param name="obj">
* Represents the OdDbSkyBackground.
* </param>
* 
* <returns>
* Returns the HandleRef for the specified OdDbSkyBackground.
* </returns>
* <group OdDb_Classes>
*/
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSkyBackground obj) {
    // A null argument maps to a HandleRef with no wrapper and IntPtr.Zero. Native calls that take
    // the result then receive a null pointer instead of this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
/**
* <summary>
* Converts the specified OdRxObject into an OdDbSkyBackground.
* </summary>
* 
* <param name="pObj">
* Represents the OdRxObject.
* </param>
* 
* <returns>
* Returns a reference to an OdDbSkyBackground object if successful, otherwise nullptr.
* </returns>
* <group OdDb_Classes>
*/
  public static new OdDbSkyBackground cast(OdRxObject pObj) {
    // The current transaction is read before the native call. Its presence decides below how
    // ownership of the returned pointer is split between wrappers.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Native cast of the argument's pointer. The pending-exception check is made only after the
    // wrappers below have been built from the returned pointer.
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_cast(OdRxObject.getCPtr(pObj));
    OdDbSkyBackground ret = null;
    // With an active transaction, two wrappers share one native pointer. The one added to the
    // transaction is created with ownership true, so the transaction's copy carries the ownership.
    // The one returned to the caller has ownership false.
    if(mt != null) {
      mt.AddObject((OdDbSkyBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSkyBackground), cPtr, true));
      ret = (OdDbSkyBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSkyBackground), cPtr, false);
    } else {
      // Without a transaction, the caller's wrapper alone is created with ownership true and
      // carries the native reference.
      ret = (OdDbSkyBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSkyBackground), cPtr, true);
    }
    // A native failure is recorded as a pending exception rather than thrown across the P/Invoke
    // boundary. This check turns it into a managed exception, and every native call in this class
    // is followed by the same check.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
* <summary>
* Retrieves the descriptor for an OdDbSkyBackground object.
* </summary>
* 
* <returns>
* Returns the descriptor as an OdRxClass object. This method does not add a reference to the descriptor.
* </returns>
* <group OdDb_Classes>
*/
  public static new OdRxClass desc() {
    // The descriptor wrapper is created with ownership false, which matches the documented rule
    // that no reference is added to the descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
* <summary>
* Returns a pointer to the runtime class structure for an object of the specified class.
* </summary>
* 
* <returns>
* Returns a pointer to the runtime class structure for the specified class.
* </returns>
* <group OdDb_Classes>
*/
  public override OdRxClass isA()  {
    // When the runtime type is a managed subclass that overrides isA, the SwigExplicit entry point
    // is called, so native code runs this class's own implementation. The plain entry point
    // dispatches virtually and would route back through the director into the managed override.
    // For a plain OdDbSkyBackground the test is false and the plain entry point is used. The
    // returned class pointer is wrapped with ownership false.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_isASwigExplicitOdDbSkyBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
* <summary>
* Returns a pointer to the interface given by a protocol class.
* </summary>
* 
* <param name="protocolClass">
* Reference to an OdRxClass describing the protocol interface to return.
* </param>
* 
* <returns>
* Returns a pointer to an OdRxObject for the specified object.
* Call queryX to request a specific interface on an object, which returns
* a reference to an OdRxObject describing the interface if successful,
* otherwise it returns nullptr.
* Note that queryX() increments the reference count associated with the returned OdRxObject.
* Call release() on the returned OdRxObject to decrement this reference
* count. Failing to do this will result in memory leaks.
* </returns>
* 
* <remarks>
* The standard, predefined protocolClass arguments are:
* 
* Argument                       Return value
* OdInterObjExcluder::desc()     A pointer to an OdInterObjExcluder object if successful, otherwise nullptr.
* 
* <link OdDgGraphNodeOdDbProtocolObj_register, Example of Registering a Protocol Extension>
* <link OdDgGraphNodeOdDbProtocolObj_get, Example of Retrieving a Protocol Extension>
* </remarks>
* <group OdDb_Classes>
*/
  public override OdRxObject queryX(OdRxClass protocolClass)  {
    // Same override test as isA, using the queryX type array. The protocol class goes in as its
    // native handle. The result is wrapped as a general OdRxObject with ownership false, so
    // callers cast it to the interface they asked for.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_queryXSwigExplicitOdDbSkyBackground(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
* <summary>
* Sets the id of the Sun object.
* </summary>
* 
* <param name="sunId">
* Represents the id of the Sun object to be set.
* </param>
* <group OdDb_Classes>
*/
  public void setSunId(OdDbObjectId sunId) {
    // The id is passed by its native handle. Nothing is returned, so a failure reaches the caller
    // only through the pending-exception check.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_setSunId(swigCPtr, OdDbObjectId.getCPtr(sunId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* <summary>
* Returns the object id of the Sun object.
* </summary>
* 
* <returns>
* Id of the Sun object assigned to this rendering setting.
* </returns>
* <group OdDb_Classes>
*/
  public OdDbObjectId sunId() {
    // The returned id pointer is wrapped with ownership true. Wrappers returned by desc, isA and
    // queryX use ownership false instead.
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_sunId(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
* <summary>
* Provides custom input filing functionality for a dwg object of this class.
* </summary>
* 
* <param name="pFiler">
* Represents the dwg input filer to which data must be written.
* </param>
* 
* <returns>
* eOk if successful, otherwise an appropriate error code is returned.
* </returns>
* 
* <remarks>
* This function is normally called only be the close() member function when an object of this
* class is open for write.
* 
* Calls OdDbObject::subDwgIn() 
* and calls dwgInFields (See the QUALENIX Objects Respository for an example)
* </remarks>
* <group OdDb_Classes>
*/
  public override OdResult dwgInFields(OdDbDwgFiler pFiler)  {
    // Dispatch follows the isA pattern with the dwgInFields type array. The native int is cast to
    // OdResult. C# allows any int in an enum, so a code that has no named member still comes back
    // as a numeric OdResult value.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_dwgInFieldsSwigExplicitOdDbSkyBackground(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
* <summary>
* Provides custom output filing functionality for a dwg object of this class.
* </summary>
* 
* <param name="pFiler">
* Represents the dwg output filer to which data must be written.
* </param>
* 
* <remarks>
* This function is normally called only be the close() member function when an object of this
* class is open for read.
* 
* Calls OdDbObject::subDwgOut() 
* and calls dwgOutFields (See the QUALENIX Objects Respository for an example)
* </remarks>
* 
* <exception cref="OdError">
* This error is thrown if there is an exception caused when calling this method.
* </exception>
* <group OdDb_Classes>
*/
  public override void dwgOutFields(OdDbDwgFiler pFiler)  {
    // Void form of the same dispatch. With no return value, a write failure reaches the caller
    // only through the pending-exception check that follows.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_dwgOutFieldsSwigExplicitOdDbSkyBackground(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
/**
* <summary>
* Provides custom input DXF filing functionality for this object.
* </summary>
* 
* <param name="pFiler">
* Represents the Dxf input filer from which data must be read.
* </param>
* 
* <returns>
* eOk if successful, otherwise an appropriate error code is returned.
* </returns>
* 
* <remarks>
* This function is normally called only be the close() member function when an object of this
* class is open for write.
* 
* Calls OdDbObject::subDxfIn() 
* and calls dxfInFields (See the QUALENIX Objects Respository for an example)
* </remarks>
* <group OdDb_Classes>
*/
  public override OdResult dxfInFields(OdDbDxfFiler pFiler)  {
    // DXF read counterpart of dwgInFields. It uses its own type array, so the override test looks
    // for an override taking an OdDbDxfFiler, and the int result is cast to OdResult.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_dxfInFieldsSwigExplicitOdDbSkyBackground(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
* <summary>
* Provides custom output DXF filing functionality for this object.
* </summary>
* 
* <param name="pFiler">
* Represents the dxf output filer to which data must be written.
* </param>
* 
* <remarks>
* This function is normally called only be the close() member function when an object of this
* class is open for read.
* 
* Calls OdDbObject::subDxfOut() 
* and calls dxfOutFields (See the QUALENIX Objects Respository for an example)
* </remarks>
* 
* <exception cref="OdError">
* This error is thrown if there is an exception caused when calling this method.
* </exception>
* <group OdDb_Classes>
*/
  public override void dxfOutFields(OdDbDxfFiler pFiler)  {
    // DXF write counterpart of dwgOutFields. A subclass override is detected by the dxfOutFields
    // name with one OdDbDxfFiler parameter.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_dxfOutFieldsSwigExplicitOdDbSkyBackground(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
/**
* <summary>
* Returns drawable type(kRegular)
* </summary>
* 
* <group OdDb_Classes>
*/
  public override OdGiDrawable_DrawableType drawableType()  {
    // The native int is cast to OdGiDrawable_DrawableType. When native code calls a managed
    // override, SwigDirectorMethoddrawableType casts the enum back to int, so both directions use
    // the same numeric values.
    OdGiDrawable_DrawableType ret = (OdGiDrawable_DrawableType)(SwigDerivedClassHasMethod("drawableType", swigMethodTypes3) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_drawableTypeSwigExplicitOdDbSkyBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_drawableType(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
* <summary>
* Provides the real corresponding class name related to a non-proxy object.
* </summary>
* 
* 
* <group OdDb_Classes>
*/
  unsafe protected new static string getRealClassName(IntPtr ptr) {
    // Static and keyed by a raw pointer, so it returns the native class name for an object without
    // needing a wrapper. The new modifier hides the base class helper of the same name.
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/**
* <summary>
* Set graphics attributes (e.g., color, halftone etc) for this SkyBackground.
* </summary>
* 
* <param name="pTraits">
* Traits object to be set for this SkyBackground.
* </param>
* 
* 
* <group OdDb_Classes>
*/
  public override uint SubSetAttributes(OdGiDrawableTraits pTraits) {
    // Unlike the overridable methods above, this has no override test and always calls the single
    // native entry point. The traits object is passed by handle, and the uint result is returned
    // unchanged.
    uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_SubSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* <summary>
* Creates a new instance of this class and returns it by pointer.
* </summary>
* 
* <returns>
* Returns a SmartPointer to a new instance of SkyBackground.
* </returns>
* 
* 
* <group OdDb_Classes>
*/
  public static OdDbSkyBackground createObject() {
    // Same ownership split as cast: the transaction, if any, is read first and decides which
    // wrapper owns the new native object.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Native allocation of a new object. No argument is needed, and the pointer is wrapped before
    // any pending exception is checked.
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_createObject();
    OdDbSkyBackground ret = null;
    if(mt != null) {
      // The transaction keeps the owning wrapper, so the object's lifetime follows the
      // transaction. The caller gets a second, non-owning wrapper over the same pointer.
      mt.AddObject((OdDbSkyBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSkyBackground), cPtr, true));
      ret = (OdDbSkyBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSkyBackground), cPtr, false);
    } else {
      // With no transaction, the returned wrapper is the only owner of the new native object.
      ret = (OdDbSkyBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSkyBackground), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Delegate types for callbacks from native code into managed overrides, one per overridable
  /// method. The number in each name matches the swigMethodTypes index, the swigDelegate field and
  /// the argument position in OdDbSkyBackground_director_connect. Wrapper objects cross as IntPtr
  /// and enums cross as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSkyBackground_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbSkyBackground_1();
  public delegate void SwigDelegateOdDbSkyBackground_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbSkyBackground_3();
  public delegate bool SwigDelegateOdDbSkyBackground_4();
  public delegate IntPtr SwigDelegateOdDbSkyBackground_5();
  public delegate void SwigDelegateOdDbSkyBackground_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbSkyBackground_7();
  public delegate uint SwigDelegateOdDbSkyBackground_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbSkyBackground_9();
  public delegate void SwigDelegateOdDbSkyBackground_10(IntPtr ownerId);
  /// <summary>
  /// The open mode crosses as int and is cast to OdDb_OpenMode inside the callback; the result also
  /// returns as int.
  /// </summary>
  public delegate int SwigDelegateOdDbSkyBackground_11(int mode);
  public delegate void SwigDelegateOdDbSkyBackground_12();
  public delegate int SwigDelegateOdDbSkyBackground_13(bool erasing);
  public delegate void SwigDelegateOdDbSkyBackground_14(IntPtr pNewObject);
  /// <summary>
  /// Three subSwapIdWith overloads get separate delegate types (15, 16 and 17), each with one fewer
  /// flag, because each overload has its own native slot.
  /// </summary>
  public delegate void SwigDelegateOdDbSkyBackground_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbSkyBackground_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbSkyBackground_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbSkyBackground_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbSkyBackground_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSkyBackground_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSkyBackground_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSkyBackground_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSkyBackground_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSkyBackground_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSkyBackground_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSkyBackground_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSkyBackground_27();
  /// <summary>
  /// The registered application name arrives as a null-terminated UTF-16 string and is marshaled to
  /// a managed string before the override sees it.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSkyBackground_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbSkyBackground_29();
  public delegate void SwigDelegateOdDbSkyBackground_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbSkyBackground_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbSkyBackground_32(IntPtr objId);
  public delegate void SwigDelegateOdDbSkyBackground_33(IntPtr objId);
  public delegate void SwigDelegateOdDbSkyBackground_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSkyBackground_35();
  public delegate void SwigDelegateOdDbSkyBackground_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbSkyBackground_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbSkyBackground_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbSkyBackground_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbSkyBackground_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbSkyBackground_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbSkyBackground_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbSkyBackground_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSkyBackground_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbSkyBackground_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbSkyBackground_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbSkyBackground_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbSkyBackground_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbSkyBackground_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets the override's maintenance version flow back to the native caller
  /// through the delegate.
  /// </summary>
  public delegate int SwigDelegateOdDbSkyBackground_50(IntPtr pFiler, out MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbSkyBackground_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is out in both decomposeForSave shapes. Delegate 53 adds a leading format int
  /// ahead of the same parameters.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSkyBackground_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbSkyBackground_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbSkyBackground_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbSkyBackground_55();
  /// <summary>
  /// Field name as a UTF-16 string plus the field's native pointer. The result is the native handle
  /// of the id returned by the override.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSkyBackground_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbSkyBackground_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbSkyBackground_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbSkyBackground_59(IntPtr pClass);
  /// <summary>
  /// The class id pointer is passed through raw, with no wrapper around it.
  /// </summary>
  public delegate int SwigDelegateOdDbSkyBackground_60(IntPtr pClsid);
  /// <summary>
  /// Held in instance fields so each delegate stays reachable for as long as this wrapper lives. A
  /// delegate reachable only through a function pointer held by native code may be collected by the
  /// garbage collector while native code still calls it. A field stays null when its method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDbSkyBackground_0 swigDelegate0;
  private SwigDelegateOdDbSkyBackground_1 swigDelegate1;
  private SwigDelegateOdDbSkyBackground_2 swigDelegate2;
  private SwigDelegateOdDbSkyBackground_3 swigDelegate3;
  private SwigDelegateOdDbSkyBackground_4 swigDelegate4;
  private SwigDelegateOdDbSkyBackground_5 swigDelegate5;
  private SwigDelegateOdDbSkyBackground_6 swigDelegate6;
  private SwigDelegateOdDbSkyBackground_7 swigDelegate7;
  private SwigDelegateOdDbSkyBackground_8 swigDelegate8;
  private SwigDelegateOdDbSkyBackground_9 swigDelegate9;
  private SwigDelegateOdDbSkyBackground_10 swigDelegate10;
  private SwigDelegateOdDbSkyBackground_11 swigDelegate11;
  private SwigDelegateOdDbSkyBackground_12 swigDelegate12;
  private SwigDelegateOdDbSkyBackground_13 swigDelegate13;
  private SwigDelegateOdDbSkyBackground_14 swigDelegate14;
  private SwigDelegateOdDbSkyBackground_15 swigDelegate15;
  private SwigDelegateOdDbSkyBackground_16 swigDelegate16;
  private SwigDelegateOdDbSkyBackground_17 swigDelegate17;
  private SwigDelegateOdDbSkyBackground_18 swigDelegate18;
  private SwigDelegateOdDbSkyBackground_19 swigDelegate19;
  private SwigDelegateOdDbSkyBackground_20 swigDelegate20;
  private SwigDelegateOdDbSkyBackground_21 swigDelegate21;
  private SwigDelegateOdDbSkyBackground_22 swigDelegate22;
  private SwigDelegateOdDbSkyBackground_23 swigDelegate23;
  private SwigDelegateOdDbSkyBackground_24 swigDelegate24;
  private SwigDelegateOdDbSkyBackground_25 swigDelegate25;
  private SwigDelegateOdDbSkyBackground_26 swigDelegate26;
  private SwigDelegateOdDbSkyBackground_27 swigDelegate27;
  private SwigDelegateOdDbSkyBackground_28 swigDelegate28;
  private SwigDelegateOdDbSkyBackground_29 swigDelegate29;
  private SwigDelegateOdDbSkyBackground_30 swigDelegate30;
  private SwigDelegateOdDbSkyBackground_31 swigDelegate31;
  private SwigDelegateOdDbSkyBackground_32 swigDelegate32;
  private SwigDelegateOdDbSkyBackground_33 swigDelegate33;
  private SwigDelegateOdDbSkyBackground_34 swigDelegate34;
  private SwigDelegateOdDbSkyBackground_35 swigDelegate35;
  private SwigDelegateOdDbSkyBackground_36 swigDelegate36;
  private SwigDelegateOdDbSkyBackground_37 swigDelegate37;
  private SwigDelegateOdDbSkyBackground_38 swigDelegate38;
  private SwigDelegateOdDbSkyBackground_39 swigDelegate39;
  private SwigDelegateOdDbSkyBackground_40 swigDelegate40;
  private SwigDelegateOdDbSkyBackground_41 swigDelegate41;
  private SwigDelegateOdDbSkyBackground_42 swigDelegate42;
  private SwigDelegateOdDbSkyBackground_43 swigDelegate43;
  private SwigDelegateOdDbSkyBackground_44 swigDelegate44;
  private SwigDelegateOdDbSkyBackground_45 swigDelegate45;
  private SwigDelegateOdDbSkyBackground_46 swigDelegate46;
  private SwigDelegateOdDbSkyBackground_47 swigDelegate47;
  private SwigDelegateOdDbSkyBackground_48 swigDelegate48;
  private SwigDelegateOdDbSkyBackground_49 swigDelegate49;
  private SwigDelegateOdDbSkyBackground_50 swigDelegate50;
  private SwigDelegateOdDbSkyBackground_51 swigDelegate51;
  private SwigDelegateOdDbSkyBackground_52 swigDelegate52;
  private SwigDelegateOdDbSkyBackground_53 swigDelegate53;
  private SwigDelegateOdDbSkyBackground_54 swigDelegate54;
  private SwigDelegateOdDbSkyBackground_55 swigDelegate55;
  private SwigDelegateOdDbSkyBackground_56 swigDelegate56;
  private SwigDelegateOdDbSkyBackground_57 swigDelegate57;
  private SwigDelegateOdDbSkyBackground_58 swigDelegate58;
  private SwigDelegateOdDbSkyBackground_59 swigDelegate59;
  private SwigDelegateOdDbSkyBackground_60 swigDelegate60;
  /// <summary>
  /// Creates delegates only for methods the runtime type overrides, then registers all 61 slots, 0
  /// through 60, with the native object in one call. Example: a subclass overriding only
  /// drawableType gets swigDelegate3 set, and the other 60 slots are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test uses the same method name and type array as the matching dispatching method. The
    // override decision for native-to-managed calls therefore agrees with the choice of entry
    // point for managed-to-native calls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbSkyBackground_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbSkyBackground_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbSkyBackground_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbSkyBackground_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbSkyBackground_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbSkyBackground_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbSkyBackground_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbSkyBackground_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbSkyBackground_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbSkyBackground_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbSkyBackground_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbSkyBackground_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbSkyBackground_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbSkyBackground_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbSkyBackground_14(SwigDirectorMethodsubHandOverTo);
    // The subSwapIdWith overloads are told apart only by type arrays 15, 16 and 17, which have
    // three, two and one parameters. Each overload gets its own slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbSkyBackground_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbSkyBackground_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbSkyBackground_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbSkyBackground_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbSkyBackground_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbSkyBackground_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbSkyBackground_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbSkyBackground_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbSkyBackground_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbSkyBackground_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbSkyBackground_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbSkyBackground_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbSkyBackground_27(SwigDirectorMethodmergeStyle);
    // xData has one overload taking a string and one taking nothing. Type arrays 28 and 29 let
    // reflection find each separately.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbSkyBackground_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbSkyBackground_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbSkyBackground_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbSkyBackground_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbSkyBackground_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbSkyBackground_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbSkyBackground_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbSkyBackground_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbSkyBackground_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbSkyBackground_37(SwigDirectorMethodcopied);
    // The two erased overloads differ by the trailing bool, so arrays 38 and 39 select them
    // separately.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbSkyBackground_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbSkyBackground_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbSkyBackground_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbSkyBackground_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbSkyBackground_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbSkyBackground_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbSkyBackground_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbSkyBackground_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbSkyBackground_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbSkyBackground_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbSkyBackground_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbSkyBackground_49(SwigDirectorMethodmodifiedGraphics);
    // The getObjectSaveVersion overload with an out MaintReleaseVer is matched through a by-ref
    // type in array 50. The filer-only overload uses array 51.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbSkyBackground_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbSkyBackground_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The decomposeForSave overloads differ by a leading OdDb_SaveType, and both end with an out
    // bool given as a by-ref type.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbSkyBackground_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbSkyBackground_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbSkyBackground_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbSkyBackground_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbSkyBackground_56(SwigDirectorMethodsetField);
    // removeField by id (57) and by name (58) are separate slots, with different return types on
    // the native side.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbSkyBackground_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbSkyBackground_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbSkyBackground_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbSkyBackground_60(SwigDirectorMethodsubGetClassID);
    // Argument order must match the delegate numbering. A delegate passed in the wrong position
    // would connect a native method to the wrong managed callback.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSkyBackground_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own override of the named method with exactly
  /// these parameter types. This reflection lookup runs on each dispatching call, not only when
  /// delegates are connected.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod searches public and non-public instance methods of the runtime type for an exact
    // parameter match. On a subclass that overrides the method, it returns the override, whose
    // DeclaringType is that subclass.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDbSkyBackground itself, so a method declared here or higher up
    // reports false. Example: for a subclass S that overrides drawableType, DeclaringType is S and
    // the result is true. For a plain OdDbSkyBackground, DeclaringType is OdDbSkyBackground and
    // the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSkyBackground));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entered from native code through swigDelegate0. The incoming class pointer is wrapped with
  /// ownership false because native code keeps it. The virtual call reaches the managed override,
  /// and the raw handle of its result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor reported by the managed override of isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source arrives wrapped as a general OdRxObject with ownership false, so the override
  /// receives the base type and casts it if it needs more.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum returned by the override is cast to int, the form the native side of delegate 3
  /// expects.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// The bool passes through unchanged in both directions.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// id() returns an OdDbStub wrapper, and its native handle is what native code receives.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The graphics cache node is wrapped with ownership false before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  /// <summary>
  /// Returns the native handle of whatever cache wrapper the override's gsNode returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped with ownership false, and the override's uint flags are
  /// returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with ownership true. The subSwapIdWith, reactor and objectClosed
  /// callbacks below wrap their ids with ownership false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode for the override, and the override's result is cast back
  /// to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes through unchanged, and the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object arrives as an OdDbObject wrapper with ownership false.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Each subSwapIdWith callback wraps the other object's id with ownership false and forwards only
  /// the flags its overload accepts.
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
  /// IntPtr.Zero becomes null rather than a wrapper around a null pointer, so an override can test
  /// its argument for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Full DXF read callback. The filer is wrapped with ownership false, and the override's result
  /// is cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The filing callbacks all wrap the native filer with ownership false and forward it. The read
  /// forms return the override's result as int, and the write forms return nothing.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// R12 DXF forms use the same filer wrapping as the other DXF callbacks and go through their own
  /// slots 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The override's result is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Looks up extended data by application name. The returned resbuf's native handle goes back to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The resbuf chain is wrapped with ownership false and handed to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped with ownership false before the override
  /// runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// Reactor ids are wrapped with ownership false in both the add and remove callbacks.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object that triggered the modification is wrapped as an OdDbObject with ownership
  /// false.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is built directly as an OdDbIdPair, while the owner and the id mapping go through
  /// the helper factory. All three use ownership false.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both the source and the new copy are wrapped with ownership false, in the order native code
  /// passes them.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The erased overloads differ only by the erasing flag, which passes through unchanged when
  /// present.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Notification callbacks from here to modifiedGraphics follow one pattern: each object pointer
  /// is wrapped as an OdDbObject with ownership false, and the override is called for its side
  /// effects.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The modified object and its sub-object are wrapped separately, in the order native code passes
  /// them.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Closed objects are reported by id, wrapped with ownership false, not by object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The filer is wrapped as a general OdDbFiler. The maintenance version is written straight into
  /// the native out argument, and the result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion and the replacement id is wrapped with ownership false.
  /// exchangeXData is passed out directly, and the raw handle of the returned object goes back to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other decomposeForSave callback, with an extra format int cast to OdDb_SaveType
  /// first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version ints are cast to their enums. A zero audit pointer becomes null, as in the
  /// audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the native handle of the drawable reported by the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field is wrapped with ownership false, and the id returned by the override goes back as
  /// its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The field id is wrapped with ownership true, unlike the id arguments of most other callbacks.
  /// The override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns the removed field's id as a native handle, not a status code.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped with ownership false, and the handle of the class chosen by the
  /// override is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class id pointer is passed to the override as a raw IntPtr, and the result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }


  #region Declaration Association Helpers

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Index n belongs to delegate type n,
  /// field swigDelegate n and connect argument n. Arrays with the same contents, such as 19 and 20,
  /// still select different methods because the method names differ.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload. Type.GetMethod rejects a null types
  /// argument, so empty arrays are used instead.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  /// <summary>
  /// Arrays 15, 16 and 17 shrink by one bool each, matching the three subSwapIdWith overloads.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  /// <summary>
  /// A string parameter selects the name-based overload of xData. Array 29 selects the
  /// parameterless one.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdDbObject) };
  /// <summary>
  /// out parameters must be described as by-ref types. typeof(MaintReleaseVer) alone would not
  /// match an override with an out parameter, and the lookup would fail.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// The out exchangeXData flag is given as a by-ref bool. Array 53 differs from 52 only by its
  /// leading OdDb_SaveType.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// composeForLoad takes its audit info as a normal reference parameter, so no by-ref type is
  /// needed here.
  /// </summary>
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  /// <summary>
  /// Name-based removeField. Array 57 selects the overload taking an OdDbObjectId.
  /// </summary>
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is matched on a raw IntPtr parameter, the same value the callback passes
  /// through.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(System.IntPtr) };

  #endregion
}

}
