namespace QUALENIX.Drawings.AcDbPointCloudObj {
    using System;
    using System.Runtime.InteropServices;

    public partial class OdDbPointCloudExHostPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
        /// <summary>
        /// Loads the point cloud file at strPath into item. When native code hands back another
        /// item, item is replaced by a wrapper over it.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult loadRcs(string strPath, ref OdDbPointCloudExItem item) {
            // Native code may swap the item pointer; the old handle is kept so the swap can be
            // detected.
            IntPtr item_ = OdDbPointCloudExItem.getCPtr(item).Handle;
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_loadRcs(swigCPtr, strPath, ref item_);
            // A changed pointer gets a new wrapper that owns it (owner flag true). An unchanged
            // pointer keeps the caller's object.
            if (item_ != OdDbPointCloudExItem.getCPtr(item).Handle) item = (OdDbPointCloudExItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudExItem), item_, true);
            // Checked after item is updated, so item is already current even when this throws.
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// As loadRcs, for a point cloud project file.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult loadRcp(string strPath, ref OdDbPointCloudExItem item) {
            IntPtr item_ = OdDbPointCloudExItem.getCPtr(item).Handle;
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudExHostPE_loadRcp(swigCPtr, strPath, ref item_);
            // Same rule as loadRcs: only a changed pointer replaces item with an owning wrapper.
            if (item_ != OdDbPointCloudExItem.getCPtr(item).Handle) item = (OdDbPointCloudExItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudExItem), item_, true);
            if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
