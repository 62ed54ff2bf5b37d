namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/**
* <group TD_Namespaces> 
*/
public class OdDbTextStyleTableRecord : OdDbSymbolTableRecord {
  /// <summary>
  /// Native pointer of this record as this class sees it, kept apart from the pointer the base
  /// class gets after the upcast. Every native call in this class passes this handle, and the
  /// HandleRef keeps this wrapper reachable for the length of each interop call, so the wrapper
  /// cannot be finalized while native code is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Gives the base class the pointer as converted by OdDbTextStyleTableRecord_SWIGUpcast, while
  /// this class keeps the unconverted cPtr for its own calls. The two can differ, so calls made in
  /// this file must use swigCPtr and not the base's pointer. cMemoryOwn goes to the base unchanged.
  /// The attribute hides the constructor from editor browsing; createObject and cast are the public
  /// ways shown here to get an instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbTextStyleTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this record to native calls. A null argument gives a HandleRef around
  /// IntPtr.Zero, so native code gets a null pointer and the caller gets no NullReferenceException.
  /// A non-null argument returns the stored handle itself, not the upcast pointer the base class
  /// keeps.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbTextStyleTableRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast the wrapped object to a text style record and wraps the pointer it
  /// returns. The native entry does the type check, so a null or unrelated pObj gives whatever
  /// pointer that entry yields; nothing is checked here first. Ownership of the new wrapper follows
  /// the transaction rule below.
  /// </summary>
  public static OdDbTextStyleTableRecord cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call, so the ownership choice below uses the
    // transaction that was current when cast was entered, even if the call itself changes it.
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbTextStyleTableRecord _result = null;
    // With a transaction open, two wrappers are built over the same pointer. The owning one (true)
    // goes to the transaction and the caller gets a non-owning one (false), so the native object's
    // release follows the transaction and not the caller's wrapper. Without a transaction, the
    // else branch gives the caller the only wrapper, and that wrapper owns the object.
    if (memoryTransaction != null)
    {
      memoryTransaction.AddObject((OdDbTextStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextStyleTableRecord), __ret, true));
      _result = (OdDbTextStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextStyleTableRecord), __ret, false);
    }
    else
    {
      _result = (OdDbTextStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextStyleTableRecord), __ret, true);
    }
    // The pending-exception check comes after the wrappers are built, so on a native failure any
    // transaction registration has already happened when the exception is rethrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _result;
  }

  /// <summary>
  /// Hides the base class's static desc with the class descriptor of this record type. The
  /// descriptor is wrapped with ownership false, so disposing the returned wrapper does not release
  /// the descriptor. There is no director slot for a static method, so the ordinary native entry is
  /// always used.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA and calls base.isA(), the call lands here. The
  /// SwigExplicit entry then runs the native class's own implementation, because the ordinary entry
  /// dispatches virtually and would route back through the director into that same managed
  /// override. Without such an override, the ordinary virtual entry is used. The result is wrapped
  /// without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_isASwigExplicitOdDbTextStyleTableRecord(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-or-virtual choice as isA, keyed on swigMethodTypes0. That array holds the single
  /// OdRxClass parameter, so reflection finds only a queryX override with exactly that signature.
  /// Whatever native code returns is wrapped as a plain OdRxObject without ownership; callers must
  /// cast it to the protocol type they asked for.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_queryXSwigExplicitOdDbTextStyleTableRecord(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag from the native record on every call; this wrapper caches nothing. A value set
  /// through another wrapper of the same native object is therefore seen here at once.
  /// </summary>
  public bool isShapeFile() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_isShapeFile(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through to the native record at once. The pending-exception check afterwards is how a
  /// native failure during the set becomes a managed exception; without it the error would wait
  /// until some later wrapper call checked the flag.
  /// </summary>
  public void setIsShapeFile(bool bShapeFile) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_setIsShapeFile(swigCPtr, bShapeFile);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-through pattern as isShapeFile, for the vertical flag.
  /// </summary>
  public bool isVertical() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_isVertical(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the vertical flag straight to the native record; nothing here checks how it combines
  /// with the other orientation flags.
  /// </summary>
  public void setIsVertical(bool bVertical) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_setIsVertical(swigCPtr, bVertical);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the backwards flag from the native record on each call.
  /// </summary>
  public bool isBackwards() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_isBackwards(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the backwards flag to native code unchanged; any conflict with other flags is left to
  /// native code.
  /// </summary>
  public void setIsBackwards(bool bBackwards) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_setIsBackwards(swigCPtr, bBackwards);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the upside-down flag from the native record on each call.
  /// </summary>
  public bool isUpsideDown() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_isUpsideDown(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the upside-down flag to native code unchanged, then checks for a pending native
  /// exception.
  /// </summary>
  public void setIsUpsideDown(bool bUpsideDown) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_setIsUpsideDown(swigCPtr, bUpsideDown);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double unchanged. This wrapper does no unit conversion and no range check.
  /// </summary>
  public double textSize() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_textSize(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper applies no range check to vSize, so zero, negative, NaN or infinite values all
  /// reach native code. Anything native code rejects shows up through the pending-exception check
  /// that follows.
  /// </summary>
  public void setTextSize(double vSize) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_setTextSize(swigCPtr, vSize);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the width factor exactly as the native record holds it.
  /// </summary>
  public double xScale() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_xScale(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// xFactor is forwarded unchanged; any limit on its value is native code's to apply, and a
  /// rejection surfaces as the rethrown pending exception.
  /// </summary>
  public void setXScale(double xFactor) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_setXScale(swigCPtr, xFactor);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angle passes through untouched, so its unit is whatever the native record uses; the
  /// wrapper converts nothing.
  /// </summary>
  public double obliquingAngle() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_obliquingAngle(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vAngle is sent as is; no normalization into a range such as one full turn is done on the
  /// managed side.
  /// </summary>
  public void setObliquingAngle(double vAngle) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_setObliquingAngle(swigCPtr, vAngle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the prior size from the native record; it is a separate value from textSize and is read
  /// through its own native entry.
  /// </summary>
  public double priorSize() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_priorSize(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the prior size through its own native entry; it does not change what textSize returns
  /// as far as this wrapper is concerned.
  /// </summary>
  public void setPriorSize(double vSize) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_setPriorSize(swigCPtr, vSize);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the string the native entry produces. A later setFileName call does not change a
  /// string already returned, because managed strings are immutable.
  /// </summary>
  public string fileName() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_fileName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with fileName. The parameter name sUniFont stands as written; the string reaches native
  /// code unchanged by this wrapper, and no check is made for null or empty values.
  /// </summary>
  public void setFileName(string sUniFont) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_setFileName(swigCPtr, sUniFont);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the big-font file name through its own native entry, separate from fileName.
  /// </summary>
  public string bigFontFileName() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_bigFontFileName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with bigFontFileName; sBigFont goes to native code as is, with no null or empty check
  /// here.
  /// </summary>
  public void setBigFontFileName(string sBigFont) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_setBigFontFileName(swigCPtr, sBigFont);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments go to native code in the order typeface, bold, italic, charset, pitchAndFamily. The
  /// font method below returns italic before bold, so a round trip must match the values by name
  /// and not by position. charset and pitchAndFamily are plain ints that are not checked here.
  /// </summary>
  public void setFont(string typeface, bool bold, bool italic, int charset, int pitchAndFamily) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_setFont(swigCPtr, typeface, bold, italic, charset, pitchAndFamily);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base filer hook. The swigMethodTypes21 check picks the explicit native
  /// implementation when a managed subclass overrides dwgInFields and calls down to this one, and
  /// the ordinary virtual entry otherwise. The native int result is cast to OdResult without a
  /// range check, so an unknown code comes back as an unnamed enum value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_dwgInFieldsSwigExplicitOdDbTextStyleTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as dwgInFields, keyed on swigMethodTypes22. It returns nothing, so native
  /// failures show up only through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_dwgOutFieldsSwigExplicitOdDbTextStyleTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF read counterpart of dwgInFields, keyed on swigMethodTypes23; the result code is cast to
  /// OdResult unchecked.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_dxfInFieldsSwigExplicitOdDbTextStyleTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DXF write counterpart, keyed on swigMethodTypes24; it has no return value, so errors arrive
  /// only as the rethrown pending exception.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_dxfOutFieldsSwigExplicitOdDbTextStyleTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate entry for the R12 DXF read, with its own slot (swigMethodTypes25), so a subclass can
  /// override it on its own without affecting dxfInFields.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_dxfInFields_R12SwigExplicitOdDbTextStyleTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// R12 DXF write entry with its own slot, swigMethodTypes26; it follows the same
  /// explicit-or-virtual choice as the other filer hooks.
  /// </summary>
  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_dxfOutFields_R12SwigExplicitOdDbTextStyleTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The whole-object DXF read, as distinct from the field-level dxfInFields. It is keyed on
  /// swigMethodTypes19, the same parameter list as slots 20 and 23 to 26, so the method name is
  /// what tells these slots apart in reflection.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfIn(OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_dxfInSwigExplicitOdDbTextStyleTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lifecycle hook with no arguments. The explicit entry is chosen when a subclass overrides
  /// subClose, so that subclass's base.subClose() call does not loop back into itself through the
  /// director.
  /// </summary>
  public override void subClose() {
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_subCloseSwigExplicitOdDbTextStyleTableRecord(swigCPtr); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_subClose(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// erasing is passed straight through, so the same method serves both erase and unerase as native
  /// code interprets the flag. The OdResult comes back as an unchecked cast of the native int.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("subErase", swigMethodTypes13) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_subEraseSwigExplicitOdDbTextStyleTableRecord(swigCPtr, erasing) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_subErase(swigCPtr, erasing));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pNewObject is passed as its raw pointer, and a null wrapper reaches native code as a null
  /// pointer if OdDbObject.getCPtr follows the pattern shown for this class. The
  /// explicit-or-virtual choice uses swigMethodTypes14.
  /// </summary>
  public override void subHandOverTo(OdDbObject pNewObject) {
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_subHandOverToSwigExplicitOdDbTextStyleTableRecord(swigCPtr, OdDbObject.getCPtr(pNewObject)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_subHandOverTo(swigCPtr, OdDbObject.getCPtr(pNewObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four-parameter overload, matched by swigMethodTypes53. Both enums cross as ints, and
  /// exchangeXData is assigned by whichever native entry runs. The returned object is wrapped under
  /// the same transaction rule as cast: with a transaction open, the transaction keeps the owning
  /// wrapper and the caller gets a non-owning one.
  /// </summary>
  public override OdDbObject decomposeForSave(OdDb_SaveType format, QUALENIX.Kernel.TD_RootIntegrated.DwgVersion ver, OdDbObjectId replaceId, out bool exchangeXData) {
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var __ret = (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_decomposeForSaveSwigExplicitOdDbTextStyleTableRecord(swigCPtr, (int)format, (int)ver, OdDbObjectId.getCPtr(replaceId), out exchangeXData) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_decomposeForSave(swigCPtr, (int)format, (int)ver, OdDbObjectId.getCPtr(replaceId), out exchangeXData));
    OdDbObject _result = null;
    if (memoryTransaction != null)
    {
      memoryTransaction.AddObject((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), __ret, true));
      _result = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), __ret, false);
    }
    else
    {
      _result = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), __ret, true);
    }
    // As in cast, this check runs after the returned pointer has been wrapped and possibly
    // registered, and after exchangeXData has been written.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _result;
  }

  /// <summary>
  /// Declared virtual but not an override, and it has no director slot, so it always calls the
  /// single native entry. pClsid is forwarded as a raw pointer with no checks; the caller is
  /// responsible for what it points at.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(IntPtr pClsid) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other overrides in this class, this one has no derived-method check, so it always
  /// goes through the single native entry. The native uint is returned unchanged.
  /// </summary>
  public override uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
    uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes any raw pointer, so native code can be asked for a class name without first
  /// building a wrapper. The pointer is not checked against IntPtr.Zero here.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native record and wraps it. Ownership follows the same transaction rule as cast:
  /// with a transaction current, the transaction holds the owning wrapper and the caller gets a
  /// non-owning one; otherwise the caller's wrapper owns the new object.
  /// </summary>
  public static OdDbTextStyleTableRecord createObject() {
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_createObject();
    OdDbTextStyleTableRecord _result = null;
    if (memoryTransaction != null)
    {
      memoryTransaction.AddObject((OdDbTextStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextStyleTableRecord), __ret, true));
      _result = (OdDbTextStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextStyleTableRecord), __ret, false);
    }
    else
    {
      _result = (OdDbTextStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextStyleTableRecord), __ret, true);
    }
    // The check follows wrapper creation, so a creation failure is reported only after any
    // transaction registration.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _result;
  }

  /// <summary>
  /// Builds a delegate only for each virtual that the runtime type overrides below
  /// OdDbTextStyleTableRecord; every other slot stays null. All 62 slots are then handed to native
  /// code in one call. Slot numbers match the swigMethodTypes arrays, the delegate types and the
  /// delegate fields, so any slot added or removed must change all four in the same position.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbTextStyleTableRecord_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbTextStyleTableRecord_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbTextStyleTableRecord_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbTextStyleTableRecord_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbTextStyleTableRecord_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbTextStyleTableRecord_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbTextStyleTableRecord_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbTextStyleTableRecord_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbTextStyleTableRecord_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbTextStyleTableRecord_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbTextStyleTableRecord_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbTextStyleTableRecord_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbTextStyleTableRecord_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbTextStyleTableRecord_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbTextStyleTableRecord_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads get slots 15 to 17, told apart only by their parameter
    // arrays. Each slot is checked on its own, so overriding one overload fills only that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbTextStyleTableRecord_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbTextStyleTableRecord_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbTextStyleTableRecord_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbTextStyleTableRecord_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbTextStyleTableRecord_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbTextStyleTableRecord_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbTextStyleTableRecord_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbTextStyleTableRecord_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbTextStyleTableRecord_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbTextStyleTableRecord_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbTextStyleTableRecord_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbTextStyleTableRecord_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbTextStyleTableRecord_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads use slots 28 and 29: the one taking a regapp name string and the one
    // taking no arguments.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbTextStyleTableRecord_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbTextStyleTableRecord_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbTextStyleTableRecord_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbTextStyleTableRecord_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbTextStyleTableRecord_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbTextStyleTableRecord_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbTextStyleTableRecord_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbTextStyleTableRecord_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbTextStyleTableRecord_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbTextStyleTableRecord_37(SwigDirectorMethodcopied);
    // erased has a two-argument and a one-argument overload, in slots 38 and 39, and each is
    // detected separately.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbTextStyleTableRecord_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbTextStyleTableRecord_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbTextStyleTableRecord_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbTextStyleTableRecord_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbTextStyleTableRecord_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbTextStyleTableRecord_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbTextStyleTableRecord_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbTextStyleTableRecord_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbTextStyleTableRecord_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbTextStyleTableRecord_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbTextStyleTableRecord_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbTextStyleTableRecord_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion's two overloads differ by the out MaintReleaseVer parameter, which is
    // why swigMethodTypes50 uses a by-reference type.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbTextStyleTableRecord_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbTextStyleTableRecord_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slot 52 is the three-parameter decomposeForSave and slot 53 the four-parameter one; the
    // public override in this class is slot 53.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbTextStyleTableRecord_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbTextStyleTableRecord_53(SwigDirectorMethoddecomposeForSave);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbTextStyleTableRecord_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbTextStyleTableRecord_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbTextStyleTableRecord_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbTextStyleTableRecord_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbTextStyleTableRecord_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbTextStyleTableRecord_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbTextStyleTableRecord_60(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbTextStyleTableRecord_61(SwigDirectorMethodsetName);
    // Passes every slot in index order, null or not. The argument order must match the native
    // connect signature exactly, since the slots are matched only by position.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up methodName on the runtime type with exactly the given parameter types, public or not.
  /// It reports true only when the method found is declared in a strict subclass; IsSubclassOf is
  /// false for OdDbTextStyleTableRecord itself, so the overrides written in this class do not
  /// count. Example: for a class MyStyle that derives from this one and overrides isA, ("isA",
  /// empty array) gives true; for a plain OdDbTextStyleTableRecord it gives false. The reflection
  /// lookup runs again on every virtual call that uses it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbTextStyleTableRecord));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called when native code dispatches queryX to a managed override. It wraps the incoming class
  /// pointer without ownership, calls the virtual queryX, and returns the raw handle of the result,
  /// so native code gets a plain pointer and the managed wrapper of the result is not kept.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the OdRxClass the override produces; no managed reference to that
  /// result outlives this call.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped as a plain OdRxObject without ownership, so the override gets
  /// the base type and must cast it if it needs more.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// OdDbStub.getCPtr supplies the raw pointer behind the id the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The node pointer is wrapped as OdGsCache without ownership before setGsNode is called;
  /// disposing that wrapper does not release the node.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  /// <summary>
  /// Returns the raw pointer behind whatever cache object the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped without ownership, so an override must not keep using it
  /// after returning.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the incoming raw id pointer in an OdDbObjectId before the virtual setOwnerId is called.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode with no range check, and the OdResult goes
  /// back as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The OdResult from the override goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object pointer is wrapped as OdDbObject without ownership for the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The three-argument swap overload; the id pointer is wrapped and both flags pass through
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  /// <summary>
  /// Two-argument overload: it calls the managed subSwapIdWith with only the id and the xdata flag,
  /// so the overload chosen is the matching two-parameter one.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  /// <summary>
  /// The one-argument overload forwards only the wrapped id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pointer becomes a null argument, so an audit override must accept null. Any other value
  /// is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Each filer callback wraps the filer pointer as the filer type its overload expects, without
  /// ownership. The In variants hand the OdResult back as an int, and the Out variants return
  /// nothing.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The DWG variants wrap the pointer as OdDbDwgFiler instead of OdDbDxfFiler, matching
  /// swigMethodTypes21 and 22.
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
  /// The R12 variants use the same DXF filer wrapping as the non-R12 ones; only the managed method
  /// called differs.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The enum result of mergeStyle goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a wide-character string marshalled by LPWStr. The returned OdResBuf
  /// crosses back as its raw pointer, and the managed wrapper is not retained.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The resbuf pointer is wrapped as OdResBuf without ownership before setXData is called.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both pointers are wrapped without ownership: the undo filer as OdDbDwgFiler and the class
  /// object as OdRxClass, matching swigMethodTypes31.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor's id pointer is wrapped in an OdDbObjectId before it is passed to the override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject without ownership.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Wraps all three pointers without ownership: the id pair as OdDbIdPair, the owner as OdDbObject
  /// and the map as OdDbIdMapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
  }

  /// <summary>
  /// Both the original and the new object are wrapped as OdDbObject without ownership; this is the
  /// only notification here with two object arguments besides subObjModified.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two-argument erased passes the erasing flag through; the one-argument overload below calls
  /// the managed overload that takes no flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// This notification and the ones that follow share one pattern: a single object pointer is
  /// wrapped without ownership and handed to the matching virtual.
  /// </summary>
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
  /// The parent and the sub-object are wrapped separately, both without ownership, in the order
  /// native code supplies them.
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
  /// This notification carries an object id, not an object, so the pointer is wrapped in an
  /// OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// pMaintVer is an out parameter the managed override must assign. Its value flows straight back
  /// through the delegate's out parameter to native code, and the version comes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// The overload without the maintenance-release output; only the version int is returned.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The three-parameter overload: ver is cast from int to DwgVersion with no range check, the id
  /// is wrapped, and exchangeXData is passed back through the out parameter.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// The four-parameter overload behind slot 53. Both enums are cast from int, and the resulting
  /// object crosses back as a raw pointer with no transaction registration, unlike the public
  /// decomposeForSave.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// As with audit, a zero audit-info pointer becomes null, so a composeForLoad override must
  /// accept a null third argument.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a wide string, the field pointer is wrapped as OdDbField without
  /// ownership, and the returned id goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The id overload of removeField returns its OdResult as an int; the string overload below
  /// returns an id pointer instead.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped without ownership, and the class the override returns crosses
  /// back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The returned string is marshalled back to native code as a wide-character string, matching the
  /// attribute on delegate 60.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// sName arrives marshalled from a wide-character string and is passed to setName unchanged.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string sName) {
    setName(sName);
  }

  /// <summary>
  /// Delegate types, one for each director slot, whose parameter and return types mirror the native
  /// callback signatures. Managed objects cross as IntPtr, enums as int and strings as LPWStr, so
  /// changing a managed virtual's signature means changing its delegate here as well.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbTextStyleTableRecord_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbTextStyleTableRecord_1();
  public delegate void SwigDelegateOdDbTextStyleTableRecord_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbTextStyleTableRecord_3();
  public delegate bool SwigDelegateOdDbTextStyleTableRecord_4();
  public delegate IntPtr SwigDelegateOdDbTextStyleTableRecord_5();
  public delegate void SwigDelegateOdDbTextStyleTableRecord_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbTextStyleTableRecord_7();
  public delegate uint SwigDelegateOdDbTextStyleTableRecord_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbTextStyleTableRecord_9();
  public delegate void SwigDelegateOdDbTextStyleTableRecord_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbTextStyleTableRecord_11(int mode);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_12();
  public delegate int SwigDelegateOdDbTextStyleTableRecord_13(bool erasing);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbTextStyleTableRecord_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbTextStyleTableRecord_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbTextStyleTableRecord_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbTextStyleTableRecord_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbTextStyleTableRecord_27();
  public delegate IntPtr SwigDelegateOdDbTextStyleTableRecord_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbTextStyleTableRecord_29();
  public delegate void SwigDelegateOdDbTextStyleTableRecord_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_32(IntPtr objId);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_33(IntPtr objId);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_35();
  public delegate void SwigDelegateOdDbTextStyleTableRecord_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_49(IntPtr pObject);
  /// <summary>
  /// pMaintVer is declared out here, as slot 50 looks up a by-ref parameter on the managed
  /// method.
  /// </summary>
  public delegate int SwigDelegateOdDbTextStyleTableRecord_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  /// <summary>
  /// Slots 51 to 61 continue the same numbering as the swigMethodTypes arrays and the delegate
  /// fields.
  /// </summary>
  public delegate int SwigDelegateOdDbTextStyleTableRecord_51(IntPtr pFiler);
  /// <summary>
  /// Slots 52 and 53 both carry an out bool, matching the MakeByRefType entries in
  /// swigMethodTypes52 and 53.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbTextStyleTableRecord_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbTextStyleTableRecord_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbTextStyleTableRecord_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbTextStyleTableRecord_55();
  public delegate IntPtr SwigDelegateOdDbTextStyleTableRecord_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbTextStyleTableRecord_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbTextStyleTableRecord_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbTextStyleTableRecord_59(IntPtr pClass);
  /// <summary>
  /// The return attribute makes the string returned to native code a wide-character string, the
  /// same as the callback's own return attribute.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbTextStyleTableRecord_60();
  public delegate void SwigDelegateOdDbTextStyleTableRecord_61([MarshalAs(UnmanagedType.LPWStr)] string sName);

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod, one for each slot. An empty array matches
  /// only the parameterless overload, which matters where a name is overloaded, as with xData in
  /// slots 28 and 29, so a list must match its method's signature exactly or the override will not
  /// be found.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] { };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] { };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] { };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] { };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] { };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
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
  /// MakeByRefType gives the by-reference form of the type, so reflection matches the out
  /// MaintReleaseVer parameter; a plain typeof would not match that signature.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The out bool exchangeXData needs the by-reference bool for the three-parameter
  /// decomposeForSave to be found.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Same by-reference bool for the four-parameter overload, which the public decomposeForSave
  /// override also uses for its dispatch check.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] { };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes60 = new Type[] { };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(string) };
  /// <summary>
  /// Fields that hold the delegates built by SwigDirectorConnect; a slot stays null when the
  /// runtime type does not override that method. Keeping them in fields keeps the delegates alive
  /// while native code holds them, since a delegate the garbage collector reclaims would leave
  /// native code calling into freed memory.
  /// </summary>
  private SwigDelegateOdDbTextStyleTableRecord_0 swigDelegate0;
  private SwigDelegateOdDbTextStyleTableRecord_1 swigDelegate1;
  private SwigDelegateOdDbTextStyleTableRecord_2 swigDelegate2;
  private SwigDelegateOdDbTextStyleTableRecord_3 swigDelegate3;
  private SwigDelegateOdDbTextStyleTableRecord_4 swigDelegate4;
  private SwigDelegateOdDbTextStyleTableRecord_5 swigDelegate5;
  private SwigDelegateOdDbTextStyleTableRecord_6 swigDelegate6;
  private SwigDelegateOdDbTextStyleTableRecord_7 swigDelegate7;
  private SwigDelegateOdDbTextStyleTableRecord_8 swigDelegate8;
  private SwigDelegateOdDbTextStyleTableRecord_9 swigDelegate9;
  private SwigDelegateOdDbTextStyleTableRecord_10 swigDelegate10;
  private SwigDelegateOdDbTextStyleTableRecord_11 swigDelegate11;
  private SwigDelegateOdDbTextStyleTableRecord_12 swigDelegate12;
  private SwigDelegateOdDbTextStyleTableRecord_13 swigDelegate13;
  private SwigDelegateOdDbTextStyleTableRecord_14 swigDelegate14;
  private SwigDelegateOdDbTextStyleTableRecord_15 swigDelegate15;
  private SwigDelegateOdDbTextStyleTableRecord_16 swigDelegate16;
  private SwigDelegateOdDbTextStyleTableRecord_17 swigDelegate17;
  private SwigDelegateOdDbTextStyleTableRecord_18 swigDelegate18;
  private SwigDelegateOdDbTextStyleTableRecord_19 swigDelegate19;
  private SwigDelegateOdDbTextStyleTableRecord_20 swigDelegate20;
  private SwigDelegateOdDbTextStyleTableRecord_21 swigDelegate21;
  private SwigDelegateOdDbTextStyleTableRecord_22 swigDelegate22;
  private SwigDelegateOdDbTextStyleTableRecord_23 swigDelegate23;
  private SwigDelegateOdDbTextStyleTableRecord_24 swigDelegate24;
  private SwigDelegateOdDbTextStyleTableRecord_25 swigDelegate25;
  private SwigDelegateOdDbTextStyleTableRecord_26 swigDelegate26;
  private SwigDelegateOdDbTextStyleTableRecord_27 swigDelegate27;
  private SwigDelegateOdDbTextStyleTableRecord_28 swigDelegate28;
  private SwigDelegateOdDbTextStyleTableRecord_29 swigDelegate29;
  private SwigDelegateOdDbTextStyleTableRecord_30 swigDelegate30;
  private SwigDelegateOdDbTextStyleTableRecord_31 swigDelegate31;
  private SwigDelegateOdDbTextStyleTableRecord_32 swigDelegate32;
  private SwigDelegateOdDbTextStyleTableRecord_33 swigDelegate33;
  private SwigDelegateOdDbTextStyleTableRecord_34 swigDelegate34;
  private SwigDelegateOdDbTextStyleTableRecord_35 swigDelegate35;
  private SwigDelegateOdDbTextStyleTableRecord_36 swigDelegate36;
  private SwigDelegateOdDbTextStyleTableRecord_37 swigDelegate37;
  private SwigDelegateOdDbTextStyleTableRecord_38 swigDelegate38;
  private SwigDelegateOdDbTextStyleTableRecord_39 swigDelegate39;
  private SwigDelegateOdDbTextStyleTableRecord_40 swigDelegate40;
  private SwigDelegateOdDbTextStyleTableRecord_41 swigDelegate41;
  private SwigDelegateOdDbTextStyleTableRecord_42 swigDelegate42;
  private SwigDelegateOdDbTextStyleTableRecord_43 swigDelegate43;
  private SwigDelegateOdDbTextStyleTableRecord_44 swigDelegate44;
  private SwigDelegateOdDbTextStyleTableRecord_45 swigDelegate45;
  private SwigDelegateOdDbTextStyleTableRecord_46 swigDelegate46;
  private SwigDelegateOdDbTextStyleTableRecord_47 swigDelegate47;
  private SwigDelegateOdDbTextStyleTableRecord_48 swigDelegate48;
  private SwigDelegateOdDbTextStyleTableRecord_49 swigDelegate49;
  private SwigDelegateOdDbTextStyleTableRecord_50 swigDelegate50;
  private SwigDelegateOdDbTextStyleTableRecord_51 swigDelegate51;
  private SwigDelegateOdDbTextStyleTableRecord_52 swigDelegate52;
  private SwigDelegateOdDbTextStyleTableRecord_53 swigDelegate53;
  private SwigDelegateOdDbTextStyleTableRecord_54 swigDelegate54;
  private SwigDelegateOdDbTextStyleTableRecord_55 swigDelegate55;
  private SwigDelegateOdDbTextStyleTableRecord_56 swigDelegate56;
  private SwigDelegateOdDbTextStyleTableRecord_57 swigDelegate57;
  private SwigDelegateOdDbTextStyleTableRecord_58 swigDelegate58;
  private SwigDelegateOdDbTextStyleTableRecord_59 swigDelegate59;
  private SwigDelegateOdDbTextStyleTableRecord_60 swigDelegate60;
  private SwigDelegateOdDbTextStyleTableRecord_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// typeface is ref, so its value on entry goes to native code and whatever native code writes
  /// comes back in the same variable. The four out values are filled from the native call. Note the
  /// order, italic then bold, which is the reverse of setFont's parameters.
  /// </summary>
  public void font(ref string typeface, out bool italic, out bool bold, out int charset, out int pitchAndFamily) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextStyleTableRecord_font(swigCPtr, ref typeface, out italic, out bold, out charset, out pitchAndFamily);
    // Checked after the out values are already assigned, so when this throws, the caller's
    // variables may still hold whatever the native call wrote.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
