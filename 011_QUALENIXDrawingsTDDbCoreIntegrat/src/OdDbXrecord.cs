/*
 * Wraps a native xrecord so managed code can use it: the class holds the native pointer, sends
 * each call through TD_DbCoreIntegrated_GlobalsPINVOKE, and turns returned pointers back into
 * managed wrappers. The factory-style calls (cast, open, createObject, rbChain, newIterator) share
 * one ownership rule. When a MemoryTransaction is current, the transaction gets an owning wrapper
 * and the caller gets a non-owning one; otherwise the caller's wrapper owns the native object.
 * After every native call the code checks SWIGPendingException, so an error raised in native code
 * surfaces as a managed exception. For managed subclasses, reflection finds which virtuals are
 * overridden; native code receives callbacks for just those, and the SwigDirectorMethod bodies
 * rebuild wrappers before calling the overrides.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using QUALENIX.Kernel.TD_RootIntegrated;

	/// <summary>
	/// A subclass only needs to override the public or protected virtuals it cares about. The
	/// reflection checks below decide at run time whether native code calls back into that
	/// override, and whether managed calls use the explicit native entry points.
	/// </summary>
	public class OdDbXrecord : OdDbObject {
		/// <summary>
		/// Pointer to the native object typed as this class. It is kept apart from the base class's
		/// pointer because the base constructor receives the result of OdDbXrecord_SWIGUpcast,
		/// while every OdDbXrecord_* call below needs the pointer as this type. Wrapping it in
		/// HandleRef keeps this wrapper reachable until each P/Invoke call returns.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// Callback signatures, one per overridable native virtual. The numeric suffix links each
		/// one to the delegate field, the SwigDirectorMethod and the swigMethodTypes array with the
		/// same index. Objects cross the boundary as IntPtr and enums as int; the
		/// SwigDirectorMethod bodies convert them back.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDbXrecord_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateOdDbXrecord_1();
		public delegate void SwigDelegateOdDbXrecord_2(IntPtr pSource);
		public delegate int SwigDelegateOdDbXrecord_3();
		public delegate bool SwigDelegateOdDbXrecord_4();
		public delegate IntPtr SwigDelegateOdDbXrecord_5();
		public delegate void SwigDelegateOdDbXrecord_6(IntPtr pNode);
		public delegate IntPtr SwigDelegateOdDbXrecord_7();
		public delegate uint SwigDelegateOdDbXrecord_8(IntPtr vd);
		public delegate uint SwigDelegateOdDbXrecord_9();
		public delegate void SwigDelegateOdDbXrecord_10(IntPtr ownerId);
		public delegate int SwigDelegateOdDbXrecord_11(int mode);
		public delegate void SwigDelegateOdDbXrecord_12();
		public delegate int SwigDelegateOdDbXrecord_13(bool erasing);
		public delegate void SwigDelegateOdDbXrecord_14(IntPtr pNewObject);
		/// <summary>
		/// Slots 15, 16 and 17 are the three subSwapIdWith overloads, told apart only by how many
		/// trailing bool flags they take.
		/// </summary>
		public delegate void SwigDelegateOdDbXrecord_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
		public delegate void SwigDelegateOdDbXrecord_16(IntPtr otherId, bool swapXdata);
		public delegate void SwigDelegateOdDbXrecord_17(IntPtr otherId);
		public delegate void SwigDelegateOdDbXrecord_18(IntPtr pAuditInfo);
		public delegate int SwigDelegateOdDbXrecord_19(IntPtr pFiler);
		public delegate void SwigDelegateOdDbXrecord_20(IntPtr pFiler);
		public delegate int SwigDelegateOdDbXrecord_21(IntPtr pFiler);
		public delegate void SwigDelegateOdDbXrecord_22(IntPtr pFiler);
		public delegate int SwigDelegateOdDbXrecord_23(IntPtr pFiler);
		public delegate void SwigDelegateOdDbXrecord_24(IntPtr pFiler);
		public delegate int SwigDelegateOdDbXrecord_25(IntPtr pFiler);
		public delegate void SwigDelegateOdDbXrecord_26(IntPtr pFiler);
		public delegate int SwigDelegateOdDbXrecord_27();
		/// <summary>
		/// The regapp name arrives as a null-terminated UTF-16 string, as set by the LPWStr
		/// attribute; the matching SwigDirectorMethodxData__SWIG_0 parameter carries the same
		/// attribute.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDbXrecord_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
		public delegate IntPtr SwigDelegateOdDbXrecord_29();
		public delegate void SwigDelegateOdDbXrecord_30(IntPtr pRb);
		public delegate void SwigDelegateOdDbXrecord_31(IntPtr pUndoFiler, IntPtr pClassObj);
		public delegate void SwigDelegateOdDbXrecord_32(IntPtr objId);
		public delegate void SwigDelegateOdDbXrecord_33(IntPtr objId);
		public delegate void SwigDelegateOdDbXrecord_34(IntPtr pSubObj);
		public delegate void SwigDelegateOdDbXrecord_35();
		public delegate void SwigDelegateOdDbXrecord_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
		public delegate void SwigDelegateOdDbXrecord_37(IntPtr pObject, IntPtr pNewObject);
		public delegate void SwigDelegateOdDbXrecord_38(IntPtr pObject, bool erasing);
		public delegate void SwigDelegateOdDbXrecord_39(IntPtr pObject);
		public delegate void SwigDelegateOdDbXrecord_40(IntPtr pObject);
		public delegate void SwigDelegateOdDbXrecord_41(IntPtr pObject);
		public delegate void SwigDelegateOdDbXrecord_42(IntPtr pObject);
		public delegate void SwigDelegateOdDbXrecord_43(IntPtr pObject, IntPtr pSubObj);
		public delegate void SwigDelegateOdDbXrecord_44(IntPtr pObject);
		public delegate void SwigDelegateOdDbXrecord_45(IntPtr pObject);
		public delegate void SwigDelegateOdDbXrecord_46(IntPtr pObject);
		public delegate void SwigDelegateOdDbXrecord_47(IntPtr pObject);
		public delegate void SwigDelegateOdDbXrecord_48(IntPtr objectId);
		public delegate void SwigDelegateOdDbXrecord_49(IntPtr pObject);
		/// <summary>
		/// The out parameter lets the native caller read the maintenance version written by the
		/// managed override, in addition to the int result.
		/// </summary>
		public delegate int SwigDelegateOdDbXrecord_50(IntPtr pFiler, out MaintReleaseVer pMaintVer);
		public delegate int SwigDelegateOdDbXrecord_51(IntPtr pFiler);
		/// <summary>
		/// exchangeXData is an out flag filled in by the managed decomposeForSave override and
		/// handed back to native code alongside the returned object pointer.
		/// </summary>
		public delegate IntPtr SwigDelegateOdDbXrecord_52(int ver, IntPtr replaceId, out bool exchangeXData);
		public delegate IntPtr SwigDelegateOdDbXrecord_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
		public delegate void SwigDelegateOdDbXrecord_54(int format, int version, IntPtr pAuditInfo);
		public delegate IntPtr SwigDelegateOdDbXrecord_55();
		public delegate IntPtr SwigDelegateOdDbXrecord_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
		public delegate int SwigDelegateOdDbXrecord_57(IntPtr fieldId);
		public delegate IntPtr SwigDelegateOdDbXrecord_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
		public delegate IntPtr SwigDelegateOdDbXrecord_59(IntPtr pClass);
		public delegate void SwigDelegateOdDbXrecord_60(int mergeStyle);

		/// <summary>
		/// The delegates are kept in fields rather than locals because native code may call them
		/// long after SwigDirectorConnect returns. A delegate reachable only from native code can
		/// be garbage collected, leaving native code with a dead function pointer. A field stays
		/// null when the subclass does not override the matching method.
		/// </summary>
		private SwigDelegateOdDbXrecord_0 swigDelegate0;
		private SwigDelegateOdDbXrecord_1 swigDelegate1;
		private SwigDelegateOdDbXrecord_2 swigDelegate2;
		private SwigDelegateOdDbXrecord_3 swigDelegate3;
		private SwigDelegateOdDbXrecord_4 swigDelegate4;
		private SwigDelegateOdDbXrecord_5 swigDelegate5;
		private SwigDelegateOdDbXrecord_6 swigDelegate6;
		private SwigDelegateOdDbXrecord_7 swigDelegate7;
		private SwigDelegateOdDbXrecord_8 swigDelegate8;
		private SwigDelegateOdDbXrecord_9 swigDelegate9;
		private SwigDelegateOdDbXrecord_10 swigDelegate10;
		private SwigDelegateOdDbXrecord_11 swigDelegate11;
		private SwigDelegateOdDbXrecord_12 swigDelegate12;
		private SwigDelegateOdDbXrecord_13 swigDelegate13;
		private SwigDelegateOdDbXrecord_14 swigDelegate14;
		private SwigDelegateOdDbXrecord_15 swigDelegate15;
		private SwigDelegateOdDbXrecord_16 swigDelegate16;
		private SwigDelegateOdDbXrecord_17 swigDelegate17;
		private SwigDelegateOdDbXrecord_18 swigDelegate18;
		private SwigDelegateOdDbXrecord_19 swigDelegate19;
		private SwigDelegateOdDbXrecord_20 swigDelegate20;
		private SwigDelegateOdDbXrecord_21 swigDelegate21;
		private SwigDelegateOdDbXrecord_22 swigDelegate22;
		private SwigDelegateOdDbXrecord_23 swigDelegate23;
		private SwigDelegateOdDbXrecord_24 swigDelegate24;
		private SwigDelegateOdDbXrecord_25 swigDelegate25;
		private SwigDelegateOdDbXrecord_26 swigDelegate26;
		private SwigDelegateOdDbXrecord_27 swigDelegate27;
		private SwigDelegateOdDbXrecord_28 swigDelegate28;
		private SwigDelegateOdDbXrecord_29 swigDelegate29;
		private SwigDelegateOdDbXrecord_30 swigDelegate30;
		private SwigDelegateOdDbXrecord_31 swigDelegate31;
		private SwigDelegateOdDbXrecord_32 swigDelegate32;
		private SwigDelegateOdDbXrecord_33 swigDelegate33;
		private SwigDelegateOdDbXrecord_34 swigDelegate34;
		private SwigDelegateOdDbXrecord_35 swigDelegate35;
		private SwigDelegateOdDbXrecord_36 swigDelegate36;
		private SwigDelegateOdDbXrecord_37 swigDelegate37;
		private SwigDelegateOdDbXrecord_38 swigDelegate38;
		private SwigDelegateOdDbXrecord_39 swigDelegate39;
		private SwigDelegateOdDbXrecord_40 swigDelegate40;
		private SwigDelegateOdDbXrecord_41 swigDelegate41;
		private SwigDelegateOdDbXrecord_42 swigDelegate42;
		private SwigDelegateOdDbXrecord_43 swigDelegate43;
		private SwigDelegateOdDbXrecord_44 swigDelegate44;
		private SwigDelegateOdDbXrecord_45 swigDelegate45;
		private SwigDelegateOdDbXrecord_46 swigDelegate46;
		private SwigDelegateOdDbXrecord_47 swigDelegate47;
		private SwigDelegateOdDbXrecord_48 swigDelegate48;
		private SwigDelegateOdDbXrecord_49 swigDelegate49;
		private SwigDelegateOdDbXrecord_50 swigDelegate50;
		private SwigDelegateOdDbXrecord_51 swigDelegate51;
		private SwigDelegateOdDbXrecord_52 swigDelegate52;
		private SwigDelegateOdDbXrecord_53 swigDelegate53;
		private SwigDelegateOdDbXrecord_54 swigDelegate54;
		private SwigDelegateOdDbXrecord_55 swigDelegate55;
		private SwigDelegateOdDbXrecord_56 swigDelegate56;
		private SwigDelegateOdDbXrecord_57 swigDelegate57;
		private SwigDelegateOdDbXrecord_58 swigDelegate58;
		private SwigDelegateOdDbXrecord_59 swigDelegate59;
		private SwigDelegateOdDbXrecord_60 swigDelegate60;

		/// <summary>
		/// Plain int values that the open overloads pass through unchanged as creationFlag to the
		/// native open functions.
		/// </summary>
		public const int kOpenExisting = 0;
		public const int kCreateIfNotFound = 1;

		object locker = new object();

		/// <summary>
		/// cMemoryOwn tells the base wrapper whether it must release the native object. The
		/// factories below pass true or false depending on whether a MemoryTransaction will release
		/// it instead. The attribute hides the constructor from the editor because instances
		/// normally come from createObject, open or cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public OdDbXrecord(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdDbXrecord obj) {
			// A null wrapper maps to a zero pointer instead of throwing. Passing null to any
			// wrapper method here therefore sends a null native pointer, and the native side
			// decides what that means.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Asks native code to view pObj as an xrecord and wraps whatever pointer comes back. This
		/// method also shows the ownership pattern repeated in rbChain, newIterator, open and
		/// createObject. Example: inside an active transaction, calling cast twice on the same
		/// object adds two owning wrappers to the transaction and returns two non-owning ones, all
		/// over the same native pointer.
		/// </summary>
		public static OdDbXrecord cast(OdRxObject pObj) {
			// The transaction current at this moment decides who will release the native object
			// returned by the call below; null means no transaction is active.
			MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_cast(OdRxObject.getCPtr(pObj));
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrecord ret = null;
			if(mt != null)
			{
				// Two wrappers are built over the same cPtr. The one added to the transaction owns
				// it (true) and goes away with the transaction. The one returned to the caller
				// (false) never frees it, so the object's lifetime follows the transaction rather
				// than the returned wrapper.
				mt.AddObject((OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true));
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, false);
			}
			else
			{
				// With no active transaction there is only one wrapper, and it owns the native
				// object, so releasing it releases the xrecord.
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true);
			}
			// The pending-exception check runs only after the wrappers are built. If native code
			// reported an error, it is rethrown here; with a transaction, the owning wrapper has
			// already been registered with it.
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the class descriptor as a non-owning wrapper (false) with no transaction
		/// bookkeeping, so neither the caller nor a transaction releases it.
		/// </summary>
		public static OdRxClass desc() {
			OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_desc(), false);
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// If a managed subclass declares its own isA() (matched by the empty swigMethodTypes1
		/// signature), this calls the explicit native entry, which runs the native OdDbXrecord
		/// version directly. That lets an override call base.isA() without being routed back into
		/// itself through the callback. Otherwise the normal native virtual call is used.
		/// </summary>
		public override OdRxClass isA() {
			OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_isASwigExplicitOdDbXrecord(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_isA(swigCPtr)), false);
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Follows the same dispatch rule as isA, keyed on a single OdRxClass parameter. The result
		/// is wrapped as a plain, non-owning OdRxObject, so callers cast it to the protocol type
		/// they asked for.
		/// </summary>
		public override OdRxObject queryX(OdRxClass protocolClass) {
			OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_queryXSwigExplicitOdDbXrecord(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// pStatus is written directly by the native call through the out parameter, before any
		/// wrapper exists. The returned chain follows the transaction ownership rule described at
		/// cast.
		/// </summary>
		public OdResBuf rbChain(OdDbDatabase pDb, out OdResult pStatus) {
			MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_rbChain__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pDb), out pStatus);
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = null;
			if(mt != null)
			{
				mt.AddObject((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, true));
				ret = (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, false);
			}
			else
			{
				ret = (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, true);
			}
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same as the overload above, but without a status value; pDb is passed as a zero pointer
		/// when null.
		/// </summary>
		public OdResBuf rbChain(OdDbDatabase pDb) {
			MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_rbChain__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pDb));
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = null;
			if(mt != null)
			{
				mt.AddObject((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, true));
				ret = (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, false);
			}
			else
			{
				ret = (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, true);
			}
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Overload that passes neither a database nor a status, leaving those choices to the
		/// native implementation.
		/// </summary>
		public OdResBuf rbChain() {
			MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_rbChain__SWIG_2(swigCPtr);
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = null;
			if(mt != null)
			{
				mt.AddObject((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, true));
				ret = (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, false);
			}
			else
			{
				ret = (OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), cPtr, true);
			}
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Creates a new native iterator over this xrecord's data. It gets an owning or non-owning
		/// wrapper according to the current transaction, just like cast.
		/// </summary>
		public OdDbXrecordIterator newIterator(OdDbDatabase pDb) {
			MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_newIterator__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pDb));
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrecordIterator ret = null;
			if(mt != null)
			{
				mt.AddObject((OdDbXrecordIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecordIterator), cPtr, true));
				ret = (OdDbXrecordIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecordIterator), cPtr, false);
			}
			else
			{
				ret = (OdDbXrecordIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecordIterator), cPtr, true);
			}
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Database-less overload of newIterator with the same ownership handling.
		/// </summary>
		public OdDbXrecordIterator newIterator() {
			MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_newIterator__SWIG_1(swigCPtr);
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrecordIterator ret = null;
			if(mt != null)
			{
				mt.AddObject((OdDbXrecordIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecordIterator), cPtr, true));
				ret = (OdDbXrecordIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecordIterator), cPtr, false);
			}
			else
			{
				ret = (OdDbXrecordIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecordIterator), cPtr, true);
			}
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Unlike newIterator, the result is always wrapped as owning (true) with no transaction
		/// check, so the returned object alone is responsible for releasing it.
		/// </summary>
		public SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbXrecordIterator_t begin() {
			SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbXrecordIterator_t ret = new SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbXrecordIterator_t(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_begin(swigCPtr), true);
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Paired with begin and wrapped the same way: always owning, never registered with a
		/// transaction.
		/// </summary>
		public SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbXrecordIterator_t end() {
			SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbXrecordIterator_t ret = new SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbXrecordIterator_t(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_end(swigCPtr), true);
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Replaces the xrecord's data with the chain starting at pRb. Native code reports success
		/// or failure as an int, which is cast to OdResult without range checking.
		/// </summary>
		public OdResult setFromRbChain(OdResBuf pRb, OdDbDatabase pDb) {
			int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_setFromRbChain__SWIG_0(swigCPtr, OdResBuf.getCPtr(pRb), OdDbDatabase.getCPtr(pDb));
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdResult)ret;
		}

		/// <summary>
		/// Database-less overload of setFromRbChain; the result travels the same int-to-OdResult
		/// path.
		/// </summary>
		public OdResult setFromRbChain(OdResBuf pRb) {
			int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_setFromRbChain__SWIG_1(swigCPtr, OdResBuf.getCPtr(pRb));
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdResult)ret;
		}

		/// <summary>
		/// Adds the chain at pRb to the existing data instead of replacing it; the status comes
		/// back as OdResult.
		/// </summary>
		public OdResult appendRbChain(OdResBuf pRb, OdDbDatabase pDb) {
			int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_appendRbChain__SWIG_0(swigCPtr, OdResBuf.getCPtr(pRb), OdDbDatabase.getCPtr(pDb));
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdResult)ret;
		}

		/// <summary>
		/// Database-less overload of appendRbChain.
		/// </summary>
		public OdResult appendRbChain(OdResBuf pRb) {
			int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_appendRbChain__SWIG_1(swigCPtr, OdResBuf.getCPtr(pRb));
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdResult)ret;
		}

		/// <summary>
		/// Reads a flag stored on the native object; setXlateReferences below writes the same flag.
		/// </summary>
		public bool isXlateReferences() {
			bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_isXlateReferences(swigCPtr);
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Writes the flag that isXlateReferences returns. The bool is passed straight through to
		/// native code.
		/// </summary>
		public void setXlateReferences(bool isXlateReferences) {
			TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_setXlateReferences(swigCPtr, isXlateReferences);
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Follows the dispatch rule described at isA, keyed on one OdDbDwgFiler parameter
		/// (swigMethodTypes21). The native int status is cast to OdResult.
		/// </summary>
		public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
			int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_dwgInFieldsSwigExplicitOdDbXrecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdResult)ret;
		}

		/// <summary>
		/// The void form of the same rule: the if/else picks between the explicit and the virtual
		/// native entry, since there is no result to assign.
		/// </summary>
		public override void dwgOutFields(OdDbDwgFiler pFiler) {
			if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_dwgOutFieldsSwigExplicitOdDbXrecord(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// DXF counterpart of dwgInFields, selected through swigMethodTypes23.
		/// </summary>
		public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
			int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_dxfInFieldsSwigExplicitOdDbXrecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdResult)ret;
		}

		/// <summary>
		/// DXF counterpart of dwgOutFields, selected through swigMethodTypes24.
		/// </summary>
		public override void dxfOutFields(OdDbDxfFiler pFiler) {
			if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_dxfOutFieldsSwigExplicitOdDbXrecord(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The native int is cast to OdDb_DuplicateRecordCloning without validation, so a value
		/// outside the enum's named members still comes back as an enum value.
		/// </summary>
		public override OdDb_DuplicateRecordCloning mergeStyle() {
			int ret = (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_mergeStyleSwigExplicitOdDbXrecord(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_mergeStyle(swigCPtr));
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdDb_DuplicateRecordCloning)ret;
		}

		/// <summary>
		/// Declared virtual here rather than override, and wired to callback slot 60, so a managed
		/// subclass can replace it. The enum travels to native code as its int value.
		/// </summary>
		public virtual void setMergeStyle(OdDb_DuplicateRecordCloning mergeStyle) {
			if (SwigDerivedClassHasMethod("setMergeStyle", swigMethodTypes60)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_setMergeStyleSwigExplicitOdDbXrecord(swigCPtr, (int)mergeStyle); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_setMergeStyle(swigCPtr, (int)mergeStyle);
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Finds an xrecord under key on pObject, passing creationFlag and mergeStyle through
		/// unchanged. The result follows the transaction ownership rule described at cast.
		/// </summary>
		public static OdDbXrecord open(OdDbObject pObject, string key, int creationFlag, OdDb_DuplicateRecordCloning mergeStyle) {
			MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_open__SWIG_0(OdDbObject.getCPtr(pObject), key, creationFlag, (int)mergeStyle);
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrecord ret = null;
			if(mt != null)
			{
				mt.AddObject((OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true));
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, false);
			}
			else
			{
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true);
			}
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same as above without a merge style; the native overload supplies its own.
		/// </summary>
		public static OdDbXrecord open(OdDbObject pObject, string key, int creationFlag) {
			MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_open__SWIG_1(OdDbObject.getCPtr(pObject), key, creationFlag);
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrecord ret = null;
			if(mt != null)
			{
				mt.AddObject((OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true));
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, false);
			}
			else
			{
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true);
			}
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Key-only overload; native code decides both the creation behaviour and the merge style.
		/// </summary>
		public static OdDbXrecord open(OdDbObject pObject, string key) {
			MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_open__SWIG_2(OdDbObject.getCPtr(pObject), key);
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrecord ret = null;
			if(mt != null)
			{
				mt.AddObject((OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true));
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, false);
			}
			else
			{
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true);
			}
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Multi-key form of open. The keys go to native code as the raw pointer behind the
		/// OdStringArray wrapper.
		/// </summary>
		public static OdDbXrecord open(OdDbObject pObject, OdStringArray keys, int creationFlag, OdDb_DuplicateRecordCloning mergeStyle) {
			MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_open__SWIG_3(OdDbObject.getCPtr(pObject), OdStringArray.getCPtr(keys).Handle, creationFlag, (int)mergeStyle);
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrecord ret = null;
			if(mt != null)
			{
				mt.AddObject((OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true));
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, false);
			}
			else
			{
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true);
			}
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Multi-key overload without a merge style.
		/// </summary>
		public static OdDbXrecord open(OdDbObject pObject, OdStringArray keys, int creationFlag) {
			MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_open__SWIG_4(OdDbObject.getCPtr(pObject), OdStringArray.getCPtr(keys).Handle, creationFlag);
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrecord ret = null;
			if(mt != null)
			{
				mt.AddObject((OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true));
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, false);
			}
			else
			{
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true);
			}
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Multi-key overload that passes only the keys.
		/// </summary>
		public static OdDbXrecord open(OdDbObject pObject, OdStringArray keys) {
			MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_open__SWIG_5(OdDbObject.getCPtr(pObject), OdStringArray.getCPtr(keys).Handle);
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrecord ret = null;
			if(mt != null)
			{
				mt.AddObject((OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true));
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, false);
			}
			else
			{
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true);
			}
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// pClsid is handed to native code as-is. The int result is returned as OdResult.
		/// </summary>
		public virtual OdResult SubGetClassID(IntPtr pClsid) {
			int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_SubGetClassID(swigCPtr, pClsid);
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdResult)ret;
		}

		/// <summary>
		/// Takes a raw pointer rather than a wrapper, so it can be asked about a native object
		/// before any managed wrapper exists for it.
		/// </summary>
		protected static string getRealClassName(System.IntPtr ptr) {
			string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_getRealClassName(ptr);
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Creates a fresh native xrecord. Ownership of the new object follows the transaction rule
		/// described at cast.
		/// </summary>
		public static OdDbXrecord createObject() {
			MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_createObject();
			QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbXrecord ret = null;
			if(mt != null)
			{
				mt.AddObject((OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true));
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, false);
			}
			else
			{
				ret = (OdDbXrecord)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbXrecord), cPtr, true);
			}
			if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Builds a delegate for each virtual that the runtime type overrides and gives the full
		/// set to native code, which then calls the managed override instead of its own
		/// implementation. Slots for methods that are not overridden are passed as null.
		/// </summary>
		void SwigDirectorConnect() {
			// Each line tests one method by name and exact parameter types. Overloads that share a
			// name, such as subSwapIdWith, xData, erased, getObjectSaveVersion, decomposeForSave
			// and removeField, get separate slots through different swigMethodTypes arrays.
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbXrecord_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbXrecord_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbXrecord_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbXrecord_3(SwigDirectorMethoddrawableType);
			if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbXrecord_4(SwigDirectorMethodisPersistent);
			if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbXrecord_5(SwigDirectorMethodid);
			if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbXrecord_6(SwigDirectorMethodsetGsNode);
			if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbXrecord_7(SwigDirectorMethodgsNode);
			if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbXrecord_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
			if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbXrecord_9(SwigDirectorMethodsubRegenSupportFlags);
			if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbXrecord_10(SwigDirectorMethodsetOwnerId);
			if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbXrecord_11(SwigDirectorMethodsubOpen);
			if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbXrecord_12(SwigDirectorMethodsubClose);
			if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbXrecord_13(SwigDirectorMethodsubErase);
			if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbXrecord_14(SwigDirectorMethodsubHandOverTo);
			if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbXrecord_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
			if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbXrecord_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
			if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbXrecord_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
			if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbXrecord_18(SwigDirectorMethodaudit);
			if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbXrecord_19(SwigDirectorMethoddxfIn);
			if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbXrecord_20(SwigDirectorMethoddxfOut);
			if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbXrecord_21(SwigDirectorMethoddwgInFields);
			if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbXrecord_22(SwigDirectorMethoddwgOutFields);
			if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbXrecord_23(SwigDirectorMethoddxfInFields);
			if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbXrecord_24(SwigDirectorMethoddxfOutFields);
			if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbXrecord_25(SwigDirectorMethoddxfInFields_R12);
			if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbXrecord_26(SwigDirectorMethoddxfOutFields_R12);
			if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDbXrecord_27(SwigDirectorMethodmergeStyle);
			if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDbXrecord_28(SwigDirectorMethodxData__SWIG_0);
			if (SwigDerivedClassHasMethod("xData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDbXrecord_29(SwigDirectorMethodxData__SWIG_1);
			if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDbXrecord_30(SwigDirectorMethodsetXData);
			if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDbXrecord_31(SwigDirectorMethodapplyPartialUndo);
			if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDbXrecord_32(SwigDirectorMethodaddPersistentReactor);
			if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDbXrecord_33(SwigDirectorMethodremovePersistentReactor);
			if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDbXrecord_34(SwigDirectorMethodrecvPropagateModify);
			if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35)) swigDelegate35 = new SwigDelegateOdDbXrecord_35(SwigDirectorMethodxmitPropagateModify);
			if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) swigDelegate36 = new SwigDelegateOdDbXrecord_36(SwigDirectorMethodappendToOwner);
			if (SwigDerivedClassHasMethod("copied", swigMethodTypes37)) swigDelegate37 = new SwigDelegateOdDbXrecord_37(SwigDirectorMethodcopied);
			if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateOdDbXrecord_38(SwigDirectorMethoderased__SWIG_0);
			if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) swigDelegate39 = new SwigDelegateOdDbXrecord_39(SwigDirectorMethoderased__SWIG_1);
			if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40)) swigDelegate40 = new SwigDelegateOdDbXrecord_40(SwigDirectorMethodgoodbye);
			if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41)) swigDelegate41 = new SwigDelegateOdDbXrecord_41(SwigDirectorMethodopenedForModify);
			if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateOdDbXrecord_42(SwigDirectorMethodmodified);
			if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43)) swigDelegate43 = new SwigDelegateOdDbXrecord_43(SwigDirectorMethodsubObjModified);
			if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44)) swigDelegate44 = new SwigDelegateOdDbXrecord_44(SwigDirectorMethodmodifyUndone);
			if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45)) swigDelegate45 = new SwigDelegateOdDbXrecord_45(SwigDirectorMethodmodifiedXData);
			if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateOdDbXrecord_46(SwigDirectorMethodunappended);
			if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47)) swigDelegate47 = new SwigDelegateOdDbXrecord_47(SwigDirectorMethodreappended);
			if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48)) swigDelegate48 = new SwigDelegateOdDbXrecord_48(SwigDirectorMethodobjectClosed);
			if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49)) swigDelegate49 = new SwigDelegateOdDbXrecord_49(SwigDirectorMethodmodifiedGraphics);
			if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) swigDelegate50 = new SwigDelegateOdDbXrecord_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
			if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateOdDbXrecord_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
			if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) swigDelegate52 = new SwigDelegateOdDbXrecord_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
			if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateOdDbXrecord_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
			if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) swigDelegate54 = new SwigDelegateOdDbXrecord_54(SwigDirectorMethodcomposeForLoad);
			if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) swigDelegate55 = new SwigDelegateOdDbXrecord_55(SwigDirectorMethoddrawable);
			if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) swigDelegate56 = new SwigDelegateOdDbXrecord_56(SwigDirectorMethodsetField);
			if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateOdDbXrecord_57(SwigDirectorMethodremoveField__SWIG_0);
			if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateOdDbXrecord_58(SwigDirectorMethodremoveField__SWIG_1);
			if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) swigDelegate59 = new SwigDelegateOdDbXrecord_59(SwigDirectorMethodsaveAsClass);
			if (SwigDerivedClassHasMethod("setMergeStyle", swigMethodTypes60)) swigDelegate60 = new SwigDelegateOdDbXrecord_60(SwigDirectorMethodsetMergeStyle);
			// All 61 slots are passed by position. Their order must match the native
			// director_connect parameter list, so adding or reordering a slot here requires the
			// same change on the native side.
			TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbXrecord_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
		}

		/// <summary>
		/// Returns true only when the runtime type declares the named method with exactly these
		/// parameter types below OdDbXrecord. Example: for class MyRec : OdDbXrecord overriding
		/// dwgOutFields(OdDbDwgFiler), DeclaringType is MyRec, so the result is true. For a plain
		/// OdDbXrecord, DeclaringType is OdDbXrecord or one of its bases, so the result is false.
		/// </summary>
		bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			// Public, NonPublic and Instance are all searched, so protected overrides are found
			// too. The explicit type array selects one overload instead of failing on ambiguity.
			System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			// IsSubclassOf is false for OdDbXrecord itself, so methods declared in OdDbXrecord or
			// its bases never count as derived.
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbXrecord));
			return hasDerivedMethod;
		}

		/// <summary>
		/// Native code calls this instead of its own queryX. The protocol-class pointer is wrapped
		/// as non-owning, the virtual call reaches the subclass override, and the result goes back
		/// as a raw handle; a null result becomes a zero pointer through getCPtr.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
		}

		/// <summary>
		/// Returns the raw pointer of whatever descriptor the override gives back. The wrapper
		/// object stays on the managed side.
		/// </summary>
		private IntPtr SwigDirectorMethodisA() {
			return OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// pSource is wrapped as a non-owning OdRxObject, so the managed wrapper never releases the
		/// source object native code lent it.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
		}

		/// <summary>
		/// The override's enum result is narrowed to int to fit the callback signature.
		/// </summary>
		private int SwigDirectorMethoddrawableType() {
			return (int)drawableType();
		}

		private bool SwigDirectorMethodisPersistent() {
			return isPersistent();
		}

		/// <summary>
		/// The id comes back as an OdDbStub wrapper, and only its native handle is returned.
		/// </summary>
		private IntPtr SwigDirectorMethodid() {
			return OdDbStub.getCPtr(id()).Handle;
		}

		/// <summary>
		/// The cache pointer is wrapped without ownership before calling setGsNode.
		/// </summary>
		private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
			setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
		}

		private IntPtr SwigDirectorMethodgsNode() {
			return OdGsCache.getCPtr(gsNode()).Handle;
		}

		/// <summary>
		/// Wraps the viewport-draw context without ownership and returns the override's flags as a
		/// uint.
		/// </summary>
		private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
			return subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
		}

		private uint SwigDirectorMethodsubRegenSupportFlags() {
			return subRegenSupportFlags();
		}

		/// <summary>
		/// The owner id is wrapped with ownership true. Most other callbacks here that receive an
		/// object id (swap, reactor and closed) use false.
		/// </summary>
		private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
			setOwnerId(new OdDbObjectId(ownerId, true));
		}

		/// <summary>
		/// The int mode from native code is cast to OdDb_OpenMode, and the OdResult from the
		/// override is cast back to int.
		/// </summary>
		private int SwigDirectorMethodsubOpen(int mode) {
			return (int)subOpen((OdDb_OpenMode)mode);
		}

		private void SwigDirectorMethodsubClose() {
			subClose();
		}

		/// <summary>
		/// Passes the erasing flag through unchanged and converts the override's status to int.
		/// </summary>
		private int SwigDirectorMethodsubErase(bool erasing) {
			return (int)subErase(erasing);
		}

		/// <summary>
		/// pNewObject is wrapped as a non-owning OdDbObject for the duration of the call.
		/// </summary>
		private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
			subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
		}

		/// <summary>
		/// The three subSwapIdWith callbacks differ only in how many bool flags they forward. Each
		/// wraps the other id without ownership.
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
		/// A zero pointer becomes null instead of a wrapper around address zero, so an override may
		/// receive null for the audit info.
		/// </summary>
		private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
			audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
		}

		/// <summary>
		/// Wraps the DXF filer without ownership and returns the override's status as int.
		/// </summary>
		private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
			return (int) dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
		}

		private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
			dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
		}

		/// <summary>
		/// Native code reaches the override through this callback only when slot 21 was connected;
		/// dwgInFields above handles the opposite direction.
		/// </summary>
		private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
			return (int) dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
		}

		private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
			dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
		}

		private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
			return (int) dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
		}

		private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
			dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
		}

		/// <summary>
		/// R12 variant of the DXF reader callback. It wraps the filer the same way but calls
		/// dxfInFields_R12.
		/// </summary>
		private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
			return (int) dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
		}

		/// <summary>
		/// R12 variant of the DXF writer callback.
		/// </summary>
		private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
			dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
		}

		/// <summary>
		/// The enum returned by the override is narrowed to int for the native caller.
		/// </summary>
		private int SwigDirectorMethodmergeStyle() {
			return (int)mergeStyle();
		}

		/// <summary>
		/// Returns the raw pointer of the xdata chain the override produces; a null chain becomes a
		/// zero pointer.
		/// </summary>
		private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
			return OdResBuf.getCPtr(xData(regappName)).Handle;
		}

		private IntPtr SwigDirectorMethodxData__SWIG_1() {
			return OdResBuf.getCPtr(xData()).Handle;
		}

		/// <summary>
		/// The incoming chain is wrapped as non-owning, so setXData receives a view of memory that
		/// native code still controls.
		/// </summary>
		private void SwigDirectorMethodsetXData(IntPtr pRb) {
			setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
		}

		/// <summary>
		/// Both the undo filer and the class object are wrapped as non-owning before calling
		/// applyPartialUndo.
		/// </summary>
		private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
			applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
		}

		/// <summary>
		/// The reactor id is wrapped without ownership; removePersistentReactor below treats its id
		/// the same way.
		/// </summary>
		private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
			addPersistentReactor(new OdDbObjectId(objId, false));
		}

		private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
			removePersistentReactor(new OdDbObjectId(objId, false));
		}

		private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
			recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
		}

		private void SwigDirectorMethodxmitPropagateModify() {
			xmitPropagateModify();
		}

		/// <summary>
		/// Forwards three native objects (the id pair, the owner and the id map), each wrapped
		/// without ownership.
		/// </summary>
		private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
			appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
		}

		/// <summary>
		/// Both the original and the new object are wrapped as non-owning OdDbObject views.
		/// </summary>
		private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
			copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
		}

		/// <summary>
		/// Two erased callbacks exist because the native virtual has two overloads, with and
		/// without the erasing flag.
		/// </summary>
		private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
			erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
		}

		private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
			erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
		}

		/// <summary>
		/// Each notification callback from here on wraps its object argument without ownership and
		/// forwards it to the matching virtual.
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
		/// Forwards both the object and its sub-object as non-owning wrappers.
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
		/// objectClosed receives an id rather than an object, wrapped without ownership.
		/// </summary>
		private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
			objectClosed(new OdDbObjectId(objectId, false));
		}

		private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
			modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
		}

		/// <summary>
		/// The out pMaintVer filled by the override flows straight back to native code; the
		/// returned version is narrowed to int.
		/// </summary>
		private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
			return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
		}

		private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
			return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
		}

		/// <summary>
		/// The int version is cast to DwgVersion and the replacement id is wrapped without
		/// ownership. The object returned by the override goes back as a raw handle, and
		/// exchangeXData is passed back through the out parameter.
		/// </summary>
		private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
			return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
		}

		/// <summary>
		/// Adds a save-format argument, cast from int to OdDb_SaveType, ahead of the version.
		/// </summary>
		private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
			return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
		}

		/// <summary>
		/// Casts format and version to their enums and turns a zero audit pointer into null, as in
		/// the audit callback.
		/// </summary>
		private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
			composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
		}

		private IntPtr SwigDirectorMethoddrawable() {
			return OdGiDrawable.getCPtr(drawable()).Handle;
		}

		/// <summary>
		/// The field name arrives as UTF-16 and the field is wrapped without ownership; the id the
		/// override returns goes back as a raw handle.
		/// </summary>
		private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
			return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
		}

		/// <summary>
		/// The field id is wrapped with ownership true, unlike the subSwapIdWith and reactor
		/// callbacks. The override's OdResult is returned as int.
		/// </summary>
		private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
			return (int)removeField(new OdDbObjectId(fieldId, true));
		}

		/// <summary>
		/// The name-based overload returns the removed field's id as a raw handle instead of a
		/// status.
		/// </summary>
		private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
			return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
		}

		/// <summary>
		/// Wraps the requested class without ownership and returns the pointer of the class chosen
		/// by the override.
		/// </summary>
		private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
			return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
		}

		/// <summary>
		/// Casts the int back to OdDb_DuplicateRecordCloning before calling the virtual
		/// setMergeStyle, which may itself be a subclass override.
		/// </summary>
		private void SwigDirectorMethodsetMergeStyle(int mergeStyle) {
			setMergeStyle((OdDb_DuplicateRecordCloning)mergeStyle);
		}

  /// <summary>
  /// Static parameter-type arrays, one per callback slot, shared by SwigDirectorConnect and the
  /// dispatch checks in the overrides. Index N describes the exact signature
  /// SwigDerivedClassHasMethod looks up for slot N; an empty array matches only the parameterless
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
  /// <summary>
  /// Slots 19 through 26 all take a single filer. Only the method name separates dxfIn, dxfOut and
  /// the field readers and writers within each filer type.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbDwgFiler), typeof(OdRxClass) };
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
  /// MakeByRefType is needed because an out parameter's type is a by-ref type under reflection.
  /// Without it, GetMethod would not match getObjectSaveVersion(OdDbFiler, out MaintReleaseVer).
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  /// <summary>
  /// The string and OdDbField pair identifies the setField overload that callback slot 56 forwards
  /// to.
  /// </summary>
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// Matches the virtual setMergeStyle declared in this class, so slot 60 is connected whenever a
  /// subclass overrides it.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(OdDb_DuplicateRecordCloning) };
	}
}
