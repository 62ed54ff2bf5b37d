/*
 * Wraps a native object that reads and writes a set of boolean flags, plus a one-byte fill mode,
 * for an OdDgDatabase passed to each call. Every public accessor forwards through
 * TG_Db_GlobalsPINVOKE to native code and then rethrows any exception the native side left
 * pending. A C# subclass may override the virtual accessors. SwigDirectorConnect then hands native
 * code one delegate per overridden method, and the SwigDirectorMethod callbacks wrap incoming raw
 * pointers and call the managed override. SwigDerivedClassHasMethod, driven by the swigMethodTypes
 * signature arrays, decides both which delegates are registered and which native entry point each
 * accessor uses.
 */
namespace QUALENIX.Dgn.TG_Db {
    
    /// <summary>
    /// Holds two native views of the same object. The base class keeps the pointer converted to
    /// OdRxObject, while swigCPtr keeps it as this type, and every native call in this class passes
    /// swigCPtr. The cMemoryOwn flag given at construction sets ownership, and only an owning
    /// wrapper deletes the native object in Dispose.
    /// </summary>
    public class OdDgDatabaseLockFlagsPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Raw native pointer for this type, paired with this wrapper. HandleRef keeps the wrapper
    /// reachable while a P/Invoke call that receives it is running. Dispose sets it to a zero
    /// handle, and Dispose tests for that zero handle to skip repeated cleanup.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Builds a wrapper around an existing native pointer. The pointer goes through
    /// OdDgDatabaseLockFlagsPE_SWIGUpcast before the base constructor gets it, so the base sees the
    /// OdRxObject address. When cMemoryOwn is true, this wrapper deletes the native object on
    /// Dispose. When it is false, the native object outlives the wrapper. It is hidden from editor
    /// completion; the static cast and createObject methods are the routes shown here that choose
    /// the ownership flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDatabaseLockFlagsPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_SWIGUpcast(cPtr), cMemoryOwn) {
      // Stored without conversion, unlike the pointer handed to the base constructor, because the
      // OdDgDatabaseLockFlagsPE_* entry points called throughout this class take the pointer as
      // this type.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives native calls the handle they expect. A null wrapper yields a HandleRef with no owner
    /// and IntPtr.Zero, so passing null here reaches native code as a null pointer instead of
    /// throwing in managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseLockFlagsPE obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object at most once per wrapper. The whole sequence runs under
    /// lock(this), so two threads disposing the same wrapper cannot both see a nonzero handle and
    /// both delete. A second call finds swigCPtr already zero and goes straight to base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the wrapper was already disposed or never bound, so nothing native
        // is touched in that case.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Ownership is cleared before the native delete call. If that call throws, a later
          // Dispose on this wrapper still will not try to delete the same object a second time.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDatabaseLockFlagsPE(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object. A non-owning
          // wrapper just forgets the pointer and leaves the native object alive for its real
          // owner.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs on every path, including repeat and non-owning calls, and still inside the same
        // lock, so the base class's own Dispose logic always executes.
        base.Dispose(disposing);
      }
    }

      /// <summary>
      /// Converts a general OdRxObject into this type through the native cast and wraps the result.
      /// Ownership depends on whether a MemoryTransaction is current. With one, the transaction
      /// receives an owning wrapper and the caller gets a non-owning one over the same pointer.
      /// Without one, the caller's wrapper owns the object. Example: inside a transaction,
      /// disposing the returned object deletes nothing, because only the owning copy held by the
      /// transaction runs the native delete in Dispose.
      /// </summary>
      public static OdDgDatabaseLockFlagsPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        // Read once, before the native call. A null result means no transaction is open, and the
        // wrapper returned to the caller then takes ownership itself.
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction auto_delete_manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        // pObj is reduced to its raw handle through OdRxObject.getCPtr. The native cast decides
        // whether the object really is of this type.
        global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
        OdDgDatabaseLockFlagsPE ret = null;
        // Two separate wrappers are built over the same pointer here, one with ownership true and
        // one with false, so only one of them can ever run the native delete.
        if (auto_delete_manager != null) {
          auto_delete_manager.AddObject(((OdDgDatabaseLockFlagsPE) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabaseLockFlagsPE), cPtr, true)));
          ret = ((OdDgDatabaseLockFlagsPE) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabaseLockFlagsPE), cPtr, false));
        }
        else
          ret = ((OdDgDatabaseLockFlagsPE) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabaseLockFlagsPE), cPtr, true));
        
        // Native code cannot throw across the P/Invoke boundary, so it records the exception in
        // SWIGPendingException. This check turns it back into a managed throw before the result is
        // returned.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Returns the runtime class descriptor for this type. The wrapper is created with ownership
      /// false, so disposing the returned OdRxClass never deletes the native descriptor.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_desc(), false));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Reports the runtime class of the native object. When the runtime type overrides isA, the
      /// call goes to the explicit entry point, which runs the native class's own implementation
      /// instead of dispatching virtually. Otherwise it makes an ordinary virtual native call. This
      /// routing lets an override call base.isA() without the virtual call bouncing back into that
      /// same override. The descriptor comes back unowned.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_isASwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_isA(swigCPtr), false));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Looks up a protocol extension by class, using the same dispatch rule as isA but keyed on
      /// swigMethodTypes0. The result comes back as a non-owning OdRxObject wrapper, so the
      /// caller's Dispose leaves the native object alone.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_queryXSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      /// <summary>
      /// Integer field stored on the native object and read or written through a dedicated native
      /// getter and setter. Nothing is cached on the managed side, so every access crosses into
      /// native code and sees the current native value.
      /// </summary>
      public int m_references {
        // The write goes straight to the native field. A pending native exception is rethrown
        // after the write call returns, so by then the native side has already acted.
        set {
          TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_m_references_set(swigCPtr, value);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          // Each read crosses into native code. Two reads in a row can differ if native code
          // changed the field in between.
          int ret = TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_m_references_get(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }
    
    /// <summary>
    /// Reads one flag for the given database. Each call picks one of two native entry points. If
    /// the runtime type overrides getSolidHoleFlag with exactly the parameter list in
    /// swigMethodTypes3, the explicit entry runs the native implementation directly. Otherwise the
    /// ordinary virtual entry is used. The flag accessors that follow all have this shape, each
    /// with its own swigMethodTypes index.
    /// </summary>
    public virtual bool getSolidHoleFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getSolidHoleFlag", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getSolidHoleFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getSolidHoleFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      // Checked after the native call and before returning, so a native failure surfaces as a
      // managed exception instead of the caller receiving ret.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the flag for pDb. A setter's index is one higher than its getter's: getSolidHoleFlag
    /// uses swigMethodTypes3 and swigDelegate3, and this setter uses swigMethodTypes4 and
    /// swigDelegate4. On an overriding subclass, this body is reached only when the override calls
    /// base.setSolidHoleFlag, and then the explicit native entry is taken.
    /// </summary>
    public virtual void setSolidHoleFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setSolidHoleFlag", swigMethodTypes4)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setSolidHoleFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setSolidHoleFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Override lookup uses swigMethodTypes5, and the director callback sits in slot 5. A subclass
    /// override must take exactly one OdDgDatabase to be recognized, because the lookup matches
    /// parameter types exactly.
    /// </summary>
    public virtual bool getScaleLockFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getScaleLockFlag", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getScaleLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getScaleLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Paired setter in slot 6. bSet is passed to native code as is, and getScaleLockFlag makes its
    /// own separate native call with no managed caching between them.
    /// </summary>
    public virtual void setScaleLockFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setScaleLockFlag", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setScaleLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setScaleLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 7, checked against swigMethodTypes7. A subclass that overrides only the setter of this
    /// pair still gets the ordinary virtual native call here, because each accessor checks only its
    /// own signature.
    /// </summary>
    public virtual bool getTextNodeLockFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getTextNodeLockFlag", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getTextNodeLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getTextNodeLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 8. The override check runs a reflection lookup on every call, before the native call is
    /// chosen.
    /// </summary>
    public virtual void setTextNodeLockFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setTextNodeLockFlag", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setTextNodeLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setTextNodeLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 9. pDb is reduced to a raw handle by OdDgDatabase.getCPtr, so the native side receives
    /// only a pointer and never a managed reference.
    /// </summary>
    public virtual bool getAngleLockFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getAngleLockFlag", swigMethodTypes9) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getAngleLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getAngleLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 10. Like every setter here, it returns nothing and reports native failure only through
    /// the pending exception check that follows.
    /// </summary>
    public virtual void setAngleLockFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setAngleLockFlag", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setAngleLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setAngleLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 11, looked up through swigMethodTypes11. When no subclass override exists,
    /// swigDelegate11 stays null and native dispatch uses its own implementation.
    /// </summary>
    public virtual bool getSnapLockFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getSnapLockFlag", swigMethodTypes11) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getSnapLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getSnapLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 12. An override must have the parameters (OdDgDatabase, bool) in that order to be found
    /// by the lookup in swigMethodTypes12.
    /// </summary>
    public virtual void setSnapLockFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setSnapLockFlag", swigMethodTypes12)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setSnapLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setSnapLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 13. The getter and setter of each pair are independent native calls, so setting then
    /// reading returns whatever native code stored, not a managed copy.
    /// </summary>
    public virtual bool getMirrorCharactersFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getMirrorCharactersFlag", swigMethodTypes13) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getMirrorCharactersFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getMirrorCharactersFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 14, with swigDelegate14 registered only when a subclass declares its own
    /// setMirrorCharactersFlag.
    /// </summary>
    public virtual void setMirrorCharactersFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setMirrorCharactersFlag", swigMethodTypes14)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setMirrorCharactersFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setMirrorCharactersFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 15. The exception check runs after the native call, so the returned bool is meaningful
    /// only when no exception is rethrown.
    /// </summary>
    public virtual bool getFenceClipFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getFenceClipFlag", swigMethodTypes15) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getFenceClipFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getFenceClipFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 16. On an overriding subclass, calling base.setFenceClipFlag from the override takes
    /// the explicit native entry and avoids re-entering the override.
    /// </summary>
    public virtual void setFenceClipFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setFenceClipFlag", swigMethodTypes16)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setFenceClipFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setFenceClipFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 17, matched through swigMethodTypes17 on the runtime type of this wrapper, not on the
    /// static type of the variable it is called through.
    /// </summary>
    public virtual bool getGraphicsGroupLockFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getGraphicsGroupLockFlag", swigMethodTypes17) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getGraphicsGroupLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getGraphicsGroupLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 18. bSet crosses as a marshalled bool, and nothing on the managed side records the new
    /// value.
    /// </summary>
    public virtual void setGraphicsGroupLockFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setGraphicsGroupLockFlag", swigMethodTypes18)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setGraphicsGroupLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setGraphicsGroupLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 19. A subclass declaring getLevelLockFlag with a different parameter list is not
    /// treated as an override, so the virtual native entry is used.
    /// </summary>
    public virtual bool getLevelLockFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getLevelLockFlag", swigMethodTypes19) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getLevelLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getLevelLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 20, registered in SwigDirectorConnect only when the lookup in swigMethodTypes20 finds a
    /// declaration below this class.
    /// </summary>
    public virtual void setLevelLockFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setLevelLockFlag", swigMethodTypes20)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setLevelLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setLevelLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 21. Reading this flag has no side effects on the managed wrapper; all state lives in
    /// native code.
    /// </summary>
    public virtual bool getFenceOverlapFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getFenceOverlapFlag", swigMethodTypes21) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getFenceOverlapFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getFenceOverlapFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 22. The native entry point choice is made afresh on each call, since it depends only on
    /// the runtime type, which cannot change.
    /// </summary>
    public virtual void setFenceOverlapFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setFenceOverlapFlag", swigMethodTypes22)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setFenceOverlapFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setFenceOverlapFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 23. Example: a subclass overriding only getAxisLockFlag makes this accessor use the
    /// explicit entry, and SwigDirectorConnect passes a delegate only in slot 23.
    /// </summary>
    public virtual bool getAxisLockFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getAxisLockFlag", swigMethodTypes23) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getAxisLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getAxisLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 24. The setter has its own override check, so overriding getAxisLockFlag alone leaves
    /// this setter on the virtual native entry.
    /// </summary>
    public virtual void setAxisLockFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setAxisLockFlag", swigMethodTypes24)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setAxisLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setAxisLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 25. Like the other getters, pDb is forwarded exactly as given, and this class adds no
    /// null test of its own.
    /// </summary>
    public virtual bool getAuxiliaryInputFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getAuxiliaryInputFlag", swigMethodTypes25) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getAuxiliaryInputFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getAuxiliaryInputFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 26, looked up with swigMethodTypes26, which lists OdDgDatabase and bool.
    /// </summary>
    public virtual void setAuxiliaryInputFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setAuxiliaryInputFlag", swigMethodTypes26)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setAuxiliaryInputFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setAuxiliaryInputFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 27. After the native read, the pending exception check runs before ret is handed back.
    /// </summary>
    public virtual bool getAutoPanFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getAutoPanFlag", swigMethodTypes27) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getAutoPanFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getAutoPanFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 28. The explicit or virtual native entry is chosen by one reflection test per call.
    /// </summary>
    public virtual void setAutoPanFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setAutoPanFlag", swigMethodTypes28)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setAutoPanFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setAutoPanFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 29, matched against swigMethodTypes29. A subclass override is reached from native code
    /// through SwigDirectorMethodgetCellStretchFlag.
    /// </summary>
    public virtual bool getCellStretchFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getCellStretchFlag", swigMethodTypes29) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getCellStretchFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getCellStretchFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 30. Native code calling this virtual on an overriding subclass lands in the managed
    /// override through swigDelegate30.
    /// </summary>
    public virtual void setCellStretchFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setCellStretchFlag", swigMethodTypes30)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setCellStretchFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setCellStretchFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 31. The value returned is whatever native code reports for pDb, with no default
    /// supplied on the managed side.
    /// </summary>
    public virtual bool getSelectionSetFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getSelectionSetFlag", swigMethodTypes31) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getSelectionSetFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getSelectionSetFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 32. The write becomes visible to later reads only through native state; this wrapper
    /// keeps no copy.
    /// </summary>
    public virtual void setSelectionSetFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setSelectionSetFlag", swigMethodTypes32)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setSelectionSetFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setSelectionSetFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 33, looked up through swigMethodTypes33, a single-parameter OdDgDatabase array.
    /// </summary>
    public virtual bool getAutoHandlesFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getAutoHandlesFlag", swigMethodTypes33) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getAutoHandlesFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getAutoHandlesFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 34. It follows the same pattern: choose the native entry, call it, then rethrow a
    /// pending native exception.
    /// </summary>
    public virtual void setAutoHandlesFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setAutoHandlesFlag", swigMethodTypes34)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setAutoHandlesFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setAutoHandlesFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 35. The override check looks at public and non-public instance methods, so a non-public
    /// override declared by a subclass still counts.
    /// </summary>
    public virtual bool getSingleShotModeFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getSingleShotModeFlag", swigMethodTypes35) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getSingleShotModeFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getSingleShotModeFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 36. bSet goes to native code directly, and pDb is converted with OdDgDatabase.getCPtr.
    /// </summary>
    public virtual void setSingleShotModeFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setSingleShotModeFlag", swigMethodTypes36)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setSingleShotModeFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setSingleShotModeFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 37, matched against swigMethodTypes37. Without an override the explicit entry is never
    /// used.
    /// </summary>
    public virtual bool getDontRestartFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getDontRestartFlag", swigMethodTypes37) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getDontRestartFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getDontRestartFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 38. As with the other setters, native failure shows up only as the exception rethrown
    /// on the next line.
    /// </summary>
    public virtual void setDontRestartFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setDontRestartFlag", swigMethodTypes38)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setDontRestartFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setDontRestartFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 39. This accessor's override status is independent of the similarly named
    /// getSingleShotModeFlag in slot 35.
    /// </summary>
    public virtual bool getViewSingleShotFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getViewSingleShotFlag", swigMethodTypes39) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getViewSingleShotFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getViewSingleShotFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 40, registered through swigDelegate40 only when overridden.
    /// </summary>
    public virtual void setViewSingleShotFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setViewSingleShotFlag", swigMethodTypes40)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setViewSingleShotFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setViewSingleShotFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 41. The lookup name passed to SwigDerivedClassHasMethod must equal the method name
    /// exactly, because GetMethod matches by name.
    /// </summary>
    public virtual bool getSnapConstructionPlaneFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getSnapConstructionPlaneFlag", swigMethodTypes41) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getSnapConstructionPlaneFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getSnapConstructionPlaneFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 42, with a signature of OdDgDatabase followed by bool in swigMethodTypes42.
    /// </summary>
    public virtual void setSnapConstructionPlaneFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setSnapConstructionPlaneFlag", swigMethodTypes42)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setSnapConstructionPlaneFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setSnapConstructionPlaneFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 43. The getter and its callback SwigDirectorMethodgetConstructPlanePerpFlag share index
    /// 43.
    /// </summary>
    public virtual bool getConstructPlanePerpFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getConstructPlanePerpFlag", swigMethodTypes43) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getConstructPlanePerpFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getConstructPlanePerpFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 44. Calling this through base from an override reaches the native implementation
    /// without a second trip into managed code.
    /// </summary>
    public virtual void setConstructPlanePerpFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setConstructPlanePerpFlag", swigMethodTypes44)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setConstructPlanePerpFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setConstructPlanePerpFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 45, looked up with swigMethodTypes45. The returned bool comes straight from the chosen
    /// native entry.
    /// </summary>
    public virtual bool getIntersectSnapFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getIntersectSnapFlag", swigMethodTypes45) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getIntersectSnapFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getIntersectSnapFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 46. The native pointer in swigCPtr identifies which native object receives the write.
    /// </summary>
    public virtual void setIntersectSnapFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setIntersectSnapFlag", swigMethodTypes46)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setIntersectSnapFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setIntersectSnapFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 47. The reflection lookup repeats on each call, so heavy use pays that cost every time.
    /// </summary>
    public virtual bool getAssociationFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getAssociationFlag", swigMethodTypes47) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getAssociationFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getAssociationFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 48, registered for native callbacks only when a subclass declares setAssociationFlag
    /// with (OdDgDatabase, bool).
    /// </summary>
    public virtual void setAssociationFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setAssociationFlag", swigMethodTypes48)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setAssociationFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setAssociationFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 49. Native code sees the override, if any, through swigDelegate49 and
    /// SwigDirectorMethodgetSharedCellsFlag.
    /// </summary>
    public virtual bool getSharedCellsFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getSharedCellsFlag", swigMethodTypes49) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getSharedCellsFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getSharedCellsFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 50. A pending native exception is rethrown after the call, so the caller cannot mistake
    /// a failed write for success.
    /// </summary>
    public virtual void setSharedCellsFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setSharedCellsFlag", swigMethodTypes50)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setSharedCellsFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setSharedCellsFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 51, matched against swigMethodTypes51.
    /// </summary>
    public virtual bool getFenceVoidFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getFenceVoidFlag", swigMethodTypes51) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getFenceVoidFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getFenceVoidFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 52. The explicit and virtual entry points differ only in how native dispatch is done,
    /// not in the arguments passed.
    /// </summary>
    public virtual void setFenceVoidFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setFenceVoidFlag", swigMethodTypes52)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setFenceVoidFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setFenceVoidFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 53. The value is read per database handle, so different databases passed as pDb can
    /// report different results.
    /// </summary>
    public virtual bool getSnappablePatternsFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getSnappablePatternsFlag", swigMethodTypes53) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getSnappablePatternsFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getSnappablePatternsFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 54, with its override looked up in swigMethodTypes54.
    /// </summary>
    public virtual void setSnappablePatternsFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setSnappablePatternsFlag", swigMethodTypes54)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setSnappablePatternsFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setSnappablePatternsFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 55. The getter returns native state for pDb and changes nothing on the managed side.
    /// </summary>
    public virtual bool getDepthLockFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getDepthLockFlag", swigMethodTypes55) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getDepthLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getDepthLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 56, bridged from native code by SwigDirectorMethodsetDepthLockFlag when overridden.
    /// </summary>
    public virtual void setDepthLockFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setDepthLockFlag", swigMethodTypes56)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setDepthLockFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setDepthLockFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 57. The lookup is exact on OdDgDatabase, so an override taking a base type of it would
    /// not match.
    /// </summary>
    public virtual bool getAssociativePatternFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getAssociativePatternFlag", swigMethodTypes57) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getAssociativePatternFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getAssociativePatternFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 58, matched against swigMethodTypes58.
    /// </summary>
    public virtual void setAssociativePatternFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setAssociativePatternFlag", swigMethodTypes58)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setAssociativePatternFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setAssociativePatternFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 59. Like every accessor here, it goes through the native entry even when the value was
    /// just written.
    /// </summary>
    public virtual bool getTrueScaleCellsFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getTrueScaleCellsFlag", swigMethodTypes59) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getTrueScaleCellsFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getTrueScaleCellsFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 60. SwigDirectorConnect registers swigDelegate60 only when a subclass declares its own
    /// version.
    /// </summary>
    public virtual void setTrueScaleCellsFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setTrueScaleCellsFlag", swigMethodTypes60)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setTrueScaleCellsFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setTrueScaleCellsFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 61, looked up through swigMethodTypes61 on the wrapper's runtime type.
    /// </summary>
    public virtual bool getIgnoreRefOverridesFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getIgnoreRefOverridesFlag", swigMethodTypes61) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getIgnoreRefOverridesFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getIgnoreRefOverridesFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 62. After the native write, the pending exception check runs before control returns.
    /// </summary>
    public virtual void setIgnoreRefOverridesFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setIgnoreRefOverridesFlag", swigMethodTypes62)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setIgnoreRefOverridesFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setIgnoreRefOverridesFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 63. The returned bool is taken from native code unchanged.
    /// </summary>
    public virtual bool getScaleViewportLStyleFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getScaleViewportLStyleFlag", swigMethodTypes63) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getScaleViewportLStyleFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getScaleViewportLStyleFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 64, with an override signature of (OdDgDatabase, bool).
    /// </summary>
    public virtual void setScaleViewportLStyleFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setScaleViewportLStyleFlag", swigMethodTypes64)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setScaleViewportLStyleFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setScaleViewportLStyleFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 65. Override detection and native dispatch follow the same rule as every other getter.
    /// </summary>
    public virtual bool getDisplayRefBoundariesFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getDisplayRefBoundariesFlag", swigMethodTypes65) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getDisplayRefBoundariesFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getDisplayRefBoundariesFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 66, reached from native code through SwigDirectorMethodsetDisplayRefBoundariesFlag when
    /// overridden.
    /// </summary>
    public virtual void setDisplayRefBoundariesFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setDisplayRefBoundariesFlag", swigMethodTypes66)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setDisplayRefBoundariesFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setDisplayRefBoundariesFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Slot 67, the last boolean getter; its setter in slot 68 is the last boolean setter before
    /// the byte-valued fill mode pair.
    /// </summary>
    public virtual bool getContinuousLineStylesFlag(OdDgDatabase pDb) {
      bool ret = (SwigDerivedClassHasMethod("getContinuousLineStylesFlag", swigMethodTypes67) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getContinuousLineStylesFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getContinuousLineStylesFlag(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Slot 68, matched against swigMethodTypes68.
    /// </summary>
    public virtual void setContinuousLineStylesFlag(OdDgDatabase pDb, bool bSet) {
      if (SwigDerivedClassHasMethod("setContinuousLineStylesFlag", swigMethodTypes68)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setContinuousLineStylesFlagSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setContinuousLineStylesFlag(swigCPtr, OdDgDatabase.getCPtr(pDb), bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the boolean accessors, the fill mode is a full byte, so any value from 0 to 255 can
    /// come back; the value from native code is passed on without range checks. Override lookup
    /// uses swigMethodTypes69, and the director callback returns the managed override's byte
    /// unchanged.
    /// </summary>
    public virtual byte getFillMode(OdDgDatabase pDb) {
      byte ret = (SwigDerivedClassHasMethod("getFillMode", swigMethodTypes69) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getFillModeSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getFillMode(swigCPtr, OdDgDatabase.getCPtr(pDb)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends uFillMode to native code without validation; the managed side imposes no range beyond
    /// the byte type itself. The lookup signature swigMethodTypes70 lists byte, not bool, so an
    /// override must take (OdDgDatabase, byte) to be recognized.
    /// </summary>
    public virtual void setFillMode(OdDgDatabase pDb, byte uFillMode) {
      if (SwigDerivedClassHasMethod("setFillMode", swigMethodTypes70)) TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setFillModeSwigExplicitOdDgDatabaseLockFlagsPE(swigCPtr, OdDgDatabase.getCPtr(pDb), uFillMode); else TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_setFillMode(swigCPtr, OdDgDatabase.getCPtr(pDb), uFillMode);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the class name of the object behind a raw pointer. It is static and
    /// takes an IntPtr instead of a wrapper, so callers need no wrapper for that pointer.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

      /// <summary>
      /// Creates a new native object and wraps it with the same ownership split as cast. Inside a
      /// MemoryTransaction, the transaction holds the owning wrapper and the caller's copy is
      /// non-owning. Outside one, the caller's wrapper owns the object, and its Dispose is what
      /// runs the native delete.
      /// </summary>
      public static OdDgDatabaseLockFlagsPE createObject() {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction auto_delete_manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        // Native construction happens first; the wrappers built below only record the pointer it
        // returns.
        global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_createObject();
        OdDgDatabaseLockFlagsPE ret = null;
        if (auto_delete_manager != null) {
          // The owning wrapper goes to the transaction and is not returned, so the caller never
          // holds the copy that deletes.
          auto_delete_manager.AddObject(((OdDgDatabaseLockFlagsPE) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabaseLockFlagsPE), cPtr, true)));
          ret = ((OdDgDatabaseLockFlagsPE) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabaseLockFlagsPE), cPtr, false));
        }
        else
          ret = ((OdDgDatabaseLockFlagsPE) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabaseLockFlagsPE), cPtr, true));
        
        // The wrappers already exist when this check runs, but a pending native exception still
        // replaces the return with a managed throw.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
    /// <summary>
    /// Callback signatures that native code calls through, one per overridable method. Index n
    /// matches swigMethodTypesn, swigDelegaten and the nth delegate argument to director_connect.
    /// IntPtr parameters carry raw native pointers, which the SwigDirectorMethod callbacks wrap
    /// before calling managed code. This one serves queryX and returns the raw handle of the
    /// result.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDatabaseLockFlagsPE_0(global::System.IntPtr protocolClass);
    /// <summary>
    /// Callback for isA. It takes no arguments and returns the raw class descriptor pointer.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDatabaseLockFlagsPE_1();
    /// <summary>
    /// Callback for copyFrom. It receives the source object as a raw pointer and returns nothing.
    /// </summary>
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_2(global::System.IntPtr pSource);
    /// <summary>
    /// From here on, odd indices 3 to 67 are flag getters that take a database pointer and return
    /// bool. Even indices 4 to 68 are the matching setters.
    /// </summary>
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_3(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_4(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_5(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_6(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_7(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_8(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_9(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_10(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_11(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_12(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_13(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_14(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_15(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_16(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_17(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_18(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_19(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_20(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_21(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_22(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_23(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_24(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_25(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_26(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_27(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_28(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_29(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_30(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_31(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_32(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_33(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_34(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_35(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_36(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_37(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_38(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_39(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_40(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_41(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_42(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_43(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_44(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_45(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_46(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_47(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_48(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_49(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_50(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_51(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_52(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_53(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_54(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_55(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_56(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_57(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_58(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_59(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_60(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_61(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_62(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_63(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_64(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_65(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_66(global::System.IntPtr pDb, bool bSet);
    public delegate bool SwigDelegateOdDgDatabaseLockFlagsPE_67(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_68(global::System.IntPtr pDb, bool bSet);
    /// <summary>
    /// The fill mode pair ends the list, with byte in place of bool in both directions.
    /// </summary>
    public delegate byte SwigDelegateOdDgDatabaseLockFlagsPE_69(global::System.IntPtr pDb);
    public delegate void SwigDelegateOdDgDatabaseLockFlagsPE_70(global::System.IntPtr pDb, byte uFillMode);

    /// <summary>
    /// Kept as fields, not locals, so each delegate stays reachable while this wrapper lives.
    /// Native code holds only a function pointer, which does not keep the delegate alive, and a
    /// collected delegate would leave native code with an invalid callback. The field stays null
    /// for any method the runtime type does not override.
    /// </summary>
    private SwigDelegateOdDgDatabaseLockFlagsPE_0 swigDelegate0;
    private SwigDelegateOdDgDatabaseLockFlagsPE_1 swigDelegate1;
    private SwigDelegateOdDgDatabaseLockFlagsPE_2 swigDelegate2;
    private SwigDelegateOdDgDatabaseLockFlagsPE_3 swigDelegate3;
    private SwigDelegateOdDgDatabaseLockFlagsPE_4 swigDelegate4;
    private SwigDelegateOdDgDatabaseLockFlagsPE_5 swigDelegate5;
    private SwigDelegateOdDgDatabaseLockFlagsPE_6 swigDelegate6;
    private SwigDelegateOdDgDatabaseLockFlagsPE_7 swigDelegate7;
    private SwigDelegateOdDgDatabaseLockFlagsPE_8 swigDelegate8;
    private SwigDelegateOdDgDatabaseLockFlagsPE_9 swigDelegate9;
    private SwigDelegateOdDgDatabaseLockFlagsPE_10 swigDelegate10;
    private SwigDelegateOdDgDatabaseLockFlagsPE_11 swigDelegate11;
    private SwigDelegateOdDgDatabaseLockFlagsPE_12 swigDelegate12;
    private SwigDelegateOdDgDatabaseLockFlagsPE_13 swigDelegate13;
    private SwigDelegateOdDgDatabaseLockFlagsPE_14 swigDelegate14;
    private SwigDelegateOdDgDatabaseLockFlagsPE_15 swigDelegate15;
    private SwigDelegateOdDgDatabaseLockFlagsPE_16 swigDelegate16;
    private SwigDelegateOdDgDatabaseLockFlagsPE_17 swigDelegate17;
    private SwigDelegateOdDgDatabaseLockFlagsPE_18 swigDelegate18;
    private SwigDelegateOdDgDatabaseLockFlagsPE_19 swigDelegate19;
    private SwigDelegateOdDgDatabaseLockFlagsPE_20 swigDelegate20;
    private SwigDelegateOdDgDatabaseLockFlagsPE_21 swigDelegate21;
    private SwigDelegateOdDgDatabaseLockFlagsPE_22 swigDelegate22;
    private SwigDelegateOdDgDatabaseLockFlagsPE_23 swigDelegate23;
    private SwigDelegateOdDgDatabaseLockFlagsPE_24 swigDelegate24;
    private SwigDelegateOdDgDatabaseLockFlagsPE_25 swigDelegate25;
    private SwigDelegateOdDgDatabaseLockFlagsPE_26 swigDelegate26;
    private SwigDelegateOdDgDatabaseLockFlagsPE_27 swigDelegate27;
    private SwigDelegateOdDgDatabaseLockFlagsPE_28 swigDelegate28;
    private SwigDelegateOdDgDatabaseLockFlagsPE_29 swigDelegate29;
    private SwigDelegateOdDgDatabaseLockFlagsPE_30 swigDelegate30;
    private SwigDelegateOdDgDatabaseLockFlagsPE_31 swigDelegate31;
    private SwigDelegateOdDgDatabaseLockFlagsPE_32 swigDelegate32;
    private SwigDelegateOdDgDatabaseLockFlagsPE_33 swigDelegate33;
    private SwigDelegateOdDgDatabaseLockFlagsPE_34 swigDelegate34;
    private SwigDelegateOdDgDatabaseLockFlagsPE_35 swigDelegate35;
    private SwigDelegateOdDgDatabaseLockFlagsPE_36 swigDelegate36;
    private SwigDelegateOdDgDatabaseLockFlagsPE_37 swigDelegate37;
    private SwigDelegateOdDgDatabaseLockFlagsPE_38 swigDelegate38;
    private SwigDelegateOdDgDatabaseLockFlagsPE_39 swigDelegate39;
    private SwigDelegateOdDgDatabaseLockFlagsPE_40 swigDelegate40;
    private SwigDelegateOdDgDatabaseLockFlagsPE_41 swigDelegate41;
    private SwigDelegateOdDgDatabaseLockFlagsPE_42 swigDelegate42;
    private SwigDelegateOdDgDatabaseLockFlagsPE_43 swigDelegate43;
    private SwigDelegateOdDgDatabaseLockFlagsPE_44 swigDelegate44;
    private SwigDelegateOdDgDatabaseLockFlagsPE_45 swigDelegate45;
    private SwigDelegateOdDgDatabaseLockFlagsPE_46 swigDelegate46;
    private SwigDelegateOdDgDatabaseLockFlagsPE_47 swigDelegate47;
    private SwigDelegateOdDgDatabaseLockFlagsPE_48 swigDelegate48;
    private SwigDelegateOdDgDatabaseLockFlagsPE_49 swigDelegate49;
    private SwigDelegateOdDgDatabaseLockFlagsPE_50 swigDelegate50;
    private SwigDelegateOdDgDatabaseLockFlagsPE_51 swigDelegate51;
    private SwigDelegateOdDgDatabaseLockFlagsPE_52 swigDelegate52;
    private SwigDelegateOdDgDatabaseLockFlagsPE_53 swigDelegate53;
    private SwigDelegateOdDgDatabaseLockFlagsPE_54 swigDelegate54;
    private SwigDelegateOdDgDatabaseLockFlagsPE_55 swigDelegate55;
    private SwigDelegateOdDgDatabaseLockFlagsPE_56 swigDelegate56;
    private SwigDelegateOdDgDatabaseLockFlagsPE_57 swigDelegate57;
    private SwigDelegateOdDgDatabaseLockFlagsPE_58 swigDelegate58;
    private SwigDelegateOdDgDatabaseLockFlagsPE_59 swigDelegate59;
    private SwigDelegateOdDgDatabaseLockFlagsPE_60 swigDelegate60;
    private SwigDelegateOdDgDatabaseLockFlagsPE_61 swigDelegate61;
    private SwigDelegateOdDgDatabaseLockFlagsPE_62 swigDelegate62;
    private SwigDelegateOdDgDatabaseLockFlagsPE_63 swigDelegate63;
    private SwigDelegateOdDgDatabaseLockFlagsPE_64 swigDelegate64;
    private SwigDelegateOdDgDatabaseLockFlagsPE_65 swigDelegate65;
    private SwigDelegateOdDgDatabaseLockFlagsPE_66 swigDelegate66;
    private SwigDelegateOdDgDatabaseLockFlagsPE_67 swigDelegate67;
    private SwigDelegateOdDgDatabaseLockFlagsPE_68 swigDelegate68;
    private SwigDelegateOdDgDatabaseLockFlagsPE_69 swigDelegate69;
    private SwigDelegateOdDgDatabaseLockFlagsPE_70 swigDelegate70;
    private object locker = new object();
    
    /// <summary>
    /// Registers managed callbacks with the native object. Each overridable method gets a delegate
    /// only when SwigDerivedClassHasMethod reports an override on the runtime type; the rest stay
    /// null. All 71 slots, null or not, then go to native code in one call, in index order.
    /// Example: a subclass overriding only getAxisLockFlag passes a delegate in slot 23 and null in
    /// the other 70.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check uses the same name and signature array as the matching public accessor, so
      // director registration and the accessor's entry point choice always agree.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDatabaseLockFlagsPE_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDatabaseLockFlagsPE_1(SwigDirectorMethodisA);
      // The copyFrom lookup resolves against whatever copyFrom taking an OdRxObject the runtime
      // type exposes, which may be declared on a base class. Only a declaration below this class
      // fills slot 2.
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDatabaseLockFlagsPE_2(SwigDirectorMethodcopyFrom);
      // Getter slots are odd and setter slots even from here on, mirroring the delegate type
      // numbering.
      if (SwigDerivedClassHasMethod("getSolidHoleFlag", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDatabaseLockFlagsPE_3(SwigDirectorMethodgetSolidHoleFlag);
      if (SwigDerivedClassHasMethod("setSolidHoleFlag", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgDatabaseLockFlagsPE_4(SwigDirectorMethodsetSolidHoleFlag);
      if (SwigDerivedClassHasMethod("getScaleLockFlag", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgDatabaseLockFlagsPE_5(SwigDirectorMethodgetScaleLockFlag);
      if (SwigDerivedClassHasMethod("setScaleLockFlag", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgDatabaseLockFlagsPE_6(SwigDirectorMethodsetScaleLockFlag);
      if (SwigDerivedClassHasMethod("getTextNodeLockFlag", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgDatabaseLockFlagsPE_7(SwigDirectorMethodgetTextNodeLockFlag);
      if (SwigDerivedClassHasMethod("setTextNodeLockFlag", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgDatabaseLockFlagsPE_8(SwigDirectorMethodsetTextNodeLockFlag);
      if (SwigDerivedClassHasMethod("getAngleLockFlag", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgDatabaseLockFlagsPE_9(SwigDirectorMethodgetAngleLockFlag);
      if (SwigDerivedClassHasMethod("setAngleLockFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgDatabaseLockFlagsPE_10(SwigDirectorMethodsetAngleLockFlag);
      if (SwigDerivedClassHasMethod("getSnapLockFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgDatabaseLockFlagsPE_11(SwigDirectorMethodgetSnapLockFlag);
      if (SwigDerivedClassHasMethod("setSnapLockFlag", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgDatabaseLockFlagsPE_12(SwigDirectorMethodsetSnapLockFlag);
      if (SwigDerivedClassHasMethod("getMirrorCharactersFlag", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgDatabaseLockFlagsPE_13(SwigDirectorMethodgetMirrorCharactersFlag);
      if (SwigDerivedClassHasMethod("setMirrorCharactersFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgDatabaseLockFlagsPE_14(SwigDirectorMethodsetMirrorCharactersFlag);
      if (SwigDerivedClassHasMethod("getFenceClipFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgDatabaseLockFlagsPE_15(SwigDirectorMethodgetFenceClipFlag);
      if (SwigDerivedClassHasMethod("setFenceClipFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgDatabaseLockFlagsPE_16(SwigDirectorMethodsetFenceClipFlag);
      if (SwigDerivedClassHasMethod("getGraphicsGroupLockFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgDatabaseLockFlagsPE_17(SwigDirectorMethodgetGraphicsGroupLockFlag);
      if (SwigDerivedClassHasMethod("setGraphicsGroupLockFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgDatabaseLockFlagsPE_18(SwigDirectorMethodsetGraphicsGroupLockFlag);
      if (SwigDerivedClassHasMethod("getLevelLockFlag", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgDatabaseLockFlagsPE_19(SwigDirectorMethodgetLevelLockFlag);
      if (SwigDerivedClassHasMethod("setLevelLockFlag", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgDatabaseLockFlagsPE_20(SwigDirectorMethodsetLevelLockFlag);
      if (SwigDerivedClassHasMethod("getFenceOverlapFlag", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgDatabaseLockFlagsPE_21(SwigDirectorMethodgetFenceOverlapFlag);
      if (SwigDerivedClassHasMethod("setFenceOverlapFlag", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgDatabaseLockFlagsPE_22(SwigDirectorMethodsetFenceOverlapFlag);
      if (SwigDerivedClassHasMethod("getAxisLockFlag", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgDatabaseLockFlagsPE_23(SwigDirectorMethodgetAxisLockFlag);
      if (SwigDerivedClassHasMethod("setAxisLockFlag", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgDatabaseLockFlagsPE_24(SwigDirectorMethodsetAxisLockFlag);
      if (SwigDerivedClassHasMethod("getAuxiliaryInputFlag", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgDatabaseLockFlagsPE_25(SwigDirectorMethodgetAuxiliaryInputFlag);
      if (SwigDerivedClassHasMethod("setAuxiliaryInputFlag", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgDatabaseLockFlagsPE_26(SwigDirectorMethodsetAuxiliaryInputFlag);
      if (SwigDerivedClassHasMethod("getAutoPanFlag", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgDatabaseLockFlagsPE_27(SwigDirectorMethodgetAutoPanFlag);
      if (SwigDerivedClassHasMethod("setAutoPanFlag", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgDatabaseLockFlagsPE_28(SwigDirectorMethodsetAutoPanFlag);
      if (SwigDerivedClassHasMethod("getCellStretchFlag", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgDatabaseLockFlagsPE_29(SwigDirectorMethodgetCellStretchFlag);
      if (SwigDerivedClassHasMethod("setCellStretchFlag", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgDatabaseLockFlagsPE_30(SwigDirectorMethodsetCellStretchFlag);
      if (SwigDerivedClassHasMethod("getSelectionSetFlag", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgDatabaseLockFlagsPE_31(SwigDirectorMethodgetSelectionSetFlag);
      if (SwigDerivedClassHasMethod("setSelectionSetFlag", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgDatabaseLockFlagsPE_32(SwigDirectorMethodsetSelectionSetFlag);
      if (SwigDerivedClassHasMethod("getAutoHandlesFlag", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgDatabaseLockFlagsPE_33(SwigDirectorMethodgetAutoHandlesFlag);
      if (SwigDerivedClassHasMethod("setAutoHandlesFlag", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgDatabaseLockFlagsPE_34(SwigDirectorMethodsetAutoHandlesFlag);
      if (SwigDerivedClassHasMethod("getSingleShotModeFlag", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgDatabaseLockFlagsPE_35(SwigDirectorMethodgetSingleShotModeFlag);
      if (SwigDerivedClassHasMethod("setSingleShotModeFlag", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgDatabaseLockFlagsPE_36(SwigDirectorMethodsetSingleShotModeFlag);
      if (SwigDerivedClassHasMethod("getDontRestartFlag", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgDatabaseLockFlagsPE_37(SwigDirectorMethodgetDontRestartFlag);
      if (SwigDerivedClassHasMethod("setDontRestartFlag", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgDatabaseLockFlagsPE_38(SwigDirectorMethodsetDontRestartFlag);
      if (SwigDerivedClassHasMethod("getViewSingleShotFlag", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgDatabaseLockFlagsPE_39(SwigDirectorMethodgetViewSingleShotFlag);
      if (SwigDerivedClassHasMethod("setViewSingleShotFlag", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgDatabaseLockFlagsPE_40(SwigDirectorMethodsetViewSingleShotFlag);
      if (SwigDerivedClassHasMethod("getSnapConstructionPlaneFlag", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDgDatabaseLockFlagsPE_41(SwigDirectorMethodgetSnapConstructionPlaneFlag);
      if (SwigDerivedClassHasMethod("setSnapConstructionPlaneFlag", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDgDatabaseLockFlagsPE_42(SwigDirectorMethodsetSnapConstructionPlaneFlag);
      if (SwigDerivedClassHasMethod("getConstructPlanePerpFlag", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDgDatabaseLockFlagsPE_43(SwigDirectorMethodgetConstructPlanePerpFlag);
      if (SwigDerivedClassHasMethod("setConstructPlanePerpFlag", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDgDatabaseLockFlagsPE_44(SwigDirectorMethodsetConstructPlanePerpFlag);
      if (SwigDerivedClassHasMethod("getIntersectSnapFlag", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDgDatabaseLockFlagsPE_45(SwigDirectorMethodgetIntersectSnapFlag);
      if (SwigDerivedClassHasMethod("setIntersectSnapFlag", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDgDatabaseLockFlagsPE_46(SwigDirectorMethodsetIntersectSnapFlag);
      if (SwigDerivedClassHasMethod("getAssociationFlag", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDgDatabaseLockFlagsPE_47(SwigDirectorMethodgetAssociationFlag);
      if (SwigDerivedClassHasMethod("setAssociationFlag", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDgDatabaseLockFlagsPE_48(SwigDirectorMethodsetAssociationFlag);
      if (SwigDerivedClassHasMethod("getSharedCellsFlag", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDgDatabaseLockFlagsPE_49(SwigDirectorMethodgetSharedCellsFlag);
      if (SwigDerivedClassHasMethod("setSharedCellsFlag", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDgDatabaseLockFlagsPE_50(SwigDirectorMethodsetSharedCellsFlag);
      if (SwigDerivedClassHasMethod("getFenceVoidFlag", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDgDatabaseLockFlagsPE_51(SwigDirectorMethodgetFenceVoidFlag);
      if (SwigDerivedClassHasMethod("setFenceVoidFlag", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDgDatabaseLockFlagsPE_52(SwigDirectorMethodsetFenceVoidFlag);
      if (SwigDerivedClassHasMethod("getSnappablePatternsFlag", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDgDatabaseLockFlagsPE_53(SwigDirectorMethodgetSnappablePatternsFlag);
      if (SwigDerivedClassHasMethod("setSnappablePatternsFlag", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDgDatabaseLockFlagsPE_54(SwigDirectorMethodsetSnappablePatternsFlag);
      if (SwigDerivedClassHasMethod("getDepthLockFlag", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDgDatabaseLockFlagsPE_55(SwigDirectorMethodgetDepthLockFlag);
      if (SwigDerivedClassHasMethod("setDepthLockFlag", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDgDatabaseLockFlagsPE_56(SwigDirectorMethodsetDepthLockFlag);
      if (SwigDerivedClassHasMethod("getAssociativePatternFlag", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDgDatabaseLockFlagsPE_57(SwigDirectorMethodgetAssociativePatternFlag);
      if (SwigDerivedClassHasMethod("setAssociativePatternFlag", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDgDatabaseLockFlagsPE_58(SwigDirectorMethodsetAssociativePatternFlag);
      if (SwigDerivedClassHasMethod("getTrueScaleCellsFlag", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDgDatabaseLockFlagsPE_59(SwigDirectorMethodgetTrueScaleCellsFlag);
      if (SwigDerivedClassHasMethod("setTrueScaleCellsFlag", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDgDatabaseLockFlagsPE_60(SwigDirectorMethodsetTrueScaleCellsFlag);
      if (SwigDerivedClassHasMethod("getIgnoreRefOverridesFlag", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDgDatabaseLockFlagsPE_61(SwigDirectorMethodgetIgnoreRefOverridesFlag);
      if (SwigDerivedClassHasMethod("setIgnoreRefOverridesFlag", swigMethodTypes62))
        swigDelegate62 = new SwigDelegateOdDgDatabaseLockFlagsPE_62(SwigDirectorMethodsetIgnoreRefOverridesFlag);
      if (SwigDerivedClassHasMethod("getScaleViewportLStyleFlag", swigMethodTypes63))
        swigDelegate63 = new SwigDelegateOdDgDatabaseLockFlagsPE_63(SwigDirectorMethodgetScaleViewportLStyleFlag);
      if (SwigDerivedClassHasMethod("setScaleViewportLStyleFlag", swigMethodTypes64))
        swigDelegate64 = new SwigDelegateOdDgDatabaseLockFlagsPE_64(SwigDirectorMethodsetScaleViewportLStyleFlag);
      if (SwigDerivedClassHasMethod("getDisplayRefBoundariesFlag", swigMethodTypes65))
        swigDelegate65 = new SwigDelegateOdDgDatabaseLockFlagsPE_65(SwigDirectorMethodgetDisplayRefBoundariesFlag);
      if (SwigDerivedClassHasMethod("setDisplayRefBoundariesFlag", swigMethodTypes66))
        swigDelegate66 = new SwigDelegateOdDgDatabaseLockFlagsPE_66(SwigDirectorMethodsetDisplayRefBoundariesFlag);
      if (SwigDerivedClassHasMethod("getContinuousLineStylesFlag", swigMethodTypes67))
        swigDelegate67 = new SwigDelegateOdDgDatabaseLockFlagsPE_67(SwigDirectorMethodgetContinuousLineStylesFlag);
      if (SwigDerivedClassHasMethod("setContinuousLineStylesFlag", swigMethodTypes68))
        swigDelegate68 = new SwigDelegateOdDgDatabaseLockFlagsPE_68(SwigDirectorMethodsetContinuousLineStylesFlag);
      // The byte-valued fill mode pair uses delegate types _69 and _70, whose signatures carry
      // byte.
      if (SwigDerivedClassHasMethod("getFillMode", swigMethodTypes69))
        swigDelegate69 = new SwigDelegateOdDgDatabaseLockFlagsPE_69(SwigDirectorMethodgetFillMode);
      if (SwigDerivedClassHasMethod("setFillMode", swigMethodTypes70))
        swigDelegate70 = new SwigDelegateOdDgDatabaseLockFlagsPE_70(SwigDirectorMethodsetFillMode);
      // Slot n in this argument list is the callback for method n. Changing the order here or in
      // the numbering of fields, types and signature arrays would pair native callbacks with the
      // wrong managed methods.
      TG_Db_GlobalsPINVOKE.OdDgDatabaseLockFlagsPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70);
    }
    
    /// <summary>
    /// Decides whether the runtime type supplies its own version of a method. GetMethod searches
    /// public and non-public instance methods with exactly the given parameter types and returns
    /// the most derived match. The result is true only when that match is declared in a strict
    /// subclass. Example: on a plain OdDgDatabaseLockFlagsPE, getScaleLockFlag is declared by this
    /// class itself, and IsSubclassOf returns false for a type compared with itself, so the result
    /// is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Runs on every accessor call as well as during SwigDirectorConnect, so each accessor pays
      // for one reflection lookup. The name and signature must resolve to a method on the runtime
      // type, because the result is used without a null test.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // A subclass that inherits the method without overriding it gets this class or an ancestor
      // as DeclaringType. That yields false, so only real overrides count.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseLockFlagsPE));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native-to-managed bridge for queryX. The incoming class pointer is wrapped with ownership
    /// false, because the native caller still owns it. The virtual queryX then runs and reaches the
    /// subclass override, and native code receives the raw handle of the returned wrapper.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
    }

    /// <summary>
    /// Returns the raw descriptor pointer from the managed isA. For an overriding subclass, that is
    /// the override's result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Wraps the source as a plain non-owning OdRxObject before calling copyFrom, so the override
    /// sees the base type and disposing that wrapper does not delete the native source.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// Native code calls this only through swigDelegate3, which exists only when a subclass
    /// overrides getSolidHoleFlag. The database pointer is wrapped without ownership, so the
    /// temporary OdDgDatabase never deletes the caller's database. The virtual call then lands in
    /// the override, and its bool goes back to native code.
    /// </summary>
    private bool SwigDirectorMethodgetSolidHoleFlag(global::System.IntPtr pDb) {
      return getSolidHoleFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    /// <summary>
    /// Setter bridge. pDb gets the same non-owning wrapper, and bSet passes through unchanged to
    /// the override.
    /// </summary>
    private void SwigDirectorMethodsetSolidHoleFlag(global::System.IntPtr pDb, bool bSet) {
      setSolidHoleFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    /// <summary>
    /// Each of these bridges builds a fresh OdDgDatabase wrapper per call. Identity comparisons
    /// between the pDb objects seen in successive calls therefore need not hold, even for the same
    /// native database.
    /// </summary>
    private bool SwigDirectorMethodgetScaleLockFlag(global::System.IntPtr pDb) {
      return getScaleLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetScaleLockFlag(global::System.IntPtr pDb, bool bSet) {
      setScaleLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetTextNodeLockFlag(global::System.IntPtr pDb) {
      return getTextNodeLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetTextNodeLockFlag(global::System.IntPtr pDb, bool bSet) {
      setTextNodeLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetAngleLockFlag(global::System.IntPtr pDb) {
      return getAngleLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetAngleLockFlag(global::System.IntPtr pDb, bool bSet) {
      setAngleLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetSnapLockFlag(global::System.IntPtr pDb) {
      return getSnapLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetSnapLockFlag(global::System.IntPtr pDb, bool bSet) {
      setSnapLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetMirrorCharactersFlag(global::System.IntPtr pDb) {
      return getMirrorCharactersFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetMirrorCharactersFlag(global::System.IntPtr pDb, bool bSet) {
      setMirrorCharactersFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetFenceClipFlag(global::System.IntPtr pDb) {
      return getFenceClipFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetFenceClipFlag(global::System.IntPtr pDb, bool bSet) {
      setFenceClipFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetGraphicsGroupLockFlag(global::System.IntPtr pDb) {
      return getGraphicsGroupLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetGraphicsGroupLockFlag(global::System.IntPtr pDb, bool bSet) {
      setGraphicsGroupLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetLevelLockFlag(global::System.IntPtr pDb) {
      return getLevelLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetLevelLockFlag(global::System.IntPtr pDb, bool bSet) {
      setLevelLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    /// <summary>
    /// Every getter bridge calls the public virtual method rather than the native entry, so the C#
    /// override decides the answer native code sees.
    /// </summary>
    private bool SwigDirectorMethodgetFenceOverlapFlag(global::System.IntPtr pDb) {
      return getFenceOverlapFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetFenceOverlapFlag(global::System.IntPtr pDb, bool bSet) {
      setFenceOverlapFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetAxisLockFlag(global::System.IntPtr pDb) {
      return getAxisLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetAxisLockFlag(global::System.IntPtr pDb, bool bSet) {
      setAxisLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetAuxiliaryInputFlag(global::System.IntPtr pDb) {
      return getAuxiliaryInputFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetAuxiliaryInputFlag(global::System.IntPtr pDb, bool bSet) {
      setAuxiliaryInputFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetAutoPanFlag(global::System.IntPtr pDb) {
      return getAutoPanFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetAutoPanFlag(global::System.IntPtr pDb, bool bSet) {
      setAutoPanFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetCellStretchFlag(global::System.IntPtr pDb) {
      return getCellStretchFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetCellStretchFlag(global::System.IntPtr pDb, bool bSet) {
      setCellStretchFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetSelectionSetFlag(global::System.IntPtr pDb) {
      return getSelectionSetFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetSelectionSetFlag(global::System.IntPtr pDb, bool bSet) {
      setSelectionSetFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetAutoHandlesFlag(global::System.IntPtr pDb) {
      return getAutoHandlesFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetAutoHandlesFlag(global::System.IntPtr pDb, bool bSet) {
      setAutoHandlesFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetSingleShotModeFlag(global::System.IntPtr pDb) {
      return getSingleShotModeFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetSingleShotModeFlag(global::System.IntPtr pDb, bool bSet) {
      setSingleShotModeFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    /// <summary>
    /// Because these bridges call the virtual method, an override that calls base reaches the
    /// explicit native entry; it does not come back through this callback.
    /// </summary>
    private bool SwigDirectorMethodgetDontRestartFlag(global::System.IntPtr pDb) {
      return getDontRestartFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetDontRestartFlag(global::System.IntPtr pDb, bool bSet) {
      setDontRestartFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetViewSingleShotFlag(global::System.IntPtr pDb) {
      return getViewSingleShotFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetViewSingleShotFlag(global::System.IntPtr pDb, bool bSet) {
      setViewSingleShotFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetSnapConstructionPlaneFlag(global::System.IntPtr pDb) {
      return getSnapConstructionPlaneFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetSnapConstructionPlaneFlag(global::System.IntPtr pDb, bool bSet) {
      setSnapConstructionPlaneFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetConstructPlanePerpFlag(global::System.IntPtr pDb) {
      return getConstructPlanePerpFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetConstructPlanePerpFlag(global::System.IntPtr pDb, bool bSet) {
      setConstructPlanePerpFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetIntersectSnapFlag(global::System.IntPtr pDb) {
      return getIntersectSnapFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetIntersectSnapFlag(global::System.IntPtr pDb, bool bSet) {
      setIntersectSnapFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetAssociationFlag(global::System.IntPtr pDb) {
      return getAssociationFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetAssociationFlag(global::System.IntPtr pDb, bool bSet) {
      setAssociationFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetSharedCellsFlag(global::System.IntPtr pDb) {
      return getSharedCellsFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetSharedCellsFlag(global::System.IntPtr pDb, bool bSet) {
      setSharedCellsFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetFenceVoidFlag(global::System.IntPtr pDb) {
      return getFenceVoidFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetFenceVoidFlag(global::System.IntPtr pDb, bool bSet) {
      setFenceVoidFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetSnappablePatternsFlag(global::System.IntPtr pDb) {
      return getSnappablePatternsFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetSnappablePatternsFlag(global::System.IntPtr pDb, bool bSet) {
      setSnappablePatternsFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetDepthLockFlag(global::System.IntPtr pDb) {
      return getDepthLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetDepthLockFlag(global::System.IntPtr pDb, bool bSet) {
      setDepthLockFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetAssociativePatternFlag(global::System.IntPtr pDb) {
      return getAssociativePatternFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetAssociativePatternFlag(global::System.IntPtr pDb, bool bSet) {
      setAssociativePatternFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    /// <summary>
    /// Ownership false on the wrapped database means the override must not rely on disposing pDb to
    /// free anything. The native caller keeps that responsibility.
    /// </summary>
    private bool SwigDirectorMethodgetTrueScaleCellsFlag(global::System.IntPtr pDb) {
      return getTrueScaleCellsFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetTrueScaleCellsFlag(global::System.IntPtr pDb, bool bSet) {
      setTrueScaleCellsFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetIgnoreRefOverridesFlag(global::System.IntPtr pDb) {
      return getIgnoreRefOverridesFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetIgnoreRefOverridesFlag(global::System.IntPtr pDb, bool bSet) {
      setIgnoreRefOverridesFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetScaleViewportLStyleFlag(global::System.IntPtr pDb) {
      return getScaleViewportLStyleFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetScaleViewportLStyleFlag(global::System.IntPtr pDb, bool bSet) {
      setScaleViewportLStyleFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetDisplayRefBoundariesFlag(global::System.IntPtr pDb) {
      return getDisplayRefBoundariesFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetDisplayRefBoundariesFlag(global::System.IntPtr pDb, bool bSet) {
      setDisplayRefBoundariesFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    private bool SwigDirectorMethodgetContinuousLineStylesFlag(global::System.IntPtr pDb) {
      return getContinuousLineStylesFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    private void SwigDirectorMethodsetContinuousLineStylesFlag(global::System.IntPtr pDb, bool bSet) {
      setContinuousLineStylesFlag(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), bSet);
    }

    /// <summary>
    /// Returns the override's byte to native code with no conversion or clamping.
    /// </summary>
    private byte SwigDirectorMethodgetFillMode(global::System.IntPtr pDb) {
      return getFillMode(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)));
    }

    /// <summary>
    /// Passes uFillMode to the override exactly as native code supplied it.
    /// </summary>
    private void SwigDirectorMethodsetFillMode(global::System.IntPtr pDb, byte uFillMode) {
      setFillMode(((OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false)), uFillMode);
    }

    /// <summary>
    /// Parameter lists that SwigDerivedClassHasMethod uses to find overrides, one per slot. They
    /// must match the managed method signatures exactly, using OdDgDatabase rather than IntPtr,
    /// because lookup is by exact parameter types. With a mismatch, the lookup does not find the
    /// method.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Empty array because isA takes no parameters. GetMethod with an empty type array matches only
    /// the parameterless overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    /// <summary>
    /// copyFrom is looked up with an OdRxObject parameter, the same type the director callback
    /// wraps the source as.
    /// </summary>
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Getter signature with the database alone. Odd indices 3 through 69 all share this
    /// single-parameter form.
    /// </summary>
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDgDatabase) };
    /// <summary>
    /// Setter signature with the database plus bool. Even indices 4 through 68 share it, and index
    /// 70 differs.
    /// </summary>
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(OdDgDatabase) };
    private static global::System.Type[] swigMethodTypes68 = new global::System.Type[] { typeof(OdDgDatabase), typeof(bool) };
    private static global::System.Type[] swigMethodTypes69 = new global::System.Type[] { typeof(OdDgDatabase) };
    /// <summary>
    /// The only setter signature with byte instead of bool, matching the uFillMode parameter of
    /// setFillMode.
    /// </summary>
    private static global::System.Type[] swigMethodTypes70 = new global::System.Type[] { typeof(OdDgDatabase), typeof(byte) };
  }

}
