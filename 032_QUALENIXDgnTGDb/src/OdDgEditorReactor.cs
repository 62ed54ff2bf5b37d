/*
 * Wraps a native editor reactor so managed code can call its notification methods and can also
 * receive them by subclassing. Each public notification method checks by reflection whether the
 * runtime type overrides it, then calls either the explicitly qualified native function or the
 * ordinary virtual one, and rethrows any pending native exception afterwards. The parameterless
 * constructor creates the native object and then runs SwigDirectorConnect, which builds a callback
 * delegate for each of the 70 listed methods that the runtime type overrides and hands all 70
 * slots to native code in one call. Native events come back through the private SwigDirectorMethod
 * handlers, which wrap the raw pointers and call the virtual methods. The swigCPtr handle is
 * shared by all of these paths, and Dispose deletes the native object only when this wrapper owns
 * it.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

	/// <summary>
	/// Provides notification about events in the DGN file editor.
	/// </summary>
	public class OdDgEditorReactor : OdDgRxEventReactor {
		/// <summary>
		/// Handle to the native object through this class's own pointer. The base class gets the
		/// pointer after OdDgEditorReactor_SWIGUpcast instead, which need not be the same address,
		/// so every native call in this class passes this field. Using HandleRef also keeps this
		/// wrapper reachable until a P/Invoke call that receives it returns.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// Slot n holds the callback for the n-th method: it pairs with swigMethodTypesn, with the
		/// delegate type SwigDelegateOdDgEditorReactor_n and with the n-th delegate argument of
		/// OdDgEditorReactor_director_connect. Keeping each delegate in a field keeps it reachable
		/// for as long as this wrapper lives, because native code can call it at any time. A slot
		/// stays null when the runtime type does not override that method.
		/// </summary>
		private SwigDelegateOdDgEditorReactor_0 swigDelegate0;
		private SwigDelegateOdDgEditorReactor_1 swigDelegate1;
		private SwigDelegateOdDgEditorReactor_2 swigDelegate2;
		private SwigDelegateOdDgEditorReactor_3 swigDelegate3;
		private SwigDelegateOdDgEditorReactor_4 swigDelegate4;
		private SwigDelegateOdDgEditorReactor_5 swigDelegate5;
		private SwigDelegateOdDgEditorReactor_6 swigDelegate6;
		private SwigDelegateOdDgEditorReactor_7 swigDelegate7;
		private SwigDelegateOdDgEditorReactor_8 swigDelegate8;
		private SwigDelegateOdDgEditorReactor_9 swigDelegate9;
		/// <summary>
		/// Slots 10 and 11 both serve beginInsert. The two overloads differ only in their middle
		/// parameter, so each overload needs its own slot, type array and delegate type.
		/// </summary>
		private SwigDelegateOdDgEditorReactor_10 swigDelegate10;
		private SwigDelegateOdDgEditorReactor_11 swigDelegate11;
		private SwigDelegateOdDgEditorReactor_12 swigDelegate12;
		private SwigDelegateOdDgEditorReactor_13 swigDelegate13;
		private SwigDelegateOdDgEditorReactor_14 swigDelegate14;
		private SwigDelegateOdDgEditorReactor_15 swigDelegate15;
		/// <summary>
		/// Slots 16, 17 and 18 are the three beginWblock overloads. They are told apart by a point,
		/// an element id or no third parameter.
		/// </summary>
		private SwigDelegateOdDgEditorReactor_16 swigDelegate16;
		private SwigDelegateOdDgEditorReactor_17 swigDelegate17;
		private SwigDelegateOdDgEditorReactor_18 swigDelegate18;
		private SwigDelegateOdDgEditorReactor_19 swigDelegate19;
		private SwigDelegateOdDgEditorReactor_20 swigDelegate20;
		private SwigDelegateOdDgEditorReactor_21 swigDelegate21;
		private SwigDelegateOdDgEditorReactor_22 swigDelegate22;
		private SwigDelegateOdDgEditorReactor_23 swigDelegate23;
		private SwigDelegateOdDgEditorReactor_24 swigDelegate24;
		private SwigDelegateOdDgEditorReactor_25 swigDelegate25;
		private SwigDelegateOdDgEditorReactor_26 swigDelegate26;
		private SwigDelegateOdDgEditorReactor_27 swigDelegate27;
		/// <summary>
		/// From this slot up to slot 69, each slot matches a public virtual notification method
		/// declared below in this class. The lower slots cover queryX, isA, dgnFileOpened and
		/// methods that come from base classes.
		/// </summary>
		private SwigDelegateOdDgEditorReactor_28 swigDelegate28;
		private SwigDelegateOdDgEditorReactor_29 swigDelegate29;
		private SwigDelegateOdDgEditorReactor_30 swigDelegate30;
		private SwigDelegateOdDgEditorReactor_31 swigDelegate31;
		private SwigDelegateOdDgEditorReactor_32 swigDelegate32;
		private SwigDelegateOdDgEditorReactor_33 swigDelegate33;
		private SwigDelegateOdDgEditorReactor_34 swigDelegate34;
		private SwigDelegateOdDgEditorReactor_35 swigDelegate35;
		private SwigDelegateOdDgEditorReactor_36 swigDelegate36;
		private SwigDelegateOdDgEditorReactor_37 swigDelegate37;
		private SwigDelegateOdDgEditorReactor_38 swigDelegate38;
		private SwigDelegateOdDgEditorReactor_39 swigDelegate39;
		private SwigDelegateOdDgEditorReactor_40 swigDelegate40;
		private SwigDelegateOdDgEditorReactor_41 swigDelegate41;
		private SwigDelegateOdDgEditorReactor_42 swigDelegate42;
		private SwigDelegateOdDgEditorReactor_43 swigDelegate43;
		private SwigDelegateOdDgEditorReactor_44 swigDelegate44;
		private SwigDelegateOdDgEditorReactor_45 swigDelegate45;
		private SwigDelegateOdDgEditorReactor_46 swigDelegate46;
		private SwigDelegateOdDgEditorReactor_47 swigDelegate47;
		private SwigDelegateOdDgEditorReactor_48 swigDelegate48;
		private SwigDelegateOdDgEditorReactor_49 swigDelegate49;
		private SwigDelegateOdDgEditorReactor_50 swigDelegate50;
		private SwigDelegateOdDgEditorReactor_51 swigDelegate51;
		private SwigDelegateOdDgEditorReactor_52 swigDelegate52;
		private SwigDelegateOdDgEditorReactor_53 swigDelegate53;
		private SwigDelegateOdDgEditorReactor_54 swigDelegate54;
		private SwigDelegateOdDgEditorReactor_55 swigDelegate55;
		private SwigDelegateOdDgEditorReactor_56 swigDelegate56;
		private SwigDelegateOdDgEditorReactor_57 swigDelegate57;
		private SwigDelegateOdDgEditorReactor_58 swigDelegate58;
		private SwigDelegateOdDgEditorReactor_59 swigDelegate59;
		private SwigDelegateOdDgEditorReactor_60 swigDelegate60;
		private SwigDelegateOdDgEditorReactor_61 swigDelegate61;
		private SwigDelegateOdDgEditorReactor_62 swigDelegate62;
		private SwigDelegateOdDgEditorReactor_63 swigDelegate63;
		private SwigDelegateOdDgEditorReactor_64 swigDelegate64;
		private SwigDelegateOdDgEditorReactor_65 swigDelegate65;
		private SwigDelegateOdDgEditorReactor_66 swigDelegate66;
		private SwigDelegateOdDgEditorReactor_67 swigDelegate67;
		private SwigDelegateOdDgEditorReactor_68 swigDelegate68;
		private SwigDelegateOdDgEditorReactor_69 swigDelegate69;
		private object locker = new object();
		
		/// <summary>
		/// Wraps a native pointer that already exists, and cMemoryOwn decides whether Dispose
		/// deletes it. The attribute hides this constructor from editor completion. Unlike the
		/// parameterless constructor, it neither calls SwigDirectorConnect nor registers with
		/// DelegateHolder.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OdDgEditorReactor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEditorReactor_SWIGUpcast(cPtr), cMemoryOwn) {
			// The base class received the upcast pointer, and this class keeps the original cPtr.
			// Both refer to the same native reactor.
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		/// <summary>
		/// Lets callers pass a possibly null reactor straight into native calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDgEditorReactor obj) {
			// A null reactor becomes a HandleRef over IntPtr.Zero. Otherwise the stored handle is
			// returned, and after Dispose that handle is itself zero.
			return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Releases this class's handle and then chains to the base class. Calling it more than
		/// once deletes nothing further, because the zeroed handle fails the check below.
		/// </summary>
		protected override void Dispose(bool disposing) {
		  // lock(this) stops two threads that dispose the same wrapper from both reaching the
		  // native delete.
		  lock(this) {
			// A zero handle means Dispose already ran. The delete and the reset are skipped, but
			// base.Dispose below still runs on every call.
			if (swigCPtr.Handle != global::System.IntPtr.Zero) {
			  // Only an owning wrapper deletes the native reactor. The non-owning wrappers that
			  // cast and createObject return inside a memory transaction just drop the pointer
			  // here.
			  if (swigCMemOwn) {
				// The ownership flag is cleared before the native delete. If Dispose is reached
				// again on this thread while delete_OdDgEditorReactor runs (the lock is
				// re-entrant), that inner pass will not delete a second time.
				swigCMemOwn = false;
				TG_Db_GlobalsPINVOKE.delete_OdDgEditorReactor(swigCPtr);
			  }
			  // After this, getCPtr returns a null handle for this wrapper, and later calls on it
			  // pass a zero pointer to native code.
			  swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
			}
			// Runs inside the lock, after this class has released its own handle, so the base
			// class cleans up its upcast copy second.
			base.Dispose(disposing);
		  }
		}

	  /// <summary>
	  /// Converts any OdRxObject to this type on the native side and wraps the resulting pointer.
	  /// The memory transaction active at the time decides which managed wrapper owns that pointer.
	  /// </summary>
	  public static OdDgEditorReactor cast(OdRxObject pObj) {
		// The transaction is looked up before the native call, so the one current at entry is the
		// one used.
		MemoryTransaction currTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		// OdRxObject.getCPtr turns pObj into its native handle, and the native cast returns a raw
		// pointer to wrap.
		System.IntPtr tmp = TG_Db_GlobalsPINVOKE.OdDgEditorReactor_cast(OdRxObject.getCPtr(pObj));
		OdDgEditorReactor tmpObj = null;
		// Inside a transaction, two wrappers are built over the same pointer. The owning one
		// (true) goes to the transaction, and the caller gets a non-owning one (false). For
		// example, with a transaction active, cast(x).Dispose() does not delete the native
		// reactor; deleting is left to the wrapper held by the transaction.
		if (currTransaction != null) {
			currTransaction.AddObject((OdDgEditorReactor)Helpers.odrxCreateObjectInternalUniversal(
				typeof(OdDgEditorReactor), tmp, true));
			tmpObj = (OdDgEditorReactor)Helpers.odrxCreateObjectInternalUniversal(
				typeof(OdDgEditorReactor), tmp, false);
		} else {
			// With no transaction, the caller's wrapper owns the pointer, and its Dispose deletes
			// the native object.
			tmpObj = (OdDgEditorReactor)Helpers.odrxCreateObjectInternalUniversal(
				typeof(OdDgEditorReactor), tmp, true);
		}
		// The native layer records errors in SWIGPendingException, and they are rethrown here as
		// managed exceptions. The check runs only after the wrappers exist, so on failure the
		// transaction already holds its wrapper.
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return tmpObj;
	  }

	  
	  /// <summary>
	  /// Returns the native class descriptor for this type, wrapped with ownership false so that
	  /// disposing it never deletes the descriptor.
	  /// </summary>
	  public static OdRxClass desc() {
		OdRxClass tmp = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgEditorReactor_desc(), false);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return tmp;
	  }

	  
	  /// <summary>
	  /// Uses the same dispatch as the notification methods. When a subclass overrides isA and
	  /// calls base.isA(), this body takes the explicit native branch and so gets the native base
	  /// result. The virtual branch is used only when no subclass override exists.
	  /// </summary>
	  public override OdRxClass isA() {
		// swigMethodTypes1 is an empty array, so the reflection lookup matches only the
		// parameterless isA. The returned descriptor is wrapped without ownership.
		OdRxClass tmp = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), ((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgEditorReactor_isASwigExplicitOdDgEditorReactor(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEditorReactor_isA(swigCPtr)), false);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return tmp;
	  }

	  
	  /// <summary>
	  /// Passes protocolClass by handle and wraps whatever comes back as a non-owning OdRxObject.
	  /// Subclass overrides of queryX reach the explicit native version when they call base.queryX.
	  /// </summary>
	  public override OdRxObject queryX(OdRxClass protocolClass) {
		// The override check uses swigMethodTypes0 ({OdRxClass}), the same array
		// SwigDirectorConnect uses, so the decision at call time agrees with the one made when the
		// callbacks were connected.
		OdRxObject tmp = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgEditorReactor_queryXSwigExplicitOdDgEditorReactor(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEditorReactor_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return tmp;
	  }

	  
	  /// <summary>
	  /// Each call first asks SwigDerivedClassHasMethod whether the runtime type overrides this
	  /// method. If it does, this body is being reached through base.beginDgnOpen from the
	  /// override, so the explicitly qualified native function runs the native base behaviour. The
	  /// plain virtual entry point would dispatch back through the director delegate into the
	  /// override and loop. For example, MyReactor overrides beginDgnOpen and calls
	  /// base.beginDgnOpen(f); the declaring type found is MyReactor, so the explicit branch is
	  /// taken.
	  /// </summary>
	  public virtual void beginDgnOpen(string filename) {
		if (SwigDerivedClassHasMethod("beginDgnOpen", swigMethodTypes28))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginDgnOpenSwigExplicitOdDgEditorReactor(swigCPtr, filename);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginDgnOpen(swigCPtr, filename);
		// This runs after either branch, so a native error raised during the notification surfaces
		// here as a managed exception.
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Same dispatch as beginDgnOpen, and it uses swigMethodTypes29 ({string}). The filename
	  /// passes unchanged to whichever native entry point is chosen.
	  /// </summary>
	  public virtual void endDgnOpen(string filename) {
		if (SwigDerivedClassHasMethod("endDgnOpen", swigMethodTypes29))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endDgnOpenSwigExplicitOdDgEditorReactor(swigCPtr, filename);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endDgnOpen(swigCPtr, filename);
		// The pending exception is rethrown only after the native call has fully returned.
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// The database travels as its native handle from OdDgDatabase.getCPtr. swigMethodTypes30
	  /// restricts the override lookup to the single-database signature.
	  /// </summary>
	  public virtual void beginClose(OdDgDatabase pDb) {
		if (SwigDerivedClassHasMethod("beginClose", swigMethodTypes30))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginCloseSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pDb));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginClose(swigCPtr, OdDgDatabase.getCPtr(pDb));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// This is an override, so on a plain OdDgEditorReactor the reflection lookup finds this
	  /// declaration. IsSubclassOf is false for the class itself, so the virtual native function is
	  /// called. Only a further subclass override switches the call to the explicit branch.
	  /// </summary>
	  public override void dgnFileOpened(OdDgDatabase pDb, string filename) {
		if (SwigDerivedClassHasMethod("dgnFileOpened", swigMethodTypes3))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_dgnFileOpenedSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), filename);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_dgnFileOpened(swigCPtr, OdDgDatabase.getCPtr(pDb), filename);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Argument order matters: the target database comes first, the file name second and the
	  /// source database last, matching swigMethodTypes31. Swapping the two databases would compile
	  /// but report the attach the wrong way round.
	  /// </summary>
	  public virtual void beginAttach(OdDgDatabase pToDb, string filename, OdDgDatabase pFromDb) {
		if (SwigDerivedClassHasMethod("beginAttach", swigMethodTypes31))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginAttachSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), filename, OdDgDatabase.getCPtr(pFromDb));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginAttach(swigCPtr, OdDgDatabase.getCPtr(pToDb), filename, OdDgDatabase.getCPtr(pFromDb));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Both databases are passed by handle in target-then-source order, as listed in
	  /// swigMethodTypes32.
	  /// </summary>
	  public virtual void otherAttach(OdDgDatabase pToDb, OdDgDatabase pFromDb) {
		if (SwigDerivedClassHasMethod("otherAttach", swigMethodTypes32))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_otherAttachSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_otherAttach(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgDatabase.getCPtr(pFromDb));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Receives only the source database, and the lookup key is swigMethodTypes33
	  /// ({OdDgDatabase}).
	  /// </summary>
	  public virtual void abortAttach(OdDgDatabase pFromDb) {
		if (SwigDerivedClassHasMethod("abortAttach", swigMethodTypes33))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_abortAttachSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pFromDb));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_abortAttach(swigCPtr, OdDgDatabase.getCPtr(pFromDb));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Receives only the target database. The pending-exception check still runs even when the
	  /// native handler does nothing.
	  /// </summary>
	  public virtual void endAttach(OdDgDatabase pToDb) {
		if (SwigDerivedClassHasMethod("endAttach", swigMethodTypes34))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endAttachSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endAttach(swigCPtr, OdDgDatabase.getCPtr(pToDb));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// The new id comes before the old id, both in this call and in the native callback, so an
	  /// override that reads them the other way round sees the pair reversed.
	  /// </summary>
	  public virtual void redirected(OdDgElementId newId, OdDgElementId oldId) {
		if (SwigDerivedClassHasMethod("redirected", swigMethodTypes35))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_redirectedSwigExplicitOdDgEditorReactor(swigCPtr, OdDgElementId.getCPtr(newId), OdDgElementId.getCPtr(oldId));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_redirected(swigCPtr, OdDgElementId.getCPtr(newId), OdDgElementId.getCPtr(oldId));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Mixes two database handles and an element id handle. The id sits between the target and
	  /// the source database, as in swigMethodTypes36.
	  /// </summary>
	  public virtual void comandeered(OdDgDatabase pToDb, OdDgElementId id, OdDgDatabase pFromDb) {
		if (SwigDerivedClassHasMethod("comandeered", swigMethodTypes36))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_comandeeredSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgElementId.getCPtr(id), OdDgDatabase.getCPtr(pFromDb));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_comandeered(swigCPtr, OdDgDatabase.getCPtr(pToDb), OdDgElementId.getCPtr(id), OdDgDatabase.getCPtr(pFromDb));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Same parameter shape as beginAttach (target, file name, source), but it uses its own type
	  /// array and native functions, swigMethodTypes37.
	  /// </summary>
	  public virtual void beginRestore(OdDgDatabase pToDb, string filename, OdDgDatabase pFromDb) {
		if (SwigDerivedClassHasMethod("beginRestore", swigMethodTypes37))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginRestoreSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb), filename, OdDgDatabase.getCPtr(pFromDb));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginRestore(swigCPtr, OdDgDatabase.getCPtr(pToDb), filename, OdDgDatabase.getCPtr(pFromDb));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Takes only the target database. Overriding this method alone still causes its delegate
	  /// slot to be connected at construction.
	  /// </summary>
	  public virtual void abortRestore(OdDgDatabase pToDb) {
		if (SwigDerivedClassHasMethod("abortRestore", swigMethodTypes38))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_abortRestoreSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_abortRestore(swigCPtr, OdDgDatabase.getCPtr(pToDb));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Mirrors abortRestore with its own slot (39). The override check is repeated on every call,
	  /// not cached.
	  /// </summary>
	  public virtual void endRestore(OdDgDatabase pToDb) {
		if (SwigDerivedClassHasMethod("endRestore", swigMethodTypes39))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endRestoreSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pToDb));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_endRestore(swigCPtr, OdDgDatabase.getCPtr(pToDb));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// The activity code is passed through as a plain int, and the element id is passed by
	  /// handle. Neither value is checked on the managed side.
	  /// </summary>
	  public virtual void xrefSubcommandBindItem(int activity, OdDgElementId blockId) {
		if (SwigDerivedClassHasMethod("xrefSubcommandBindItem", swigMethodTypes40))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandBindItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandBindItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// The xref path string passes unchanged. The lookup key swigMethodTypes41 is ({int},
	  /// {string}), the same shape as the overlay variant, but each is looked up under its own
	  /// method name.
	  /// </summary>
	  public virtual void xrefSubcommandAttachItem(int activity, string xrefPath) {
		if (SwigDerivedClassHasMethod("xrefSubcommandAttachItem", swigMethodTypes41))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandAttachItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, xrefPath);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandAttachItem(swigCPtr, activity, xrefPath);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Identical in shape to xrefSubcommandAttachItem. Only the method name and native entry
	  /// points differ.
	  /// </summary>
	  public virtual void xrefSubcommandOverlayItem(int activity, string xrefPath) {
		if (SwigDerivedClassHasMethod("xrefSubcommandOverlayItem", swigMethodTypes42))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandOverlayItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, xrefPath);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandOverlayItem(swigCPtr, activity, xrefPath);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Same shape as xrefSubcommandBindItem, with the element id handle after the activity code.
	  /// </summary>
	  public virtual void xrefSubcommandDetachItem(int activity, OdDgElementId blockId) {
		if (SwigDerivedClassHasMethod("xrefSubcommandDetachItem", swigMethodTypes43))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandDetachItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandDetachItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// The only xref subcommand that carries three values: activity, element id and the new path
	  /// string, in that order.
	  /// </summary>
	  public virtual void xrefSubcommandPathItem(int activity, OdDgElementId blockId, string newPath) {
		if (SwigDerivedClassHasMethod("xrefSubcommandPathItem", swigMethodTypes44))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandPathItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId), newPath);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandPathItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId), newPath);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Uses swigMethodTypes45 ({int}, {OdDgElementId}). An override with a different parameter
	  /// list would not be found by the lookup and would count as not overriding.
	  /// </summary>
	  public virtual void xrefSubcommandReloadItem(int activity, OdDgElementId blockId) {
		if (SwigDerivedClassHasMethod("xrefSubcommandReloadItem", swigMethodTypes45))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandReloadItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandReloadItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Last of the xref subcommand wrappers. It passes the activity and the element id handle
	  /// unchanged.
	  /// </summary>
	  public virtual void xrefSubcommandUnloadItem(int activity, OdDgElementId blockId) {
		if (SwigDerivedClassHasMethod("xrefSubcommandUnloadItem", swigMethodTypes46))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandUnloadItemSwigExplicitOdDgEditorReactor(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_xrefSubcommandUnloadItem(swigCPtr, activity, OdDgElementId.getCPtr(blockId));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// The bool undoAuto is marshalled together with the activity code. No conversion happens on
	  /// the managed side.
	  /// </summary>
	  public virtual void undoSubcommandAuto(int activity, bool undoAuto) {
		if (SwigDerivedClassHasMethod("undoSubcommandAuto", swigMethodTypes47))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandAutoSwigExplicitOdDgEditorReactor(swigCPtr, activity, undoAuto);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandAuto(swigCPtr, activity, undoAuto);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Both ints pass straight through, and option is not range checked here.
	  /// </summary>
	  public virtual void undoSubcommandControl(int activity, int option) {
		if (SwigDerivedClassHasMethod("undoSubcommandControl", swigMethodTypes48))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandControlSwigExplicitOdDgEditorReactor(swigCPtr, activity, option);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandControl(swigCPtr, activity, option);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Takes the activity code alone, like the end, mark and back variants that follow, and each
	  /// has its own slot.
	  /// </summary>
	  public virtual void undoSubcommandBegin(int activity) {
		if (SwigDerivedClassHasMethod("undoSubcommandBegin", swigMethodTypes49))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandBeginSwigExplicitOdDgEditorReactor(swigCPtr, activity);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandBegin(swigCPtr, activity);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Uses swigMethodTypes50 ({int}) for the override lookup.
	  /// </summary>
	  public virtual void undoSubcommandEnd(int activity) {
		if (SwigDerivedClassHasMethod("undoSubcommandEnd", swigMethodTypes50))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandEndSwigExplicitOdDgEditorReactor(swigCPtr, activity);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandEnd(swigCPtr, activity);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Takes the activity code alone and has its own native entry points.
	  /// </summary>
	  public virtual void undoSubcommandMark(int activity) {
		if (SwigDerivedClassHasMethod("undoSubcommandMark", swigMethodTypes51))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandMarkSwigExplicitOdDgEditorReactor(swigCPtr, activity);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandMark(swigCPtr, activity);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Takes the activity code alone, and slot 52 carries its callback.
	  /// </summary>
	  public virtual void undoSubcommandBack(int activity) {
		if (SwigDerivedClassHasMethod("undoSubcommandBack", swigMethodTypes52))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandBackSwigExplicitOdDgEditorReactor(swigCPtr, activity);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandBack(swigCPtr, activity);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// numSteps passes through unchecked, so zero or negative counts reach native code as they
	  /// are.
	  /// </summary>
	  public virtual void undoSubcommandNumber(int activity, int numSteps) {
		if (SwigDerivedClassHasMethod("undoSubcommandNumber", swigMethodTypes53))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandNumberSwigExplicitOdDgEditorReactor(swigCPtr, activity, numSteps);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_undoSubcommandNumber(swigCPtr, activity, numSteps);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Parameterless, so the lookup uses the empty swigMethodTypes54 and finds only a
	  /// parameterless override.
	  /// </summary>
	  public virtual void pickfirstModified() {
		if (SwigDerivedClassHasMethod("pickfirstModified", swigMethodTypes54))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_pickfirstModifiedSwigExplicitOdDgEditorReactor(swigCPtr);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_pickfirstModified(swigCPtr);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// The new model name is the only argument and is sent as a string.
	  /// </summary>
	  public virtual void layoutSwitched(string newModelName) {
		if (SwigDerivedClassHasMethod("layoutSwitched", swigMethodTypes55))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_layoutSwitchedSwigExplicitOdDgEditorReactor(swigCPtr, newModelName);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_layoutSwitched(swigCPtr, newModelName);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// The window handle travels as a ulong, a 64-bit value on every platform. moved tells the
	  /// native side which of the two changes happened.
	  /// </summary>
	  public virtual void docFrameMovedOrResized(ulong hwndDocFrame, bool moved) {
		if (SwigDerivedClassHasMethod("docFrameMovedOrResized", swigMethodTypes56))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_docFrameMovedOrResizedSwigExplicitOdDgEditorReactor(swigCPtr, hwndDocFrame, moved);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_docFrameMovedOrResized(swigCPtr, hwndDocFrame, moved);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Same shape as docFrameMovedOrResized but uses its own slot (57) and native functions.
	  /// </summary>
	  public virtual void mainFrameMovedOrResized(ulong hwndMainFrame, bool moved) {
		if (SwigDerivedClassHasMethod("mainFrameMovedOrResized", swigMethodTypes57))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_mainFrameMovedOrResizedSwigExplicitOdDgEditorReactor(swigCPtr, hwndMainFrame, moved);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_mainFrameMovedOrResized(swigCPtr, hwndMainFrame, moved);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// The click point is passed by handle through OdGePoint3d.getCPtr and is not copied here.
	  /// </summary>
	  public virtual void beginDoubleClick(OdGePoint3d clickPoint) {
		if (SwigDerivedClassHasMethod("beginDoubleClick", swigMethodTypes58))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginDoubleClickSwigExplicitOdDgEditorReactor(swigCPtr, OdGePoint3d.getCPtr(clickPoint));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginDoubleClick(swigCPtr, OdGePoint3d.getCPtr(clickPoint));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Same shape as beginDoubleClick, and it uses swigMethodTypes59.
	  /// </summary>
	  public virtual void beginRightClick(OdGePoint3d clickPoint) {
		if (SwigDerivedClassHasMethod("beginRightClick", swigMethodTypes59))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginRightClickSwigExplicitOdDgEditorReactor(swigCPtr, OdGePoint3d.getCPtr(clickPoint));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginRightClick(swigCPtr, OdGePoint3d.getCPtr(clickPoint));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// The single bool reaches the native side unchanged.
	  /// </summary>
	  public virtual void toolbarBitmapSizeWillChange(bool largeBitmaps) {
		if (SwigDerivedClassHasMethod("toolbarBitmapSizeWillChange", swigMethodTypes60))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_toolbarBitmapSizeWillChangeSwigExplicitOdDgEditorReactor(swigCPtr, largeBitmaps);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_toolbarBitmapSizeWillChange(swigCPtr, largeBitmaps);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Pairs with toolbarBitmapSizeWillChange but has its own slot, 61.
	  /// </summary>
	  public virtual void toolbarBitmapSizeChanged(bool largeBitmaps) {
		if (SwigDerivedClassHasMethod("toolbarBitmapSizeChanged", swigMethodTypes61))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_toolbarBitmapSizeChangedSwigExplicitOdDgEditorReactor(swigCPtr, largeBitmaps);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_toolbarBitmapSizeChanged(swigCPtr, largeBitmaps);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// The whole id array is passed as one native handle, so the elements are not copied on the
	  /// managed side.
	  /// </summary>
	  public virtual void objectsLazyLoaded(OdDgElementIdArray objectIds) {
		if (SwigDerivedClassHasMethod("objectsLazyLoaded", swigMethodTypes62))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_objectsLazyLoadedSwigExplicitOdDgEditorReactor(swigCPtr, OdDgElementIdArray.getCPtr(objectIds));
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_objectsLazyLoaded(swigCPtr, OdDgElementIdArray.getCPtr(objectIds));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// One of four parameterless notifications; the others are pickfirstModified, quitAborted and
	  /// quitWillStart, and each has its own empty type array.
	  /// </summary>
	  public virtual void beginQuit() {
		if (SwigDerivedClassHasMethod("beginQuit", swigMethodTypes63))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginQuitSwigExplicitOdDgEditorReactor(swigCPtr);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_beginQuit(swigCPtr);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Parameterless. The lookup uses swigMethodTypes64.
	  /// </summary>
	  public virtual void quitAborted() {
		if (SwigDerivedClassHasMethod("quitAborted", swigMethodTypes64))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_quitAbortedSwigExplicitOdDgEditorReactor(swigCPtr);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_quitAborted(swigCPtr);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Parameterless. The lookup uses swigMethodTypes65.
	  /// </summary>
	  public virtual void quitWillStart() {
		if (SwigDerivedClassHasMethod("quitWillStart", swigMethodTypes65))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_quitWillStartSwigExplicitOdDgEditorReactor(swigCPtr);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_quitWillStart(swigCPtr);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// The context string passes unchanged, and the override lookup uses swigMethodTypes66
	  /// ({string}).
	  /// </summary>
	  public virtual void modelessOperationWillStart(string contextString) {
		if (SwigDerivedClassHasMethod("modelessOperationWillStart", swigMethodTypes66))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_modelessOperationWillStartSwigExplicitOdDgEditorReactor(swigCPtr, contextString);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_modelessOperationWillStart(swigCPtr, contextString);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Mirrors modelessOperationWillStart with slot 67.
	  /// </summary>
	  public virtual void modelessOperationEnded(string contextString) {
		if (SwigDerivedClassHasMethod("modelessOperationEnded", swigMethodTypes67))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_modelessOperationEndedSwigExplicitOdDgEditorReactor(swigCPtr, contextString);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_modelessOperationEnded(swigCPtr, contextString);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Passes the database handle first and the variable name second, matching swigMethodTypes68.
	  /// </summary>
	  public virtual void sysVarChanged(OdDgDatabase pDb, string varName) {
		if (SwigDerivedClassHasMethod("sysVarChanged", swigMethodTypes68))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_sysVarChangedSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), varName);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_sysVarChanged(swigCPtr, OdDgDatabase.getCPtr(pDb), varName);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  
	  /// <summary>
	  /// Same shape as sysVarChanged but bound to slot 69, the last slot passed to
	  /// OdDgEditorReactor_director_connect.
	  /// </summary>
	  public virtual void sysVarWillChange(OdDgDatabase pDb, string varName) {
		if (SwigDerivedClassHasMethod("sysVarWillChange", swigMethodTypes69))
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_sysVarWillChangeSwigExplicitOdDgEditorReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), varName);
		else
		  TG_Db_GlobalsPINVOKE.OdDgEditorReactor_sysVarWillChange(swigCPtr, OdDgDatabase.getCPtr(pDb), varName);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Asks the native side for the class name of the object at ptr. It is static and uses no
	  /// instance state, and a pending native error is rethrown before any name is returned.
	  /// </summary>
	  protected static string getRealClassName(global::System.IntPtr ptr) {
		string tmp = TG_Db_GlobalsPINVOKE.OdDgEditorReactor_getRealClassName(ptr);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return tmp;
	  }

	  
	  /// <summary>
	  /// Creates a new native reactor and wraps it with the same ownership rule as cast. Inside a
	  /// transaction, the transaction gets the owning wrapper and the caller a non-owning one;
	  /// otherwise the caller owns it. No callbacks are connected here, because this path goes
	  /// through the pointer constructor.
	  /// </summary>
	  public static OdDgEditorReactor createObject() {
		MemoryTransaction currTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		// The native object is created before the transaction check, so it exists even when a
		// pending error is thrown below.
		System.IntPtr tmp = TG_Db_GlobalsPINVOKE.OdDgEditorReactor_createObject();
		OdDgEditorReactor tmpObj = null;
		// Two wrappers over one pointer: only the one added to currTransaction carries ownership
		// (true).
		if (currTransaction != null) {
			currTransaction.AddObject((OdDgEditorReactor)Helpers.odrxCreateObjectInternalUniversal(
				typeof(OdDgEditorReactor), tmp, true));
			tmpObj = (OdDgEditorReactor)Helpers.odrxCreateObjectInternalUniversal(
				typeof(OdDgEditorReactor), tmp, false);
		} else {
			tmpObj = (OdDgEditorReactor)Helpers.odrxCreateObjectInternalUniversal(
				typeof(OdDgEditorReactor), tmp, true);
		}
		// Thrown after the wrappers exist, so within a transaction the owning wrapper is already
		// registered.
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return tmpObj;
	  }

	  
	  /// <summary>
	  /// Creates a native reactor owned by this wrapper and connects the callbacks. The chained
	  /// constructor has already set swigCPtr before this body runs, which SwigDirectorConnect
	  /// needs.
	  /// </summary>
	  public OdDgEditorReactor() : this(TG_Db_GlobalsPINVOKE.new_OdDgEditorReactor(), true) {
		// Checked before connecting, so a failed native construction throws before any callback
		// delegate is built.
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		// Must run in the constructor of the final object: GetType() already returns the subclass,
		// so the reflection check sees the subclass overrides.
		SwigDirectorConnect();
		// Gives this instance to DelegateHolder once its delegate fields have been filled.
		DelegateHolder.OnHoldSwigDirectorDelegates(this);
		MemoryTransaction currTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	  }

	  /// <summary>
	  /// Builds one delegate for each of the 70 methods that the runtime type overrides and leaves
	  /// the other slots null. It then registers all 70 slots with the native object in a single
	  /// call. Only the parameterless constructor calls it.
	  /// </summary>
	  private void SwigDirectorConnect() {
		// queryX and isA are checked with the same type arrays as their public wrappers, so both
		// agree on whether an override exists.
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
		  swigDelegate0 = new SwigDelegateOdDgEditorReactor_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
		  swigDelegate1 = new SwigDelegateOdDgEditorReactor_1(SwigDirectorMethodisA);
		// copyFrom and the methods from slot 4 to slot 27 are inherited rather than declared here,
		// but they are checked and connected the same way.
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
		  swigDelegate2 = new SwigDelegateOdDgEditorReactor_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("dgnFileOpened", swigMethodTypes3))
		  swigDelegate3 = new SwigDelegateOdDgEditorReactor_3(SwigDirectorMethoddgnFileOpened);
		if (SwigDerivedClassHasMethod("initialDgnFileOpenComplete", swigMethodTypes4))
		  swigDelegate4 = new SwigDelegateOdDgEditorReactor_4(SwigDirectorMethodinitialDgnFileOpenComplete);
		if (SwigDerivedClassHasMethod("databaseConstructed", swigMethodTypes5))
		  swigDelegate5 = new SwigDelegateOdDgEditorReactor_5(SwigDirectorMethoddatabaseConstructed);
		if (SwigDerivedClassHasMethod("databaseToBeDestroyed", swigMethodTypes6))
		  swigDelegate6 = new SwigDelegateOdDgEditorReactor_6(SwigDirectorMethoddatabaseToBeDestroyed);
		if (SwigDerivedClassHasMethod("beginSave", swigMethodTypes7))
		  swigDelegate7 = new SwigDelegateOdDgEditorReactor_7(SwigDirectorMethodbeginSave);
		if (SwigDerivedClassHasMethod("saveComplete", swigMethodTypes8))
		  swigDelegate8 = new SwigDelegateOdDgEditorReactor_8(SwigDirectorMethodsaveComplete);
		if (SwigDerivedClassHasMethod("abortSave", swigMethodTypes9))
		  swigDelegate9 = new SwigDelegateOdDgEditorReactor_9(SwigDirectorMethodabortSave);
		// The first beginInsert overload, with a string middle parameter, is found through
		// swigMethodTypes10.
		if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes10))
		  swigDelegate10 = new SwigDelegateOdDgEditorReactor_10(SwigDirectorMethodbeginInsert__SWIG_0);
		// The second beginInsert overload, with an OdGeMatrix3d middle parameter. Overriding only
		// one overload connects only its slot.
		if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes11))
		  swigDelegate11 = new SwigDelegateOdDgEditorReactor_11(SwigDirectorMethodbeginInsert__SWIG_1);
		if (SwigDerivedClassHasMethod("otherInsert", swigMethodTypes12))
		  swigDelegate12 = new SwigDelegateOdDgEditorReactor_12(SwigDirectorMethodotherInsert);
		if (SwigDerivedClassHasMethod("abortInsert", swigMethodTypes13))
		  swigDelegate13 = new SwigDelegateOdDgEditorReactor_13(SwigDirectorMethodabortInsert);
		if (SwigDerivedClassHasMethod("endInsert", swigMethodTypes14))
		  swigDelegate14 = new SwigDelegateOdDgEditorReactor_14(SwigDirectorMethodendInsert);
		if (SwigDerivedClassHasMethod("wblockNotice", swigMethodTypes15))
		  swigDelegate15 = new SwigDelegateOdDgEditorReactor_15(SwigDirectorMethodwblockNotice);
		// The first of three beginWblock overloads, with an OdGePoint3d third parameter.
		if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes16))
		  swigDelegate16 = new SwigDelegateOdDgEditorReactor_16(SwigDirectorMethodbeginWblock__SWIG_0);
		// The second beginWblock overload, with an OdDgElementId third parameter.
		if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes17))
		  swigDelegate17 = new SwigDelegateOdDgEditorReactor_17(SwigDirectorMethodbeginWblock__SWIG_1);
		// The third beginWblock overload, with two databases only.
		if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes18))
		  swigDelegate18 = new SwigDelegateOdDgEditorReactor_18(SwigDirectorMethodbeginWblock__SWIG_2);
		if (SwigDerivedClassHasMethod("otherWblock", swigMethodTypes19))
		  swigDelegate19 = new SwigDelegateOdDgEditorReactor_19(SwigDirectorMethodotherWblock);
		if (SwigDerivedClassHasMethod("abortWblock", swigMethodTypes20))
		  swigDelegate20 = new SwigDelegateOdDgEditorReactor_20(SwigDirectorMethodabortWblock);
		if (SwigDerivedClassHasMethod("endWblock", swigMethodTypes21))
		  swigDelegate21 = new SwigDelegateOdDgEditorReactor_21(SwigDirectorMethodendWblock);
		if (SwigDerivedClassHasMethod("beginWblockObjects", swigMethodTypes22))
		  swigDelegate22 = new SwigDelegateOdDgEditorReactor_22(SwigDirectorMethodbeginWblockObjects);
		if (SwigDerivedClassHasMethod("beginDeepClone", swigMethodTypes23))
		  swigDelegate23 = new SwigDelegateOdDgEditorReactor_23(SwigDirectorMethodbeginDeepClone);
		if (SwigDerivedClassHasMethod("beginDeepCloneXlation", swigMethodTypes24))
		  swigDelegate24 = new SwigDelegateOdDgEditorReactor_24(SwigDirectorMethodbeginDeepCloneXlation);
		if (SwigDerivedClassHasMethod("abortDeepClone", swigMethodTypes25))
		  swigDelegate25 = new SwigDelegateOdDgEditorReactor_25(SwigDirectorMethodabortDeepClone);
		if (SwigDerivedClassHasMethod("endDeepClone", swigMethodTypes26))
		  swigDelegate26 = new SwigDelegateOdDgEditorReactor_26(SwigDirectorMethodendDeepClone);
		if (SwigDerivedClassHasMethod("partialOpenNotice", swigMethodTypes27))
		  swigDelegate27 = new SwigDelegateOdDgEditorReactor_27(SwigDirectorMethodpartialOpenNotice);
		// From here on, each check uses the same name and type array as the matching public
		// wrapper above.
		if (SwigDerivedClassHasMethod("beginDgnOpen", swigMethodTypes28))
		  swigDelegate28 = new SwigDelegateOdDgEditorReactor_28(SwigDirectorMethodbeginDgnOpen);
		if (SwigDerivedClassHasMethod("endDgnOpen", swigMethodTypes29))
		  swigDelegate29 = new SwigDelegateOdDgEditorReactor_29(SwigDirectorMethodendDgnOpen);
		if (SwigDerivedClassHasMethod("beginClose", swigMethodTypes30))
		  swigDelegate30 = new SwigDelegateOdDgEditorReactor_30(SwigDirectorMethodbeginClose);
		if (SwigDerivedClassHasMethod("beginAttach", swigMethodTypes31))
		  swigDelegate31 = new SwigDelegateOdDgEditorReactor_31(SwigDirectorMethodbeginAttach);
		if (SwigDerivedClassHasMethod("otherAttach", swigMethodTypes32))
		  swigDelegate32 = new SwigDelegateOdDgEditorReactor_32(SwigDirectorMethodotherAttach);
		if (SwigDerivedClassHasMethod("abortAttach", swigMethodTypes33))
		  swigDelegate33 = new SwigDelegateOdDgEditorReactor_33(SwigDirectorMethodabortAttach);
		if (SwigDerivedClassHasMethod("endAttach", swigMethodTypes34))
		  swigDelegate34 = new SwigDelegateOdDgEditorReactor_34(SwigDirectorMethodendAttach);
		if (SwigDerivedClassHasMethod("redirected", swigMethodTypes35))
		  swigDelegate35 = new SwigDelegateOdDgEditorReactor_35(SwigDirectorMethodredirected);
		if (SwigDerivedClassHasMethod("comandeered", swigMethodTypes36))
		  swigDelegate36 = new SwigDelegateOdDgEditorReactor_36(SwigDirectorMethodcomandeered);
		if (SwigDerivedClassHasMethod("beginRestore", swigMethodTypes37))
		  swigDelegate37 = new SwigDelegateOdDgEditorReactor_37(SwigDirectorMethodbeginRestore);
		if (SwigDerivedClassHasMethod("abortRestore", swigMethodTypes38))
		  swigDelegate38 = new SwigDelegateOdDgEditorReactor_38(SwigDirectorMethodabortRestore);
		if (SwigDerivedClassHasMethod("endRestore", swigMethodTypes39))
		  swigDelegate39 = new SwigDelegateOdDgEditorReactor_39(SwigDirectorMethodendRestore);
		if (SwigDerivedClassHasMethod("xrefSubcommandBindItem", swigMethodTypes40))
		  swigDelegate40 = new SwigDelegateOdDgEditorReactor_40(SwigDirectorMethodxrefSubcommandBindItem);
		if (SwigDerivedClassHasMethod("xrefSubcommandAttachItem", swigMethodTypes41))
		  swigDelegate41 = new SwigDelegateOdDgEditorReactor_41(SwigDirectorMethodxrefSubcommandAttachItem);
		if (SwigDerivedClassHasMethod("xrefSubcommandOverlayItem", swigMethodTypes42))
		  swigDelegate42 = new SwigDelegateOdDgEditorReactor_42(SwigDirectorMethodxrefSubcommandOverlayItem);
		if (SwigDerivedClassHasMethod("xrefSubcommandDetachItem", swigMethodTypes43))
		  swigDelegate43 = new SwigDelegateOdDgEditorReactor_43(SwigDirectorMethodxrefSubcommandDetachItem);
		if (SwigDerivedClassHasMethod("xrefSubcommandPathItem", swigMethodTypes44))
		  swigDelegate44 = new SwigDelegateOdDgEditorReactor_44(SwigDirectorMethodxrefSubcommandPathItem);
		if (SwigDerivedClassHasMethod("xrefSubcommandReloadItem", swigMethodTypes45))
		  swigDelegate45 = new SwigDelegateOdDgEditorReactor_45(SwigDirectorMethodxrefSubcommandReloadItem);
		if (SwigDerivedClassHasMethod("xrefSubcommandUnloadItem", swigMethodTypes46))
		  swigDelegate46 = new SwigDelegateOdDgEditorReactor_46(SwigDirectorMethodxrefSubcommandUnloadItem);
		if (SwigDerivedClassHasMethod("undoSubcommandAuto", swigMethodTypes47))
		  swigDelegate47 = new SwigDelegateOdDgEditorReactor_47(SwigDirectorMethodundoSubcommandAuto);
		if (SwigDerivedClassHasMethod("undoSubcommandControl", swigMethodTypes48))
		  swigDelegate48 = new SwigDelegateOdDgEditorReactor_48(SwigDirectorMethodundoSubcommandControl);
		if (SwigDerivedClassHasMethod("undoSubcommandBegin", swigMethodTypes49))
		  swigDelegate49 = new SwigDelegateOdDgEditorReactor_49(SwigDirectorMethodundoSubcommandBegin);
		if (SwigDerivedClassHasMethod("undoSubcommandEnd", swigMethodTypes50))
		  swigDelegate50 = new SwigDelegateOdDgEditorReactor_50(SwigDirectorMethodundoSubcommandEnd);
		if (SwigDerivedClassHasMethod("undoSubcommandMark", swigMethodTypes51))
		  swigDelegate51 = new SwigDelegateOdDgEditorReactor_51(SwigDirectorMethodundoSubcommandMark);
		if (SwigDerivedClassHasMethod("undoSubcommandBack", swigMethodTypes52))
		  swigDelegate52 = new SwigDelegateOdDgEditorReactor_52(SwigDirectorMethodundoSubcommandBack);
		if (SwigDerivedClassHasMethod("undoSubcommandNumber", swigMethodTypes53))
		  swigDelegate53 = new SwigDelegateOdDgEditorReactor_53(SwigDirectorMethodundoSubcommandNumber);
		if (SwigDerivedClassHasMethod("pickfirstModified", swigMethodTypes54))
		  swigDelegate54 = new SwigDelegateOdDgEditorReactor_54(SwigDirectorMethodpickfirstModified);
		if (SwigDerivedClassHasMethod("layoutSwitched", swigMethodTypes55))
		  swigDelegate55 = new SwigDelegateOdDgEditorReactor_55(SwigDirectorMethodlayoutSwitched);
		if (SwigDerivedClassHasMethod("docFrameMovedOrResized", swigMethodTypes56))
		  swigDelegate56 = new SwigDelegateOdDgEditorReactor_56(SwigDirectorMethoddocFrameMovedOrResized);
		if (SwigDerivedClassHasMethod("mainFrameMovedOrResized", swigMethodTypes57))
		  swigDelegate57 = new SwigDelegateOdDgEditorReactor_57(SwigDirectorMethodmainFrameMovedOrResized);
		if (SwigDerivedClassHasMethod("beginDoubleClick", swigMethodTypes58))
		  swigDelegate58 = new SwigDelegateOdDgEditorReactor_58(SwigDirectorMethodbeginDoubleClick);
		if (SwigDerivedClassHasMethod("beginRightClick", swigMethodTypes59))
		  swigDelegate59 = new SwigDelegateOdDgEditorReactor_59(SwigDirectorMethodbeginRightClick);
		if (SwigDerivedClassHasMethod("toolbarBitmapSizeWillChange", swigMethodTypes60))
		  swigDelegate60 = new SwigDelegateOdDgEditorReactor_60(SwigDirectorMethodtoolbarBitmapSizeWillChange);
		if (SwigDerivedClassHasMethod("toolbarBitmapSizeChanged", swigMethodTypes61))
		  swigDelegate61 = new SwigDelegateOdDgEditorReactor_61(SwigDirectorMethodtoolbarBitmapSizeChanged);
		if (SwigDerivedClassHasMethod("objectsLazyLoaded", swigMethodTypes62))
		  swigDelegate62 = new SwigDelegateOdDgEditorReactor_62(SwigDirectorMethodobjectsLazyLoaded);
		if (SwigDerivedClassHasMethod("beginQuit", swigMethodTypes63))
		  swigDelegate63 = new SwigDelegateOdDgEditorReactor_63(SwigDirectorMethodbeginQuit);
		if (SwigDerivedClassHasMethod("quitAborted", swigMethodTypes64))
		  swigDelegate64 = new SwigDelegateOdDgEditorReactor_64(SwigDirectorMethodquitAborted);
		if (SwigDerivedClassHasMethod("quitWillStart", swigMethodTypes65))
		  swigDelegate65 = new SwigDelegateOdDgEditorReactor_65(SwigDirectorMethodquitWillStart);
		if (SwigDerivedClassHasMethod("modelessOperationWillStart", swigMethodTypes66))
		  swigDelegate66 = new SwigDelegateOdDgEditorReactor_66(SwigDirectorMethodmodelessOperationWillStart);
		if (SwigDerivedClassHasMethod("modelessOperationEnded", swigMethodTypes67))
		  swigDelegate67 = new SwigDelegateOdDgEditorReactor_67(SwigDirectorMethodmodelessOperationEnded);
		if (SwigDerivedClassHasMethod("sysVarChanged", swigMethodTypes68))
		  swigDelegate68 = new SwigDelegateOdDgEditorReactor_68(SwigDirectorMethodsysVarChanged);
		if (SwigDerivedClassHasMethod("sysVarWillChange", swigMethodTypes69))
		  swigDelegate69 = new SwigDelegateOdDgEditorReactor_69(SwigDirectorMethodsysVarWillChange);

		// Position in this argument list is the only link between a delegate and the native method
		// it serves. Adding or reordering a method means changing the field, the type array, the
		// delegate type, the connect line and this list together. Null entries are passed for
		// every method that is not overridden.
		TG_Db_GlobalsPINVOKE.OdDgEditorReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69);
	  }

	  /// <summary>
	  /// Reports whether the method with this exact parameter list is declared in a subclass of
	  /// OdDgEditorReactor. Both the wrappers and SwigDirectorConnect use this test.
	  /// </summary>
	  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		// Searches public and non-public instance methods of the runtime type. The explicit type
		// array selects a single overload, and for an overridden virtual method the result is the
		// most derived declaration.
		MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
		// IsSubclassOf is false for OdDgEditorReactor itself and for its base classes, so only a
		// subclass declaration counts. For example, a plain instance gives false for beginQuit,
		// while class R : OdDgEditorReactor overriding beginQuit gives true.
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEditorReactor));
		return hasDerivedMethod;
	  }

	  /// <summary>
	  /// Native callback for queryX. It wraps protocolClass without ownership, calls the virtual
	  /// queryX (the override) and returns the raw handle of the result to native code.
	  /// </summary>
	  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
	  }

	  /// <summary>
	  /// Returns only the raw handle of the descriptor that the override of isA produces.
	  /// </summary>
	  private IntPtr SwigDirectorMethodisA() {
		return OdRxClass.getCPtr(isA()).Handle;
	  }

	  /// <summary>
	  /// pSource is wrapped through the helper with OdRxObject as the requested type and ownership
	  /// false before copyFrom runs.
	  /// </summary>
	  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
	  }

	  /// <summary>
	  /// The LPWStr attribute marshals filename as a null-terminated UTF-16 string. The database
	  /// pointer is wrapped without ownership before the override is called.
	  /// </summary>
	  private void SwigDirectorMethoddgnFileOpened(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename) {
		dgnFileOpened((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), filename);
	  }

	  /// <summary>
	  /// Wraps the database pointer with ownership false and calls the inherited virtual method.
	  /// </summary>
	  private void SwigDirectorMethodinitialDgnFileOpenComplete(IntPtr pDb) {
		initialDgnFileOpenComplete((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
	  }

	  /// <summary>
	  /// Same wrapping as the previous handler. The handler only forwards to the inherited method.
	  /// </summary>
	  private void SwigDirectorMethoddatabaseConstructed(IntPtr pDb) {
		databaseConstructed((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
	  }

	  /// <summary>
	  /// Wraps pDb with ownership false and forwards to the inherited method.
	  /// </summary>
	  private void SwigDirectorMethoddatabaseToBeDestroyed(IntPtr pDb) {
		databaseToBeDestroyed((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
	  }

	  /// <summary>
	  /// intendedName arrives as a UTF-16 string next to the non-owning database wrapper.
	  /// </summary>
	  private void SwigDirectorMethodbeginSave(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string intendedName) {
		beginSave((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), intendedName);
	  }

	  /// <summary>
	  /// Same shape as the beginSave handler, and the second value is named actualName.
	  /// </summary>
	  private void SwigDirectorMethodsaveComplete(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string actualName) {
		saveComplete((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), actualName);
	  }

	  /// <summary>
	  /// Wraps pDb with ownership false and forwards to the inherited method.
	  /// </summary>
	  private void SwigDirectorMethodabortSave(IntPtr pDb) {
		abortSave((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
	  }

	  /// <summary>
	  /// Both database pointers are wrapped separately with ownership false, and blockName is
	  /// marshalled as UTF-16.
	  /// </summary>
	  private void SwigDirectorMethodbeginInsert__SWIG_0(IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string blockName, IntPtr pFromDb) {
		beginInsert((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), blockName, (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
	  }

	  /// <summary>
	  /// The transform is wrapped in a new OdGeMatrix3d with ownership false, so the wrapper only
	  /// refers to the native matrix.
	  /// </summary>
	  private void SwigDirectorMethodbeginInsert__SWIG_1(IntPtr pToDb, IntPtr xfm, IntPtr pFromDb) {
		beginInsert((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), new OdGeMatrix3d(xfm, false), (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
	  }

	  /// <summary>
	  /// The id mapping pointer becomes an OdDgIdMapping wrapper without ownership, between the
	  /// target and the source database wrappers.
	  /// </summary>
	  private void SwigDirectorMethodotherInsert(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb) {
		otherInsert((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), (OdDgIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false), (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
	  }

	  /// <summary>
	  /// Wraps pToDb with ownership false and forwards to the inherited method.
	  /// </summary>
	  private void SwigDirectorMethodabortInsert(IntPtr pToDb) {
		abortInsert((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false));
	  }

	  /// <summary>
	  /// Same wrapping as abortInsert.
	  /// </summary>
	  private void SwigDirectorMethodendInsert(IntPtr pToDb) {
		endInsert((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false));
	  }

	  /// <summary>
	  /// Only the source database is supplied to this callback.
	  /// </summary>
	  private void SwigDirectorMethodwblockNotice(IntPtr pFromDb) {
		wblockNotice((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
	  }

	  /// <summary>
	  /// The insertion point is wrapped with ownership false, like the databases.
	  /// </summary>
	  private void SwigDirectorMethodbeginWblock__SWIG_0(IntPtr pToDb, IntPtr pFromDb, IntPtr insertionPoint) {
		beginWblock((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false), new OdGePoint3d(insertionPoint, false));
	  }

	  /// <summary>
	  /// The element id is wrapped with ownership true, unlike the database arguments, which are
	  /// wrapped with false.
	  /// </summary>
	  private void SwigDirectorMethodbeginWblock__SWIG_1(IntPtr pToDb, IntPtr pFromDb, IntPtr blockId) {
		beginWblock((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false), new OdDgElementId(blockId, true));
	  }

	  /// <summary>
	  /// The two-database overload of beginWblock. Both pointers are wrapped without ownership.
	  /// </summary>
	  private void SwigDirectorMethodbeginWblock__SWIG_2(IntPtr pToDb, IntPtr pFromDb) {
		beginWblock((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
	  }

	  /// <summary>
	  /// Same wrapping pattern as otherInsert: target, id mapping, source.
	  /// </summary>
	  private void SwigDirectorMethodotherWblock(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb) {
		otherWblock((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), (OdDgIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false), (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
	  }

	  /// <summary>
	  /// Wraps pToDb with ownership false and forwards to the inherited method.
	  /// </summary>
	  private void SwigDirectorMethodabortWblock(IntPtr pToDb) {
		abortWblock((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false));
	  }

	  /// <summary>
	  /// Same wrapping as abortWblock.
	  /// </summary>
	  private void SwigDirectorMethodendWblock(IntPtr pToDb) {
		endWblock((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false));
	  }

	  /// <summary>
	  /// The source database comes first and the id mapping second, the reverse of the deep-clone
	  /// callback that follows.
	  /// </summary>
	  private void SwigDirectorMethodbeginWblockObjects(IntPtr pFromDb, IntPtr idMap) {
		beginWblockObjects((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false), (OdDgIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false));
	  }

	  /// <summary>
	  /// The target database comes first and the id mapping second.
	  /// </summary>
	  private void SwigDirectorMethodbeginDeepClone(IntPtr pToDb, IntPtr idMap) {
		beginDeepClone((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), (OdDgIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false));
	  }

	  /// <summary>
	  /// Receives only the id mapping, wrapped with ownership false.
	  /// </summary>
	  private void SwigDirectorMethodbeginDeepCloneXlation(IntPtr idMap) {
		beginDeepCloneXlation((OdDgIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false));
	  }

	  /// <summary>
	  /// Same shape as the handler above.
	  /// </summary>
	  private void SwigDirectorMethodabortDeepClone(IntPtr idMap) {
		abortDeepClone((OdDgIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false));
	  }

	  /// <summary>
	  /// Same shape as the handler above.
	  /// </summary>
	  private void SwigDirectorMethodendDeepClone(IntPtr idMap) {
		endDeepClone((OdDgIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false));
	  }

	  /// <summary>
	  /// Wraps pDb with ownership false and forwards to the inherited method.
	  /// </summary>
	  private void SwigDirectorMethodpartialOpenNotice(IntPtr pDb) {
		partialOpenNotice((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
	  }

	  /// <summary>
	  /// Only a marshalled string arrives, so the handler wraps nothing.
	  /// </summary>
	  private void SwigDirectorMethodbeginDgnOpen([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename) {
		beginDgnOpen(filename);
	  }

	  /// <summary>
	  /// Forwards filename to the virtual endDgnOpen, which a subclass overrides.
	  /// </summary>
	  private void SwigDirectorMethodendDgnOpen([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename) {
		endDgnOpen(filename);
	  }

	  /// <summary>
	  /// Wraps pDb with ownership false before calling the virtual beginClose.
	  /// </summary>
	  private void SwigDirectorMethodbeginClose(IntPtr pDb) {
		beginClose((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
	  }

	  /// <summary>
	  /// Wraps both databases and keeps the native order: target, file name, source.
	  /// </summary>
	  private void SwigDirectorMethodbeginAttach(IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, IntPtr pFromDb) {
		beginAttach((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), filename, (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
	  }

	  /// <summary>
	  /// Wraps both databases in target-then-source order.
	  /// </summary>
	  private void SwigDirectorMethodotherAttach(IntPtr pToDb, IntPtr pFromDb) {
		otherAttach((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
	  }

	  /// <summary>
	  /// Wraps pFromDb with ownership false before calling the virtual abortAttach.
	  /// </summary>
	  private void SwigDirectorMethodabortAttach(IntPtr pFromDb) {
		abortAttach((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
	  }

	  /// <summary>
	  /// Wraps pToDb with ownership false before calling the virtual endAttach.
	  /// </summary>
	  private void SwigDirectorMethodendAttach(IntPtr pToDb) {
		endAttach((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false));
	  }

	  /// <summary>
	  /// Each id becomes a new OdDgElementId with ownership true, and the new id stays first.
	  /// </summary>
	  private void SwigDirectorMethodredirected(IntPtr newId, IntPtr oldId) {
		redirected(new OdDgElementId(newId, true), new OdDgElementId(oldId, true));
	  }

	  /// <summary>
	  /// The element id is wrapped as owning, and both databases as non-owning.
	  /// </summary>
	  private void SwigDirectorMethodcomandeered(IntPtr pToDb, IntPtr id, IntPtr pFromDb) {
		comandeered((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), new OdDgElementId(id, true), (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
	  }

	  /// <summary>
	  /// Same wrapping and order as the beginAttach handler.
	  /// </summary>
	  private void SwigDirectorMethodbeginRestore(IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, IntPtr pFromDb) {
		beginRestore((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false), filename, (OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pFromDb, false));
	  }

	  /// <summary>
	  /// Wraps pToDb with ownership false before calling the virtual abortRestore.
	  /// </summary>
	  private void SwigDirectorMethodabortRestore(IntPtr pToDb) {
		abortRestore((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false));
	  }

	  /// <summary>
	  /// Wraps pToDb with ownership false before calling the virtual endRestore.
	  /// </summary>
	  private void SwigDirectorMethodendRestore(IntPtr pToDb) {
		endRestore((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pToDb, false));
	  }

	  /// <summary>
	  /// activity arrives as a plain int, and blockId is wrapped as an owning element id.
	  /// </summary>
	  private void SwigDirectorMethodxrefSubcommandBindItem(int activity, IntPtr blockId) {
		xrefSubcommandBindItem(activity, new OdDgElementId(blockId, true));
	  }

	  /// <summary>
	  /// Both values arrive already marshalled, so they are forwarded with no wrapping.
	  /// </summary>
	  private void SwigDirectorMethodxrefSubcommandAttachItem(int activity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string xrefPath) {
		xrefSubcommandAttachItem(activity, xrefPath);
	  }

	  /// <summary>
	  /// Forwards activity and xrefPath to the virtual xrefSubcommandOverlayItem as they arrive.
	  /// </summary>
	  private void SwigDirectorMethodxrefSubcommandOverlayItem(int activity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string xrefPath) {
		xrefSubcommandOverlayItem(activity, xrefPath);
	  }

	  /// <summary>
	  /// Wraps blockId as an owning element id, like the bind handler.
	  /// </summary>
	  private void SwigDirectorMethodxrefSubcommandDetachItem(int activity, IntPtr blockId) {
		xrefSubcommandDetachItem(activity, new OdDgElementId(blockId, true));
	  }

	  /// <summary>
	  /// Wraps only the middle value. activity and newPath are forwarded as they are.
	  /// </summary>
	  private void SwigDirectorMethodxrefSubcommandPathItem(int activity, IntPtr blockId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newPath) {
		xrefSubcommandPathItem(activity, new OdDgElementId(blockId, true), newPath);
	  }

	  /// <summary>
	  /// Wraps blockId as an owning element id and forwards activity unchanged.
	  /// </summary>
	  private void SwigDirectorMethodxrefSubcommandReloadItem(int activity, IntPtr blockId) {
		xrefSubcommandReloadItem(activity, new OdDgElementId(blockId, true));
	  }

	  /// <summary>
	  /// Wraps blockId as an owning element id and forwards activity unchanged.
	  /// </summary>
	  private void SwigDirectorMethodxrefSubcommandUnloadItem(int activity, IntPtr blockId) {
		xrefSubcommandUnloadItem(activity, new OdDgElementId(blockId, true));
	  }

	  /// <summary>
	  /// Forwards the int and the bool unchanged.
	  /// </summary>
	  private void SwigDirectorMethodundoSubcommandAuto(int activity, bool undoAuto) {
		undoSubcommandAuto(activity, undoAuto);
	  }

	  /// <summary>
	  /// Forwards both ints unchanged.
	  /// </summary>
	  private void SwigDirectorMethodundoSubcommandControl(int activity, int option) {
		undoSubcommandControl(activity, option);
	  }

	  /// <summary>
	  /// Forwards the activity code to the virtual undoSubcommandBegin.
	  /// </summary>
	  private void SwigDirectorMethodundoSubcommandBegin(int activity) {
		undoSubcommandBegin(activity);
	  }

	  /// <summary>
	  /// Forwards the activity code to the virtual undoSubcommandEnd.
	  /// </summary>
	  private void SwigDirectorMethodundoSubcommandEnd(int activity) {
		undoSubcommandEnd(activity);
	  }

	  /// <summary>
	  /// Forwards the activity code to the virtual undoSubcommandMark.
	  /// </summary>
	  private void SwigDirectorMethodundoSubcommandMark(int activity) {
		undoSubcommandMark(activity);
	  }

	  /// <summary>
	  /// Forwards the activity code to the virtual undoSubcommandBack.
	  /// </summary>
	  private void SwigDirectorMethodundoSubcommandBack(int activity) {
		undoSubcommandBack(activity);
	  }

	  /// <summary>
	  /// numSteps is forwarded as received.
	  /// </summary>
	  private void SwigDirectorMethodundoSubcommandNumber(int activity, int numSteps) {
		undoSubcommandNumber(activity, numSteps);
	  }

	  /// <summary>
	  /// Parameterless, so this handler is a direct forward to the virtual pickfirstModified.
	  /// </summary>
	  private void SwigDirectorMethodpickfirstModified() {
		pickfirstModified();
	  }

	  /// <summary>
	  /// newModelName is marshalled as UTF-16 and forwarded.
	  /// </summary>
	  private void SwigDirectorMethodlayoutSwitched([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newModelName) {
		layoutSwitched(newModelName);
	  }

	  /// <summary>
	  /// The ulong window handle is forwarded as a number and is not wrapped.
	  /// </summary>
	  private void SwigDirectorMethoddocFrameMovedOrResized(ulong hwndDocFrame, bool moved) {
		docFrameMovedOrResized(hwndDocFrame, moved);
	  }

	  /// <summary>
	  /// Same as the document frame handler, for the main frame.
	  /// </summary>
	  private void SwigDirectorMethodmainFrameMovedOrResized(ulong hwndMainFrame, bool moved) {
		mainFrameMovedOrResized(hwndMainFrame, moved);
	  }

	  /// <summary>
	  /// The point is wrapped with ownership false.
	  /// </summary>
	  private void SwigDirectorMethodbeginDoubleClick(IntPtr clickPoint) {
		beginDoubleClick(new OdGePoint3d(clickPoint, false));
	  }

	  /// <summary>
	  /// The point is wrapped with ownership false.
	  /// </summary>
	  private void SwigDirectorMethodbeginRightClick(IntPtr clickPoint) {
		beginRightClick(new OdGePoint3d(clickPoint, false));
	  }

	  /// <summary>
	  /// Forwards the bool to the virtual toolbarBitmapSizeWillChange.
	  /// </summary>
	  private void SwigDirectorMethodtoolbarBitmapSizeWillChange(bool largeBitmaps) {
		toolbarBitmapSizeWillChange(largeBitmaps);
	  }

	  /// <summary>
	  /// Forwards the bool to the virtual toolbarBitmapSizeChanged.
	  /// </summary>
	  private void SwigDirectorMethodtoolbarBitmapSizeChanged(bool largeBitmaps) {
		toolbarBitmapSizeChanged(largeBitmaps);
	  }

	  /// <summary>
	  /// The id array is wrapped with ownership false, so the native array is not copied.
	  /// </summary>
	  private void SwigDirectorMethodobjectsLazyLoaded(IntPtr objectIds) {
		objectsLazyLoaded(new OdDgElementIdArray(objectIds, false));
	  }

	  /// <summary>
	  /// Direct forward to the virtual beginQuit.
	  /// </summary>
	  private void SwigDirectorMethodbeginQuit() {
		beginQuit();
	  }

	  /// <summary>
	  /// Direct forward to the virtual quitAborted.
	  /// </summary>
	  private void SwigDirectorMethodquitAborted() {
		quitAborted();
	  }

	  /// <summary>
	  /// Direct forward to the virtual quitWillStart.
	  /// </summary>
	  private void SwigDirectorMethodquitWillStart() {
		quitWillStart();
	  }

	  /// <summary>
	  /// contextString is marshalled as UTF-16 and forwarded.
	  /// </summary>
	  private void SwigDirectorMethodmodelessOperationWillStart([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string contextString) {
		modelessOperationWillStart(contextString);
	  }

	  /// <summary>
	  /// Same as the handler above, for the end of the operation.
	  /// </summary>
	  private void SwigDirectorMethodmodelessOperationEnded([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string contextString) {
		modelessOperationEnded(contextString);
	  }

	  /// <summary>
	  /// The database is wrapped with ownership false, and varName is forwarded as marshalled.
	  /// </summary>
	  private void SwigDirectorMethodsysVarChanged(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName) {
		sysVarChanged((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), varName);
	  }

	  /// <summary>
	  /// Last handler. Its delegate fills slot 69.
	  /// </summary>
	  private void SwigDirectorMethodsysVarWillChange(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName) {
		sysVarWillChange((OdDgDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), varName);
	  }

	  /// <summary>
	  /// Parameter type lists for the reflection lookups, where array n describes the method behind
	  /// slot n. They are static, so every instance shares them.
	  /// </summary>
	  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
	  /// <summary>
	  /// An empty array, so the isA lookup matches only the parameterless overload.
	  /// </summary>
	  private static Type[] swigMethodTypes1 = new Type[] {  };
	  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
	  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgDatabase), typeof(string) };
	  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgDatabase), typeof(string) };
	  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgDatabase), typeof(string) };
	  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgDatabase) };
	  /// <summary>
	  /// This array and the next one share the beginInsert name and differ only in string versus
	  /// OdGeMatrix3d.
	  /// </summary>
	  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgDatabase), typeof(string), typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgDatabase), typeof(OdGeMatrix3d), typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgDatabase), typeof(OdDgIdMapping), typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDgDatabase) };
	  /// <summary>
	  /// This array and the next two separate the three beginWblock overloads by their third
	  /// parameter.
	  /// </summary>
	  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDgDatabase), typeof(OdDgDatabase), typeof(OdGePoint3d) };
	  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDgDatabase), typeof(OdDgDatabase), typeof(OdDgElementId) };
	  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDgDatabase), typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDgDatabase), typeof(OdDgIdMapping), typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDgDatabase), typeof(OdDgIdMapping) };
	  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDgDatabase), typeof(OdDgIdMapping) };
	  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDgIdMapping) };
	  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDgIdMapping) };
	  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDgIdMapping) };
	  private static Type[] swigMethodTypes27 = new Type[] { typeof(OdDgDatabase) };
	  /// <summary>
	  /// From this array on, each entry is also used by a public wrapper declared above.
	  /// </summary>
	  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
	  private static Type[] swigMethodTypes29 = new Type[] { typeof(string) };
	  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDgDatabase), typeof(string), typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDgDatabase), typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes35 = new Type[] { typeof(OdDgElementId), typeof(OdDgElementId) };
	  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDgDatabase), typeof(OdDgElementId), typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDgDatabase), typeof(string), typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDgDatabase) };
	  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDgDatabase) };
	  /// <summary>
	  /// Every xref and undo subcommand signature starts with an int activity code.
	  /// </summary>
	  private static Type[] swigMethodTypes40 = new Type[] { typeof(int), typeof(OdDgElementId) };
	  private static Type[] swigMethodTypes41 = new Type[] { typeof(int), typeof(string) };
	  private static Type[] swigMethodTypes42 = new Type[] { typeof(int), typeof(string) };
	  private static Type[] swigMethodTypes43 = new Type[] { typeof(int), typeof(OdDgElementId) };
	  private static Type[] swigMethodTypes44 = new Type[] { typeof(int), typeof(OdDgElementId), typeof(string) };
	  private static Type[] swigMethodTypes45 = new Type[] { typeof(int), typeof(OdDgElementId) };
	  private static Type[] swigMethodTypes46 = new Type[] { typeof(int), typeof(OdDgElementId) };
	  private static Type[] swigMethodTypes47 = new Type[] { typeof(int), typeof(bool) };
	  private static Type[] swigMethodTypes48 = new Type[] { typeof(int), typeof(int) };
	  private static Type[] swigMethodTypes49 = new Type[] { typeof(int) };
	  private static Type[] swigMethodTypes50 = new Type[] { typeof(int) };
	  private static Type[] swigMethodTypes51 = new Type[] { typeof(int) };
	  private static Type[] swigMethodTypes52 = new Type[] { typeof(int) };
	  private static Type[] swigMethodTypes53 = new Type[] { typeof(int), typeof(int) };
	  /// <summary>
	  /// Empty, for the parameterless pickfirstModified.
	  /// </summary>
	  private static Type[] swigMethodTypes54 = new Type[] {  };
	  private static Type[] swigMethodTypes55 = new Type[] { typeof(string) };
	  /// <summary>
	  /// The window handle is typed ulong here, matching the wrapper's parameter exactly.
	  /// </summary>
	  private static Type[] swigMethodTypes56 = new Type[] { typeof(ulong), typeof(bool) };
	  private static Type[] swigMethodTypes57 = new Type[] { typeof(ulong), typeof(bool) };
	  private static Type[] swigMethodTypes58 = new Type[] { typeof(OdGePoint3d) };
	  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdGePoint3d) };
	  private static Type[] swigMethodTypes60 = new Type[] { typeof(bool) };
	  private static Type[] swigMethodTypes61 = new Type[] { typeof(bool) };
	  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDgElementIdArray) };
	  /// <summary>
	  /// This array and the next two are empty, for beginQuit, quitAborted and quitWillStart.
	  /// </summary>
	  private static Type[] swigMethodTypes63 = new Type[] {  };
	  private static Type[] swigMethodTypes64 = new Type[] {  };
	  private static Type[] swigMethodTypes65 = new Type[] {  };
	  private static Type[] swigMethodTypes66 = new Type[] { typeof(string) };
	  private static Type[] swigMethodTypes67 = new Type[] { typeof(string) };
	  private static Type[] swigMethodTypes68 = new Type[] { typeof(OdDgDatabase), typeof(string) };
	  /// <summary>
	  /// Last array. It must stay aligned with slot 69 and with the last connect argument.
	  /// </summary>
	  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDgDatabase), typeof(string) };

	  /// <summary>
	  /// Native-facing callback signature for slot 0: object pointers travel as IntPtr, and the
	  /// IntPtr result is the handle that queryX returns.
	  /// </summary>
	  public delegate IntPtr SwigDelegateOdDgEditorReactor_0(IntPtr protocolClass);
	  /// <summary>
	  /// Slot 1 (isA) takes nothing and returns the descriptor handle.
	  /// </summary>
	  public delegate IntPtr SwigDelegateOdDgEditorReactor_1();
	  /// <summary>
	  /// From slot 2 onward, every callback returns void.
	  /// </summary>
	  public delegate void SwigDelegateOdDgEditorReactor_2(IntPtr pSource);
	  /// <summary>
	  /// Strings are declared LPWStr, so native code passes and receives null-terminated UTF-16.
	  /// </summary>
	  public delegate void SwigDelegateOdDgEditorReactor_3(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
	  public delegate void SwigDelegateOdDgEditorReactor_4(IntPtr pDb);
	  public delegate void SwigDelegateOdDgEditorReactor_5(IntPtr pDb);
	  public delegate void SwigDelegateOdDgEditorReactor_6(IntPtr pDb);
	  public delegate void SwigDelegateOdDgEditorReactor_7(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string intendedName);
	  public delegate void SwigDelegateOdDgEditorReactor_8(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string actualName);
	  public delegate void SwigDelegateOdDgEditorReactor_9(IntPtr pDb);
	  public delegate void SwigDelegateOdDgEditorReactor_10(IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string blockName, IntPtr pFromDb);
	  /// <summary>
	  /// The matrix travels as a raw pointer, which the handler wraps.
	  /// </summary>
	  public delegate void SwigDelegateOdDgEditorReactor_11(IntPtr pToDb, IntPtr xfm, IntPtr pFromDb);
	  public delegate void SwigDelegateOdDgEditorReactor_12(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb);
	  public delegate void SwigDelegateOdDgEditorReactor_13(IntPtr pToDb);
	  public delegate void SwigDelegateOdDgEditorReactor_14(IntPtr pToDb);
	  public delegate void SwigDelegateOdDgEditorReactor_15(IntPtr pFromDb);
	  public delegate void SwigDelegateOdDgEditorReactor_16(IntPtr pToDb, IntPtr pFromDb, IntPtr insertionPoint);
	  /// <summary>
	  /// The element id travels as a raw pointer, which the handler wraps as an owning
	  /// OdDgElementId.
	  /// </summary>
	  public delegate void SwigDelegateOdDgEditorReactor_17(IntPtr pToDb, IntPtr pFromDb, IntPtr blockId);
	  public delegate void SwigDelegateOdDgEditorReactor_18(IntPtr pToDb, IntPtr pFromDb);
	  public delegate void SwigDelegateOdDgEditorReactor_19(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb);
	  public delegate void SwigDelegateOdDgEditorReactor_20(IntPtr pToDb);
	  public delegate void SwigDelegateOdDgEditorReactor_21(IntPtr pToDb);
	  public delegate void SwigDelegateOdDgEditorReactor_22(IntPtr pFromDb, IntPtr idMap);
	  public delegate void SwigDelegateOdDgEditorReactor_23(IntPtr pToDb, IntPtr idMap);
	  public delegate void SwigDelegateOdDgEditorReactor_24(IntPtr idMap);
	  public delegate void SwigDelegateOdDgEditorReactor_25(IntPtr idMap);
	  public delegate void SwigDelegateOdDgEditorReactor_26(IntPtr idMap);
	  public delegate void SwigDelegateOdDgEditorReactor_27(IntPtr pDb);
	  /// <summary>
	  /// Slots 28 and 29 carry only a file name string.
	  /// </summary>
	  public delegate void SwigDelegateOdDgEditorReactor_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
	  public delegate void SwigDelegateOdDgEditorReactor_29([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename);
	  public delegate void SwigDelegateOdDgEditorReactor_30(IntPtr pDb);
	  public delegate void SwigDelegateOdDgEditorReactor_31(IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, IntPtr pFromDb);
	  public delegate void SwigDelegateOdDgEditorReactor_32(IntPtr pToDb, IntPtr pFromDb);
	  public delegate void SwigDelegateOdDgEditorReactor_33(IntPtr pFromDb);
	  public delegate void SwigDelegateOdDgEditorReactor_34(IntPtr pToDb);
	  public delegate void SwigDelegateOdDgEditorReactor_35(IntPtr newId, IntPtr oldId);
	  public delegate void SwigDelegateOdDgEditorReactor_36(IntPtr pToDb, IntPtr id, IntPtr pFromDb);
	  public delegate void SwigDelegateOdDgEditorReactor_37(IntPtr pToDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filename, IntPtr pFromDb);
	  public delegate void SwigDelegateOdDgEditorReactor_38(IntPtr pToDb);
	  public delegate void SwigDelegateOdDgEditorReactor_39(IntPtr pToDb);
	  /// <summary>
	  /// Slots 40 to 53 begin with the int activity code, as in the matching type arrays.
	  /// </summary>
	  public delegate void SwigDelegateOdDgEditorReactor_40(int activity, IntPtr blockId);
	  public delegate void SwigDelegateOdDgEditorReactor_41(int activity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string xrefPath);
	  public delegate void SwigDelegateOdDgEditorReactor_42(int activity, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string xrefPath);
	  public delegate void SwigDelegateOdDgEditorReactor_43(int activity, IntPtr blockId);
	  public delegate void SwigDelegateOdDgEditorReactor_44(int activity, IntPtr blockId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newPath);
	  public delegate void SwigDelegateOdDgEditorReactor_45(int activity, IntPtr blockId);
	  public delegate void SwigDelegateOdDgEditorReactor_46(int activity, IntPtr blockId);
	  public delegate void SwigDelegateOdDgEditorReactor_47(int activity, bool undoAuto);
	  public delegate void SwigDelegateOdDgEditorReactor_48(int activity, int option);
	  public delegate void SwigDelegateOdDgEditorReactor_49(int activity);
	  public delegate void SwigDelegateOdDgEditorReactor_50(int activity);
	  public delegate void SwigDelegateOdDgEditorReactor_51(int activity);
	  public delegate void SwigDelegateOdDgEditorReactor_52(int activity);
	  public delegate void SwigDelegateOdDgEditorReactor_53(int activity, int numSteps);
	  /// <summary>
	  /// Slot 54 has no parameters, matching pickfirstModified.
	  /// </summary>
	  public delegate void SwigDelegateOdDgEditorReactor_54();
	  public delegate void SwigDelegateOdDgEditorReactor_55([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string newModelName);
	  /// <summary>
	  /// Window handles cross the boundary as ulong, not as IntPtr.
	  /// </summary>
	  public delegate void SwigDelegateOdDgEditorReactor_56(ulong hwndDocFrame, bool moved);
	  public delegate void SwigDelegateOdDgEditorReactor_57(ulong hwndMainFrame, bool moved);
	  public delegate void SwigDelegateOdDgEditorReactor_58(IntPtr clickPoint);
	  public delegate void SwigDelegateOdDgEditorReactor_59(IntPtr clickPoint);
	  public delegate void SwigDelegateOdDgEditorReactor_60(bool largeBitmaps);
	  public delegate void SwigDelegateOdDgEditorReactor_61(bool largeBitmaps);
	  /// <summary>
	  /// The element id array arrives as a single raw pointer.
	  /// </summary>
	  public delegate void SwigDelegateOdDgEditorReactor_62(IntPtr objectIds);
	  /// <summary>
	  /// Slots 63, 64 and 65 are the parameterless quit notifications.
	  /// </summary>
	  public delegate void SwigDelegateOdDgEditorReactor_63();
	  public delegate void SwigDelegateOdDgEditorReactor_64();
	  public delegate void SwigDelegateOdDgEditorReactor_65();
	  public delegate void SwigDelegateOdDgEditorReactor_66([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string contextString);
	  public delegate void SwigDelegateOdDgEditorReactor_67([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string contextString);
	  public delegate void SwigDelegateOdDgEditorReactor_68(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName);
	  /// <summary>
	  /// The final delegate type, for slot 69 (sysVarWillChange).
	  /// </summary>
	  public delegate void SwigDelegateOdDgEditorReactor_69(IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string varName);
	}

}
