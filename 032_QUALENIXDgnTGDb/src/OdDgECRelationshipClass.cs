/*
 * Wraps a native relationship-class object for managed code. Each call passes this object's native
 * handle through TG_Db_GlobalsPINVOKE, converts enums to and from Int32, and checks for a pending
 * native exception before returning. Methods that hand back native objects (cast, createObject,
 * getSource, getTarget) read the current MemoryTransaction to decide whether the transaction or
 * the returned wrapper owns the native object. In the other direction, SwigDirectorConnect uses
 * reflection to find which virtual methods a managed subclass overrides and registers callback
 * delegates for just those, so native code can reach the overrides through the SwigDirectorMethod
 * adapters.
 */
namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Derives from OdDgECClass. The base wrapper holds the pointer after it passes through the
  /// upcast entry point, while this class keeps the original pointer for its own native calls.
  /// </summary>
  public class OdDgECRelationshipClass : OdDgECClass {
    /// <summary>
    /// Native pointer passed to every call in this class. Dispose resets it to zero, which is what
    /// makes a second Dispose skip the native delete.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base receives the pointer converted by
    /// OdDgECRelationshipClass_SWIGUpcast, while this class stores cPtr unchanged. cMemoryOwn tells
    /// whether this wrapper must delete the native object; it is handed to the base, which holds
    /// the swigCMemOwn flag that Dispose reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgECRelationshipClass(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_SWIGUpcast(cPtr), cMemoryOwn) {
      // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for the
      // garbage collector while a P/Invoke call that receives swigCPtr is running.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the raw handle used to pass obj to native code. A null obj yields a HandleRef
    /// holding IntPtr.Zero, so setters given null send a null pointer instead of throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgECRelationshipClass obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance, so two threads cannot both see a non-zero handle and
    /// delete the native object twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means Dispose already ran or the wrapper never had a pointer; in that case
        // only the base Dispose below runs.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The ownership flag is cleared before the native delete. If the delete re-enters
          // Dispose, the flag is already false and no second delete happens.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgECRelationshipClass(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
          // wrapper also stops referring to it after disposal.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base Dispose runs on every call, including repeated ones, so OdDgECClass can release
        // its own state.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj to this class and wraps the result. A null pObj is sent as a
    /// zero pointer. Ownership of the result follows the MemoryTransaction rule at the branch
    /// below.
    /// </summary>
    public static OdDgECRelationshipClass cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The transaction is read before the native call, so the ownership decision uses the
      // transaction that was active when cast was entered.
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgECRelationshipClass ret = null;
      // With an open transaction, two wrappers are made over the same pointer. The wrapper added
      // to the transaction is created owning and the returned one is not, which ties the native
      // object's lifetime to the transaction. For example, inside a transaction, disposing ret
      // does not delete the object through ret, because ret's ownership flag is false.
      if (mt != null)
      {
          mt.AddObject(((OdDgECRelationshipClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationshipClass), cPtr, true)));
          ret = (OdDgECRelationshipClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationshipClass), cPtr, false);
      }
      else
      {
          // With no transaction, the returned wrapper is the owner, so disposing it is what
          // releases the native object.
          ret = (OdDgECRelationshipClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationshipClass), cPtr, true);
      }
      // Native failures are stored as a pending exception instead of unwinding through the
      // P/Invoke boundary, and are rethrown here after the wrapper is built. In the transaction
      // case, the transaction already holds its wrapper when the exception surfaces.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor wrapped with ownership set to false, so this wrapper is
    /// not the one responsible for deleting it.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When the runtime type is a managed subclass that overrides isA, the explicit native entry
    /// point is called, which runs the native implementation directly; otherwise the ordinary entry
    /// point is used. The explicit path keeps a base call made from an override from being
    /// dispatched back into that same override.
    /// </summary>
    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // The descriptor pointer from either entry point is wrapped without ownership.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_isASwigExplicitOdDgECRelationshipClass(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_isA(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same dispatch choice as isA, keyed on swigMethodTypes0, so only an override whose
    /// single parameter is OdRxClass counts. A null protocolClass is sent as a zero pointer, and
    /// the result is wrapped without ownership.
    /// </summary>
    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_queryXSwigExplicitOdDgECRelationshipClass(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and wraps it under the same transaction rule as cast. Inside a
    /// transaction, the transaction's wrapper owns the object and the returned one does not;
    /// outside a transaction, the returned wrapper owns it and must be disposed to free it.
    /// </summary>
    public static OdDgECRelationshipClass createObject() {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_createObject();
      OdDgECRelationshipClass ret = null;
      // A null transaction selects the single owning wrapper in the else branch.
      if (mt != null)
      {
          mt.AddObject(((OdDgECRelationshipClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationshipClass), cPtr, true)));
          ret = (OdDgECRelationshipClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationshipClass), cPtr, false);
      }
      else
      {
          ret = (OdDgECRelationshipClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationshipClass), cPtr, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the strength from native code as an int and casts it to the enum. There is no range
    /// check, so an unknown native value arrives as an unnamed enum value.
    /// </summary>
    public virtual OdDgECRelationshipClass_OdDgECRelationshipStrength getStrength() {
      OdDgECRelationshipClass_OdDgECRelationshipStrength ret = (OdDgECRelationshipClass_OdDgECRelationshipStrength)TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getStrength(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the enum as its underlying int; any integer that was cast to the enum type is
    /// forwarded unchanged.
    /// </summary>
    public virtual void setStrength(OdDgECRelationshipClass_OdDgECRelationshipStrength uStrength) {
      TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_setStrength(swigCPtr, (int)uStrength);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like getStrength, the native int is cast to the direction enum without validation.
    /// </summary>
    public virtual OdDgECRelationshipClass_OdDgECRelationshipDirection getStrengthDirection() {
      OdDgECRelationshipClass_OdDgECRelationshipDirection ret = (OdDgECRelationshipClass_OdDgECRelationshipDirection)TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getStrengthDirection(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The direction is sent as its underlying int, with no check against the named values.
    /// </summary>
    public virtual void setStrengthDirection(OdDgECRelationshipClass_OdDgECRelationshipDirection uDirection) {
      TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_setStrengthDirection(swigCPtr, (int)uDirection);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the source relationship that native code returns, using the transaction rule. With a
    /// transaction active, the transaction holds the owning wrapper and the caller gets a
    /// non-owning one.
    /// </summary>
    public virtual OdDgECRelationship getSource() {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getSource(swigCPtr);
      OdDgECRelationship ret = null;
      // The transaction found here decides ownership for the pointer that was fetched just before.
      if (mt != null)
      {
          mt.AddObject(((OdDgECRelationship)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationship), cPtr, true)));
          ret = (OdDgECRelationship)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationship), cPtr, false);
      }
      else
      {
          ret = (OdDgECRelationship)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationship), cPtr, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the native pointer of relationship to native code. This call leaves the managed
    /// wrapper's ownership flag as it was, and a null relationship is sent as a zero pointer.
    /// </summary>
    public virtual void setSource(OdDgECRelationship relationship) {
      TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_setSource(swigCPtr, OdDgECRelationship.getCPtr(relationship));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Mirrors getSource for the target end, with the same transaction-based ownership split.
    /// </summary>
    public virtual OdDgECRelationship getTarget() {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getTarget(swigCPtr);
      OdDgECRelationship ret = null;
      if (mt != null)
      {
          mt.AddObject(((OdDgECRelationship)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationship), cPtr, true)));
          ret = (OdDgECRelationship)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationship), cPtr, false);
      }
      else
      {
          ret = (OdDgECRelationship)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationship), cPtr, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors setSource: only the handle is passed, and null becomes a zero pointer.
    /// </summary>
    public virtual void setTarget(OdDgECRelationship relationship) {
      TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_setTarget(swigCPtr, OdDgECRelationship.getCPtr(relationship));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the name of the object's actual native class. It is static and takes a
    /// raw pointer, so it needs no wrapper instance.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Callback delegates registered with native code by SwigDirectorConnect. Their numbers match
    /// swigMethodTypes and the delegate types. The fields keep the delegates reachable: native code
    /// holds only function pointers, and a delegate reclaimed by the garbage collector would leave
    /// those pointers dangling. A slot stays null when the subclass does not override that method.
    /// </summary>
    private SwigDelegateOdDgECRelationshipClass_0 swigDelegate0;
    private SwigDelegateOdDgECRelationshipClass_1 swigDelegate1;
    private SwigDelegateOdDgECRelationshipClass_2 swigDelegate2;
    private SwigDelegateOdDgECRelationshipClass_3 swigDelegate3;
    private SwigDelegateOdDgECRelationshipClass_4 swigDelegate4;
    private SwigDelegateOdDgECRelationshipClass_5 swigDelegate5;
    private SwigDelegateOdDgECRelationshipClass_6 swigDelegate6;
    private SwigDelegateOdDgECRelationshipClass_7 swigDelegate7;
    private SwigDelegateOdDgECRelationshipClass_8 swigDelegate8;
    private SwigDelegateOdDgECRelationshipClass_9 swigDelegate9;
    private SwigDelegateOdDgECRelationshipClass_10 swigDelegate10;
    private SwigDelegateOdDgECRelationshipClass_11 swigDelegate11;
    private SwigDelegateOdDgECRelationshipClass_12 swigDelegate12;
    private SwigDelegateOdDgECRelationshipClass_13 swigDelegate13;
    private SwigDelegateOdDgECRelationshipClass_14 swigDelegate14;
    private SwigDelegateOdDgECRelationshipClass_15 swigDelegate15;
    private SwigDelegateOdDgECRelationshipClass_16 swigDelegate16;
    private SwigDelegateOdDgECRelationshipClass_17 swigDelegate17;
    private SwigDelegateOdDgECRelationshipClass_18 swigDelegate18;
    private SwigDelegateOdDgECRelationshipClass_19 swigDelegate19;
    private SwigDelegateOdDgECRelationshipClass_20 swigDelegate20;
    private SwigDelegateOdDgECRelationshipClass_21 swigDelegate21;
    private SwigDelegateOdDgECRelationshipClass_22 swigDelegate22;
    private SwigDelegateOdDgECRelationshipClass_23 swigDelegate23;
    private SwigDelegateOdDgECRelationshipClass_24 swigDelegate24;
    private SwigDelegateOdDgECRelationshipClass_25 swigDelegate25;
    private SwigDelegateOdDgECRelationshipClass_26 swigDelegate26;
    private SwigDelegateOdDgECRelationshipClass_27 swigDelegate27;
    private SwigDelegateOdDgECRelationshipClass_28 swigDelegate28;
    private SwigDelegateOdDgECRelationshipClass_29 swigDelegate29;
    private SwigDelegateOdDgECRelationshipClass_30 swigDelegate30;
    private SwigDelegateOdDgECRelationshipClass_31 swigDelegate31;
    private SwigDelegateOdDgECRelationshipClass_32 swigDelegate32;
    private SwigDelegateOdDgECRelationshipClass_33 swigDelegate33;
    private SwigDelegateOdDgECRelationshipClass_34 swigDelegate34;
    private SwigDelegateOdDgECRelationshipClass_35 swigDelegate35;
    private SwigDelegateOdDgECRelationshipClass_36 swigDelegate36;
    private SwigDelegateOdDgECRelationshipClass_37 swigDelegate37;
    private SwigDelegateOdDgECRelationshipClass_38 swigDelegate38;
    private SwigDelegateOdDgECRelationshipClass_39 swigDelegate39;
    private SwigDelegateOdDgECRelationshipClass_40 swigDelegate40;

    /// <summary>
    /// Registers callbacks for 41 virtual methods, indices 0 through 40. Each slot gets a delegate
    /// only when SwigDerivedClassHasMethod reports an override with the matching parameter list.
    /// All 41 fields, null or not, are then passed in one native call, and the null slots mark
    /// methods with no managed override.
    /// </summary>
    private void SwigDirectorConnect() {
      // Index 0 is queryX and index 1 is isA. These are the same checks that queryX and isA above
      // use to choose the explicit entry point.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgECRelationshipClass_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgECRelationshipClass_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgECRelationshipClass_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgECRelationshipClass_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgECRelationshipClass_4(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getClassReference", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgECRelationshipClass_5(SwigDirectorMethodgetClassReference);
      if (SwigDerivedClassHasMethod("getDisplayName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgECRelationshipClass_6(SwigDirectorMethodgetDisplayName);
      if (SwigDerivedClassHasMethod("setDisplayName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgECRelationshipClass_7(SwigDirectorMethodsetDisplayName);
      if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgECRelationshipClass_8(SwigDirectorMethodgetDescription);
      if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgECRelationshipClass_9(SwigDirectorMethodsetDescription);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgECRelationshipClass_10(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("setType", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgECRelationshipClass_11(SwigDirectorMethodsetType);
      if (SwigDerivedClassHasMethod("getCustomAttributeCount", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgECRelationshipClass_12(SwigDirectorMethodgetCustomAttributeCount);
      // getCustomAttribute has two overloads, told apart by swigMethodTypes13
      // (OdDgECClassReference) and swigMethodTypes14 (UInt32). Overriding one overload registers
      // only its own slot.
      if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgECRelationshipClass_13(SwigDirectorMethodgetCustomAttribute__SWIG_0);
      if (SwigDerivedClassHasMethod("getCustomAttribute", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgECRelationshipClass_14(SwigDirectorMethodgetCustomAttribute__SWIG_1);
      if (SwigDerivedClassHasMethod("addCustomAttribute", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgECRelationshipClass_15(SwigDirectorMethodaddCustomAttribute);
      if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgECRelationshipClass_16(SwigDirectorMethodsetCustomAttribute__SWIG_0);
      if (SwigDerivedClassHasMethod("setCustomAttribute", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgECRelationshipClass_17(SwigDirectorMethodsetCustomAttribute__SWIG_1);
      if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgECRelationshipClass_18(SwigDirectorMethoddeleteCustomAttribute__SWIG_0);
      if (SwigDerivedClassHasMethod("deleteCustomAttribute", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgECRelationshipClass_19(SwigDirectorMethoddeleteCustomAttribute__SWIG_1);
      if (SwigDerivedClassHasMethod("getBaseClassCount", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgECRelationshipClass_20(SwigDirectorMethodgetBaseClassCount);
      if (SwigDerivedClassHasMethod("getBaseClass", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgECRelationshipClass_21(SwigDirectorMethodgetBaseClass);
      if (SwigDerivedClassHasMethod("setBaseClass", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgECRelationshipClass_22(SwigDirectorMethodsetBaseClass);
      if (SwigDerivedClassHasMethod("addBaseClass", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgECRelationshipClass_23(SwigDirectorMethodaddBaseClass);
      if (SwigDerivedClassHasMethod("deleteBaseClass", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgECRelationshipClass_24(SwigDirectorMethoddeleteBaseClass);
      if (SwigDerivedClassHasMethod("getPropertyCount", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgECRelationshipClass_25(SwigDirectorMethodgetPropertyCount);
      if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgECRelationshipClass_26(SwigDirectorMethodgetProperty__SWIG_0);
      if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgECRelationshipClass_27(SwigDirectorMethodgetProperty__SWIG_1);
      if (SwigDerivedClassHasMethod("addProperty", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgECRelationshipClass_28(SwigDirectorMethodaddProperty);
      if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgECRelationshipClass_29(SwigDirectorMethodsetProperty__SWIG_0);
      if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgECRelationshipClass_30(SwigDirectorMethodsetProperty__SWIG_1);
      if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgECRelationshipClass_31(SwigDirectorMethoddeleteProperty__SWIG_0);
      if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgECRelationshipClass_32(SwigDirectorMethoddeleteProperty__SWIG_1);
      // Slots 33 to 40 cover the methods this class adds; the lower slots cover members inherited
      // from OdDgECClass and its base.
      if (SwigDerivedClassHasMethod("getStrength", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgECRelationshipClass_33(SwigDirectorMethodgetStrength);
      if (SwigDerivedClassHasMethod("setStrength", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgECRelationshipClass_34(SwigDirectorMethodsetStrength);
      if (SwigDerivedClassHasMethod("getStrengthDirection", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgECRelationshipClass_35(SwigDirectorMethodgetStrengthDirection);
      if (SwigDerivedClassHasMethod("setStrengthDirection", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgECRelationshipClass_36(SwigDirectorMethodsetStrengthDirection);
      if (SwigDerivedClassHasMethod("getSource", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgECRelationshipClass_37(SwigDirectorMethodgetSource);
      if (SwigDerivedClassHasMethod("setSource", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgECRelationshipClass_38(SwigDirectorMethodsetSource);
      if (SwigDerivedClassHasMethod("getTarget", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgECRelationshipClass_39(SwigDirectorMethodgetTarget);
      if (SwigDerivedClassHasMethod("setTarget", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgECRelationshipClass_40(SwigDirectorMethodsetTarget);
      // This call must follow the assignments above. Afterwards, it is the delegate fields, not
      // this call, that keep the callbacks alive.
      TG_Db_GlobalsPINVOKE.OdDgECRelationshipClass_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40);
    }

    /// <summary>
    /// Looks up an instance method, public or not, on the runtime type with parameters matching
    /// methodTypes, and reports whether it is declared in a strict subclass of
    /// OdDgECRelationshipClass. For a plain OdDgECRelationshipClass, getStrength is declared on
    /// this class, and IsSubclassOf is false for a type compared with itself, so the result is
    /// false. For a subclass Foo overriding getStrength, DeclaringType is Foo and the result is
    /// true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // For getName declared on OdDgECClass and not overridden, DeclaringType is OdDgECClass,
      // which is not a subclass of this class, so the result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECRelationshipClass));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Callback for native queryX. It wraps the incoming pointer without ownership, because the
    /// native caller still owns it, calls the virtual queryX, and returns the raw handle of the
    /// result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tempProtocolClass = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false);
      global::System.IntPtr ptr = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(tempProtocolClass)).Handle;
      return ptr;
    }

    /// <summary>
    /// Returns the handle of whatever descriptor the override produces. The wrapper's ownership is
    /// left unchanged.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// pSource is wrapped as a non-owning OdRxObject and passed to copyFrom; the native side keeps
    /// responsibility for the object.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// Strings cross the boundary as LPWStr, a null-terminated UTF-16 string. The same marshaling
    /// applies to the name, display name, description and property-name callbacks.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
      setName(strName);
    }

    /// <summary>
    /// Returns only the handle of the class reference that the override gives back.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetClassReference() {
      return OdDgECClassReference.getCPtr(getClassReference()).Handle;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDisplayName() {
      return getDisplayName();
    }

    private void SwigDirectorMethodsetDisplayName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDisplayName) {
      setDisplayName(strDisplayName);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDescription() {
      return getDescription();
    }

    private void SwigDirectorMethodsetDescription([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDescription) {
      setDescription(strDescription);
    }

    private global::System.Int32 SwigDirectorMethodgetType() {
      return getType();
    }

    /// <summary>
    /// The native type value arrives as Int32 and is cast to OdDgECClass_OdDgECClassType without a
    /// range check.
    /// </summary>
    private void SwigDirectorMethodsetType(global::System.Int32 uType) {
      setType((OdDgECClass_OdDgECClassType)uType);
    }

    /// <summary>
    /// Counts and indices cross the boundary as UInt32, matching the delegate signatures below.
    /// </summary>
    private global::System.UInt32 SwigDirectorMethodgetCustomAttributeCount() {
      return getCustomAttributeCount();
    }

    /// <summary>
    /// The class reference argument is wrapped through its constructor with ownership false, not
    /// through the object factory used for the OdRx-style arguments.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_0(global::System.IntPtr classRef) {
      return OdDgECClassInstance.getCPtr(getCustomAttribute(new OdDgECClassReference(classRef, false))).Handle;
    }

    /// <summary>
    /// The index is passed to the override unchanged, so it is up to the override to handle an
    /// out-of-range value.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_1(global::System.UInt32 uIndex) {
      return OdDgECClassInstance.getCPtr(getCustomAttribute(uIndex)).Handle;
    }

    /// <summary>
    /// The attribute is wrapped without ownership, and the override's bool result goes straight
    /// back to native code.
    /// </summary>
    private global::System.Boolean SwigDirectorMethodaddCustomAttribute(global::System.IntPtr pAttribute) {
      return addCustomAttribute((OdDgECClassInstance)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), pAttribute, false));
    }

    private global::System.Boolean SwigDirectorMethodsetCustomAttribute__SWIG_0(global::System.IntPtr pAttribute) {
      return setCustomAttribute((OdDgECClassInstance)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), pAttribute, false));
    }

    private global::System.Boolean SwigDirectorMethodsetCustomAttribute__SWIG_1(global::System.UInt32 uIndex, global::System.IntPtr pAttribute) {
      return setCustomAttribute(uIndex, (OdDgECClassInstance)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), pAttribute, false));
    }

    /// <summary>
    /// Deletion by reference and deletion by index are separate callbacks, matching
    /// swigMethodTypes18 and swigMethodTypes19.
    /// </summary>
    private global::System.Boolean SwigDirectorMethoddeleteCustomAttribute__SWIG_0(global::System.IntPtr classRef) {
      return deleteCustomAttribute(new OdDgECClassReference(classRef, false));
    }

    private global::System.Boolean SwigDirectorMethoddeleteCustomAttribute__SWIG_1(global::System.UInt32 uIndex) {
      return deleteCustomAttribute(uIndex);
    }

    private global::System.UInt32 SwigDirectorMethodgetBaseClassCount() {
      return getBaseClassCount();
    }

    private global::System.IntPtr SwigDirectorMethodgetBaseClass(global::System.UInt32 uIndex) {
      return OdDgECClassReference.getCPtr(getBaseClass(uIndex)).Handle;
    }

    /// <summary>
    /// Both the index and a non-owning reference wrapper go to the override; the bool result is
    /// returned unchanged.
    /// </summary>
    private global::System.Boolean SwigDirectorMethodsetBaseClass(global::System.UInt32 uIndex, global::System.IntPtr classRef) {
      return setBaseClass(uIndex, new OdDgECClassReference(classRef, false));
    }

    private global::System.Boolean SwigDirectorMethodaddBaseClass(global::System.IntPtr classRef) {
      return addBaseClass(new OdDgECClassReference(classRef, false));
    }

    private global::System.Boolean SwigDirectorMethoddeleteBaseClass(global::System.UInt32 uIndex) {
      return deleteBaseClass(uIndex);
    }

    private global::System.UInt32 SwigDirectorMethodgetPropertyCount() {
      return getPropertyCount();
    }

    /// <summary>
    /// Property lookup by index uses slot 26 and lookup by name uses slot 27. Each returns the
    /// handle of the property wrapper the override gives back.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetProperty__SWIG_0(global::System.UInt32 uIndex) {
      return OdDgECProperty.getCPtr(getProperty(uIndex)).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodgetProperty__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      return OdDgECProperty.getCPtr(getProperty(strPropertyName)).Handle;
    }

    /// <summary>
    /// The property is wrapped without ownership before it is passed to addProperty.
    /// </summary>
    private void SwigDirectorMethodaddProperty(global::System.IntPtr pProperty) {
      addProperty((OdDgECProperty)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECProperty), pProperty, false));
    }

    /// <summary>
    /// setProperty with only a property and setProperty with an index and a property are separate
    /// overloads, matched by swigMethodTypes29 and swigMethodTypes30.
    /// </summary>
    private void SwigDirectorMethodsetProperty__SWIG_0(global::System.IntPtr pProperty) {
      setProperty((OdDgECProperty)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECProperty), pProperty, false));
    }

    private void SwigDirectorMethodsetProperty__SWIG_1(global::System.UInt32 uIndex, global::System.IntPtr pProperty) {
      setProperty(uIndex, (OdDgECProperty)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECProperty), pProperty, false));
    }

    /// <summary>
    /// The name is received as UTF-16 and the bool result is returned to native code.
    /// </summary>
    private global::System.Boolean SwigDirectorMethoddeleteProperty__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      return deleteProperty(strPropertyName);
    }

    private global::System.Boolean SwigDirectorMethoddeleteProperty__SWIG_1(global::System.UInt32 uIndex) {
      return deleteProperty(uIndex);
    }

    /// <summary>
    /// Enum results go back to native code as their underlying int.
    /// </summary>
    private global::System.Int32 SwigDirectorMethodgetStrength() {
      return (int)getStrength();
    }

    /// <summary>
    /// The incoming int is cast to the strength enum without validation, the same as in the setType
    /// callback.
    /// </summary>
    private void SwigDirectorMethodsetStrength(global::System.Int32 uStrength) {
      setStrength((OdDgECRelationshipClass_OdDgECRelationshipStrength)uStrength);
    }

    private global::System.Int32 SwigDirectorMethodgetStrengthDirection() {
      return (int)getStrengthDirection();
    }

    private void SwigDirectorMethodsetStrengthDirection(global::System.Int32 uDirection) {
      setStrengthDirection((OdDgECRelationshipClass_OdDgECRelationshipDirection)uDirection);
    }

    /// <summary>
    /// Returns the handle of the relationship the override gives back; that wrapper's ownership is
    /// not changed.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetSource() {
      return OdDgECRelationship.getCPtr(getSource()).Handle;
    }

    /// <summary>
    /// Unlike most callbacks here, which wrap arguments without ownership, this one gives a managed
    /// wrapper ownership of the incoming relationship pointer. Inside a MemoryTransaction, the
    /// transaction gets an owning wrapper and the override receives a non-owning one. With no
    /// transaction, the wrapper handed to setSource owns the pointer itself.
    /// </summary>
    private void SwigDirectorMethodsetSource(global::System.IntPtr relationship) {
      // Starts as owning and is switched off only when a transaction takes ownership.
      bool swigOwnMemory = true;
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr swigMemoryPointer = relationship;
      if (mt != null)
      {
          mt.AddObject(((OdDgECRelationship)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationship), swigMemoryPointer, true)));
          swigOwnMemory = false;
      }
      // Example: with no transaction, swigOwnMemory stays true and the wrapper passed to the
      // override is the owner; with a transaction, it is false and the transaction's wrapper is
      // the owner.
      setSource((OdDgECRelationship)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationship), swigMemoryPointer, swigOwnMemory));
    }

    private global::System.IntPtr SwigDirectorMethodgetTarget() {
      return OdDgECRelationship.getCPtr(getTarget()).Handle;
    }

    /// <summary>
    /// Same ownership handling as the setSource callback, applied to the target relationship.
    /// </summary>
    private void SwigDirectorMethodsetTarget(global::System.IntPtr relationship) {
      bool swigOwnMemory = true;
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr swigMemoryPointer = relationship;
      if (mt != null)
      {
          mt.AddObject(((OdDgECRelationship)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationship), swigMemoryPointer, true)));
          swigOwnMemory = false;
      }
      // swigOwnMemory is false here only if a transaction took the owning wrapper above.
      setTarget((OdDgECRelationship)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECRelationship), swigMemoryPointer, swigOwnMemory));
    }

    /// <summary>
    /// Parameter type lists used by SwigDerivedClassHasMethod. Entry n describes the method bound
    /// to swigDelegate n, and an override is found only when its parameters match the list.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Empty arrays select the parameterless overloads.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = { typeof(string) };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = { typeof(string) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = { typeof(string) };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes11 = { typeof(OdDgECClass_OdDgECClassType) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
    /// <summary>
    /// Single-type lists such as this one and swigMethodTypes14 separate overloads that share a
    /// name but take different argument types.
    /// </summary>
    private static global::System.Type[] swigMethodTypes13 = { typeof(OdDgECClassReference) };
    private static global::System.Type[] swigMethodTypes14 = { typeof(global::System.UInt32) };
    private static global::System.Type[] swigMethodTypes15 = { typeof(OdDgECClassInstance) };
    private static global::System.Type[] swigMethodTypes16 = { typeof(OdDgECClassInstance) };
    /// <summary>
    /// Two-element lists pick index-plus-value overloads, such as setCustomAttribute(UInt32,
    /// OdDgECClassInstance) as opposed to setCustomAttribute(OdDgECClassInstance).
    /// </summary>
    private static global::System.Type[] swigMethodTypes17 = { typeof(global::System.UInt32), typeof(OdDgECClassInstance) };
    private static global::System.Type[] swigMethodTypes18 = { typeof(OdDgECClassReference) };
    private static global::System.Type[] swigMethodTypes19 = { typeof(global::System.UInt32) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes21 = { typeof(global::System.UInt32) };
    private static global::System.Type[] swigMethodTypes22 = { typeof(global::System.UInt32), typeof(OdDgECClassReference) };
    private static global::System.Type[] swigMethodTypes23 = { typeof(OdDgECClassReference) };
    private static global::System.Type[] swigMethodTypes24 = { typeof(global::System.UInt32) };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes26 = { typeof(global::System.UInt32) };
    private static global::System.Type[] swigMethodTypes27 = { typeof(string) };
    private static global::System.Type[] swigMethodTypes28 = { typeof(OdDgECProperty) };
    private static global::System.Type[] swigMethodTypes29 = { typeof(OdDgECProperty) };
    private static global::System.Type[] swigMethodTypes30 = { typeof(global::System.UInt32), typeof(OdDgECProperty) };
    private static global::System.Type[] swigMethodTypes31 = { typeof(string) };
    private static global::System.Type[] swigMethodTypes32 = { typeof(global::System.UInt32) };
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] {  };
    /// <summary>
    /// The managed enum types are used here, while the matching delegates carry Int32 at the native
    /// boundary.
    /// </summary>
    private static global::System.Type[] swigMethodTypes34 = { typeof(OdDgECRelationshipClass_OdDgECRelationshipStrength) };
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes36 = { typeof(OdDgECRelationshipClass_OdDgECRelationshipDirection) };
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes38 = { typeof(OdDgECRelationship) };
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes40 = { typeof(OdDgECRelationship) };
    /// <summary>
    /// Native-side signatures of the callbacks. Object arguments and results are IntPtr, enums are
    /// Int32, and counts and indices are UInt32. Each delegate's number matches its swigDelegate
    /// field and its swigMethodTypes entry.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_1();
    public delegate void SwigDelegateOdDgECRelationshipClass_2(global::System.IntPtr pSource);
    /// <summary>
    /// The return attribute marshals the returned string to native code as a UTF-16 LPWStr.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgECRelationshipClass_3();
    public delegate void SwigDelegateOdDgECRelationshipClass_4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
    public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_5();
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgECRelationshipClass_6();
    public delegate void SwigDelegateOdDgECRelationshipClass_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDisplayName);
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgECRelationshipClass_8();
    public delegate void SwigDelegateOdDgECRelationshipClass_9([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDescription);
    public delegate global::System.Int32 SwigDelegateOdDgECRelationshipClass_10();
    public delegate void SwigDelegateOdDgECRelationshipClass_11(global::System.Int32 uType);
    public delegate global::System.UInt32 SwigDelegateOdDgECRelationshipClass_12();
    public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_13(global::System.IntPtr classRef);
    public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_14(global::System.UInt32 uIndex);
    public delegate global::System.Boolean SwigDelegateOdDgECRelationshipClass_15(global::System.IntPtr pAttribute);
    public delegate global::System.Boolean SwigDelegateOdDgECRelationshipClass_16(global::System.IntPtr pAttribute);
    public delegate global::System.Boolean SwigDelegateOdDgECRelationshipClass_17(global::System.UInt32 uIndex, global::System.IntPtr pAttribute);
    public delegate global::System.Boolean SwigDelegateOdDgECRelationshipClass_18(global::System.IntPtr classRef);
    public delegate global::System.Boolean SwigDelegateOdDgECRelationshipClass_19(global::System.UInt32 uIndex);
    public delegate global::System.UInt32 SwigDelegateOdDgECRelationshipClass_20();
    public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_21(global::System.UInt32 uIndex);
    public delegate global::System.Boolean SwigDelegateOdDgECRelationshipClass_22(global::System.UInt32 uIndex, global::System.IntPtr classRef);
    public delegate global::System.Boolean SwigDelegateOdDgECRelationshipClass_23(global::System.IntPtr classRef);
    public delegate global::System.Boolean SwigDelegateOdDgECRelationshipClass_24(global::System.UInt32 uIndex);
    public delegate global::System.UInt32 SwigDelegateOdDgECRelationshipClass_25();
    public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_26(global::System.UInt32 uIndex);
    public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_27([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
    public delegate void SwigDelegateOdDgECRelationshipClass_28(global::System.IntPtr pProperty);
    public delegate void SwigDelegateOdDgECRelationshipClass_29(global::System.IntPtr pProperty);
    public delegate void SwigDelegateOdDgECRelationshipClass_30(global::System.UInt32 uIndex, global::System.IntPtr pProperty);
    public delegate global::System.Boolean SwigDelegateOdDgECRelationshipClass_31([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
    public delegate global::System.Boolean SwigDelegateOdDgECRelationshipClass_32(global::System.UInt32 uIndex);
    /// <summary>
    /// The strength and direction delegates carry the enums as plain Int32 values.
    /// </summary>
    public delegate global::System.Int32 SwigDelegateOdDgECRelationshipClass_33();
    public delegate void SwigDelegateOdDgECRelationshipClass_34(global::System.Int32 uStrength);
    public delegate global::System.Int32 SwigDelegateOdDgECRelationshipClass_35();
    public delegate void SwigDelegateOdDgECRelationshipClass_36(global::System.Int32 uDirection);
    public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_37();
    /// <summary>
    /// Carries the raw relationship pointer, which SwigDirectorMethodsetSource gives a managed
    /// owner.
    /// </summary>
    public delegate void SwigDelegateOdDgECRelationshipClass_38(global::System.IntPtr relationship);
    public delegate global::System.IntPtr SwigDelegateOdDgECRelationshipClass_39();
    public delegate void SwigDelegateOdDgECRelationshipClass_40(global::System.IntPtr relationship);

  }

}
