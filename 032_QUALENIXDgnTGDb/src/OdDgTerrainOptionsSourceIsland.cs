/*
 * Wraps a native terrain-options object for source islands and lets managed subclasses override
 * its virtual methods. A wrapper either adopts an existing native pointer or creates a new native
 * object, keeps a HandleRef to it, and deletes the native object in Dispose only while it owns it.
 * The static factories cast and createObject wrap a returned smart pointer; when a memory
 * transaction is current, the transaction gets the owning wrapper and the caller gets a non-owning
 * one. After every native call, a pending native exception is rethrown in managed code. On
 * construction, reflection finds which virtual methods a subclass overrides, and delegates for
 * those are handed to native code so native virtual calls reach the managed overrides.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db
{
    /// <summary>
    /// This class contains source island specific terrain options.
    /// </summary>
    public class OdDgTerrainOptionsSourceIsland : OdDgTerrainOptions
    {
        /// <summary>
        /// Pointer to the native object as this class sees it; the base class gets the upcast
        /// pointer instead. HandleRef keeps this wrapper reachable for the duration of each native
        /// call that takes it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Delegates handed to native code in SwigDirectorConnect. They are held in fields because
        /// native code keeps only function pointers, and a delegate marshalled that way must stay
        /// referenced or the garbage collector may reclaim it. A field stays null when the matching
        /// method is not overridden.
        /// </summary>
        private SwigDelegateOdDgTerrainOptionsSourceIsland_0 swigDelegate0;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_1 swigDelegate1;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_2 swigDelegate2;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_3 swigDelegate3;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_4 swigDelegate4;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_5 swigDelegate5;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_6 swigDelegate6;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_7 swigDelegate7;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_8 swigDelegate8;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_9 swigDelegate9;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_10 swigDelegate10;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_11 swigDelegate11;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_12 swigDelegate12;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_13 swigDelegate13;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_14 swigDelegate14;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_15 swigDelegate15;
        private SwigDelegateOdDgTerrainOptionsSourceIsland_16 swigDelegate16;
        private object locker = new object();

        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgTerrainOptionsSourceIsland(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // Keeps the pointer exactly as passed, while the base constructor received the upcast
            // form, so each level of the hierarchy calls native code with the pointer type it
            // expects.
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgTerrainOptionsSourceIsland obj)
        {
            // A null wrapper maps to a zero handle, so native code receives a null pointer rather
            // than the call throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Locks the instance so that concurrent Dispose calls cannot both see a live, owned
            // pointer and delete the native object twice.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // The ownership flag is cleared before the delete, and the handle is zeroed
                    // afterwards, so a second Dispose skips both steps. A wrapper that never owned
                    // the object only drops its handle.
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceIsland(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base class is disposed in every case, including when this level had already
                // released its handle.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Convert from OdRxObjectPtr to OdDgTerrainOptionsSourceIslandPtr
        /// </summary>
        public static OdDgTerrainOptionsSourceIsland cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
        {
            // The current transaction is read before the native call so that the ownership
            // decision below applies to the smart pointer that call returns.
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr smartPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            OdDgTerrainOptionsSourceIsland ret = null;
            if (mt != null)
            {
                // With a transaction, two wrappers share one native pointer: the one added to the
                // transaction is created as the owner, and the returned one is not. Disposing the
                // returned wrapper therefore does not delete the native object through this
                // class's Dispose.
                mt.AddObject(
                    (OdDgTerrainOptionsSourceIsland)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceIsland), smartPtr, true)
                );
                ret = (OdDgTerrainOptionsSourceIsland)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceIsland), smartPtr, false);
            }
            else
            {
                // With no transaction, the caller's wrapper is the sole owner and must be disposed
                // to release the native object.
                ret = (OdDgTerrainOptionsSourceIsland)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceIsland), smartPtr, true);
            }
            // The check comes after wrapping, so a native failure during the cast is raised here
            // even though a wrapper has already been built around the returned pointer.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Get this class Desc
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()
        {
            // The class descriptor is wrapped with ownership false, so disposing the returned
            // wrapper never deletes the native descriptor.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_desc(), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA()
        {
            // When a subclass overrides isA, this calls the class's own native implementation
            // directly rather than the virtual entry. The virtual entry would go through the
            // connected director back into the managed override, so this path lets an override
            // call the base version without looping.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_isASwigExplicitOdDgTerrainOptionsSourceIsland(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_isA(swigCPtr)), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
        {
            // Chooses between the direct and virtual native entry in the same way as isA. A null
            // protocolClass is passed to native code as a zero handle. The result is wrapped
            // without ownership.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_queryXSwigExplicitOdDgTerrainOptionsSourceIsland(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Create object of this class
        /// </summary>
        public static OdDgTerrainOptionsSourceIsland createObject()
        {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            // Follows the same transaction-dependent ownership split as cast, applied to a newly
            // created native object instead of a cast result.
            IntPtr smartPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_createObject();
            OdDgTerrainOptionsSourceIsland ret = null;
            if (mt != null)
            {
                mt.AddObject(
                    (OdDgTerrainOptionsSourceIsland)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceIsland), smartPtr, true)
                );
                ret = (OdDgTerrainOptionsSourceIsland)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceIsland), smartPtr, false);
            }
            else
            {
                ret = (OdDgTerrainOptionsSourceIsland)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptionsSourceIsland), smartPtr, true);
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Returns the type of these terrain options.
        /// </summary>
        public override OdDgTerrainOptions_OdDgTerrainOptionsType getType()
        {
            // The native integer is cast straight to the enum without a range check, so a value
            // with no named member still comes back as that number.
            OdDgTerrainOptions_OdDgTerrainOptionsType ret = (OdDgTerrainOptions_OdDgTerrainOptionsType)TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_getType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        protected static string getRealClassName(IntPtr ptr)
        {
            // Takes a raw pointer rather than a wrapper, so the name can be looked up before any
            // managed wrapper exists for that pointer.
            string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public OdDgTerrainOptionsSourceIsland() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceIsland(), true)
        {
            // The chained constructor has already created the native object and made this wrapper
            // its owner. A native failure is thrown here before any delegates are connected to
            // that object.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
            {
                throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            // Connecting must follow construction because the override checks need the final
            // runtime type and a valid swigCPtr. Handing the instance to DelegateHolder afterwards
            // keeps the connected delegates referenced.
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Checks each of the seventeen virtual methods in turn and creates a delegate only for
        /// those a subclass overrides. For a plain instance of this class every check fails, all
        /// delegates are null, and native code keeps its own implementations.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceIsland_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceIsland_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceIsland_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceIsland_3(SwigDirectorMethodgetType);
            if (SwigDerivedClassHasMethod("getLevelEntryId", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdDgTerrainOptionsSourceIsland_4(SwigDirectorMethodgetLevelEntryId);
            if (SwigDerivedClassHasMethod("setLevelEntryId", swigMethodTypes5))
            swigDelegate5 = new SwigDelegateOdDgTerrainOptionsSourceIsland_5(SwigDirectorMethodsetLevelEntryId);
            if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes6))
            swigDelegate6 = new SwigDelegateOdDgTerrainOptionsSourceIsland_6(SwigDirectorMethodgetColorIndex);
            if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes7))
            swigDelegate7 = new SwigDelegateOdDgTerrainOptionsSourceIsland_7(SwigDirectorMethodsetColorIndex);
            if (SwigDerivedClassHasMethod("getLineStyleEntryId", swigMethodTypes8))
            swigDelegate8 = new SwigDelegateOdDgTerrainOptionsSourceIsland_8(SwigDirectorMethodgetLineStyleEntryId);
            if (SwigDerivedClassHasMethod("setLineStyleEntryId", swigMethodTypes9))
            swigDelegate9 = new SwigDelegateOdDgTerrainOptionsSourceIsland_9(SwigDirectorMethodsetLineStyleEntryId);
            if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes10))
            swigDelegate10 = new SwigDelegateOdDgTerrainOptionsSourceIsland_10(SwigDirectorMethodgetLineWeight);
            if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes11))
            swigDelegate11 = new SwigDelegateOdDgTerrainOptionsSourceIsland_11(SwigDirectorMethodsetLineWeight);
            if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes12))
            swigDelegate12 = new SwigDelegateOdDgTerrainOptionsSourceIsland_12(SwigDirectorMethodgetTransparency);
            if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes13))
            swigDelegate13 = new SwigDelegateOdDgTerrainOptionsSourceIsland_13(SwigDirectorMethodsetTransparency);
            if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes14))
            swigDelegate14 = new SwigDelegateOdDgTerrainOptionsSourceIsland_14(SwigDirectorMethodgetOnFlag);
            if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes15))
            swigDelegate15 = new SwigDelegateOdDgTerrainOptionsSourceIsland_15(SwigDirectorMethodsetOnFlag);
            if (SwigDerivedClassHasMethod("set", swigMethodTypes16))
            swigDelegate16 = new SwigDelegateOdDgTerrainOptionsSourceIsland_16(SwigDirectorMethodset);
            // The delegates are passed positionally, so their order must match the native connect
            // function's parameter order, which follows the index suffixes 0 through 16.
            TG_Db_GlobalsPINVOKE.OdDgTerrainOptionsSourceIsland_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
        }

        /// <summary>
        /// Looks up the method by name and exact parameter types on the runtime type, including
        /// non-public instance methods. It reports an override when the declaring type lies
        /// strictly below this class. For a plain instance the declaring type is this class or a
        /// base class, and IsSubclassOf returns false for the same type, so the result is false. A
        /// subclass that overrides getType declares it itself, so that check returns true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceIsland));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Called from native code. It wraps the incoming class pointer without ownership so native
        /// code keeps it, runs the managed queryX, and returns the raw handle of the result. A null
        /// result becomes a zero pointer through getCPtr.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
        }

        /// <summary>
        /// Returns only the handle of the managed isA result. A null result is returned to native
        /// code as a zero pointer.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// The source object is wrapped without ownership, so the managed copyFrom can read it
        /// without the wrapper later deleting the native source.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
        }

        /// <summary>
        /// The enum is returned to native code as its underlying integer value.
        /// </summary>
        private int SwigDirectorMethodgetType() {
            return (int)getType();
        }

        /// <summary>
        /// This trampoline and the ones below it up to setOnFlag pass values straight through
        /// between native code and the managed virtual method, with no conversion or ownership
        /// handling.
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

        /// <summary>
        /// Transparency crosses the boundary as a double, unchanged and unchecked in either
        /// direction.
        /// </summary>
        private double SwigDirectorMethodgetTransparency() {
            return getTransparency();
        }

        private void SwigDirectorMethodsetTransparency(double dTransparency) {
            setTransparency(dTransparency);
        }

        /// <summary>
        /// The bool result is marshalled back to native code by the delegate's default bool
        /// marshalling.
        /// </summary>
        private bool SwigDirectorMethodgetOnFlag() {
            return getOnFlag();
        }

        private void SwigDirectorMethodsetOnFlag(bool bOn) {
            setOnFlag(bOn);
        }

        /// <summary>
        /// Ownership of the incoming options pointer depends on the current transaction. With a
        /// transaction, an owning wrapper is registered there and set receives a non-owning one.
        /// Without a transaction, the wrapper passed to set is itself the owner.
        /// </summary>
        private void SwigDirectorMethodset(IntPtr pOptions) {
            bool bShouldDispose = true;
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            if (mt != null)
            {
                mt.AddObject(
                    (OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), pOptions, true)
                );
                // Cleared so that the wrapper created for the call does not also own the pointer,
                // which leaves a single owner: the transaction's wrapper.
                bShouldDispose = false;
            }
            set((OdDgTerrainOptions)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainOptions), pOptions, bShouldDispose));
        }

        /// <summary>
        /// Parameter type lists that let GetMethod pick the exact overload to test for each virtual
        /// method. Array N belongs to the method whose delegate has index N, and an empty array
        /// means a method with no parameters.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[]{  };
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[]{  };
        private static Type[] swigMethodTypes4 = new Type[]{  };
        private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
        private static Type[] swigMethodTypes6 = new Type[]{  };
        private static Type[] swigMethodTypes7 = new Type[]{ typeof(uint) };
        private static Type[] swigMethodTypes8 = new Type[]{  };
        private static Type[] swigMethodTypes9 = new Type[]{ typeof(uint) };
        private static Type[] swigMethodTypes10 = new Type[]{  };
        private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
        private static Type[] swigMethodTypes12 = new Type[]{  };
        private static Type[] swigMethodTypes13 = new Type[]{ typeof(double) };
        private static Type[] swigMethodTypes14 = new Type[]{  };
        private static Type[] swigMethodTypes15 = new Type[]{ typeof(bool) };
        /// <summary>
        /// The parameter is typed as the base OdDgTerrainOptions, so a subclass override of set
        /// must use that exact parameter type to be detected.
        /// </summary>
        private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDgTerrainOptions) };
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceIsland_0(IntPtr protocolClass);
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceIsland_1();
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_2(IntPtr pSource);
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate int SwigDelegateOdDgTerrainOptionsSourceIsland_3();
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate uint SwigDelegateOdDgTerrainOptionsSourceIsland_4();
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_5(uint uLevelId);
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate uint SwigDelegateOdDgTerrainOptionsSourceIsland_6();
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_7(uint uColorIndex);
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate uint SwigDelegateOdDgTerrainOptionsSourceIsland_8();
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_9(uint uLineStyleId);
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate uint SwigDelegateOdDgTerrainOptionsSourceIsland_10();
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_11(uint uLineWeight);
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate double SwigDelegateOdDgTerrainOptionsSourceIsland_12();
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_13(double dTransparency);
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate bool SwigDelegateOdDgTerrainOptionsSourceIsland_14();
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_15(bool bOn);
        /// <summary>
        /// For internal use only.
        /// <para>This member is for internal use only.</para>
        /// </summary>
        public delegate void SwigDelegateOdDgTerrainOptionsSourceIsland_16(IntPtr pOptions);
    }
}
