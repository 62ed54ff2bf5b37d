/*
 * Wraps a native section-manager object for managed callers. Each public method passes the stored
 * native pointer to an entry point on TD_DbCoreIntegrated_GlobalsPINVOKE, wraps any returned
 * pointer in a managed object, and rethrows a pending native exception before returning. cast,
 * createObject, newIterator and the mode-taking getSection and getLiveSection overloads check the
 * current MemoryTransaction. When one exists, they register an owning wrapper with it and hand the
 * caller a second, non-owning wrapper over the same pointer. Virtual members use reflection to see
 * whether a managed subclass overrides them, and SwigDirectorConnect turns those overrides into
 * delegates that native code calls back through the private SwigDirectorMethod adapters.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Managed proxy deriving from OdDbObject. It keeps its own native pointer in swigCPtr, in addition
/// to the pointer held by the base class.
/// </summary>
public class OdDbSectionManager : OdDbObject {
  /// <summary>
  /// Native pointer for this class's view of the object, paired with this wrapper in a HandleRef.
  /// HandleRef keeps the wrapper reachable while a native call that received it is running. Every
  /// instance method here passes it as the first argument to its native entry point.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Takes an existing native pointer, and cMemoryOwn is forwarded to the base constructor. The
  /// base receives the pointer returned by OdDbSectionManager_SWIGUpcast, which can differ from
  /// cPtr when the base part of the native object sits at another address. This way the base and
  /// this class each hold the pointer matching their own native type. The EditorBrowsable attribute
  /// hides the constructor from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSectionManager(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned after the base constructor has run, and it stores cPtr exactly as passed in, not
    // the upcast pointer. All the OdDbSectionManager entry points below therefore receive the
    // derived-class pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used wherever another wrapper or a callback must hand this object to native code. A null
  /// argument yields a HandleRef over IntPtr.Zero, so native code receives a null pointer instead
  /// of the access throwing a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSectionManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to convert pObj to this type. pObj is passed through OdRxObject.getCPtr
  /// rather than dereferenced here. The pointer that comes back is wrapped according to the
  /// memory-transaction rule described at the branch below.
  /// </summary>
  public static OdDbSectionManager cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        // Null when the MemoryManager has no current transaction; that case takes the else branch
        // and produces a single owning wrapper.
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
		OdDbSectionManager ret = null;
		// With a transaction, two wrappers over the same cPtr are created. The one built with the
		// ownership argument true goes to memTr.AddObject, and the one built with false is
		// returned. The transaction's wrapper holds ownership, so the returned wrapper does not.
		if (memTr != null) {
			memTr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSectionManager), cPtr, true) as OdDbSectionManager);
			ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSectionManager), cPtr, false) as OdDbSectionManager;
		} else {
			// Without a transaction, the wrapper returned to the caller is created with the
			// ownership argument true and is the only wrapper.
			ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSectionManager), cPtr, true) as OdDbSectionManager;
		}
    // A native failure is recorded as a pending exception during the call and rethrown here.
    // Because this check follows the wrapping, the owning wrapper has already been added to the
    // transaction when the exception is thrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of the native type, wrapped with the ownership argument
  /// false so the managed wrapper does not own the descriptor. Being static, it needs no instance,
  /// whereas isA asks a specific object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this object as reported by native code, wrapped without
  /// ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If the runtime type overrides isA, the explicit OdDbSectionManager entry is chosen;
    // otherwise the ordinary virtual entry is used. An override that calls base.isA() arrives
    // here, and routing it to the explicit entry keeps the call from being dispatched through the
    // connected callback back into the same override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_isASwigExplicitOdDbSectionManager(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards protocolClass to native queryX and returns the result as a non-owning OdRxObject
  /// wrapper. The override check uses swigMethodTypes0, so only an override taking exactly one
  /// OdRxClass selects the explicit entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_queryXSwigExplicitOdDbSectionManager(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and applies the same transaction rule as cast. With a transaction,
  /// the owning wrapper is registered and a non-owning one is returned; without one, the returned
  /// wrapper owns the new object.
  /// </summary>
  public static OdDbSectionManager createObject() {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_createObject();
		OdDbSectionManager ret = null;
		if (memTr != null) {
			memTr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSectionManager), cPtr, true) as OdDbSectionManager);
			ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSectionManager), cPtr, false) as OdDbSectionManager;
		} else {
			ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSectionManager), cPtr, true) as OdDbSectionManager;
		}
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a section by name and returns its id without producing an object wrapper. The id
  /// wrapper is created with the ownership argument true, so it owns the native id value it
  /// receives.
  /// </summary>
  public OdDbObjectId getSection(string pszName) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_getSection__SWIG_0(swigCPtr, pszName), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup that also takes an open mode, passed as the enum's int value. The returned object
  /// pointer is wrapped as an OdDbSection under the same transaction rule as createObject.
  /// </summary>
  public OdDbSection getSection(string pszName, OdDb_OpenMode mode) {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_getSection__SWIG_1(swigCPtr, pszName, (int)mode);
		OdDbSection ret = null;
		if (memTr != null) {
			memTr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSection), cPtr, true) as OdDbSection);
			ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSection), cPtr, false) as OdDbSection;
		} else {
			ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSection), cPtr, true) as OdDbSection;
		}
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id of the live section as an owning OdDbObjectId wrapper. Unlike the overload
  /// below, it takes no mode and returns no object.
  /// </summary>
  public OdDbObjectId getLiveSection() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_getLiveSection__SWIG_0(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mode-taking counterpart of getLiveSection. mode crosses as an int, and the returned pointer is
  /// wrapped as an OdDbSection, registered with the current transaction when there is one.
  /// </summary>
  public OdDbSection getLiveSection(OdDb_OpenMode mode) {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_getLiveSection__SWIG_1(swigCPtr, (int)mode);
		OdDbSection ret = null;
		if (memTr != null) {
			memTr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSection), cPtr, true) as OdDbSection);
			ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSection), cPtr, false) as OdDbSection;
		} else {
			ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSection), cPtr, true) as OdDbSection;
		}
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count unchanged. No wrapper or ownership is involved here, only the
  /// pending-exception check.
  /// </summary>
  public int numSections() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_numSections(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for a new OdDbSectionManagerIterator over this manager. Because the call
  /// yields a new object, the transaction rule decides which wrapper owns it, exactly as in
  /// createObject.
  /// </summary>
  public OdDbSectionManagerIterator newIterator() {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_newIterator(swigCPtr);
		OdDbSectionManagerIterator ret = null;
		if (memTr != null) {
			memTr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSectionManagerIterator), cPtr, true) as OdDbSectionManagerIterator);
			ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSectionManagerIterator), cPtr, false) as OdDbSectionManagerIterator;
		} else {
			ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSectionManagerIterator), cPtr, true) as OdDbSectionManagerIterator;
		}
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer and returns the native result cast to OdResult.
  /// The check uses swigMethodTypes21, the same signature that slot 21 in SwigDirectorConnect uses,
  /// so an override is recognised consistently in both places.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_dwgInFieldsSwigExplicitOdDbSectionManager(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writing counterpart of dwgInFields, with the same override rule through swigMethodTypes22. It
  /// returns nothing, so only the pending-exception check follows the call.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_dwgOutFieldsSwigExplicitOdDbSectionManager(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF reading counterpart; an override with exactly one OdDbDxfFiler parameter
  /// (swigMethodTypes23) sends the call to the explicit entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_dxfInFieldsSwigExplicitOdDbSectionManager(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DXF writing counterpart, checked against swigMethodTypes24. A pFiler that is null reaches
  /// native code as a zero pointer via OdDbDxfFiler.getCPtr.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_dxfOutFieldsSwigExplicitOdDbSectionManager(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. Because it is protected and static,
  /// subclasses can query a raw pointer without wrapping it first.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
	string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_getRealClassName(ptr);
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Passes pClsid through unchanged and returns the native result as OdResult. Unlike the
  /// overrides above, it always calls the same native entry, and it has no callback slot in
  /// SwigDirectorConnect.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(IntPtr pClsid) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Callback signatures for the 60 overridable methods, numbered to match the swigDelegate fields,
  /// the swigMethodTypes arrays and the argument order of OdDbSectionManager_director_connect.
  /// Native objects and ids arrive as IntPtr, and enums and results as int or uint.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSectionManager_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbSectionManager_1();
  public delegate void SwigDelegateOdDbSectionManager_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbSectionManager_3();
  public delegate bool SwigDelegateOdDbSectionManager_4();
  public delegate IntPtr SwigDelegateOdDbSectionManager_5();
  public delegate void SwigDelegateOdDbSectionManager_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbSectionManager_7();
  public delegate uint SwigDelegateOdDbSectionManager_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbSectionManager_9();
  public delegate void SwigDelegateOdDbSectionManager_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbSectionManager_11(int mode);
  public delegate void SwigDelegateOdDbSectionManager_12();
  public delegate int SwigDelegateOdDbSectionManager_13(bool erasing);
  public delegate void SwigDelegateOdDbSectionManager_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbSectionManager_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbSectionManager_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbSectionManager_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbSectionManager_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbSectionManager_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSectionManager_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSectionManager_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSectionManager_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSectionManager_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSectionManager_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSectionManager_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSectionManager_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSectionManager_27();
  /// <summary>
  /// The LPWStr attribute marshals regappName as a UTF-16 string; callbacks 56 and 58 use the same
  /// marshaling for field names.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSectionManager_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbSectionManager_29();
  public delegate void SwigDelegateOdDbSectionManager_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbSectionManager_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbSectionManager_32(IntPtr objId);
  public delegate void SwigDelegateOdDbSectionManager_33(IntPtr objId);
  public delegate void SwigDelegateOdDbSectionManager_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSectionManager_35();
  public delegate void SwigDelegateOdDbSectionManager_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbSectionManager_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbSectionManager_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbSectionManager_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbSectionManager_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbSectionManager_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbSectionManager_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbSectionManager_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSectionManager_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbSectionManager_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbSectionManager_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbSectionManager_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbSectionManager_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbSectionManager_49(IntPtr pObject);
  /// <summary>
  /// pMaintVer is an out parameter, so the managed override can hand a maintenance release value
  /// back to the native caller. swigMethodTypes50 matches it with a by-reference type.
  /// </summary>
  public delegate int SwigDelegateOdDbSectionManager_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbSectionManager_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData comes back through an out bool. Callbacks 52 and 53 differ only by the leading
  /// save-format argument of 53.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSectionManager_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbSectionManager_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbSectionManager_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbSectionManager_55();
  public delegate IntPtr SwigDelegateOdDbSectionManager_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbSectionManager_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbSectionManager_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbSectionManager_59(IntPtr pClass);
  /// <summary>
  /// These fields keep each callback delegate reachable for as long as this wrapper lives. Native
  /// code holds only function pointers, and a delegate reclaimed by the garbage collector would
  /// leave them invalid. A field stays null when the runtime type does not override the matching
  /// method.
  /// </summary>
  private SwigDelegateOdDbSectionManager_0 swigDelegate0;
  private SwigDelegateOdDbSectionManager_1 swigDelegate1;
  private SwigDelegateOdDbSectionManager_2 swigDelegate2;
  private SwigDelegateOdDbSectionManager_3 swigDelegate3;
  private SwigDelegateOdDbSectionManager_4 swigDelegate4;
  private SwigDelegateOdDbSectionManager_5 swigDelegate5;
  private SwigDelegateOdDbSectionManager_6 swigDelegate6;
  private SwigDelegateOdDbSectionManager_7 swigDelegate7;
  private SwigDelegateOdDbSectionManager_8 swigDelegate8;
  private SwigDelegateOdDbSectionManager_9 swigDelegate9;
  private SwigDelegateOdDbSectionManager_10 swigDelegate10;
  private SwigDelegateOdDbSectionManager_11 swigDelegate11;
  private SwigDelegateOdDbSectionManager_12 swigDelegate12;
  private SwigDelegateOdDbSectionManager_13 swigDelegate13;
  private SwigDelegateOdDbSectionManager_14 swigDelegate14;
  private SwigDelegateOdDbSectionManager_15 swigDelegate15;
  private SwigDelegateOdDbSectionManager_16 swigDelegate16;
  private SwigDelegateOdDbSectionManager_17 swigDelegate17;
  private SwigDelegateOdDbSectionManager_18 swigDelegate18;
  private SwigDelegateOdDbSectionManager_19 swigDelegate19;
  private SwigDelegateOdDbSectionManager_20 swigDelegate20;
  private SwigDelegateOdDbSectionManager_21 swigDelegate21;
  private SwigDelegateOdDbSectionManager_22 swigDelegate22;
  private SwigDelegateOdDbSectionManager_23 swigDelegate23;
  private SwigDelegateOdDbSectionManager_24 swigDelegate24;
  private SwigDelegateOdDbSectionManager_25 swigDelegate25;
  private SwigDelegateOdDbSectionManager_26 swigDelegate26;
  private SwigDelegateOdDbSectionManager_27 swigDelegate27;
  private SwigDelegateOdDbSectionManager_28 swigDelegate28;
  private SwigDelegateOdDbSectionManager_29 swigDelegate29;
  private SwigDelegateOdDbSectionManager_30 swigDelegate30;
  private SwigDelegateOdDbSectionManager_31 swigDelegate31;
  private SwigDelegateOdDbSectionManager_32 swigDelegate32;
  private SwigDelegateOdDbSectionManager_33 swigDelegate33;
  private SwigDelegateOdDbSectionManager_34 swigDelegate34;
  private SwigDelegateOdDbSectionManager_35 swigDelegate35;
  private SwigDelegateOdDbSectionManager_36 swigDelegate36;
  private SwigDelegateOdDbSectionManager_37 swigDelegate37;
  private SwigDelegateOdDbSectionManager_38 swigDelegate38;
  private SwigDelegateOdDbSectionManager_39 swigDelegate39;
  private SwigDelegateOdDbSectionManager_40 swigDelegate40;
  private SwigDelegateOdDbSectionManager_41 swigDelegate41;
  private SwigDelegateOdDbSectionManager_42 swigDelegate42;
  private SwigDelegateOdDbSectionManager_43 swigDelegate43;
  private SwigDelegateOdDbSectionManager_44 swigDelegate44;
  private SwigDelegateOdDbSectionManager_45 swigDelegate45;
  private SwigDelegateOdDbSectionManager_46 swigDelegate46;
  private SwigDelegateOdDbSectionManager_47 swigDelegate47;
  private SwigDelegateOdDbSectionManager_48 swigDelegate48;
  private SwigDelegateOdDbSectionManager_49 swigDelegate49;
  private SwigDelegateOdDbSectionManager_50 swigDelegate50;
  private SwigDelegateOdDbSectionManager_51 swigDelegate51;
  private SwigDelegateOdDbSectionManager_52 swigDelegate52;
  private SwigDelegateOdDbSectionManager_53 swigDelegate53;
  private SwigDelegateOdDbSectionManager_54 swigDelegate54;
  private SwigDelegateOdDbSectionManager_55 swigDelegate55;
  private SwigDelegateOdDbSectionManager_56 swigDelegate56;
  private SwigDelegateOdDbSectionManager_57 swigDelegate57;
  private SwigDelegateOdDbSectionManager_58 swigDelegate58;
  private SwigDelegateOdDbSectionManager_59 swigDelegate59;
  private object locker = new object();

  /// <summary>
  /// Builds a delegate for each of the 60 methods that the runtime type overrides, then passes all
  /// slots, null or not, to native code in index order. For an object whose runtime type is
  /// OdDbSectionManager itself, every check is false and all 60 slots are null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check looks the method up by name and exact parameter types, so a subclass method with
    // the same name but another signature does not fill this slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbSectionManager_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbSectionManager_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbSectionManager_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbSectionManager_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbSectionManager_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbSectionManager_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbSectionManager_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbSectionManager_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbSectionManager_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbSectionManager_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbSectionManager_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbSectionManager_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbSectionManager_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbSectionManager_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbSectionManager_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has overloads with three, two and one parameters, which swigMethodTypes15 to
    // 17 tell apart. A subclass that overrides only the one-parameter form fills slot 17 alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbSectionManager_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbSectionManager_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbSectionManager_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbSectionManager_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbSectionManager_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbSectionManager_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbSectionManager_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbSectionManager_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbSectionManager_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbSectionManager_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbSectionManager_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbSectionManager_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbSectionManager_27(SwigDirectorMethodmergeStyle);
    // The xData overload taking a regapp name and the parameterless one are separate slots, 28 and
    // 29, each filled only if that exact overload is overridden.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbSectionManager_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbSectionManager_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbSectionManager_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbSectionManager_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbSectionManager_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbSectionManager_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbSectionManager_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbSectionManager_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbSectionManager_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbSectionManager_37(SwigDirectorMethodcopied);
    // erased with and without the erasing flag likewise occupy two slots, 38 and 39.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbSectionManager_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbSectionManager_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbSectionManager_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbSectionManager_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbSectionManager_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbSectionManager_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbSectionManager_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbSectionManager_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbSectionManager_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbSectionManager_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbSectionManager_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbSectionManager_49(SwigDirectorMethodmodifiedGraphics);
    // The out-parameter overload is found only because swigMethodTypes50 uses
    // MaintReleaseVer.MakeByRefType(); a plain MaintReleaseVer type would match no method.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbSectionManager_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbSectionManager_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave overloads, slots 52 and 53, are matched with swigMethodTypes52 and 53,
    // which differ only by the leading OdDb_SaveType parameter.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbSectionManager_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbSectionManager_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbSectionManager_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbSectionManager_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbSectionManager_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbSectionManager_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbSectionManager_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbSectionManager_59(SwigDirectorMethodsaveAsClass);
    // The argument order must stay in step with the native connect entry, because delegate k fills
    // callback slot k. Reordering the fields here would bind overrides to the wrong native
    // virtuals.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSectionManager_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59);
  }

  /// <summary>
  /// Returns true only when the method found on the runtime type is declared in a class derived
  /// from OdDbSectionManager. For a subclass overriding isA, GetType() and DeclaringType are both
  /// that subclass, so the result is true. For a plain OdDbSectionManager, DeclaringType is
  /// OdDbSectionManager, and IsSubclassOf returns false for a type compared with itself. A method
  /// inherited from OdDbObject or another base also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Both public and non-public instance methods are searched. The parameter types must equal
    // methodTypes exactly, which is how overloads sharing a name are told apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSectionManager));
    return hasDerivedMethod;
  }
  /// <summary>
  /// Callback for native queryX. It wraps protocolClass without ownership, since the native caller
  /// keeps that object, then calls the virtual queryX, which resolves to the subclass override. The
  /// raw handle of the result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the descriptor from the managed isA as a raw handle; no argument needs wrapping.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped as a non-owning OdRxObject before copyFrom receives it, so disposing that
  /// wrapper leaves the native source untouched by this wrapper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results cross back to native code as their int values, here and in the other
  /// int-returning callbacks.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw handle of the OdDbStub wrapper that id() produces.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// pNode is wrapped as a non-owning OdGsCache; gsNode below returns the handle of whatever the
  /// override supplies.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as a non-owning OdGiViewportDraw, and the uint flags come back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The incoming id is wrapped with the ownership argument true, while the subSwapIdWith, reactor
  /// and objectClosed callbacks wrap their ids with false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode, and the OdResult from subOpen is cast
  /// back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes through as a bool, and the result returns as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as a non-owning OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// One adapter per subSwapIdWith overload. otherId is wrapped without ownership, and the bool
  /// flags pass through unchanged.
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
  /// A zero pAuditInfo becomes null rather than a wrapper over a null pointer, so the override can
  /// test for null; composeForLoad does the same.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Native dxfIn calls reach the managed dxfIn with the filer wrapped as a non-owning
  /// OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Native DWG reads reach the managed dwgInFields here. If that override calls base.dwgInFields,
  /// the override check in that method sends the call to the explicit native entry rather than back
  /// into this callback.
  /// </summary>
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
  /// R12 variants of the DXF field callbacks follow the same pattern: a non-owning filer wrapper
  /// in, and an int result out for the reading side.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Returns the merge style enum as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives already marshaled as a string, and the returned OdResBuf handle is passed
  /// back as is.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// pRb is wrapped as a non-owning OdResBuf, so the native caller keeps control of the buffer.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both pointers are wrapped without ownership: the undo filer as OdDbDwgFiler and the class
  /// object as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// Reactor ids are wrapped with the ownership argument false for both adding and removing.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The modifying sub-object is wrapped as a non-owning OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// idPair is wrapped through the OdDbIdPair constructor, and the owner and mapping are wrapped
  /// through the helper. All three are created without ownership.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// This and the notification callbacks down to modifiedGraphics each wrap their object pointers
  /// as non-owning OdDbObject wrappers and forward them to the virtual method of the same name.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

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
  /// Receives an id rather than an object pointer and wraps it with the ownership argument false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// pMaintVer is forwarded as out, so whatever the override assigns goes straight back to the
  /// native caller, and the version enum returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance output, matched by swigMethodTypes51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId is wrapped without ownership. The returned OdDbObject
  /// becomes a raw handle, and exchangeXData is filled by the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format-taking overload: format is cast to OdDb_SaveType and placed before ver in the call.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to their enums, and a zero audit pointer becomes null as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the raw handle of the OdGiDrawable wrapper produced by drawable().
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a string, and pField is wrapped as a non-owning OdDbField. The id
  /// returned by setField goes back as the handle of its OdDbObjectId wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// fieldId is wrapped with the ownership argument true, and the OdResult from removeField returns
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField returns an id, sent back as its wrapper's handle.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// pClass is wrapped without ownership, and the class chosen by saveAsClass returns as a raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates. An empty array
  /// matches only a parameterless overload. Being static, one set serves every instance.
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
  /// MakeByRefType produces the by-reference type that an out parameter has under reflection, which
  /// lets the out MaintReleaseVer overload be matched.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The same by-reference rule applies to out bool exchangeXData in both decomposeForSave
  /// overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
}
}
