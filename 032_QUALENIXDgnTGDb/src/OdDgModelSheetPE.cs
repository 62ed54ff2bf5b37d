/*
 * Wraps a native sheet-model protocol-extension object so .NET code can call it and also override
 * it. Each public method passes swigCPtr to a native entry point in TG_Db_GlobalsPINVOKE, then
 * rethrows any exception the native side left pending. The parameterless constructor creates a
 * native object and registers delegates only for the virtual methods a subclass overrides, so
 * native calls to queryX, isA, copyFrom, drawPaper, drawBorder or drawMargins reach the managed
 * override. Whether the wrapper owns its pointer decides if Dispose deletes the native object. The
 * static factories hand ownership to the current memory transaction when one exists.
 */
namespace QUALENIX.Dgn.TG_Db
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Backed by a native object; subclasses may override the virtual members to supply behavior
    /// that native code then calls.
    /// </summary>
    public class OdDgModelSheetPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject
    {
        /// <summary>
        /// Wraps an existing native pointer. With cMemoryOwn true, this wrapper deletes the native
        /// object on Dispose. The base class gets the pointer upcast to its own type, while this
        /// class keeps the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgModelSheetPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgModelSheetPE_SWIGUpcast(cPtr), cMemoryOwn)
        {
            // Keeps this type's pointer, because the upcast pointer held by the base can differ
            // from it.
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null obj yields a zero handle, so native code receives a null pointer instead of the
        /// call failing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgModelSheetPE obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            // The lock keeps concurrent Dispose calls from releasing the same native object twice.
            lock(this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Ownership is cleared before the delete, so a repeated Dispose cannot
                        // reach the delete again.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgModelSheetPE(swigCPtr);
                    }
                    // With the handle zeroed, later Dispose calls skip this block, and the wrapper
                    // no longer points at freed memory.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base class releases its own upcast handle the same way.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to cast pObj to this type. When a memory transaction is current, an
        /// owning wrapper goes to the transaction, which then controls the lifetime. The caller
        /// gets a second, non-owning wrapper around the same pointer. With no transaction, the
        /// caller's wrapper owns the pointer.
        /// </summary>
        public static OdDgModelSheetPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
        {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgModelSheetPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            OdDgModelSheetPE retObj = null;
            if (ret != null && transaction != null)
            {
                transaction.AddObject(((OdDgModelSheetPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgModelSheetPE), ret, true)));
                retObj = ((OdDgModelSheetPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgModelSheetPE), ret, false));
            }
            else
            {
                retObj = ((OdDgModelSheetPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgModelSheetPE), ret, true));
            }
            // Native errors are queued during the call and are raised here, only after the wrapper
            // has been built.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return retObj;
        }

        /// <summary>
        /// The class descriptor is wrapped without ownership, so disposing the result never deletes
        /// the native descriptor.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgModelSheetPE_desc(), false));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// When a subclass overrides isA, the explicit entry point runs the native class's own
        /// implementation. Otherwise a native call could route back through the director delegate
        /// into the override. The result is wrapped without ownership.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA()
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgModelSheetPE_isASwigExplicitOdDgModelSheetPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgModelSheetPE_isA(swigCPtr)), false));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Chooses the native entry point the same way isA does. The returned object is wrapped
        /// without ownership.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgModelSheetPE_queryXSwigExplicitOdDgModelSheetPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgModelSheetPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Ownership follows the same rule as cast: the current transaction owns the new object if
        /// there is one, otherwise the returned wrapper owns it.
        /// </summary>
        public static OdDgModelSheetPE createObject()
        {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgModelSheetPE_createObject();
            OdDgModelSheetPE retObj = null;
            if (ret != null && transaction != null)
            {
                transaction.AddObject(((OdDgModelSheetPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgModelSheetPE), ret, true)));
                retObj = ((OdDgModelSheetPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgModelSheetPE), ret, false));
            }
            else
            {
                retObj = ((OdDgModelSheetPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgModelSheetPE), ret, true));
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return retObj;
        }

        /// <summary>
        /// Forwards to native code with raw handles; a null argument is passed as a zero pointer.
        /// The bool comes straight from the native result.
        /// </summary>
        public virtual bool drawPaper(OdDgModel pThis, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d points)
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgModelSheetPE_drawPaper(swigCPtr, OdDgModel.getCPtr(pThis), QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(points));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same forwarding pattern as drawPaper, using the border entry point.
        /// </summary>
        public virtual bool drawBorder(OdDgModel pThis, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d points)
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgModelSheetPE_drawBorder(swigCPtr, OdDgModel.getCPtr(pThis), QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(points));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same forwarding pattern as drawPaper, using the margins entry point.
        /// </summary>
        public virtual bool drawMargins(OdDgModel pThis, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d points)
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgModelSheetPE_drawMargins(swigCPtr, OdDgModel.getCPtr(pThis), QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(points));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads the native class name behind a raw pointer without wrapping the pointer.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr)
        {
            string ret = TG_Db_GlobalsPINVOKE.OdDgModelSheetPE_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a native object owned by this wrapper. The chained constructor sets swigCPtr
        /// first, which director_connect in SwigDirectorConnect needs.
        /// </summary>
        public  OdDgModelSheetPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgModelSheetPE(), true)
        {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            // Passes this object, which holds the delegate fields, to DelegateHolder.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Only overridden methods get a delegate; for the rest a null delegate is passed to
        /// director_connect. For example, a subclass overriding only drawBorder connects
        /// swigDelegate4 alone.
        /// </summary>
        private void SwigDirectorConnect() 
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgModelSheetPE_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgModelSheetPE_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgModelSheetPE_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("drawPaper", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgModelSheetPE_3(SwigDirectorMethoddrawPaper);
            if (SwigDerivedClassHasMethod("drawBorder", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgModelSheetPE_4(SwigDirectorMethoddrawBorder);
            if (SwigDerivedClassHasMethod("drawMargins", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgModelSheetPE_5(SwigDirectorMethoddrawMargins);
            TG_Db_GlobalsPINVOKE.OdDgModelSheetPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
        }

        /// <summary>
        /// Looks up the method with the exact parameter types on the runtime type. IsSubclassOf is
        /// false for OdDgModelSheetPE itself, so a method declared only here returns false, and one
        /// redeclared in a subclass returns true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) 
        {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null); 
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelSheetPE));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Callback from native code: wraps protocolClass without ownership and calls the override.
        /// A null result becomes a zero pointer through getCPtr.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject swig_r = queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)));
return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(swig_r).Handle;
        }

        /// <summary>
        /// Returns the raw pointer of the override's descriptor; native code keeps no managed
        /// reference to it.
        /// </summary>
        private IntPtr SwigDirectorMethodisA()
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass swig_r = isA();
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(swig_r).Handle;
        }

        /// <summary>
        /// Wraps pSource without ownership, so the managed wrapper never deletes the native source.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource)
        {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
        }

        /// <summary>
        /// Wraps each pointer without ownership; a zero points pointer becomes null instead of a
        /// wrapper around nothing.
        /// </summary>
        private bool SwigDirectorMethoddrawPaper(IntPtr pThis, IntPtr pWd, IntPtr points)
        {
            return drawPaper(((OdDgModel)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgModel), pThis, false)), ((QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw), pWd, false)), (points == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(points, false));
        }

        /// <summary>
        /// Same argument wrapping as the drawPaper callback, routed to the drawBorder override.
        /// </summary>
        private bool SwigDirectorMethoddrawBorder(IntPtr pThis, IntPtr pWd, IntPtr points)
        {
            return drawBorder(((OdDgModel)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgModel), pThis, false)), ((QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw), pWd, false)), (points == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(points, false));
        }

        /// <summary>
        /// Same argument wrapping as the drawPaper callback, routed to the drawMargins override.
        /// </summary>
        private bool SwigDirectorMethoddrawMargins(IntPtr pThis, IntPtr pWd, IntPtr points)
        {
            return drawMargins(((OdDgModel)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgModel), pThis, false)), ((QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw), pWd, false)), (points == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(points, false));
        }

        /// <summary>
        /// Callback signatures as native code sees them: raw pointers in and out, one delegate type
        /// per overridable method.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgModelSheetPE_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgModelSheetPE_1();
        public delegate void SwigDelegateOdDgModelSheetPE_2(IntPtr pSource);
        public delegate bool SwigDelegateOdDgModelSheetPE_3(IntPtr pThis, IntPtr pWd, IntPtr points);
        public delegate bool SwigDelegateOdDgModelSheetPE_4(IntPtr pThis, IntPtr pWd, IntPtr points);
        public delegate bool SwigDelegateOdDgModelSheetPE_5(IntPtr pThis, IntPtr pWd, IntPtr points);

        /// <summary>
        /// Native pointer of this object, zero after Dispose.
        /// </summary>
        HandleRef swigCPtr;
        /// <summary>
        /// Holding the delegates in fields keeps them from being collected while native code can
        /// still call them.
        /// </summary>
        private SwigDelegateOdDgModelSheetPE_0 swigDelegate0;
        private SwigDelegateOdDgModelSheetPE_1 swigDelegate1;
        private SwigDelegateOdDgModelSheetPE_2 swigDelegate2;
        private SwigDelegateOdDgModelSheetPE_3 swigDelegate3;
        private SwigDelegateOdDgModelSheetPE_4 swigDelegate4;
        private SwigDelegateOdDgModelSheetPE_5 swigDelegate5;
        /// <summary>
        /// Parameter lists used by SwigDerivedClassHasMethod; they must match each overridable
        /// method's signature exactly, or GetMethod finds a different overload.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// isA takes no parameters, so its lookup list is empty.
        /// </summary>
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgModel), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
        private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgModel), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgModel), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
        private object locker = new object();
    }
}
