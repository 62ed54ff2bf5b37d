namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Resources {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Resources.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cameras.
        /// </summary>
        public static string CameraNewEditTileComboTitle {
            get {
                return ResourceManager.GetString("CameraNewEditTileComboTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Live FPS.
        /// </summary>
        public static string CamerasLiveFPSColumnHeader {
            get {
                return ResourceManager.GetString("CamerasLiveFPSColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string CamerasNameColumnHeader {
            get {
                return ResourceManager.GetString("CamerasNameColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recording FPS.
        /// </summary>
        public static string CamerasRecordingFPSColumnHeader {
            get {
                return ResourceManager.GetString("CamerasRecordingFPSColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cameras.
        /// </summary>
        public static string CamerasTabHeader {
            get {
                return ResourceManager.GetString("CamerasTabHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection Broken.
        /// </summary>
        public static string CameraState_ConnectionBroken {
            get {
                return ResourceManager.GetString("CameraState_ConnectionBroken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database Repair.
        /// </summary>
        public static string CameraState_DbRepair {
            get {
                return ResourceManager.GetString("CameraState_DbRepair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to License Error.
        /// </summary>
        public static string CameraState_LicenseError {
            get {
                return ResourceManager.GetString("CameraState_LicenseError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overflow.
        /// </summary>
        public static string CameraState_Overflow {
            get {
                return ResourceManager.GetString("CameraState_Overflow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown Error.
        /// </summary>
        public static string CameraState_UnknownError {
            get {
                return ResourceManager.GetString("CameraState_UnknownError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Write Database Error.
        /// </summary>
        public static string CameraState_WriteDatabaseError {
            get {
                return ResourceManager.GetString("CameraState_WriteDatabaseError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State.
        /// </summary>
        public static string CameraStateColumnHeader {
            get {
                return ResourceManager.GetString("CameraStateColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Used Space.
        /// </summary>
        public static string CamerasUsedSpaceColumnHeader {
            get {
                return ResourceManager.GetString("CamerasUsedSpaceColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string CancelButtonText {
            get {
                return ResourceManager.GetString("CancelButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This Client.
        /// </summary>
        public static string CliemntLableAlternative {
            get {
                return ResourceManager.GetString("CliemntLableAlternative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPU Usage.
        /// </summary>
        public static string ClientCpuUsageLabel {
            get {
                return ResourceManager.GetString("ClientCpuUsageLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decoder Usage.
        /// </summary>
        public static string ClientDecoderUsageLabel {
            get {
                return ResourceManager.GetString("ClientDecoderUsageLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Memory Usage.
        /// </summary>
        public static string ClientMemoryUsageLabel {
            get {
                return ResourceManager.GetString("ClientMemoryUsageLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RAM Usage.
        /// </summary>
        public static string ClientRamUsageLabel {
            get {
                return ResourceManager.GetString("ClientRamUsageLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renderer Usage.
        /// </summary>
        public static string ClientRendererUsageLabel {
            get {
                return ResourceManager.GetString("ClientRendererUsageLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clients.
        /// </summary>
        public static string ClientTabHeader {
            get {
                return ResourceManager.GetString("ClientTabHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        public static string CloseButtonText {
            get {
                return ResourceManager.GetString("CloseButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collect history data.
        /// </summary>
        public static string CollectHistory {
            get {
                return ResourceManager.GetString("CollectHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add tile(s)....
        /// </summary>
        public static string CustomizeButtonText {
            get {
                return ResourceManager.GetString("CustomizeButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customize Dashboard.
        /// </summary>
        public static string CustomizeDashboardWindowTitle {
            get {
                return ResourceManager.GetString("CustomizeDashboardWindowTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera Tiles.
        /// </summary>
        public static string CustomizeWindowCameraTilesListBoxHeading {
            get {
                return ResourceManager.GetString("CustomizeWindowCameraTilesListBoxHeading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Tiles.
        /// </summary>
        public static string CustomizeWindowServerTilesListBoxHeading {
            get {
                return ResourceManager.GetString("CustomizeWindowServerTilesListBoxHeading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cameras.
        /// </summary>
        public static string DashboardCameras {
            get {
                return ResourceManager.GetString("DashboardCameras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dashboard.
        /// </summary>
        public static string DashboardHeader {
            get {
                return ResourceManager.GetString("DashboardHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Servers.
        /// </summary>
        public static string DashboardServers {
            get {
                return ResourceManager.GetString("DashboardServers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string DeleteButtonText {
            get {
                return ResourceManager.GetString("DeleteButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Details.
        /// </summary>
        public static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera.
        /// </summary>
        public static string DetailsCameraComboBoxLabelText {
            get {
                return ResourceManager.GetString("DetailsCameraComboBoxLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show.
        /// </summary>
        public static string DetailsComboBoxLabelText {
            get {
                return ResourceManager.GetString("DetailsComboBoxLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string EditButtonText {
            get {
                return ResourceManager.GetString("EditButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Thresholds.
        /// </summary>
        public static string EditThresholdsButtonText {
            get {
                return ResourceManager.GetString("EditThresholdsButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Composer Aspect Ratio.
        /// </summary>
        public static string EditTileComboTitle {
            get {
                return ResourceManager.GetString("EditTileComboTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable auto-save.
        /// </summary>
        public static string EditTileTickBoxTitle {
            get {
                return ResourceManager.GetString("EditTileTickBoxTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Camera Tile.
        /// </summary>
        public static string EditTileWindowTitleCamera {
            get {
                return ResourceManager.GetString("EditTileWindowTitleCamera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Server Tile.
        /// </summary>
        public static string EditTileWindowTitleServer {
            get {
                return ResourceManager.GetString("EditTileWindowTitleServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to min.
        /// </summary>
        public static string MinutesShort {
            get {
                return ResourceManager.GetString("MinutesShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string NewButtonText {
            get {
                return ResourceManager.GetString("NewButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable auto-save.
        /// </summary>
        public static string NewTileTickBoxTitle {
            get {
                return ResourceManager.GetString("NewTileTickBoxTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Camera Tile.
        /// </summary>
        public static string NewTileWindowTitleCamera {
            get {
                return ResourceManager.GetString("NewTileWindowTitleCamera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Server Tile.
        /// </summary>
        public static string NewTileWindowTitleServer {
            get {
                return ResourceManager.GetString("NewTileWindowTitleServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No items found.
        /// </summary>
        public static string NoItemsFound {
            get {
                return ResourceManager.GetString("NoItemsFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        public static string OkButtonText {
            get {
                return ResourceManager.GetString("OkButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data sampling interval:.
        /// </summary>
        public static string SamplingInterval {
            get {
                return ResourceManager.GetString("SamplingInterval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Dashboard.
        /// </summary>
        public static string SearchBoxWatermark {
            get {
                return ResourceManager.GetString("SearchBoxWatermark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search camera group.
        /// </summary>
        public static string SearchCameraGroupWatermark {
            get {
                return ResourceManager.GetString("SearchCameraGroupWatermark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No camera groups found.
        /// </summary>
        public static string SearchNoCameraGroupsFound {
            get {
                return ResourceManager.GetString("SearchNoCameraGroupsFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to sec.
        /// </summary>
        public static string SecondsShort {
            get {
                return ResourceManager.GetString("SecondsShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Camera.
        /// </summary>
        public static string SelectCamera {
            get {
                return ResourceManager.GetString("SelectCamera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Server.
        /// </summary>
        public static string SelectServer {
            get {
                return ResourceManager.GetString("SelectServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Composer Aspect Ratio.
        /// </summary>
        public static string ServerNewEditTileComboTitle {
            get {
                return ResourceManager.GetString("ServerNewEditTileComboTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offline.
        /// </summary>
        public static string ServerOfflineColumnHeader {
            get {
                return ResourceManager.GetString("ServerOfflineColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPU Usage.
        /// </summary>
        public static string ServersCPUUsageColumnHeader {
            get {
                return ResourceManager.GetString("ServersCPUUsageColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free Space.
        /// </summary>
        public static string ServersFreeSpaceColumnHeader {
            get {
                return ResourceManager.GetString("ServersFreeSpaceColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GPU Decoding.
        /// </summary>
        public static string ServersGPUDecodingColumnHeader {
            get {
                return ResourceManager.GetString("ServersGPUDecodingColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GPU Memory.
        /// </summary>
        public static string ServersGPUMemoryColumnHeader {
            get {
                return ResourceManager.GetString("ServersGPUMemoryColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GPU Rendering.
        /// </summary>
        public static string ServersGPURenderingColumnHeader {
            get {
                return ResourceManager.GetString("ServersGPURenderingColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Memory Available.
        /// </summary>
        public static string ServersMemoryAvailableColumnHeader {
            get {
                return ResourceManager.GetString("ServersMemoryAvailableColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string ServersNameColumnHeader {
            get {
                return ResourceManager.GetString("ServersNameColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offline.
        /// </summary>
        public static string ServersOfflineColumnHeader {
            get {
                return ResourceManager.GetString("ServersOfflineColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retention Time.
        /// </summary>
        public static string ServersRetentionTimeColumnHeader {
            get {
                return ResourceManager.GetString("ServersRetentionTimeColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string ServersServerTypeColumnHeader {
            get {
                return ResourceManager.GetString("ServersServerTypeColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Servers.
        /// </summary>
        public static string ServersTabHeader {
            get {
                return ResourceManager.GetString("ServersTabHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Single Server.
        /// </summary>
        public static string SingleServer {
            get {
                return ResourceManager.GetString("SingleServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} Number: {1}
        ///
        ///{2} {3} cameras
        ///
        ///{4} {5} cameras.
        /// </summary>
        public static string TooltipCameraStateTileText {
            get {
                return ResourceManager.GetString("TooltipCameraStateTileText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorization error with failover server.
        /// </summary>
        public static string TooltipFailoverServerAuthorizationErrorTextShort {
            get {
                return ResourceManager.GetString("TooltipFailoverServerAuthorizationErrorTextShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failover server{0}/IDP{1} has authorization error.
        /// </summary>
        public static string TooltipFailoverServerLocalAuthorizationErrorTextShort {
            get {
                return ResourceManager.GetString("TooltipFailoverServerLocalAuthorizationErrorTextShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failover server{0}/IDP{1} has SSL error.
        /// </summary>
        public static string TooltipFailoverServerLocalSSLErrorTextShort {
            get {
                return ResourceManager.GetString("TooltipFailoverServerLocalSSLErrorTextShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SSL error with failover server.
        /// </summary>
        public static string TooltipFailoverServerSSLErrorTextShort {
            get {
                return ResourceManager.GetString("TooltipFailoverServerSSLErrorTextShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}.
        ///
        ///Use &apos;Customize&apos; on Dashboard to add servers.
        /// </summary>
        public static string TooltipMultiServerWarningText {
            get {
                return ResourceManager.GetString("TooltipMultiServerWarningText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} server{4} number{5} {6}
        ///
        ///{1} {2} cameras
        ///{3} {2} thresholds set..
        /// </summary>
        public static string TooltipMultiServiceErrorTileText {
            get {
                return ResourceManager.GetString("TooltipMultiServiceErrorTileText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server with a minor issue.
        /// </summary>
        public static string TooltipServiceWarning {
            get {
                return ResourceManager.GetString("TooltipServiceWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        public static string TooltipServiceWarningShort {
            get {
                return ResourceManager.GetString("TooltipServiceWarningShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1 camera in the VMS system has one or more states. Ensure storage capacity on server avoids recordings going into Overflow or Database Repair state. To receive alert when free space is below a configurable threshold set a Storage Low rule for system. Current Camera States: {0}.
        ///
        ///Use &apos;Customize&apos; on Dashboard to list cameras.
        /// </summary>
        public static string TooltipSingleCameraWarningText {
            get {
                return ResourceManager.GetString("TooltipSingleCameraWarningText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One or more cameras.
        /// </summary>
        public static string TooltipSingleCameraWarningTextShort {
            get {
                return ResourceManager.GetString("TooltipSingleCameraWarningTextShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}. 
        ///
        ///Use &apos;Customize&apos; on Dashboard to list cameras.
        /// </summary>
        public static string TooltipSingleServerWarningText {
            get {
                return ResourceManager.GetString("TooltipSingleServerWarningText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server degraded.
        /// </summary>
        public static string TooltipSingleServerWarningTextShort {
            get {
                return ResourceManager.GetString("TooltipSingleServerWarningTextShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not all cameras shown in dashboard.
        /// </summary>
        public static string WarningNotAllCamerasShown {
            get {
                return ResourceManager.GetString("WarningNotAllCamerasShown", resourceCulture);
            }
        }
    }
}
