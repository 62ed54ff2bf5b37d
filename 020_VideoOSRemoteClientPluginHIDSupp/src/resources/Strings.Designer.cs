namespace VideoOS.RemoteClient.Plugin.HIDSupport.resources
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Strings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VideoOS.RemoteClient.Plugin.HIDSupport.resources.Strings", typeof(Strings).Assembly);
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
        
        public static string AddNewDeviceDialog_Add {
            get {
                return ResourceManager.GetString("AddNewDeviceDialog_Add", resourceCulture);
            }
        }
        
        public static string AddNewDeviceDialog_Cancel {
            get {
                return ResourceManager.GetString("AddNewDeviceDialog_Cancel", resourceCulture);
            }
        }
        
        public static string AddNewDeviceDialog_Description {
            get {
                return ResourceManager.GetString("AddNewDeviceDialog_Description", resourceCulture);
            }
        }
        
        public static string AddNewDeviceDialog_GenericErrorMessage {
            get {
                return ResourceManager.GetString("AddNewDeviceDialog_GenericErrorMessage", resourceCulture);
            }
        }
        
        public static string AddNewDeviceDialog_Header {
            get {
                return ResourceManager.GetString("AddNewDeviceDialog_Header", resourceCulture);
            }
        }
        
        public static string AddNewDeviceDialog_JoystickProperties {
            get {
                return ResourceManager.GetString("AddNewDeviceDialog_JoystickProperties", resourceCulture);
            }
        }
        
        public static string AddNewDeviceDialog_PropertyListEmptyState {
            get {
                return ResourceManager.GetString("AddNewDeviceDialog_PropertyListEmptyState", resourceCulture);
            }
        }
        
        public static string AddNewDeviceDialog_Title {
            get {
                return ResourceManager.GetString("AddNewDeviceDialog_Title", resourceCulture);
            }
        }
        
        public static string AddNewDeviceDialog_UserDefinedName {
            get {
                return ResourceManager.GetString("AddNewDeviceDialog_UserDefinedName", resourceCulture);
            }
        }
        
        public static string AddNewDeviceDialog_UserDefinedNamePlaceholderText {
            get {
                return ResourceManager.GetString("AddNewDeviceDialog_UserDefinedNamePlaceholderText", resourceCulture);
            }
        }
        
        public static string AddNewDeviceDialog_UserDefinedNameToolTip {
            get {
                return ResourceManager.GetString("AddNewDeviceDialog_UserDefinedNameToolTip", resourceCulture);
            }
        }
        
        public static string AxisAbsoluteColumnHeader {
            get {
                return ResourceManager.GetString("AxisAbsoluteColumnHeader", resourceCulture);
            }
        }
        
        public static string AxisActionColumnHeader {
            get {
                return ResourceManager.GetString("AxisActionColumnHeader", resourceCulture);
            }
        }
        
        public static string AxisInvertColumnHeader {
            get {
                return ResourceManager.GetString("AxisInvertColumnHeader", resourceCulture);
            }
        }
        
        public static string AxisNameColumnHeader {
            get {
                return ResourceManager.GetString("AxisNameColumnHeader", resourceCulture);
            }
        }
        
        public static string AxisPreviewColumnHeader {
            get {
                return ResourceManager.GetString("AxisPreviewColumnHeader", resourceCulture);
            }
        }
        
        public static string ButtonActionColumnHeader {
            get {
                return ResourceManager.GetString("ButtonActionColumnHeader", resourceCulture);
            }
        }
        
        public static string ButtonNameColumnHeader {
            get {
                return ResourceManager.GetString("ButtonNameColumnHeader", resourceCulture);
            }
        }
        
        public static string ButtonPreviewColumnHeader {
            get {
                return ResourceManager.GetString("ButtonPreviewColumnHeader", resourceCulture);
            }
        }
        
        public static string ConnectionToJoystickFailedText {
            get {
                return ResourceManager.GetString("ConnectionToJoystickFailedText", resourceCulture);
            }
        }
        
        public static string ConnectionToJoystickFailedTitle {
            get {
                return ResourceManager.GetString("ConnectionToJoystickFailedTitle", resourceCulture);
            }
        }
        
        public static string JoystickSetupControl_AddJoystick {
            get {
                return ResourceManager.GetString("JoystickSetupControl_AddJoystick", resourceCulture);
            }
        }
        
        public static string JoystickSetupControl_AddJoystickToolTip {
            get {
                return ResourceManager.GetString("JoystickSetupControl_AddJoystickToolTip", resourceCulture);
            }
        }
        
        public static string JoystickSetupControl_RemoveJoystick {
            get {
                return ResourceManager.GetString("JoystickSetupControl_RemoveJoystick", resourceCulture);
            }
        }
        
        public static string JoystickSetupControl_RemoveJoystickToolTip {
            get {
                return ResourceManager.GetString("JoystickSetupControl_RemoveJoystickToolTip", resourceCulture);
            }
        }
        
        public static string MicrosoftDirectXDirectInputFileLoadErrorText {
            get {
                return ResourceManager.GetString("MicrosoftDirectXDirectInputFileLoadErrorText", resourceCulture);
            }
        }
        
        public static string NoAction {
            get {
                return ResourceManager.GetString("NoAction", resourceCulture);
            }
        }
        
        public static string OptionsTitle {
            get {
                return ResourceManager.GetString("OptionsTitle", resourceCulture);
            }
        }
        
        public static string RemoveJoystickDialog_Message {
            get {
                return ResourceManager.GetString("RemoveJoystickDialog_Message", resourceCulture);
            }
        }
        
        public static string RemoveJoystickDialog_Title {
            get {
                return ResourceManager.GetString("RemoveJoystickDialog_Title", resourceCulture);
            }
        }
        
        public static string SetupControlAxisSetupAbsoluteColumnHeader {
            get {
                return ResourceManager.GetString("SetupControlAxisSetupAbsoluteColumnHeader", resourceCulture);
            }
        }
        
        public static string SetupControlAxisSetupActionColumnHeader {
            get {
                return ResourceManager.GetString("SetupControlAxisSetupActionColumnHeader", resourceCulture);
            }
        }
        
        public static string SetupControlAxisSetupInvertColumnHeader {
            get {
                return ResourceManager.GetString("SetupControlAxisSetupInvertColumnHeader", resourceCulture);
            }
        }
        
        public static string SetupControlAxisSetupNameColumnHeader {
            get {
                return ResourceManager.GetString("SetupControlAxisSetupNameColumnHeader", resourceCulture);
            }
        }
        
        public static string SetupControlAxisSetupPreviewColumnHeader {
            get {
                return ResourceManager.GetString("SetupControlAxisSetupPreviewColumnHeader", resourceCulture);
            }
        }
        
        public static string SetupControlButtonSetupActionColumnHeader {
            get {
                return ResourceManager.GetString("SetupControlButtonSetupActionColumnHeader", resourceCulture);
            }
        }
        
        public static string SetupControlButtonSetupActionParamColumnHeader {
            get {
                return ResourceManager.GetString("SetupControlButtonSetupActionParamColumnHeader", resourceCulture);
            }
        }
        
        public static string SetupControlButtonSetupActionParamPlaceholderText {
            get {
                return ResourceManager.GetString("SetupControlButtonSetupActionParamPlaceholderText", resourceCulture);
            }
        }
        
        public static string SetupControlButtonSetupActionParamTooltip {
            get {
                return ResourceManager.GetString("SetupControlButtonSetupActionParamTooltip", resourceCulture);
            }
        }
        
        public static string SetupControlButtonSetupNameColumnHeader {
            get {
                return ResourceManager.GetString("SetupControlButtonSetupNameColumnHeader", resourceCulture);
            }
        }
        
        public static string SetupControlButtonSetupPreviewColumnHeader {
            get {
                return ResourceManager.GetString("SetupControlButtonSetupPreviewColumnHeader", resourceCulture);
            }
        }
        
        public static string SetupControlCheckBoxDisableAllJoysticks {
            get {
                return ResourceManager.GetString("SetupControlCheckBoxDisableAllJoysticks", resourceCulture);
            }
        }
        
        public static string SetupControlDeadZoneSetupPanTiltLabel {
            get {
                return ResourceManager.GetString("SetupControlDeadZoneSetupPanTiltLabel", resourceCulture);
            }
        }
        
        public static string SetupControlDeadZoneSetupZoomLabel {
            get {
                return ResourceManager.GetString("SetupControlDeadZoneSetupZoomLabel", resourceCulture);
            }
        }
        
        public static string SetupControlGroupBoxAxisSetup {
            get {
                return ResourceManager.GetString("SetupControlGroupBoxAxisSetup", resourceCulture);
            }
        }
        
        public static string SetupControlGroupBoxButtonSetup {
            get {
                return ResourceManager.GetString("SetupControlGroupBoxButtonSetup", resourceCulture);
            }
        }
        
        public static string SetupControlGroupBoxDeadZoneSetup {
            get {
                return ResourceManager.GetString("SetupControlGroupBoxDeadZoneSetup", resourceCulture);
            }
        }
        
        public static string SetupControlLabelSelectJoystick {
            get {
                return ResourceManager.GetString("SetupControlLabelSelectJoystick", resourceCulture);
            }
        }
    }
}
