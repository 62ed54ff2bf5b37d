/*
 * Wraps a native polygon geometry cache action object for managed code and lets managed subclasses
 * override its virtual methods. Each public method calls TG_Db_GlobalsPINVOKE with the stored
 * native handle and then rethrows any exception the native side left pending. The public
 * parameterless constructor creates a native object that it owns, then registers director
 * delegates so native calls to virtual methods can reach managed overrides. For each virtual
 * method, reflection checks whether the runtime type overrides it. A delegate is created and
 * passed to native code only in that case; otherwise that slot is passed as null.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Derives from OdDgGeometryCacheAction. The base class keeps its own upcast handle, while this
  /// class keeps the handle to the derived native object in swigCPtr.
  /// </summary>
  public class OdDgPolygon3dGeometryCacheAction : OdDgGeometryCacheAction {
    /// <summary>
    /// Callback signatures, one per overridable virtual method. Native arguments and results cross
    /// as IntPtr handles or plain values, and each number suffix pairs the delegate with the
    /// swigDelegateN field and the swigMethodTypesN array of the same number.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgPolygon3dGeometryCacheAction_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPolygon3dGeometryCacheAction_1();
    public delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgPolygon3dGeometryCacheAction_3();
    public delegate IntPtr SwigDelegateOdDgPolygon3dGeometryCacheAction_4();
    public delegate bool SwigDelegateOdDgPolygon3dGeometryCacheAction_5(IntPtr binData);
    public delegate bool SwigDelegateOdDgPolygon3dGeometryCacheAction_6();
    public delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_7(double dScale);
    public delegate uint SwigDelegateOdDgPolygon3dGeometryCacheAction_8();
    public delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_9(IntPtr matTransform);
    public delegate bool SwigDelegateOdDgPolygon3dGeometryCacheAction_10();
    public delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_11(bool bSet);
    public delegate IntPtr SwigDelegateOdDgPolygon3dGeometryCacheAction_12();
    public delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_13(IntPtr idAttachedElm);
    public delegate uint SwigDelegateOdDgPolygon3dGeometryCacheAction_14();
    public delegate IntPtr SwigDelegateOdDgPolygon3dGeometryCacheAction_15(uint uIndex);
    public delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_16(uint uIndex, IntPtr ptVertex);
    public delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_17(IntPtr ptVertex);
    public delegate void SwigDelegateOdDgPolygon3dGeometryCacheAction_18(uint uIndex);

    /// <summary>
    /// Handle to the native object of this exact type. Dispose sets it to a zero handle, and that
    /// is how a later Dispose call knows the native object is already gone.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The delegates are stored in fields so they stay reachable for as long as native code may
    /// call them; a delegate that is only passed to native code and then dropped can be collected
    /// by the garbage collector. A field stays null when the subclass does not override that
    /// method.
    /// </summary>
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_0 swigDelegate0;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_1 swigDelegate1;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_2 swigDelegate2;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_3 swigDelegate3;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_4 swigDelegate4;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_5 swigDelegate5;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_6 swigDelegate6;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_7 swigDelegate7;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_8 swigDelegate8;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_9 swigDelegate9;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_10 swigDelegate10;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_11 swigDelegate11;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_12 swigDelegate12;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_13 swigDelegate13;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_14 swigDelegate14;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_15 swigDelegate15;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_16 swigDelegate16;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_17 swigDelegate17;
    private SwigDelegateOdDgPolygon3dGeometryCacheAction_18 swigDelegate18;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer after the upcast call,
    /// while this class stores it unchanged. cMemoryOwn decides whether Dispose deletes the native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPolygon3dGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle to pass to native calls. A null wrapper yields a zero handle, so native
    /// code receives a null pointer instead of the call throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPolygon3dGeometryCacheAction obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object only when this wrapper owns it, then clears the handle so a second
    /// call only reaches the base Dispose. The ownership flag is cleared before the delete so the
    /// same object is not deleted twice. Locking on the instance serialises concurrent calls.
    /// </summary>
    protected override void Dispose(bool disposing) {
 lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPolygon3dGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
 } }

    /// <summary>
    /// Casts through the native runtime class system and wraps the result. When a memory
    /// transaction is active, the transaction receives an owning wrapper and the caller gets a
    /// second, non-owning wrapper of the same pointer, so the transaction controls the lifetime.
    /// With no transaction, the returned wrapper owns the object.
    /// </summary>
    new public static OdDgPolygon3dGeometryCacheAction cast(OdRxObject pObj) {
      var memoryManager = MemoryManager.GetMemoryManager();
      var memoryTransaction = memoryManager.GetCurrentTransaction();
      IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_cast(OdRxObject.getCPtr(pObj));
      OdDgPolygon3dGeometryCacheAction obj = null;
      if (memoryTransaction!= null) {
        memoryTransaction.AddObject((OdDgPolygon3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolygon3dGeometryCacheAction), ret, true));
        obj = (OdDgPolygon3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolygon3dGeometryCacheAction), ret, false);
      } else {
        obj = (OdDgPolygon3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolygon3dGeometryCacheAction), ret, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return obj;
    }

    /// <summary>
    /// Returns the runtime class descriptor for this type in a non-owning wrapper, so disposing it
    /// leaves the native descriptor in place.
    /// </summary>
    new public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a managed subclass overrides isA, this base body calls the explicit native variant,
    /// which runs this class's own native implementation without virtual dispatch. A virtual call
    /// would go back through the director into the managed override. Without an override, the
    /// ordinary native call is used.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(
      typeof(OdRxClass),
      SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_isASwigExplicitOdDgPolygon3dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_isA(swigCPtr),
      false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same dispatch choice as isA: the explicit native call when queryX is overridden,
    /// the ordinary call otherwise. The returned object is wrapped without ownership.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(
      typeof(OdRxObject),
      SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_queryXSwigExplicitOdDgPolygon3dGeometryCacheAction(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)),
      false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native instance through the native factory and applies the same transaction
    /// ownership rule as cast. No director delegates are connected on this path.
    /// </summary>
    new public static OdDgPolygon3dGeometryCacheAction createObject() {
      var memoryManager = MemoryManager.GetMemoryManager();
      var memoryTransaction = memoryManager.GetCurrentTransaction();
      IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_createObject();
      OdDgPolygon3dGeometryCacheAction obj = null;
      if (memoryTransaction!= null) {
        memoryTransaction.AddObject((OdDgPolygon3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolygon3dGeometryCacheAction), ret, true));
        obj = (OdDgPolygon3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolygon3dGeometryCacheAction), ret, false);
      } else {
        obj = (OdDgPolygon3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolygon3dGeometryCacheAction), ret, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return obj;
    }

    /// <summary>
    /// Each call asks the native object for the count; nothing is cached on the managed side.
    /// </summary>
    public virtual uint getVertexCount() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_getVertexCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned point is wrapped with ownership, so the managed OdGePoint3d is responsible for
    /// deleting the native point it received. Any error the native side records for uIndex is
    /// thrown here as the pending exception.
    /// </summary>
    public virtual OdGePoint3d getVertex(uint uIndex) {
      OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_getVertex(swigCPtr, uIndex), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the point's native handle straight through, and the native object replaces the vertex
    /// at uIndex. A native error surfaces as the pending exception.
    /// </summary>
    public virtual void setVertex(uint uIndex, OdGePoint3d ptVertex) {
      TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_setVertex(swigCPtr, uIndex, OdGePoint3d.getCPtr(ptVertex));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends through the native object. The vertex count seen by getVertexCount comes from the
    /// native side on its next call.
    /// </summary>
    public virtual void addVertex(OdGePoint3d ptVertex) {
      TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_addVertex(swigCPtr, OdGePoint3d.getCPtr(ptVertex));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the vertex at uIndex on the native side. Any native error for that index surfaces as
    /// the pending exception.
    /// </summary>
    public virtual void deleteVertex(uint uIndex) {
      TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_deleteVertex(swigCPtr, uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the class name of the object behind ptr. The method is static, so it
    /// works on a raw pointer before any wrapper exists.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object that this wrapper owns, then connects director delegates. The
    /// pending-exception check comes first, so no connection is attempted after a failed creation.
    /// The holder call receives this instance only after the delegate fields are filled.
    /// </summary>
    public OdDgPolygon3dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgPolygon3dGeometryCacheAction(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPolygon3dGeometryCacheAction>(this);
    }

    /// <summary>
    /// Builds a delegate only for each virtual method the runtime type overrides, then hands all
    /// nineteen slots to native code in one call. Because the check uses GetType(), a plain
    /// instance of this class registers only null delegates.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
      if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
      if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
      if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_7(SwigDirectorMethodscale);
      if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
      if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
      if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
      if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
      if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
      if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
      if (SwigDerivedClassHasMethod("getVertexCount", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_14(SwigDirectorMethodgetVertexCount);
      if (SwigDerivedClassHasMethod("getVertex", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_15(SwigDirectorMethodgetVertex);
      if (SwigDerivedClassHasMethod("setVertex", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_16(SwigDirectorMethodsetVertex);
      if (SwigDerivedClassHasMethod("addVertex", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_17(SwigDirectorMethodaddVertex);
      if (SwigDerivedClassHasMethod("deleteVertex", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgPolygon3dGeometryCacheAction_18(SwigDirectorMethoddeleteVertex);
      TG_Db_GlobalsPINVOKE.OdDgPolygon3dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
    }

    /// <summary>
    /// Looks up the method by name and exact parameter types on the runtime type, including
    /// non-public instance methods. It then reports whether the declaring type is a strict subclass
    /// of this one. Example: if a subclass overrides getVertex(uint), the lookup finds the subclass
    /// method and returns true. For a direct instance, the declaring type is this class itself, and
    /// IsSubclassOf returns false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolygon3dGeometryCacheAction));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Director entry points called from native code. Each one wraps incoming pointers as managed
    /// objects, calls the virtual method so the managed override runs, and returns native handles
    /// for managed results. Here the class argument is wrapped without ownership, so native code
    /// still owns it.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // The source object is wrapped without ownership, so disposing that wrapper leaves the
      // native source in place.
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }

    private int SwigDirectorMethodgetType() {
      return getType();
    }

    private IntPtr SwigDirectorMethodgetProxyData() {
      return OdBinaryData.getCPtr(getProxyData()).Handle;
    }

    private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
      return setProxyData(new OdBinaryData(binData, true));
    }

    private bool SwigDirectorMethodisCorrupted() {
      return isCorrupted();
    }

    private void SwigDirectorMethodscale(double dScale) {
      scale(dScale);
    }

    private uint SwigDirectorMethodgetDataSize() {
      return getDataSize();
    }

    private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
      // The matrix is wrapped without ownership, so the native caller keeps responsibility for
      // deleting it.
      transformBy(new OdGeMatrix3d(matTransform, false));
    }

    private bool SwigDirectorMethodgetModificationFlag() {
      return getModificationFlag();
    }

    private void SwigDirectorMethodsetModificationFlag(bool bSet) {
      setModificationFlag(bSet);
    }

    private IntPtr SwigDirectorMethodgetAssignedElementId() {
      // Returns the native handle of the id the managed override produced, rather than a new
      // native value.
      return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    }

    private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
      // The element id is wrapped without ownership, so the native caller keeps its storage.
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    }

    private uint SwigDirectorMethodgetVertexCount() {
      return getVertexCount();
    }

    private IntPtr SwigDirectorMethodgetVertex(uint uIndex) {
      // Returns the handle of the point returned by the managed getVertex, so native code reads
      // the point through that managed wrapper's pointer.
      return OdGePoint3d.getCPtr(getVertex(uIndex)).Handle;
    }

    private void SwigDirectorMethodsetVertex(uint uIndex, IntPtr ptVertex) {
      // The incoming point is wrapped without ownership, so the native caller keeps responsibility
      // for it.
      setVertex(uIndex, new OdGePoint3d(ptVertex, false));
    }

    private void SwigDirectorMethodaddVertex(IntPtr ptVertex) {
      // Same non-owning wrapping as setVertex; the override sees the caller's native point, not a
      // copy made here.
      addVertex(new OdGePoint3d(ptVertex, false));
    }

    private void SwigDirectorMethoddeleteVertex(uint uIndex) {
      deleteVertex(uIndex);
    }

    /// <summary>
    /// Parameter type lists for the reflection lookup. Entry N goes with delegate N, and an empty
    /// array selects the overload with no parameters. For example, swigMethodTypes16 matches only
    /// setVertex(uint, OdGePoint3d), not another overload with the same name.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{  };
    private static Type[] swigMethodTypes4 = new Type[]{  };
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdBinaryData) };
    private static Type[] swigMethodTypes6 = new Type[]{  };
    private static Type[] swigMethodTypes7 = new Type[]{ typeof(double) };
    private static Type[] swigMethodTypes8 = new Type[]{  };
    private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdGeMatrix3d) };
    private static Type[] swigMethodTypes10 = new Type[]{  };
    private static Type[] swigMethodTypes11 = new Type[]{ typeof(bool) };
    private static Type[] swigMethodTypes12 = new Type[]{  };
    private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgElementId) };
    private static Type[] swigMethodTypes14 = new Type[]{  };
    private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint) };
    private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint), typeof(OdGePoint3d) };
    private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdGePoint3d) };
    private static Type[] swigMethodTypes18 = new Type[]{ typeof(uint) };
  }

}
