/*
 * Wraps a native terrain flow-arrow options object so managed code can create, cast, query and
 * dispose it, and read or write its cell scale, point display type, character symbol and cell name
 * through P/Invoke entry points. Each wrapper holds a native pointer and an ownership flag, and
 * Dispose deletes the native object only when that flag is set. When a managed memory transaction
 * is active, creation and cast register an owning wrapper with the transaction and hand the caller
 * a non-owning one. Subclasses that override virtual methods are wired up through director
 * callbacks: at construction, reflection finds the overrides, delegates are created for them, and
 * the delegates are passed to native code, which can then call back into managed overrides.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Every public instance call passes swigCPtr to a native entry point and then checks for a
  /// pending exception, so a failure raised on the native side surfaces as a managed exception
  /// after the call returns.
  /// </summary>
  public class OdDgTerrainOptionsFlowArrows : OdDgTerrainOptions {
    /// <summary>
    /// Pointer to the native object, paired with this wrapper in a HandleRef so the wrapper stays
    /// reachable while a native call that uses it is running; Dispose resets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Director delegates, one per overridable virtual method and numbered as in
    /// SwigDirectorConnect; each stays null unless a subclass overrides that method. Keeping them
    /// in fields holds a reference to every delegate handed to native code for as long as this
    /// wrapper lives.
    /// </summary>
    private SwigDelegateOdDgTerrainOptionsFlowArrows_0 swigDelegate0;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_1 swigDelegate1;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_2 swigDelegate2;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_3 swigDelegate3;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_4 swigDelegate4;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_5 swigDelegate5;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_6 swigDelegate6;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_7 swigDelegate7;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_8 swigDelegate8;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_9 swigDelegate9;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_10 swigDelegate10;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_11 swigDelegate11;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_12 swigDelegate12;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_13 swigDelegate13;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_14 swigDelegate14;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_15 swigDelegate15;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_16 swigDelegate16;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_17 swigDelegate17;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_18 swigDelegate18;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_19 swigDelegate19;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_20 swigDelegate20;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_21 swigDelegate21;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_22 swigDelegate22;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_23 swigDelegate23;
    private SwigDelegateOdDgTerrainOptionsFlowArrows_24 swigDelegate24;
    private object locker = new object();
    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer converted by the
    /// upcast entry point, while this class keeps the pointer as given, so each level of the
    /// hierarchy passes its own view of the object to its own entry points. cMemoryOwn decides
    /// whether Dispose deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTerrainOptionsFlowArrows(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainOptionsFlowArrows obj) {
      // A null wrapper maps to a zero handle, so passing null to a native call sends a null
      // pointer instead of throwing here.
      if (obj != null)
        return obj.swigCPtr;
      else
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Clearing swigCMemOwn before the delete call means a second Dispose cannot delete the same
    /// native object twice. Zeroing the handle afterwards makes later calls skip the block, while
    /// base.Dispose still runs on every call.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Reached only for owning wrappers, such as those made by the public constructor or
            // wrappers created with the owning flag set to true; non-owning wrappers leave the
            // native object alone.
            TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsFlowArrows(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to convert pObj to this type and wraps the resulting pointer. With an
    /// active transaction, an owning wrapper goes to the transaction and the caller receives a
    /// second, non-owning wrapper over the same pointer. The native object then lives as long as
    /// the transaction, and disposing the returned wrapper does not free it. Without a transaction,
    /// the returned wrapper owns the pointer.
    /// </summary>
    public static new OdDgTerrainOptionsFlowArrows cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgTerrainOptionsFlowArrows ret = null;
      if (mt != null)
      {
        mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsFlowArrows), cPtr, true));
        ret = (OdDgTerrainOptionsFlowArrows)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsFlowArrows), cPtr, false);
      }
      else
      {
        ret = (OdDgTerrainOptionsFlowArrows)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsFlowArrows), cPtr, true);
      }
      
      // The native layer records exceptions instead of throwing across the boundary; this check
      // rethrows any recorded exception in managed code before the result is returned.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor for this type as a non-owning wrapper (false), so disposing it
    /// leaves the native descriptor in place.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a managed subclass overrides isA, the call goes through the separate explicit entry
    /// point instead of the ordinary virtual one. This matters because the native director would
    /// otherwise send a virtual call back into the managed override. The result is wrapped as
    /// non-owning.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_isASwigExplicitOdDgTerrainOptionsFlowArrows(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_isA(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same explicit-versus-virtual choice as isA, keyed on whether a subclass overrides
    /// queryX with an OdRxClass parameter. The returned object is wrapped as non-owning (false).
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_queryXSwigExplicitOdDgTerrainOptionsFlowArrows(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and applies the same transaction rule as cast: with a
    /// transaction, the transaction holds the owning wrapper and the caller gets a non-owning one;
    /// without one, the caller owns and must dispose the result.
    /// </summary>
    public static new OdDgTerrainOptionsFlowArrows createObject() {
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_createObject();
      OdDgTerrainOptionsFlowArrows ret = null;
      if (mt != null)
      {
        mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsFlowArrows), cPtr, true));
        ret = (OdDgTerrainOptionsFlowArrows)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsFlowArrows), cPtr, false);
      }
      else
      {
        ret = (OdDgTerrainOptionsFlowArrows)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsFlowArrows), cPtr, true);
      }
      
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native value arrives as int and is cast to the enum without a range check, so a value
    /// with no named member comes back as a bare number.
    /// </summary>
    public override OdDgTerrainOptions_OdDgTerrainOptionsType getType() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_getType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgTerrainOptions_OdDgTerrainOptionsType)ret;
    }

    /// <summary>
    /// The returned scale wrapper is created with ownership (true), so disposing it frees the
    /// native scale value it wraps.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d getCellScale() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_getCellScale(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the native pointer of sclData is passed; the managed wrapper remains the caller's to
    /// dispose.
    /// </summary>
    public virtual void setCellScale(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d sclData) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_setCellScale(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(sclData));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int from native code is cast directly to the enum, so unnamed values pass through
    /// unchanged.
    /// </summary>
    public virtual OdDgTerrainOptions_OdDgTerrainPointDisplayType getPointDisplayType() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_getPointDisplayType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgTerrainOptions_OdDgTerrainPointDisplayType)ret;
    }

    /// <summary>
    /// The enum is sent as its underlying int value.
    /// </summary>
    public virtual void setPointDisplayType(OdDgTerrainOptions_OdDgTerrainPointDisplayType uDisplayType) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_setPointDisplayType(swigCPtr, (int)uDisplayType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The character is marshalled as a C# char in both directions, with no conversion done in this
    /// wrapper.
    /// </summary>
    public virtual char getCharSymbol() {
      char ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_getCharSymbol(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setCharSymbol(char chSymbol) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_setCharSymbol(swigCPtr, chSymbol);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string is built from the native result by the interop layer; this method adds no
    /// trimming or null handling.
    /// </summary>
    public virtual string getCellName() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_getCellName(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The managed string is passed unchanged to the native setter; any checks on the name happen
    /// on the native side.
    /// </summary>
    public virtual void setCellName(string strCellName) {
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_setCellName(swigCPtr, strCellName);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Static and pointer-based, so the native class name of an object can be read from a raw
    /// pointer without first building a wrapper for it.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Creates a new native object that this wrapper owns. The director hookup must come after
    /// this(...) has stored swigCPtr, because SwigDirectorConnect passes that pointer to native
    /// code.
    /// </summary>
    public OdDgTerrainOptionsFlowArrows() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsFlowArrows(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Passes this instance to DelegateHolder right after the director delegates have been
      // created and connected.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// For each of the 25 virtual methods, a delegate is created only when the runtime type
    /// overrides that method. Methods without an override leave their slot null, and all 25 slots
    /// are passed to native code in one call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTerrainOptionsFlowArrows_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTerrainOptionsFlowArrows_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTerrainOptionsFlowArrows_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTerrainOptionsFlowArrows_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTerrainOptionsFlowArrows_4(SwigDirectorMethodgetLevelEntryId);
      if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgTerrainOptionsFlowArrows_5(SwigDirectorMethodsetLevelEntryId);
      if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgTerrainOptionsFlowArrows_6(SwigDirectorMethodgetColorIndex);
      if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgTerrainOptionsFlowArrows_7(SwigDirectorMethodsetColorIndex);
      if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgTerrainOptionsFlowArrows_8(SwigDirectorMethodgetLineStyleEntryId);
      if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgTerrainOptionsFlowArrows_9(SwigDirectorMethodsetLineStyleEntryId);
      if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgTerrainOptionsFlowArrows_10(SwigDirectorMethodgetLineWeight);
      if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgTerrainOptionsFlowArrows_11(SwigDirectorMethodsetLineWeight);
      if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgTerrainOptionsFlowArrows_12(SwigDirectorMethodgetTransparency);
      if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgTerrainOptionsFlowArrows_13(SwigDirectorMethodsetTransparency);
      if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgTerrainOptionsFlowArrows_14(SwigDirectorMethodgetOnFlag);
      if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgTerrainOptionsFlowArrows_15(SwigDirectorMethodsetOnFlag);
      if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgTerrainOptionsFlowArrows_16(SwigDirectorMethodset);
      if (SwigDerivedClassHasMethod("getCellScale", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgTerrainOptionsFlowArrows_17(SwigDirectorMethodgetCellScale);
      if (SwigDerivedClassHasMethod("setCellScale", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgTerrainOptionsFlowArrows_18(SwigDirectorMethodsetCellScale);
      if (SwigDerivedClassHasMethod("getPointDisplayType", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgTerrainOptionsFlowArrows_19(SwigDirectorMethodgetPointDisplayType);
      if (SwigDerivedClassHasMethod("setPointDisplayType", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgTerrainOptionsFlowArrows_20(SwigDirectorMethodsetPointDisplayType);
      if (SwigDerivedClassHasMethod("getCharSymbol", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgTerrainOptionsFlowArrows_21(SwigDirectorMethodgetCharSymbol);
      if (SwigDerivedClassHasMethod("setCharSymbol", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgTerrainOptionsFlowArrows_22(SwigDirectorMethodsetCharSymbol);
      if (SwigDerivedClassHasMethod("getCellName", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgTerrainOptionsFlowArrows_23(SwigDirectorMethodgetCellName);
      if (SwigDerivedClassHasMethod("setCellName", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgTerrainOptionsFlowArrows_24(SwigDirectorMethodsetCellName);
      // Argument order must match the delegate numbering and the native connect entry point; a
      // slot passed in the wrong position would route a native virtual call to the wrong managed
      // method.
      TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsFlowArrows_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
    }

    /// <summary>
    /// Finds the instance method with exactly the given parameter types on the runtime type,
    /// including non-public ones. It returns true only when the method is declared in a strict
    /// subclass. For a plain instance, getCellName is declared here, and IsSubclassOf is false for
    /// the type itself. For a class Foo derived from this one that overrides getCellName, the
    /// declaring type is Foo, so the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsFlowArrows));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls this when it dispatches queryX to a managed override. The incoming class
    /// pointer is wrapped as non-owning, the virtual queryX runs, and the raw handle of its result
    /// goes back to native code.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the descriptor produced by the managed isA override.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source pointer is wrapped as a non-owning OdRxObject, so the callback does not free the
    /// native source.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// Enums cross the boundary as int, mirroring the cast done in getType.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return (int)getType();
    }

    /// <summary>
    /// This callback and the ones below it up to setOnFlag only forward plain values between native
    /// code and the matching virtual method, with no conversion.
    /// </summary>
    private uint SwigDirectorMethodgetLevelEntryId() {
      return getLevelEntryId();
    }

    private void SwigDirectorMethodsetLevelEntryId(uint uLevelId) {
      setLevelEntryId(uLevelId);
    }

    private uint SwigDirectorMethodgetColorIndex() {
      return getColorIndex();
    }

    private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
      setColorIndex(uColorIndex);
    }

    private uint SwigDirectorMethodgetLineStyleEntryId() {
      return getLineStyleEntryId();
    }

    private void SwigDirectorMethodsetLineStyleEntryId(uint uLineStyleId) {
      setLineStyleEntryId(uLineStyleId);
    }

    private uint SwigDirectorMethodgetLineWeight() {
      return getLineWeight();
    }

    private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
      setLineWeight(uLineWeight);
    }

    private double SwigDirectorMethodgetTransparency() {
      return getTransparency();
    }

    private void SwigDirectorMethodsetTransparency(double dTransparency) {
      setTransparency(dTransparency);
    }

    private bool SwigDirectorMethodgetOnFlag() {
      return getOnFlag();
    }

    private void SwigDirectorMethodsetOnFlag(bool bOn) {
      setOnFlag(bOn);
    }

    /// <summary>
    /// When a transaction is active, an owning wrapper over pOptions is registered with it, and set
    /// receives a wrapper made with the flag false. Without a transaction, the flag stays true for
    /// the wrapper passed to set.
    /// </summary>
    private void SwigDirectorMethodset(global::System.IntPtr pOptions) {
      bool transient = true;
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = pOptions;
      if (mt != null)
      {
        mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), cPtr, true));
        transient = false;
      }
      set((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), cPtr, transient));
    }

    /// <summary>
    /// Hands native code the raw handle of the scale wrapper returned by the managed getCellScale.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetCellScale() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(getCellScale()).Handle;
    }

    /// <summary>
    /// The incoming scale is wrapped without ownership (false), so the managed override never frees
    /// memory that belongs to the native caller.
    /// </summary>
    private void SwigDirectorMethodsetCellScale(global::System.IntPtr sclData) {
      setCellScale(new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(sclData, false));
    }

    private int SwigDirectorMethodgetPointDisplayType() {
      return (int)getPointDisplayType();
    }

    /// <summary>
    /// The int from native code is cast to the enum with no range check before the override sees
    /// it.
    /// </summary>
    private void SwigDirectorMethodsetPointDisplayType(int uDisplayType) {
      setPointDisplayType((OdDgTerrainOptions_OdDgTerrainPointDisplayType)uDisplayType);
    }

    private char SwigDirectorMethodgetCharSymbol() {
      return getCharSymbol();
    }

    private void SwigDirectorMethodsetCharSymbol(char chSymbol) {
      setCharSymbol(chSymbol);
    }

    /// <summary>
    /// The string crosses the boundary as a null-terminated UTF-16 pointer, matching the delegate
    /// declaration below.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetCellName() {
      return getCellName();
    }

    /// <summary>
    /// The incoming name is marshalled from a UTF-16 pointer into a managed string before reaching
    /// setCellName.
    /// </summary>
    private void SwigDirectorMethodsetCellName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strCellName) {
      setCellName(strCellName);
    }

    /// <summary>
    /// Parameter lists for the reflection lookups in SwigDirectorConnect. Array n belongs to
    /// delegate n and its method name, and empty arrays select the parameterless overload. Changing
    /// a method's signature without updating its array makes the override check look up a different
    /// overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDgTerrainOptions) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDgTerrainOptions_OdDgTerrainPointDisplayType) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(char) };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(string) };

    // Type definitions for director methods
    public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsFlowArrows_0(global::System.IntPtr protocolClass);
    /// <summary>
    /// Each delegate mirrors one native callback signature: object and scale parameters travel as
    /// IntPtr, enums as int, and numbers, bools and chars as their own types.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsFlowArrows_1();
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDgTerrainOptionsFlowArrows_3();
    public delegate uint SwigDelegateOdDgTerrainOptionsFlowArrows_4();
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_5(uint uLevelId);
    public delegate uint SwigDelegateOdDgTerrainOptionsFlowArrows_6();
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_7(uint uColorIndex);
    public delegate uint SwigDelegateOdDgTerrainOptionsFlowArrows_8();
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_9(uint uLineStyleId);
    public delegate uint SwigDelegateOdDgTerrainOptionsFlowArrows_10();
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_11(uint uLineWeight);
    public delegate double SwigDelegateOdDgTerrainOptionsFlowArrows_12();
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_13(double dTransparency);
    public delegate bool SwigDelegateOdDgTerrainOptionsFlowArrows_14();
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_15(bool bOn);
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_16(global::System.IntPtr pOptions);
    public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsFlowArrows_17();
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_18(global::System.IntPtr sclData);
    public delegate int SwigDelegateOdDgTerrainOptionsFlowArrows_19();
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_20(int uDisplayType);
    public delegate char SwigDelegateOdDgTerrainOptionsFlowArrows_21();
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_22(char chSymbol);
    /// <summary>
    /// Both string delegates use LPWStr marshalling, so the native side sees a wide-character
    /// string pointer for the cell name in each direction.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgTerrainOptionsFlowArrows_23();
    public delegate void SwigDelegateOdDgTerrainOptionsFlowArrows_24([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strCellName);
  }

}
