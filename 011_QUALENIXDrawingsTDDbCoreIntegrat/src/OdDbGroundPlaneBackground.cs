/*
 * Exposes a native ground-plane background object to managed code as a subclass of OdDbBackground,
 * holding its native pointer and forwarding calls through TD_DbCoreIntegrated_GlobalsPINVOKE. Six
 * colors (sky zenith, sky horizon, underground horizon, underground azimuth, ground plane near and
 * ground plane far) each get a setter and a getter. After each native call, an exception the
 * native side left pending is rethrown in managed code. Overridable members ask, through
 * reflection, whether a managed subclass overrides them and pick the native entry to call from the
 * answer. In the other direction, SwigDirectorConnect binds managed overrides to delegates so
 * native code can call back into them, and the cast and createObject factories decide wrapper
 * ownership from the current memory transaction.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Wrapper over one native object. The native pointer is kept twice: once as an upcast pointer
    /// in the base class, and once unconverted in swigCPtr, which every call specific to this class
    /// passes to the native layer.
    /// </summary>
    public class OdDbGroundPlaneBackground : OdDbBackground {
        /// <summary>
        /// The pointer as it was given to the constructor, before the upcast. getCPtr returns it,
        /// and every native entry point of this class receives it as the object argument.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// The fields swigDelegate0 to swigDelegate60 hold the callbacks built in
        /// SwigDirectorConnect. Storing them in fields keeps the delegates reachable, so the
        /// garbage collector cannot reclaim one while native code still holds the function pointer
        /// made from it. A slot stays null when the subclass does not override the matching method.
        /// </summary>
        private SwigDelegateOdDbGroundPlaneBackground_0 swigDelegate0;
        private SwigDelegateOdDbGroundPlaneBackground_1 swigDelegate1;
        private SwigDelegateOdDbGroundPlaneBackground_2 swigDelegate2;
        private SwigDelegateOdDbGroundPlaneBackground_3 swigDelegate3;
        private SwigDelegateOdDbGroundPlaneBackground_4 swigDelegate4;
        private SwigDelegateOdDbGroundPlaneBackground_5 swigDelegate5;
        private SwigDelegateOdDbGroundPlaneBackground_6 swigDelegate6;
        private SwigDelegateOdDbGroundPlaneBackground_7 swigDelegate7;
        private SwigDelegateOdDbGroundPlaneBackground_8 swigDelegate8;
        private SwigDelegateOdDbGroundPlaneBackground_9 swigDelegate9;
        private SwigDelegateOdDbGroundPlaneBackground_10 swigDelegate10;
        private SwigDelegateOdDbGroundPlaneBackground_11 swigDelegate11;
        private SwigDelegateOdDbGroundPlaneBackground_12 swigDelegate12;
        private SwigDelegateOdDbGroundPlaneBackground_13 swigDelegate13;
        private SwigDelegateOdDbGroundPlaneBackground_14 swigDelegate14;
        private SwigDelegateOdDbGroundPlaneBackground_15 swigDelegate15;
        private SwigDelegateOdDbGroundPlaneBackground_16 swigDelegate16;
        private SwigDelegateOdDbGroundPlaneBackground_17 swigDelegate17;
        private SwigDelegateOdDbGroundPlaneBackground_18 swigDelegate18;
        private SwigDelegateOdDbGroundPlaneBackground_19 swigDelegate19;
        private SwigDelegateOdDbGroundPlaneBackground_20 swigDelegate20;
        private SwigDelegateOdDbGroundPlaneBackground_21 swigDelegate21;
        private SwigDelegateOdDbGroundPlaneBackground_22 swigDelegate22;
        private SwigDelegateOdDbGroundPlaneBackground_23 swigDelegate23;
        private SwigDelegateOdDbGroundPlaneBackground_24 swigDelegate24;
        private SwigDelegateOdDbGroundPlaneBackground_25 swigDelegate25;
        private SwigDelegateOdDbGroundPlaneBackground_26 swigDelegate26;
        private SwigDelegateOdDbGroundPlaneBackground_27 swigDelegate27;
        private SwigDelegateOdDbGroundPlaneBackground_28 swigDelegate28;
        private SwigDelegateOdDbGroundPlaneBackground_29 swigDelegate29;
        private SwigDelegateOdDbGroundPlaneBackground_30 swigDelegate30;
        private SwigDelegateOdDbGroundPlaneBackground_31 swigDelegate31;
        private SwigDelegateOdDbGroundPlaneBackground_32 swigDelegate32;
        private SwigDelegateOdDbGroundPlaneBackground_33 swigDelegate33;
        private SwigDelegateOdDbGroundPlaneBackground_34 swigDelegate34;
        private SwigDelegateOdDbGroundPlaneBackground_35 swigDelegate35;
        private SwigDelegateOdDbGroundPlaneBackground_36 swigDelegate36;
        private SwigDelegateOdDbGroundPlaneBackground_37 swigDelegate37;
        private SwigDelegateOdDbGroundPlaneBackground_38 swigDelegate38;
        private SwigDelegateOdDbGroundPlaneBackground_39 swigDelegate39;
        private SwigDelegateOdDbGroundPlaneBackground_40 swigDelegate40;
        private SwigDelegateOdDbGroundPlaneBackground_41 swigDelegate41;
        private SwigDelegateOdDbGroundPlaneBackground_42 swigDelegate42;
        private SwigDelegateOdDbGroundPlaneBackground_43 swigDelegate43;
        private SwigDelegateOdDbGroundPlaneBackground_44 swigDelegate44;
        private SwigDelegateOdDbGroundPlaneBackground_45 swigDelegate45;
        private SwigDelegateOdDbGroundPlaneBackground_46 swigDelegate46;
        private SwigDelegateOdDbGroundPlaneBackground_47 swigDelegate47;
        private SwigDelegateOdDbGroundPlaneBackground_48 swigDelegate48;
        private SwigDelegateOdDbGroundPlaneBackground_49 swigDelegate49;
        private SwigDelegateOdDbGroundPlaneBackground_50 swigDelegate50;
        private SwigDelegateOdDbGroundPlaneBackground_51 swigDelegate51;
        private SwigDelegateOdDbGroundPlaneBackground_52 swigDelegate52;
        private SwigDelegateOdDbGroundPlaneBackground_53 swigDelegate53;
        private SwigDelegateOdDbGroundPlaneBackground_54 swigDelegate54;
        private SwigDelegateOdDbGroundPlaneBackground_55 swigDelegate55;
        private SwigDelegateOdDbGroundPlaneBackground_56 swigDelegate56;
        private SwigDelegateOdDbGroundPlaneBackground_57 swigDelegate57;
        private SwigDelegateOdDbGroundPlaneBackground_58 swigDelegate58;
        private SwigDelegateOdDbGroundPlaneBackground_59 swigDelegate59;
        private SwigDelegateOdDbGroundPlaneBackground_60 swigDelegate60;
        
        private object locker = new object();
        
        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn is passed unchanged to the base class and
        /// decides whether this wrapper owns the native object. The base receives the pointer
        /// converted by OdDbGroundPlaneBackground_SWIGUpcast, because the base-class view of the
        /// object may sit at a different address than the derived one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDbGroundPlaneBackground(System.IntPtr cPtr, bool cMemoryOwn) : 
                base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_SWIGUpcast(cPtr), cMemoryOwn) {
            // Keeps the pointer in its unconverted form for the calls made by this class. The
            // HandleRef also keeps this wrapper reachable for the length of each P/Invoke call
            // that uses it.
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Gives the native layer the raw pointer of a wrapper. A null wrapper becomes a HandleRef
        /// to IntPtr.Zero, so native entry points receive a null pointer instead of the call
        /// failing in managed code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbGroundPlaneBackground obj) {
            return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Asks the native side to cast pObj to this class and wraps the pointer it returns. With
        /// no memory transaction open, the caller's wrapper owns the native object. With a
        /// transaction open, ownership goes to a second wrapper that the transaction keeps, and the
        /// caller gets a non-owning view of the same pointer. The `as` casts yield null when the
        /// helper builds a wrapper of some other type.
        /// </summary>
        public static OdDbGroundPlaneBackground cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            // The transaction has to be read before the result is wrapped, because its presence
            // decides which wrapper receives ownership.
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            // OdRxObject.getCPtr turns the argument into the handle that the native cast expects.
            // The result is a raw pointer that no wrapper owns yet.
            System.IntPtr __cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            OdDbGroundPlaneBackground ret = null;
            // Two wrappers over one pointer, and only one of them owning it, means the native
            // object is released once: when the transaction releases its wrapper, not when the
            // caller drops the returned one.
            if( mtr != null )
            {
                // The owning wrapper, built with true, is handed to the transaction and is not
                // returned to the caller.
                mtr.AddObject( QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbGroundPlaneBackground), __cPtr, true ) as OdDbGroundPlaneBackground );
                // Built with false, so the caller's copy never releases the object the transaction
                // now owns. It stays valid only while that transaction keeps its owning wrapper.
                ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbGroundPlaneBackground), __cPtr, false) as OdDbGroundPlaneBackground;
            }
            else
            {
                // No transaction is open, so the returned wrapper is built with true and owns the
                // object. Its release follows the wrapper's own lifetime.
                ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbGroundPlaneBackground), __cPtr, true) as OdDbGroundPlaneBackground;
            }
            // The pending check runs only after wrapping. If the native cast recorded an error,
            // the wrapper is dropped and the stored native exception is thrown instead of
            // returning ret.
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the runtime class descriptor for this type. The wrapper is built with false, so
        /// it never owns or releases the native descriptor.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reports the runtime class of the object. When a managed subclass overrides isA, the
        /// explicit native entry is used. That entry runs the native class's own version, whereas
        /// the virtual one could route back through the director to the same managed override. The
        /// returned descriptor is wrapped without ownership.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_isASwigExplicitOdDbGroundPlaneBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_isA(swigCPtr), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Looks up the protocol extension object that is registered for protocolClass. The choice
        /// between the two native entries follows the same rule as isA, with swigMethodTypes0
        /// describing the signature. The result is wrapped as a non-owning OdRxObject.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_queryXSwigExplicitOdDbGroundPlaneBackground(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Stores the sky zenith color in the native object. The color crosses as a handle to its
        /// native counterpart, so the managed color object must stay alive until the call returns.
        /// The setters for the other five colors follow the same pattern.
        /// </summary>
        public void setColorSkyZenith(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor color) {
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_setColorSkyZenith(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(color));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reads the sky zenith color. The native call returns a pointer to a color object, and the
        /// wrapper is built with true, so this managed object owns that native color and releases
        /// it. The value is not a live view into the background. To change the stored color, pass a
        /// color to setColorSkyZenith.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor colorSkyZenith() {
            QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_colorSkyZenith(swigCPtr), true);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Stores the sky horizon color, passing the color's native handle as setColorSkyZenith
        /// does.
        /// </summary>
        public void setColorSkyHorizon(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor color) {
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_setColorSkyHorizon(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(color));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reads the sky horizon color into a new owning wrapper. Editing the returned object does
        /// not change the background until it is passed back through setColorSkyHorizon.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor colorSkyHorizon() {
            QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_colorSkyHorizon(swigCPtr), true);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Stores the underground horizon color. Any native error is rethrown by the pending check
        /// that follows the call.
        /// </summary>
        public void setColorUndergroundHorizon(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor color) {
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_setColorUndergroundHorizon(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(color));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reads the underground horizon color. The returned wrapper owns its native color, as with
        /// the other getters in this class.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor colorUndergroundHorizon() {
            QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_colorUndergroundHorizon(swigCPtr), true);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Stores the underground azimuth color through the native setter.
        /// </summary>
        public void setColorUndergroundAzimuth(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor color) {
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_setColorUndergroundAzimuth(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(color));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reads the underground azimuth color into an owning wrapper. The value is a snapshot
        /// taken at the time of the call.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor colorUndergroundAzimuth() {
            QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_colorUndergroundAzimuth(swigCPtr), true);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Stores the color used for the near part of the ground plane.
        /// </summary>
        public void setColorGroundPlaneNear(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor color) {
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_setColorGroundPlaneNear(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(color));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reads the near ground-plane color. The returned wrapper owns the native color returned
        /// by the call.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor colorGroundPlaneNear() {
            QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_colorGroundPlaneNear(swigCPtr), true);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Stores the color used for the far part of the ground plane.
        /// </summary>
        public void setColorGroundPlaneFar(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor color) {
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_setColorGroundPlaneFar(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(color));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reads the far ground-plane color as an owning wrapper, matching the other five getters.
        /// </summary>
        public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor colorGroundPlaneFar() {
            QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_colorGroundPlaneFar(swigCPtr), true);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads this object's fields from a DWG filer. The native result comes back as a plain int
        /// and is cast to OdResult. When a managed subclass overrides this method, the explicit
        /// entry is used so that a call to base.dwgInFields from that override runs the native
        /// implementation and does not come back to the override.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
            // swigMethodTypes21 holds the single OdDbDwgFiler parameter. Reflection needs it to
            // find the exact dwgInFields overload on the runtime type.
            int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_dwgInFieldsSwigExplicitOdDbGroundPlaneBackground(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Writes this object's fields to a DWG filer. Only one of the two native entries runs,
        /// chosen by the same override test as in dwgInFields. Nothing is returned, so a failure
        /// appears only as a rethrown pending exception.
        /// </summary>
        public override void dwgOutFields(OdDbDwgFiler pFiler) {
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_dwgOutFieldsSwigExplicitOdDbGroundPlaneBackground(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reads fields from a DXF filer. The override test uses swigMethodTypes23, and the int
        /// result is cast to OdResult as in dwgInFields.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
            int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_dxfInFieldsSwigExplicitOdDbGroundPlaneBackground(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Writes fields to a DXF filer. It dispatches the same way as dwgOutFields, using the
        /// signature in swigMethodTypes24.
        /// </summary>
        public override void dxfOutFields(OdDbDxfFiler pFiler) {
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_dxfOutFieldsSwigExplicitOdDbGroundPlaneBackground(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reports what kind of drawable this object is. The native int is cast to
        /// OdGiDrawable_DrawableType, so a value the enum does not name passes through unchanged as
        /// a numeric enum value.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType drawableType() {
            int ret = SwigDerivedClassHasMethod("drawableType", swigMethodTypes3) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_drawableTypeSwigExplicitOdDbGroundPlaneBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_drawableType(swigCPtr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType)ret;
        }
        
        /// <summary>
        /// Static lookup of the class name for a raw native pointer, with no wrapper involved.
        /// Derived wrappers can call it before any managed object exists for that pointer.
        /// </summary>
        protected static string getRealClassName(System.IntPtr ptr) {
            string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_getRealClassName(ptr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Fills pTraits for drawing and returns the native flags as an unsigned integer. Unlike
        /// the members above, it has no override test and always calls the single native entry.
        /// </summary>
        public override uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
            uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a new native object and wraps it. The ownership rule matches cast: with a memory
        /// transaction open, the transaction holds the owning wrapper and the caller receives a
        /// non-owning one over the same pointer. Otherwise the caller owns it.
        /// </summary>
        public static OdDbGroundPlaneBackground createObject() {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            // The native object exists from this point on. If no wrapper ever takes ownership of
            // it, nothing on the managed side will release it.
            System.IntPtr __cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_createObject();
            OdDbGroundPlaneBackground ret = null;
            // When both wrappers are built, the transaction receives the owning one (true) and ret
            // receives the non-owning one (false), so the object is freed only once.
            if( mtr != null )
            {
                mtr.AddObject( QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof(OdDbGroundPlaneBackground), __cPtr, true ) as OdDbGroundPlaneBackground );
                ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbGroundPlaneBackground), __cPtr, false) as OdDbGroundPlaneBackground;
            }
            else
            {
                ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbGroundPlaneBackground), __cPtr, true) as OdDbGroundPlaneBackground;
            }
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Registers managed overrides with the native object so that virtual calls made on the
        /// native side reach the managed subclass. Each of the 61 slots gets a delegate only when
        /// the runtime type overrides the matching method, and the rest stay null. Because every
        /// slot is filled before director_connect runs, native code sees the full table in a single
        /// call.
        /// </summary>
        private void SwigDirectorConnect() {
            // Slot 0 is bound only if queryX is declared on a subclass. For a plain
            // OdDbGroundPlaneBackground instance every test fails and all slots are passed as
            // null.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDbGroundPlaneBackground_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDbGroundPlaneBackground_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDbGroundPlaneBackground_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDbGroundPlaneBackground_3(SwigDirectorMethoddrawableType);
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDbGroundPlaneBackground_4(SwigDirectorMethodisPersistent);
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDbGroundPlaneBackground_5(SwigDirectorMethodid);
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDbGroundPlaneBackground_6(SwigDirectorMethodsetGsNode);
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDbGroundPlaneBackground_7(SwigDirectorMethodgsNode);
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDbGroundPlaneBackground_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDbGroundPlaneBackground_9(SwigDirectorMethodsubRegenSupportFlags);
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDbGroundPlaneBackground_10(SwigDirectorMethodsetOwnerId);
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDbGroundPlaneBackground_11(SwigDirectorMethodsubOpen);
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDbGroundPlaneBackground_12(SwigDirectorMethodsubClose);
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDbGroundPlaneBackground_13(SwigDirectorMethodsubErase);
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDbGroundPlaneBackground_14(SwigDirectorMethodsubHandOverTo);
            // The three subSwapIdWith overloads take slots 15, 16 and 17. They are told apart only
            // by their parameter lists in swigMethodTypes15 to swigMethodTypes17, so a subclass
            // that overrides one overload binds only that one slot.
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDbGroundPlaneBackground_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDbGroundPlaneBackground_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDbGroundPlaneBackground_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDbGroundPlaneBackground_18(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDbGroundPlaneBackground_19(SwigDirectorMethoddxfIn);
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDbGroundPlaneBackground_20(SwigDirectorMethoddxfOut);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDbGroundPlaneBackground_21(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDbGroundPlaneBackground_22(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDbGroundPlaneBackground_23(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDbGroundPlaneBackground_24(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDbGroundPlaneBackground_25(SwigDirectorMethoddxfInFields_R12);
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDbGroundPlaneBackground_26(SwigDirectorMethoddxfOutFields_R12);
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDbGroundPlaneBackground_27(SwigDirectorMethodmergeStyle);
            // xData has two overloads, one with a regapp name and one without, which fill slots 28
            // and 29 according to which of them the subclass overrides.
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateOdDbGroundPlaneBackground_28(SwigDirectorMethodxData__SWIG_0);
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateOdDbGroundPlaneBackground_29(SwigDirectorMethodxData__SWIG_1);
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateOdDbGroundPlaneBackground_30(SwigDirectorMethodsetXData);
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateOdDbGroundPlaneBackground_31(SwigDirectorMethodapplyPartialUndo);
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateOdDbGroundPlaneBackground_32(SwigDirectorMethodaddPersistentReactor);
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateOdDbGroundPlaneBackground_33(SwigDirectorMethodremovePersistentReactor);
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateOdDbGroundPlaneBackground_34(SwigDirectorMethodrecvPropagateModify);
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateOdDbGroundPlaneBackground_35(SwigDirectorMethodxmitPropagateModify);
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateOdDbGroundPlaneBackground_36(SwigDirectorMethodappendToOwner);
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateOdDbGroundPlaneBackground_37(SwigDirectorMethodcopied);
            // erased uses slots 38 and 39. The first takes the erasing flag and the second takes
            // only the object.
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateOdDbGroundPlaneBackground_38(SwigDirectorMethoderased__SWIG_0);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateOdDbGroundPlaneBackground_39(SwigDirectorMethoderased__SWIG_1);
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateOdDbGroundPlaneBackground_40(SwigDirectorMethodgoodbye);
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateOdDbGroundPlaneBackground_41(SwigDirectorMethodopenedForModify);
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
                swigDelegate42 = new SwigDelegateOdDbGroundPlaneBackground_42(SwigDirectorMethodmodified);
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
                swigDelegate43 = new SwigDelegateOdDbGroundPlaneBackground_43(SwigDirectorMethodsubObjModified);
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
                swigDelegate44 = new SwigDelegateOdDbGroundPlaneBackground_44(SwigDirectorMethodmodifyUndone);
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
                swigDelegate45 = new SwigDelegateOdDbGroundPlaneBackground_45(SwigDirectorMethodmodifiedXData);
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
                swigDelegate46 = new SwigDelegateOdDbGroundPlaneBackground_46(SwigDirectorMethodunappended);
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
                swigDelegate47 = new SwigDelegateOdDbGroundPlaneBackground_47(SwigDirectorMethodreappended);
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
                swigDelegate48 = new SwigDelegateOdDbGroundPlaneBackground_48(SwigDirectorMethodobjectClosed);
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
                swigDelegate49 = new SwigDelegateOdDbGroundPlaneBackground_49(SwigDirectorMethodmodifiedGraphics);
            // Two overloads of getObjectSaveVersion use slots 50 and 51. Slot 50 matches only an
            // override whose second parameter is an out MaintReleaseVer, because swigMethodTypes50
            // marks that parameter as a by-ref type.
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
                swigDelegate50 = new SwigDelegateOdDbGroundPlaneBackground_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
                swigDelegate51 = new SwigDelegateOdDbGroundPlaneBackground_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            // decomposeForSave has two overloads, in slots 52 and 53. The second one also takes a
            // save format.
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
                swigDelegate52 = new SwigDelegateOdDbGroundPlaneBackground_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
                swigDelegate53 = new SwigDelegateOdDbGroundPlaneBackground_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
                swigDelegate54 = new SwigDelegateOdDbGroundPlaneBackground_54(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
                swigDelegate55 = new SwigDelegateOdDbGroundPlaneBackground_55(SwigDirectorMethoddrawable);
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
                swigDelegate56 = new SwigDelegateOdDbGroundPlaneBackground_56(SwigDirectorMethodsetField);
            // The two removeField overloads use slots 57 and 58. One takes an object id and the
            // other a field name.
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
                swigDelegate57 = new SwigDelegateOdDbGroundPlaneBackground_57(SwigDirectorMethodremoveField__SWIG_0);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
                swigDelegate58 = new SwigDelegateOdDbGroundPlaneBackground_58(SwigDirectorMethodremoveField__SWIG_1);
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
                swigDelegate59 = new SwigDelegateOdDbGroundPlaneBackground_59(SwigDirectorMethodsaveAsClass);
            if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
                swigDelegate60 = new SwigDelegateOdDbGroundPlaneBackground_60(SwigDirectorMethodsubGetClassID);
            // The argument order must match the slot numbering. Moving one delegate would bind a
            // native virtual to a managed method with a different signature.
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGroundPlaneBackground_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
        }
        
        /// <summary>
        /// Reports whether methodName, with exactly the parameter types in methodTypes, is declared
        /// in a class derived from OdDbGroundPlaneBackground. The search covers public and
        /// non-public instance methods of the runtime type.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
            // IsSubclassOf returns false for the type itself. For example, a subclass that does
            // not override isA still finds isA declared on OdDbGroundPlaneBackground, which gives
            // false. A subclass that overrides it gets its own type as DeclaringType, which gives
            // true. GetMethod has to find a match, since DeclaringType is read straight from its
            // result.
            return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbGroundPlaneBackground));
        }
        
        /// <summary>
        /// Callback for native queryX. The native class pointer is wrapped without ownership, the
        /// virtual queryX runs the managed override, and the pointer of the result is returned to
        /// native code. Native code keeps ownership of its argument.
        /// </summary>
        private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
        }
        
        /// <summary>
        /// Callback for native isA. It returns the raw pointer of the descriptor chosen by the
        /// managed override, and no ownership passes with it.
        /// </summary>
        private System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }
        
        /// <summary>
        /// Callback for copyFrom. The source pointer is wrapped as a non-owning OdRxObject, so the
        /// wrapper does not release the native source when it is collected.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ), pSource, false));
        }
        
        /// <summary>
        /// Callback for drawableType. The enum returned by the override is sent back to native code
        /// as its int value.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
            return (int)drawableType();
        }
        
        private bool SwigDirectorMethodisPersistent() {
            return isPersistent();
        }
        
        /// <summary>
        /// Callback for id. It returns the raw pointer behind the OdDbStub produced by the managed
        /// id().
        /// </summary>
        private System.IntPtr SwigDirectorMethodid() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
        }
        
        /// <summary>
        /// Callback for setGsNode. The cache pointer is wrapped as a non-owning OdGsCache before
        /// the override receives it.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
            setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( QUALENIX.Kernel.TD_RootIntegrated.OdGsCache ), pNode, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGsCache);
        }
        
        private System.IntPtr SwigDirectorMethodgsNode() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
        }
        
        /// <summary>
        /// Callback for subViewportDrawLogicalFlags. The viewport draw context is wrapped without
        /// ownership, and the flags come back as an unsigned integer.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(System.IntPtr vd) {
            return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw ), vd, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw);
        }
        
        private uint SwigDirectorMethodsubRegenSupportFlags() {
            return subRegenSupportFlags();
        }
        
        /// <summary>
        /// Callback for setOwnerId. The raw id is wrapped in a new OdDbObjectId before the override
        /// receives it.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
            setOwnerId( new OdDbObjectId( ownerId, true ) );
        }
        
        /// <summary>
        /// Callback for subOpen. The open mode arrives as an int, is cast to OdDb_OpenMode, and the
        /// result is cast back to an int status.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
            return (int)subOpen((OdDb_OpenMode)mode);
        }
        
        private void SwigDirectorMethodsubClose() {
            subClose();
        }
        
        /// <summary>
        /// Callback for subErase. The erasing flag is passed through unchanged, and the resulting
        /// status is returned as an int.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
            return (int)subErase(erasing);
        }
        
        /// <summary>
        /// Callback for subHandOverTo. The replacement object is wrapped as a non-owning
        /// OdDbObject.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
            subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pNewObject, false) as OdDbObject);
        }
        
        /// <summary>
        /// Callback for the three-argument subSwapIdWith. The other id is wrapped without
        /// ownership, and both swap flags are forwarded as given.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
            subSwapIdWith( new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
        }
        
        /// <summary>
        /// Callback for the two-argument overload of subSwapIdWith. Only the id and the xdata flag
        /// are forwarded.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
            subSwapIdWith( new OdDbObjectId(otherId, false), swapXdata);
        }
        
        /// <summary>
        /// Callback for the overload of subSwapIdWith that takes only the id.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
            subSwapIdWith( new OdDbObjectId(otherId, false) );
        }
        
        /// <summary>
        /// Callback for audit. A null native pointer reaches the override as null instead of as a
        /// wrapper around a zero pointer.
        /// </summary>
        private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
            audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
        }
        
        /// <summary>
        /// Callback for dxfIn. The filer is wrapped without ownership, and the override's result is
        /// returned as an int.
        /// </summary>
        private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
            return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbDxfFiler ), pFiler, false) as OdDbDxfFiler);
        }
        
        private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
            dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbDxfFiler ), pFiler, false) as OdDbDxfFiler);
        }
        
        /// <summary>
        /// Callback for dwgInFields. When a managed subclass overrides dwgInFields and native code
        /// reads the object, the read ends up in that override through this method.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
            return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbDwgFiler ), pFiler, false) as OdDbDwgFiler);
        }
        
        /// <summary>
        /// Callback for dwgOutFields. The filer stays owned by native code.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
            dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbDwgFiler ), pFiler, false) as OdDbDwgFiler);
        }
        
        /// <summary>
        /// Callback for dxfInFields. It wraps the filer and casts the override's result to an int.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
            return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbDxfFiler ), pFiler, false) as OdDbDxfFiler);
        }
        
        private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
            dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbDxfFiler ), pFiler, false) as OdDbDxfFiler);
        }
        
        /// <summary>
        /// Callback for dxfInFields_R12. It has the same shape as dxfInFields but forwards to the
        /// R12 variant.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
            return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbDxfFiler ), pFiler, false) as OdDbDxfFiler);
        }
        
        private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
            dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbDxfFiler ), pFiler, false) as OdDbDxfFiler);
        }
        
        /// <summary>
        /// Callback for mergeStyle. The managed enum value returns as an int.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
            return (int)mergeStyle();
        }
        
        /// <summary>
        /// Callback for xData with a regapp name. The name crosses as a UTF-16 wide string, and the
        /// pointer of the resulting OdResBuf goes back to native code.
        /// </summary>
        private System.IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
            return OdResBuf.getCPtr(xData(regappName)).Handle;
        }
        
        /// <summary>
        /// Callback for the xData overload that takes no regapp name.
        /// </summary>
        private System.IntPtr SwigDirectorMethodxData__SWIG_1() {
            return OdResBuf.getCPtr(xData()).Handle;
        }
        
        /// <summary>
        /// Callback for setXData. The result buffer chain is wrapped as a non-owning OdResBuf.
        /// </summary>
        private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
            setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdResBuf ), pRb, false) as OdResBuf);
        }
        
        /// <summary>
        /// Callback for applyPartialUndo. The undo filer and the class descriptor are both wrapped
        /// without ownership.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
            applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbDwgFiler ), pUndoFiler, false) as OdDbDwgFiler, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ), pClassObj, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
        }
        
        /// <summary>
        /// Callback for addPersistentReactor. The reactor's object id is wrapped without ownership.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
            addPersistentReactor( new OdDbObjectId(objId, false) );
        }
        
        /// <summary>
        /// Callback for removePersistentReactor. The id is wrapped the same way as in
        /// addPersistentReactor.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
            removePersistentReactor( new OdDbObjectId(objId, false) );
        }
        
        /// <summary>
        /// Callback for recvPropagateModify. The modified sub-object is passed to the override as a
        /// non-owning wrapper.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
            recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pSubObj, false) as OdDbObject);
        }
        
        private void SwigDirectorMethodxmitPropagateModify() {
            xmitPropagateModify();
        }
        
        /// <summary>
        /// Callback for appendToOwner. The id pair, the owner object and the id mapping are all
        /// wrapped without ownership, in the order native code passes them.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap) {
            appendToOwner( new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pOwnerObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbIdMapping ), idMap, false) as OdDbIdMapping);
        }
        
        /// <summary>
        /// Callback for copied. It receives both the original and the new object as non-owning
        /// wrappers.
        /// </summary>
        private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
            copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pNewObject, false) as OdDbObject);
        }
        
        /// <summary>
        /// Callback for the erased notification that carries the erasing flag.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
            erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pObject, false) as OdDbObject, erasing);
        }
        
        /// <summary>
        /// Callback for the erased overload that takes only the object.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
            erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pObject, false) as OdDbObject);
        }
        
        /// <summary>
        /// Callback for goodbye. The object is wrapped without ownership.
        /// </summary>
        private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
            goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pObject, false) as OdDbObject);
        }
        
        private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
            openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pObject, false) as OdDbObject);
        }
        
        private void SwigDirectorMethodmodified(System.IntPtr pObject) {
            modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pObject, false) as OdDbObject);
        }
        
        private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
            subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pSubObj, false) as OdDbObject);
        }
        
        private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
            modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pObject, false) as OdDbObject);
        }
        
        private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
            modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pObject, false) as OdDbObject);
        }
        
        private void SwigDirectorMethodunappended(System.IntPtr pObject) {
            unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pObject, false) as OdDbObject);
        }
        
        private void SwigDirectorMethodreappended(System.IntPtr pObject) {
            reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pObject, false) as OdDbObject);
        }
        
        /// <summary>
        /// Callback for objectClosed. It receives an object id, not an object pointer.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
            objectClosed( new OdDbObjectId(objectId, false) );
        }
        
        private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
            modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbObject ), pObject, false) as OdDbObject);
        }
        
        /// <summary>
        /// Callback for the getObjectSaveVersion overload with an out parameter. The maintenance
        /// release version is written by the override straight into the out parameter that native
        /// code supplied, and the version returns as an int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
            return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbFiler ), pFiler, false) as OdDbFiler, out pMaintVer);
        }
        
        /// <summary>
        /// Callback for the getObjectSaveVersion overload that takes only the filer.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
            return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbFiler ), pFiler, false) as OdDbFiler);
        }
        
        /// <summary>
        /// Callback for decomposeForSave. The version arrives as an int and is cast to DwgVersion.
        /// exchangeXData is forwarded as an out parameter, and the replacement object's pointer is
        /// returned.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, out bool exchangeXData) {
            return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
        }
        
        /// <summary>
        /// Callback for the decomposeForSave overload that also carries a save format. Both numeric
        /// arguments are cast to their enums before the override runs.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, out bool exchangeXData) {
            return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
        }
        
        /// <summary>
        /// Callback for composeForLoad. The format and the version arrive as ints, and a zero audit
        /// pointer becomes null, as in the audit callback.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
            composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
        }
        
        /// <summary>
        /// Callback for drawable. It returns the raw pointer of the OdGiDrawable produced by the
        /// override.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddrawable() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
        }
        
        /// <summary>
        /// Callback for setField. The name arrives as a wide string and the field as a non-owning
        /// wrapper. The id that results is returned to native code as a pointer.
        /// </summary>
        private System.IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
            return OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( OdDbField ), pField, false) as OdDbField)).Handle;
        }
        
        /// <summary>
        /// Callback for the removeField overload that takes an id. The result status is returned as
        /// an int.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
            return (int)removeField( new OdDbObjectId(fieldId, true) );
        }
        
        /// <summary>
        /// Callback for removeField by name. It returns the pointer of the resulting object id.
        /// </summary>
        private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
            return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
        }
        
        /// <summary>
        /// Callback for saveAsClass. The class given by native code is wrapped without ownership,
        /// and the class chosen by the override is returned as a pointer.
        /// </summary>
        private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ), pClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
        }
        
        /// <summary>
        /// Callback for subGetClassID. The raw pointer goes to the override unchanged, and its
        /// result returns as an int.
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(System.IntPtr pClsid) {
            return (int)subGetClassID(pClsid);
        }
        
        /// <summary>
        /// swigMethodTypes0 to swigMethodTypes60 give the managed parameter list of each
        /// overridable method. Index N matches delegate N and the Nth test in SwigDirectorConnect,
        /// so reflection can tell overloads apart.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// An empty array matches only a parameterless overload. For example, it is how isA is
        /// found here.
        /// </summary>
        private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
        private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
        private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDbObjectId) };
        private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDb_OpenMode) };
        private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDbObject) };
        /// <summary>
        /// swigMethodTypes15 to swigMethodTypes17 shrink from three parameters to one. Each array
        /// selects exactly one subSwapIdWith overload.
        /// </summary>
        private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
        private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(OdDbObjectId), typeof(bool) };
        private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(OdDbObjectId) };
        private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(OdDbAuditInfo) };
        private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(OdDbDwgFiler) };
        private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(OdDbDwgFiler) };
        private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(OdResBuf) };
        private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(OdDbObjectId) };
        private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(OdDbObjectId) };
        private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
        private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(OdDbObject), typeof(bool) };
        private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(OdDbObjectId) };
        private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(OdDbObject) };
        /// <summary>
        /// MakeByRefType is needed because reflection treats an out parameter as a by-ref type.
        /// Without it, the out overload of getObjectSaveVersion would not match, and GetMethod
        /// would find nothing.
        /// </summary>
        private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
        private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(OdDbFiler) };
        /// <summary>
        /// The trailing by-ref bool matches the out exchangeXData parameter of decomposeForSave, in
        /// both the overload without a format and the overload with one.
        /// </summary>
        private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
        private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(OdDbField) };
        private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdDbObjectId) };
        private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// Slot 60 matches an override whose parameter is declared as IntPtr, the raw pointer that
        /// subGetClassID receives.
        /// </summary>
        private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(System.IntPtr) };
        /// <summary>
        /// Delegate types for the 61 native callbacks. Each signature uses only raw pointers, ints,
        /// bools and wide strings, so it can be marshalled to a native function pointer. Each one
        /// must match the director method bound to it in SwigDirectorConnect.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDbGroundPlaneBackground_0(System.IntPtr protocolClass);
        public delegate System.IntPtr SwigDelegateOdDbGroundPlaneBackground_1();
        public delegate void SwigDelegateOdDbGroundPlaneBackground_2(System.IntPtr pSource);
        public delegate int SwigDelegateOdDbGroundPlaneBackground_3();
        public delegate bool SwigDelegateOdDbGroundPlaneBackground_4();
        public delegate System.IntPtr SwigDelegateOdDbGroundPlaneBackground_5();
        public delegate void SwigDelegateOdDbGroundPlaneBackground_6(System.IntPtr pNode);
        public delegate System.IntPtr SwigDelegateOdDbGroundPlaneBackground_7();
        public delegate uint SwigDelegateOdDbGroundPlaneBackground_8(System.IntPtr vd);
        public delegate uint SwigDelegateOdDbGroundPlaneBackground_9();
        public delegate void SwigDelegateOdDbGroundPlaneBackground_10(System.IntPtr ownerId);
        public delegate int SwigDelegateOdDbGroundPlaneBackground_11(int mode);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_12();
        public delegate int SwigDelegateOdDbGroundPlaneBackground_13(bool erasing);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_14(System.IntPtr pNewObject);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_15(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_16(System.IntPtr otherId, bool swapXdata);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_17(System.IntPtr otherId);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_18(System.IntPtr pAuditInfo);
        public delegate int SwigDelegateOdDbGroundPlaneBackground_19(System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_20(System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbGroundPlaneBackground_21(System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_22(System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbGroundPlaneBackground_23(System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_24(System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbGroundPlaneBackground_25(System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_26(System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbGroundPlaneBackground_27();
        /// <summary>
        /// The LPWStr attribute makes the regapp name arrive as a UTF-16 string, which the runtime
        /// converts to a managed string.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDbGroundPlaneBackground_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
        public delegate System.IntPtr SwigDelegateOdDbGroundPlaneBackground_29();
        public delegate void SwigDelegateOdDbGroundPlaneBackground_30(System.IntPtr pRb);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_31(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_32(System.IntPtr objId);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_33(System.IntPtr objId);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_34(System.IntPtr pSubObj);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_35();
        public delegate void SwigDelegateOdDbGroundPlaneBackground_36(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_37(System.IntPtr pObject, System.IntPtr pNewObject);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_38(System.IntPtr pObject, bool erasing);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_39(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_40(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_41(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_42(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_43(System.IntPtr pObject, System.IntPtr pSubObj);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_44(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_45(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_46(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_47(System.IntPtr pObject);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_48(System.IntPtr objectId);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_49(System.IntPtr pObject);
        /// <summary>
        /// The out parameter lets native code receive the maintenance release version that the
        /// managed override sets.
        /// </summary>
        public delegate int SwigDelegateOdDbGroundPlaneBackground_50(System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
        public delegate int SwigDelegateOdDbGroundPlaneBackground_51(System.IntPtr pFiler);
        public delegate System.IntPtr SwigDelegateOdDbGroundPlaneBackground_52(int ver, System.IntPtr replaceId, out bool exchangeXData);
        public delegate System.IntPtr SwigDelegateOdDbGroundPlaneBackground_53(int format, int ver, System.IntPtr replaceId, out bool exchangeXData);
        public delegate void SwigDelegateOdDbGroundPlaneBackground_54(int format, int version, System.IntPtr pAuditInfo);
        public delegate System.IntPtr SwigDelegateOdDbGroundPlaneBackground_55();
        public delegate System.IntPtr SwigDelegateOdDbGroundPlaneBackground_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
        public delegate int SwigDelegateOdDbGroundPlaneBackground_57(System.IntPtr fieldId);
        public delegate System.IntPtr SwigDelegateOdDbGroundPlaneBackground_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
        public delegate System.IntPtr SwigDelegateOdDbGroundPlaneBackground_59(System.IntPtr pClass);
        /// <summary>
        /// The last slot, 60, returns the subGetClassID result as an int.
        /// </summary>
        public delegate int SwigDelegateOdDbGroundPlaneBackground_60(System.IntPtr pClsid);
    }
}
