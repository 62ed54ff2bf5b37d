/*
 * Wraps a native rectangle defined by four 3D corner points: upper-left, upper-right, lower-left
 * and lower-right. Each corner property reads or writes the native field directly, with setters
 * passing the point's native pointer and getters wrapping the returned pointer. Native errors left
 * pending after any call are rethrown as managed exceptions, and disposal goes through
 * Dispose(bool) from either Dispose or the finalizer.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    public partial class OdRectangle3d : System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper owns the native rectangle; the default constructor sets it, while
        /// the pointer constructor takes it from the caller.
        /// </summary>
        protected bool swigCMemOwn;
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdRectangle3d(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdRectangle3d obj) {
            // A null wrapper maps to a zero pointer rather than throwing.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~OdRectangle3d() {
            // The finalizer passes false while Dispose passes true, so the two paths can be told
            // apart.
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // Suppressing finalization after an explicit dispose stops the finalizer from running
            // Dispose(false) a second time.
            global::System.GC.SuppressFinalize(this);
        }

        public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d upLeft { 
            set {
                // Passes the native pointer of the given point to the native setter for this
                // corner.
                TD_DbCoreIntegrated_GlobalsPINVOKE.OdRectangle3d_upLeft_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
                if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdRectangle3d_upLeft_get(swigCPtr);
                // The returned point is created with ownership false, so this wrapper is not the
                // owner of the native point; a zero pointer yields null instead.
                QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
                if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d upRight { 
            set {
                TD_DbCoreIntegrated_GlobalsPINVOKE.OdRectangle3d_upRight_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
                if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdRectangle3d_upRight_get(swigCPtr);
                // Same non-owning wrapping as upLeft; a zero pointer yields null.
                QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
                if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lowLeft { 
            set {
                TD_DbCoreIntegrated_GlobalsPINVOKE.OdRectangle3d_lowLeft_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
                if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdRectangle3d_lowLeft_get(swigCPtr);
                // Same non-owning wrapping as upLeft; a zero pointer yields null.
                QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
                if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lowRight { 
            set {
                TD_DbCoreIntegrated_GlobalsPINVOKE.OdRectangle3d_lowRight_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(value));
                if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdRectangle3d_lowRight_get(swigCPtr);
                // Same non-owning wrapping as upLeft; a zero pointer yields null.
                QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(cPtr, false);
                if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Allocates a new native rectangle and passes true so this wrapper owns it; the pending
        /// check right after surfaces any failure in the native constructor.
        /// </summary>
        public OdRectangle3d() : this(TD_DbCoreIntegrated_GlobalsPINVOKE.new_OdRectangle3d(), true) {
          if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
