/*
 * Wraps a native cross-hatch pattern object for managed code: each public method passes the stored
 * native pointer to a matching TG_Db_GlobalsPINVOKE entry point, then throws any exception the
 * native side left pending. Instances come from the public constructors, from createObject or from
 * cast. The last two give ownership either to the current memory transaction or to the returned
 * wrapper. The parameterless constructor also connects callbacks. For each of 52 virtual methods
 * that a managed subclass overrides, it builds a delegate and passes it to the native object, so
 * native calls of that method reach the managed override. Dispose releases the native object only
 * when this wrapper owns it, and at most once.
 */
namespace QUALENIX.Dgn.TG_Db {
	using global::System;
	using global::System.ComponentModel;
	using global::System.Runtime.InteropServices;

	/// <summary>
	/// Adds two spacing and angle pairs to OdDgHatchPattern, plus line style entry id, line weight
	/// and line color index values, each with its own flag getter and setter.
	/// </summary>
	public class OdDgCrossHatchPattern : OdDgHatchPattern {
		/// <summary>
		/// Pointer to the native object as this class's own type. The constructor gives the base
		/// class the pointer returned by the upcast call instead, and each level uses its own
		/// pointer with its own entry points.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Fields 0 through 51 keep each connected callback delegate referenced for as long as this
		/// wrapper lives. A delegate handed to native code that nothing in managed code references
		/// can be collected while native code still holds its function pointer. A field stays null
		/// when the runtime type doesn't override that method.
		/// </summary>
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_0 swigDelegate0;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_1 swigDelegate1;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_2 swigDelegate2;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_3 swigDelegate3;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_4 swigDelegate4;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_5 swigDelegate5;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_6 swigDelegate6;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_7 swigDelegate7;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_8 swigDelegate8;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_9 swigDelegate9;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_10 swigDelegate10;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_11 swigDelegate11;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_12 swigDelegate12;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_13 swigDelegate13;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_14 swigDelegate14;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_15 swigDelegate15;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_16 swigDelegate16;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_17 swigDelegate17;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_18 swigDelegate18;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_19 swigDelegate19;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_20 swigDelegate20;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_21 swigDelegate21;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_22 swigDelegate22;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_23 swigDelegate23;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_24 swigDelegate24;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_25 swigDelegate25;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_26 swigDelegate26;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_27 swigDelegate27;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_28 swigDelegate28;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_29 swigDelegate29;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_30 swigDelegate30;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_31 swigDelegate31;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_32 swigDelegate32;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_33 swigDelegate33;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_34 swigDelegate34;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_35 swigDelegate35;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_36 swigDelegate36;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_37 swigDelegate37;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_38 swigDelegate38;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_39 swigDelegate39;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_40 swigDelegate40;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_41 swigDelegate41;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_42 swigDelegate42;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_43 swigDelegate43;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_44 swigDelegate44;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_45 swigDelegate45;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_46 swigDelegate46;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_47 swigDelegate47;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_48 swigDelegate48;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_49 swigDelegate49;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_50 swigDelegate50;
		private OdDgCrossHatchPattern.SwigDelegateOdDgCrossHatchPattern_51 swigDelegate51;
		private object locker = new object();

		/// <summary>
		/// Wraps an existing native pointer without creating anything; cMemoryOwn decides whether
		/// Dispose on this wrapper deletes the native object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public OdDgCrossHatchPattern(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_SWIGUpcast(cPtr), cMemoryOwn) {
			// Keeps the unconverted pointer for calls made through this class's own entry points.
			this.swigCPtr = new HandleRef(this, cPtr);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgCrossHatchPattern obj) {
			// A null wrapper maps to a HandleRef over IntPtr.Zero rather than throwing, so native
			// calls can take an absent argument.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing) {
			// Locks on the instance so two threads disposing at once can't both pass the handle
			// check and delete the native object twice.
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					// The ownership flag is cleared before the delete call, so a later Dispose
					// never deletes again, even if this delete throws before the handle is zeroed.
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TG_Db_GlobalsPINVOKE.delete_OdDgCrossHatchPattern(swigCPtr);
					}
					// Zeroing the handle marks the wrapper as released. A non-owning wrapper only
					// drops its handle here and leaves the native object alive.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// The base class runs its own release step on every call, repeat calls included,
				// while the same lock is held.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Converts any OdRxObject wrapper to this type through the native cast entry point, and
		/// wraps the resulting pointer.
		/// </summary>
		public static OdDgCrossHatchPattern cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
			OdDgCrossHatchPattern ret = null;
			// With a transaction active, the transaction receives an owning wrapper (true) and the
			// caller gets a second, non-owning wrapper (false) over the same pointer. The object
			// is then released with the transaction, and disposing the returned wrapper deletes
			// nothing. With no transaction, the caller gets the only wrapper, and that wrapper
			// owns the pointer.
			if(mt != null) {
				mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCrossHatchPattern), cPtr, true) as OdDgCrossHatchPattern);
				ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCrossHatchPattern), cPtr, false) as OdDgCrossHatchPattern;
			} else {
				ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCrossHatchPattern), cPtr, true) as OdDgCrossHatchPattern;
			}
			// The pending-exception check comes after the wrappers are built, so on a native
			// failure the wrappers already exist, and one may already sit in the transaction, when
			// the exception is thrown.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the native class descriptor for this type, wrapped with ownership false so that
		/// disposing the result never deletes the descriptor.
		/// </summary>
		public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// If the runtime type overrides isA, the explicitly qualified native entry point is
		/// called; otherwise the ordinary one. Only in the override case does SwigDirectorConnect
		/// set swigDelegate1, so a base call from an override is kept from being routed back
		/// through that callback into the override. The result is a non-owning descriptor wrapper.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_isASwigExplicitOdDgCrossHatchPattern(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_isA(swigCPtr), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Uses the same explicit-or-ordinary choice as isA, here keyed on queryX with one
		/// OdRxClass parameter. The result is typed only as OdRxObject, is not cast further, and
		/// does not own the native object.
		/// </summary>
		public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
			QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_queryXSwigExplicitOdDgCrossHatchPattern(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Creates a new native object and follows the same ownership rule as cast. With a
		/// transaction active, the caller's wrapper does not own the object and the transaction's
		/// wrapper does.
		/// </summary>
		public static OdDgCrossHatchPattern createObject() {
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_createObject();
			OdDgCrossHatchPattern ret = null;
			if(mt != null) {
				mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCrossHatchPattern), cPtr, true) as OdDgCrossHatchPattern);
				ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCrossHatchPattern), cPtr, false) as OdDgCrossHatchPattern;
			} else {
				ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCrossHatchPattern), cPtr, true) as OdDgCrossHatchPattern;
			}
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Each accessor below calls its native entry point with swigCPtr and only then checks for
		/// a pending native exception. On failure a getter's value is thrown away and the exception
		/// surfaces instead.
		/// </summary>
		public virtual double getSpace1() {
			double ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getSpace1(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// No range check happens here; the value goes to native code exactly as given.
		/// </summary>
		public virtual void setSpace1(double space) {
			TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setSpace1(swigCPtr, space);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The angle crosses as a plain double with no unit conversion in this class.
		/// </summary>
		public virtual double getAngle1() {
			double ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getAngle1(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setAngle1(double angle) {
			TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setAngle1(swigCPtr, angle);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The second spacing uses its own native entry point, apart from getSpace1 and setSpace1.
		/// </summary>
		public virtual double getSpace2() {
			double ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getSpace2(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setSpace2(double space) {
			TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setSpace2(swigCPtr, space);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The second angle is read through its own entry point, like getAngle1.
		/// </summary>
		public virtual double getAngle2() {
			double ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getAngle2(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setAngle2(double angle) {
			TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setAngle2(swigCPtr, angle);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The line style entry id is a raw uint passed back unchanged.
		/// </summary>
		public virtual uint getLineStyleEntryId() {
			uint ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getLineStyleEntryId(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setLineStyleEntryId(uint id) {
			TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setLineStyleEntryId(swigCPtr, id);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// A value and its flag are set by two separate native calls. This class doesn't tie them
		/// together, so a caller who wants both must call both setters.
		/// </summary>
		public virtual bool getUseLineStyleFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getUseLineStyleFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setUseLineStyleFlag(bool value) {
			TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setUseLineStyleFlag(swigCPtr, value);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The line weight is returned as a raw uint with no translation here.
		/// </summary>
		public virtual uint getLineWeight() {
			uint ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getLineWeight(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setLineWeight(uint weight) {
			TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setLineWeight(swigCPtr, weight);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reports the flag that goes with the line weight, read through a separate native call.
		/// </summary>
		public virtual bool getUseLineWeightFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getUseLineWeightFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setUseLineWeightFlag(bool value) {
			TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setUseLineWeightFlag(swigCPtr, value);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The color index is a raw uint; any lookup into a color table happens outside this class.
		/// </summary>
		public virtual uint getLineColorIndex() {
			uint ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getLineColorIndex(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setLineColorIndex(uint colorIndex) {
			TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setLineColorIndex(swigCPtr, colorIndex);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Reports the flag that goes with the line color, read on its own like the other flags.
		/// </summary>
		public virtual bool getUseLineColorFlag() {
			bool ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getUseLineColorFlag(swigCPtr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void setUseLineColorFlag(bool value) {
			TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_setUseLineColorFlag(swigCPtr, value);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Static and takes a raw pointer, so it asks the native side for the runtime class name
		/// without needing a wrapper instance.
		/// </summary>
		protected static string getRealClassName(IntPtr ptr) {
			string ret = TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_getRealClassName(ptr);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Creates a new native object owned by this wrapper. The exception check runs before
		/// callbacks are connected, so a failed construction throws before the native object
		/// receives any delegates.
		/// </summary>
		public OdDgCrossHatchPattern() : this(TG_Db_GlobalsPINVOKE.new_OdDgCrossHatchPattern(), true) {
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			// Connecting needs swigCPtr, which the chained constructor has already set, and it
			// looks at the runtime type, so subclass overrides are found from the start.
			SwigDirectorConnect();
			// Runs after the delegate fields are filled and passes this instance to
			// DelegateHolder.
			QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCrossHatchPattern>(this);
			QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}

		/// <summary>
		/// Builds one delegate for each virtual method the runtime type overrides, in a fixed order
		/// 0 to 51. That order must match the argument order of the native connect call. Index i
		/// ties together the method name, swigMethodTypes i, delegate type i, field swigDelegate i
		/// and one SwigDirectorMethod callback.
		/// </summary>
		private void SwigDirectorConnect() {
			// Example: a subclass that overrides only getSpace1 gets swigDelegate32 set, and the
			// other 51 fields stay null.
			if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdDgCrossHatchPattern_0(SwigDirectorMethodqueryX);
			if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdDgCrossHatchPattern_1(SwigDirectorMethodisA);
			if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdDgCrossHatchPattern_2(SwigDirectorMethodcopyFrom);
			if(SwigDerivedClassHasMethod("getType", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdDgCrossHatchPattern_3(SwigDirectorMethodgetType);
			if(SwigDerivedClassHasMethod("getTolerance", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateOdDgCrossHatchPattern_4(SwigDirectorMethodgetTolerance);
			if(SwigDerivedClassHasMethod("setTolerance", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateOdDgCrossHatchPattern_5(SwigDirectorMethodsetTolerance);
			if(SwigDerivedClassHasMethod("getUseToleranceFlag", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateOdDgCrossHatchPattern_6(SwigDirectorMethodgetUseToleranceFlag);
			if(SwigDerivedClassHasMethod("setUseToleranceFlag", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateOdDgCrossHatchPattern_7(SwigDirectorMethodsetUseToleranceFlag);
			if(SwigDerivedClassHasMethod("getRotation", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateOdDgCrossHatchPattern_8(SwigDirectorMethodgetRotation);
			if(SwigDerivedClassHasMethod("setRotation", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateOdDgCrossHatchPattern_9(SwigDirectorMethodsetRotation);
			if(SwigDerivedClassHasMethod("getUseRotationFlag", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateOdDgCrossHatchPattern_10(SwigDirectorMethodgetUseRotationFlag);
			if(SwigDerivedClassHasMethod("setUseRotationFlag", swigMethodTypes11))
				swigDelegate11 = new SwigDelegateOdDgCrossHatchPattern_11(SwigDirectorMethodsetUseRotationFlag);
			if(SwigDerivedClassHasMethod("getLowMultilineIndex", swigMethodTypes12))
				swigDelegate12 = new SwigDelegateOdDgCrossHatchPattern_12(SwigDirectorMethodgetLowMultilineIndex);
			if(SwigDerivedClassHasMethod("setLowMultilineIndex", swigMethodTypes13))
				swigDelegate13 = new SwigDelegateOdDgCrossHatchPattern_13(SwigDirectorMethodsetLowMultilineIndex);
			if(SwigDerivedClassHasMethod("getHighMultilineIndex", swigMethodTypes14))
				swigDelegate14 = new SwigDelegateOdDgCrossHatchPattern_14(SwigDirectorMethodgetHighMultilineIndex);
			if(SwigDerivedClassHasMethod("setHighMultilineIndex", swigMethodTypes15))
				swigDelegate15 = new SwigDelegateOdDgCrossHatchPattern_15(SwigDirectorMethodsetHighMultilineIndex);
			if(SwigDerivedClassHasMethod("getUseMultilineIndicesFlag", swigMethodTypes16))
				swigDelegate16 = new SwigDelegateOdDgCrossHatchPattern_16(SwigDirectorMethodgetUseMultilineIndicesFlag);
			if(SwigDerivedClassHasMethod("setUseMultilineIndicesFlag", swigMethodTypes17))
				swigDelegate17 = new SwigDelegateOdDgCrossHatchPattern_17(SwigDirectorMethodsetUseMultilineIndicesFlag);
			if(SwigDerivedClassHasMethod("getOffset", swigMethodTypes18))
				swigDelegate18 = new SwigDelegateOdDgCrossHatchPattern_18(SwigDirectorMethodgetOffset);
			if(SwigDerivedClassHasMethod("setOffset", swigMethodTypes19))
				swigDelegate19 = new SwigDelegateOdDgCrossHatchPattern_19(SwigDirectorMethodsetOffset);
			if(SwigDerivedClassHasMethod("getUseOffsetFlag", swigMethodTypes20))
				swigDelegate20 = new SwigDelegateOdDgCrossHatchPattern_20(SwigDirectorMethodgetUseOffsetFlag);
			if(SwigDerivedClassHasMethod("setUseOffsetFlag", swigMethodTypes21))
				swigDelegate21 = new SwigDelegateOdDgCrossHatchPattern_21(SwigDirectorMethodsetUseOffsetFlag);
			if(SwigDerivedClassHasMethod("getHoleStyle", swigMethodTypes22))
				swigDelegate22 = new SwigDelegateOdDgCrossHatchPattern_22(SwigDirectorMethodgetHoleStyle);
			if(SwigDerivedClassHasMethod("setHoleStyle", swigMethodTypes23))
				swigDelegate23 = new SwigDelegateOdDgCrossHatchPattern_23(SwigDirectorMethodsetHoleStyle);
			if(SwigDerivedClassHasMethod("getUseHoleStyleFlag", swigMethodTypes24))
				swigDelegate24 = new SwigDelegateOdDgCrossHatchPattern_24(SwigDirectorMethodgetUseHoleStyleFlag);
			if(SwigDerivedClassHasMethod("setUseHoleStyleFlag", swigMethodTypes25))
				swigDelegate25 = new SwigDelegateOdDgCrossHatchPattern_25(SwigDirectorMethodsetUseHoleStyleFlag);
			if(SwigDerivedClassHasMethod("getPixelSize", swigMethodTypes26))
				swigDelegate26 = new SwigDelegateOdDgCrossHatchPattern_26(SwigDirectorMethodgetPixelSize);
			if(SwigDerivedClassHasMethod("setPixelSize", swigMethodTypes27))
				swigDelegate27 = new SwigDelegateOdDgCrossHatchPattern_27(SwigDirectorMethodsetPixelSize);
			if(SwigDerivedClassHasMethod("getSnappableFlag", swigMethodTypes28))
				swigDelegate28 = new SwigDelegateOdDgCrossHatchPattern_28(SwigDirectorMethodgetSnappableFlag);
			if(SwigDerivedClassHasMethod("setSnappableFlag", swigMethodTypes29))
				swigDelegate29 = new SwigDelegateOdDgCrossHatchPattern_29(SwigDirectorMethodsetSnappableFlag);
			if(SwigDerivedClassHasMethod("scalePattern", swigMethodTypes30))
				swigDelegate30 = new SwigDelegateOdDgCrossHatchPattern_30(SwigDirectorMethodscalePattern);
			if(SwigDerivedClassHasMethod("copy", swigMethodTypes31))
				swigDelegate31 = new SwigDelegateOdDgCrossHatchPattern_31(SwigDirectorMethodcopy);
			if(SwigDerivedClassHasMethod("getSpace1", swigMethodTypes32))
				swigDelegate32 = new SwigDelegateOdDgCrossHatchPattern_32(SwigDirectorMethodgetSpace1);
			if(SwigDerivedClassHasMethod("setSpace1", swigMethodTypes33))
				swigDelegate33 = new SwigDelegateOdDgCrossHatchPattern_33(SwigDirectorMethodsetSpace1);
			if(SwigDerivedClassHasMethod("getAngle1", swigMethodTypes34))
				swigDelegate34 = new SwigDelegateOdDgCrossHatchPattern_34(SwigDirectorMethodgetAngle1);
			if(SwigDerivedClassHasMethod("setAngle1", swigMethodTypes35))
				swigDelegate35 = new SwigDelegateOdDgCrossHatchPattern_35(SwigDirectorMethodsetAngle1);
			if(SwigDerivedClassHasMethod("getSpace2", swigMethodTypes36))
				swigDelegate36 = new SwigDelegateOdDgCrossHatchPattern_36(SwigDirectorMethodgetSpace2);
			if(SwigDerivedClassHasMethod("setSpace2", swigMethodTypes37))
				swigDelegate37 = new SwigDelegateOdDgCrossHatchPattern_37(SwigDirectorMethodsetSpace2);
			if(SwigDerivedClassHasMethod("getAngle2", swigMethodTypes38))
				swigDelegate38 = new SwigDelegateOdDgCrossHatchPattern_38(SwigDirectorMethodgetAngle2);
			if(SwigDerivedClassHasMethod("setAngle2", swigMethodTypes39))
				swigDelegate39 = new SwigDelegateOdDgCrossHatchPattern_39(SwigDirectorMethodsetAngle2);
			if(SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes40))
				swigDelegate40 = new SwigDelegateOdDgCrossHatchPattern_40(SwigDirectorMethodgetLineStyleEntryId);
			if(SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes41))
				swigDelegate41 = new SwigDelegateOdDgCrossHatchPattern_41(SwigDirectorMethodsetLineStyleEntryId);
			if(SwigDerivedClassHasMethod("getUseLineStyleFlag", swigMethodTypes42))
				swigDelegate42 = new SwigDelegateOdDgCrossHatchPattern_42(SwigDirectorMethodgetUseLineStyleFlag);
			if(SwigDerivedClassHasMethod("setUseLineStyleFlag", swigMethodTypes43))
				swigDelegate43 = new SwigDelegateOdDgCrossHatchPattern_43(SwigDirectorMethodsetUseLineStyleFlag);
			if(SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes44))
				swigDelegate44 = new SwigDelegateOdDgCrossHatchPattern_44(SwigDirectorMethodgetLineWeight);
			if(SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes45))
				swigDelegate45 = new SwigDelegateOdDgCrossHatchPattern_45(SwigDirectorMethodsetLineWeight);
			if(SwigDerivedClassHasMethod("getUseLineWeightFlag", swigMethodTypes46))
				swigDelegate46 = new SwigDelegateOdDgCrossHatchPattern_46(SwigDirectorMethodgetUseLineWeightFlag);
			if(SwigDerivedClassHasMethod("setUseLineWeightFlag", swigMethodTypes47))
				swigDelegate47 = new SwigDelegateOdDgCrossHatchPattern_47(SwigDirectorMethodsetUseLineWeightFlag);
			if(SwigDerivedClassHasMethod("getLineColorIndex", swigMethodTypes48))
				swigDelegate48 = new SwigDelegateOdDgCrossHatchPattern_48(SwigDirectorMethodgetLineColorIndex);
			if(SwigDerivedClassHasMethod("setLineColorIndex", swigMethodTypes49))
				swigDelegate49 = new SwigDelegateOdDgCrossHatchPattern_49(SwigDirectorMethodsetLineColorIndex);
			if(SwigDerivedClassHasMethod("getUseLineColorFlag", swigMethodTypes50))
				swigDelegate50 = new SwigDelegateOdDgCrossHatchPattern_50(SwigDirectorMethodgetUseLineColorFlag);
			if(SwigDerivedClassHasMethod("setUseLineColorFlag", swigMethodTypes51))
				swigDelegate51 = new SwigDelegateOdDgCrossHatchPattern_51(SwigDirectorMethodsetUseLineColorFlag);
			// All 52 fields go to native code in one call, null ones included, in the same order
			// as the checks above.
			TG_Db_GlobalsPINVOKE.OdDgCrossHatchPattern_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51);
		}

		/// <summary>
		/// Uses reflection on the runtime type to find the instance method, public or not, with
		/// exactly these parameter types, and reports whether a strict subclass of
		/// OdDgCrossHatchPattern declares it. For a plain OdDgCrossHatchPattern, the method is
		/// found on this class or a base, and IsSubclassOf is false for a type compared with
		/// itself, so no delegates are made. For a subclass overriding setAngle1(double), the
		/// declaring type is that subclass and the result is true.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCrossHatchPattern));
			return hasDerivedMethod;
		}

		/// <summary>
		/// The callbacks below run when native code calls a connected virtual method. Each turns
		/// native pointers into non-owning wrappers, calls the virtual managed method so that the
		/// subclass override runs, and hands back a raw handle or a plain value.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			// The protocol class is wrapped with ownership false, so this temporary wrapper never
			// deletes the caller's class object. Only the handle of the result goes back to native
			// code.
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
		}

		private IntPtr SwigDirectorMethodisA() {
			// Returns the raw handle of the descriptor the override returns.
			return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}

		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			// The source is wrapped only as a plain OdRxObject, not owned, before being passed to
			// the override.
			copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
		}

		private int SwigDirectorMethodgetType() {
			// Value-typed callbacks such as this one pass results through with no conversion.
			return getType();
		}

		private double SwigDirectorMethodgetTolerance() {
			return getTolerance();
		}

		private void SwigDirectorMethodsetTolerance(double tolerance) {
			setTolerance(tolerance);
		}

		private bool SwigDirectorMethodgetUseToleranceFlag() {
			return getUseToleranceFlag();
		}

		private void SwigDirectorMethodsetUseToleranceFlag(bool value) {
			setUseToleranceFlag(value);
		}

		private IntPtr SwigDirectorMethodgetRotation() {
			// Returns the raw handle of the quaternion wrapper the override returns.
			return QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion.getCPtr(getRotation()).Handle;
		}

		private void SwigDirectorMethodsetRotation(IntPtr rotation) {
			// Wraps the incoming quaternion pointer with ownership false before passing it to the
			// override, so the wrapper doesn't delete native memory it didn't allocate.
			setRotation(new QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion(rotation, false));
		}

		private bool SwigDirectorMethodgetUseRotationFlag() {
			return getUseRotationFlag();
		}

		private void SwigDirectorMethodsetUseRotationFlag(bool value) {
			setUseRotationFlag(value);
		}

		private uint SwigDirectorMethodgetLowMultilineIndex() {
			return getLowMultilineIndex();
		}

		private void SwigDirectorMethodsetLowMultilineIndex(uint index) {
			setLowMultilineIndex(index);
		}

		private uint SwigDirectorMethodgetHighMultilineIndex() {
			return getHighMultilineIndex();
		}

		private void SwigDirectorMethodsetHighMultilineIndex(uint index) {
			setHighMultilineIndex(index);
		}

		private bool SwigDirectorMethodgetUseMultilineIndicesFlag() {
			return getUseMultilineIndicesFlag();
		}

		private void SwigDirectorMethodsetUseMultilineIndicesFlag(bool value) {
			setUseMultilineIndicesFlag(value);
		}

		private void SwigDirectorMethodgetOffset(IntPtr offset) {
			// The point comes in as a parameter rather than as a return value. It is wrapped with
			// ownership false and handed to the override.
			getOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(offset, false));
		}

		private void SwigDirectorMethodsetOffset(IntPtr offset) {
			// Wraps the incoming point without ownership, the same way as the getter above.
			setOffset(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(offset, false));
		}

		private bool SwigDirectorMethodgetUseOffsetFlag() {
			return getUseOffsetFlag();
		}

		private void SwigDirectorMethodsetUseOffsetFlag(bool value) {
			setUseOffsetFlag(value);
		}

		private ushort SwigDirectorMethodgetHoleStyle() {
			// The hole style crosses as a ushort, the only 16-bit value in the callback table.
			return getHoleStyle();
		}

		private void SwigDirectorMethodsetHoleStyle(ushort uStyle) {
			setHoleStyle(uStyle);
		}

		private bool SwigDirectorMethodgetUseHoleStyleFlag() {
			return getUseHoleStyleFlag();
		}

		private void SwigDirectorMethodsetUseHoleStyleFlag(bool value) {
			setUseHoleStyleFlag(value);
		}

		private double SwigDirectorMethodgetPixelSize() {
			// The pixel size is a double passed straight through.
			return getPixelSize();
		}

		private void SwigDirectorMethodsetPixelSize(double dPixelSize) {
			setPixelSize(dPixelSize);
		}

		private bool SwigDirectorMethodgetSnappableFlag() {
			return getSnappableFlag();
		}

		private void SwigDirectorMethodsetSnappableFlag(bool value) {
			setSnappableFlag(value);
		}

		private void SwigDirectorMethodscalePattern(double dScale) {
			// The scale factor goes to the override unchanged; any scaling of stored values
			// happens there.
			scalePattern(dScale);
		}

		private IntPtr SwigDirectorMethodcopy() {
			// Returns the raw handle of the hatch pattern produced by the override's copy.
			return OdDgHatchPattern.getCPtr(copy()).Handle;
		}

		/// <summary>
		/// Callbacks 32 to 51 cover this class's own accessors. Callbacks 0 to 31 cover the methods
		/// it inherits, plus isA and queryX.
		/// </summary>
		private double SwigDirectorMethodgetSpace1() {
			return getSpace1();
		}

		private void SwigDirectorMethodsetSpace1(double space) {
			setSpace1(space);
		}

		private double SwigDirectorMethodgetAngle1() {
			return getAngle1();
		}

		private void SwigDirectorMethodsetAngle1(double angle) {
			setAngle1(angle);
		}

		private double SwigDirectorMethodgetSpace2() {
			return getSpace2();
		}

		private void SwigDirectorMethodsetSpace2(double space) {
			setSpace2(space);
		}

		private double SwigDirectorMethodgetAngle2() {
			return getAngle2();
		}

		private void SwigDirectorMethodsetAngle2(double angle) {
			setAngle2(angle);
		}

		private uint SwigDirectorMethodgetLineStyleEntryId() {
			return getLineStyleEntryId();
		}

		private void SwigDirectorMethodsetLineStyleEntryId(uint id) {
			setLineStyleEntryId(id);
		}

		private bool SwigDirectorMethodgetUseLineStyleFlag() {
			return getUseLineStyleFlag();
		}

		private void SwigDirectorMethodsetUseLineStyleFlag(bool value) {
			setUseLineStyleFlag(value);
		}

		private uint SwigDirectorMethodgetLineWeight() {
			return getLineWeight();
		}

		private void SwigDirectorMethodsetLineWeight(uint weight) {
			setLineWeight(weight);
		}

		private bool SwigDirectorMethodgetUseLineWeightFlag() {
			return getUseLineWeightFlag();
		}

		private void SwigDirectorMethodsetUseLineWeightFlag(bool value) {
			setUseLineWeightFlag(value);
		}

		private uint SwigDirectorMethodgetLineColorIndex() {
			return getLineColorIndex();
		}

		private void SwigDirectorMethodsetLineColorIndex(uint colorIndex) {
			setLineColorIndex(colorIndex);
		}

		private bool SwigDirectorMethodgetUseLineColorFlag() {
			return getUseLineColorFlag();
		}

		private void SwigDirectorMethodsetUseLineColorFlag(bool value) {
			setUseLineColorFlag(value);
		}


		/// <summary>
		/// Parameter type lists used with SwigDerivedClassHasMethod. Array i must list exactly the
		/// parameters of the method named at index i in SwigDirectorConnect, because GetMethod
		/// matches parameter types exactly.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		/// <summary>
		/// An empty array selects the parameterless overload, as for isA here.
		/// </summary>
		private static Type[] swigMethodTypes1 = new Type[]{  };
		private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[]{  };
		private static Type[] swigMethodTypes4 = new Type[]{  };
		private static Type[] swigMethodTypes5 = new Type[]{ typeof(double) };
		private static Type[] swigMethodTypes6 = new Type[]{  };
		private static Type[] swigMethodTypes7 = new Type[]{ typeof(bool) };
		private static Type[] swigMethodTypes8 = new Type[]{  };
		/// <summary>
		/// The rotation setter takes an OdGeQuaternion wrapper type, not IntPtr, because the lookup
		/// is made against the managed signature.
		/// </summary>
		private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeQuaternion) };
		private static Type[] swigMethodTypes10 = new Type[]{  };
		private static Type[] swigMethodTypes11 = new Type[]{ typeof(bool) };
		private static Type[] swigMethodTypes12 = new Type[]{  };
		private static Type[] swigMethodTypes13 = new Type[]{ typeof(uint) };
		private static Type[] swigMethodTypes14 = new Type[]{  };
		private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint) };
		private static Type[] swigMethodTypes16 = new Type[]{  };
		private static Type[] swigMethodTypes17 = new Type[]{ typeof(bool) };
		/// <summary>
		/// getOffset and setOffset both take an OdGePoint3d, so both lookups use the same
		/// one-element list.
		/// </summary>
		private static Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
		private static Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
		private static Type[] swigMethodTypes20 = new Type[]{  };
		private static Type[] swigMethodTypes21 = new Type[]{ typeof(bool) };
		private static Type[] swigMethodTypes22 = new Type[]{  };
		private static Type[] swigMethodTypes23 = new Type[]{ typeof(ushort) };
		private static Type[] swigMethodTypes24 = new Type[]{  };
		private static Type[] swigMethodTypes25 = new Type[]{ typeof(bool) };
		private static Type[] swigMethodTypes26 = new Type[]{  };
		private static Type[] swigMethodTypes27 = new Type[]{ typeof(double) };
		private static Type[] swigMethodTypes28 = new Type[]{  };
		private static Type[] swigMethodTypes29 = new Type[]{ typeof(bool) };
		private static Type[] swigMethodTypes30 = new Type[]{ typeof(double) };
		private static Type[] swigMethodTypes31 = new Type[]{  };
		/// <summary>
		/// Arrays 32 onward match this class's own accessors, in declaration order.
		/// </summary>
		private static Type[] swigMethodTypes32 = new Type[]{  };
		private static Type[] swigMethodTypes33 = new Type[]{ typeof(double) };
		private static Type[] swigMethodTypes34 = new Type[]{  };
		private static Type[] swigMethodTypes35 = new Type[]{ typeof(double) };
		private static Type[] swigMethodTypes36 = new Type[]{  };
		private static Type[] swigMethodTypes37 = new Type[]{ typeof(double) };
		private static Type[] swigMethodTypes38 = new Type[]{  };
		private static Type[] swigMethodTypes39 = new Type[]{ typeof(double) };
		private static Type[] swigMethodTypes40 = new Type[]{  };
		private static Type[] swigMethodTypes41 = new Type[]{ typeof(uint) };
		private static Type[] swigMethodTypes42 = new Type[]{  };
		private static Type[] swigMethodTypes43 = new Type[]{ typeof(bool) };
		private static Type[] swigMethodTypes44 = new Type[]{  };
		private static Type[] swigMethodTypes45 = new Type[]{ typeof(uint) };
		private static Type[] swigMethodTypes46 = new Type[]{  };
		private static Type[] swigMethodTypes47 = new Type[]{ typeof(bool) };
		private static Type[] swigMethodTypes48 = new Type[]{  };
		private static Type[] swigMethodTypes49 = new Type[]{ typeof(uint) };
		private static Type[] swigMethodTypes50 = new Type[]{  };
		private static Type[] swigMethodTypes51 = new Type[]{ typeof(bool) };

		/// <summary>
		/// Native-facing signatures: every object parameter or result crosses as an IntPtr, while
		/// double, bool, int, uint and ushort cross as themselves. Delegate i is the type of field
		/// swigDelegate i.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgCrossHatchPattern_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDgCrossHatchPattern_1();
		public delegate void SwigDelegateOdDgCrossHatchPattern_2(IntPtr pSource);
		public delegate int SwigDelegateOdDgCrossHatchPattern_3();
		public delegate double SwigDelegateOdDgCrossHatchPattern_4();
		public delegate void SwigDelegateOdDgCrossHatchPattern_5(double tolerance);
		public delegate bool SwigDelegateOdDgCrossHatchPattern_6();
		public delegate void SwigDelegateOdDgCrossHatchPattern_7(bool value);
		public delegate IntPtr SwigDelegateOdDgCrossHatchPattern_8();
		public delegate void SwigDelegateOdDgCrossHatchPattern_9(IntPtr rotation);
		public delegate bool SwigDelegateOdDgCrossHatchPattern_10();
		public delegate void SwigDelegateOdDgCrossHatchPattern_11(bool value);
		public delegate uint SwigDelegateOdDgCrossHatchPattern_12();
		public delegate void SwigDelegateOdDgCrossHatchPattern_13(uint index);
		public delegate uint SwigDelegateOdDgCrossHatchPattern_14();
		public delegate void SwigDelegateOdDgCrossHatchPattern_15(uint index);
		public delegate bool SwigDelegateOdDgCrossHatchPattern_16();
		public delegate void SwigDelegateOdDgCrossHatchPattern_17(bool value);
		/// <summary>
		/// Delegates 18 and 19 have the same shape, one IntPtr in and nothing out, because the
		/// offset getter takes its point as a parameter.
		/// </summary>
		public delegate void SwigDelegateOdDgCrossHatchPattern_18(IntPtr offset);
		public delegate void SwigDelegateOdDgCrossHatchPattern_19(IntPtr offset);
		public delegate bool SwigDelegateOdDgCrossHatchPattern_20();
		public delegate void SwigDelegateOdDgCrossHatchPattern_21(bool value);
		public delegate ushort SwigDelegateOdDgCrossHatchPattern_22();
		public delegate void SwigDelegateOdDgCrossHatchPattern_23(ushort uStyle);
		public delegate bool SwigDelegateOdDgCrossHatchPattern_24();
		public delegate void SwigDelegateOdDgCrossHatchPattern_25(bool value);
		public delegate double SwigDelegateOdDgCrossHatchPattern_26();
		public delegate void SwigDelegateOdDgCrossHatchPattern_27(double dPixelSize);
		public delegate bool SwigDelegateOdDgCrossHatchPattern_28();
		public delegate void SwigDelegateOdDgCrossHatchPattern_29(bool value);
		public delegate void SwigDelegateOdDgCrossHatchPattern_30(double dScale);
		/// <summary>
		/// The result of copy crosses as a raw pointer taken from the returned wrapper.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDgCrossHatchPattern_31();
		public delegate double SwigDelegateOdDgCrossHatchPattern_32();
		public delegate void SwigDelegateOdDgCrossHatchPattern_33(double space);
		public delegate double SwigDelegateOdDgCrossHatchPattern_34();
		public delegate void SwigDelegateOdDgCrossHatchPattern_35(double angle);
		public delegate double SwigDelegateOdDgCrossHatchPattern_36();
		public delegate void SwigDelegateOdDgCrossHatchPattern_37(double space);
		public delegate double SwigDelegateOdDgCrossHatchPattern_38();
		public delegate void SwigDelegateOdDgCrossHatchPattern_39(double angle);
		public delegate uint SwigDelegateOdDgCrossHatchPattern_40();
		public delegate void SwigDelegateOdDgCrossHatchPattern_41(uint id);
		public delegate bool SwigDelegateOdDgCrossHatchPattern_42();
		public delegate void SwigDelegateOdDgCrossHatchPattern_43(bool value);
		public delegate uint SwigDelegateOdDgCrossHatchPattern_44();
		public delegate void SwigDelegateOdDgCrossHatchPattern_45(uint weight);
		public delegate bool SwigDelegateOdDgCrossHatchPattern_46();
		public delegate void SwigDelegateOdDgCrossHatchPattern_47(bool value);
		public delegate uint SwigDelegateOdDgCrossHatchPattern_48();
		public delegate void SwigDelegateOdDgCrossHatchPattern_49(uint colorIndex);
		public delegate bool SwigDelegateOdDgCrossHatchPattern_50();
		/// <summary>
		/// Last of the 52. Adding a callback means extending this list, the fields, the type
		/// arrays, SwigDirectorConnect and the argument list of the connect call, all together and
		/// at the same index.
		/// </summary>
		public delegate void SwigDelegateOdDgCrossHatchPattern_51(bool value);
	}

}
