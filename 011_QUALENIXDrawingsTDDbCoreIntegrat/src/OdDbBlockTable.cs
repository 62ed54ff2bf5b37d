/*
 * Wraps a native symbol-table object so .NET code can call it, and lets .NET subclasses override
 * its virtual methods so native code calls back into them. Each public method passes swigCPtr to a
 * P/Invoke entry, wraps any returned pointer, then rethrows any exception recorded during the
 * call. Methods returning records, iterators or new tables hand a wrapper to the current
 * transaction from MemoryManager when one exists. Overridable methods pick an explicit or a
 * virtual native entry by asking SwigDerivedClassHasMethod whether a subclass overrides them.
 * SwigDirectorConnect turns each overridden method into a delegate that native code invokes, and a
 * SwigDirectorMethod adapter converts raw pointers to wrappers and back. Index N links delegate
 * field N, delegate type N, swigMethodTypesN and argument position N of the connect call.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDbBlockTable : OdDbSymbolTable {
    /// <summary>
    /// Native pointer for this class's own type. It is kept apart from the upcast pointer given to
    /// the base constructor so that every OdDbBlockTable_* entry receives the pointer it expects.
    /// Because it is a HandleRef, it also keeps this wrapper reachable until each P/Invoke call
    /// that takes it has returned.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each swigDelegateN holds the callback built for slot N in SwigDirectorConnect. Keeping it in
    /// a field keeps the delegate alive as long as this wrapper lives, because the garbage
    /// collector does not track function pointers held by native code. Fields for methods that no
    /// subclass overrides stay null.
    /// </summary>
    private SwigDelegateOdDbBlockTable_0 swigDelegate0;
    private SwigDelegateOdDbBlockTable_1 swigDelegate1;
    private SwigDelegateOdDbBlockTable_2 swigDelegate2;
    private SwigDelegateOdDbBlockTable_3 swigDelegate3;
    private SwigDelegateOdDbBlockTable_4 swigDelegate4;
    private SwigDelegateOdDbBlockTable_5 swigDelegate5;
    private SwigDelegateOdDbBlockTable_6 swigDelegate6;
    private SwigDelegateOdDbBlockTable_7 swigDelegate7;
    private SwigDelegateOdDbBlockTable_8 swigDelegate8;
    private SwigDelegateOdDbBlockTable_9 swigDelegate9;
    private SwigDelegateOdDbBlockTable_10 swigDelegate10;
    private SwigDelegateOdDbBlockTable_11 swigDelegate11;
    private SwigDelegateOdDbBlockTable_12 swigDelegate12;
    private SwigDelegateOdDbBlockTable_13 swigDelegate13;
    private SwigDelegateOdDbBlockTable_14 swigDelegate14;
    private SwigDelegateOdDbBlockTable_15 swigDelegate15;
    private SwigDelegateOdDbBlockTable_16 swigDelegate16;
    private SwigDelegateOdDbBlockTable_17 swigDelegate17;
    private SwigDelegateOdDbBlockTable_18 swigDelegate18;
    private SwigDelegateOdDbBlockTable_19 swigDelegate19;
    private SwigDelegateOdDbBlockTable_20 swigDelegate20;
    private SwigDelegateOdDbBlockTable_21 swigDelegate21;
    private SwigDelegateOdDbBlockTable_22 swigDelegate22;
    private SwigDelegateOdDbBlockTable_23 swigDelegate23;
    private SwigDelegateOdDbBlockTable_24 swigDelegate24;
    private SwigDelegateOdDbBlockTable_25 swigDelegate25;
    private SwigDelegateOdDbBlockTable_26 swigDelegate26;
    private SwigDelegateOdDbBlockTable_27 swigDelegate27;
    private SwigDelegateOdDbBlockTable_28 swigDelegate28;
    private SwigDelegateOdDbBlockTable_29 swigDelegate29;
    private SwigDelegateOdDbBlockTable_30 swigDelegate30;
    private SwigDelegateOdDbBlockTable_31 swigDelegate31;
    private SwigDelegateOdDbBlockTable_32 swigDelegate32;
    private SwigDelegateOdDbBlockTable_33 swigDelegate33;
    private SwigDelegateOdDbBlockTable_34 swigDelegate34;
    private SwigDelegateOdDbBlockTable_35 swigDelegate35;
    private SwigDelegateOdDbBlockTable_36 swigDelegate36;
    private SwigDelegateOdDbBlockTable_37 swigDelegate37;
    private SwigDelegateOdDbBlockTable_38 swigDelegate38;
    private SwigDelegateOdDbBlockTable_39 swigDelegate39;
    private SwigDelegateOdDbBlockTable_40 swigDelegate40;
    private SwigDelegateOdDbBlockTable_41 swigDelegate41;
    private SwigDelegateOdDbBlockTable_42 swigDelegate42;
    private SwigDelegateOdDbBlockTable_43 swigDelegate43;
    private SwigDelegateOdDbBlockTable_44 swigDelegate44;
    private SwigDelegateOdDbBlockTable_45 swigDelegate45;
    private SwigDelegateOdDbBlockTable_46 swigDelegate46;
    private SwigDelegateOdDbBlockTable_47 swigDelegate47;
    private SwigDelegateOdDbBlockTable_48 swigDelegate48;
    private SwigDelegateOdDbBlockTable_49 swigDelegate49;
    private SwigDelegateOdDbBlockTable_50 swigDelegate50;
    private SwigDelegateOdDbBlockTable_51 swigDelegate51;
    private SwigDelegateOdDbBlockTable_52 swigDelegate52;
    private SwigDelegateOdDbBlockTable_53 swigDelegate53;
    private SwigDelegateOdDbBlockTable_54 swigDelegate54;
    private SwigDelegateOdDbBlockTable_55 swigDelegate55;
    private SwigDelegateOdDbBlockTable_56 swigDelegate56;
    private SwigDelegateOdDbBlockTable_57 swigDelegate57;
    private SwigDelegateOdDbBlockTable_58 swigDelegate58;
    private SwigDelegateOdDbBlockTable_59 swigDelegate59;
    private SwigDelegateOdDbBlockTable_60 swigDelegate60;
    private SwigDelegateOdDbBlockTable_61 swigDelegate61;
    private SwigDelegateOdDbBlockTable_62 swigDelegate62;
    private SwigDelegateOdDbBlockTable_63 swigDelegate63;
    private SwigDelegateOdDbBlockTable_64 swigDelegate64;
    private SwigDelegateOdDbBlockTable_65 swigDelegate65;
    private SwigDelegateOdDbBlockTable_66 swigDelegate66;
    private SwigDelegateOdDbBlockTable_67 swigDelegate67;
    private SwigDelegateOdDbBlockTable_68 swigDelegate68;
    private SwigDelegateOdDbBlockTable_69 swigDelegate69;

    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer converted by
    /// OdDbBlockTable_SWIGUpcast, while swigCPtr keeps the unconverted one. In C++ the two
    /// addresses can differ when a class has more than one base, so each wrapper level must use its
    /// own. cMemoryOwn is only forwarded to the base here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbBlockTable(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this object to native calls. A null wrapper becomes a HandleRef
    /// over IntPtr.Zero, so a null C# argument reaches native code as a null pointer instead of
    /// causing a NullReferenceException here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbBlockTable obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Asks native code to cast pObj to this type and wraps the pointer that comes back. When a
    /// transaction is current, two wrappers are built over the same pointer: one made with the flag
    /// true goes to the transaction through AddObject, and one made with false is returned. With no
    /// transaction, a single wrapper made with true is returned. createObject, the two
    /// record-returning getAt overloads and all three newIterator overloads follow the same
    /// pattern.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // A null result here selects the single-wrapper branch below.
      var pClass = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)); 
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable retRet = null;
      if (pClass != null)
      {
        // This wrapper and the one returned on the next line point at the same native object and
        // differ only in the flag passed to the factory.
        pClass.AddObject((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable)), ret, true));
        retRet = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable)), ret, false);
      }
      else
        retRet = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable)), ret, true);  
      // Native code and director callbacks record exceptions instead of throwing across the native
      // boundary, and this check rethrows any recorded one. Every wrapper method in the class
      // repeats it after its native call. Because the check comes after wrapping, a wrapper may
      // already have been added to the transaction when the exception is thrown.
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retRet;
    }

    /// <summary>
    /// Static, so it needs no instance. The descriptor wrapper is built with the flag false and is
    /// never registered with a transaction, unlike the results of cast and createObject.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_desc(), false); 
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, this calls the explicit native entry instead of the virtual
    /// one. In SWIG's director scheme the explicit entry runs the native class's own
    /// implementation, so a base.isA() call from inside the override does not dispatch back into
    /// that override and recurse. Every overridable method below uses the same selection.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_isASwigExplicitOdDbBlockTable(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_isA(swigCPtr), false); 
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same explicit-or-virtual selection as isA, keyed to swigMethodTypes0, so only an
    /// override with exactly one OdRxClass parameter counts. The result is wrapped as a plain
    /// OdRxObject with the flag false and is not registered with a transaction.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_queryXSwigExplicitOdDbBlockTable(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false); 
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Opens a record by name in openMode. The enum is passed as its int value, so the native side
    /// sees OdDb_OpenMode's numbering. getErasedRecord is forwarded unchanged, and the resulting
    /// pointer goes through the transaction pattern described at cast.
    /// </summary>
    public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord getAt(string recordName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode, bool getErasedRecord) {
      var pClass = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // swigMethodTypes60 names this exact three-parameter form, so an override of another getAt
      // overload does not switch this one to the explicit entry.
      IntPtr ret = SwigDerivedClassHasMethod("getAt", swigMethodTypes60) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_getAtSwigExplicitOdDbBlockTable__SWIG_0(swigCPtr, recordName, (int)openMode, getErasedRecord) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_getAt__SWIG_0(swigCPtr, recordName, (int)openMode, getErasedRecord); 
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord retRet = null;
      if (pClass != null)
      {
        pClass.AddObject((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord)), ret, true));
        retRet = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord)), ret, false);
      }
      else
        retRet = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord)), ret, true);  
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retRet;
    }

    /// <summary>
    /// This two-argument overload calls its own native entry rather than the three-argument C#
    /// overload. A subclass that overrides only the three-argument form therefore does not change
    /// what this overload does when called from C#.
    /// </summary>
    public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord getAt(string recordName, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode) {
      var pClass = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = SwigDerivedClassHasMethod("getAt", swigMethodTypes61) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_getAtSwigExplicitOdDbBlockTable__SWIG_1(swigCPtr, recordName, (int)openMode) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_getAt__SWIG_1(swigCPtr, recordName, (int)openMode); 
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord retRet = null;
      if (pClass != null)
      {
        pClass.AddObject((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord)), ret, true));
        retRet = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord)), ret, false);
      }
      else
        retRet = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord)), ret, true);  
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retRet;
    }

    /// <summary>
    /// Looks up a record by name and returns only its id, without opening it and without any
    /// transaction handling. The id wrapper is built with the flag true, as in the other
    /// id-returning getAt and in add, while getModelSpaceId and getPaperSpaceId use false.
    /// </summary>
    public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getAt(string recordName, bool getErasedRecord) {
      var ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(SwigDerivedClassHasMethod("getAt", swigMethodTypes62) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_getAtSwigExplicitOdDbBlockTable__SWIG_2(swigCPtr, recordName, getErasedRecord) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_getAt__SWIG_2(swigCPtr, recordName, getErasedRecord), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// One-argument id lookup. Whether it uses the explicit entry depends only on whether
    /// getAt(string) itself is overridden, as swigMethodTypes63 specifies.
    /// </summary>
    public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getAt(string recordName) {
      var ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(SwigDerivedClassHasMethod("getAt", swigMethodTypes63) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_getAtSwigExplicitOdDbBlockTable__SWIG_3(swigCPtr, recordName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_getAt__SWIG_3(swigCPtr, recordName), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reports whether a record with this name exists and returns the native bool as is.
    /// </summary>
    public override bool has(string recordName) {
      bool ret = SwigDerivedClassHasMethod("has", swigMethodTypes64) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_hasSwigExplicitOdDbBlockTable__SWIG_0(swigCPtr, recordName) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_has__SWIG_0(swigCPtr, recordName); 
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Checks by object id rather than by name, passing the id through OdDbObjectId.getCPtr.
    /// swigMethodTypes65 distinguishes this overload from has(string) when looking for an override.
    /// </summary>
    public override bool has(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objectId) {
      bool ret = SwigDerivedClassHasMethod("has", swigMethodTypes65) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_hasSwigExplicitOdDbBlockTable__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_has__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objectId)); 
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an iterator over the records, passing atBeginning and skipDeleted straight through.
    /// The iterator wrapper follows the transaction pattern described at cast, so inside a
    /// transaction the caller gets a second wrapper over the same native iterator.
    /// </summary>
    public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator newIterator(bool atBeginning, bool skipDeleted) {
      var pClass = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = SwigDerivedClassHasMethod("newIterator", swigMethodTypes66) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_newIteratorSwigExplicitOdDbBlockTable__SWIG_0(swigCPtr, atBeginning, skipDeleted) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_newIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator retRet = null;
      if (pClass != null)
      {
        pClass.AddObject((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)), ret, true));
        retRet = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)), ret, false);
      }
      else
        retRet = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)), ret, true);  
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retRet;
    }

    /// <summary>
    /// Single-flag overload with its own native entry and override check (swigMethodTypes67). It is
    /// not routed through the two-flag C# overload.
    /// </summary>
    public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator newIterator(bool atBeginning) {
      var pClass = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = SwigDerivedClassHasMethod("newIterator", swigMethodTypes67) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_newIteratorSwigExplicitOdDbBlockTable__SWIG_1(swigCPtr, atBeginning) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_newIterator__SWIG_1(swigCPtr, atBeginning);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator retRet = null;
      if (pClass != null)
      {
        pClass.AddObject((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)), ret, true));
        retRet = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)), ret, false);
      }
      else
        retRet = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)), ret, true);  
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retRet;
    }

    /// <summary>
    /// Parameterless overload, selected through the empty swigMethodTypes68. Its wrapper handling
    /// is the same as in the other two overloads.
    /// </summary>
    public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator newIterator() {
      var pClass = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = SwigDerivedClassHasMethod("newIterator", swigMethodTypes68) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_newIteratorSwigExplicitOdDbBlockTable__SWIG_2(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_newIterator__SWIG_2(swigCPtr); 
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator retRet = null;
      if (pClass != null)
      {
        pClass.AddObject((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)), ret, true));
        retRet = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)), ret, false);
      }
      else
        retRet = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator)), ret, true);  
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retRet;
    }

    /// <summary>
    /// Adds pRecord and returns the new id wrapper, built with the flag true. The record travels
    /// only as a native pointer, and this method does not register it with the current transaction.
    /// </summary>
    public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId add(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord pRecord) {
      var ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(SwigDerivedClassHasMethod("add", swigMethodTypes69) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_addSwigExplicitOdDbBlockTable(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord.getCPtr(pRecord)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_add(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord.getCPtr(pRecord)), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This method is not virtual and has no override check, so it always calls the regular native
    /// entry. The id wrapper is built with the flag false, unlike the ids returned by getAt and
    /// add.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getModelSpaceId() {
      var ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_getModelSpaceId(swigCPtr), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same shape as getModelSpaceId: no director slot, no override check, and an id wrapper built
    /// with false.
    /// </summary>
    public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId getPaperSpaceId() {
      var ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_getPaperSpaceId(swigCPtr), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads fields from a DWG filer and returns the native status code cast to OdResult, so the
    /// int must follow OdResult's numbering. The override check uses swigMethodTypes21, the same
    /// index as the dwgInFields director slot.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_dwgInFieldsSwigExplicitOdDbBlockTable(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes fields to the filer. There is no result, so only the pending-exception check follows
    /// the native call.
    /// </summary>
    public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_dwgOutFieldsSwigExplicitOdDbBlockTable(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); 
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native int status cast to OdResult. An override of dxfIn with a DXF filer
    /// parameter switches this call to the explicit entry.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfIn(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      int ret = SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_dxfInSwigExplicitOdDbBlockTable(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_dxfIn(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); 
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The pClass parameter here is an OdRxClass argument. It is unrelated to the local pClass
    /// transaction variable in other methods of this class.
    /// </summary>
    public override void applyPartialUndo(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pClass) {
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_applyPartialUndoSwigExplicitOdDbBlockTable(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pClass)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_applyPartialUndo(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler), QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pClass)); 
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// pClsid is passed to native code as a raw IntPtr without marshaling. This method is virtual
    /// but has no slot in SwigDirectorConnect, so overriding it affects only calls made from C#.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetClassID(System.IntPtr pClsid) {
      int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_SubGetClassID(swigCPtr, pClsid); 
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Static and takes a raw pointer instead of a wrapper, so any native pointer can be queried
    /// without creating an instance first.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_getRealClassName(ptr); 
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Creates a new native object and wraps it with the transaction pattern described at cast.
    /// With no current transaction, the single wrapper returned is built with the flag true.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable createObject() {
      var pClass = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_createObject(); 
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable retRet = null;
      if (pClass != null)
      {
        pClass.AddObject((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable)), ret, true));
        retRet = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable)), ret, false);
      }
      else
        retRet = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTable)), ret, true);  
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retRet;
    }

    /// <summary>
    /// Builds a delegate only for each virtual method that a subclass actually overrides, then
    /// hands all seventy slots to native code in index order, with the unassigned ones null. Adding
    /// or reordering an entry requires matching changes to the field, the delegate type, the type
    /// array and the argument position in the final call.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check uses the same swigMethodTypesN as the delegate it guards, so the override test
      // and the callback always refer to the same overload.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbBlockTable_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbBlockTable_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbBlockTable_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbBlockTable_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbBlockTable_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbBlockTable_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbBlockTable_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbBlockTable_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbBlockTable_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbBlockTable_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbBlockTable_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbBlockTable_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbBlockTable_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbBlockTable_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbBlockTable_14(SwigDirectorMethodsubHandOverTo);
      // Three overloads of one name need three separate slots. The type arrays 15, 16 and 17, with
      // three, two and one parameters, decide which of them a subclass overrides.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbBlockTable_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbBlockTable_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbBlockTable_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbBlockTable_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbBlockTable_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbBlockTable_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbBlockTable_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbBlockTable_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbBlockTable_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbBlockTable_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbBlockTable_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbBlockTable_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbBlockTable_27(SwigDirectorMethodmergeStyle);
      // xData has two overloads, taking a string or nothing. They are told apart by
      // swigMethodTypes28 and swigMethodTypes29.
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbBlockTable_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbBlockTable_29(SwigDirectorMethodxData__SWIG_1);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbBlockTable_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbBlockTable_31(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbBlockTable_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbBlockTable_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbBlockTable_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbBlockTable_35(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbBlockTable_36(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbBlockTable_37(SwigDirectorMethodcopied);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbBlockTable_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbBlockTable_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbBlockTable_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbBlockTable_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbBlockTable_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbBlockTable_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbBlockTable_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbBlockTable_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbBlockTable_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbBlockTable_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbBlockTable_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbBlockTable_49(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbBlockTable_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbBlockTable_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbBlockTable_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbBlockTable_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbBlockTable_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbBlockTable_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbBlockTable_56(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbBlockTable_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbBlockTable_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbBlockTable_59(SwigDirectorMethodsaveAsClass);
      // The four getAt slots (60 to 63) follow the same order as the public getAt overloads above
      // and their __SWIG_0 to __SWIG_3 native entries.
      if (SwigDerivedClassHasMethod("getAt", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbBlockTable_60(SwigDirectorMethodgetAt__SWIG_0);
      if (SwigDerivedClassHasMethod("getAt", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDbBlockTable_61(SwigDirectorMethodgetAt__SWIG_1);
      if (SwigDerivedClassHasMethod("getAt", swigMethodTypes62))
        swigDelegate62 = new SwigDelegateOdDbBlockTable_62(SwigDirectorMethodgetAt__SWIG_2);
      if (SwigDerivedClassHasMethod("getAt", swigMethodTypes63))
        swigDelegate63 = new SwigDelegateOdDbBlockTable_63(SwigDirectorMethodgetAt__SWIG_3);
      if (SwigDerivedClassHasMethod("has", swigMethodTypes64))
        swigDelegate64 = new SwigDelegateOdDbBlockTable_64(SwigDirectorMethodhas__SWIG_0);
      if (SwigDerivedClassHasMethod("has", swigMethodTypes65))
        swigDelegate65 = new SwigDelegateOdDbBlockTable_65(SwigDirectorMethodhas__SWIG_1);
      if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes66))
        swigDelegate66 = new SwigDelegateOdDbBlockTable_66(SwigDirectorMethodnewIterator__SWIG_0);
      if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes67))
        swigDelegate67 = new SwigDelegateOdDbBlockTable_67(SwigDirectorMethodnewIterator__SWIG_1);
      if (SwigDerivedClassHasMethod("newIterator", swigMethodTypes68))
        swigDelegate68 = new SwigDelegateOdDbBlockTable_68(SwigDirectorMethodnewIterator__SWIG_2);
      if (SwigDerivedClassHasMethod("add", swigMethodTypes69))
        swigDelegate69 = new SwigDelegateOdDbBlockTable_69(SwigDirectorMethodadd);
      // Argument order is the contract with the native side: position N must carry the delegate
      // for method N.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockTable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69);
    }

    /// <summary>
    /// Decides whether a subclass overrides a given overload. For example, for a plain
    /// OdDbBlockTable, getAt(string) is declared in this class, so the result is false and the
    /// regular entry is used. For a subclass that overrides getAt(string), the DeclaringType is
    /// that subclass, so the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Searches public and non-public instance methods for exactly the given parameter types, so
      // an overload with other parameters is not picked up. GetType() returns the runtime type, so
      // the lookup sees overrides in any subclass.
      var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for OdDbBlockTable itself and for each of its ancestors. This is
      // therefore true only when the most-derived declaration lies below OdDbBlockTable, and an
      // inherited method that is not overridden yields false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbBlockTable));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code. It wraps the incoming pointer with the flag false, calls the
    /// virtual queryX so the subclass override runs, and returns the raw handle of the result. The
    /// other SwigDirectorMethod adapters follow the same shape and differ only in how they convert
    /// arguments and results.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)), protocolClass, false)))).Handle;
    }

    /// <summary>
    /// Returns the descriptor from the override as a raw handle for the native caller.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// pSource is wrapped as a plain OdRxObject, whatever its actual native type.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)), pSource, false));
    }

    /// <summary>
    /// The enum result is returned as its int value, which the native caller reads with the same
    /// numbering.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    /// <summary>
    /// The bool passes through with no conversion.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// The returned OdDbStub goes back to native code as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    }

    /// <summary>
    /// pNode is wrapped as OdGsCache with the flag false before the override sees it.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
      setGsNode(((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)), pNode, false)));
    }

    /// <summary>
    /// Returns the cache object from the override as a raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// The viewport-draw pointer is wrapped before the call. The uint flags from the override pass
    /// back unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(System.IntPtr vd) {
      return subViewportDrawLogicalFlags(((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)), vd, false)));
    }

    /// <summary>
    /// Parameterless, returning uint flags with no conversion.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// Unlike most id arguments in these adapters, the owner id wrapper is built with the flag
    /// true. removeField's id adapter does the same, while the subSwapIdWith, reactor,
    /// objectClosed, has and decomposeForSave adapters use false.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }

    /// <summary>
    /// mode arrives as an int and is cast to OdDb_OpenMode, and the result goes back as its int
    /// value. C# enum casts do not check the range, so an int outside the named values reaches the
    /// override as received.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Takes and returns nothing, so it only forwards the call to the override.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      subClose();
    }

    /// <summary>
    /// The erasing flag passes as a bool, and the result enum is returned as an int.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// The new object pointer is wrapped as OdDbObject with the flag false.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
      subHandOverTo(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pNewObject, false)));
    }

    /// <summary>
    /// The other id is wrapped with the flag false, and both swap flags pass through unchanged.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }

    /// <summary>
    /// Two-parameter form, bound to slot 16.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }

    /// <summary>
    /// One-parameter form, bound to slot 17.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }

    /// <summary>
    /// A zero pointer becomes a null argument rather than a wrapper around address zero, so an
    /// override must accept null. composeForLoad treats its audit info the same way.
    /// </summary>
    private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
      audit(pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// This slot is connected only when a subclass overrides dxfIn, so the virtual call here
    /// reaches that override. If the override calls base.dxfIn, the public method above picks the
    /// explicit native entry.
    /// </summary>
    private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
      return (int)dxfIn(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)), pFiler, false)));
    }

    /// <summary>
    /// The DXF filer is wrapped with the flag false before the override is called, and there is no
    /// result to convert.
    /// </summary>
    private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
      dxfOut(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)), pFiler, false)));
    }

    /// <summary>
    /// Returns the override's OdResult as an int status for the native caller.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
      return (int)dwgInFields(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)), pFiler, false)));
    }

    /// <summary>
    /// Wraps the DWG filer pointer and forwards the call. No value is returned.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
      dwgOutFields(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)), pFiler, false)));
    }

    /// <summary>
    /// These DXF field adapters, including the R12 pair below, differ only in the override they
    /// call. Reading returns an int status, and writing returns nothing.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
      return (int)dxfInFields(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)), pFiler, false)));
    }

    private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
      dxfOutFields(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)), pFiler, false)));
    }

    /// <summary>
    /// Separate slot from dxfInFields, matched through swigMethodTypes25.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
      return (int)dxfInFields_R12(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)), pFiler, false)));
    }

    private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
      dxfOutFields_R12(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)), pFiler, false)));
    }

    /// <summary>
    /// Parameterless, with the enum result returned as an int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// regappName is marshaled from a wide-character string (LPWStr), matching delegate 28. Every
    /// string parameter in these adapters and delegates carries the same attribute.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// Parameterless overload of xData, bound to slot 29.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// Wraps the OdResBuf pointer with the flag false and passes it to the override.
    /// </summary>
    private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
      setXData(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)), pRb, false)));
    }

    /// <summary>
    /// Both pointers are wrapped separately, the filer as OdDbDwgFiler and the class as OdRxClass,
    /// in the order they arrive.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pFiler, System.IntPtr pClass) {
      applyPartialUndo(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)), pFiler, false)), ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)), pClass, false)));
    }

    /// <summary>
    /// The reactor id is wrapped with the flag false. removePersistentReactor uses the same
    /// conversion.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }

    private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }

    /// <summary>
    /// The sub-object pointer is wrapped as OdDbObject before the override is called.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
      recvPropagateModify(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pSubObj, false)));
    }

    /// <summary>
    /// Parameterless notification with no result.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      xmitPropagateModify();
    }

    /// <summary>
    /// idPair is wrapped directly as OdDbIdPair with the flag false, while the owner object and the
    /// id map go through the universal factory.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap) {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pOwnerObject, false)), ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)), idMap, false)));
    }

    /// <summary>
    /// Two object pointers, the original and the copy, are wrapped separately and passed in the
    /// order received.
    /// </summary>
    private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
      copied(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pObject, false)), ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pNewObject, false)));
    }

    /// <summary>
    /// erased has two overloads, bound to slots 38 and 39. This one forwards the erasing flag.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
      erased(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pObject, false)), erasing);
    }

    /// <summary>
    /// Single-argument erased, bound to slot 39.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
      erased(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pObject, false)));
    }

    /// <summary>
    /// The notification adapters from here to modifiedGraphics each wrap their object pointer or
    /// pointers as OdDbObject with the flag false and call the matching virtual method without
    /// returning anything.
    /// </summary>
    private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
      goodbye(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pObject, false)));
    }

    private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
      openedForModify(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pObject, false)));
    }

    private void SwigDirectorMethodmodified(System.IntPtr pObject) {
      modified(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pObject, false)));
    }

    /// <summary>
    /// Takes both the parent object and the modified sub-object, wrapped in that order.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
      subObjModified(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pObject, false)), ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pSubObj, false)));
    }

    private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
      modifyUndone(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pObject, false)));
    }

    private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
      modifiedXData(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pObject, false)));
    }

    private void SwigDirectorMethodunappended(System.IntPtr pObject) {
      unappended(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pObject, false)));
    }

    private void SwigDirectorMethodreappended(System.IntPtr pObject) {
      reappended(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pObject, false)));
    }

    /// <summary>
    /// Receives an object id rather than an object pointer, so the id is wrapped with the flag
    /// false.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }

    private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
      modifiedGraphics(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)), pObject, false)));
    }

    /// <summary>
    /// The out parameter is bound straight to the native out slot, so whatever the override writes
    /// to pMaintVer reaches the caller. The version enum goes back as an int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)getObjectSaveVersion(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)), pFiler, false)), out pMaintVer);
    }

    /// <summary>
    /// Same as the form above but without the maintenance-version output.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
      return (int)getObjectSaveVersion(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)), pFiler, false)));
    }

    /// <summary>
    /// ver is cast to DwgVersion and the replacement id is wrapped with the flag false.
    /// exchangeXData is set by the override through the out parameter, and the returned object goes
    /// back as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, out bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// format and ver are both ints cast to two different enums. Their order, format first, matches
    /// delegate 53 and swigMethodTypes53.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, out bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Both enum ints are cast before the call, and a zero audit-info pointer becomes null as in
    /// the audit adapter.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// Returns the override's drawable as a raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// The field name arrives as a wide string and the field pointer is wrapped. The id returned by
    /// the override goes back as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)), pField, false)))).Handle;
    }

    /// <summary>
    /// Removal by id returns an int status. The id wrapper uses the flag true, as in setOwnerId.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
      return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Removal by name returns an id handle instead of a status. swigMethodTypes58 tells this
    /// overload apart from the id form.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }

    /// <summary>
    /// Wraps the incoming class pointer and returns the class chosen by the override as a raw
    /// handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)), pClass, false)))).Handle;
    }

    /// <summary>
    /// The int openMode is cast back to OdDb_OpenMode before the virtual getAt is called, and the
    /// returned record goes back to native code as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodgetAt__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string recordName, int openMode, bool getErasedRecord) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord.getCPtr(getAt(recordName, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)openMode, getErasedRecord)).Handle;
    }

    private IntPtr SwigDirectorMethodgetAt__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string recordName, int openMode) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord.getCPtr(getAt(recordName, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)openMode)).Handle;
    }

    /// <summary>
    /// Id-returning lookup with the erased flag. The id result is handed back as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodgetAt__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string recordName, bool getErasedRecord) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getAt(recordName, getErasedRecord)).Handle;
    }

    /// <summary>
    /// One-argument id lookup, bound to slot 63.
    /// </summary>
    private IntPtr SwigDirectorMethodgetAt__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string recordName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(getAt(recordName)).Handle;
    }

    /// <summary>
    /// Name-based existence check. The bool result passes through unchanged.
    /// </summary>
    private bool SwigDirectorMethodhas__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string recordName) {
      return has(recordName);
    }

    /// <summary>
    /// The id argument is wrapped with the flag false before has is called.
    /// </summary>
    private bool SwigDirectorMethodhas__SWIG_1(System.IntPtr objectId) {
      return has(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }

    /// <summary>
    /// The iterator from the override goes back as a raw handle. The public newIterator may already
    /// have added a wrapper for it to the current transaction.
    /// </summary>
    private IntPtr SwigDirectorMethodnewIterator__SWIG_0(bool atBeginning, bool skipDeleted) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator.getCPtr(newIterator(atBeginning, skipDeleted)).Handle;
    }

    /// <summary>
    /// Single-flag iterator adapter, bound to slot 67.
    /// </summary>
    private IntPtr SwigDirectorMethodnewIterator__SWIG_1(bool atBeginning) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator.getCPtr(newIterator(atBeginning)).Handle;
    }

    /// <summary>
    /// Parameterless iterator adapter, bound to slot 68.
    /// </summary>
    private IntPtr SwigDirectorMethodnewIterator__SWIG_2() {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableIterator.getCPtr(newIterator()).Handle;
    }

    /// <summary>
    /// Wraps the incoming record pointer, calls the add override and returns the new id as a raw
    /// handle.
    /// </summary>
    private IntPtr SwigDirectorMethodadd(System.IntPtr pRecord) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(add(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal((typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord)), pRecord, false)))).Handle;
    }

    /// <summary>
    /// Parameter type lists for SwigDerivedClassHasMethod. Index N matches delegate N and the
    /// adapter connected at slot N, and an empty array matches a parameterless overload.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes27 = new Type[] {  };
    private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes29 = new Type[] {  };
    private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
    private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes35 = new Type[] {  };
    private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping) };
    private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
    private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    /// <summary>
    /// MakeByRefType matches the out MaintReleaseVer parameter. GetMethod treats out parameters as
    /// by-reference types, so a plain typeof would match no method.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    /// <summary>
    /// The out bool of decomposeForSave needs a by-reference type for the same reason. Array 53
    /// repeats it for the form that also takes a save type.
    /// </summary>
    private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static Type[] swigMethodTypes55 = new Type[] {  };
    private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
    private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Arrays 60 to 63 list the four getAt signatures in the order of their native entries __SWIG_0
    /// to __SWIG_3.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode), typeof(bool) };
    private static Type[] swigMethodTypes61 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
    private static Type[] swigMethodTypes62 = new Type[] { typeof(string), typeof(bool) };
    private static Type[] swigMethodTypes63 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes64 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes65 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes66 = new Type[] { typeof(bool), typeof(bool) };
    private static Type[] swigMethodTypes67 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes68 = new Type[] {  };
    private static Type[] swigMethodTypes69 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord) };

    /// <summary>
    /// Signatures that native code calls through. Pointers are IntPtr, enums are int and strings
    /// are wide-char. Each must match the native callback slot for its index, because a mismatch is
    /// not detected at compile time.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbBlockTable_0(System.IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDbBlockTable_1();
    public delegate void SwigDelegateOdDbBlockTable_2(System.IntPtr pSource);
    public delegate int SwigDelegateOdDbBlockTable_3();
    public delegate bool SwigDelegateOdDbBlockTable_4();
    public delegate IntPtr SwigDelegateOdDbBlockTable_5();
    public delegate void SwigDelegateOdDbBlockTable_6(System.IntPtr pNode);
    public delegate IntPtr SwigDelegateOdDbBlockTable_7();
    public delegate uint SwigDelegateOdDbBlockTable_8(System.IntPtr vd);
    public delegate uint SwigDelegateOdDbBlockTable_9();
    public delegate void SwigDelegateOdDbBlockTable_10(System.IntPtr ownerId);
    public delegate int SwigDelegateOdDbBlockTable_11(int mode);
    public delegate void SwigDelegateOdDbBlockTable_12();
    public delegate int SwigDelegateOdDbBlockTable_13(bool erasing);
    public delegate void SwigDelegateOdDbBlockTable_14(System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbBlockTable_15(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbBlockTable_16(System.IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbBlockTable_17(System.IntPtr otherId);
    public delegate void SwigDelegateOdDbBlockTable_18(System.IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbBlockTable_19(System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbBlockTable_20(System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbBlockTable_21(System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbBlockTable_22(System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbBlockTable_23(System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbBlockTable_24(System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbBlockTable_25(System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbBlockTable_26(System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbBlockTable_27();
    public delegate IntPtr SwigDelegateOdDbBlockTable_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate IntPtr SwigDelegateOdDbBlockTable_29();
    public delegate void SwigDelegateOdDbBlockTable_30(System.IntPtr pRb);
    public delegate void SwigDelegateOdDbBlockTable_31(System.IntPtr pFiler, System.IntPtr pClass);
    public delegate void SwigDelegateOdDbBlockTable_32(System.IntPtr objId);
    public delegate void SwigDelegateOdDbBlockTable_33(System.IntPtr objId);
    public delegate void SwigDelegateOdDbBlockTable_34(System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbBlockTable_35();
    public delegate void SwigDelegateOdDbBlockTable_36(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap);
    public delegate void SwigDelegateOdDbBlockTable_37(System.IntPtr pObject, System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbBlockTable_38(System.IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbBlockTable_39(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbBlockTable_40(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbBlockTable_41(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbBlockTable_42(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbBlockTable_43(System.IntPtr pObject, System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbBlockTable_44(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbBlockTable_45(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbBlockTable_46(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbBlockTable_47(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbBlockTable_48(System.IntPtr objectId);
    public delegate void SwigDelegateOdDbBlockTable_49(System.IntPtr pObject);
    /// <summary>
    /// The out parameter lets the managed adapter write the maintenance version directly into the
    /// native caller's storage.
    /// </summary>
    public delegate int SwigDelegateOdDbBlockTable_50(System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbBlockTable_51(System.IntPtr pFiler);
    /// <summary>
    /// The out bool returns exchangeXData to the native caller alongside the returned object
    /// pointer.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbBlockTable_52(int ver, System.IntPtr replaceId, out bool exchangeXData);
    public delegate IntPtr SwigDelegateOdDbBlockTable_53(int format, int ver, System.IntPtr replaceId, out bool exchangeXData);
    public delegate void SwigDelegateOdDbBlockTable_54(int format, int version, System.IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateOdDbBlockTable_55();
    public delegate IntPtr SwigDelegateOdDbBlockTable_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
    public delegate int SwigDelegateOdDbBlockTable_57(System.IntPtr fieldId);
    public delegate IntPtr SwigDelegateOdDbBlockTable_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateOdDbBlockTable_59(System.IntPtr pClass);
    /// <summary>
    /// The four getAt delegates follow the same order as slots 60 to 63. The open mode travels as
    /// an int.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbBlockTable_60([MarshalAs(UnmanagedType.LPWStr)] string recordName, int openMode, bool getErasedRecord);
    public delegate IntPtr SwigDelegateOdDbBlockTable_61([MarshalAs(UnmanagedType.LPWStr)] string recordName, int openMode);
    public delegate IntPtr SwigDelegateOdDbBlockTable_62([MarshalAs(UnmanagedType.LPWStr)] string recordName, bool getErasedRecord);
    public delegate IntPtr SwigDelegateOdDbBlockTable_63([MarshalAs(UnmanagedType.LPWStr)] string recordName);
    public delegate bool SwigDelegateOdDbBlockTable_64([MarshalAs(UnmanagedType.LPWStr)] string recordName);
    public delegate bool SwigDelegateOdDbBlockTable_65(System.IntPtr objectId);
    public delegate IntPtr SwigDelegateOdDbBlockTable_66(bool atBeginning, bool skipDeleted);
    public delegate IntPtr SwigDelegateOdDbBlockTable_67(bool atBeginning);
    public delegate IntPtr SwigDelegateOdDbBlockTable_68();
    public delegate IntPtr SwigDelegateOdDbBlockTable_69(System.IntPtr pRecord);
  }

}
