/*
 * Wraps a native drawing context that supports plot styles in a managed class, and lets managed
 * subclasses override its virtual methods so that native code calls back into them. Most public
 * methods pass swigCPtr to a TG_Db_GlobalsPINVOKE entry point and then rethrow any exception
 * queued in SWIGPendingException during that call. Overridable wrappers ask
 * SwigDerivedClassHasMethod whether the runtime type redeclares the method, and pick the
 * SwigExplicit entry point if so or the plain one if not. The public parameterless constructor
 * calls SwigDirectorConnect, which builds a delegate for each redeclared method and registers all
 * 76 slots with the native object in one call. Factories that return owning wrappers check the
 * current MemoryTransaction: with one, an owning wrapper goes to the transaction and a non-owning
 * wrapper is returned.
 */
namespace QUALENIX.Dgn.TG_Db {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public class OdGiContextForDgDatabaseToPlotStyleSupport : OdGiContextForDgDatabaseToDisplayStyleSupport {
        /// <summary>
        /// Handle to the native object as this class addresses it. The base class holds its own
        /// handle, obtained through the upcast in the constructor, so the two may differ. HandleRef
        /// keeps this wrapper reachable while a native call that uses the pointer is running.
        /// Dispose replaces it with a zero handle, and later calls then pass IntPtr.Zero to native
        /// code.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		
		/// <summary>
		/// Callback slots 0 to 75, one per virtual method that native code may call back. A slot
		/// stays null unless SwigDirectorConnect finds that method redeclared in a subclass, and
		/// null slots are passed to the native connect call as they are. The fields keep the
		/// delegates referenced from managed code, which the function pointers held by native code
		/// cannot do. For every slot, the number matches the suffix of its delegate type and the
		/// swigMethodTypes array used to detect the override.
		/// </summary>
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_0 swigDelegate0;
		/// <summary>
		/// Slot 1 carries isA and slot 0 carries queryX. These are the two slots that the public
		/// isA and queryX wrappers below also check before they choose an entry point.
		/// </summary>
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_1 swigDelegate1;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_2 swigDelegate2;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_3 swigDelegate3;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_4 swigDelegate4;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_5 swigDelegate5;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_6 swigDelegate6;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_7 swigDelegate7;
		/// <summary>
		/// Slots 8 to 16 carry the shape and text drawing callbacks and the extents callbacks.
		/// Overloads that share a name, such as the four drawText variants, are told apart only by
		/// type arrays 8 to 16. Each overload therefore gets its own slot.
		/// </summary>
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_8 swigDelegate8;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_9 swigDelegate9;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_10 swigDelegate10;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_11 swigDelegate11;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_12 swigDelegate12;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_13 swigDelegate13;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_14 swigDelegate14;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_15 swigDelegate15;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_16 swigDelegate16;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_17 swigDelegate17;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_18 swigDelegate18;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_19 swigDelegate19;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_20 swigDelegate20;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_21 swigDelegate21;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_22 swigDelegate22;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_23 swigDelegate23;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_24 swigDelegate24;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_25 swigDelegate25;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_26 swigDelegate26;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_27 swigDelegate27;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_28 swigDelegate28;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_29 swigDelegate29;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_30 swigDelegate30;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_31 swigDelegate31;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_32 swigDelegate32;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_33 swigDelegate33;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_34 swigDelegate34;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_35 swigDelegate35;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_36 swigDelegate36;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_37 swigDelegate37;
		/// <summary>
		/// Slots 38 to 40 carry plotStyleType and the two plotStyle overloads. This class also
		/// overrides those three as public wrappers, so the same slot number appears in both the
		/// wrapper's check and SwigDirectorConnect.
		/// </summary>
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_38 swigDelegate38;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_39 swigDelegate39;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_40 swigDelegate40;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_41 swigDelegate41;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_42 swigDelegate42;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_43 swigDelegate43;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_44 swigDelegate44;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_45 swigDelegate45;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_46 swigDelegate46;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_47 swigDelegate47;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_48 swigDelegate48;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_49 swigDelegate49;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_50 swigDelegate50;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_51 swigDelegate51;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_52 swigDelegate52;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_53 swigDelegate53;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_54 swigDelegate54;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_55 swigDelegate55;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_56 swigDelegate56;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_57 swigDelegate57;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_58 swigDelegate58;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_59 swigDelegate59;
		/// <summary>
		/// Slots 60 to 72 carry the plot style and level-dependent overrides: loadPlotStyle,
		/// getPlotStyle, three getTrueColor, three getWeight and two getStyleEntryId overloads, the
		/// linetype scale multiplier pair, and getUseLineWeightMapFlag.
		/// </summary>
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_60 swigDelegate60;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_61 swigDelegate61;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_62 swigDelegate62;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_63 swigDelegate63;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_64 swigDelegate64;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_65 swigDelegate65;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_66 swigDelegate66;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_67 swigDelegate67;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_68 swigDelegate68;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_69 swigDelegate69;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_70 swigDelegate70;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_71 swigDelegate71;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_72 swigDelegate72;
		/// <summary>
		/// Slots 73 to 75 carry setDisplayStyle, getDisplayStyleTransparency and
		/// getDisplayStyleMaterialId. Their managed targets are called unqualified on this object,
		/// so they resolve through the class hierarchy.
		/// </summary>
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_73 swigDelegate73;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_74 swigDelegate74;
		private SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_75 swigDelegate75;

        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer without creating a native object. The base constructor
        /// gets the pointer converted by the native upcast function, and this class stores cPtr
        /// unchanged. cMemoryOwn decides whether Dispose may delete the native object. The
        /// EditorBrowsable attribute hides this constructor from code completion. The public
        /// constructor and the factories below also reach it through
        /// odrxCreateObjectInternalUniversal or this(...).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdGiContextForDgDatabaseToPlotStyleSupport(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns the handle used to pass obj to native calls. A null obj gives a HandleRef with a
        /// zero pointer, so callers can pass null where the native side takes a pointer without
        /// checking first. The method is static so that it works on a null reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGiContextForDgDatabaseToPlotStyleSupport obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native object at most once and always lets the base class release its part.
        /// The whole sequence runs under a lock on this wrapper, so two threads calling Dispose
        /// cannot both reach the native delete. A wrapper made without ownership, such as one
        /// returned by getContext, only zeroes its handle and leaves the native object alive.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
						// Ownership is cleared before the delete call, so a repeated Dispose
						// cannot reach the delete again, even if the delete throws part way.
						swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdGiContextForDgDatabaseToPlotStyleSupport(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object, so a
                    // non-owning wrapper also stops passing the old pointer after disposal.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Runs even when this handle was already zero, so the base wrapper still gets to
                // release its own handle on a second call.
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Converts any OdRxObject wrapper to this type by asking native code for the matching
        /// pointer. No managed type check happens, so the result wraps whatever pointer comes back.
        /// A null pObj is passed as a zero pointer through getCPtr. The method is static with new,
        /// so it hides the base cast and does not override it.
        /// </summary>
        public new static OdGiContextForDgDatabaseToPlotStyleSupport cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
			// The current transaction is read before the native call, and whether it is null
			// decides the ownership split below.
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        	global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
			OdGiContextForDgDatabaseToPlotStyleSupport ret = null;
			// With a transaction, two wrappers are built around the same pointer. The one created
			// with true goes to the transaction and the one returned is created with false.
			// Disposing the returned wrapper then never deletes the object, and the release is
			// left to the transaction. Without a transaction, the single returned wrapper is
			// created with true.
			if (__mem != null) {
				__mem.AddObject((OdGiContextForDgDatabaseToPlotStyleSupport) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToPlotStyleSupport), cPtr, true)); 
				ret = (OdGiContextForDgDatabaseToPlotStyleSupport) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToPlotStyleSupport), cPtr, false);
			}
			else
			{
				ret = (OdGiContextForDgDatabaseToPlotStyleSupport) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToPlotStyleSupport), cPtr, true);
			}
            // A native exception is queued during the call and only raised here, after the
            // wrappers exist. With a transaction, the owning wrapper is therefore already
            // registered when the exception reaches the caller.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native class descriptor for this class. It is wrapped with false, so
        /// disposing the returned OdRxClass leaves the descriptor alive. The method is static with
        /// new, so it hides the base desc.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        	QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_desc(), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reports the runtime class descriptor. When a subclass redeclares isA, the SwigExplicit
        /// entry point runs the native implementation of this class directly. A subclass calling
        /// base.isA() from its override therefore gets the native answer and is not routed back
        /// through slot 1 into itself. Otherwise the plain entry point dispatches virtually on the
        /// native side. The descriptor wrapper is non-owning.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        	QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_isASwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_isA(swigCPtr)), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses the same entry-point rule as isA, with slot 0's one-parameter type array. A null
        /// protocolClass reaches native code as a zero pointer through getCPtr. The returned object
        /// is wrapped with false, so the caller's Dispose does not delete it.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        	QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_queryXSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

		
		/// <summary>
		/// Creates a native object owned by this wrapper, then connects the callbacks. The chained
		/// constructor runs first, so swigCPtr is set before SwigDirectorConnect uses it. The
		/// pending-exception check comes before connecting, so a failed native construction does
		/// not register delegates. Reflection in SwigDirectorConnect uses GetType(), so a subclass
		/// instance is connected with its own overrides.
		/// </summary>
		public OdGiContextForDgDatabaseToPlotStyleSupport() : this(TG_Db_GlobalsPINVOKE.new_OdGiContextForDgDatabaseToPlotStyleSupport(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
			// Handed the finished wrapper after all delegates exist, so whatever it records
			// includes the connected slots.
			QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Native factory that builds a context from a database and a view, with the transaction
        /// handling described for cast. The wrappers created are of this exact type, and no call to
        /// SwigDirectorConnect is made. Null arguments are passed as zero pointers through getCPtr.
        /// </summary>
        public static OdGiContextForDgDatabaseToPlotStyleSupport createObject(OdDgDatabase dgnDatabase, OdDgView displayedView) {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        	global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_createObject__SWIG_0(OdDgDatabase.getCPtr(dgnDatabase), OdDgView.getCPtr(displayedView));
			OdGiContextForDgDatabaseToPlotStyleSupport ret = null;
			if (__mem != null) {
				__mem.AddObject((OdGiContextForDgDatabaseToPlotStyleSupport) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToPlotStyleSupport), cPtr, true)); 
				ret = (OdGiContextForDgDatabaseToPlotStyleSupport) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToPlotStyleSupport), cPtr, false);
			}
			else
			{
				ret = (OdGiContextForDgDatabaseToPlotStyleSupport) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToPlotStyleSupport), cPtr, true);
			}
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Looks up the context tied to the given drawable traits. The result is wrapped with false
        /// and without any transaction step, so disposing it zeroes only the handle and never
        /// deletes the native context.
        /// </summary>
        public static OdGiContextForDgDatabaseToPlotStyleSupport getContext(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pDrwTraits) {
            OdGiContextForDgDatabaseToPlotStyleSupport ret = (OdGiContextForDgDatabaseToPlotStyleSupport) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToPlotStyleSupport), TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getContext(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pDrwTraits)), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Resolves colour index colorIndex into trueColor, taking level overrides and the given
        /// database into account. trueColor is passed by pointer, so any value native code stores
        /// there is visible through the caller's wrapper. The six-parameter overload has its own
        /// slot, 62, and type array. A subclass overriding only this overload reroutes only this
        /// one, and the other two keep the native implementation.
        /// </summary>
        public override bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides, OdDgDatabase pDb) {
            bool ret = (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes62) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getTrueColorSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_0(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getTrueColor__SWIG_0(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides, OdDgDatabase.getCPtr(pDb)));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Five-parameter form without the database argument, dispatched through slot 63. level and
        /// pAuxData may be null, and getCPtr turns them into zero pointers.
        /// </summary>
        public override bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides) {
            bool ret = (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes63) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getTrueColorSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_1(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getTrueColor__SWIG_1(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Four-parameter form, slot 64. It passes neither the level-override flag nor a database,
        /// so the native side decides those.
        /// </summary>
        public override bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
            bool ret = (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes64) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getTrueColorSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_2(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getTrueColor__SWIG_2(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Resolves weight into resultWeight. The input is passed by value and the result comes
        /// back through the out parameter of the P/Invoke call. bCheckViewFlag and
        /// bAllowForLevelOverrides are forwarded unchanged. Slot 65 and its type array, which marks
        /// the out parameter by reference, decide between the entry points.
        /// </summary>
        public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
            bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes65) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getWeightSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getWeight__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same lookup without the level-override flag, dispatched through slot 66.
        /// </summary>
        public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag) {
            bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes66) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getWeightSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getWeight__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Shortest getWeight form, slot 67. Only the weight, level and auxiliary data reach the
        /// native side.
        /// </summary>
        public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
            bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes67) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getWeightSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getWeight__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Maps styleEntryId to resultStyleEntryId through the out parameter, honouring level
        /// overrides when bAllowForLevelOverrides is set on the native side. Dispatched through
        /// slot 68.
        /// </summary>
        public override bool getStyleEntryId(uint styleEntryId, out uint resultStyleEntryId, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides) {
            bool ret = (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes68) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getStyleEntryIdSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_0(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getStyleEntryId__SWIG_0(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same mapping without the override flag, slot 69.
        /// </summary>
        public override bool getStyleEntryId(uint styleEntryId, out uint resultStyleEntryId, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
            bool ret = (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes69) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getStyleEntryIdSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_1(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getStyleEntryId__SWIG_1(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Asks native code to load a plot style from the named file and returns its success flag.
        /// When native code instead calls a managed override through slot 60, the file name arrives
        /// as a wide string, as declared on delegate 60.
        /// </summary>
        public override bool loadPlotStyle(string strPlotStyleFile) {
            bool ret = (SwigDerivedClassHasMethod("loadPlotStyle", swigMethodTypes60) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_loadPlotStyleSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport(swigCPtr, strPlotStyleFile) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_loadPlotStyle(swigCPtr, strPlotStyleFile));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the plot style held by the context. Unlike desc and isA, the result is wrapped
        /// with ownership, or the owning wrapper goes to the current transaction, so either the
        /// caller's wrapper or the transaction is responsible for releasing it. Slot 61 decides the
        /// entry point.
        /// </summary>
        public override OdDgPsPlotStyle getPlotStyle() {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        	global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("getPlotStyle", swigMethodTypes61) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getPlotStyleSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getPlotStyle(swigCPtr));
			OdDgPsPlotStyle ret = null;
			if (__mem != null) {
				__mem.AddObject((OdDgPsPlotStyle) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPsPlotStyle), cPtr, true)); 
				ret = (OdDgPsPlotStyle) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPsPlotStyle), cPtr, false);
			}
			else
			{
				ret = (OdDgPsPlotStyle) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPsPlotStyle), cPtr, true);
			}
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native integer is cast straight to OdGiContext_PStyleType. A value with no named
        /// member therefore becomes an unnamed enum value instead of raising an error.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_PStyleType plotStyleType() {
            QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_PStyleType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_PStyleType)(SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes38) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_plotStyleTypeSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_plotStyleType(swigCPtr));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fills plotStyleData for a pen number and returns nothing. Any result is what native code
        /// writes into plotStyleData through its pointer. Dispatched through slot 39.
        /// </summary>
        public override void plotStyle(int penNumber, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData plotStyleData) {
            if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes39)) TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_plotStyleSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_0(swigCPtr, penNumber, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData)); else TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_plotStyle__SWIG_0(swigCPtr, penNumber, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the pen-number form, but the style is chosen by an object id. A null psNameId
        /// becomes a zero pointer. Dispatched through slot 40.
        /// </summary>
        public override void plotStyle(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub psNameId, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData plotStyleData) {
            if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes40)) TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_plotStyleSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(psNameId), QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData)); else TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_plotStyle__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(psNameId), QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Direct native call with no override check. Unlike the virtual wrappers above, a subclass
        /// cannot redirect the frozen-colour setters and getters through callback slots.
        /// </summary>
        public void setFrozenColor(OdDgPlotStyleSectionOutputColor clr) {
            TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenColor(swigCPtr, OdDgPlotStyleSectionOutputColor.getCPtr(clr));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new wrapper created with ownership true around the pointer that native code
        /// returns. Each call yields a separate wrapper, and its Dispose deletes the object that
        /// pointer refers to.
        /// </summary>
        public OdDgPlotStyleSectionOutputColor getFrozenColor() {
            OdDgPlotStyleSectionOutputColor ret = new OdDgPlotStyleSectionOutputColor(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenColor(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The enabled flag is set by its own native call, separate from setFrozenColor. The two
        /// values travel independently between managed and native code.
        /// </summary>
        public void setFrozenColorEnabledFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenColorEnabledFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the flag as native code reports it, with no caching on the managed side, so it
        /// reflects any change made natively.
        /// </summary>
        public bool getFrozenColorEnabledFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenColorEnabledFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the line weight object by pointer. A null lWeight reaches native code as a zero
        /// pointer.
        /// </summary>
        public void setFrozenLineWeight(OdDgPlotStyleSectionOutputLineWeight lWeight) {
            TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenLineWeight(swigCPtr, OdDgPlotStyleSectionOutputLineWeight.getCPtr(lWeight));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owning wrapper on each call, the same pattern as getFrozenColor.
        /// </summary>
        public OdDgPlotStyleSectionOutputLineWeight getFrozenLineWeight() {
            OdDgPlotStyleSectionOutputLineWeight ret = new OdDgPlotStyleSectionOutputLineWeight(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenLineWeight(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setFrozenLineWeightEnabledFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenLineWeightEnabledFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool getFrozenLineWeightEnabledFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenLineWeightEnabledFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload that takes a line style object. The next overload sets the same frozen line
        /// style from an entry id instead, through a different native entry point.
        /// </summary>
        public void setFrozenLineStyle(OdDgPlotStyleSectionOutputLineStyle lStyle) {
            TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenLineStyle__SWIG_0(swigCPtr, OdDgPlotStyleSectionOutputLineStyle.getCPtr(lStyle));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the frozen line style by its uint entry id, without building a line style object on
        /// the managed side.
        /// </summary>
        public void setFrozenLineStyle(uint uLineStyleEntryId) {
            TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenLineStyle__SWIG_1(swigCPtr, uLineStyleEntryId);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Owning wrapper around the returned line style pointer, the same pattern as the other
        /// frozen getters.
        /// </summary>
        public OdDgPlotStyleSectionOutputLineStyle getFrozenLineStyle() {
            OdDgPlotStyleSectionOutputLineStyle ret = new OdDgPlotStyleSectionOutputLineStyle(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenLineStyle(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setFrozenLineStyleEnabledFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenLineStyleEnabledFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool getFrozenLineStyleEnabledFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenLineStyleEnabledFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The enum is passed as its int value. A value outside the named members is still passed
        /// through unchanged.
        /// </summary>
        public void setFrozenPSFillStyle(OdDgPs_DgFillStyle uFillStyle) {
            TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenPSFillStyle(swigCPtr, (int)uFillStyle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public OdDgPs_DgFillStyle getFrozenPSFillStyle() {
            // The native int is cast back to OdDgPs_DgFillStyle without range checking.
            OdDgPs_DgFillStyle ret = (OdDgPs_DgFillStyle)TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenPSFillStyle(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setFrozenPSFillStyleEnabledFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenPSFillStyleEnabledFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool getFrozenPSFillStyleEnabledFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenPSFillStyleEnabledFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Screening is a byte, so only values 0 to 255 can be passed. For example, 300 does not
        /// compile without an explicit cast, and unchecked (byte)300 becomes 44.
        /// </summary>
        public void setFrozenPSScreening(byte uScreening) {
            TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenPSScreening(swigCPtr, uScreening);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public byte getFrozenPSScreening() {
            byte ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenPSScreening(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Enables or disables the frozen screening value independently of setFrozenPSScreening.
        /// </summary>
        public void setFrozenPSScreeningEnabledFlag(bool bSet) {
            TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_setFrozenPSScreeningEnabledFlag(swigCPtr, bSet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool getFrozenPSScreeningEnabledFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getFrozenPSScreeningEnabledFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same entry-point rule as the other overrides, using slot 72 and its empty type array.
        /// </summary>
        public override bool getUseLineWeightMapFlag() {
            bool ret = (SwigDerivedClassHasMethod("getUseLineWeightMapFlag", swigMethodTypes72) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getUseLineWeightMapFlagSwigExplicitOdGiContextForDgDatabaseToPlotStyleSupport(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getUseLineWeightMapFlag(swigCPtr));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Asks native code for the runtime class name of the object at a raw pointer, without
        /// needing a wrapper. The method is protected and static, and new hides the base version.
        /// </summary>
        protected new static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Parameterless native factory with the transaction handling of cast. The public
        /// constructor connects callbacks, but this path only wraps the native object and connects
        /// none.
        /// </summary>
        public static OdGiContextForDgDatabaseToPlotStyleSupport createObject() {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        	global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_createObject__SWIG_1();
			OdGiContextForDgDatabaseToPlotStyleSupport ret = null;
			if (__mem != null) {
				__mem.AddObject((OdGiContextForDgDatabaseToPlotStyleSupport) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToPlotStyleSupport), cPtr, true)); 
				ret = (OdGiContextForDgDatabaseToPlotStyleSupport) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToPlotStyleSupport), cPtr, false);
			}
			else
			{
				ret = (OdGiContextForDgDatabaseToPlotStyleSupport) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabaseToPlotStyleSupport), cPtr, true);
			}
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

		/// <summary>
		/// Creates, for each virtual method, a delegate bound to the matching SwigDirectorMethod,
		/// but only when the runtime type redeclares that method with exactly the parameter types
		/// in swigMethodTypesN. For a plain instance of this class no method counts as redeclared,
		/// so every slot stays null. Argument order in the final connect call must match the native
		/// side slot for slot, so adding or removing a slot means updating the field, the check,
		/// the delegate type, the type array and that call together.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("database", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_3(SwigDirectorMethoddatabase);
			if (SwigDerivedClassHasMethod("openDrawable", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_4(SwigDirectorMethodopenDrawable);
			if (SwigDerivedClassHasMethod("defaultLineWeight", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_5(SwigDirectorMethoddefaultLineWeight);
			if (SwigDerivedClassHasMethod("commonLinetypeScale", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_6(SwigDirectorMethodcommonLinetypeScale);
			if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_7(SwigDirectorMethodgetDefaultTextStyle);
			// The two drawShape overloads share a name and are distinguished only by type arrays 8
			// and 9, one drawing through OdGiCommonDraw and the other through conveyor geometry.
			if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_8(SwigDirectorMethoddrawShape__SWIG_0);
			if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_9(SwigDirectorMethoddrawShape__SWIG_1);
			// Four drawText overloads take slots 10 to 13, each checked separately, so a subclass
			// can override any subset of them.
			if (SwigDerivedClassHasMethod("drawText", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_10(SwigDirectorMethoddrawText__SWIG_0);
			if (SwigDerivedClassHasMethod("drawText", swigMethodTypes11))
				swigDelegate11 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_11(SwigDirectorMethoddrawText__SWIG_1);
			if (SwigDerivedClassHasMethod("drawText", swigMethodTypes12))
				swigDelegate12 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_12(SwigDirectorMethoddrawText__SWIG_2);
			if (SwigDerivedClassHasMethod("drawText", swigMethodTypes13))
				swigDelegate13 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_13(SwigDirectorMethoddrawText__SWIG_3);
			if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes14))
				swigDelegate14 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_14(SwigDirectorMethodtextExtentsBox__SWIG_0);
			if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes15))
				swigDelegate15 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_15(SwigDirectorMethodtextExtentsBox__SWIG_1);
			if (SwigDerivedClassHasMethod("shapeExtentsBox", swigMethodTypes16))
				swigDelegate16 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_16(SwigDirectorMethodshapeExtentsBox);
			if (SwigDerivedClassHasMethod("circleZoomPercent", swigMethodTypes17))
				swigDelegate17 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_17(SwigDirectorMethodcircleZoomPercent);
			if (SwigDerivedClassHasMethod("isPlotGeneration", swigMethodTypes18))
				swigDelegate18 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_18(SwigDirectorMethodisPlotGeneration);
			if (SwigDerivedClassHasMethod("paletteBackground", swigMethodTypes19))
				swigDelegate19 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_19(SwigDirectorMethodpaletteBackground);
			if (SwigDerivedClassHasMethod("fillTtf", swigMethodTypes20))
				swigDelegate20 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_20(SwigDirectorMethodfillTtf);
			if (SwigDerivedClassHasMethod("numberOfIsolines", swigMethodTypes21))
				swigDelegate21 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_21(SwigDirectorMethodnumberOfIsolines);
			if (SwigDerivedClassHasMethod("fillMode", swigMethodTypes22))
				swigDelegate22 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_22(SwigDirectorMethodfillMode);
			if (SwigDerivedClassHasMethod("quickTextMode", swigMethodTypes23))
				swigDelegate23 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_23(SwigDirectorMethodquickTextMode);
			if (SwigDerivedClassHasMethod("textQuality", swigMethodTypes24))
				swigDelegate24 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_24(SwigDirectorMethodtextQuality);
			if (SwigDerivedClassHasMethod("useTtfTriangleCache", swigMethodTypes25))
				swigDelegate25 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_25(SwigDirectorMethoduseTtfTriangleCache);
			if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes26))
				swigDelegate26 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_26(SwigDirectorMethodgetAnnotationScale);
			if (SwigDerivedClassHasMethod("imageQuality", swigMethodTypes27))
				swigDelegate27 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_27(SwigDirectorMethodimageQuality);
			if (SwigDerivedClassHasMethod("imageSelectionBehavior", swigMethodTypes28))
				swigDelegate28 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_28(SwigDirectorMethodimageSelectionBehavior);
			if (SwigDerivedClassHasMethod("fadingIntensityPercentage", swigMethodTypes29))
				swigDelegate29 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_29(SwigDirectorMethodfadingIntensityPercentage);
			if (SwigDerivedClassHasMethod("glyphSize", swigMethodTypes30))
				swigDelegate30 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_30(SwigDirectorMethodglyphSize);
			if (SwigDerivedClassHasMethod("lineWeightConfiguration", swigMethodTypes31))
				swigDelegate31 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_31(SwigDirectorMethodlineWeightConfiguration);
			if (SwigDerivedClassHasMethod("selectionStyle", swigMethodTypes32))
				swigDelegate32 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_32(SwigDirectorMethodselectionStyle);
			if (SwigDerivedClassHasMethod("customViewportGeometryCS", swigMethodTypes33))
				swigDelegate33 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_33(SwigDirectorMethodcustomViewportGeometryCS);
			if (SwigDerivedClassHasMethod("drawableFilterFunctionId", swigMethodTypes34))
				swigDelegate34 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_34(SwigDirectorMethoddrawableFilterFunctionId);
			// Slot 35 binds the drawableFilterFunction overload that takes a raw IntPtr function
			// id, an OdGiPathNode and flags, as listed in type array 35.
			if (SwigDerivedClassHasMethod("drawableFilterFunction", swigMethodTypes35))
				swigDelegate35 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_35(SwigDirectorMethoddrawableFilterFunction__SWIG_1);
			if (SwigDerivedClassHasMethod("ttfPolyDraw", swigMethodTypes36))
				swigDelegate36 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_36(SwigDirectorMethodttfPolyDraw);
			if (SwigDerivedClassHasMethod("regenAbort", swigMethodTypes37))
				swigDelegate37 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_37(SwigDirectorMethodregenAbort);
			if (SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes38))
				swigDelegate38 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_38(SwigDirectorMethodplotStyleType);
			// The plotStyle overloads use two separate checks, so overriding the pen-number form
			// does not connect the object-id form.
			if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes39))
				swigDelegate39 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_39(SwigDirectorMethodplotStyle__SWIG_0);
			if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes40))
				swigDelegate40 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_40(SwigDirectorMethodplotStyle__SWIG_1);
			if (SwigDerivedClassHasMethod("getStubByID", swigMethodTypes41))
				swigDelegate41 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_41(SwigDirectorMethodgetStubByID);
			if (SwigDerivedClassHasMethod("getDatabaseByStub", swigMethodTypes42))
				swigDelegate42 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_42(SwigDirectorMethodgetDatabaseByStub);
			if (SwigDerivedClassHasMethod("getOwnerIDByStub", swigMethodTypes43))
				swigDelegate43 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_43(SwigDirectorMethodgetOwnerIDByStub);
			if (SwigDerivedClassHasMethod("getStubByMatName", swigMethodTypes44))
				swigDelegate44 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_44(SwigDirectorMethodgetStubByMatName);
			if (SwigDerivedClassHasMethod("getStubByMaterialId", swigMethodTypes45))
				swigDelegate45 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_45(SwigDirectorMethodgetStubByMaterialId);
			if (SwigDerivedClassHasMethod("displaySilhouettes", swigMethodTypes46))
				swigDelegate46 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_46(SwigDirectorMethoddisplaySilhouettes);
			if (SwigDerivedClassHasMethod("getSectionGeometryManager", swigMethodTypes47))
				swigDelegate47 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_47(SwigDirectorMethodgetSectionGeometryManager);
			if (SwigDerivedClassHasMethod("antiAliasingMode", swigMethodTypes48))
				swigDelegate48 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_48(SwigDirectorMethodantiAliasingMode);
			if (SwigDerivedClassHasMethod("xrefPropertiesOverride", swigMethodTypes49))
				swigDelegate49 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_49(SwigDirectorMethodxrefPropertiesOverride);
			if (SwigDerivedClassHasMethod("multiplyByBlockLinetypeScales", swigMethodTypes50))
				swigDelegate50 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_50(SwigDirectorMethodmultiplyByBlockLinetypeScales);
			if (SwigDerivedClassHasMethod("setPlotGeneration", swigMethodTypes51))
				swigDelegate51 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_51(SwigDirectorMethodsetPlotGeneration);
			if (SwigDerivedClassHasMethod("setPaletteBackground", swigMethodTypes52))
				swigDelegate52 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_52(SwigDirectorMethodsetPaletteBackground);
			if (SwigDerivedClassHasMethod("isZeroTextNormals", swigMethodTypes53))
				swigDelegate53 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_53(SwigDirectorMethodisZeroTextNormals);
			if (SwigDerivedClassHasMethod("supportVerticalTTFText", swigMethodTypes54))
				swigDelegate54 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_54(SwigDirectorMethodsupportVerticalTTFText);
			if (SwigDerivedClassHasMethod("useGsModel", swigMethodTypes55))
				swigDelegate55 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_55(SwigDirectorMethoduseGsModel);
			if (SwigDerivedClassHasMethod("enableGsModel", swigMethodTypes56))
				swigDelegate56 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_56(SwigDirectorMethodenableGsModel);
			if (SwigDerivedClassHasMethod("hatchAsPolygon", swigMethodTypes57))
				swigDelegate57 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_57(SwigDirectorMethodhatchAsPolygon);
			if (SwigDerivedClassHasMethod("setHatchAsPolygon", swigMethodTypes58))
				swigDelegate58 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_58(SwigDirectorMethodsetHatchAsPolygon);
			if (SwigDerivedClassHasMethod("setCommonLinetypeScale", swigMethodTypes59))
				swigDelegate59 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_59(SwigDirectorMethodsetCommonLinetypeScale);
			if (SwigDerivedClassHasMethod("loadPlotStyle", swigMethodTypes60))
				swigDelegate60 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_60(SwigDirectorMethodloadPlotStyle);
			if (SwigDerivedClassHasMethod("getPlotStyle", swigMethodTypes61))
				swigDelegate61 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_61(SwigDirectorMethodgetPlotStyle);
			// getTrueColor, getWeight and getStyleEntryId each bind one delegate per overload,
			// slots 62 to 69, matching the public overrides above.
			if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes62))
				swigDelegate62 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_62(SwigDirectorMethodgetTrueColor__SWIG_0);
			if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes63))
				swigDelegate63 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_63(SwigDirectorMethodgetTrueColor__SWIG_1);
			if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes64))
				swigDelegate64 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_64(SwigDirectorMethodgetTrueColor__SWIG_2);
			if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes65))
				swigDelegate65 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_65(SwigDirectorMethodgetWeight__SWIG_0);
			if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes66))
				swigDelegate66 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_66(SwigDirectorMethodgetWeight__SWIG_1);
			if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes67))
				swigDelegate67 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_67(SwigDirectorMethodgetWeight__SWIG_2);
			if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes68))
				swigDelegate68 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_68(SwigDirectorMethodgetStyleEntryId__SWIG_0);
			if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes69))
				swigDelegate69 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_69(SwigDirectorMethodgetStyleEntryId__SWIG_1);
			if (SwigDerivedClassHasMethod("getLinetypeScaleMultiplier", swigMethodTypes70))
				swigDelegate70 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_70(SwigDirectorMethodgetLinetypeScaleMultiplier);
			if (SwigDerivedClassHasMethod("setLinetypeScaleMultiplier", swigMethodTypes71))
				swigDelegate71 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_71(SwigDirectorMethodsetLinetypeScaleMultiplier);
			if (SwigDerivedClassHasMethod("getUseLineWeightMapFlag", swigMethodTypes72))
				swigDelegate72 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_72(SwigDirectorMethodgetUseLineWeightMapFlag);
			if (SwigDerivedClassHasMethod("setDisplayStyle", swigMethodTypes73))
				swigDelegate73 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_73(SwigDirectorMethodsetDisplayStyle);
			if (SwigDerivedClassHasMethod("getDisplayStyleTransparency", swigMethodTypes74))
				swigDelegate74 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_74(SwigDirectorMethodgetDisplayStyleTransparency);
			if (SwigDerivedClassHasMethod("getDisplayStyleMaterialId", swigMethodTypes75))
				swigDelegate75 = new SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_75(SwigDirectorMethodgetDisplayStyleMaterialId);
			// Registers all 76 delegates, nulls included, with the native object in slot order. A
			// null slot reaches the native side as a null function pointer.
			TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToPlotStyleSupport_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75);
		}

		/// <summary>
		/// Finds the instance method on the runtime type by name and exact parameter types, public
		/// or not. It reports whether the class declaring that method derives from this class.
		/// Example: a subclass that overrides isA() makes GetMethod return the override, whose
		/// DeclaringType is the subclass, so the result is true. On a plain instance the method
		/// found is declared here or in a base, and IsSubclassOf of its own type is false. Every
		/// overridable wrapper runs this reflection lookup on every call.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
			global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiContextForDgDatabaseToPlotStyleSupport));
			return hasDerivedMethod;
		}

		/// <summary>
		/// Native code calls this through slot 0. It wraps protocolClass as a non-owning OdRxClass,
		/// calls the managed override, and returns the raw handle of the result. A null result
		/// becomes a zero pointer because getCPtr handles null.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
		}

		/// <summary>
		/// Returns the handle of the descriptor produced by the override, or zero if it returns
		/// null.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodisA() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// The source pointer is wrapped without ownership before it reaches copyFrom, so the
		/// temporary wrapper never deletes the source object.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
			copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
		}

		/// <summary>
		/// The returned database is reduced to its raw handle, and a null database gives zero.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethoddatabase() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).database()).Handle;
		}

		/// <summary>
		/// A zero drawableId is handed to the override as null, not as a stub around a zero
		/// pointer. A non-zero id is wrapped without ownership.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodopenDrawable(global::System.IntPtr drawableId) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).openDrawable((drawableId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(drawableId, false))).Handle;
		}

		/// <summary>
		/// The enum returned by the override is cast to int for the native side.
		/// </summary>
		private int SwigDirectorMethoddefaultLineWeight() {
			return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).defaultLineWeight();
		}

		private double SwigDirectorMethodcommonLinetypeScale() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).commonLinetypeScale();
		}

		private void SwigDirectorMethodgetDefaultTextStyle(global::System.IntPtr textStyle) {
			((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getDefaultTextStyle(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true));
		}

		/// <summary>
		/// A zero pTextStyle reaches the override as null, and the draw interface is wrapped
		/// without ownership.
		/// </summary>
		private void SwigDirectorMethoddrawShape__SWIG_0(global::System.IntPtr pDraw, global::System.IntPtr position, int shapeNumber, global::System.IntPtr pTextStyle) {
			((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawShape((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), pDraw, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), shapeNumber, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false));
		}

		/// <summary>
		/// The destination pointer is wrapped as OdGiConveyorGeometry_Internal and passed as
		/// OdGiConveyorGeometry. direction and upVector are non-owning wrappers, and a zero
		/// pTextStyle or pExtrusion is turned into null.
		/// </summary>
		private void SwigDirectorMethoddrawShape__SWIG_1(global::System.IntPtr pDest, global::System.IntPtr position, global::System.IntPtr direction, global::System.IntPtr upVector, int shapeNumber, global::System.IntPtr pTextStyle, global::System.IntPtr pExtrusion) {
			((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawShape((QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry)new QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry_Internal(pDest, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(direction, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(upVector, false), shapeNumber, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), (pExtrusion == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pExtrusion, false));
		}

		/// <summary>
		/// The message arrives as a wide string, as declared on delegate 10. A zero text style
		/// becomes null, and flags pass through unchanged.
		/// </summary>
		private void SwigDirectorMethoddrawText__SWIG_0(global::System.IntPtr pDraw, global::System.IntPtr position, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, global::System.IntPtr pTextStyle, uint flags) {
			((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawText((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), pDraw, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), msg, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), flags);
		}

		/// <summary>
		/// Same as the flagged form, without the flags argument, through slot 11.
		/// </summary>
		private void SwigDirectorMethoddrawText__SWIG_1(global::System.IntPtr pDraw, global::System.IntPtr position, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, global::System.IntPtr pTextStyle) {
			((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawText((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), pDraw, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), msg, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false));
		}

		/// <summary>
		/// Passes explicit height, width and oblique values instead of a text style, through slot
		/// 12.
		/// </summary>
		private void SwigDirectorMethoddrawText__SWIG_2(global::System.IntPtr pDraw, global::System.IntPtr position, double height, double width, double oblique, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg) {
			((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawText((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), pDraw, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), height, width, oblique, msg);
		}

		/// <summary>
		/// Conveyor-geometry form of drawText. It converts zero style and extrusion pointers to
		/// null as drawShape does, and passes raw unchanged.
		/// </summary>
		private void SwigDirectorMethoddrawText__SWIG_3(global::System.IntPtr pDest, global::System.IntPtr position, global::System.IntPtr direction, global::System.IntPtr upVector, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, bool raw, global::System.IntPtr pTextStyle, global::System.IntPtr pExtrusion) {
			((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawText((QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry)new QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry_Internal(pDest, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(direction, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(upVector, false), msg, raw, (pTextStyle == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), (pExtrusion == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pExtrusion, false));
		}

		/// <summary>
		/// min, max and pEndPos wrap native points without ownership, so changes an override makes
		/// through those wrappers land in the caller's native points. A zero pEndPos becomes null,
		/// so overrides must accept a missing end position.
		/// </summary>
		private void SwigDirectorMethodtextExtentsBox__SWIG_0(global::System.IntPtr textStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, uint flags, global::System.IntPtr min, global::System.IntPtr max, global::System.IntPtr pEndPos) {
			((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).textExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), msg, flags, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false), (pEndPos == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pEndPos, false));
		}

		/// <summary>
		/// Same as the previous overload without the end position, through slot 15.
		/// </summary>
		private void SwigDirectorMethodtextExtentsBox__SWIG_1(global::System.IntPtr textStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, uint flags, global::System.IntPtr min, global::System.IntPtr max) {
			((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).textExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), msg, flags, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false));
		}

		/// <summary>
		/// Shape extents form: the shape number selects the shape, and min and max are non-owning
		/// wrappers the override can fill.
		/// </summary>
		private void SwigDirectorMethodshapeExtentsBox(global::System.IntPtr textStyle, int shapeNumber, global::System.IntPtr min, global::System.IntPtr max) {
			((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).shapeExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), shapeNumber, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false));
		}

		/// <summary>
		/// A zero viewportId reaches the override as null, and the uint result is returned
		/// unchanged.
		/// </summary>
		private uint SwigDirectorMethodcircleZoomPercent(global::System.IntPtr viewportId) {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).circleZoomPercent((viewportId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
		}

		private bool SwigDirectorMethodisPlotGeneration() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).isPlotGeneration();
		}

		private uint SwigDirectorMethodpaletteBackground() {
			return paletteBackground();
		}

		private bool SwigDirectorMethodfillTtf() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).fillTtf();
		}

		private uint SwigDirectorMethodnumberOfIsolines() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).numberOfIsolines();
		}

		private bool SwigDirectorMethodfillMode() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).fillMode();
		}

		private bool SwigDirectorMethodquickTextMode() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).quickTextMode();
		}

		private uint SwigDirectorMethodtextQuality() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).textQuality();
		}

		private bool SwigDirectorMethoduseTtfTriangleCache() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).useTtfTriangleCache();
		}

		/// <summary>
		/// The viewport id follows the same zero-to-null rule as circleZoomPercent, and the double
		/// scale is returned unchanged.
		/// </summary>
		private double SwigDirectorMethodgetAnnotationScale(global::System.IntPtr viewportId) {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getAnnotationScale((viewportId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
		}

		private int SwigDirectorMethodimageQuality() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).imageQuality();
		}

		private uint SwigDirectorMethodimageSelectionBehavior() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).imageSelectionBehavior();
		}

		/// <summary>
		/// The native int is cast to OdGiContext_FadingType before the override sees it. Values
		/// outside the enum pass through unnamed.
		/// </summary>
		private uint SwigDirectorMethodfadingIntensityPercentage(int fadingType) {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).fadingIntensityPercentage((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_FadingType)fadingType);
		}

		private uint SwigDirectorMethodglyphSize(int glyphType) {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).glyphSize((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_GlyphType)glyphType);
		}

		private uint SwigDirectorMethodlineWeightConfiguration(int styleEntry) {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).lineWeightConfiguration((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle)styleEntry);
		}

		/// <summary>
		/// selStyle is wrapped without ownership, so the override writes into the caller's native
		/// selection style object.
		/// </summary>
		private uint SwigDirectorMethodselectionStyle(uint nStyle, global::System.IntPtr selStyle) {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).selectionStyle(nStyle, new QUALENIX.Kernel.TD_RootIntegrated.OdGiSelectionStyle(selStyle, false));
		}

		private int SwigDirectorMethodcustomViewportGeometryCS(int csType) {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).customViewportGeometryCS((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_CoordinatesSystem)csType);
		}

		/// <summary>
		/// The function id is returned as a raw IntPtr, not converted through a wrapper, to match
		/// delegate 34.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethoddrawableFilterFunctionId(global::System.IntPtr viewportId) {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawableFilterFunctionId((viewportId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
		}

		/// <summary>
		/// functionId stays a raw IntPtr, as listed in type array 35. A zero pPathNode becomes
		/// null.
		/// </summary>
		private uint SwigDirectorMethoddrawableFilterFunction__SWIG_1(global::System.IntPtr functionId, global::System.IntPtr pPathNode, uint nFlags) {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).drawableFilterFunction(functionId, (pPathNode == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiPathNode(pPathNode, false), nFlags);
		}

		private bool SwigDirectorMethodttfPolyDraw() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).ttfPolyDraw();
		}

		private bool SwigDirectorMethodregenAbort() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).regenAbort();
		}

		/// <summary>
		/// The enum returned by the override is cast to int for the native caller.
		/// </summary>
		private int SwigDirectorMethodplotStyleType() {
			return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).plotStyleType();
		}

		/// <summary>
		/// plotStyleData is wrapped without ownership, so an override fills the native structure
		/// passed by the caller.
		/// </summary>
		private void SwigDirectorMethodplotStyle__SWIG_0(int penNumber, global::System.IntPtr plotStyleData) {
			((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).plotStyle(penNumber, new QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData(plotStyleData, false));
		}

		/// <summary>
		/// A zero psNameId becomes null before the override runs, and plotStyleData follows the
		/// pen-number form.
		/// </summary>
		private void SwigDirectorMethodplotStyle__SWIG_1(global::System.IntPtr psNameId, global::System.IntPtr plotStyleData) {
			((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).plotStyle((psNameId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(psNameId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData(plotStyleData, false));
		}

		/// <summary>
		/// The 64-bit persistent id is passed by value, and the stub's handle, or zero for null,
		/// goes back.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodgetStubByID(ulong persistentId) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getStubByID(persistentId)).Handle;
		}

		private global::System.IntPtr SwigDirectorMethodgetDatabaseByStub(global::System.IntPtr objectId) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getDatabaseByStub((objectId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(objectId, false))).Handle;
		}

		private global::System.IntPtr SwigDirectorMethodgetOwnerIDByStub(global::System.IntPtr objectId) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getOwnerIDByStub((objectId == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(objectId, false))).Handle;
		}

		/// <summary>
		/// The base database pointer is wrapped as a non-owning OdRxObject, and the material name
		/// arrives as a wide string.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodgetStubByMatName(global::System.IntPtr pBaseDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string arg1) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getStubByMatName(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pBaseDb, false), arg1)).Handle;
		}

		private global::System.IntPtr SwigDirectorMethodgetStubByMaterialId(global::System.IntPtr pBaseDb, ulong materialId) {
			return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getStubByMaterialId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pBaseDb, false), materialId)).Handle;
		}

		private uint SwigDirectorMethoddisplaySilhouettes() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).displaySilhouettes();
		}

		private global::System.IntPtr SwigDirectorMethodgetSectionGeometryManager() {
			return QUALENIX.Kernel.TD_RootIntegrated.OdGiSectionGeometryManager.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).getSectionGeometryManager()).Handle;
		}

		private uint SwigDirectorMethodantiAliasingMode() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).antiAliasingMode();
		}

		private bool SwigDirectorMethodxrefPropertiesOverride() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).xrefPropertiesOverride();
		}

		private bool SwigDirectorMethodmultiplyByBlockLinetypeScales() {
			return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext)this).multiplyByBlockLinetypeScales();
		}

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
		/// The polygon mode enum is returned as int, and the matching setter below casts it back.
		/// </summary>
		private int SwigDirectorMethodhatchAsPolygon() {
			return (int)hatchAsPolygon();
		}

		/// <summary>
		/// The int from native code is cast to OdGiDefaultContext_SolidHatchAsPolygonMode without
		/// range checking.
		/// </summary>
		private void SwigDirectorMethodsetHatchAsPolygon(int mode) {
			setHatchAsPolygon((QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode)mode);
		}

		private void SwigDirectorMethodsetCommonLinetypeScale(double dScale) {
			setCommonLinetypeScale(dScale);
		}

		/// <summary>
		/// Forwards the wide-string file name to the managed loadPlotStyle and returns its flag.
		/// </summary>
		private bool SwigDirectorMethodloadPlotStyle([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPlotStyleFile) {
			return loadPlotStyle(strPlotStyleFile);
		}

		/// <summary>
		/// Returns the handle of the plot style produced by the override. The managed wrapper is
		/// not kept here.
		/// </summary>
		private global::System.IntPtr SwigDirectorMethodgetPlotStyle() {
			return OdDgPsPlotStyle.getCPtr(getPlotStyle()).Handle;
		}

		/// <summary>
		/// Callback for the six-parameter getTrueColor. For level and pAuxData, if a transaction is
		/// current, an owning wrapper is registered with it and the wrapper given to the override
		/// is created with false. Without a transaction __mem0 and __mem1 stay true, so the
		/// override receives owning wrappers. trueColor and pDb are always wrapped with false. The
		/// current transaction is looked up once for each of the two arguments.
		/// </summary>
		private bool SwigDirectorMethodgetTrueColor__SWIG_0(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides, global::System.IntPtr pDb) {
			bool __mem0 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr0 = level;
			if (__mem != null) {
				__mem.AddObject((OdDgLevelTableRecord) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, true)); 
				__mem0 = false;
			}
			// Second, independent lookup of the transaction for pAuxData, so __mem1 follows the
			// same rule as __mem0.
			bool __mem1 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem2 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr2 = pAuxData;
			if (__mem2 != null) {
				__mem2.AddObject((OdGiAuxDataForDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, true)); 
				__mem1 = false;
			}
			return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, __mem0), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, __mem1), bAllowForLevelOverrides, (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
		}

		/// <summary>
		/// Same ownership handling as the six-parameter callback, without pDb, through slot 63.
		/// </summary>
		private bool SwigDirectorMethodgetTrueColor__SWIG_1(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides) {
			bool __mem0 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr0 = level;
			if (__mem != null) {
				__mem.AddObject((OdDgLevelTableRecord) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, true)); 
				__mem0 = false;
			}
			bool __mem1 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem2 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr2 = pAuxData;
			if (__mem2 != null) {
				__mem2.AddObject((OdGiAuxDataForDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, true)); 
				__mem1 = false;
			}
			return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, __mem0), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, __mem1), bAllowForLevelOverrides);
		}

		/// <summary>
		/// Four-parameter getTrueColor callback, with the same level and auxiliary data handling,
		/// through slot 64.
		/// </summary>
		private bool SwigDirectorMethodgetTrueColor__SWIG_2(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData) {
			bool __mem0 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr0 = level;
			if (__mem != null) {
				__mem.AddObject((OdDgLevelTableRecord) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, true)); 
				__mem0 = false;
			}
			bool __mem1 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem2 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr2 = pAuxData;
			if (__mem2 != null) {
				__mem2.AddObject((OdGiAuxDataForDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, true)); 
				__mem1 = false;
			}
			return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, __mem0), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, __mem1));
		}

		/// <summary>
		/// resultWeight is forwarded as out straight to the override, so the value it assigns is
		/// what native code receives. level and pAuxData get the transaction-dependent ownership
		/// described for getTrueColor.
		/// </summary>
		private bool SwigDirectorMethodgetWeight__SWIG_0(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
			bool __mem0 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr0 = level;
			if (__mem != null) {
				__mem.AddObject((OdDgLevelTableRecord) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, true)); 
				__mem0 = false;
			}
			bool __mem1 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem2 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr2 = pAuxData;
			if (__mem2 != null) {
				__mem2.AddObject((OdGiAuxDataForDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, true)); 
				__mem1 = false;
			}
			return getWeight(weight, out resultWeight, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, __mem0), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, __mem1), bCheckViewFlag, bAllowForLevelOverrides);
		}

		/// <summary>
		/// Same as the six-parameter getWeight callback, without bAllowForLevelOverrides.
		/// </summary>
		private bool SwigDirectorMethodgetWeight__SWIG_1(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bCheckViewFlag) {
			bool __mem0 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr0 = level;
			if (__mem != null) {
				__mem.AddObject((OdDgLevelTableRecord) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, true)); 
				__mem0 = false;
			}
			bool __mem1 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem2 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr2 = pAuxData;
			if (__mem2 != null) {
				__mem2.AddObject((OdGiAuxDataForDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, true)); 
				__mem1 = false;
			}
			return getWeight(weight, out resultWeight, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, __mem0), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, __mem1), bCheckViewFlag);
		}

		/// <summary>
		/// Four-parameter getWeight callback. The out result and ownership follow the longer forms.
		/// </summary>
		private bool SwigDirectorMethodgetWeight__SWIG_2(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData) {
			bool __mem0 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr0 = level;
			if (__mem != null) {
				__mem.AddObject((OdDgLevelTableRecord) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, true)); 
				__mem0 = false;
			}
			bool __mem1 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem2 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr2 = pAuxData;
			if (__mem2 != null) {
				__mem2.AddObject((OdGiAuxDataForDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, true)); 
				__mem1 = false;
			}
			return getWeight(weight, out resultWeight, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, __mem0), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, __mem1));
		}

		/// <summary>
		/// getStyleEntryId callback: the override's out value goes back to native code, and level
		/// and pAuxData follow the transaction rule.
		/// </summary>
		private bool SwigDirectorMethodgetStyleEntryId__SWIG_0(uint styleEntryId, out uint resultStyleEntryId, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides) {
			bool __mem0 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr0 = level;
			if (__mem != null) {
				__mem.AddObject((OdDgLevelTableRecord) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, true)); 
				__mem0 = false;
			}
			bool __mem1 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem2 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr2 = pAuxData;
			if (__mem2 != null) {
				__mem2.AddObject((OdGiAuxDataForDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, true)); 
				__mem1 = false;
			}
			return getStyleEntryId(styleEntryId, out resultStyleEntryId, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, __mem0), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, __mem1), bAllowForLevelOverrides);
		}

		/// <summary>
		/// Shortest getStyleEntryId callback, through slot 69, with the same handling.
		/// </summary>
		private bool SwigDirectorMethodgetStyleEntryId__SWIG_1(uint styleEntryId, out uint resultStyleEntryId, global::System.IntPtr level, global::System.IntPtr pAuxData) {
			bool __mem0 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr0 = level;
			if (__mem != null) {
				__mem.AddObject((OdDgLevelTableRecord) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, true)); 
				__mem0 = false;
			}
			bool __mem1 = true;
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mem2 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			global::System.IntPtr __ptr2 = pAuxData;
			if (__mem2 != null) {
				__mem2.AddObject((OdGiAuxDataForDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, true)); 
				__mem1 = false;
			}
			return getStyleEntryId(styleEntryId, out resultStyleEntryId, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), __ptr0, __mem0), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), __ptr2, __mem1));
		}

		/// <summary>
		/// Returns the managed multiplier unchanged to the native caller.
		/// </summary>
		private double SwigDirectorMethodgetLinetypeScaleMultiplier() {
			return getLinetypeScaleMultiplier();
		}

		private void SwigDirectorMethodsetLinetypeScaleMultiplier(double dMultiplier) {
			setLinetypeScaleMultiplier(dMultiplier);
		}

		private bool SwigDirectorMethodgetUseLineWeightMapFlag() {
			return getUseLineWeightMapFlag();
		}

		/// <summary>
		/// The display style id is wrapped without ownership as OdDgElementId, so the temporary
		/// wrapper never frees the native id.
		/// </summary>
		private void SwigDirectorMethodsetDisplayStyle(global::System.IntPtr idDisplayStyle) {
			setDisplayStyle(new OdDgElementId(idDisplayStyle, false));
		}

		/// <summary>
		/// trans wraps the caller's native transparency without ownership, so the override can fill
		/// it. The bool result goes back unchanged.
		/// </summary>
		private bool SwigDirectorMethodgetDisplayStyleTransparency(global::System.IntPtr trans) {
			return getDisplayStyleTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(trans, false));
		}

		/// <summary>
		/// Same pattern for the material id: the override fills a non-owning OdDgElementId wrapper.
		/// </summary>
		private bool SwigDirectorMethodgetDisplayStyleMaterialId(global::System.IntPtr idMaterial) {
			return getDisplayStyleMaterialId(new OdDgElementId(idMaterial, false));
		}

		// SWIG method type map to force differentiation of virtual C# methods by params.
		private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		/// <summary>
		/// An empty array makes GetMethod match only a method with no parameters, so a subclass
		/// adding an isA overload with parameters does not count as overriding isA.
		/// </summary>
		private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
		private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
		private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
		private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
		private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(uint) };
		private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
		private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(double), typeof(double), typeof(double), typeof(string) };
		private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(string), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
		private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
		private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
		private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
		private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
		private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
		private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_FadingType) };
		private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_GlyphType) };
		private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle) };
		private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiSelectionStyle) };
		private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_CoordinatesSystem) };
		private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
		/// <summary>
		/// The first entry is IntPtr because this drawableFilterFunction overload exposes its
		/// function id as a raw pointer in managed code too.
		/// </summary>
		private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(global::System.IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiPathNode), typeof(uint) };
		private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData) };
		private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData) };
		private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(ulong) };
		private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
		private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
		private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string) };
		private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(ulong) };
		private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(bool) };
		private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(uint) };
		private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(bool) };
		private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode) };
		private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(double) };
		private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(string) };
		private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
		/// <summary>
		/// Types 62 to 64 differ only in trailing parameters. Matching on the exact list keeps each
		/// getTrueColor overload tied to its own slot.
		/// </summary>
		private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(OdDgDatabase) };
		private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
		private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
		/// <summary>
		/// MakeByRefType stands for the out uint parameter. Without it, GetMethod would look for a
		/// by-value uint and fail to match the getWeight override.
		/// </summary>
		private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(bool) };
		private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
		private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
		private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
		private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
		private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes71 = new global::System.Type[] { typeof(double) };
		private static global::System.Type[] swigMethodTypes72 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes73 = new global::System.Type[] { typeof(OdDgElementId) };
		private static global::System.Type[] swigMethodTypes74 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency) };
		private static global::System.Type[] swigMethodTypes75 = new global::System.Type[] { typeof(OdDgElementId) };

		// Method for each type of function pointer to instigate strong typing
		public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_0(global::System.IntPtr protocolClass);
		/// <summary>
		/// Parameterless callback returning a raw pointer, used by slot 1. Wrapped objects cross
		/// the boundary as IntPtr in these delegates.
		/// </summary>
		public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_1();
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_2(global::System.IntPtr pSource);
		public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_3();
		public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_4(global::System.IntPtr drawableId);
		public delegate int SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_5();
		public delegate double SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_6();
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_7(global::System.IntPtr textStyle);
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_8(global::System.IntPtr pDraw, global::System.IntPtr position, int shapeNumber, global::System.IntPtr pTextStyle);
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_9(global::System.IntPtr pDest, global::System.IntPtr position, global::System.IntPtr direction, global::System.IntPtr upVector, int shapeNumber, global::System.IntPtr pTextStyle, global::System.IntPtr pExtrusion);
		/// <summary>
		/// Strings crossing to managed code are declared LPWStr, so native code passes wide strings
		/// for these callbacks.
		/// </summary>
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_10(global::System.IntPtr pDraw, global::System.IntPtr position, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, global::System.IntPtr pTextStyle, uint flags);
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_11(global::System.IntPtr pDraw, global::System.IntPtr position, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, global::System.IntPtr pTextStyle);
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_12(global::System.IntPtr pDraw, global::System.IntPtr position, double height, double width, double oblique, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg);
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_13(global::System.IntPtr pDest, global::System.IntPtr position, global::System.IntPtr direction, global::System.IntPtr upVector, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, bool raw, global::System.IntPtr pTextStyle, global::System.IntPtr pExtrusion);
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_14(global::System.IntPtr textStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, uint flags, global::System.IntPtr min, global::System.IntPtr max, global::System.IntPtr pEndPos);
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_15(global::System.IntPtr textStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string msg, uint flags, global::System.IntPtr min, global::System.IntPtr max);
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_16(global::System.IntPtr textStyle, int shapeNumber, global::System.IntPtr min, global::System.IntPtr max);
		public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_17(global::System.IntPtr viewportId);
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_18();
		public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_19();
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_20();
		public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_21();
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_22();
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_23();
		public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_24();
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_25();
		public delegate double SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_26(global::System.IntPtr viewportId);
		public delegate int SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_27();
		public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_28();
		public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_29(int fadingType);
		public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_30(int glyphType);
		public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_31(int styleEntry);
		public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_32(uint nStyle, global::System.IntPtr selStyle);
		public delegate int SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_33(int csType);
		public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_34(global::System.IntPtr viewportId);
		public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_35(global::System.IntPtr functionId, global::System.IntPtr pPathNode, uint nFlags);
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_36();
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_37();
		/// <summary>
		/// Enums cross as int in these delegates, and the matching SwigDirectorMethod casts them to
		/// and from the enum types.
		/// </summary>
		public delegate int SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_38();
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_39(int penNumber, global::System.IntPtr plotStyleData);
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_40(global::System.IntPtr psNameId, global::System.IntPtr plotStyleData);
		public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_41(ulong persistentId);
		public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_42(global::System.IntPtr objectId);
		public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_43(global::System.IntPtr objectId);
		public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_44(global::System.IntPtr pBaseDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string arg1);
		public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_45(global::System.IntPtr pBaseDb, ulong materialId);
		public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_46();
		public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_47();
		public delegate uint SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_48();
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_49();
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_50();
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_51(bool plotGeneration);
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_52(uint paletteBackground);
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_53();
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_54();
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_55();
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_56(bool enable);
		public delegate int SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_57();
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_58(int mode);
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_59(double dScale);
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_60([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPlotStyleFile);
		public delegate global::System.IntPtr SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_61();
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_62(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides, global::System.IntPtr pDb);
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_63(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides);
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_64(uint colorIndex, global::System.IntPtr trueColor, global::System.IntPtr level, global::System.IntPtr pAuxData);
		/// <summary>
		/// The out uint lets native code receive the weight the managed override writes, so the
		/// callback returns both a bool and the result.
		/// </summary>
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_65(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides);
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_66(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bCheckViewFlag);
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_67(uint weight, out uint resultWeight, global::System.IntPtr level, global::System.IntPtr pAuxData);
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_68(uint styleEntryId, out uint resultStyleEntryId, global::System.IntPtr level, global::System.IntPtr pAuxData, bool bAllowForLevelOverrides);
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_69(uint styleEntryId, out uint resultStyleEntryId, global::System.IntPtr level, global::System.IntPtr pAuxData);
		public delegate double SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_70();
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_71(double dMultiplier);
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_72();
		/// <summary>
		/// Element ids and similar objects cross as raw pointers. The director methods wrap them
		/// without ownership before calling managed code.
		/// </summary>
		public delegate void SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_73(global::System.IntPtr idDisplayStyle);
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_74(global::System.IntPtr trans);
		public delegate bool SwigDelegateOdGiContextForDgDatabaseToPlotStyleSupport_75(global::System.IntPtr idMaterial);
	}

}
