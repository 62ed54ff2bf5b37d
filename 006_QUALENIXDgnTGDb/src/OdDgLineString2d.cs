/*
 * Wraps a native two-dimensional line string for managed callers: each method forwards to a native
 * export through TG_Db_GlobalsPINVOKE, then rethrows any exception the native side left pending
 * before returning.
 */
namespace QUALENIX.Dgn.TG_Db
{
    using System;

    public partial class OdDgLineString2d : QUALENIX.Dgn.TG_Db.OdDgMultiVertex2d
    {
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TG_Db_GlobalsPINVOKE.OdDgLineString2d_SubExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
            // The native call received only the raw handle, so this keeps the managed array alive
            // until that call has finished.
            GC.KeepAlive(entitySet);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        protected static string getRealClassName(IntPtr ptr)
        {
            string ret = TG_Db_GlobalsPINVOKE.OdDgLineString2d_getRealClassName(ptr);
            // Checked after the call so a native error surfaces as a managed exception instead of
            // a returned name.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
