/*
 * Wraps a native grip-points protocol-extension object for DGN elements in a managed class. Each
 * call goes through a P/Invoke entry point in TG_Db_GlobalsPINVOKE, and any native exception left
 * pending is rethrown afterwards. A managed subclass can override the virtual methods: at
 * construction SwigDirectorConnect uses reflection to find which overrides exist and gives the
 * native object a delegate for each one, so native calls come back into the managed override.
 * Ownership of native memory follows the current MemoryTransaction: while one is open, the
 * transaction holds an owning wrapper and the wrapper handed back does not own the pointer.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  public class OdDgGripPointsPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    /// <summary>
    /// Native pointer to this object. HandleRef keeps this wrapper reachable for the length of each
    /// P/Invoke call that receives it. Dispose resets it to zero, and getCPtr then hands out that
    /// zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegate fields are kept on the instance so the garbage collector cannot reclaim a delegate
    /// while native code still holds it. Field N pairs with swigMethodTypesN and the matching
    /// SwigDirectorMethod. A field stays null when its method is not overridden, and
    /// SwigDirectorConnect passes it to the native side as null.
    /// </summary>
    private SwigDelegateOdDgGripPointsPE_0 swigDelegate0;
    private SwigDelegateOdDgGripPointsPE_1 swigDelegate1;
    private SwigDelegateOdDgGripPointsPE_2 swigDelegate2;
    private SwigDelegateOdDgGripPointsPE_3 swigDelegate3;
    private SwigDelegateOdDgGripPointsPE_4 swigDelegate4;
    private SwigDelegateOdDgGripPointsPE_5 swigDelegate5;
    private SwigDelegateOdDgGripPointsPE_6 swigDelegate6;
    private SwigDelegateOdDgGripPointsPE_7 swigDelegate7;
    private SwigDelegateOdDgGripPointsPE_8 swigDelegate8;
    private SwigDelegateOdDgGripPointsPE_9 swigDelegate9;
    private SwigDelegateOdDgGripPointsPE_10 swigDelegate10;

    object locker = new object();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgGripPointsPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgGripPointsPE obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // the managed side throwing.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance so two threads disposing at once cannot both delete the
    /// native object.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, so a repeated Dispose finds it
            // false and does not delete a second time.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgGripPointsPE(swigCPtr);
          }
          // Zeroing the handle makes later Dispose calls skip this block. base.Dispose still runs
          // every time.
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native object. This wrapper owns it only when no MemoryTransaction is open,
    /// because otherwise the transaction takes ownership.
    /// </summary>
    public OdDgGripPointsPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgGripPointsPE(), (QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // With a transaction open, a second wrapper over the same pointer is registered with its
      // ownership flag set, so the native object's lifetime is tied to the transaction and not to
      // this instance.
      if (mtr != null) {
        mtr.AddObject(new OdDgGripPointsPE(swigCPtr.Handle, true));
      }
      // Must run after swigCPtr is set, because it passes that pointer to the native connect call
      // together with the delegates.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgGripPointsPE>(this);
    }

    /// <summary>
    /// Converts any OdRxObject to this type through the native cast. When a transaction is open,
    /// two wrappers are built over the same cPtr: an owning one given to the transaction and a
    /// non-owning one returned. With no transaction there is one owning wrapper. The
    /// pending-exception check comes only after the wrappers are built.
    /// </summary>
    new public static OdDgGripPointsPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgGripPointsPE ret = null;
      if (memoryTransaction != null)
      {
        memoryTransaction.AddObject((OdDgGripPointsPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGripPointsPE), cPtr, true));

        ret = (OdDgGripPointsPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGripPointsPE), cPtr, false);
      }
      else
      {
        ret = (OdDgGripPointsPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGripPointsPE), cPtr, true);
      }

      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for this type. The wrapper is built with ownership
    /// false, so disposing it leaves the descriptor alone.
    /// </summary>
    new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_desc();
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the explicit entry point is used. It runs the native class's
    /// own implementation instead of dispatching back through the director, which would land in the
    /// same managed override again. The reflection check runs on every call.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_isASwigExplicitOdDgGripPointsPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_isA(swigCPtr));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), cPtr, false);

      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;

    }

    /// <summary>
    /// Looks up a protocol extension by class. It uses the same explicit-or-plain choice as isA,
    /// and the result is wrapped without taking ownership.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_queryXSwigExplicitOdDgGripPointsPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)));
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), cPtr, false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;

    }

    /// <summary>
    /// The point array is passed by its native handle, so the native call works on the storage the
    /// caller holds. The int returned by native code is cast to OdResult. swigMethodTypes3 tells
    /// this overload apart from the grip-data overload of the same name.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGripPoints(OdDgElement pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray gripPoints) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_getGripPointsSwigExplicitOdDgGripPointsPE__SWIG_0(swigCPtr, OdDgElement.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(gripPoints).Handle) : TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_getGripPoints__SWIG_0(swigCPtr, OdDgElement.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(gripPoints).Handle));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index array and offset vector go across as native pointers. The explicit entry point is
    /// chosen by an exact match against swigMethodTypes4.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult moveGripPointsAt(OdDgElement pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdIntArray indices, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d offset) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("moveGripPointsAt", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_moveGripPointsAtSwigExplicitOdDgGripPointsPE__SWIG_0(swigCPtr, OdDgElement.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(indices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset)) : TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_moveGripPointsAt__SWIG_0(swigCPtr, OdDgElement.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(indices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload taking a grip-data array and view settings. The unit size, grip size and flags are
    /// passed by value, and the arrays and vector by native pointer. Its reflection check uses
    /// swigMethodTypes5 (six parameters), so overriding only the two-argument overload does not
    /// switch this one to the explicit entry point.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGripPoints(OdDgElement pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray grips, double curViewUnitSize, int gripSize, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d curViewDir, int bitFlags) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_getGripPointsSwigExplicitOdDgGripPointsPE__SWIG_1(swigCPtr, OdDgElement.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray.getCPtr(grips).Handle, curViewUnitSize, gripSize, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(curViewDir), bitFlags) : TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_getGripPoints__SWIG_1(swigCPtr, OdDgElement.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray.getCPtr(grips).Handle, curViewUnitSize, gripSize, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(curViewDir), bitFlags));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }

    /// <summary>
    /// Unlike the other array arguments, the grip array is passed as the HandleRef from getCPtr and
    /// not as its raw Handle.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult moveGripPointsAt(OdDgElement pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray grips, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d offset, int bitFlags) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("moveGripPointsAt", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_moveGripPointsAtSwigExplicitOdDgGripPointsPE__SWIG_1(swigCPtr, OdDgElement.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray.getCPtr(grips), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset), bitFlags) : TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_moveGripPointsAt__SWIG_1(swigCPtr, OdDgElement.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray.getCPtr(grips), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset), bitFlags));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the same pattern as the first getGripPoints: pointers in, an int result cast to
    /// OdResult, then a pending-exception check.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getStretchPoints(OdDgElement pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray stretchPoints) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getStretchPoints", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_getStretchPointsSwigExplicitOdDgGripPointsPE(swigCPtr, OdDgElement.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(stretchPoints).Handle) : TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_getStretchPoints(swigCPtr, OdDgElement.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(stretchPoints).Handle));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The index array names which stretch points move by offset. The choice between entry points
    /// rests on swigMethodTypes8.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult moveStretchPointsAt(OdDgElement pEntity, QUALENIX.Kernel.TD_RootIntegrated.OdIntArray indices, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d offset) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("moveStretchPointsAt", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_moveStretchPointsAtSwigExplicitOdDgGripPointsPE(swigCPtr, OdDgElement.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(indices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset)) : TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_moveStretchPointsAt(swigCPtr, OdDgElement.getCPtr(pEntity), QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(indices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(offset)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The snap mode enum crosses as int, and gsSelectionMark is passed as a raw pointer without
    /// wrapping. Points and the matrix go as native pointers.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getOsnapPoints(OdDgElement pEntity, OdDgElement_OsnapMode osnapMode, global::System.IntPtr gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lastPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xWorldToEye, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray snapPoints) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getOsnapPoints", swigMethodTypes9) ? TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_getOsnapPointsSwigExplicitOdDgGripPointsPE__SWIG_0(swigCPtr, OdDgElement.getCPtr(pEntity), (int)osnapMode, gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(lastPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xWorldToEye), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(snapPoints).Handle) : TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_getOsnapPoints__SWIG_0(swigCPtr, OdDgElement.getCPtr(pEntity), (int)osnapMode, gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(lastPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xWorldToEye), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(snapPoints).Handle));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds an insert matrix to the previous overload. swigMethodTypes10 differs from
    /// swigMethodTypes9 only by that last parameter, so each overload's override is detected
    /// separately.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getOsnapPoints(OdDgElement pEntity, OdDgElement_OsnapMode osnapMode, global::System.IntPtr gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lastPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xWorldToEye, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray snapPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d insert) {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getOsnapPoints", swigMethodTypes10) ? TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_getOsnapPointsSwigExplicitOdDgGripPointsPE__SWIG_1(swigCPtr, OdDgElement.getCPtr(pEntity), (int)osnapMode, gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(lastPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xWorldToEye), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(snapPoints).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(insert)) : TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_getOsnapPoints__SWIG_1(swigCPtr, OdDgElement.getCPtr(pEntity), (int)osnapMode, gsSelectionMark, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(lastPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xWorldToEye), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(snapPoints).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(insert)));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks the native side for the class name of the object at ptr. A pending native exception is
    /// rethrown before the string is returned.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native instance through the native factory, with the same ownership split as cast:
    /// an owning wrapper goes to an open transaction and a non-owning one is returned. With no
    /// transaction, the returned wrapper owns the object.
    /// </summary>
    public static OdDgGripPointsPE createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_createObject();
      OdDgGripPointsPE ret = null;
      if (memoryTransaction != null)
      {
        memoryTransaction.AddObject((OdDgGripPointsPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGripPointsPE), cPtr, true));

        ret = (OdDgGripPointsPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGripPointsPE), cPtr, false);
      }
      else
      {
        ret = (OdDgGripPointsPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGripPointsPE), cPtr, true);
      }

      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) 
        throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Builds a delegate only for methods a subclass overrides, then hands all eleven to the native
    /// object in one call. Their positions must match the native slot order. copyFrom is checked
    /// even though it has no forwarding method in this class.
    /// </summary>
    void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgGripPointsPE_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgGripPointsPE_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgGripPointsPE_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgGripPointsPE_3(SwigDirectorMethodgetGripPoints__SWIG_0);
      if (SwigDerivedClassHasMethod("moveGripPointsAt", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgGripPointsPE_4(SwigDirectorMethodmoveGripPointsAt__SWIG_0);
      if (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgGripPointsPE_5(SwigDirectorMethodgetGripPoints__SWIG_1);
      if (SwigDerivedClassHasMethod("moveGripPointsAt", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgGripPointsPE_6(SwigDirectorMethodmoveGripPointsAt__SWIG_1);
      if (SwigDerivedClassHasMethod("getStretchPoints", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgGripPointsPE_7(SwigDirectorMethodgetStretchPoints);
      if (SwigDerivedClassHasMethod("moveStretchPointsAt", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgGripPointsPE_8(SwigDirectorMethodmoveStretchPointsAt);
      if (SwigDerivedClassHasMethod("getOsnapPoints", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgGripPointsPE_9(SwigDirectorMethodgetOsnapPoints__SWIG_0);
      if (SwigDerivedClassHasMethod("getOsnapPoints", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgGripPointsPE_10(SwigDirectorMethodgetOsnapPoints__SWIG_1);
      TG_Db_GlobalsPINVOKE.OdDgGripPointsPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

    /// <summary>
    /// Looks up the method with exactly these parameter types among public and non-public instance
    /// methods. DeclaringType is the most derived class that declares it. Example: for a class MyPE
    /// that overrides getStretchPoints, DeclaringType is MyPE and the result is true. Without that
    /// override, DeclaringType is OdDgGripPointsPE itself, and IsSubclassOf returns false for a
    /// type compared with itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGripPointsPE));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native-to-managed callback: wraps the incoming class pointer without ownership, calls the
    /// virtual queryX, and returns the raw handle. A null result becomes a zero pointer through
    /// getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns the handle of the descriptor from the override of isA. A null descriptor becomes
    /// zero.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Wraps the source pointer as a non-owning OdRxObject and passes it to copyFrom.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// The element is wrapped without ownership, while the point array wrapper is created with its
    /// ownership flag set. The OdResult from the override goes back to native code as int.
    /// </summary>
    private int SwigDirectorMethodgetGripPoints__SWIG_0(global::System.IntPtr pEntity, global::System.IntPtr gripPoints) {
      return (int)getGripPoints((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pEntity, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(gripPoints, true));
    }

    /// <summary>
    /// The index array wrapper is created with ownership set, and the offset vector wrapper without
    /// it.
    /// </summary>
    private int SwigDirectorMethodmoveGripPointsAt__SWIG_0(global::System.IntPtr pEntity, global::System.IntPtr indices, global::System.IntPtr offset) {
      return (int)moveGripPointsAt((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pEntity, false), new QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
    }

    /// <summary>
    /// View direction is wrapped without ownership. The grip-data array wrapper is created with
    /// ownership set, and the scalars pass straight through.
    /// </summary>
    private int SwigDirectorMethodgetGripPoints__SWIG_1(global::System.IntPtr pEntity, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, int bitFlags) {
      return (int)getGripPoints((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pEntity, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitFlags);
    }

    /// <summary>
    /// Here the void-pointer grip array is wrapped with ownership false, unlike the arrays in the
    /// other callbacks.
    /// </summary>
    private int SwigDirectorMethodmoveGripPointsAt__SWIG_1(global::System.IntPtr pEntity, global::System.IntPtr grips, global::System.IntPtr offset, int bitFlags) {
      return (int)moveGripPointsAt((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pEntity, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(grips, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitFlags);
    }

    /// <summary>
    /// Same wrapping as the first grip-points callback, applied to stretch points.
    /// </summary>
    private int SwigDirectorMethodgetStretchPoints(global::System.IntPtr pEntity, global::System.IntPtr stretchPoints) {
      return (int)getStretchPoints((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pEntity, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(stretchPoints, true));
    }

    /// <summary>
    /// Same wrapping as the first move callback, with indices owned and offset not owned.
    /// </summary>
    private int SwigDirectorMethodmoveStretchPointsAt(global::System.IntPtr pEntity, global::System.IntPtr indices, global::System.IntPtr offset) {
      return (int)moveStretchPointsAt((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pEntity, false), new QUALENIX.Kernel.TD_RootIntegrated.OdIntArray(indices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false));
    }

    /// <summary>
    /// The int snap mode is cast back to OdDgElement_OsnapMode. Points and the matrix are wrapped
    /// without ownership, and the snap point array with ownership set.
    /// </summary>
    private int SwigDirectorMethodgetOsnapPoints__SWIG_0(global::System.IntPtr pEntity, int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints) {
      return (int)getOsnapPoints((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pEntity, false), (OdDgElement_OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true));
    }

    /// <summary>
    /// Matches the previous callback, plus the insert matrix wrapped without ownership.
    /// </summary>
    private int SwigDirectorMethodgetOsnapPoints__SWIG_1(global::System.IntPtr pEntity, int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints, global::System.IntPtr insert) {
      return (int)getOsnapPoints((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pEntity, false), (OdDgElement_OsnapMode)osnapMode, gsSelectionMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(lastPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xWorldToEye, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(snapPoints, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(insert, false));
    }

    /// <summary>
    /// Exact parameter lists that the reflection check uses to pick one overload. Index N matches
    /// delegate N and its director method. The empty list for isA matches the parameterless method.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray), typeof(double), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdIntArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgElement), typeof(OdDgElement_OsnapMode), typeof(global::System.IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgElement), typeof(OdDgElement_OsnapMode), typeof(global::System.IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };

    /// <summary>
    /// Callback signatures as the native side calls them: object arguments arrive as raw pointers,
    /// and OdResult values return as int.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgGripPointsPE_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgGripPointsPE_1();
    public delegate void SwigDelegateOdDgGripPointsPE_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDgGripPointsPE_3(global::System.IntPtr pEntity, global::System.IntPtr gripPoints);
    public delegate int SwigDelegateOdDgGripPointsPE_4(global::System.IntPtr pEntity, global::System.IntPtr indices, global::System.IntPtr offset);
    public delegate int SwigDelegateOdDgGripPointsPE_5(global::System.IntPtr pEntity, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, int bitFlags);
    public delegate int SwigDelegateOdDgGripPointsPE_6(global::System.IntPtr pEntity, global::System.IntPtr grips, global::System.IntPtr offset, int bitFlags);
    public delegate int SwigDelegateOdDgGripPointsPE_7(global::System.IntPtr pEntity, global::System.IntPtr stretchPoints);
    public delegate int SwigDelegateOdDgGripPointsPE_8(global::System.IntPtr pEntity, global::System.IntPtr indices, global::System.IntPtr offset);
    public delegate int SwigDelegateOdDgGripPointsPE_9(global::System.IntPtr pEntity, int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints);
    public delegate int SwigDelegateOdDgGripPointsPE_10(global::System.IntPtr pEntity, int osnapMode, global::System.IntPtr gsSelectionMark, global::System.IntPtr pickPoint, global::System.IntPtr lastPoint, global::System.IntPtr xWorldToEye, global::System.IntPtr snapPoints, global::System.IntPtr insert);
  }
}
