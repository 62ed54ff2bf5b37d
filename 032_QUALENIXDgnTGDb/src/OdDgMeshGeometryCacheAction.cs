/*
 * Wraps a native mesh geometry-cache action so managed code can read and edit its faces, its
 * vertices and three boolean flags (double colors, normals, texture coordinates). Each public
 * method passes swigCPtr to a matching TG_Db_GlobalsPINVOKE entry point and then rethrows any
 * exception the native side left pending. The parameterless constructor creates a native object
 * and connects director callbacks, so native calls to the virtual methods reach overrides in a
 * managed subclass. SwigDerivedClassHasMethod decides which of the thirty callback delegates get
 * created. cast and createObject decide who owns the native object from whether a
 * MemoryTransaction is active, and Dispose deletes an owned native object once, under a lock.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;

  /// <summary>
  /// Derives from OdDgGeometryCacheAction. The base class holds the upcast pointer, while this
  /// class keeps the pointer it received for its own native calls.
  /// </summary>
  public class OdDgMeshGeometryCacheAction : OdDgGeometryCacheAction {
    /// <summary>
    /// Native pointer paired with this wrapper in a HandleRef, which keeps the wrapper reachable
    /// while a P/Invoke call is using the pointer. Dispose sets it to IntPtr.Zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates handed to native code by SwigDirectorConnect, numbered to match
    /// swigMethodTypes0 to 29 and the director_connect parameters. Keeping them in fields keeps
    /// each delegate reachable as long as this wrapper lives. A field stays null when the subclass
    /// does not override the matching method.
    /// </summary>
    SwigDelegateOdDgMeshGeometryCacheAction_0 swigDelegate0;
    SwigDelegateOdDgMeshGeometryCacheAction_1 swigDelegate1;
    SwigDelegateOdDgMeshGeometryCacheAction_2 swigDelegate2;
    SwigDelegateOdDgMeshGeometryCacheAction_3 swigDelegate3;
    SwigDelegateOdDgMeshGeometryCacheAction_4 swigDelegate4;
    SwigDelegateOdDgMeshGeometryCacheAction_5 swigDelegate5;
    SwigDelegateOdDgMeshGeometryCacheAction_6 swigDelegate6;
    SwigDelegateOdDgMeshGeometryCacheAction_7 swigDelegate7;
    SwigDelegateOdDgMeshGeometryCacheAction_8 swigDelegate8;
    SwigDelegateOdDgMeshGeometryCacheAction_9 swigDelegate9;
    SwigDelegateOdDgMeshGeometryCacheAction_10 swigDelegate10;
    SwigDelegateOdDgMeshGeometryCacheAction_11 swigDelegate11;
    SwigDelegateOdDgMeshGeometryCacheAction_12 swigDelegate12;
    SwigDelegateOdDgMeshGeometryCacheAction_13 swigDelegate13;
    SwigDelegateOdDgMeshGeometryCacheAction_14 swigDelegate14;
    SwigDelegateOdDgMeshGeometryCacheAction_15 swigDelegate15;
    SwigDelegateOdDgMeshGeometryCacheAction_16 swigDelegate16;
    SwigDelegateOdDgMeshGeometryCacheAction_17 swigDelegate17;
    SwigDelegateOdDgMeshGeometryCacheAction_18 swigDelegate18;
    SwigDelegateOdDgMeshGeometryCacheAction_19 swigDelegate19;
    SwigDelegateOdDgMeshGeometryCacheAction_20 swigDelegate20;
    SwigDelegateOdDgMeshGeometryCacheAction_21 swigDelegate21;
    SwigDelegateOdDgMeshGeometryCacheAction_22 swigDelegate22;
    SwigDelegateOdDgMeshGeometryCacheAction_23 swigDelegate23;
    SwigDelegateOdDgMeshGeometryCacheAction_24 swigDelegate24;
    SwigDelegateOdDgMeshGeometryCacheAction_25 swigDelegate25;
    SwigDelegateOdDgMeshGeometryCacheAction_26 swigDelegate26;
    SwigDelegateOdDgMeshGeometryCacheAction_27 swigDelegate27;
    SwigDelegateOdDgMeshGeometryCacheAction_28 swigDelegate28;
    SwigDelegateOdDgMeshGeometryCacheAction_29 swigDelegate29;
    object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base receives the pointer converted by SWIGUpcast to
    /// the base type. cMemoryOwn decides whether Dispose deletes the native object, so passing true
    /// for a pointer that something else also frees would delete it twice. The attribute hides this
    /// constructor from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgMeshGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
      // Stores the pointer as given, not the upcast one, because the entry points in this class
      // expect the derived type's pointer.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the zero handle for a null wrapper, so native calls receive a null pointer instead
    /// of throwing NullReferenceException here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgMeshGeometryCacheAction obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locking on this keeps two threads from deleting the same native object at once.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes. The flag is cleared before the delete, so a repeated
          // Dispose cannot delete the object a second time.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgMeshGeometryCacheAction(swigCPtr);
          }
          // Cleared even when the wrapper did not own the object, so any later call sees a zero
          // handle and not a pointer to a freed object.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Always runs, whether or not this wrapper owned anything, so the base class can release
        // its own part.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Casts pObj on the native side. With an active transaction it creates two wrappers for the
    /// same pointer: an owning one handed to the transaction and a non-owning one returned, so the
    /// transaction controls when the native object is deleted. Without a transaction the returned
    /// wrapper owns it and deletes it on Dispose.
    /// </summary>
    public static OdDgMeshGeometryCacheAction cast(OdRxObject pObj) {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_cast(OdRxObject.getCPtr(pObj));
      OdDgMeshGeometryCacheAction ret = null;
      if (mt != null) {
        mt.AddObject(((OdDgMeshGeometryCacheAction)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMeshGeometryCacheAction), cPtr, true)));
        ret = ((OdDgMeshGeometryCacheAction)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMeshGeometryCacheAction), cPtr, false));
      }
      else {
        ret = ((OdDgMeshGeometryCacheAction)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMeshGeometryCacheAction), cPtr, true));
      }
      // Checked only after the wrappers exist, so a native error still surfaces as a managed
      // exception before ret is used.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor as a non-owning wrapper, so disposing it never deletes
    /// the descriptor.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = ((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_desc(), false));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a managed subclass overrides isA, calls the explicit entry point, which runs the native
    /// implementation directly. This keeps the call from going back through the director into the
    /// override. Otherwise it uses the normal virtual entry point.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = ((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_isASwigExplicitOdDgMeshGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_isA(swigCPtr), false));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same choice of entry point as isA, based on whether a subclass overrides queryX.
    /// The result is wrapped without ownership.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_queryXSwigExplicitOdDgMeshGeometryCacheAction(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native instance through the native factory. Ownership follows the same transaction
    /// rule as cast: an owning wrapper goes to an active transaction and a non-owning one is
    /// returned, or the returned wrapper owns the object when no transaction is active.
    /// </summary>
    public static OdDgMeshGeometryCacheAction createObject() {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_createObject();
      OdDgMeshGeometryCacheAction ret = null;
      if (mt != null) {
        mt.AddObject(((OdDgMeshGeometryCacheAction)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMeshGeometryCacheAction), cPtr, true)));
        ret = ((OdDgMeshGeometryCacheAction)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMeshGeometryCacheAction), cPtr, false));
      }
      else {
        ret = ((OdDgMeshGeometryCacheAction)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMeshGeometryCacheAction), cPtr, true));
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The three getters return the flags stored on the native object, and the three setters below
    /// change them.
    /// </summary>
    public virtual bool getUseDoubleColorsFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getUseDoubleColorsFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool getUseNormalsFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getUseNormalsFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool getUseTextureCoordinatesFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getUseTextureCoordinatesFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the flag on the native object. If a subclass overrides the matching director method,
    /// native callers reach that override instead of this method.
    /// </summary>
    public virtual void setUseDoubleColorsFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_setUseDoubleColorsFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setUseNormalsFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_setUseNormalsFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setUseTextureCoordinatesFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_setUseTextureCoordinatesFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the number of faces the native mesh holds, which together with getFace allows
    /// iterating indices 0 to count minus 1.
    /// </summary>
    public virtual uint getFaceCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getFaceCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The face is wrapped with ownership (true), so the caller's wrapper deletes the native object
    /// on Dispose. The managed side does no bounds check on uIndex.
    /// </summary>
    public virtual OdDgGeometryCacheMeshFace getFace(uint uIndex) {
      OdDgGeometryCacheMeshFace ret = new OdDgGeometryCacheMeshFace(TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getFace(swigCPtr, uIndex), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null meshFace is passed to native code as a zero pointer by getCPtr.
    /// </summary>
    public virtual void setFace(uint uIndex, OdDgGeometryCacheMeshFace meshFace) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_setFace(swigCPtr, uIndex, OdDgGeometryCacheMeshFace.getCPtr(meshFace));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the face's native pointer to the native mesh, which adds the face.
    /// </summary>
    public virtual void addFace(OdDgGeometryCacheMeshFace meshFace) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_addFace(swigCPtr, OdDgGeometryCacheMeshFace.getCPtr(meshFace));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// uIndex goes straight to native code with no managed range check.
    /// </summary>
    public virtual void deleteFace(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_deleteFace(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Vertex count on the native mesh, the upper bound for valid getVertex indices.
    /// </summary>
    public virtual uint getVertexCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getVertexCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like getFace, returns an owning wrapper around the point the native call returns.
    /// </summary>
    public virtual OdGePoint3d getVertex(uint uIndex) {
      OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getVertex(swigCPtr, uIndex), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null ptVertex becomes a zero pointer through OdGePoint3d.getCPtr.
    /// </summary>
    public virtual void setVertex(uint uIndex, OdGePoint3d ptVertex) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_setVertex(swigCPtr, uIndex, OdGePoint3d.getCPtr(ptVertex));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the point's native pointer to the native mesh, which adds the vertex.
    /// </summary>
    public virtual void addVertex(OdGePoint3d ptVertex) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_addVertex(swigCPtr, OdGePoint3d.getCPtr(ptVertex));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// uIndex is not range-checked here, as with deleteFace.
    /// </summary>
    public virtual void deleteVertex(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_deleteVertex(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static lookup of the native class name for any raw pointer, with the usual pending-exception
    /// check.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Creates a new native object and takes ownership of it. The pending-exception check runs
    /// before the callbacks are connected, so a failed creation never gets director delegates.
    /// </summary>
    public OdDgMeshGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgMeshGeometryCacheAction(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Has to run after the chained constructor has set swigCPtr, because director_connect needs
      // that pointer.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only for each method a managed subclass overrides, and leaves the rest
    /// null. Delegate N pairs with swigMethodTypesN and with parameter position N of
    /// director_connect, so adding a method means changing all three together. For example, a
    /// subclass that overrides only getFaceCount gets swigDelegate20 set and every other delegate
    /// null.
    /// </summary>
    void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgMeshGeometryCacheAction_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgMeshGeometryCacheAction_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgMeshGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgMeshGeometryCacheAction_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgMeshGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
      if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgMeshGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
      if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgMeshGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
      if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgMeshGeometryCacheAction_7(SwigDirectorMethodscale);
      if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgMeshGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
      if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgMeshGeometryCacheAction_9(SwigDirectorMethodtransformBy);
      if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgMeshGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
      if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgMeshGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
      if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgMeshGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
      if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgMeshGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
      if (SwigDerivedClassHasMethod("getUseDoubleColorsFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgMeshGeometryCacheAction_14(SwigDirectorMethodgetUseDoubleColorsFlag);
      if (SwigDerivedClassHasMethod("getUseNormalsFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgMeshGeometryCacheAction_15(SwigDirectorMethodgetUseNormalsFlag);
      if (SwigDerivedClassHasMethod("getUseTextureCoordinatesFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgMeshGeometryCacheAction_16(SwigDirectorMethodgetUseTextureCoordinatesFlag);
      if (SwigDerivedClassHasMethod("setUseDoubleColorsFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgMeshGeometryCacheAction_17(SwigDirectorMethodsetUseDoubleColorsFlag);
      if (SwigDerivedClassHasMethod("setUseNormalsFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgMeshGeometryCacheAction_18(SwigDirectorMethodsetUseNormalsFlag);
      if (SwigDerivedClassHasMethod("setUseTextureCoordinatesFlag", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgMeshGeometryCacheAction_19(SwigDirectorMethodsetUseTextureCoordinatesFlag);
      if (SwigDerivedClassHasMethod("getFaceCount", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgMeshGeometryCacheAction_20(SwigDirectorMethodgetFaceCount);
      if (SwigDerivedClassHasMethod("getFace", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgMeshGeometryCacheAction_21(SwigDirectorMethodgetFace);
      if (SwigDerivedClassHasMethod("setFace", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgMeshGeometryCacheAction_22(SwigDirectorMethodsetFace);
      if (SwigDerivedClassHasMethod("addFace", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgMeshGeometryCacheAction_23(SwigDirectorMethodaddFace);
      if (SwigDerivedClassHasMethod("deleteFace", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgMeshGeometryCacheAction_24(SwigDirectorMethoddeleteFace);
      if (SwigDerivedClassHasMethod("getVertexCount", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgMeshGeometryCacheAction_25(SwigDirectorMethodgetVertexCount);
      if (SwigDerivedClassHasMethod("getVertex", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgMeshGeometryCacheAction_26(SwigDirectorMethodgetVertex);
      if (SwigDerivedClassHasMethod("setVertex", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgMeshGeometryCacheAction_27(SwigDirectorMethodsetVertex);
      if (SwigDerivedClassHasMethod("addVertex", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgMeshGeometryCacheAction_28(SwigDirectorMethodaddVertex);
      if (SwigDerivedClassHasMethod("deleteVertex", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgMeshGeometryCacheAction_29(SwigDirectorMethoddeleteVertex);
      // Passes all thirty delegates, null or not, to native code in index order. The order must
      // match the native side's parameter list exactly.
      TG_Db_GlobalsPINVOKE.OdDgMeshGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
    }

    /// <summary>
    /// Looks up a public or non-public instance method by name and exact parameter types. The
    /// result is true only when the declaring type is a strict subclass. On a plain
    /// OdDgMeshGeometryCacheAction the declaring type is this class itself, and IsSubclassOf
    /// returns false for the same type. For a subclass that overrides getFace(uint), the declaring
    /// type is that subclass, so the result is true.
    /// </summary>
    bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMeshGeometryCacheAction));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code. The incoming class pointer is wrapped without ownership because
    /// native code still owns it, and the managed result is returned as a raw handle.
    /// </summary>
    IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false)))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer of the class descriptor returned by the managed isA override.
    /// </summary>
    IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Wraps the source pointer without ownership before passing it to the managed copyFrom.
    /// </summary>
    void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }

    int SwigDirectorMethodgetType() {
      return getType();
    }

    /// <summary>
    /// Hands native code the pointer of the managed result. A null result becomes a zero pointer
    /// through getCPtr.
    /// </summary>
    IntPtr SwigDirectorMethodgetProxyData() {
      return OdBinaryData.getCPtr(getProxyData()).Handle;
    }

    /// <summary>
    /// Unlike the other incoming pointers in these callbacks, the binary data pointer is wrapped
    /// with ownership (true).
    /// </summary>
    bool SwigDirectorMethodsetProxyData(IntPtr binData) {
      return setProxyData(new OdBinaryData(binData, true));
    }

    bool SwigDirectorMethodisCorrupted() {
      return isCorrupted();
    }

    /// <summary>
    /// Forwards the native scale request to the managed scale override.
    /// </summary>
    void SwigDirectorMethodscale(double dScale) {
      scale(dScale);
    }

    uint SwigDirectorMethodgetDataSize() {
      return getDataSize();
    }

    /// <summary>
    /// The matrix is wrapped without ownership, so disposing it here leaves the native matrix
    /// alone.
    /// </summary>
    void SwigDirectorMethodtransformBy(IntPtr matTransform) {
      transformBy(new OdGeMatrix3d(matTransform, false));
    }

    bool SwigDirectorMethodgetModificationFlag() {
      return getModificationFlag();
    }

    void SwigDirectorMethodsetModificationFlag(bool bSet) {
      setModificationFlag(bSet);
    }

    /// <summary>
    /// Returns the raw pointer of the element id returned by the override, or zero for null.
    /// </summary>
    IntPtr SwigDirectorMethodgetAssignedElementId() {
      return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    }

    /// <summary>
    /// The incoming id is wrapped without ownership, as with the other pointer parameters.
    /// </summary>
    void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    }

    /// <summary>
    /// The flag callbacks for indices 14 to 19 pass values straight through, because bool needs no
    /// wrapping.
    /// </summary>
    bool SwigDirectorMethodgetUseDoubleColorsFlag() {
      return getUseDoubleColorsFlag();
    }

    bool SwigDirectorMethodgetUseNormalsFlag() {
      return getUseNormalsFlag();
    }

    bool SwigDirectorMethodgetUseTextureCoordinatesFlag() {
      return getUseTextureCoordinatesFlag();
    }

    void SwigDirectorMethodsetUseDoubleColorsFlag(bool bSet) {
      setUseDoubleColorsFlag(bSet);
    }

    void SwigDirectorMethodsetUseNormalsFlag(bool bSet) {
      setUseNormalsFlag(bSet);
    }

    void SwigDirectorMethodsetUseTextureCoordinatesFlag(bool bSet) {
      setUseTextureCoordinatesFlag(bSet);
    }

    /// <summary>
    /// The count callbacks return uint values as they are, with no conversion.
    /// </summary>
    uint SwigDirectorMethodgetFaceCount() {
      return getFaceCount();
    }

    /// <summary>
    /// Returns the raw pointer of the face wrapper produced by the managed getFace override.
    /// </summary>
    IntPtr SwigDirectorMethodgetFace(uint uIndex) {
      return OdDgGeometryCacheMeshFace.getCPtr(getFace(uIndex)).Handle;
    }

    /// <summary>
    /// Wraps the native face pointer without ownership for the managed setFace override.
    /// </summary>
    void SwigDirectorMethodsetFace(uint uIndex, IntPtr meshFace) {
      setFace(uIndex, new OdDgGeometryCacheMeshFace(meshFace, false));
    }

    /// <summary>
    /// Same non-owning wrapping as setFace, before calling the managed addFace override.
    /// </summary>
    void SwigDirectorMethodaddFace(IntPtr meshFace) {
      addFace(new OdDgGeometryCacheMeshFace(meshFace, false));
    }

    void SwigDirectorMethoddeleteFace(uint uIndex) {
      deleteFace(uIndex);
    }

    uint SwigDirectorMethodgetVertexCount() {
      return getVertexCount();
    }

    /// <summary>
    /// Returns the raw pointer of the point wrapper produced by the managed getVertex override.
    /// </summary>
    IntPtr SwigDirectorMethodgetVertex(uint uIndex) {
      return OdGePoint3d.getCPtr(getVertex(uIndex)).Handle;
    }

    /// <summary>
    /// The native point is wrapped without ownership before the managed override sees it.
    /// </summary>
    void SwigDirectorMethodsetVertex(uint uIndex, IntPtr ptVertex) {
      setVertex(uIndex, new OdGePoint3d(ptVertex, false));
    }

    /// <summary>
    /// Same non-owning wrapping of the point, for the managed addVertex override.
    /// </summary>
    void SwigDirectorMethodaddVertex(IntPtr ptVertex) {
      addVertex(new OdGePoint3d(ptVertex, false));
    }

    void SwigDirectorMethoddeleteVertex(uint uIndex) {
      deleteVertex(uIndex);
    }

    /// <summary>
    /// Each numbered pair is a delegate signature for the native callback, with managed objects
    /// replaced by IntPtr, and a Type array holding the managed parameter types used in the
    /// reflection lookup. For example, delegate 22 takes (uint, IntPtr), while swigMethodTypes22
    /// lists uint and OdDgGeometryCacheMeshFace.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgMeshGeometryCacheAction_0(IntPtr protocolClass);
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    public delegate IntPtr SwigDelegateOdDgMeshGeometryCacheAction_1();
    /// <summary>
    /// An empty array matches only a parameterless overload of the named method.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };
    public delegate void SwigDelegateOdDgMeshGeometryCacheAction_2(IntPtr pSource);
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    public delegate int SwigDelegateOdDgMeshGeometryCacheAction_3();
    private static Type[] swigMethodTypes3 = new Type[] {  };
    public delegate IntPtr SwigDelegateOdDgMeshGeometryCacheAction_4();
    private static Type[] swigMethodTypes4 = new Type[] {  };
    public delegate bool SwigDelegateOdDgMeshGeometryCacheAction_5(IntPtr binData);
    private static Type[] swigMethodTypes5 = new Type[] { typeof(OdBinaryData) };
    public delegate bool SwigDelegateOdDgMeshGeometryCacheAction_6();
    private static Type[] swigMethodTypes6 = new Type[] {  };
    public delegate void SwigDelegateOdDgMeshGeometryCacheAction_7(double dScale);
    /// <summary>
    /// Value parameters such as double keep the same type in the delegate and in the lookup array.
    /// </summary>
    private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
    public delegate uint SwigDelegateOdDgMeshGeometryCacheAction_8();
    private static Type[] swigMethodTypes8 = new Type[] {  };
    public delegate void SwigDelegateOdDgMeshGeometryCacheAction_9(IntPtr matTransform);
    private static Type[] swigMethodTypes9 = new Type[] { typeof(OdGeMatrix3d) };
    public delegate bool SwigDelegateOdDgMeshGeometryCacheAction_10();
    private static Type[] swigMethodTypes10 = new Type[] {  };
    public delegate void SwigDelegateOdDgMeshGeometryCacheAction_11(bool bSet);
    /// <summary>
    /// Index 11 is the bool-taking setter, so its array must list bool to find the right overload.
    /// </summary>
    private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
    public delegate IntPtr SwigDelegateOdDgMeshGeometryCacheAction_12();
    private static Type[] swigMethodTypes12 = new Type[] {  };
    public delegate void SwigDelegateOdDgMeshGeometryCacheAction_13(IntPtr idAttachedElm);
    private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
    public delegate bool SwigDelegateOdDgMeshGeometryCacheAction_14();
    private static Type[] swigMethodTypes14 = new Type[] {  };
    public delegate bool SwigDelegateOdDgMeshGeometryCacheAction_15();
    private static Type[] swigMethodTypes15 = new Type[] {  };
    public delegate bool SwigDelegateOdDgMeshGeometryCacheAction_16();
    private static Type[] swigMethodTypes16 = new Type[] {  };
    public delegate void SwigDelegateOdDgMeshGeometryCacheAction_17(bool bSet);
    private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
    public delegate void SwigDelegateOdDgMeshGeometryCacheAction_18(bool bSet);
    private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
    public delegate void SwigDelegateOdDgMeshGeometryCacheAction_19(bool bSet);
    private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
    public delegate uint SwigDelegateOdDgMeshGeometryCacheAction_20();
    private static Type[] swigMethodTypes20 = new Type[] {  };
    public delegate IntPtr SwigDelegateOdDgMeshGeometryCacheAction_21(uint uIndex);
    private static Type[] swigMethodTypes21 = new Type[] { typeof(uint) };
    public delegate void SwigDelegateOdDgMeshGeometryCacheAction_22(uint uIndex, IntPtr meshFace);
    /// <summary>
    /// Lists the managed face type, not IntPtr, because the lookup searches the subclass's managed
    /// method signatures.
    /// </summary>
    private static Type[] swigMethodTypes22 = new Type[] { typeof(uint), typeof(OdDgGeometryCacheMeshFace) };
    public delegate void SwigDelegateOdDgMeshGeometryCacheAction_23(IntPtr meshFace);
    private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDgGeometryCacheMeshFace) };
    public delegate void SwigDelegateOdDgMeshGeometryCacheAction_24(uint uIndex);
    private static Type[] swigMethodTypes24 = new Type[] { typeof(uint) };
    public delegate uint SwigDelegateOdDgMeshGeometryCacheAction_25();
    private static Type[] swigMethodTypes25 = new Type[] {  };
    public delegate IntPtr SwigDelegateOdDgMeshGeometryCacheAction_26(uint uIndex);
    private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) };
    public delegate void SwigDelegateOdDgMeshGeometryCacheAction_27(uint uIndex, IntPtr ptVertex);
    /// <summary>
    /// Mirrors index 22, with a point in place of a face, matching setVertex(uint, OdGePoint3d).
    /// </summary>
    private static Type[] swigMethodTypes27 = new Type[] { typeof(uint), typeof(OdGePoint3d) };
    public delegate void SwigDelegateOdDgMeshGeometryCacheAction_28(IntPtr ptVertex);
    private static Type[] swigMethodTypes28 = new Type[] { typeof(OdGePoint3d) };
    public delegate void SwigDelegateOdDgMeshGeometryCacheAction_29(uint uIndex);
    /// <summary>
    /// Last pair, matched to deleteVertex. Its index 29 equals the final argument position in
    /// director_connect.
    /// </summary>
    private static Type[] swigMethodTypes29 = new Type[] { typeof(uint) };
  }

}
