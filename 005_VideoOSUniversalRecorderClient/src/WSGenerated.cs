namespace VideoOS.Universal.Recorder.Client
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class PTZArgs {
        
        private PTZPairDouble[] movementField;
        
        private PTZPairDouble[] speedField;
        
        private PTZPairBoolean[] automaticField;
        
        private bool normalizedField;
        
        [System.Xml.Serialization.XmlElementAttribute("movement")]
        public PTZPairDouble[] movement {
            get {
                return this.movementField;
            }
            set {
                this.movementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("speed")]
        public PTZPairDouble[] speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("automatic")]
        public PTZPairBoolean[] automatic {
            get {
                return this.automaticField;
            }
            set {
                this.automaticField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool Normalized {
            get {
                return this.normalizedField;
            }
            set {
                this.normalizedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class PTZPairDouble {
        
        private string nameField;
        
        private double valueField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public double value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class ManualRecordingResult {
        
        private System.Guid deviceIdField;
        
        private int resultCodeField;
        
        private string messageField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class ManualRecordingInfo {
        
        private System.Guid deviceIdField;
        
        private bool isManualRecordingField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsManualRecording {
            get {
                return this.isManualRecordingField;
            }
            set {
                this.isManualRecordingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class MulticastInfo {
        
        private System.Guid deviceIdField;
        
        private string iPAddressField;
        
        private int serverPortField;
        
        private int clientPortField;
        
        private TimeDuration keepAliveIntervalField;
        
        private bool encryptedField;
        
        private System.Guid multicastSessionIdField;
        
        private uint sSRCField;
        
        private string privacyMaskField;
        
        private int privacyMaskVersionField;
        
        private bool successField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int ServerPort {
            get {
                return this.serverPortField;
            }
            set {
                this.serverPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int ClientPort {
            get {
                return this.clientPortField;
            }
            set {
                this.clientPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TimeDuration KeepAliveInterval {
            get {
                return this.keepAliveIntervalField;
            }
            set {
                this.keepAliveIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool Encrypted {
            get {
                return this.encryptedField;
            }
            set {
                this.encryptedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid MulticastSessionId {
            get {
                return this.multicastSessionIdField;
            }
            set {
                this.multicastSessionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public uint SSRC {
            get {
                return this.sSRCField;
            }
            set {
                this.sSRCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string PrivacyMask {
            get {
                return this.privacyMaskField;
            }
            set {
                this.privacyMaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int PrivacyMaskVersion {
            get {
                return this.privacyMaskVersionField;
            }
            set {
                this.privacyMaskVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class TimeDuration {
        
        private long microSecondsField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long MicroSeconds {
            get {
                return this.microSecondsField;
            }
            set {
                this.microSecondsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class ClientCapabilities {
        
        private bool privacyMaskField;
        
        private int privacyMaskVersionField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool PrivacyMask {
            get {
                return this.privacyMaskField;
            }
            set {
                this.privacyMaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int PrivacyMaskVersion {
            get {
                return this.privacyMaskVersionField;
            }
            set {
                this.privacyMaskVersionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class JPEGData {
        
        private System.DateTime timeField;
        
        private byte[] dataField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class MotionAreaInfo {
        
        private int xField;
        
        private int yField;
        
        private int widthField;
        
        private int heightField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class MotionAreaInfos {
        
        private Size resolutionField;
        
        private MotionAreaInfo[] areasField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public Size Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute()]
        public MotionAreaInfo[] Areas {
            get {
                return this.areasField;
            }
            set {
                this.areasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class Size {
        
        private int widthField;
        
        private int heightField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class SmartSearchResult {
        
        private System.DateTime imageTimeField;
        
        private ImageMask motionMaskField;
        
        private MotionAreaInfos motionAreasField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime ImageTime {
            get {
                return this.imageTimeField;
            }
            set {
                this.imageTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ImageMask MotionMask {
            get {
                return this.motionMaskField;
            }
            set {
                this.motionMaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public MotionAreaInfos MotionAreas {
            get {
                return this.motionAreasField;
            }
            set {
                this.motionAreasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class ImageMask {
        
        private Size sizeField;
        
        private string maskField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public Size Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Mask {
            get {
                return this.maskField;
            }
            set {
                this.maskField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class SmartSearchStatus {
        
        private System.DateTime currentSearchTimeField;
        
        private SmartSearchStatusType statusField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime CurrentSearchTime {
            get {
                return this.currentSearchTimeField;
            }
            set {
                this.currentSearchTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SmartSearchStatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class TimeLineInformationData {
        
        private System.Guid deviceIdField;
        
        private System.Guid typeField;
        
        private System.DateTime beginTimeField;
        
        private TimeDuration intervalField;
        
        private int countField;
        
        private string dataField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime BeginTime {
            get {
                return this.beginTimeField;
            }
            set {
                this.beginTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TimeDuration Interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class SequenceEntry {
        
        private System.DateTime timeBeginField;
        
        private System.DateTime timeTriggedField;
        
        private System.DateTime timeEndField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime TimeBegin {
            get {
                return this.timeBeginField;
            }
            set {
                this.timeBeginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime TimeTrigged {
            get {
                return this.timeTriggedField;
            }
            set {
                this.timeTriggedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime TimeEnd {
            get {
                return this.timeEndField;
            }
            set {
                this.timeEndField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class SequenceType {
        
        private System.Guid idField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class UserInfo {
        
        private string sidField;
        
        private string displayNameField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class PtzSessionInfo {
        
        private System.Guid deviceIdField;
        
        private System.Guid patrollingProfileIdField;
        
        private System.Guid manualPatrollingProfileIdField;
        
        private UserInfo userField;
        
        private int priorityField;
        
        private bool reservedField;
        
        private bool isPatrollingField;
        
        private bool isAnonymousField;
        
        private bool isPausedField;
        
        private int timeoutSecField;
        
        private int timeoutLeftSecField;
        
        private bool isLicensedField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid PatrollingProfileId {
            get {
                return this.patrollingProfileIdField;
            }
            set {
                this.patrollingProfileIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Guid ManualPatrollingProfileId {
            get {
                return this.manualPatrollingProfileIdField;
            }
            set {
                this.manualPatrollingProfileIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public UserInfo User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool Reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsPatrolling {
            get {
                return this.isPatrollingField;
            }
            set {
                this.isPatrollingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsAnonymous {
            get {
                return this.isAnonymousField;
            }
            set {
                this.isAnonymousField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsPaused {
            get {
                return this.isPausedField;
            }
            set {
                this.isPausedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int TimeoutSec {
            get {
                return this.timeoutSecField;
            }
            set {
                this.timeoutSecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int TimeoutLeftSec {
            get {
                return this.timeoutLeftSecField;
            }
            set {
                this.timeoutLeftSecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool IsLicensed {
            get {
                return this.isLicensedField;
            }
            set {
                this.isLicensedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public partial class PTZPairBoolean {
        
        private string nameField;
        
        private bool valueField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
