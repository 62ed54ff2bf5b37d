/*
 * Wraps a native display-style protocol-extension object for views, so managed code can read and
 * assign the display style element id of a view and can subclass the type to supply its own
 * behaviour. Each call passes the wrapped pointer to a `TG_Db_GlobalsPINVOKE` entry point and then
 * rethrows any exception the native side recorded. Virtual members check by reflection whether the
 * runtime type overrides them, and pick between two native entry points on that basis.
 * `SwigDirectorConnect` hands the native side one delegate per overridden member, so native calls
 * on this object are routed back into managed overrides.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db
{
    public class OdDgDisplayStyleViewPE : OdRxObject
    {
        /// <summary>
        /// Native pointer for this wrapper; it is replaced by a zero handle once `Dispose` has run.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// The delegate fields keep the callbacks handed to native code reachable, so the garbage
        /// collector cannot reclaim them while native code may still call them.
        /// </summary>
        private SwigDelegateOdDgDisplayStyleViewPE_0 swigDelegate0;
        private SwigDelegateOdDgDisplayStyleViewPE_1 swigDelegate1;
        private SwigDelegateOdDgDisplayStyleViewPE_2 swigDelegate2;
        private SwigDelegateOdDgDisplayStyleViewPE_3 swigDelegate3;
        private SwigDelegateOdDgDisplayStyleViewPE_4 swigDelegate4;
        private object locker = new object();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgDisplayStyleViewPE(IntPtr cPtr, bool cMemoryOwn)
            : base(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // The base class receives the upcast pointer, while this field keeps the pointer as
            // given, for calls that need this exact type.
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDisplayStyleViewPE obj)
        {
            // A null wrapper maps to a zero handle, so native code receives a null pointer instead
            // of a `NullReferenceException` being thrown here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                // Clearing the flag before deleting, and the pointer afterwards, makes repeated
                // `Dispose` calls harmless: a second call finds a zero handle and skips the
                // delete.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleViewPE(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base cleanup runs even when this wrapper never owned the native object.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// When a memory transaction is current, two wrappers are built over the same pointer: the
        /// one registered with the transaction gets `true` and the returned one gets `false` for
        /// the ownership argument; without a transaction the returned wrapper gets `true`.
        /// </summary>
        public static OdDgDisplayStyleViewPE cast(OdRxObject pObj)
        {
            MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_cast(OdRxObject.getCPtr(pObj));
            OdDgDisplayStyleViewPE result = null;
            if (transaction != null)
            {
                transaction.AddObject((OdDgDisplayStyleViewPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleViewPE), cPtr, true));
                result = (OdDgDisplayStyleViewPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleViewPE), cPtr, false);
            }
            else
            {
                result = (OdDgDisplayStyleViewPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleViewPE), cPtr, true);
            }
            // The pending-exception check comes after the wrapper is built, so a native failure
            // surfaces as a managed exception before the caller sees the result.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public static OdRxClass desc()
        {
            // The class descriptor is wrapped with `false`, so disposing the returned object does
            // not release it.
            OdRxClass result = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_desc(), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public override OdRxClass isA()
        {
            // If a derived type overrides `isA`, the explicit entry point runs this class's own
            // native implementation, instead of dispatching back into the managed override and
            // recursing.
            IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1)
                ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_isASwigExplicitOdDgDisplayStyleViewPE(swigCPtr)
                : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_isA(swigCPtr);
            OdRxClass result = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public override OdRxObject queryX(OdRxClass protocolClass)
        {
            IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0)
                ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_queryXSwigExplicitOdDgDisplayStyleViewPE(swigCPtr, OdRxClass.getCPtr(protocolClass))
                : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass));
            // A null native result still yields whatever
            // `Helpers.odrxCreateObjectInternalUniversal` produces for a zero pointer.
            OdRxObject result = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reads and writes the native object's field directly on each access; nothing is cached on
        /// the managed side.
        /// </summary>
        public int m_references
        {
            get
            {
                int result = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_m_references_get(swigCPtr);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return result;
            }
            set
            {
                TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_m_references_set(swigCPtr, value);
                if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual OdDgElementId getDisplayStyle(OdDgView obj)
        {
            IntPtr cPtr = SwigDerivedClassHasMethod("getDisplayStyle", swigMethodTypes3)
                ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_getDisplayStyleSwigExplicitOdDgDisplayStyleViewPE(swigCPtr, OdDgView.getCPtr(obj))
                : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_getDisplayStyle(swigCPtr, OdDgView.getCPtr(obj));
            // The returned id wrapper is created with `true`, so it owns the native id value
            // handed back by the call.
            OdDgElementId result = new OdDgElementId(cPtr, true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public virtual void setDisplayStyle(OdDgView obj, OdDgElementId idDisplayStyle)
        {
            // The same override check as in `getDisplayStyle` selects the explicit native entry
            // point for derived types.
            if (SwigDerivedClassHasMethod("setDisplayStyle", swigMethodTypes4))
                TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_setDisplayStyleSwigExplicitOdDgDisplayStyleViewPE(swigCPtr, OdDgView.getCPtr(obj), OdDgElementId.getCPtr(idDisplayStyle));
            else
                TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_setDisplayStyle(swigCPtr, OdDgView.getCPtr(obj), OdDgElementId.getCPtr(idDisplayStyle));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        protected static string getRealClassName(IntPtr ptr)
        {
            // Static helper that takes any native pointer and returns the class name the native
            // side reports for it.
            string result = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public static OdDgDisplayStyleViewPE createObject()
        {
            MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_createObject();
            OdDgDisplayStyleViewPE result = null;
            if (transaction != null)
            {
                transaction.AddObject((OdDgDisplayStyleViewPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleViewPE), cPtr, true));
                result = (OdDgDisplayStyleViewPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleViewPE), cPtr, false);
            }
            else
            {
                result = (OdDgDisplayStyleViewPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDisplayStyleViewPE), cPtr, true);
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Only overridden members get a delegate; the others stay null in the connect call, so
        /// native code keeps its own implementation for them. The argument order matches the
        /// indices 0 to 4 used for delegates and type arrays.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDisplayStyleViewPE_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDisplayStyleViewPE_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDisplayStyleViewPE_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getDisplayStyle", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDisplayStyleViewPE_3(SwigDirectorMethodgetDisplayStyle);
            if (SwigDerivedClassHasMethod("setDisplayStyle", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgDisplayStyleViewPE_4(SwigDirectorMethodsetDisplayStyle);
            TG_Db_GlobalsPINVOKE.OdDgDisplayStyleViewPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
        }

        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
        {
            // The lookup matches the exact parameter types, so an overload with other parameters
            // is not mistaken for an override. For example, if a subclass `Derived` overrides
            // `getDisplayStyle(OdDgView)`, then `DeclaringType` is `Derived` and the result is
            // true. If no subclass overrides it, the method is declared here and the result is
            // false.
            MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null);
            return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleViewPE));
        }

        /// <summary>
        /// Native-to-managed bridge: the incoming pointer is wrapped without ownership, the virtual
        /// `queryX` runs, and the raw handle of its result is returned. A null result becomes a
        /// zero pointer through `getCPtr`.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
        {
            OdRxClass protocol = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false);
            return OdRxObject.getCPtr(queryX(protocol)).Handle;
        }

        private IntPtr SwigDirectorMethodisA()
        {
            return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// The source object is wrapped with `false`, so the managed call cannot release memory
        /// that the native caller still holds.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource)
        {
            copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
        }

        private IntPtr SwigDirectorMethodgetDisplayStyle(IntPtr obj)
        {
            // The view stays owned by native code; the returned handle is that of the id produced
            // by the managed override.
            OdDgView view = (OdDgView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgView), obj, false);
            return OdDgElementId.getCPtr(getDisplayStyle(view)).Handle;
        }

        private void SwigDirectorMethodsetDisplayStyle(IntPtr obj, IntPtr idDisplayStyle)
        {
            OdDgView view = (OdDgView)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgView), obj, false);
            // The id is wrapped with `false` because native code keeps ownership of the argument
            // for the duration of the callback.
            setDisplayStyle(view, new OdDgElementId(idDisplayStyle, false));
        }

        /// <summary>
        /// Parameter lists used for reflection lookups; index n matches
        /// `SwigDelegateOdDgDisplayStyleViewPE_n` and the member checked with it.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] { };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgView) };
        private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgView), typeof(OdDgElementId) };

        /// <summary>
        /// Callback signatures exposed to native code, with every object passed as a raw pointer.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgDisplayStyleViewPE_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgDisplayStyleViewPE_1();
        public delegate void SwigDelegateOdDgDisplayStyleViewPE_2(IntPtr pSource);
        public delegate IntPtr SwigDelegateOdDgDisplayStyleViewPE_3(IntPtr obj);
        public delegate void SwigDelegateOdDgDisplayStyleViewPE_4(IntPtr obj, IntPtr idDisplayStyle);
    }
}
