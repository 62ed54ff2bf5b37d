/*
 * Wraps a native password iterator and lets managed subclasses override its behaviour. Plain calls
 * such as done and next go straight to native functions and rethrow any exception the native side
 * left pending. When built from managed code, the wrapper uses reflection to find which of six
 * virtual methods a subclass overrides. It builds a delegate for each one found and registers them
 * with the native object, so native calls come back into the managed overrides through the
 * SwigDirectorMethod trampolines.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    public partial class OdPwdIterator : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdPwdIterator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdPwdIterator_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdPwdIterator obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

      public virtual bool done() {
        bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdPwdIterator_done(swigCPtr);
        // Native errors are stored as pending rather than thrown across the boundary; checking
        // after every call turns them into managed exceptions here.
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual void next() {
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdPwdIterator_next(swigCPtr);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      protected static string getRealClassName(System.IntPtr ptr) {
        string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdPwdIterator_getRealClassName(ptr);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Creates a new native iterator owned by this wrapper; director delegates are connected only
      /// after the pointer exists and any construction error has been raised.
      /// </summary>
      public OdPwdIterator()
        : this(TD_DbCoreIntegrated_GlobalsPINVOKE.new_OdPwdIterator(), true) {
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();

        // Runs after SwigDirectorConnect, so the delegate fields are already assigned by the time
        // this instance is passed on.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdPwdIterator>(this);

        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();


      }

      public delegate System.IntPtr SwigDelegateOdPwdIterator_0(System.IntPtr pClass);
      public delegate System.IntPtr SwigDelegateOdPwdIterator_1();
      public delegate void SwigDelegateOdPwdIterator_2(System.IntPtr pSource);
      public delegate bool SwigDelegateOdPwdIterator_3();
      public delegate void SwigDelegateOdPwdIterator_4();
      public delegate void SwigDelegateOdPwdIterator_5(ref System.IntPtr password);

      private SwigDelegateOdPwdIterator_0 swigDelegate0;
      private SwigDelegateOdPwdIterator_1 swigDelegate1;
      private SwigDelegateOdPwdIterator_2 swigDelegate2;
      private SwigDelegateOdPwdIterator_3 swigDelegate3;
      private SwigDelegateOdPwdIterator_4 swigDelegate4;
      private SwigDelegateOdPwdIterator_5 swigDelegate5;

      /// <summary>
      /// Only methods a subclass overrides get a delegate; the rest stay null and are passed as
      /// null to the native connect call, e.g. a subclass overriding only next yields a non-null
      /// swigDelegate4 and five nulls.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdPwdIterator_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdPwdIterator_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdPwdIterator_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("done", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdPwdIterator_3(SwigDirectorMethoddone);
        if (SwigDerivedClassHasMethod("next", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateOdPwdIterator_4(SwigDirectorMethodnext);
        if (SwigDerivedClassHasMethod("get", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateOdPwdIterator_5(SwigDirectorMethodget);
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdPwdIterator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
      }

      /// <summary>
      /// Looks up the public or non-public instance method with exactly the given parameter types
      /// on the runtime type; it counts as overridden only when its declaring type is a strict
      /// subclass of OdPwdIterator, so this class's own definition returns false.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdPwdIterator));
        return hasDerivedMethod;
      }

      private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr pClass) {
        // Wraps the incoming native class pointer without taking ownership, calls the managed
        // queryX and returns the raw native pointer of its result.
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
      }

      private System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
      }

      private bool SwigDirectorMethoddone() {
        return done();
      }

      private void SwigDirectorMethodnext() {
        next();
      }

      /// <summary>
      /// Reads the native buffer as a UTF-16 string and gives it to the managed get; only if get
      /// changed the value is a new COM task memory copy allocated and its pointer written back,
      /// and the finally block does this even when get throws. An unchanged string leaves the
      /// caller's pointer untouched.
      /// </summary>
      private void SwigDirectorMethodget(ref System.IntPtr password) {
        string password_str = System.Runtime.InteropServices.Marshal.PtrToStringUni(password);
        string password_str_before_exec = password_str;
        try {
          get(ref password_str);
        } finally {
          if(password_str != password_str_before_exec)
            password = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(password_str);
        }
      }

      private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
      private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
      private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
      /// <summary>
      /// MakeByRefType matches the ref string parameter of get; a plain string type would not find
      /// it.
      /// </summary>
      private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(string).MakeByRefType() };
    }
}
