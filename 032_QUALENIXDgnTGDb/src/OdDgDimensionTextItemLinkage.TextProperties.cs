/*
 * Exposes the text item of a dimension linkage to managed code, with each member forwarding to a
 * native function in TG_Db_GlobalsPINVOKE and passing the object's native pointer, swigCPtr. The
 * static cast and createObject factories wrap the returned native pointer and register a wrapper
 * with the current MemoryTransaction if one is open. isA and queryX choose between two native
 * entry points, depending on whether a derived managed class overrides them. The getter/setter
 * pairs read or write one property each on the native object. Every member checks
 * SWIGPendingException after its native call, so a native error reaches the caller as a managed
 * exception.
 */
namespace QUALENIX.Dgn.TG_Db {
    public partial class OdDgDimensionTextItemLinkage : OdDgDimensionLinkage {
      /// <summary>
      /// Converts pObj through the native cast and returns a wrapper typed as the base
      /// OdDgDimensionLinkage, not as this class. The result has to be cast down by the caller if
      /// the members below are needed.
      /// </summary>
      public static OdDgDimensionLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        // Reads the open transaction before the native call, so the branch below depends on the
        // transaction state at entry.
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        // Only pObj's native pointer crosses the boundary; the managed pObj is not kept by the
        // result.
        System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
        OdDgDimensionLinkage ret = null;
        // When a transaction is open, two wrappers are built over the same cPtr. The one created
        // with true goes to the transaction, and the caller gets a second one created with false.
        if (mt != null) {
          // This wrapper is handed to mt and is never returned, so the caller has no direct
          // reference to it.
          mt.AddObject((OdDgDimensionLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionLinkage), cPtr, true));
          // The returned wrapper is built with false, unlike the one in the transaction, even
          // though both point at the same native object.
          ret = (OdDgDimensionLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionLinkage), cPtr, false);
        }
        else
          ret = (OdDgDimensionLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionLinkage), cPtr, true);
        // Runs after the wrappers exist, so if the native cast recorded an error, the wrapper
        // added to mt in the branch above has already been registered when this throws.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Returns the class descriptor for this type without needing an instance, which makes it the
      /// static counterpart of isA.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        // The descriptor is wrapped with false, and no transaction is involved here, unlike cast
        // and createObject.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_desc(), false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      /// <summary>
      /// Reports the runtime class of this instance; a derived managed class can override it.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        // SwigDerivedClassHasMethod checks, against the signature in swigMethodTypes1, whether a
        // managed subclass overrides isA. If so, the explicit entry point runs this class's own
        // native implementation instead of dispatching virtually, which could route back into the
        // managed override.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_isASwigExplicitOdDgDimensionTextItemLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_isA(swigCPtr)), false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      /// <summary>
      /// Looks up a protocol extension object for protocolClass on this instance.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        // Uses the same override check as isA, with swigMethodTypes0 as the signature. The result
        // is wrapped as a plain OdRxObject with false, so callers cast it to the protocol type
        // they asked for.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_queryXSwigExplicitOdDgDimensionTextItemLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Creates a new native text item linkage and wraps it exactly as cast does. It also returns
      /// the base type, and registers a wrapper with the current transaction if one is open.
      /// </summary>
      public static OdDgDimensionLinkage createObject() {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        // No arguments are passed, so all properties start at whatever values the native
        // constructor sets.
        System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_createObject();
        OdDgDimensionLinkage ret = null;
        // Same two-wrapper pattern as in cast: the wrapper made with true is given to mt, and the
        // one made with false is returned.
        if (mt != null) {
          mt.AddObject((OdDgDimensionLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionLinkage), cPtr, true));
          ret = (OdDgDimensionLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionLinkage), cPtr, false);
        }
        else
          ret = (OdDgDimensionLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDimensionLinkage), cPtr, true);
        // A failed native creation is raised here, after the wrapper has already been added to mt
        // in the transaction branch.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Returns the dimension segment number stored on the native object as an unsigned value.
      /// </summary>
      public virtual uint getDimensionSegmentNumber() {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getDimensionSegmentNumber(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Writes the segment number straight through. No range check happens on this side, so any
      /// uint is passed on.
      /// </summary>
      public virtual void setDimensionSegmentNumber(uint iNumber) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setDimensionSegmentNumber(swigCPtr, iNumber);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Returns the extension data flag as a raw uint rather than a bool, unlike the individual
      /// flag accessors further down.
      /// </summary>
      public virtual uint getExtensionDataFlag() {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getExtensionDataFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Passes iFlag unchanged to the native setter, so every bit of the value reaches the native
      /// side.
      /// </summary>
      public virtual void setExtensionDataFlag(uint iFlag) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setExtensionDataFlag(swigCPtr, iFlag);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Returns the font entry id as an unsigned number; it is not resolved to a font object here.
      /// </summary>
      public virtual uint getFontEntryId() {
        uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getFontEntryId(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Stores uFontId as given; whether the id exists is not checked on the managed side.
      /// </summary>
      public virtual void setFontEntryId(uint uFontId) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setFontEntryId(swigCPtr, uFontId);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Returns the origin offset as a new OdGePoint2d wrapper, not as a reference into this
      /// object.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getOriginOffset() {
        // The point is wrapped with true, which in SWIG's wrapper convention marks the managed
        // object as owner of that native memory.
        QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOriginOffset(swigCPtr), true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Only the native pointer of ptOffset is passed, as a HandleRef from getCPtr. Later changes
      /// to ptOffset do not affect this object through this call.
      /// </summary>
      public virtual void setOriginOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptOffset) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOriginOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptOffset));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Returns the length of the text item as a double.
      /// </summary>
      public virtual double getLength() {
        double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getLength(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Stores dLength as given. Negative values or zero are passed on without a check here.
      /// </summary>
      public virtual void setLength(double dLength) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setLength(swigCPtr, dLength);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Returns the text height as a double.
      /// </summary>
      public virtual double getHeight() {
        double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getHeight(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Stores dHeight as given, with no managed-side validation.
      /// </summary>
      public virtual void setHeight(double dHeight) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setHeight(swigCPtr, dHeight);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Returns the width factor of the text.
      /// </summary>
      public virtual double getWidthFactor() {
        double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getWidthFactor(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Stores dWidthFactor unchanged; nothing on this side limits its range.
      /// </summary>
      public virtual void setWidthFactor(double dWidthFactor) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setWidthFactor(swigCPtr, dWidthFactor);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Returns the height factor, the counterpart of getWidthFactor.
      /// </summary>
      public virtual double getHeightFactor() {
        double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getHeightFactor(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Stores dHeightFactor unchanged.
      /// </summary>
      public virtual void setHeightFactor(double dHeightFactor) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setHeightFactor(swigCPtr, dHeightFactor);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Returns the text string as a managed string, converted by the interop layer from the
      /// native value.
      /// </summary>
      public virtual string getTextString() {
        string ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getTextString(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Passes strText through the interop string marshaling. Any handling of null or empty text
      /// is left to that layer and the native setter.
      /// </summary>
      public virtual void setTextString(string strText) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setTextString(swigCPtr, strText);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Returns the justification as an enum value.
      /// </summary>
      public virtual OdDg_TextJustification getJustification() {
        // The native int is cast to OdDg_TextJustification. A C# enum cast does not validate, so a
        // number with no matching member still comes back as that number.
        OdDg_TextJustification ret = (OdDg_TextJustification)TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getJustification(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Sends iJust as its underlying int, so any integer cast to the enum reaches the native
      /// side.
      /// </summary>
      public virtual void setJustification(OdDg_TextJustification iJust) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setJustification(swigCPtr, (int)iJust);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Fills this object's text properties from pStream by passing the stream's native pointer to
      /// the native reader. A read failure appears as the exception thrown on the next line.
      /// </summary>
      public virtual void readTextProperties(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStream) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_readTextProperties(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStream));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Writes the text properties to pStream; it is the counterpart of readTextProperties and
      /// passes the same kind of pointer.
      /// </summary>
      public virtual void writeTextProperties(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStream) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_writeTextProperties(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStream));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Returns the extra binary data in a new OdBinaryData wrapper created with true, like
      /// getOriginOffset.
      /// </summary>
      public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getExtraData() {
        QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getExtraData(swigCPtr), true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Replaces the extra binary data with the contents of binData.
      /// </summary>
      public virtual void setExtraData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
        // Passes the raw IntPtr from .Handle, unlike the other pointer-taking setters here, which
        // pass the HandleRef itself.
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setExtraData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Returns the string status as a single byte.
      /// </summary>
      public virtual byte getStringStatus() {
        byte ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getStringStatus(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Stores uStatus unchanged; all 256 byte values are accepted on this side.
      /// </summary>
      public virtual void setStringStatus(byte uStatus) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setStringStatus(swigCPtr, uStatus);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Each boolean flag from here on is read with its own native call. Reading several flags
      /// therefore costs one boundary crossing per flag.
      /// </summary>
      public virtual bool getInterCharSpacingFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getInterCharSpacingFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Each flag setter is a separate native call with its own exception check. If a sequence of
      /// setters stops with an exception partway through, the flags set before it stay changed.
      /// </summary>
      public virtual void setInterCharSpacingFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setInterCharSpacingFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getFixedWidthSpacingFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getFixedWidthSpacingFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Sets the fixed-width spacing flag alone; it does not touch the inter-character spacing
      /// flag set by setInterCharSpacingFlag.
      /// </summary>
      public virtual void setFixedWidthSpacingFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setFixedWidthSpacingFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getUnderlineFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Changes only the underline flag; the separate underline style flag is set through
      /// setUnderlineStyleFlag.
      /// </summary>
      public virtual void setUnderlineFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getSlantFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getSlantFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      public virtual void setSlantFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setSlantFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getVerticalFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getVerticalFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      public virtual void setVerticalFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setVerticalFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getRightToLeftFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getRightToLeftFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Sets the right-to-left flag on the native object; no other flag is changed by this call.
      /// </summary>
      public virtual void setRightToLeftFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setRightToLeftFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getReverseMlineFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getReverseMlineFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      public virtual void setReverseMlineFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setReverseMlineFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getKerningFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getKerningFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      public virtual void setKerningFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setKerningFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getOffsetFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOffsetFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      public virtual void setOffsetFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOffsetFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Returns the codepage flag as a bool, not the codepage itself.
      /// </summary>
      public virtual bool getCodepageFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getCodepageFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      public virtual void setCodepageFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setCodepageFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getShxBigFontFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getShxBigFontFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      public virtual void setShxBigFontFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setShxBigFontFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <summary>
      /// Reports the background color flag only; no color value is exposed by this class.
      /// </summary>
      public virtual bool getBgColorFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBgColorFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      public virtual void setBgColorFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBgColorFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getSubscriptFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getSubscriptFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Sets the subscript flag. The superscript flag is separate, and this call does not clear
      /// it.
      /// </summary>
      public virtual void setSubscriptFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setSubscriptFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getSuperscriptFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getSuperscriptFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Sets the superscript flag independently of the subscript flag, so the managed side can set
      /// both at once.
      /// </summary>
      public virtual void setSuperscriptFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setSuperscriptFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getExTextFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getExTextFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      public virtual void setExTextFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setExTextFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getTextStyleFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getTextStyleFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Sets only the text style flag; no style id or style object is passed or stored by this
      /// call.
      /// </summary>
      public virtual void setTextStyleFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setTextStyleFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getOverlineFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Changes the overline flag; the overline style flag further down is a separate native
      /// value.
      /// </summary>
      public virtual void setOverlineFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getBoldFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getBoldFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Sets the bold flag on the native object. Like the other setters, a native failure surfaces
      /// only through the pending exception check that follows.
      /// </summary>
      public virtual void setBoldFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setBoldFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getUnderlineStyleFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getUnderlineStyleFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Sets the underline style flag, which is independent of getUnderlineFlag and
      /// setUnderlineFlag.
      /// </summary>
      public virtual void setUnderlineStyleFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setUnderlineStyleFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      public virtual bool getOverlineStyleFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_getOverlineStyleFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
}
      
      /// <summary>
      /// Sets the overline style flag. It is the last flag setter and follows the same pattern as
      /// the others: one native call, then the pending exception check.
      /// </summary>
      public virtual void setOverlineStyleFlag(bool val) {
        TG_Db_GlobalsPINVOKE.OdDgDimensionTextItemLinkage_setOverlineStyleFlag(swigCPtr, val);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    }
}
