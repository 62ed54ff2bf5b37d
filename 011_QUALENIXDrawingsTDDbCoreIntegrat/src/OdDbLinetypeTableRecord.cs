/*
 * Wraps one native record that holds a line pattern: its comment text, a scale-to-fit flag, an
 * overall pattern length, and per-dash values such as length, shape style, shape number, text,
 * offset, scale, rotation and two orientation flags. It also reads and writes that record through
 * DWG and DXF filers. Each public call passes this object's native pointer to a matching entry in
 * TD_DbCoreIntegrated_GlobalsPINVOKE, then rethrows any exception the native side left pending.
 * The cast and createObject factories give ownership to the current MemoryTransaction when one is
 * active. Virtual members use a reflection test so that managed subclasses can override them, and
 * SwigDirectorConnect registers delegates through which native code calls those overrides back
 * with raw pointers.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A managed proxy over the native record. It keeps two views of one native object: the base class
/// holds the upcast pointer, and swigCPtr holds the pointer this class's own entries expect. Every
/// accessor below works directly on native storage and caches nothing in managed fields. Two reads
/// in a row therefore each cross into native code, and a write is visible at once through any other
/// wrapper of the same pointer.
/// </summary>
public class OdDbLinetypeTableRecord : OdDbSymbolTableRecord {
  /// <summary>
  /// Hands the base class the pointer converted by OdDbLinetypeTableRecord_SWIGUpcast, because
  /// base-class entries need the address of the base part of the native object. The unconverted
  /// cPtr is kept for the calls declared here. cMemoryOwn goes to the base unchanged, so the base
  /// decides whether this wrapper releases the native object. EditorBrowsable Never only hides the
  /// constructor from editor completion; it stays public and callable.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbLinetypeTableRecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef ties the pointer to this wrapper, so the garbage collector cannot finalize the
    // wrapper while a P/Invoke call is still using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle that native entries expect. A null wrapper becomes a HandleRef
  /// over IntPtr.Zero, so native code receives a null pointer and the caller does not get a
  /// NullReferenceException here. Otherwise the result is this class's own pointer, not the upcast
  /// one held by the base.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbLinetypeTableRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to view any OdRxObject as this record type and wraps the returned pointer.
  /// The current transaction is read before the native call, so the ownership choice below depends
  /// on the transaction active at entry. A null pObj reaches native code as a zero pointer through
  /// OdRxObject.getCPtr.
  /// </summary>
  public static OdDbLinetypeTableRecord cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbLinetypeTableRecord ret = null;
    // With an active transaction, two wrappers are built over the same pointer. An owning wrapper
    // (true) goes to mgr.AddObject, which ties its release to the transaction. A non-owning
    // wrapper (false) is returned. For example, with transaction T active, T holds wrapper A with
    // ownership and the caller gets wrapper B without it. Dropping B releases nothing, and the
    // native object lives on until T deals with A.
    if ( mgr != null )
    {
      mgr.AddObject( (OdDbLinetypeTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof( OdDbLinetypeTableRecord ) , cPtr , true ) );
      ret = (OdDbLinetypeTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof( OdDbLinetypeTableRecord ) , cPtr , false);
    }
    else
      ret = (OdDbLinetypeTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof( OdDbLinetypeTableRecord ) , cPtr , true );
    // Without a transaction, the else branch returns a single owning wrapper, so the caller is
    // responsible for its lifetime. The native side records errors in SWIGPendingException instead
    // of throwing across the call, and this check rethrows them. Every method in the class repeats
    // the check after its native call. Because it runs after wrapping, a native failure still
    // creates the wrapper (and with a transaction, registers it) before the exception propagates.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this record type without needing an instance. The descriptor
  /// is wrapped with ownership false, so disposing the result does not release it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object. If a managed subclass overrides isA, a call
  /// that reaches this body (for example base.isA()) goes to the explicit entry, which runs this
  /// class's native implementation directly. A plain virtual call in that case would go back
  /// through the director delegate into the managed override. Without an override, the normal
  /// virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_isASwigExplicitOdDbLinetypeTableRecord(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object registered for protocolClass and wraps it without
  /// ownership. It uses the same override test as isA, through swigMethodTypes0, so an overriding
  /// subclass can call base.queryX without re-entering itself. A null protocolClass reaches native
  /// code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_queryXSwigExplicitOdDbLinetypeTableRecord(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the record's comment text from native storage on each call; nothing is cached on the
  /// managed side.
  /// </summary>
  public string comments() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_comments(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores sComment on the native record. Any length or content rules are applied natively, and a
  /// failure there surfaces as the rethrown pending exception.
  /// </summary>
  public void setComments(string sComment) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_setComments(swigCPtr, sComment);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the scale-to-fit flag from the native record. It is an independent boolean and is not
  /// derived from the pattern length or dash data.
  /// </summary>
  public bool isScaledToFit() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_isScaledToFit(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the scale-to-fit flag. Nothing on the managed side checks it against the other pattern
  /// values.
  /// </summary>
  public void setIsScaledToFit(bool bScaleToFit) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_setIsScaledToFit(swigCPtr, bScaleToFit);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the overall pattern length exactly as stored. The managed side does not compute it
  /// from the dashLengthAt values, so after editing dashes it only changes if setPatternLength is
  /// called or native code updates it.
  /// </summary>
  public double patternLength() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_patternLength(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores vLength as given. No managed check rejects zero, negative or non-finite values.
  /// </summary>
  public void setPatternLength(double vLength) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_setPatternLength(swigCPtr, vLength);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the number of dashes in the pattern. The per-dash accessors below take a dashIndex
  /// that is passed through unchanged, and no managed code compares it with this count.
  /// </summary>
  public int numDashes() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_numDashes(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the native dash count. Whether existing per-dash data is kept, cleared or extended is
  /// decided natively, not here.
  /// </summary>
  public void setNumDashes(int numberDashes) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_setNumDashes(swigCPtr, numberDashes);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the length of one dash. An out-of-range dashIndex is not caught on the managed side;
  /// whatever native code does with it (including a pending exception) comes back through the check
  /// below.
  /// </summary>
  public double dashLengthAt(int dashIndex) {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_dashLengthAt(swigCPtr, dashIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the length of one dash. It does not change patternLength in managed code; keeping the
  /// two consistent is up to the caller or native code.
  /// </summary>
  public void setDashLengthAt(int dashIndex, double dashLength) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_setDashLengthAt(swigCPtr, dashIndex, dashLength);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the style id used for the shape or text at this dash. The OdDbObjectId wrapper is
  /// created with ownership true, so it owns the native id copy it receives and releases it on its
  /// own.
  /// </summary>
  public OdDbObjectId shapeStyleAt(int dashIndex) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_shapeStyleAt(swigCPtr, dashIndex), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the style id for one dash. Passing the id as a HandleRef keeps the idTextStyle wrapper
  /// alive until the native call returns, and a null id goes across as a zero pointer.
  /// </summary>
  public void setShapeStyleAt(int dashIndex, OdDbObjectId idTextStyle) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_setShapeStyleAt(swigCPtr, dashIndex, OdDbObjectId.getCPtr(idTextStyle));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the shape number stored for this dash as a ushort, so values range from 0 to 65535.
  /// </summary>
  public ushort shapeNumberAt(int dashIndex) {
    ushort ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_shapeNumberAt(swigCPtr, dashIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a shape number for one dash. The ushort parameter limits it to 0..65535 before the
  /// call, so larger values cannot be passed without an explicit cast by the caller.
  /// </summary>
  public void setShapeNumberAt(int dashIndex, ushort shapeNumber) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_setShapeNumberAt(swigCPtr, dashIndex, shapeNumber);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the text string attached to one dash, read fresh from native storage.
  /// </summary>
  public string textAt(int dashIndex) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_textAt(swigCPtr, dashIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches textString to one dash. How text relates to any shape number already set on that dash
  /// is decided natively.
  /// </summary>
  public void setTextAt(int dashIndex, string textString) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_setTextAt(swigCPtr, dashIndex, textString);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the offset of this dash's shape or text as a 2D vector. The wrapper is created with
  /// ownership true, so it is an independent copy that the caller may keep or dispose without
  /// affecting the record.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d shapeOffsetAt(int dashIndex) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_shapeOffsetAt(swigCPtr, dashIndex), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the offset for one dash. The vector's raw pointer is taken from the HandleRef (.Handle)
  /// and passed as an IntPtr.
  /// </summary>
  public void setShapeOffsetAt(int dashIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d shapeOffset) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_setShapeOffsetAt(swigCPtr, dashIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(shapeOffset).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the scale factor of the shape or text at one dash, as stored natively.
  /// </summary>
  public double shapeScaleAt(int dashIndex) {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_shapeScaleAt(swigCPtr, dashIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the scale factor for one dash. No managed range check is applied, so zero or negative
  /// values reach native code unchanged.
  /// </summary>
  public void setShapeScaleAt(int dashIndex, double shapeScale) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_setShapeScaleAt(swigCPtr, dashIndex, shapeScale);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the rotation stored for the shape or text at one dash.
  /// </summary>
  public double shapeRotationAt(int dashIndex) {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_shapeRotationAt(swigCPtr, dashIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the rotation for one dash exactly as given; no managed normalization is done.
  /// </summary>
  public void setShapeRotationAt(int dashIndex, double shapeRotation) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_setShapeRotationAt(swigCPtr, dashIndex, shapeRotation);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag that marks the shape or text at this dash as UCS-oriented.
  /// </summary>
  public bool shapeIsUcsOrientedAt(int dashIndex) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_shapeIsUcsOrientedAt(swigCPtr, dashIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the UCS-oriented flag for one dash. It is stored independently of the upright flag below.
  /// </summary>
  public void setShapeIsUcsOrientedAt(int dashIndex, bool isUcsOriented) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_setShapeIsUcsOrientedAt(swigCPtr, dashIndex, isUcsOriented);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the upright flag for the shape or text at one dash.
  /// </summary>
  public bool shapeIsUprightAt(int dashIndex) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_shapeIsUprightAt(swigCPtr, dashIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the upright flag for one dash; the other per-dash values are left as they are.
  /// </summary>
  public void setShapeIsUprightAt(int dashIndex, bool isUpright) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_setShapeIsUprightAt(swigCPtr, dashIndex, isUpright);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this record's fields from a DWG filer. The native status arrives as an int and is cast
  /// to OdResult without any mapping. Like isA, it picks the explicit entry when a subclass
  /// overrides dwgInFields (checked through swigMethodTypes21), so base.dwgInFields from an
  /// override runs the native implementation without calling the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_dwgInFieldsSwigExplicitOdDbLinetypeTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this record's fields to a DWG filer. It uses the same override test as dwgInFields,
  /// through swigMethodTypes22, written as an if/else because there is no return value.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_dwgOutFieldsSwigExplicitOdDbLinetypeTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields from a DXF filer. The override test uses swigMethodTypes23, and the native int
  /// status is cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_dxfInFieldsSwigExplicitOdDbLinetypeTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. The override test uses swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_dxfOutFieldsSwigExplicitOdDbLinetypeTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The R12 reader has its own native entries and its own override slot (swigMethodTypes25), so
  /// overriding dxfInFields does not redirect this method, and the reverse is also true.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_dxfInFields_R12SwigExplicitOdDbLinetypeTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The R12 writer, with its own override slot (swigMethodTypes26), independent of dxfOutFields.
  /// </summary>
  public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_dxfOutFields_R12SwigExplicitOdDbLinetypeTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the drawable view of this record, wrapped without ownership so disposing it leaves the
  /// native object alone. It uses the same override test as isA, through swigMethodTypes55.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable drawable() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable), (SwigDerivedClassHasMethod("drawable", swigMethodTypes55) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_drawableSwigExplicitOdDbLinetypeTableRecord(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_drawable(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called with erasing true on erase and false on unerase. The native status is cast to OdResult,
  /// and the call is routed through the override test via swigMethodTypes13.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing) {
    int ret = (SwigDerivedClassHasMethod("subErase", swigMethodTypes13) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_subEraseSwigExplicitOdDbLinetypeTableRecord(swigCPtr, erasing) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_subErase(swigCPtr, erasing));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Declared virtual rather than override and has no director slot, so native code never calls a
  /// managed override of it. The call always goes to the native implementation. pClsid is passed
  /// through as a raw pointer; the managed side neither allocates nor reads it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(IntPtr pClsid) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_SubGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// An override with no reflection test and no director slot, so it always calls this class's
  /// native implementation even when a subclass overrides it. The returned uint flags are passed
  /// back unchanged.
  /// </summary>
  public override uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
    uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Given any native pointer, returns the class name reported by native code. Because it is static
  /// and takes a raw IntPtr, it can be called before a wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native record and wraps it, using the same ownership scheme as cast. With an
  /// active transaction, AddObject receives an owning wrapper over ptrT and the caller gets a
  /// second, non-owning wrapper over the same ptrT. Without a transaction, the caller's wrapper is
  /// the owner.
  /// </summary>
  public static OdDbLinetypeTableRecord createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mgr   = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptrT = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_createObject();
    OdDbLinetypeTableRecord                            objRet;
    if ( mgr != null )
    {
      mgr.AddObject( (OdDbLinetypeTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof( OdDbLinetypeTableRecord ) , ptrT , true ) );
      objRet = (OdDbLinetypeTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof( OdDbLinetypeTableRecord ) , ptrT , false); 
    }
    else
      objRet = (OdDbLinetypeTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof( OdDbLinetypeTableRecord ) , ptrT , true );
    
    // The pending-exception check runs after the wrapper is created and, when a transaction is
    // active, after it is registered, so a native failure is reported only once that bookkeeping
    // is done.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet; 
  }

  /// <summary>
  /// For each of the 62 overridable virtual methods (slots 0 through 61), creates a delegate to the
  /// matching SwigDirectorMethod adapter only when the runtime type declares its own override. For
  /// a plain OdDbLinetypeTableRecord every test is false and all delegate fields stay null. For a
  /// subclass that overrides only isA, just swigDelegate1 is set. Overloads such as subSwapIdWith,
  /// xData and removeField get one slot per signature.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbLinetypeTableRecord_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbLinetypeTableRecord_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbLinetypeTableRecord_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbLinetypeTableRecord_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbLinetypeTableRecord_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbLinetypeTableRecord_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbLinetypeTableRecord_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbLinetypeTableRecord_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbLinetypeTableRecord_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbLinetypeTableRecord_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbLinetypeTableRecord_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbLinetypeTableRecord_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbLinetypeTableRecord_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbLinetypeTableRecord_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbLinetypeTableRecord_14(SwigDirectorMethodsubHandOverTo);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbLinetypeTableRecord_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbLinetypeTableRecord_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbLinetypeTableRecord_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbLinetypeTableRecord_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbLinetypeTableRecord_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbLinetypeTableRecord_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbLinetypeTableRecord_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbLinetypeTableRecord_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbLinetypeTableRecord_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbLinetypeTableRecord_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbLinetypeTableRecord_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbLinetypeTableRecord_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbLinetypeTableRecord_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbLinetypeTableRecord_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbLinetypeTableRecord_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbLinetypeTableRecord_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbLinetypeTableRecord_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbLinetypeTableRecord_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbLinetypeTableRecord_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbLinetypeTableRecord_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbLinetypeTableRecord_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbLinetypeTableRecord_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbLinetypeTableRecord_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbLinetypeTableRecord_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbLinetypeTableRecord_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbLinetypeTableRecord_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbLinetypeTableRecord_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbLinetypeTableRecord_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbLinetypeTableRecord_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbLinetypeTableRecord_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbLinetypeTableRecord_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbLinetypeTableRecord_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbLinetypeTableRecord_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbLinetypeTableRecord_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbLinetypeTableRecord_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbLinetypeTableRecord_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbLinetypeTableRecord_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbLinetypeTableRecord_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbLinetypeTableRecord_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbLinetypeTableRecord_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbLinetypeTableRecord_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbLinetypeTableRecord_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbLinetypeTableRecord_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbLinetypeTableRecord_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbLinetypeTableRecord_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbLinetypeTableRecord_60(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbLinetypeTableRecord_61(SwigDirectorMethodsetName);
    // Registers all 62 delegates with the native object in slot order. The position of each
    // argument must match the native callback table, so slots cannot be reordered. A null slot
    // leaves that virtual call to the native implementation, and a set slot sends it to the
    // managed adapter.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinetypeTableRecord_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Finds the most-derived method with this exact name and parameter types (public or non-public,
  /// instance only) on the runtime type, then reports whether that method is declared in a
  /// subclass. Example: for class MyLt deriving from OdDbLinetypeTableRecord and overriding isA,
  /// GetMethod returns MyLt.isA, its DeclaringType is MyLt, and the result is true. For a plain
  /// instance, the DeclaringType is this class or an ancestor, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared on OdDbLinetypeTableRecord itself counts as not
    // overridden, and so does one declared on a base class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbLinetypeTableRecord));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Adapters called by native code through the delegates. Native pointers come in raw and are
  /// wrapped with ownership false, because native code still owns them during the callback. Managed
  /// results go back as raw pointers via getCPtr(...).Handle. This one wraps the protocol class,
  /// calls the virtual queryX, and returns the resulting object's pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA and hands its descriptor pointer back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source object without ownership and calls copyFrom, so the managed override reads
  /// native data that it does not own.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result of drawableType crosses the boundary as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Passes the persistence flag back unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw pointer of the OdDbStub that id() yields.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// Wraps the cache node without ownership before passing it to setGsNode.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  /// <summary>
  /// Returns the pointer of the cache node that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw context without ownership and returns the uint flags as computed by
  /// the override.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  /// <summary>
  /// Passes the regeneration support flags straight through.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike most adapters, this one builds the owner id with ownership true, so the managed
  /// OdDbObjectId owns that native id value.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode; the OdResult goes back as an
  /// int. Neither cast validates the value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Forwards the close notification to the managed subClose.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// Passes the erasing flag to the override and returns its status as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object without ownership for subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// This overload matches swigMethodTypes15. The id is wrapped with ownership false, so the native
  /// id stays owned by the caller of the callback.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  /// <summary>
  /// This overload takes only the xdata swap flag and matches swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  /// <summary>
  /// This overload takes only the id and matches swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero audit-info pointer becomes null instead of a wrapper over address zero, so the override
  /// must handle a null argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Wraps the DXF filer without ownership and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Wraps the DXF filer without ownership for the managed dxfOut.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Reached only when a subclass overrides dwgInFields. If that override calls base.dwgInFields,
  /// the explicit native entry runs, which avoids a loop back to this adapter.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// The DWG write callback, wrapping the filer without ownership.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// The DXF field-read callback, returning the status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The DXF field-write callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 DXF read callback. It stays separate from the non-R12 reader because each has its own
  /// slot.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 DXF write callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The merge style enum goes back as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered application name arrives as a wide string (LPWStr). The returned buffer's
  /// pointer is handed back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The overload without a name returns the pointer of the full xdata buffer the override
  /// produces.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming buffer without ownership, so setXData must copy anything it wants to keep
  /// after the callback.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Wraps both the undo filer and the class object without ownership before calling
  /// applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is borrowed (ownership false) for the duration of the call.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The same borrowed-id rule applies when a reactor is removed.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// Wraps the sub-object without ownership and calls recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  /// <summary>
  /// A callback with no arguments, forwarded as is.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Wraps the id pair, owner object and id map, all without ownership, so the override works on
  /// views of native data that stays owned by the caller.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
  }

  /// <summary>
  /// Both the source object and the copied object are borrowed wrappers.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The erased notification with an explicit erasing flag (slot 38).
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  /// <summary>
  /// The erased overload without the flag (slot 39), selected by its own signature array.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Wraps the object being deleted without ownership and calls goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Borrowed wrapper for the opened-for-modify notification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Borrowed wrapper for the modified notification.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Both the object and its modified sub-object arrive as borrowed wrappers.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  /// <summary>
  /// Borrowed wrapper for the undo-of-modify notification.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Borrowed wrapper for the xdata-modified notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Borrowed wrapper for the unappended notification.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Borrowed wrapper for the reappended notification.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The closed object's id is borrowed (ownership false).
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  /// <summary>
  /// Borrowed wrapper for the graphics-modified notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The maintenance version out parameter is written by the override and passed straight back
  /// through the delegate's out argument, while the version goes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// The overload without the maintenance version out parameter (slot 51).
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The version int is cast to DwgVersion, and the replace id is borrowed. The override sets
  /// exchangeXData through out, and the returned object's pointer goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the slot-52 adapter, with an extra save format int cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version ints are cast to their enums. As in the audit adapter, a zero audit pointer
  /// becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the pointer of the drawable chosen by the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a wide string, and the field object is borrowed. The id returned by
  /// setField is handed back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The id here is built with ownership true, unlike the borrowed ids in most adapters; the status
  /// goes back as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by wide-string name and returns the resulting id's pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Wraps the class without ownership and returns the pointer of the class chosen by saveAsClass.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The name goes back to native code as a wide string (LPWStr).
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// The new name arrives as a wide string and is passed to setName.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName) {
    setName(sName);
  }

  /// <summary>
  /// Delegate types whose signatures mirror the native callback slots 0 through 61. Object
  /// arguments are IntPtr, enum and OdResult values are int, strings are LPWStr, and out parameters
  /// stay out. Slot n pairs with swigDelegate n, swigMethodTypes n and one adapter, so changing a
  /// signature here must match the native side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLinetypeTableRecord_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbLinetypeTableRecord_1();
  public delegate void SwigDelegateOdDbLinetypeTableRecord_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbLinetypeTableRecord_3();
  public delegate bool SwigDelegateOdDbLinetypeTableRecord_4();
  public delegate IntPtr SwigDelegateOdDbLinetypeTableRecord_5();
  public delegate void SwigDelegateOdDbLinetypeTableRecord_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbLinetypeTableRecord_7();
  public delegate uint SwigDelegateOdDbLinetypeTableRecord_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbLinetypeTableRecord_9();
  public delegate void SwigDelegateOdDbLinetypeTableRecord_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbLinetypeTableRecord_11(int mode);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_12();
  public delegate int SwigDelegateOdDbLinetypeTableRecord_13(bool erasing);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbLinetypeTableRecord_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLinetypeTableRecord_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLinetypeTableRecord_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLinetypeTableRecord_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLinetypeTableRecord_27();
  public delegate IntPtr SwigDelegateOdDbLinetypeTableRecord_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbLinetypeTableRecord_29();
  public delegate void SwigDelegateOdDbLinetypeTableRecord_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_32(IntPtr objId);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_33(IntPtr objId);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_35();
  public delegate void SwigDelegateOdDbLinetypeTableRecord_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets the managed adapter write the maintenance version straight into the
  /// native caller's storage.
  /// </summary>
  public delegate int SwigDelegateOdDbLinetypeTableRecord_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbLinetypeTableRecord_51(IntPtr pFiler);
  /// <summary>
  /// The two decompose-for-save slots differ only by the leading format int, which matches
  /// swigMethodTypes52 and 53.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLinetypeTableRecord_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbLinetypeTableRecord_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbLinetypeTableRecord_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbLinetypeTableRecord_55();
  public delegate IntPtr SwigDelegateOdDbLinetypeTableRecord_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbLinetypeTableRecord_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbLinetypeTableRecord_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbLinetypeTableRecord_59(IntPtr pClass);
  /// <summary>
  /// The string return is marshaled as LPWStr to match the native wide-character callback.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbLinetypeTableRecord_60();
  public delegate void SwigDelegateOdDbLinetypeTableRecord_61([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sName);

  private object locker = new object();
  /// <summary>
  /// This class's own native pointer, separate from the upcast pointer held by the base. Every
  /// entry declared in this class receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep each registered delegate reachable for as long as this wrapper lives. Native
  /// code holds only function pointers to them, so a delegate that was collected would leave native
  /// code with a dangling callback. Fields stay null for slots that SwigDirectorConnect did not
  /// fill.
  /// </summary>
  SwigDelegateOdDbLinetypeTableRecord_0 swigDelegate0;
  SwigDelegateOdDbLinetypeTableRecord_1 swigDelegate1;
  SwigDelegateOdDbLinetypeTableRecord_2 swigDelegate2;
  SwigDelegateOdDbLinetypeTableRecord_3 swigDelegate3;
  SwigDelegateOdDbLinetypeTableRecord_4 swigDelegate4;
  SwigDelegateOdDbLinetypeTableRecord_5 swigDelegate5;
  SwigDelegateOdDbLinetypeTableRecord_6 swigDelegate6;
  SwigDelegateOdDbLinetypeTableRecord_7 swigDelegate7;
  SwigDelegateOdDbLinetypeTableRecord_8 swigDelegate8;
  SwigDelegateOdDbLinetypeTableRecord_9 swigDelegate9;
  SwigDelegateOdDbLinetypeTableRecord_10 swigDelegate10;
  SwigDelegateOdDbLinetypeTableRecord_11 swigDelegate11;
  SwigDelegateOdDbLinetypeTableRecord_12 swigDelegate12;
  SwigDelegateOdDbLinetypeTableRecord_13 swigDelegate13;
  SwigDelegateOdDbLinetypeTableRecord_14 swigDelegate14;
  SwigDelegateOdDbLinetypeTableRecord_15 swigDelegate15;
  SwigDelegateOdDbLinetypeTableRecord_16 swigDelegate16;
  SwigDelegateOdDbLinetypeTableRecord_17 swigDelegate17;
  SwigDelegateOdDbLinetypeTableRecord_18 swigDelegate18;
  SwigDelegateOdDbLinetypeTableRecord_19 swigDelegate19;
  SwigDelegateOdDbLinetypeTableRecord_20 swigDelegate20;
  SwigDelegateOdDbLinetypeTableRecord_21 swigDelegate21;
  SwigDelegateOdDbLinetypeTableRecord_22 swigDelegate22;
  SwigDelegateOdDbLinetypeTableRecord_23 swigDelegate23;
  SwigDelegateOdDbLinetypeTableRecord_24 swigDelegate24;
  SwigDelegateOdDbLinetypeTableRecord_25 swigDelegate25;
  SwigDelegateOdDbLinetypeTableRecord_26 swigDelegate26;
  SwigDelegateOdDbLinetypeTableRecord_27 swigDelegate27;
  SwigDelegateOdDbLinetypeTableRecord_28 swigDelegate28;
  SwigDelegateOdDbLinetypeTableRecord_29 swigDelegate29;
  SwigDelegateOdDbLinetypeTableRecord_30 swigDelegate30;
  SwigDelegateOdDbLinetypeTableRecord_31 swigDelegate31;
  SwigDelegateOdDbLinetypeTableRecord_32 swigDelegate32;
  SwigDelegateOdDbLinetypeTableRecord_33 swigDelegate33;
  SwigDelegateOdDbLinetypeTableRecord_34 swigDelegate34;
  SwigDelegateOdDbLinetypeTableRecord_35 swigDelegate35;
  SwigDelegateOdDbLinetypeTableRecord_36 swigDelegate36;
  SwigDelegateOdDbLinetypeTableRecord_37 swigDelegate37;
  SwigDelegateOdDbLinetypeTableRecord_38 swigDelegate38;
  SwigDelegateOdDbLinetypeTableRecord_39 swigDelegate39;
  SwigDelegateOdDbLinetypeTableRecord_40 swigDelegate40;
  SwigDelegateOdDbLinetypeTableRecord_41 swigDelegate41;
  SwigDelegateOdDbLinetypeTableRecord_42 swigDelegate42;
  SwigDelegateOdDbLinetypeTableRecord_43 swigDelegate43;
  SwigDelegateOdDbLinetypeTableRecord_44 swigDelegate44;
  SwigDelegateOdDbLinetypeTableRecord_45 swigDelegate45;
  SwigDelegateOdDbLinetypeTableRecord_46 swigDelegate46;
  SwigDelegateOdDbLinetypeTableRecord_47 swigDelegate47;
  SwigDelegateOdDbLinetypeTableRecord_48 swigDelegate48;
  SwigDelegateOdDbLinetypeTableRecord_49 swigDelegate49;
  SwigDelegateOdDbLinetypeTableRecord_50 swigDelegate50;
  SwigDelegateOdDbLinetypeTableRecord_51 swigDelegate51;
  SwigDelegateOdDbLinetypeTableRecord_52 swigDelegate52;
  SwigDelegateOdDbLinetypeTableRecord_53 swigDelegate53;
  SwigDelegateOdDbLinetypeTableRecord_54 swigDelegate54;
  SwigDelegateOdDbLinetypeTableRecord_55 swigDelegate55;
  SwigDelegateOdDbLinetypeTableRecord_56 swigDelegate56;
  SwigDelegateOdDbLinetypeTableRecord_57 swigDelegate57;
  SwigDelegateOdDbLinetypeTableRecord_58 swigDelegate58;
  SwigDelegateOdDbLinetypeTableRecord_59 swigDelegate59;
  SwigDelegateOdDbLinetypeTableRecord_60 swigDelegate60;
  SwigDelegateOdDbLinetypeTableRecord_61 swigDelegate61;

  /// <summary>
  /// Exact parameter-type lists that SwigDerivedClassHasMethod uses to pick one overload; entry n
  /// belongs to slot n. For example, arrays 15, 16 and 17 separate the three subSwapIdWith
  /// overloads by taking three, two and one parameters. A list that does not match the override's
  /// signature would make the override test miss it.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[] {  };
  static private Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[] {  };
  static private Type[] swigMethodTypes4 = new Type[] {  };
  static private Type[] swigMethodTypes5 = new Type[] {  };
  static private Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  static private Type[] swigMethodTypes7 = new Type[] {  };
  static private Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  static private Type[] swigMethodTypes9 = new Type[] {  };
  static private Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  static private Type[] swigMethodTypes12 = new Type[] {  };
  static private Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  static private Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  static private Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  static private Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  static private Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  static private Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  static private Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes27 = new Type[] {  };
  static private Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  static private Type[] swigMethodTypes29 = new Type[] {  };
  static private Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  static private Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes35 = new Type[] {  };
  static private Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  static private Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  static private Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  static private Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  static private Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType is needed because reflection matches the out parameter only by its by-reference
  /// type; a plain MaintReleaseVer would not find this getObjectSaveVersion overload.
  /// </summary>
  static private Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  static private Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The trailing by-reference bool matches the out exchangeXData parameter of decomposeForSave.
  /// </summary>
  static private Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  static private Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// This array matches composeForLoad by format, version and audit info, in that order.
  /// </summary>
  static private Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  static private Type[] swigMethodTypes55 = new Type[] {  };
  static private Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  static private Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  static private Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes60 = new Type[] {  };
  static private Type[] swigMethodTypes61 = new Type[] { typeof(string) };
}

}
