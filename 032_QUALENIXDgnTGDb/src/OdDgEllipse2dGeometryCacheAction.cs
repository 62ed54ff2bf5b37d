/*
 * Wraps a native two-dimensional ellipse geometry cache action so managed code can create, cast,
 * query and change it, and lets managed subclasses override its virtual methods. Each wrapper
 * method passes the held native pointer to an exported function in TG_Db_GlobalsPINVOKE, then
 * rethrows any exception the native side left pending. Ownership of the native object rests on the
 * cMemoryOwn flag, and Dispose deletes the object only when that flag is set. The parameterless
 * constructor builds a native object and then wires up callbacks. For each virtual method a
 * derived managed class overrides, a delegate is handed to native code so native calls reach the
 * override, while methods left alone keep their native behaviour.
 */
namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Subclass this and override any of the virtual members to have native callers run managed code.
  /// Such a subclass must be built through the parameterless constructor, because only that
  /// constructor connects the callbacks; the pointer-wrapping constructor never does.
  /// </summary>
  public class OdDgEllipse2dGeometryCacheAction : OdDgGeometryCacheAction {
    /// <summary>
    /// Pointer to the native object as this class sees it; the base class keeps its own upcast
    /// pointer. It becomes a zero handle once Dispose has run.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// One delegate slot per overridable method, with index n matching swigMethodTypesn. A slot
    /// stays null when the runtime type does not override that method. The field keeps the delegate
    /// reachable for as long as this object lives, since native code only holds a function pointer
    /// to it.
    /// </summary>
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_0 swigDelegate0;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_1 swigDelegate1;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_2 swigDelegate2;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_3 swigDelegate3;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_4 swigDelegate4;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_5 swigDelegate5;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_6 swigDelegate6;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_7 swigDelegate7;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_8 swigDelegate8;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_9 swigDelegate9;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_10 swigDelegate10;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_11 swigDelegate11;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_12 swigDelegate12;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_13 swigDelegate13;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_14 swigDelegate14;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_15 swigDelegate15;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_16 swigDelegate16;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_17 swigDelegate17;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_18 swigDelegate18;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_19 swigDelegate19;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_20 swigDelegate20;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_21 swigDelegate21;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_22 swigDelegate22;
    OdDgEllipse2dGeometryCacheAction.SwigDelegateOdDgEllipse2dGeometryCacheAction_23 swigDelegate23;

    /// <summary>
    /// Parameter type lists used to find an override by exact signature, in the same order as the
    /// delegates. For example swigMethodTypes7 holds one double to match scale(double), and an
    /// empty array matches a method with no parameters such as isA().
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
    private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgElementId) };
    private static System.Type[] swigMethodTypes14 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
    private static System.Type[] swigMethodTypes16 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes18 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(double) };
    private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(double) };
    /// <summary>
    /// Callback signatures as native code sees them: object arguments and results cross as raw
    /// pointers, while double, bool, int and uint values cross unchanged.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgEllipse2dGeometryCacheAction_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgEllipse2dGeometryCacheAction_1();
    public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_2(System.IntPtr pSource);
    public delegate int SwigDelegateOdDgEllipse2dGeometryCacheAction_3();
    public delegate System.IntPtr SwigDelegateOdDgEllipse2dGeometryCacheAction_4();
    public delegate bool SwigDelegateOdDgEllipse2dGeometryCacheAction_5(System.IntPtr binData);
    public delegate bool SwigDelegateOdDgEllipse2dGeometryCacheAction_6();
    public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_7(double dScale);
    public delegate uint SwigDelegateOdDgEllipse2dGeometryCacheAction_8();
    public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_9(System.IntPtr matTransform);
    public delegate bool SwigDelegateOdDgEllipse2dGeometryCacheAction_10();
    public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_11(bool bSet);
    public delegate System.IntPtr SwigDelegateOdDgEllipse2dGeometryCacheAction_12();
    public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_13(System.IntPtr idAttachedElm);
    public delegate System.IntPtr SwigDelegateOdDgEllipse2dGeometryCacheAction_14();
    public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_15(System.IntPtr ptOrigin);
    public delegate double SwigDelegateOdDgEllipse2dGeometryCacheAction_16();
    public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_17(double dAngle);
    public delegate double SwigDelegateOdDgEllipse2dGeometryCacheAction_18();
    public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_19(double dRadius);
    public delegate double SwigDelegateOdDgEllipse2dGeometryCacheAction_20();
    public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_21(double dRadius);
    public delegate double SwigDelegateOdDgEllipse2dGeometryCacheAction_22();
    public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_23(double dPriority);

    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer without connecting callbacks. The base receives the pointer
    /// converted by the upcast function, while this class keeps the original. Passing cMemoryOwn
    /// true makes this wrapper responsible for deleting the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgEllipse2dGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the raw handle for passing to native functions. A null wrapper yields a zero handle,
    /// so native code receives a null pointer instead of the call throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgEllipse2dGeometryCacheAction obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletion happens at most once: the ownership flag is cleared before the native delete, and
    /// the handle is zeroed afterwards, so a second call skips both steps and only reaches the base
    /// Dispose. A non-owning wrapper just forgets the pointer. Locking this object serialises
    /// concurrent Dispose calls on the same wrapper.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgEllipse2dGeometryCacheAction(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Asks native code to cast pObj to this type and wraps the result; a null pObj is sent as a
    /// zero handle. Inside a memory transaction two wrappers are made for the same pointer. The one
    /// created with ownership is handed to the transaction, and the caller gets one created with
    /// the ownership flag false. With no transaction, the caller's wrapper owns the native object.
    /// </summary>
    public static OdDgEllipse2dGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgEllipse2dGeometryCacheAction ret = null;
      if( mtransaction!=null )
      {
       mtransaction.AddObject( (OdDgEllipse2dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgEllipse2dGeometryCacheAction), cPtr, true) );
       ret = (OdDgEllipse2dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgEllipse2dGeometryCacheAction), cPtr, false);
      }
      else
      {
       ret = (OdDgEllipse2dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgEllipse2dGeometryCacheAction), cPtr, true);
      }
      // Native errors are not thrown across the boundary; they are parked as a pending exception
      // and rethrown here, after the wrappers are built.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor for this type, wrapped with the ownership flag false.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ), TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_desc(), false );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a derived class overrides isA, the call goes to the explicit native entry point that
    /// runs the native implementation directly; otherwise it goes to the ordinary virtual one. This
    /// keeps base.isA() inside an override from being routed back through the callback into the
    /// same override.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ), ( SwigDerivedClassHasMethod("isA", swigMethodTypes1) ) ? TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_isASwigExplicitOdDgEllipse2dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_isA(swigCPtr), false );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same dispatch rule as isA, keyed on whether queryX(OdRxClass) is overridden. The result is
    /// wrapped without ownership, and a null protocolClass is sent as a zero handle.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ), ( SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ) ? TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_queryXSwigExplicitOdDgEllipse2dGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance through the native factory and wraps it with the same
    /// transaction rule as cast. Inside a transaction the owning wrapper is registered there and a
    /// non-owning one is returned.
    /// </summary>
    public static OdDgEllipse2dGeometryCacheAction createObject() {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_createObject();
      OdDgEllipse2dGeometryCacheAction ret = null;
      if( mtransaction!=null )
      {
       mtransaction.AddObject( (OdDgEllipse2dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgEllipse2dGeometryCacheAction), cPtr, true) );
       ret = (OdDgEllipse2dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgEllipse2dGeometryCacheAction), cPtr, false);
      }
      else
      {
       ret = (OdDgEllipse2dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgEllipse2dGeometryCacheAction), cPtr, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned point wrapper is created owning the native point the call produced, so
    /// disposing it deletes that point.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getOrigin() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_getOrigin(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The point is passed by handle, and a null ptOrigin goes through as a zero handle. No range
    /// or null check happens on the managed side.
    /// </summary>
    public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptOrigin) {
      TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptOrigin));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The double is read straight from the native object, with no unit conversion on the managed
    /// side.
    /// </summary>
    public virtual double getRotationAngle() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_getRotationAngle(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The angle goes to native code unchanged; any normalising of it is left to the native side.
    /// </summary>
    public virtual void setRotationAngle(double dAngle) {
      TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_setRotationAngle(swigCPtr, dAngle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Together with the secondary radius, origin and rotation angle, this value makes up the
    /// ellipse data this action exposes. It is returned exactly as native code reports it.
    /// </summary>
    public virtual double getPrimaryRadius() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_getPrimaryRadius(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwarded unchanged: zero or negative radii are not rejected here.
    /// </summary>
    public virtual void setPrimaryRadius(double dRadius) {
      TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_setPrimaryRadius(swigCPtr, dRadius);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Read the same way as the primary radius, with no ordering between the two radii enforced on
    /// the managed side.
    /// </summary>
    public virtual double getSecondaryRadius() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_getSecondaryRadius(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwarded unchanged, like setPrimaryRadius.
    /// </summary>
    public virtual void setSecondaryRadius(double dRadius) {
      TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_setSecondaryRadius(swigCPtr, dRadius);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Priority is a double, not an integer, both here and in the callback signature.
    /// </summary>
    public virtual double getPriority() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_getPriority(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value is passed through without clamping or rounding.
    /// </summary>
    public virtual void setPriority(double dPriority) {
      TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_setPriority(swigCPtr, dPriority);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the runtime class name behind any pointer, not only one held by this
    /// wrapper. Being static, it needs no wrapper instance.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an owning native object, then connects callbacks. The order matters:
    /// SwigDirectorConnect needs swigCPtr, which the chained constructor has just set. It also uses
    /// GetType(), so the overrides of the actual derived class are found. The instance is then
    /// passed to DelegateHolder.
    /// </summary>
    public OdDgEllipse2dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgEllipse2dGeometryCacheAction(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates( this );
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    /// <summary>
    /// Creates a delegate for each of the 24 overridable methods, but only when the runtime type
    /// overrides it, then hands all slots to native code in one call. A null slot leaves that
    /// method to its native implementation.
    /// </summary>
    void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
      if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
      if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
      if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_7(SwigDirectorMethodscale);
      if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
      if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
      if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
      if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
      if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
      if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
      if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_14(SwigDirectorMethodgetOrigin);
      if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_15(SwigDirectorMethodsetOrigin);
      if (SwigDerivedClassHasMethod("getRotationAngle", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_16(SwigDirectorMethodgetRotationAngle);
      if (SwigDerivedClassHasMethod("setRotationAngle", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_17(SwigDirectorMethodsetRotationAngle);
      if (SwigDerivedClassHasMethod("getPrimaryRadius", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_18(SwigDirectorMethodgetPrimaryRadius);
      if (SwigDerivedClassHasMethod("setPrimaryRadius", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_19(SwigDirectorMethodsetPrimaryRadius);
      if (SwigDerivedClassHasMethod("getSecondaryRadius", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_20(SwigDirectorMethodgetSecondaryRadius);
      if (SwigDerivedClassHasMethod("setSecondaryRadius", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_21(SwigDirectorMethodsetSecondaryRadius);
      if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_22(SwigDirectorMethodgetPriority);
      if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_23(SwigDirectorMethodsetPriority);
      // The argument order must match the delegate indices; swapping two would route native calls
      // to the wrong override.
      TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
    }

    /// <summary>
    /// Looks up a public or non-public instance method by name and exact parameter types on the
    /// runtime type, then reports whether the found method is declared in a class below this one.
    /// Example: a subclass overriding getPriority() gives a DeclaringType equal to that subclass,
    /// so the result is true. Without the override, DeclaringType is this class, and IsSubclassOf
    /// on the same type returns false. A method declared higher up in the hierarchy also gives
    /// false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEllipse2dGeometryCacheAction));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Callback entry for native queryX. It wraps the incoming class pointer without ownership,
    /// calls the managed override, and returns the raw pointer of its result, which is zero if the
    /// override returned null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ), protocolClass, false ))).Handle;
    }

    /// <summary>
    /// Native callers receive only the raw pointer behind the override's result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source object is wrapped without ownership, so this wrapper never deletes the native
    /// source.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal( typeof( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ), pSource, false ));
    }

    /// <summary>
    /// Value-typed callbacks like this one pass straight through to the virtual method with no
    /// conversion.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return getType();
    }

    /// <summary>
    /// Hands back the raw pointer of the binary data the override returns, or zero for null.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetProxyData() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
    }

    /// <summary>
    /// Unlike the other pointer arguments in these callbacks, the incoming binary data is wrapped
    /// with the ownership flag set.
    /// </summary>
    private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
      return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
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

    /// <summary>
    /// The matrix is wrapped without ownership, so the native caller keeps it.
    /// </summary>
    private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
      transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
    }

    private bool SwigDirectorMethodgetModificationFlag() {
      return getModificationFlag();
    }

    private void SwigDirectorMethodsetModificationFlag(bool bSet) {
      setModificationFlag(bSet);
    }

    /// <summary>
    /// Returns the raw pointer of the element id the override returns.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
      return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    }

    /// <summary>
    /// Wraps the incoming id without ownership before calling the override.
    /// </summary>
    private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    }

    /// <summary>
    /// Native code calling getOrigin receives the raw pointer of the point the override returns.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetOrigin() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(getOrigin()).Handle;
    }

    /// <summary>
    /// Wraps the incoming point without ownership before calling the override, so the native caller
    /// keeps the point.
    /// </summary>
    private void SwigDirectorMethodsetOrigin(global::System.IntPtr ptOrigin) {
      setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(ptOrigin, false));
    }

    /// <summary>
    /// The remaining ellipse callbacks carry plain doubles and reach the overrides with no
    /// conversion either way.
    /// </summary>
    private double SwigDirectorMethodgetRotationAngle() {
      return getRotationAngle();
    }

    private void SwigDirectorMethodsetRotationAngle(double dAngle) {
      setRotationAngle(dAngle);
    }

    private double SwigDirectorMethodgetPrimaryRadius() {
      return getPrimaryRadius();
    }

    private void SwigDirectorMethodsetPrimaryRadius(double dRadius) {
      setPrimaryRadius(dRadius);
    }

    private double SwigDirectorMethodgetSecondaryRadius() {
      return getSecondaryRadius();
    }

    private void SwigDirectorMethodsetSecondaryRadius(double dRadius) {
      setSecondaryRadius(dRadius);
    }

    /// <summary>
    /// Native code reads the priority from the override as a plain double.
    /// </summary>
    private double SwigDirectorMethodgetPriority() {
      return getPriority();
    }

    /// <summary>
    /// The priority from native code reaches the override as given, with no clamping.
    /// </summary>
    private void SwigDirectorMethodsetPriority(double dPriority) {
      setPriority(dPriority);
    }

  }
}
