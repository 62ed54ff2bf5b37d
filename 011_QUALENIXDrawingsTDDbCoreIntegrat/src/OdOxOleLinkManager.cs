/*
 * Wraps a native object pointer in a disposable managed handle with no behaviour beyond lifetime
 * control. The constructor records the pointer and whether this wrapper owns it, and getCPtr hands
 * that handle to native calls. Dispose and the finalizer both route into Dispose(bool).
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    public partial class OdOxOleLinkManager : System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdOxOleLinkManager(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdOxOleLinkManager obj) {
            // A null wrapper maps to a zero pointer rather than throwing.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~OdOxOleLinkManager() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
