/*
 * Wraps a native dimension-style table record so managed code can create or cast instances, read
 * and write its dimensioning variables, and serialize it through DWG and DXF filers. Each accessor
 * passes swigCPtr to an entry point in TD_DbCoreIntegrated_GlobalsPINVOKE. It then rethrows any
 * exception the native side recorded in SWIGPendingException before returning. Overridable members
 * such as isA, queryX, subErase and the filer methods ask SwigDerivedClassHasMethod, which uses
 * reflection and the swigMethodTypes signature arrays, whether a derived managed class overrides
 * them, and pick the native entry point from that answer. The SwigDirectorMethod callbacks,
 * wrapped in the delegates held by the swigDelegate fields and handed to the native object by
 * SwigDirectorConnect, let native code call back into those managed overrides. The factory methods
 * build wrappers through odrxCreateObjectInternalUniversal and register one with the current
 * memory transaction when one is open.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  
  /** <summary>Represents a Dimstyle table record.</summary>
  <remarks>
  Corresponding C++ library: TD_Db
  
  Remapped Methods:
    <list type="bullet">
      <item>getBgrndTxtColor(OdCmColor) = getBgrndTxtColor</item>
      <item>setBgrndTxtColor(OdCmColor, ushort) = setBgrndTxtColor</item>
      <item>extLineFixLenEnable() = getExtLineFixLenEnable, setExtLineFixLenEnable</item>
      <item>extLineFixLen() = getExtLineFixLen, setExtLineFixLen</item>
      <item>arcSymbolType() = getArcSymbolType, setArcSymbolType</item>
      <item>jogAngle() = getJogAngle, setJogAngle</item>
    </list>
    
  <para><b>Library:</b> Db</para>
  </remarks>
  */
  public class OdDbDimStyleTableRecord : OdDbSymbolTableRecord {
    /// <summary>
    /// Native pointer to the record as this class sees it, paired with this wrapper in a HandleRef.
    /// Every native call in the class passes it as the first argument. Because it is a HandleRef,
    /// the wrapper stays reachable until each P/Invoke call that receives it returns, so the native
    /// object is not released in the middle of a call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Hidden from code completion because it takes a raw native pointer; callers normally get
    /// instances from createObject or cast, which pick the ownership flag themselves.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbDimStyleTableRecord(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_SWIGUpcast(cPtr), cMemoryOwn) {
      // Binding this wrapper into the HandleRef ties the pointer's use to the wrapper's lifetime
      // during interop calls.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbDimStyleTableRecord obj) {
      // A null wrapper maps to a HandleRef over IntPtr.Zero, so native functions receive a null
      // pointer instead of the call failing with a NullReferenceException here. A non-null wrapper
      // returns the pointer stored by the constructor, not the upcast one.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>Pseudo constructor for type safe cast.</summary>
    /// <param name="pObj">The object to be casted</param>
    /// <returns>A new .NET object of type OdDbDimStyleTableRecord</returns>
    public static OdDbDimStyleTableRecord cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj ) {
      // Looks up the memory manager's current transaction; a null result means none is open and
      // selects the single-wrapper branch below.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // The native cast runs first and its raw result is wrapped as-is; what it returns when pObj
      // is not a dimension-style record is decided on the native side, not checked here.
      global::System.IntPtr retCPP = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDbDimStyleTableRecord retVal = null;
      // The branch decides who holds the wrapper created with the ownership flag set: the open
      // transaction or the caller.
      if(mt != null)
      {
        // With a transaction open, a wrapper created with the flag set to true goes to
        // mt.AddObject, so the transaction holds the owning wrapper for retCPP.
        mt.AddObject((OdDbDimStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimStyleTableRecord), retCPP, true));
        // The caller gets a second wrapper over the same retCPP, created with the flag false, so
        // the two wrappers share one native object and only the transaction's copy carries the
        // flag.
        retVal = (OdDbDimStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimStyleTableRecord), retCPP, false);
      }
      else
      {
        // Without a transaction, the one wrapper built has the flag set to true and goes straight
        // to the caller.
        retVal = (OdDbDimStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimStyleTableRecord), retCPP, true);
      }
      // The pending-exception check runs after the wrappers are built, so a native failure
      // surfaces as a thrown exception instead of a returned wrapper; in the transaction branch
      // the owning wrapper has already been added by then.
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }
    
    /// <summary>This method returns an OdRxObject describing the OdDbDimStyleTableRecord class. This is its prototype object and is typically used for creating new instances, performing class comparisons and for protocol extensions.</summary>
    /// <returns>A new .NET object of type OdRxClass</returns>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // The class descriptor is wrapped with the flag false and is not registered with any
      // transaction, unlike the instances built by cast and createObject.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass retVal = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_desc(), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }
    
    /// <summary>Returns a pseudo-constructor of a runtime type object.</summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a derived managed class overrides isA, the entry point with the SwigExplicit suffix
      // is used, which calls this class's own native implementation; that way a managed override
      // that reaches this method as its base is not dispatched back to itself through the native
      // virtual call. Without an override, the ordinary virtual entry point is used. Either result
      // is wrapped with the flag false.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass retVal = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_isASwigExplicitOdDbDimStyleTableRecord(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_isA(swigCPtr)), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }

    /// <summary>Returns the protocol extension object of this object for the specified class.</summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same choice of entry point as isA, keyed on the one-parameter signature in
      // swigMethodTypes0; protocolClass goes over as its native pointer and the returned extension
      // object is wrapped with the flag false.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject retVal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_queryXSwigExplicitOdDbDimStyleTableRecord(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }
    
    /// <summary>Sets the arrow block.</summary>
    /// <param name="val">block name</param>
    public void setDimblk(string val) {
      // Takes a block name; the overload taking OdDbHardPointerId further down uses the __SWIG_1
      // native entry, while this string form uses __SWIG_0.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimblk__SWIG_0(swigCPtr, val);
      // Every native call in the class is followed by this check, so an error recorded on the
      // native side during the call becomes a managed exception on the calling thread before
      // anything is returned.
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>Sets the arrow block for the first extension line.</summary>
    /// <param name="val">block name</param>
    public void setDimblk1(string val) {
      // String form of the first-extension-line arrow setter; the id form,
      // setDimblk1(OdDbHardPointerId), goes to the __SWIG_1 entry.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimblk1__SWIG_0(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>Sets the arrow block for the second extension line.</summary>
    /// <param name="val">block name</param>
    public void setDimblk2(string val) {
      // String form of the second-extension-line arrow setter; setDimblk2(OdDbHardPointerId) is
      // the id-based twin.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimblk2__SWIG_0(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>Sets the leader arrowhead block.</summary>
    /// <param name="val">block name</param>
    public void setDimldrblk(string val) {
      // String form of the leader arrow setter; setDimldrblk(OdDbHardPointerId) takes an id
      // instead and goes to __SWIG_1.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimldrblk__SWIG_0(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>Returns the text background color for this DimStyle with flags.</summary>
    /// The flags are:
    /// <para><list type="bullet"><item>0 - Text Background is off</item><item>1 - Text Background is drawn with drawing background color</item><item>2 - Text Background is drawn with text color</item></list></para>
    /// <param name="bgrndTxtColor">out OdCmColor* ( CM_EntityColor )</param>
    public ushort getBgrndTxtColor(OdCmColor bgrndTxtColor) {
      // The caller supplies an existing OdCmColor whose native pointer is passed in, and the
      // native side writes the color into it; the flag value comes back as the return value, so
      // one call yields both parts.
      ushort ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_getBgrndTxtColor(swigCPtr, OdCmColor.getCPtr(bgrndTxtColor));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the text background color and flags for this DimStyle.</summary>
    /// The flags are:
    /// <para><list type="bullet"><item>0 - Text Background is off</item><item>1 - Text Background is drawn with drawing background color</item><item>2 - Text Background is drawn with text color</item></list></para>
    /// <param name="bgrndTxtColor">See OdCmColor class ( CM_EntityColor )</param>
    /// <param name="bgrndTxtFlags">ushort</param>
    public void setBgrndTxtColor(OdCmColor bgrndTxtColor, ushort bgrndTxtFlags) {
      // Color and flag are sent in one native call, matching the pair that getBgrndTxtColor
      // returns.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setBgrndTxtColor(swigCPtr, OdCmColor.getCPtr(bgrndTxtColor), bgrndTxtFlags);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the setting for making extension lines appear the same length.</summary>
    /// <returns>bool</returns>
    public bool getExtLineFixLenEnable() {
      // Native bool returned unchanged; pairs with setExtLineFixLenEnable and the length read by
      // getExtLineFixLen.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_getExtLineFixLenEnable(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the setting for making extension lines appear the same length. Makes extension lines appear the same length if 'true'.</summary>
    /// <param name="extLineFixLenEnable">bool</param>
    public void setExtLineFixLenEnable(bool extLineFixLenEnable) {
      // Only the flag is stored; the length itself is set separately through setExtLineFixLen.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setExtLineFixLenEnable(swigCPtr, extLineFixLenEnable);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the total fixed length of the extension lines.</summary>
    /// <returns>double</returns>
    public double getExtLineFixLen() {
      // Native double returned as-is; no unit conversion happens in this wrapper.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_getExtLineFixLen(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the total fixed length of the extension lines.</summary>
    /// <param name="extLineFixLen">double</param>
    public void setExtLineFixLen(double extLineFixLen) {
      // The value reaches the native setter unchecked, so zero or negative lengths are passed on
      // for the native side to handle.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setExtLineFixLen(swigCPtr, extLineFixLen);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns option for arc symbol placement: 0 - preceding dimension text; 1 - above dimension text; 2 - don't display.</summary>
    /// <returns>ushort</returns>
    public ushort getArcSymbolType() {
      // Native ushort returned unchanged; the 0, 1 and 2 meanings in the summary are not mapped to
      // an enum here.
      ushort ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_getArcSymbolType(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets option for arc symbol placement: 0 - preceding dimension text; 1 - above dimension text; 2 - don't display.</summary>
    /// <param name="arcSymbolType">ushort</param>
    public void setArcSymbolType(ushort arcSymbolType) {
      // No range check happens in this wrapper; a value such as 3 is forwarded to the native
      // setter, which decides what to do with it.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setArcSymbolType(swigCPtr, arcSymbolType);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the angle in degrees of the segment perpendicular in a jogged linear radius dimension.</summary>
    /// <returns>double</returns>
    public double getJogAngle() {
      // Returned in degrees as the summary states; the wrapper applies no degree-to-radian
      // conversion.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_getJogAngle(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the angle in degrees of the segment perpendicular in a jogged linear radius dimension.</summary>
    /// <param name="jogAngle">double</param>
    public void setJogAngle(double jogAngle) {
      // The angle is forwarded unchanged; callers working in radians must convert before calling.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setJogAngle(swigCPtr, jogAngle);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimension line linetype.</summary>
    public OdDbObjectId getDimLinetype() {
      // The returned native id is wrapped in a new OdDbObjectId created with the flag true, so
      // each call yields a separate wrapper.
      OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_getDimLinetype(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the dimension line linetype id.</summary>
    /// <param name="linetypeId">OdDbObjectId</param>
    public void setDimLinetype(OdDbObjectId linetypeId) {
      // The id is sent as its native pointer from OdDbObjectId.getCPtr.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimLinetype(swigCPtr, OdDbObjectId.getCPtr(linetypeId));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Gets the first extension linetype.</summary>
    public OdDbObjectId getDimExt1Linetype() {
      // Same wrapping as getDimLinetype: a new OdDbObjectId with the flag true over the native
      // result.
      OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_getDimExt1Linetype(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the first extension linetype.</summary>
    /// <param name="linetypeId">OdDbObjectId</param>
    public void setDimExt1Linetype(OdDbObjectId linetypeId) {
      // Counterpart of getDimExt1Linetype; the id crosses as its native pointer.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimExt1Linetype(swigCPtr, OdDbObjectId.getCPtr(linetypeId));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Gets the second extension linetype.</summary>
    public OdDbObjectId getDimExt2Linetype() {
      // Second-extension-line id wrapped the same way as the first.
      OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_getDimExt2Linetype(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the second extension linetype.</summary>
    /// <param name="linetypeId">OdDbObjectId</param>
    public void setDimExt2Linetype(OdDbObjectId linetypeId) {
      // Counterpart of getDimExt2Linetype.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimExt2Linetype(swigCPtr, OdDbObjectId.getCPtr(linetypeId));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Jog symbol height in drawing units</summary>
    public double jogSymbolHeight() {
      // Height in drawing units as returned by the native side, with no scaling applied here.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_jogSymbolHeight(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Jog symbol height in drawing units</summary>
    public void setJogSymbolHeight(double value) {
      // Forwarded unchanged; the wrapper performs no check on zero or negative heights.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setJogSymbolHeight(swigCPtr, value);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Forces dimension lines to be drawn at the angle of the dimension line. If value = false, then dimension lines will be drawn horizontally for such dimensions as 'Horizontal Dimensions' and 'Vertical Dimensions'</summary>
    public void setDIMTALN(bool value) {
      // Setter is listed before its getter here; both go straight to native entry points with no
      // cached managed state.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDIMTALN(swigCPtr, value);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of TALN system variable. Forces dimension lines to be drawn at the angle of the dimension line. If value = false, then dimension lines will be drawn horizontally for such dimensions as 'Horizontal Dimensions' and 'Vertical Dimensions'</summary>
    public bool getDIMTALN() {
      // Returns the same flag that setDIMTALN writes.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_getDIMTALN(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the distance factor at which the break occurs if dimension lines are broken or suppressed to clear objects.</summary>
    /// Is used only if dimension line is broken or suppressed to clear objects.
    /// <param name="value">double: The distance factor.</param>
    /// Value as follows:
    /// <para><list type="bullet"><item>"0.0" means no break (break 'off')</item><item>'1.0' corresponds to width of dimension text</item><item>'2.0' corresponds to 'double' width of dimension text</item></list></para>
    public void setDIMBREAK(double value) {
      // The factor is forwarded unchanged; per the list above, 0.0 turns the break off and 2.0
      // asks for twice the text width.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDIMBREAK(swigCPtr, value);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the distance factor at which the break occurs if dimension lines are broken or suppressed to clear objects.</summary>
    /// Is used only if dimension line is broken or suppressed to clear objects.
    /// Value as follows:
    /// <para><list type="bullet"><item>"0.0" means no break (break 'off')</item><item>'1.0' corresponds to width of dimension text</item><item>'2.0' corresponds to 'double' width of dimension text</item></list></para>
    public double getDIMBREAK() {
      // Reads back the factor written by setDIMBREAK.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_getDIMBREAK(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Loads fields OdDbDimStyleTableRecord from Dwg file. Returns eOk if fields were successfully loaded</summary>
    /// <param name="pFiler">OdDbDwgFiler</param>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
      // The native int result is cast to OdResult. An override in a derived class selects the
      // SwigExplicit entry point, so a managed override that reaches this method as its base runs
      // this class's native reader instead of being dispatched back to itself.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dwgInFieldsSwigExplicitOdDbDimStyleTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Writes fields OdDbDimStyleTableRecord to dwg file.</summary>
    /// <param name="pFiler">OdDbDwgFiler pointer.</param>
    public override void dwgOutFields(OdDbDwgFiler pFiler) {
      // Returns nothing, so the choice between the explicit and the virtual entry point is an
      // if/else instead of the conditional expression used by the reading methods.
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dwgOutFieldsSwigExplicitOdDbDimStyleTableRecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      // Checked after whichever branch ran, so an error in either entry point surfaces here.
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Loads fields form DXF file.</summary>
    /// <param name="pFiler">OdDbDxfFilerPtr points to DXF reader</param>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
      // Same pattern as dwgInFields, keyed on swigMethodTypes23; the DXF filer crosses as its
      // native pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dxfInFieldsSwigExplicitOdDbDimStyleTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Saves all fields in a DXF file.</summary>
    /// <param name="pFiler">OdDbDxfFilerPtr points to DXF writter</param>
    public override void dxfOutFields(OdDbDxfFiler pFiler) {
      // Writer counterpart of dxfInFields, keyed on swigMethodTypes24.
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dxfOutFieldsSwigExplicitOdDbDimStyleTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Reads all fields of this object from DXF.</summary>
    /// <param name="pFiler">OdDbDxfFilerPtr</param>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
      // R12 variant of the DXF reader, with its own signature entry swigMethodTypes25 and its own
      // pair of native entry points.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dxfInFields_R12SwigExplicitOdDbDimStyleTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Writes all fields of this object to DXF.</summary>
    /// <param name="pFiler">OdDbDxfFilerPtr</param>
    public override void dxfOutFields_R12(OdDbDxfFiler pFiler) {
      // R12 variant of the DXF writer, keyed on swigMethodTypes26.
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dxfOutFields_R12SwigExplicitOdDbDimStyleTableRecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Function to return the objectId of the arrow block corresponding 
    /// to the type specified.</summary>
    /// <param name="arrowType">enum identifying the type of arrow, ( DimArrowFlags )</param>
    /// <returns>OdDbObjectId</returns>
    public OdDbObjectId arrowId(OdDb_DimArrowFlags arrowType) {
      // The enum is cast to int for the native call and the returned id is wrapped with the flag
      // true.
      OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_arrowId(swigCPtr, (int)arrowType), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>This method controls whether a recompute will be made based upon changes to the specified variables.</summary>
    /// <returns>bool: Returns True if a change was made to any of the following variables since the last time the recompute function was executed, otherwise it returns False. DIMASZ DIMSCALE DIMDEC DIMALT DIMALTF DIMAUNIT DIMTM DIMTP DIMTXT DIMZIN DIMADEC DIMTOL DIMLIM DIMTIH DIMTOH DIMGAP DIMBLK1 DIMBLK2 DIMEXE DIMEXO DIMSOXD DIMEXTL DIMEXTR DIMFIT DIMJUST DIMUPT DIMTXSTY DIMLFAC</returns>
    public bool isModifiedForRecompute() {
      // Reads a native flag only; nothing is recomputed or reset by this call.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_isModifiedForRecompute(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>Called when this object is erased or unerased.</summary>
    /// <param name="erasing">bool</param>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing) {
      // true erases and false unerases; the native OdResult comes back as an int and is cast. An
      // override in a derived class selects the SwigExplicit entry point.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("subErase", swigMethodTypes13) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_subEraseSwigExplicitOdDbDimStyleTableRecord(swigCPtr, erasing) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_subErase(swigCPtr, erasing));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Returns the class-id.</summary>
    /// <param name="pClsid">Class-id pointer</param>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(global::System.IntPtr pClsid) {
      // Always calls the ordinary native entry point with no override check; pClsid is a raw
      // pointer to memory the caller provides, passed through untouched.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_SubGetClassID(swigCPtr, pClsid);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Returns the real class name of the native object.</summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      // Static and taking a raw pointer instead of a wrapper, so it can name the native class of a
      // pointer before any wrapper exists for it.
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_getRealClassName(ptr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
  /// <summary>Calls the constructor that has no arguments for this object</summary>
    public static OdDbDimStyleTableRecord createObject() {
      // Same transaction lookup as in cast; a null result selects the single-wrapper branch.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // The native side creates a new record with no arguments and returns its pointer.
      global::System.IntPtr retCPP = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_createObject();
      OdDbDimStyleTableRecord retVal = null;
      // As in cast, an open transaction receives the wrapper created with the flag true and the
      // caller gets one with the flag false.
      if(mt != null)
      {
        // Registers the flagged wrapper with the transaction.
        mt.AddObject((OdDbDimStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimStyleTableRecord), retCPP, true));
        // Second wrapper over the same retCPP, returned to the caller.
        retVal = (OdDbDimStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimStyleTableRecord), retCPP, false);
      }
      else
      {
        // No transaction: the caller receives the only wrapper, created with the flag true.
        retVal = (OdDbDimStyleTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDimStyleTableRecord), retCPP, true);
      }
      // Checked after the wrappers exist, so a native failure throws instead of returning the new
      // record.
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    }
    
    /// <summary>Returns the dimensioning system variable DIMADEC</summary>
    /// Returns the number of decimal places displayed for dimensions using angular units. The values may range from 0 - 8 digits past the decimal point.
    /// <returns>short</returns>
    public virtual short dimadec() {
      // Native short returned unchanged; the 0 to 8 range in the summary is not checked in this
      // wrapper.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimadec(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMADEC dimensioning system variable.</summary>
    /// The number of decimal places displayed for dimensions using angular units. The values may range from 0 - 8 digits past the decimal point.
    /// <param name="val">short</param>
    public virtual void setDimadec(short val) {
      // No range check here; a value such as 9 or -1 is forwarded to the native setter, which
      // decides what to do with it.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimadec(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMALT</summary>
    /// Returns whether (or not) alternative units will be enabled for dimensional readouts.
    /// <remarks>If off the Alternate Units are not shown.</remarks>
    /// <returns>bool</returns>
    public virtual bool dimalt() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimalt(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMALT variable for the dimstyle.</summary>
    /// The DIMALT variable indicates whether or not alternative units are to be enabled for dimensional readouts.
    /// <param name="val">true or false</param>
    public virtual void setDimalt(bool val) {
      // Forwards the flag; nothing else on the record is changed by this wrapper.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimalt(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMALTD dimensioning system variable.</summary>
    /// Number of decimal places in alternate unit dimensions, except of angular units
    /// <returns>ushort</returns>
    public virtual ushort dimaltd() {
      // Returned as ushort, unlike dimadec and dimalttd, which return short.
      ushort ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimaltd(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMALTD dimensioning system variable.</summary>
    /// Number of decimal places in alternate unit dimensions, except of angular units
    /// <param name="val">ushort</param>
    public virtual void setDimaltd(ushort val) {
      // Takes ushort, so negative values cannot be expressed by callers of this setter.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimaltd(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMALTF</summary>
    /// <returns>double</returns>
    public virtual double dimaltf() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimaltf(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMALTF dimensioning system variable.</summary>
    /// <param name="val">double</param>
    public virtual void setDimaltf(double val) {
      // Forwarded unchanged, including zero or negative factors.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimaltf(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMALTRND</summary>
    /// Returns the rounding value for alternate units.
    /// <remarks>DIMALTRND does not apply to angular measurements.</remarks>
    /// <returns>double</returns>
    public virtual double dimaltrnd() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimaltrnd(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMALTRND for dimstyle.</summary>
    /// <param name="val">double</param>
    public virtual void setDimaltrnd(double val) {
      // Forwarded without rounding or validation.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimaltrnd(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMALTTD</summary>
    /// Returns the number of decimal places for tolerance values of a secondary unit.
    /// <returns>short</returns>
    public virtual short dimalttd() {
      // Native short returned unchanged.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimalttd(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMALTTD variable for the dimstyle.</summary>
    ///  Indicates the number of decimal places for tolerance values of a secondary unit.
    /// <param name="val">Int16</param>
    public virtual void setDimalttd(short val) {
      // Forwarded without a range check.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimalttd(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMALTTZ</summary>
    /// Returns the suppression of zeros for alternate tolerance values
    /// <returns>byte</returns>
    public virtual byte dimalttz() {
      // Returned as a byte, so the setting fits in 0 to 255.
      byte ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimalttz(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMALTTZ variable for the dimstyle.</summary>
    /// <param name="val">byte</param>
    public virtual void setDimalttz(byte val) {
      // Byte parameter; the wrapper does no range check within it.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimalttz(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMALTU</summary>
    /// Returns the units format for Alternate unit dimensions.
    /// <remarks>This setting does not apply to angular measurements.</remarks>
    /// <returns>short</returns>
    public virtual short dimaltu() {
      // Native short returned unchanged, not mapped to an enum.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimaltu(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMALTU variable for the dimstyle.</summary>
    /// This variable indicates the units format for Alternate unit dimensions. DIMALTU does not apply to angular measurements.
    /// <param name="val">Int16</param>
    public virtual void setDimaltu(short val) {
      // Forwarded without validation; the meaning of each value is decided natively.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimaltu(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMALTZ</summary>
    /// <returns>byte</returns>
    public virtual byte dimaltz() {
      // Returned as a byte, like dimalttz.
      byte ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimaltz(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMALTZ variable for the dimstyle.</summary>
    /// <param name="val">byte</param>
    public virtual void setDimaltz(byte val) {
      // Byte forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimaltz(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMAPOST</summary>
    /// Returns the prefix and/or suffix to the alternate dimension measurement.
    /// <returns>System.String</returns>
    public virtual string dimapost() {
      // The native string is returned as a managed string; whether an empty prefix or suffix comes
      // back as empty or null depends on the native side.
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimapost(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMAPOST variable for the dimstyle.</summary>
    /// <param name="val">System.String</param>
    public virtual void setDimapost(string val) {
      // The string is passed straight to the native setter.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimapost(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMASZ<returns>double</returns>
    /// </summary>
    public virtual double dimasz() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimasz(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMASZ dimensioning system variable.</summary>
    /// <param name="val">double</param>
    public virtual void setDimasz(double val) {
      // Forwarded unchanged; no scaling by dimscale happens in this wrapper.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimasz(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the setting for angular dimension units.<returns>short</returns>
    /// </summary>
    public virtual short dimaunit() {
      // Native short returned unchanged.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimaunit(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMAUNIT dimensionig system variable.</summary>
    /// Sets the angular dimension units.
    /// <param name="val">short</param>
    public virtual void setDimaunit(short val) {
      // Forwarded without validation.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimaunit(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the suppression of zeros for angular dimensions.<returns>short</returns>
    /// </summary>
    public virtual short dimazin() {
      // Returned as short, while the other zero-suppression getters (dimaltz, dimalttz, dimtzin,
      // dimzin) return byte.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimazin(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMAZIN variable for the dimstyle.</summary>
    /// <param name="val">Int16</param>
    public virtual void setDimazin(short val) {
      // Short forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimazin(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMCEN variable for the dimstyle.<returns>double</returns>
    /// </summary>
    public virtual double dimcen() {
      // Native double returned unchanged, including any sign it carries.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimcen(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMCEN variable for the dimstyle.</summary>
    /// <param name="val">double</param>
    public virtual void setDimcen(double val) {
      // Forwarded unchanged, so the sign of the value reaches the native side.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimcen(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMCLRD</summary>
    /// <returns>OdCmColor* ( CM_EntityColor )</returns>
    public virtual OdCmColor dimclrd() {
      // Each call wraps the returned native color in a new OdCmColor created with the flag true.
      OdCmColor ret = new OdCmColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimclrd(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMCLRD dimensioning system variable.</summary>
    /// <param name="val">OdCmColor* ( CM_EntityColor )</param>
    public virtual void setDimclrd(OdCmColor val) {
      // The color crosses as its native pointer.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimclrd(swigCPtr, OdCmColor.getCPtr(val));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMCLRE</summary>
    /// <returns>OdCmColor* ( CM_EntityColor )</returns>
    public virtual OdCmColor dimclre() {
      // New OdCmColor wrapper with the flag true on each call, like dimclrd.
      OdCmColor ret = new OdCmColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimclre(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMCLRE dimensioning system variable.</summary>
    /// <param name="val">OdCmColor* ( CM_EntityColor )</param>
    public virtual void setDimclre(OdCmColor val) {
      // Color passed as its native pointer.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimclre(swigCPtr, OdCmColor.getCPtr(val));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMCLRT</summary>
    /// <returns>OdCmColor* ( CM_EntityColor )</returns>
    public virtual OdCmColor dimclrt() {
      // Same wrapping as the other color getters.
      OdCmColor ret = new OdCmColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimclrt(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMCLRT dimensioning system variable.</summary>
    /// <param name="val">OdCmColor* ( CM_EntityColor )</param>
    public virtual void setDimclrt(OdCmColor val) {
      // Color passed as its native pointer.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimclrt(swigCPtr, OdCmColor.getCPtr(val));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMDEC<returns>short</returns>
    /// </summary>
    public virtual short dimdec() {
      // Native short returned unchanged.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimdec(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMDEC dimensioning system variable.</summary>
    /// <param name="val">Int16</param>
    public virtual void setDimdec(short val) {
      // Forwarded without a range check.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimdec(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMDLE.<returns>double</returns>
    /// </summary>
    public virtual double dimdle() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimdle(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMDLE dimensionig system variable.</summary>
    /// <param name="val">double</param>
    public virtual void setDimdle(double val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimdle(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMDLI.<returns>double</returns>
    /// </summary>
    public virtual double dimdli() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimdli(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMDLI dimensioning system variable</summary>
    /// <param name="val">double</param>
    public virtual void setDimdli(double val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimdli(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the decimal separator for decimal dimensions.<returns>short</returns>
    /// </summary>
    public virtual short dimdsep() {
      // Returned as a short code, not a char, so callers must interpret the value themselves.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimdsep(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMDSEP variable for the dimstyle.</summary>
    /// <param name="val">Int16</param>
    public virtual void setDimdsep(short val) {
      // The short is forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimdsep(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMEXE<returns>double</returns>
    /// </summary>
    public virtual double dimexe() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimexe(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMEXE dimensioning system variable.</summary>
    /// <param name="val">double</param>
    public virtual void setDimexe(double val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimexe(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMEXO variable for the dimstyle.<returns>double</returns>
    /// </summary>
    public virtual double dimexo() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimexo(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMEXO variable for the dimstyle.</summary>
    /// <param name="val">double</param>
    public virtual void setDimexo(double val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimexo(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMFRAC variable for the dimstyle.<returns>short</returns>
    /// </summary>
    public virtual short dimfrac() {
      // Native short returned unchanged.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimfrac(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMFRAC dimensionig system variable.</summary>
    /// <param name="val">Int16</param>
    public virtual void setDimfrac(short val) {
      // Forwarded without validation.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimfrac(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMGAP.</summary>
    /// Returns the distance around the dimension text when the dimension line is broken to insert dimension text.
    /// <returns>double</returns>
    public virtual double dimgap() {
      // Native double returned unchanged; the sign is preserved.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimgap(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMGAP dimensioning system variable.</summary>
    /// The positive or negative distance around the dimension text when the dimension line is broken to insert dimension text;
    /// <param name="val">double</param>
    public virtual void setDimgap(double val) {
      // Negative values are forwarded as they are, since the setter accepts both signs.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimgap(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMJUST variable for the dimstyle.<returns>ushort</returns>
    /// </summary>
    public virtual ushort dimjust() {
      // Returned as ushort.
      ushort ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimjust(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMJUST dimensioning system variable.</summary>
    /// <param name="val">ushort</param>
    public virtual void setDimjust(ushort val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimjust(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMLDRBLK</summary>
    /// <returns>OdDbHardPointerId*</returns>
    public virtual OdDbHardPointerId dimldrblk() {
      // The returned native hard pointer id is wrapped in a new OdDbHardPointerId with the flag
      // true.
      OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimldrblk(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMLDRBLK variable for the dimstyle.</summary>
    /// This variable points to the arrow-type object for the leader definition.
    /// <param name="val">OdDbHardPointerId*</param>
    public virtual void setDimldrblk(OdDbHardPointerId val) {
      // Id form of the leader arrow setter, using the __SWIG_1 entry; the string form earlier uses
      // __SWIG_0.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimldrblk__SWIG_1(swigCPtr, OdDbHardPointerId.getCPtr(val));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the overall linear scale factor for dimensions.<returns>double</returns>
    /// </summary>
    public virtual double dimlfac() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimlfac(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMLFAC dimensioning system variable.</summary>
    /// Overall linear scale factor for dimensions. Does not apply to angular dimensions, or to rounding, tolerances, or alternate units.
    /// <param name="val">double</param>
    public virtual void setDimlfac(double val) {
      // Forwarded unchanged; zero and negative factors are not rejected here.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimlfac(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMLIM variable for the dimstyle.<returns>bool</returns>
    /// </summary>
    public virtual bool dimlim() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimlim(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMLIM variable for the dimstyle.</summary>
    /// <param name="val">bool</param>
    public virtual void setDimlim(bool val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimlim(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the 'Setting for linear dimensions'<returns>short</returns>
    /// </summary>
    public virtual short dimlunit() {
      // Native short returned unchanged.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimlunit(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMLUNIT dimensionig system variable.</summary>
    /// <param name="val">short</param>
    public virtual void setDimlunit(short val) {
      // Forwarded without validation.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimlunit(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMLWD variable for the dimstyle.<returns>QUALENIX.Kernel.TD_RootIntegrated.LineWeight</returns>
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.LineWeight dimlwd() {
      // The native int is cast to LineWeight; a value with no named member still converts, since
      // C# enum casts do not check membership.
      QUALENIX.Kernel.TD_RootIntegrated.LineWeight ret = (QUALENIX.Kernel.TD_RootIntegrated.LineWeight)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimlwd(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMLWD dimensioning system variable.</summary>
    /// <param name="val">(int)LineWeight</param>
    public virtual void setDimlwd(QUALENIX.Kernel.TD_RootIntegrated.LineWeight val) {
      // The enum is cast back to int for the native call.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimlwd(swigCPtr, (int)val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMLWE variable for the dimstyle.<returns>QUALENIX.Kernel.TD_RootIntegrated.LineWeight</returns>
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.LineWeight dimlwe() {
      // Same int-to-LineWeight cast as dimlwd.
      QUALENIX.Kernel.TD_RootIntegrated.LineWeight ret = (QUALENIX.Kernel.TD_RootIntegrated.LineWeight)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimlwe(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMLWE dimensioning system variable.</summary>
    /// <param name="val">(int)LineWeight</param>
    public virtual void setDimlwe(QUALENIX.Kernel.TD_RootIntegrated.LineWeight val) {
      // Enum cast to int for the native call.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimlwe(swigCPtr, (int)val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMPOST variable for the dimstyle.<returns>System.String</returns>
    /// </summary>
    public virtual string dimpost() {
      // Native string returned as a managed string.
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimpost(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMPOST dimensioning system variable.</summary>
    /// <param name="val">System.String</param>
    public virtual void setDimpost(string val) {
      // The string is passed straight to the native setter.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimpost(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMRND.<returns>double</returns>
    /// </summary>
    public virtual double dimrnd() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimrnd(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMRND dimensionig system variable.</summary>
    ///  Rounds of all dimensioning distances except angles.
    /// <param name="val">double</param>
    public virtual void setDimrnd(double val) {
      // Forwarded without validation, so a zero rounding value is passed on as it is.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimrnd(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMSAH variable for the dimstyle.<returns>bool</returns>
    /// </summary>
    public virtual bool dimsah() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimsah(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMSAH dimensioning system variable.</summary>
    /// <param name="val">bool</param>
    public virtual void setDimsah(bool val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimsah(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMSCALE<returns>double</returns>
    /// </summary>
    public virtual double dimscale() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimscale(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMSCALE dimensionig system variable.</summary>
    /// <param name="val">double</param>
    public virtual void setDimscale(double val) {
      // Forwarded unchanged, including zero.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimscale(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMSD1 variable for the dimstyle.<returns>bool</returns>
    /// </summary>
    public virtual bool dimsd1() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimsd1(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMSD1 dimensionig system variable.</summary>
    /// <param name="val">bool</param>
    public virtual void setDimsd1(bool val) {
      // Forwarded unchanged; the matching second-line flag is set by setDimsd2.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimsd1(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMSD2 variable for the dimstyle.<returns>bool</returns>
    /// </summary>
    public virtual bool dimsd2() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimsd2(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMSD2 dimensionig system variable.</summary>
    /// <param name="val">bool</param>
    public virtual void setDimsd2(bool val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimsd2(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMSE1 variable for the dimstyle.<returns>bool</returns>
    /// </summary>
    public virtual bool dimse1() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimse1(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMSE1 dimensionig system variable.</summary>
    /// <param name="val">bool</param>
    public virtual void setDimse1(bool val) {
      // Forwarded unchanged; setDimse2 is the second-line counterpart.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimse1(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMSE2 variable for the dimstyle.<returns>bool</returns>
    /// </summary>
    public virtual bool dimse2() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimse2(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMSE2 dimensionig system variable.</summary>
    /// <param name="val">bool</param>
    public virtual void setDimse2(bool val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimse2(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMTAD variable for the dimstyle.<returns>short</returns>
    /// </summary>
    public virtual short dimtad() {
      // Native short returned unchanged.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtad(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMTAD dimensioning system variable.</summary>
    /// <param name="val">Int16</param>
    public virtual void setDimtad(short val) {
      // Forwarded without validation.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtad(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMTDEC<returns>short</returns>
    /// </summary>
    public virtual short dimtdec() {
      // Native short returned unchanged.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtdec(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMTDEC dimensionig system variable.</summary>
    /// <param name="val">short</param>
    public virtual void setDimtdec(short val) {
      // Forwarded without a range check.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtdec(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMTFAC variable for the dimstyle.<returns>double</returns>
    /// </summary>
    public virtual double dimtfac() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtfac(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMTFAC dimensioning system variable.</summary>
    /// <param name="val">double</param>
    public virtual void setDimtfac(double val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtfac(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMTIH variable for the dimstyle.<returns>bool</returns>
    /// </summary>
    public virtual bool dimtih() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtih(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMTIH dimensioning system variable.</summary>
    /// <param name="val">bool</param>
    public virtual void setDimtih(bool val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtih(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMTM variable for the dimstyle.<returns>double</returns>
    /// </summary>
    public virtual double dimtm() {
      // Native double returned unchanged, including its sign.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtm(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMTM dimensioning system variable.</summary>
    /// <param name="val">double</param>
    public virtual void setDimtm(double val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtm(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMTOH variable for the dimstyle.<returns>bool</returns>
    /// </summary>
    public virtual bool dimtoh() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtoh(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMTOH dimensioning system variable.</summary>
    /// <param name="val">bool</param>
    public virtual void setDimtoh(bool val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtoh(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMTOL variable for the Dimstyle.<returns>bool</returns>
    /// </summary>
    public virtual bool dimtol() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtol(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMTOL dimensioning system variable.</summary>
    /// <param name="val">bool</param>
    public virtual void setDimtol(bool val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtol(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMTOLJ variable for the dimstyle.<returns>byte</returns>
    /// </summary>
    public virtual byte dimtolj() {
      // Returned as a byte.
      byte ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtolj(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMTOLJ dimensioning system variable.</summary>
    /// <param name="val">byte</param>
    public virtual void setDimtolj(byte val) {
      // Byte forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtolj(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMTP<returns>double</returns>
    /// </summary>
    public virtual double dimtp() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtp(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMTP dimensionig system variable.</summary>
    /// <param name="val">double</param>
    public virtual void setDimtp(double val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtp(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMTSZ variable for the dimstyle.<returns>double</returns>
    /// </summary>
    public virtual double dimtsz() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtsz(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMTSZ dimensioning system variable.</summary>
    /// <param name="val">double</param>
    public virtual void setDimtsz(double val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtsz(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMTVP variable for the dimstyle.<returns>double</returns>
    /// </summary>
    public virtual double dimtvp() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtvp(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMTVP dimensioning system variable.</summary>
    /// <param name="val">double</param>
    public virtual void setDimtvp(double val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtvp(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMTXSTY variable for the dimstyle.<returns>OdDbObjectId</returns>
    /// </summary>
    public virtual OdDbObjectId dimtxsty() {
      // New OdDbObjectId wrapper with the flag true on each call.
      OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtxsty(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMTXSTY dimensioning system variable.</summary>
    /// <param name="val">OdDbObjectId</param>
    public virtual void setDimtxsty(OdDbObjectId val) {
      // The id crosses as its native pointer.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtxsty(swigCPtr, OdDbObjectId.getCPtr(val));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensionig system variable DIMTXT variable for the dimstyle.<returns>double</returns>
    /// </summary>
    public virtual double dimtxt() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtxt(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMTXT dimensioning system variable.</summary>
    /// <param name="val">double</param>
    public virtual void setDimtxt(double val) {
      // Forwarded unchanged; no check on zero or negative heights.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtxt(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMTZIN variable for the dimstyle.<returns>byte</returns>
    /// </summary>
    public virtual byte dimtzin() {
      // Returned as a byte.
      byte ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtzin(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMTZIN dimensioning system variable.</summary>
    /// <param name="val">byte</param>
    public virtual void setDimtzin(byte val) {
      // Byte forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtzin(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMUPT variable for the dimstyle.<returns>bool</returns>
    /// </summary>
    public virtual bool dimupt() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimupt(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMUPT dimensioning system variable.</summary>
    /// <param name="val">bool</param>
    public virtual void setDimupt(bool val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimupt(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMZIN variable for the dimstyle.<returns>byte</returns>
    /// </summary>
    public virtual byte dimzin() {
      // Returned as a byte, while dimazin returns short.
      byte ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimzin(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMZIN dimensioning system variable.</summary>
    /// <param name="val">byte</param>
    public virtual void setDimzin(byte val) {
      // Byte forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimzin(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMFXL.<returns>double</returns>
    /// </summary>
    public virtual double dimfxl() {
      // Native double returned unchanged; this wrapper has its own native entry point, separate
      // from getExtLineFixLen.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimfxl(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMFXL dimensioning system variable.</summary>
    /// <param name="val">double</param>
    public virtual void setDimfxl(double val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimfxl(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMFXLON.<returns>bool</returns>
    /// </summary>
    public virtual bool dimfxlon() {
      // Native bool returned unchanged; reached through its own entry point, separate from
      // getExtLineFixLenEnable.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimfxlon(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMFXLON dimensioning system variable.</summary>
    /// <param name="val">bool</param>
    public virtual void setDimfxlon(bool val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimfxlon(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the DIMJOGANG variable for the dimstyle.<returns>double</returns>
    /// </summary>
    public virtual double dimjogang() {
      // Native double returned unchanged; reached through its own entry point, separate from
      // getJogAngle, and no unit conversion is applied here.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimjogang(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMJOGANG dimensioning system variable.</summary>
    /// <param name="val">double</param>
    public virtual void setDimjogang(double val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimjogang(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimtfill system variable property.<returns>short</returns>
    /// </summary>
    public virtual short dimtfill() {
      // Native short returned unchanged.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtfill(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimtfill system variable property.<param name="val">Int16</param>
    /// </summary>
    public virtual void setDimtfill(short val) {
      // Forwarded without validation.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtfill(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimtfillclr system variable property.<returns>OdCmColor* ( CM_EntityColor )</returns>
    /// </summary>
    public virtual OdCmColor dimtfillclr() {
      // Each call wraps the returned native color in a new OdCmColor with the flag true.
      OdCmColor ret = new OdCmColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtfillclr(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimtfillclr system variable property.<param name="val">OdCmColor* ( CM_EntityColor )</param>
    /// </summary>
    public virtual void setDimtfillclr(OdCmColor val) {
      // Color passed as its native pointer.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtfillclr(swigCPtr, OdCmColor.getCPtr(val));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimarcsym system variable property.<returns>short</returns>
    /// </summary>
    public virtual short dimarcsym() {
      // Native short returned through its own entry point, separate from getArcSymbolType, which
      // returns ushort.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimarcsym(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimarcsym system variable property.<param name="val">Int16</param>
    /// </summary>
    public virtual void setDimarcsym(short val) {
      // Forwarded without validation.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimarcsym(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMLTYPE variable for the dimstyle.<returns>OdDbObjectId</returns>
    /// </summary>
    public virtual OdDbObjectId dimltype() {
      // New OdDbObjectId wrapper with the flag true; reached through its own entry point, separate
      // from getDimLinetype.
      OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimltype(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMLTYPE dimensioning system variable.</summary>
    /// <param name="val">OdDbObjectId</param>
    public virtual void setDimltype(OdDbObjectId val) {
      // The id crosses as its native pointer.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimltype(swigCPtr, OdDbObjectId.getCPtr(val));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMLTEX1 variable for the dimstyle.<returns>OdDbObjectId</returns>
    /// </summary>
    public virtual OdDbObjectId dimltex1() {
      // Wrapped the same way as dimltype; separate entry point from getDimExt1Linetype.
      OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimltex1(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMLTEX1 dimensioning system variable.</summary>
    /// <param name="val">OdDbObjectId</param>
    public virtual void setDimltex1(OdDbObjectId val) {
      // The id crosses as its native pointer.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimltex1(swigCPtr, OdDbObjectId.getCPtr(val));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the dimensioning system variable DIMLTEX2.<returns>OdDbObjectId</returns>
    /// </summary>
    public virtual OdDbObjectId dimltex2() {
      // Wrapped the same way; separate entry point from getDimExt2Linetype.
      OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimltex2(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the DIMLTEX2 dimensionig system variable.</summary>
    /// <param name="val">OdDbObjectId</param>
    public virtual void setDimltex2(OdDbObjectId val) {
      // The id crosses as its native pointer.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimltex2(swigCPtr, OdDbObjectId.getCPtr(val));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimtxtdirection system variable property.<returns>bool</returns>
    /// </summary>
    public virtual bool dimtxtdirection() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtxtdirection(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimtxtdirection system variable property.<param name="val">bool</param>
    /// </summary>
    public virtual void setDimtxtdirection(bool val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtxtdirection(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimmzf system variable property.<returns>double</returns>
    /// </summary>
    public virtual double dimmzf() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimmzf(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimmzf system variable property.<param name="val">double</param>
    /// </summary>
    public virtual void setDimmzf(double val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimmzf(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimmzs system variable property.<returns>System.String</returns>
    /// </summary>
    public virtual string dimmzs() {
      // Native string returned as a managed string.
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimmzs(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimmzs system variable property.<param name="val">System.String</param>
    /// </summary>
    public virtual void setDimmzs(string val) {
      // The string is passed straight to the native setter.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimmzs(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimaltmzf system variable property.<returns>double</returns>
    /// </summary>
    public virtual double dimaltmzf() {
      // Native double returned unchanged.
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimaltmzf(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimaltmzf system variable property.<param name="val">double</param>
    /// </summary>
    public virtual void setDimaltmzf(double val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimaltmzf(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimaltmzs system variable property.<returns>System.String</returns>
    /// </summary>
    public virtual string dimaltmzs() {
      // Native string returned as a managed string.
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimaltmzs(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimaltmzs system variable property.<param name="val">System.String</param>
    /// </summary>
    public virtual void setDimaltmzs(string val) {
      // The string is passed straight to the native setter.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimaltmzs(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimblk system variable property.<returns>OdDbHardPointerId*</returns>
    /// </summary>
    public virtual OdDbHardPointerId dimblk() {
      // New OdDbHardPointerId wrapper with the flag true over the native result.
      OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimblk(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimblk system variable property.<param name="val">OdDbHardPointerId*</param>
    /// </summary>
    public virtual void setDimblk(OdDbHardPointerId val) {
      // Id form of setDimblk, using __SWIG_1; the string form near the top of the class uses
      // __SWIG_0.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimblk__SWIG_1(swigCPtr, OdDbHardPointerId.getCPtr(val));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimblk1 system variable property.<returns>OdDbHardPointerId*</returns>
    /// </summary>
    public virtual OdDbHardPointerId dimblk1() {
      // Wrapped like dimblk.
      OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimblk1(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimblk1 system variable property.<param name="val">OdDbHardPointerId*</param>
    /// </summary>
    public virtual void setDimblk1(OdDbHardPointerId val) {
      // Id form of setDimblk1, using __SWIG_1.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimblk1__SWIG_1(swigCPtr, OdDbHardPointerId.getCPtr(val));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimblk2 system variable property.<returns>OdDbHardPointerId*</returns>
    /// </summary>
    public virtual OdDbHardPointerId dimblk2() {
      // Wrapped like dimblk.
      OdDbHardPointerId ret = new OdDbHardPointerId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimblk2(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimblk2 system variable property.<param name="val">OdDbHardPointerId*</param>
    /// </summary>
    public virtual void setDimblk2(OdDbHardPointerId val) {
      // Id form of setDimblk2, using __SWIG_1.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimblk2__SWIG_1(swigCPtr, OdDbHardPointerId.getCPtr(val));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimatfit system variable property.<returns>short</returns>
    /// </summary>
    public virtual short dimatfit() {
      // Native short returned unchanged.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimatfit(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimatfit system variable property.<param name="val">Int16</param>
    /// </summary>
    public virtual void setDimatfit(short val) {
      // Forwarded without validation.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimatfit(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimsoxd system variable property.<returns>bool</returns>
    /// </summary>
    public virtual bool dimsoxd() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimsoxd(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimsoxd system variable property.<param name="val">bool</param>
    /// </summary>
    public virtual void setDimsoxd(bool val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimsoxd(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimtix system variable property.<returns>bool</returns>
    /// </summary>
    public virtual bool dimtix() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtix(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimtix system variable property.<param name="val">bool</param>
    /// </summary>
    public virtual void setDimtix(bool val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtix(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimtmove system variable property.<returns>short</returns>
    /// </summary>
    public virtual short dimtmove() {
      // Native short returned unchanged.
      short ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtmove(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimtmove system variable property.<param name="val">Int16</param>
    /// </summary>
    public virtual void setDimtmove(short val) {
      // Forwarded without validation.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtmove(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Returns the value of the dimtofl system variable property.<returns>bool</returns>
    /// </summary>
    public virtual bool dimtofl() {
      // Native bool returned unchanged.
      bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_dimtofl(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Sets the value of the dimtofl system variable property.<param name="val">bool</param>
    /// </summary>
    public virtual void setDimtofl(bool val) {
      // Forwarded unchanged.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_setDimtofl(swigCPtr, val);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Connects the methods overridden in derived classes to the native director.</summary>
    private void SwigDirectorConnect() {
      // Each test creates a delegate only when a derived class overrides the method with the exact
      // signature in the matching swigMethodTypes array. Otherwise the field stays null and is
      // passed as null, so a plain instance connects no callbacks. Index N of the types array, the
      // delegate type and the field always line up.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbDimStyleTableRecord_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbDimStyleTableRecord_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbDimStyleTableRecord_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbDimStyleTableRecord_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbDimStyleTableRecord_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbDimStyleTableRecord_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbDimStyleTableRecord_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbDimStyleTableRecord_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbDimStyleTableRecord_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbDimStyleTableRecord_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbDimStyleTableRecord_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbDimStyleTableRecord_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbDimStyleTableRecord_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbDimStyleTableRecord_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbDimStyleTableRecord_14(SwigDirectorMethodsubHandOverTo);
      // Three subSwapIdWith overloads are told apart only by their parameter lists in
      // swigMethodTypes15, 16 and 17, each getting its own delegate and callback.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbDimStyleTableRecord_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbDimStyleTableRecord_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbDimStyleTableRecord_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbDimStyleTableRecord_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbDimStyleTableRecord_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbDimStyleTableRecord_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbDimStyleTableRecord_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbDimStyleTableRecord_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbDimStyleTableRecord_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbDimStyleTableRecord_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbDimStyleTableRecord_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbDimStyleTableRecord_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbDimStyleTableRecord_27(SwigDirectorMethodmergeStyle);
      // The two xData overloads are told apart by swigMethodTypes28 (one string) and
      // swigMethodTypes29 (no parameters).
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbDimStyleTableRecord_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbDimStyleTableRecord_29(SwigDirectorMethodxData__SWIG_1);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbDimStyleTableRecord_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbDimStyleTableRecord_31(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbDimStyleTableRecord_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbDimStyleTableRecord_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbDimStyleTableRecord_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbDimStyleTableRecord_35(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbDimStyleTableRecord_36(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbDimStyleTableRecord_37(SwigDirectorMethodcopied);
      // The erased overloads are told apart by whether a bool follows the object parameter.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbDimStyleTableRecord_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbDimStyleTableRecord_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbDimStyleTableRecord_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbDimStyleTableRecord_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbDimStyleTableRecord_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbDimStyleTableRecord_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbDimStyleTableRecord_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbDimStyleTableRecord_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbDimStyleTableRecord_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbDimStyleTableRecord_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbDimStyleTableRecord_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbDimStyleTableRecord_49(SwigDirectorMethodmodifiedGraphics);
      // The getObjectSaveVersion overloads differ by the by-ref MaintReleaseVer parameter in
      // swigMethodTypes50.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbDimStyleTableRecord_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbDimStyleTableRecord_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      // The decomposeForSave overloads differ by the leading OdDb_SaveType parameter in
      // swigMethodTypes53.
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbDimStyleTableRecord_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbDimStyleTableRecord_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbDimStyleTableRecord_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbDimStyleTableRecord_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbDimStyleTableRecord_56(SwigDirectorMethodsetField);
      // The removeField overloads differ by taking an OdDbObjectId or a string.
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbDimStyleTableRecord_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbDimStyleTableRecord_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbDimStyleTableRecord_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbDimStyleTableRecord_60(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDbDimStyleTableRecord_61(SwigDirectorMethodsetName);
      // All 62 fields, indexes 0 to 61, are passed in index order, so a delegate's position in
      // this call is what ties it to its native virtual method; adding or reordering one shifts
      // every later slot.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDimStyleTableRecord_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Decides whether this object's runtime type declares its own override of a method; the result
    /// picks the native entry point in the wrappers above and decides which delegates
    /// SwigDirectorConnect creates.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Looks the method up on the runtime type with the exact parameter types given, including
      // non-public instance methods so protected overrides are found too.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // For an instance created as OdDbDimStyleTableRecord itself, isA is found declared here and
      // IsSubclassOf of the same type is false, so the result is false. For a derived class that
      // overrides isA, the declaring type is that subclass and the result is true. A method
      // inherited from a base class and not overridden also yields false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbDimStyleTableRecord));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Entry point for native calls to queryX: the incoming pointer is wrapped with the flag false,
    /// the virtual queryX runs, which reaches the derived override, and the result goes back as a
    /// raw pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // The handle of getCPtr is what native code receives, so only the pointer crosses back, not
      // the managed wrapper.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Native calls to isA land here and reach the managed override; its result goes back as a raw
    /// pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source object is wrapped with the flag false before the override sees it.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// The managed enum result is cast to int for the native caller.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    /// <summary>
    /// The bool is returned unchanged.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// The id is returned as the raw handle of its OdDbStub wrapper.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodid() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    }

    /// <summary>
    /// The incoming node pointer is wrapped as OdGsCache with the flag false.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
      setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    }

    /// <summary>
    /// Returns the raw handle of the managed result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// The viewport-draw pointer is wrapped with the flag false and the override's uint result is
    /// returned unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
      return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
    }

    /// <summary>
    /// The uint result is returned unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// This id wrapper is created with the flag true, unlike the other id callbacks in this class,
    /// which pass false.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }

    /// <summary>
    /// The int mode is cast to OdDb_OpenMode on the way in and the result back to int on the way
    /// out.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((OdDb_OpenMode)mode);
    }

    /// <summary>
    /// No arguments or results cross; only the call is forwarded.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      subClose();
    }

    /// <summary>
    /// Native erase calls reach the managed override here; its OdResult goes back as an int.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// The new object pointer is wrapped as OdDbObject with the flag false.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
      subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

    /// <summary>
    /// Three-argument form; the id is wrapped with the flag false and both flags are passed
    /// through.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }

    /// <summary>
    /// Two-argument form; whatever default the override applies to the missing flag is up to the
    /// override.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }

    /// <summary>
    /// One-argument form with only the id.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }

    /// <summary>
    /// A null pointer becomes a null OdDbAuditInfo instead of a wrapper over IntPtr.Zero, so
    /// overrides must accept null.
    /// </summary>
    private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
      audit(pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// The filer pointer is wrapped with the flag false and the OdResult goes back as an int.
    /// </summary>
    private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
      return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// Writer callback with no result.
    /// </summary>
    private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
      dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// Native DWG reads reach the managed dwgInFields override through this callback.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    /// <summary>
    /// Native DWG writes reach the managed dwgOutFields override through this callback.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    /// <summary>
    /// Same conversion for DXF reads.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// Same conversion for DXF writes.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// R12 reader callback, paired with dxfInFields_R12.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
      return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// R12 writer callback, paired with dxfOutFields_R12.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
      dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The managed result is cast to int for the native caller.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// The application name arrives as a UTF-16 string because of the LPWStr marshalling attribute.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
      // Only the handle of the returned OdResBuf crosses back to native code.
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// Parameterless xData overload; the result crosses back as a raw handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// The result-buffer pointer is wrapped with the flag false before the override sees it.
    /// </summary>
    private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
      setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    }

    /// <summary>
    /// Both pointers are wrapped with the flag false, the filer as OdDbDwgFiler and the class as
    /// OdRxClass.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
      applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    }

    /// <summary>
    /// The id is wrapped with the flag false.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }

    /// <summary>
    /// The id is wrapped with the flag false.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }

    /// <summary>
    /// The sub-object pointer is wrapped as OdDbObject with the flag false.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
      recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }

    /// <summary>
    /// No arguments or results cross.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      xmitPropagateModify();
    }

    /// <summary>
    /// The id pair, owner object and id mapping are each wrapped with the flag false, in the order
    /// the native side supplies them.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap) {
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), ownerIdMap, false));
    }

    /// <summary>
    /// Both object pointers are wrapped with the flag false.
    /// </summary>
    private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
      copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

    /// <summary>
    /// Two-argument form that carries the erasing flag.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    }

    /// <summary>
    /// One-argument form without the flag.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The object pointer is wrapped with the flag false.
    /// </summary>
    private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
      goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The object pointer is wrapped with the flag false.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
      openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The object pointer is wrapped with the flag false.
    /// </summary>
    private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
      modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// Both object pointers are wrapped with the flag false.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
      subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }

    /// <summary>
    /// The object pointer is wrapped with the flag false.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
      modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The object pointer is wrapped with the flag false.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
      modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The object pointer is wrapped with the flag false.
    /// </summary>
    private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
      unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The object pointer is wrapped with the flag false.
    /// </summary>
    private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
      reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The id is wrapped with the flag false.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
      objectClosed(new OdDbObjectId(objectId, false));
    }

    /// <summary>
    /// The object pointer is wrapped with the flag false.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
      modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The maintenance version set by the override flows back to the native caller through the out
    /// parameter; the version result is cast to int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
    }

    /// <summary>
    /// Overload without the maintenance-version output.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
      return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
    }

    /// <summary>
    /// The int version is cast to DwgVersion, the id is wrapped with the flag false, and
    /// exchangeXData flows back through the out parameter; only the handle of the returned object
    /// crosses.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the previous overload, with the int format first cast to OdDb_SaveType.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Format and version are cast to their enums, and a null audit pointer becomes null instead of
    /// a wrapper, as in the audit callback.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
      composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// Returns the raw handle of the managed drawable.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// The field name arrives as a UTF-16 string; the field pointer is wrapped with the flag false
    /// and the resulting id goes back as a raw handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
      return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
    }

    /// <summary>
    /// This id wrapper is created with the flag true, unlike the name-based overload below, and the
    /// result goes back as an int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
      return (int)removeField(new OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Removes by name; only the handle of the returned id crosses back.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }

    /// <summary>
    /// The class pointer is wrapped with the flag false and the result goes back as a raw handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
    }

    /// <summary>
    /// The managed string is marshalled back to native code as a UTF-16 string.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    /// <summary>
    /// The incoming name is marshalled from a UTF-16 string before setName runs.
    /// </summary>
    private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sName) {
      setName(sName);
    }

    /// <summary>
    /// Parameter signatures handed to SwigDerivedClassHasMethod; array N matches delegate type N
    /// and field swigDelegateN, and GetMethod needs these exact types to pick the right overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    /// <summary>
    /// An empty array matches only the parameterless overload, for example isA with no arguments.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{typeof(OdDbObjectId)};
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{typeof(OdDb_OpenMode)};
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{typeof(bool)};
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{typeof(OdDbObject)};
    /// <summary>
    /// The three subSwapIdWith signatures differ only in length (three, two and one parameters),
    /// which is enough for GetMethod to tell them apart.
    /// </summary>
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{typeof(OdDbObjectId), typeof(bool)};
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{typeof(OdDbObjectId)};
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{typeof(OdDbAuditInfo)};
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(OdDbDxfFiler)};
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{typeof(OdDbDxfFiler)};
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{typeof(OdDbDwgFiler)};
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{typeof(OdDbDwgFiler)};
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{typeof(OdDbDxfFiler)};
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{typeof(OdDbDxfFiler)};
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[]{typeof(OdDbDxfFiler)};
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[]{typeof(OdDbDxfFiler)};
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[0];
    /// <summary>
    /// The string and empty signatures separate the two xData overloads.
    /// </summary>
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[]{typeof(string)};
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[]{typeof(OdResBuf)};
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[]{typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[]{typeof(OdDbObjectId)};
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[]{typeof(OdDbObjectId)};
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[]{typeof(OdDbObject)};
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping)};
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[]{typeof(OdDbObject), typeof(OdDbObject)};
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[]{typeof(OdDbObject), typeof(bool)};
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[]{typeof(OdDbObject)};
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[]{typeof(OdDbObject)};
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[]{typeof(OdDbObject)};
    private static global::System.Type[] swigMethodTypes42 = new global::System.Type[]{typeof(OdDbObject)};
    private static global::System.Type[] swigMethodTypes43 = new global::System.Type[]{typeof(OdDbObject), typeof(OdDbObject)};
    private static global::System.Type[] swigMethodTypes44 = new global::System.Type[]{typeof(OdDbObject)};
    private static global::System.Type[] swigMethodTypes45 = new global::System.Type[]{typeof(OdDbObject)};
    private static global::System.Type[] swigMethodTypes46 = new global::System.Type[]{typeof(OdDbObject)};
    private static global::System.Type[] swigMethodTypes47 = new global::System.Type[]{typeof(OdDbObject)};
    private static global::System.Type[] swigMethodTypes48 = new global::System.Type[]{typeof(OdDbObjectId)};
    private static global::System.Type[] swigMethodTypes49 = new global::System.Type[]{typeof(OdDbObject)};
    /// <summary>
    /// MakeByRefType is needed because the managed method takes MaintReleaseVer as out; a plain
    /// typeof would not match it.
    /// </summary>
    private static global::System.Type[] swigMethodTypes50 = new global::System.Type[]{typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
    private static global::System.Type[] swigMethodTypes51 = new global::System.Type[]{typeof(OdDbFiler)};
    /// <summary>
    /// The trailing by-ref bool matches the out exchangeXData parameter.
    /// </summary>
    private static global::System.Type[] swigMethodTypes52 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
    /// <summary>
    /// Adds the leading OdDb_SaveType that separates this decomposeForSave overload from the
    /// previous one.
    /// </summary>
    private static global::System.Type[] swigMethodTypes53 = new global::System.Type[]{typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
    private static global::System.Type[] swigMethodTypes54 = new global::System.Type[]{typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo)};
    private static global::System.Type[] swigMethodTypes55 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes56 = new global::System.Type[]{typeof(string), typeof(OdDbField)};
    private static global::System.Type[] swigMethodTypes57 = new global::System.Type[]{typeof(OdDbObjectId)};
    private static global::System.Type[] swigMethodTypes58 = new global::System.Type[]{typeof(string)};
    private static global::System.Type[] swigMethodTypes59 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static global::System.Type[] swigMethodTypes60 = new global::System.Type[0];
    /// <summary>
    /// A single string parameter identifies the setName override.
    /// </summary>
    private static global::System.Type[] swigMethodTypes61 = new global::System.Type[]{typeof(string)};
    /// <summary>
    /// Delegate types that native code calls through; managed objects cross as IntPtr and enums as
    /// int, and each parameter list mirrors the SwigDirectorMethod callback with the same index.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTableRecord_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTableRecord_1();
    public delegate void SwigDelegateOdDbDimStyleTableRecord_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDbDimStyleTableRecord_3();
    public delegate bool SwigDelegateOdDbDimStyleTableRecord_4();
    public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTableRecord_5();
    public delegate void SwigDelegateOdDbDimStyleTableRecord_6(global::System.IntPtr pNode);
    public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTableRecord_7();
    public delegate uint SwigDelegateOdDbDimStyleTableRecord_8(global::System.IntPtr vd);
    public delegate uint SwigDelegateOdDbDimStyleTableRecord_9();
    public delegate void SwigDelegateOdDbDimStyleTableRecord_10(global::System.IntPtr ownerId);
    public delegate int SwigDelegateOdDbDimStyleTableRecord_11(int mode);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_12();
    public delegate int SwigDelegateOdDbDimStyleTableRecord_13(bool erasing);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_14(global::System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_16(global::System.IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_17(global::System.IntPtr otherId);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_18(global::System.IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbDimStyleTableRecord_19(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_20(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbDimStyleTableRecord_21(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_22(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbDimStyleTableRecord_23(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_24(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbDimStyleTableRecord_25(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_26(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbDimStyleTableRecord_27();
    /// <summary>
    /// The LPWStr attribute makes the string cross as UTF-16 in this callback.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTableRecord_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
    public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTableRecord_29();
    public delegate void SwigDelegateOdDbDimStyleTableRecord_30(global::System.IntPtr pRb);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_32(global::System.IntPtr objId);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_33(global::System.IntPtr objId);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_34(global::System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_35();
    public delegate void SwigDelegateOdDbDimStyleTableRecord_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_38(global::System.IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_39(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_40(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_41(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_42(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_44(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_45(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_46(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_47(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_48(global::System.IntPtr objectId);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_49(global::System.IntPtr pObject);
    /// <summary>
    /// out parameters let the override hand values back to the native caller.
    /// </summary>
    public delegate int SwigDelegateOdDbDimStyleTableRecord_50(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbDimStyleTableRecord_51(global::System.IntPtr pFiler);
    /// <summary>
    /// out exchangeXData flows back to the native caller along with the returned pointer.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTableRecord_52(int ver, global::System.IntPtr replaceId, out bool exchangeXData);
    public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTableRecord_53(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData);
    public delegate void SwigDelegateOdDbDimStyleTableRecord_54(int format, int version, global::System.IntPtr pAuditInfo);
    public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTableRecord_55();
    public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTableRecord_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField);
    public delegate int SwigDelegateOdDbDimStyleTableRecord_57(global::System.IntPtr fieldId);
    public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTableRecord_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
    public delegate global::System.IntPtr SwigDelegateOdDbDimStyleTableRecord_59(global::System.IntPtr pClass);
    /// <summary>
    /// Return-value marshalling attribute so the name goes back as UTF-16.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDbDimStyleTableRecord_60();
    public delegate void SwigDelegateOdDbDimStyleTableRecord_61([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string sName);

    private object locker = new object();
    /// <summary>
    /// Each field keeps its delegate reachable while native code holds the matching function
    /// pointer; a delegate kept only in a local could be collected and leave native code calling
    /// freed memory. A field stays null when the derived class does not override the method.
    /// </summary>
    private SwigDelegateOdDbDimStyleTableRecord_0 swigDelegate0;
    private SwigDelegateOdDbDimStyleTableRecord_1 swigDelegate1;
    private SwigDelegateOdDbDimStyleTableRecord_2 swigDelegate2;
    private SwigDelegateOdDbDimStyleTableRecord_3 swigDelegate3;
    private SwigDelegateOdDbDimStyleTableRecord_4 swigDelegate4;
    private SwigDelegateOdDbDimStyleTableRecord_5 swigDelegate5;
    private SwigDelegateOdDbDimStyleTableRecord_6 swigDelegate6;
    private SwigDelegateOdDbDimStyleTableRecord_7 swigDelegate7;
    private SwigDelegateOdDbDimStyleTableRecord_8 swigDelegate8;
    private SwigDelegateOdDbDimStyleTableRecord_9 swigDelegate9;
    private SwigDelegateOdDbDimStyleTableRecord_10 swigDelegate10;
    private SwigDelegateOdDbDimStyleTableRecord_11 swigDelegate11;
    private SwigDelegateOdDbDimStyleTableRecord_12 swigDelegate12;
    private SwigDelegateOdDbDimStyleTableRecord_13 swigDelegate13;
    private SwigDelegateOdDbDimStyleTableRecord_14 swigDelegate14;
    private SwigDelegateOdDbDimStyleTableRecord_15 swigDelegate15;
    private SwigDelegateOdDbDimStyleTableRecord_16 swigDelegate16;
    private SwigDelegateOdDbDimStyleTableRecord_17 swigDelegate17;
    private SwigDelegateOdDbDimStyleTableRecord_18 swigDelegate18;
    private SwigDelegateOdDbDimStyleTableRecord_19 swigDelegate19;
    private SwigDelegateOdDbDimStyleTableRecord_20 swigDelegate20;
    private SwigDelegateOdDbDimStyleTableRecord_21 swigDelegate21;
    private SwigDelegateOdDbDimStyleTableRecord_22 swigDelegate22;
    private SwigDelegateOdDbDimStyleTableRecord_23 swigDelegate23;
    private SwigDelegateOdDbDimStyleTableRecord_24 swigDelegate24;
    private SwigDelegateOdDbDimStyleTableRecord_25 swigDelegate25;
    private SwigDelegateOdDbDimStyleTableRecord_26 swigDelegate26;
    private SwigDelegateOdDbDimStyleTableRecord_27 swigDelegate27;
    private SwigDelegateOdDbDimStyleTableRecord_28 swigDelegate28;
    private SwigDelegateOdDbDimStyleTableRecord_29 swigDelegate29;
    private SwigDelegateOdDbDimStyleTableRecord_30 swigDelegate30;
    private SwigDelegateOdDbDimStyleTableRecord_31 swigDelegate31;
    private SwigDelegateOdDbDimStyleTableRecord_32 swigDelegate32;
    private SwigDelegateOdDbDimStyleTableRecord_33 swigDelegate33;
    private SwigDelegateOdDbDimStyleTableRecord_34 swigDelegate34;
    private SwigDelegateOdDbDimStyleTableRecord_35 swigDelegate35;
    private SwigDelegateOdDbDimStyleTableRecord_36 swigDelegate36;
    private SwigDelegateOdDbDimStyleTableRecord_37 swigDelegate37;
    private SwigDelegateOdDbDimStyleTableRecord_38 swigDelegate38;
    private SwigDelegateOdDbDimStyleTableRecord_39 swigDelegate39;
    private SwigDelegateOdDbDimStyleTableRecord_40 swigDelegate40;
    private SwigDelegateOdDbDimStyleTableRecord_41 swigDelegate41;
    private SwigDelegateOdDbDimStyleTableRecord_42 swigDelegate42;
    private SwigDelegateOdDbDimStyleTableRecord_43 swigDelegate43;
    private SwigDelegateOdDbDimStyleTableRecord_44 swigDelegate44;
    private SwigDelegateOdDbDimStyleTableRecord_45 swigDelegate45;
    private SwigDelegateOdDbDimStyleTableRecord_46 swigDelegate46;
    private SwigDelegateOdDbDimStyleTableRecord_47 swigDelegate47;
    private SwigDelegateOdDbDimStyleTableRecord_48 swigDelegate48;
    private SwigDelegateOdDbDimStyleTableRecord_49 swigDelegate49;
    private SwigDelegateOdDbDimStyleTableRecord_50 swigDelegate50;
    private SwigDelegateOdDbDimStyleTableRecord_51 swigDelegate51;
    private SwigDelegateOdDbDimStyleTableRecord_52 swigDelegate52;
    private SwigDelegateOdDbDimStyleTableRecord_53 swigDelegate53;
    private SwigDelegateOdDbDimStyleTableRecord_54 swigDelegate54;
    private SwigDelegateOdDbDimStyleTableRecord_55 swigDelegate55;
    private SwigDelegateOdDbDimStyleTableRecord_56 swigDelegate56;
    private SwigDelegateOdDbDimStyleTableRecord_57 swigDelegate57;
    private SwigDelegateOdDbDimStyleTableRecord_58 swigDelegate58;
    private SwigDelegateOdDbDimStyleTableRecord_59 swigDelegate59;
    private SwigDelegateOdDbDimStyleTableRecord_60 swigDelegate60;
    private SwigDelegateOdDbDimStyleTableRecord_61 swigDelegate61;
  }
}
