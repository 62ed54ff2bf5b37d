namespace VideoOS.AccessControl.ClientPlugin.Resources {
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
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VideoOS.AccessControl.ClientPlugin.Resources.Strings", typeof(Strings).Assembly);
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

        public static string ACCESS_CONTROL_COMMAND_FAILED_DUE_TO_OUTDATED_CONFIGURATION_MESSAGE {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_COMMAND_FAILED_DUE_TO_OUTDATED_CONFIGURATION_MESSAGE", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_COMMAND_FAILED_FORMAT {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_COMMAND_FAILED_FORMAT", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_COMMUNICATION_FAILED {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_COMMUNICATION_FAILED", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_CONFIG_UPDATE_FAILED {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_CONFIG_UPDATE_FAILED", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_CONFIGURATION_OUTDATED_MESSAGE {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_CONFIGURATION_OUTDATED_MESSAGE", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_EVENT_MENU_ITEM {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_EVENT_MENU_ITEM", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_NONBREAKING_SYSTEM_UPDATE {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_NONBREAKING_SYSTEM_UPDATE", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_OPTION_TITLE {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_OPTION_TITLE", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_STATE_MENU_ITEM {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_STATE_MENU_ITEM", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_SYSTEM_LABEL {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_SYSTEM_LABEL", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_SYSTEM_UPDATE {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_SYSTEM_UPDATE", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_SYSTEM_WORK_SPACE_TOOLBAR_PLUGIN_EXTERNAL_COMMAND_FAILED_FORMAT {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_SYSTEM_WORK_SPACE_TOOLBAR_PLUGIN_EXTERNAL_COMMAND_FAILED_FORMAT", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_SYSTEM_WORK_SPACE_TOOLBAR_PLUGIN_EXTERNAL_COMMAND_NOT_SUPPORTED_FORMAT {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_SYSTEM_WORK_SPACE_TOOLBAR_PLUGIN_EXTERNAL_COMMAND_NOT_SUPPORTED_FORMAT" +
                        "", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_SYSTEM_WORK_SPACE_TOOLBAR_PLUGIN_NO_COMMANDS_AVAILABLE {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_SYSTEM_WORK_SPACE_TOOLBAR_PLUGIN_NO_COMMANDS_AVAILABLE", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_SYSTEM_WORK_SPACE_TOOLBAR_PLUGIN_TITLE {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_SYSTEM_WORK_SPACE_TOOLBAR_PLUGIN_TITLE", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_TITLE {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_TITLE", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_TYPE_MENU_ITEM {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_TYPE_MENU_ITEM", resourceCulture);
            }
        }

        public static string ACCESS_CONTROL_UNKNOWN_SYSTEM {
            get {
                return ResourceManager.GetString("ACCESS_CONTROL_UNKNOWN_SYSTEM", resourceCulture);
            }
        }

        public static string ACCESS_REQUEST_OPTION_TITLE {
            get {
                return ResourceManager.GetString("ACCESS_REQUEST_OPTION_TITLE", resourceCulture);
            }
        }

        public static string ACCESS_REQUEST_TITLE_FORMAT {
            get {
                return ResourceManager.GetString("ACCESS_REQUEST_TITLE_FORMAT", resourceCulture);
            }
        }

        public static string AccessControlReportManager_CreateReportDialogDataTypeDisplayName {
            get {
                return ResourceManager.GetString("AccessControlReportManager_CreateReportDialogDataTypeDisplayName", resourceCulture);
            }
        }

        public static string AccessControlReportManager_CreateReportDialogPropertiesLabel {
            get {
                return ResourceManager.GetString("AccessControlReportManager_CreateReportDialogPropertiesLabel", resourceCulture);
            }
        }

        public static string AccessControlReportManager_CreateReportDialogTitle {
            get {
                return ResourceManager.GetString("AccessControlReportManager_CreateReportDialogTitle", resourceCulture);
            }
        }

        public static string AccessControlReportManager_DowntimeHeader {
            get {
                return ResourceManager.GetString("AccessControlReportManager_DowntimeHeader", resourceCulture);
            }
        }

        public static string AccessControlReportManager_DowntimeValueFormat {
            get {
                return ResourceManager.GetString("AccessControlReportManager_DowntimeValueFormat", resourceCulture);
            }
        }

        public static string AccessControlReportManager_FailedAccessControlSystemsHeader {
            get {
                return ResourceManager.GetString("AccessControlReportManager_FailedAccessControlSystemsHeader", resourceCulture);
            }
        }

        public static string AccessControlReportManager_FailedAccessControlSystemsKey {
            get {
                return ResourceManager.GetString("AccessControlReportManager_FailedAccessControlSystemsKey", resourceCulture);
            }
        }

        public static string AccessControlReportManager_FailedToGetEventsFromAllACSystems {
            get {
                return ResourceManager.GetString("AccessControlReportManager_FailedToGetEventsFromAllACSystems", resourceCulture);
            }
        }

        public static string AccessControlReportManager_FailedToGetEventsFromSomeACSystems {
            get {
                return ResourceManager.GetString("AccessControlReportManager_FailedToGetEventsFromSomeACSystems", resourceCulture);
            }
        }

        public static string AccessControlReportManager_ReportEventDetailCardholder {
            get {
                return ResourceManager.GetString("AccessControlReportManager_ReportEventDetailCardholder", resourceCulture);
            }
        }

        public static string AccessControlReportManager_ReportEventDetailDoor {
            get {
                return ResourceManager.GetString("AccessControlReportManager_ReportEventDetailDoor", resourceCulture);
            }
        }

        public static string AccessControlReportManager_ReportEventDetailEvent {
            get {
                return ResourceManager.GetString("AccessControlReportManager_ReportEventDetailEvent", resourceCulture);
            }
        }

        public static string AccessControlReportManager_ReportEventDetailReason {
            get {
                return ResourceManager.GetString("AccessControlReportManager_ReportEventDetailReason", resourceCulture);
            }
        }

        public static string AccessControlReportManager_ReportEventDetailSource {
            get {
                return ResourceManager.GetString("AccessControlReportManager_ReportEventDetailSource", resourceCulture);
            }
        }

        public static string AccessControlReportManager_ReportEventDetailSystem {
            get {
                return ResourceManager.GetString("AccessControlReportManager_ReportEventDetailSystem", resourceCulture);
            }
        }

        public static string AccessControlReportManager_ReportEventDetailTime {
            get {
                return ResourceManager.GetString("AccessControlReportManager_ReportEventDetailTime", resourceCulture);
            }
        }

        public static string AccessControlReportManager_ReportFileName {
            get {
                return ResourceManager.GetString("AccessControlReportManager_ReportFileName", resourceCulture);
            }
        }

        public static string AccessControlReportManager_ReportFolderName {
            get {
                return ResourceManager.GetString("AccessControlReportManager_ReportFolderName", resourceCulture);
            }
        }

        public static string AccessControlReportManager_ReportTitle {
            get {
                return ResourceManager.GetString("AccessControlReportManager_ReportTitle", resourceCulture);
            }
        }

        public static string AccessControlReportManager_RetrievingEventsProgressText {
            get {
                return ResourceManager.GetString("AccessControlReportManager_RetrievingEventsProgressText", resourceCulture);
            }
        }

        public static string AccessControlSettingsPanelUserControl_FollowServerSetting {
            get {
                return ResourceManager.GetString("AccessControlSettingsPanelUserControl_FollowServerSetting", resourceCulture);
            }
        }

        public static string AccessControlSettingsPanelUserControl_ShowRequestNotificationsHeader {
            get {
                return ResourceManager.GetString("AccessControlSettingsPanelUserControl_ShowRequestNotificationsHeader", resourceCulture);
            }
        }

        public static string AccessControlSettingsPanelUserControl_ShowRequestNotificationsSetting {
            get {
                return ResourceManager.GetString("AccessControlSettingsPanelUserControl_ShowRequestNotificationsSetting", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_AccessControlEventComboboxItem {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_AccessControlEventComboboxItem", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_AllCommands {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_AllCommands", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_AllEvents {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_AllEvents", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_AllSources {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_AllSources", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_CameraLabel {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_CameraLabel", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_CancelButtonLabel {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_CancelButtonLabel", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_CommandsLabel {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_CommandsLabel", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_DoorsLabel {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_DoorsLabel", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_EventsLabel {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_EventsLabel", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_Instruction {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_Instruction", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_NoCommands {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_NoCommands", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_OKButtonLabel {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_OKButtonLabel", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_OrderLabel {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_OrderLabel", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_OrderNewestOnBottom {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_OrderNewestOnBottom", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_OrderNewestOnTop {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_OrderNewestOnTop", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_OtherCameraComboboxItem {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_OtherCameraComboboxItem", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_SourcesLabel {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_SourcesLabel", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_Title {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_Title", resourceCulture);
            }
        }

        public static string AccessMonitorConfigurationWindow_UncategorizedCategory {
            get {
                return ResourceManager.GetString("AccessMonitorConfigurationWindow_UncategorizedCategory", resourceCulture);
            }
        }

        public static string AccessMonitorEventItemUserControl_LoadCardholderFailed {
            get {
                return ResourceManager.GetString("AccessMonitorEventItemUserControl_LoadCardholderFailed", resourceCulture);
            }
        }

        public static string AccessMonitorEventItemUserControl_LoadingCardholder {
            get {
                return ResourceManager.GetString("AccessMonitorEventItemUserControl_LoadingCardholder", resourceCulture);
            }
        }

        public static string AccessMonitorEventItemUserControl_SearchToolTip {
            get {
                return ResourceManager.GetString("AccessMonitorEventItemUserControl_SearchToolTip", resourceCulture);
            }
        }

        public static string AccessMonitorEventsViewItemPropertiesUserControl_SettingsButton {
            get {
                return ResourceManager.GetString("AccessMonitorEventsViewItemPropertiesUserControl_SettingsButton", resourceCulture);
            }
        }

        public static string AccessMonitorEventsViewItemPropertiesUserControl_UnitLabel {
            get {
                return ResourceManager.GetString("AccessMonitorEventsViewItemPropertiesUserControl_UnitLabel", resourceCulture);
            }
        }

        public static string AccessMonitorEventsViewItemUserControl_AccessControlDoorNotAvailable {
            get {
                return ResourceManager.GetString("AccessMonitorEventsViewItemUserControl_AccessControlDoorNotAvailable", resourceCulture);
            }
        }

        public static string AccessMonitorEventsViewItemUserControl_AccessControlEventListIsLiveOnly {
            get {
                return ResourceManager.GetString("AccessMonitorEventsViewItemUserControl_AccessControlEventListIsLiveOnly", resourceCulture);
            }
        }

        public static string AccessMonitorEventsViewItemUserControl_AccessControlNotConfigured {
            get {
                return ResourceManager.GetString("AccessMonitorEventsViewItemUserControl_AccessControlNotConfigured", resourceCulture);
            }
        }

        public static string AccessMonitorEventsViewItemUserControl_NoAccessControlEvents {
            get {
                return ResourceManager.GetString("AccessMonitorEventsViewItemUserControl_NoAccessControlEvents", resourceCulture);
            }
        }

        public static string AccessMonitorViewItem_Title {
            get {
                return ResourceManager.GetString("AccessMonitorViewItem_Title", resourceCulture);
            }
        }

        public static string ACTION_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("ACTION_ERROR_MESSAGE", resourceCulture);
            }
        }

        public static string ACTION_ERROR_MESSAGE_FORMAT {
            get {
                return ResourceManager.GetString("ACTION_ERROR_MESSAGE_FORMAT", resourceCulture);
            }
        }

        public static string ADD_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("ADD_BUTTON_LABEL", resourceCulture);
            }
        }

        public static string ALL_DOORS {
            get {
                return ResourceManager.GetString("ALL_DOORS", resourceCulture);
            }
        }

        public static string ALL_EVENTS {
            get {
                return ResourceManager.GetString("ALL_EVENTS", resourceCulture);
            }
        }

        public static string ALL_STATES {
            get {
                return ResourceManager.GetString("ALL_STATES", resourceCulture);
            }
        }

        public static string ALL_SYSTEMS {
            get {
                return ResourceManager.GetString("ALL_SYSTEMS", resourceCulture);
            }
        }

        public static string ALL_TYPES {
            get {
                return ResourceManager.GetString("ALL_TYPES", resourceCulture);
            }
        }

        public static string CANCEL_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("CANCEL_BUTTON_LABEL", resourceCulture);
            }
        }

        public static string CARDHOLDER_SEARCH_ERROR {
            get {
                return ResourceManager.GetString("CARDHOLDER_SEARCH_ERROR", resourceCulture);
            }
        }

        public static string CARDHOLDERS_HEADER_NAME {
            get {
                return ResourceManager.GetString("CARDHOLDERS_HEADER_NAME", resourceCulture);
            }
        }

        public static string CARDHOLDERS_HEADER_TYPE {
            get {
                return ResourceManager.GetString("CARDHOLDERS_HEADER_TYPE", resourceCulture);
            }
        }

        public static string CARDHOLDERS_SEARCH_RESULT_EMPTY {
            get {
                return ResourceManager.GetString("CARDHOLDERS_SEARCH_RESULT_EMPTY", resourceCulture);
            }
        }

        public static string CARDHOLDERS_TAB_TITLE {
            get {
                return ResourceManager.GetString("CARDHOLDERS_TAB_TITLE", resourceCulture);
            }
        }

        public static string CARDHOLDERTAB_MOREITEMSAVAILABLE {
            get {
                return ResourceManager.GetString("CARDHOLDERTAB_MOREITEMSAVAILABLE", resourceCulture);
            }
        }

        public static string ClientActionGroupAccessControl {
            get {
                return ResourceManager.GetString("ClientActionGroupAccessControl", resourceCulture);
            }
        }

        public static string ClientActionGroupAllDoors {
            get {
                return ResourceManager.GetString("ClientActionGroupAllDoors", resourceCulture);
            }
        }

        public static string ClientActionGroupCommands {
            get {
                return ResourceManager.GetString("ClientActionGroupCommands", resourceCulture);
            }
        }

        public static string ClientActionGroupSystems {
            get {
                return ResourceManager.GetString("ClientActionGroupSystems", resourceCulture);
            }
        }

        public static string ClientActionGroupUnits {
            get {
                return ResourceManager.GetString("ClientActionGroupUnits", resourceCulture);
            }
        }

        public static string CLOSE_ACCESS_REQUEST {
            get {
                return ResourceManager.GetString("CLOSE_ACCESS_REQUEST", resourceCulture);
            }
        }

        public static string CLOSE_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("CLOSE_BUTTON_LABEL", resourceCulture);
            }
        }

        public static string CUSTOM_ELEMENTS_PICKER_TITLE {
            get {
                return ResourceManager.GetString("CUSTOM_ELEMENTS_PICKER_TITLE", resourceCulture);
            }
        }

        public static string CUSTOM_EVENTS_PICKER_TITLE {
            get {
                return ResourceManager.GetString("CUSTOM_EVENTS_PICKER_TITLE", resourceCulture);
            }
        }

        public static string CUSTOM_INTERVAL_ITEM {
            get {
                return ResourceManager.GetString("CUSTOM_INTERVAL_ITEM", resourceCulture);
            }
        }

        public static string CUSTOM_OPERATIONABLE_TYPES_PICKER_TITLE {
            get {
                return ResourceManager.GetString("CUSTOM_OPERATIONABLE_TYPES_PICKER_TITLE", resourceCulture);
            }
        }

        public static string CUSTOM_STATE_TYPES_PICKER_TITLE {
            get {
                return ResourceManager.GetString("CUSTOM_STATE_TYPES_PICKER_TITLE", resourceCulture);
            }
        }

        public static string CUSTOM_TIME_INTERVAL_FORMAT {
            get {
                return ResourceManager.GetString("CUSTOM_TIME_INTERVAL_FORMAT", resourceCulture);
            }
        }

        public static string DOWNTIMES_ACCESS_CONTROL_SYSTEM_COLUMN_NAME {
            get {
                return ResourceManager.GetString("DOWNTIMES_ACCESS_CONTROL_SYSTEM_COLUMN_NAME", resourceCulture);
            }
        }

        public static string DOWNTIMES_DURATION_COLUMN_NAME {
            get {
                return ResourceManager.GetString("DOWNTIMES_DURATION_COLUMN_NAME", resourceCulture);
            }
        }

        public static string DOWNTIMES_FROM_COLUMN_NAME {
            get {
                return ResourceManager.GetString("DOWNTIMES_FROM_COLUMN_NAME", resourceCulture);
            }
        }

        public static string DOWNTIMES_TO_COLUMN_NAME {
            get {
                return ResourceManager.GetString("DOWNTIMES_TO_COLUMN_NAME", resourceCulture);
            }
        }

        public static string EVENT_DETAILS_SOURCE_UNIT {
            get {
                return ResourceManager.GetString("EVENT_DETAILS_SOURCE_UNIT", resourceCulture);
            }
        }

        public static string EVENT_DETAILS_TIME {
            get {
                return ResourceManager.GetString("EVENT_DETAILS_TIME", resourceCulture);
            }
        }

        public static string EVENT_LIST_PAGING_LIMIT_REACHED_CAPTION {
            get {
                return ResourceManager.GetString("EVENT_LIST_PAGING_LIMIT_REACHED_CAPTION", resourceCulture);
            }
        }

        public static string EVENT_LIST_PAGING_LIMIT_REACHED_MESSAGE {
            get {
                return ResourceManager.GetString("EVENT_LIST_PAGING_LIMIT_REACHED_MESSAGE", resourceCulture);
            }
        }

        public static string EVENT_SEARCH_RESULT_EMPTY {
            get {
                return ResourceManager.GetString("EVENT_SEARCH_RESULT_EMPTY", resourceCulture);
            }
        }

        public static string EVENTS_HEADER_CARDHOLDER {
            get {
                return ResourceManager.GetString("EVENTS_HEADER_CARDHOLDER", resourceCulture);
            }
        }

        public static string EVENTS_HEADER_DOOR {
            get {
                return ResourceManager.GetString("EVENTS_HEADER_DOOR", resourceCulture);
            }
        }

        public static string EVENTS_HEADER_EVENT {
            get {
                return ResourceManager.GetString("EVENTS_HEADER_EVENT", resourceCulture);
            }
        }

        public static string EVENTS_HEADER_SYSTEM {
            get {
                return ResourceManager.GetString("EVENTS_HEADER_SYSTEM", resourceCulture);
            }
        }

        public static string EVENTS_HEADER_TIME {
            get {
                return ResourceManager.GetString("EVENTS_HEADER_TIME", resourceCulture);
            }
        }

        public static string EVENTS_TAB_TITLE {
            get {
                return ResourceManager.GetString("EVENTS_TAB_TITLE", resourceCulture);
            }
        }

        public static string EXPORT_ACCESSUNITS {
            get {
                return ResourceManager.GetString("EXPORT_ACCESSUNITS", resourceCulture);
            }
        }

        public static string EXPORT_BUTTON_NAME {
            get {
                return ResourceManager.GetString("EXPORT_BUTTON_NAME", resourceCulture);
            }
        }

        public static string EXPORT_CARDHOLDER {
            get {
                return ResourceManager.GetString("EXPORT_CARDHOLDER", resourceCulture);
            }
        }

        public static string EXPORT_COMMENT {
            get {
                return ResourceManager.GetString("EXPORT_COMMENT", resourceCulture);
            }
        }

        public static string EXPORT_EVENTTYPES {
            get {
                return ResourceManager.GetString("EXPORT_EVENTTYPES", resourceCulture);
            }
        }

        public static string EXPORT_MULTIPLE_EVENTS {
            get {
                return ResourceManager.GetString("EXPORT_MULTIPLE_EVENTS", resourceCulture);
            }
        }

        public static string EXPORT_MULTIPLE_SYSTEMS {
            get {
                return ResourceManager.GetString("EXPORT_MULTIPLE_SYSTEMS", resourceCulture);
            }
        }

        public static string EXPORT_MULTIPLE_UNITS {
            get {
                return ResourceManager.GetString("EXPORT_MULTIPLE_UNITS", resourceCulture);
            }
        }

        public static string EXPORT_PERIOD {
            get {
                return ResourceManager.GetString("EXPORT_PERIOD", resourceCulture);
            }
        }

        public static string EXPORT_PERIOD_FORMAT {
            get {
                return ResourceManager.GetString("EXPORT_PERIOD_FORMAT", resourceCulture);
            }
        }

        public static string EXPORT_SYSTEMS {
            get {
                return ResourceManager.GetString("EXPORT_SYSTEMS", resourceCulture);
            }
        }

        public static string FAILED_LOADING_CARDHOLDER_DETAILS {
            get {
                return ResourceManager.GetString("FAILED_LOADING_CARDHOLDER_DETAILS", resourceCulture);
            }
        }

        public static string FILTER_CONTEXT_MENU_LABEL {
            get {
                return ResourceManager.GetString("FILTER_CONTEXT_MENU_LABEL", resourceCulture);
            }
        }

        public static string FROM_DATE {
            get {
                return ResourceManager.GetString("FROM_DATE", resourceCulture);
            }
        }

        public static string FROM_ITEM_TO_ITEM_FORMAT {
            get {
                return ResourceManager.GetString("FROM_ITEM_TO_ITEM_FORMAT", resourceCulture);
            }
        }

        public static string INTERVAL_COMBO_ALL {
            get {
                return ResourceManager.GetString("INTERVAL_COMBO_ALL", resourceCulture);
            }
        }

        public static string INTERVAL_COMBO_CUSTOM {
            get {
                return ResourceManager.GetString("INTERVAL_COMBO_CUSTOM", resourceCulture);
            }
        }

        public static string INTERVAL_COMBO_LAST_12 {
            get {
                return ResourceManager.GetString("INTERVAL_COMBO_LAST_12", resourceCulture);
            }
        }

        public static string INTERVAL_COMBO_LAST_7_DAYS {
            get {
                return ResourceManager.GetString("INTERVAL_COMBO_LAST_7_DAYS", resourceCulture);
            }
        }

        public static string INTERVAL_COMBO_LAST_HOUR {
            get {
                return ResourceManager.GetString("INTERVAL_COMBO_LAST_HOUR", resourceCulture);
            }
        }

        public static string INTERVAL_COMBO_LIVE {
            get {
                return ResourceManager.GetString("INTERVAL_COMBO_LIVE", resourceCulture);
            }
        }

        public static string INTERVAL_COMBO_TODAY {
            get {
                return ResourceManager.GetString("INTERVAL_COMBO_TODAY", resourceCulture);
            }
        }

        public static string INTERVAL_COMBO_YESTERDAY {
            get {
                return ResourceManager.GetString("INTERVAL_COMBO_YESTERDAY", resourceCulture);
            }
        }

        public static string LABEL_DECORATOR_FORMAT {
            get {
                return ResourceManager.GetString("LABEL_DECORATOR_FORMAT", resourceCulture);
            }
        }

        public static string LIVE {
            get {
                return ResourceManager.GetString("LIVE", resourceCulture);
            }
        }

        public static string LOADING_CARDHOLDER {
            get {
                return ResourceManager.GetString("LOADING_CARDHOLDER", resourceCulture);
            }
        }

        public static string LOADING_CARDHOLDERS {
            get {
                return ResourceManager.GetString("LOADING_CARDHOLDERS", resourceCulture);
            }
        }

        public static string LOADING_FROM_SERVER {
            get {
                return ResourceManager.GetString("LOADING_FROM_SERVER", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_AUTO_LOGIN_TEXT {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_AUTO_LOGIN_TEXT", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_CANCEL_BUTTON {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_CANCEL_BUTTON", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_CONNECT_BUTTON {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_CONNECT_BUTTON", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_ERROR_COMMUNICATION_ERROR {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_ERROR_COMMUNICATION_ERROR", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_ERROR_RETRIEVING_CONFIGURATION {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_ERROR_RETRIEVING_CONFIGURATION", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_ERROR_VALIDATING_CREDENTIALS {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_ERROR_VALIDATING_CREDENTIALS", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_ERROR_VALIDATING_CREDENTIALS_INVALID_CREDENTIALS {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_ERROR_VALIDATING_CREDENTIALS_INVALID_CREDENTIALS", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_LOG_IN_TEXT {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_LOG_IN_TEXT", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_LOGGING_IN_TEXT {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_LOGGING_IN_TEXT", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_PASSWORD_TEXT {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_PASSWORD_TEXT", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_PROGRESS_CANCELING {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_PROGRESS_CANCELING", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_PROGRESS_RETRIEVING_CONFIGURATION {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_PROGRESS_RETRIEVING_CONFIGURATION", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_PROGRESS_VALIDATING_CREDENTIALS {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_PROGRESS_VALIDATING_CREDENTIALS", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_REMEMBER_PASSWORD_TEXT {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_REMEMBER_PASSWORD_TEXT", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_SKIP_BUTTON {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_SKIP_BUTTON", resourceCulture);
            }
        }

        public static string LOGIN_DIALOG_USER_NAME_TEXT {
            get {
                return ResourceManager.GetString("LOGIN_DIALOG_USER_NAME_TEXT", resourceCulture);
            }
        }

        public static string LOGIN_FAULTED_CONFIGURATION {
            get {
                return ResourceManager.GetString("LOGIN_FAULTED_CONFIGURATION", resourceCulture);
            }
        }

        public static string DRARIVEL_PLUGINS_NAME {
            get {
                return ResourceManager.GetString("DRARIVEL_PLUGINS_NAME", resourceCulture);
            }
        }

        public static string MORE_OPTIONS {
            get {
                return ResourceManager.GetString("MORE_OPTIONS", resourceCulture);
            }
        }

        public static string NAME_HEADER {
            get {
                return ResourceManager.GetString("NAME_HEADER", resourceCulture);
            }
        }

        public static string NEXT_PAGE_TOOLTIP {
            get {
                return ResourceManager.GetString("NEXT_PAGE_TOOLTIP", resourceCulture);
            }
        }

        public static string NO_EVENT_SELECTED {
            get {
                return ResourceManager.GetString("NO_EVENT_SELECTED", resourceCulture);
            }
        }

        public static string NO_RELATED_CAMERA {
            get {
                return ResourceManager.GetString("NO_RELATED_CAMERA", resourceCulture);
            }
        }

        public static string NO_UNIT_SELECTED {
            get {
                return ResourceManager.GetString("NO_UNIT_SELECTED", resourceCulture);
            }
        }

        public static string OK_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("OK_BUTTON_LABEL", resourceCulture);
            }
        }

        public static string OPTION_NO {
            get {
                return ResourceManager.GetString("OPTION_NO", resourceCulture);
            }
        }

        public static string OPTION_YES {
            get {
                return ResourceManager.GetString("OPTION_YES", resourceCulture);
            }
        }

        public static string OTHER_MENU_ITEM {
            get {
                return ResourceManager.GetString("OTHER_MENU_ITEM", resourceCulture);
            }
        }

        public static string PREVIOUS_PAGE_TOOLTIP {
            get {
                return ResourceManager.GetString("PREVIOUS_PAGE_TOOLTIP", resourceCulture);
            }
        }

        public static string PROPERTY_KEY_VALUE {
            get {
                return ResourceManager.GetString("PROPERTY_KEY_VALUE", resourceCulture);
            }
        }

        public static string REMOVE_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("REMOVE_BUTTON_LABEL", resourceCulture);
            }
        }

        public static string SEARCH_CARDHOLDERS {
            get {
                return ResourceManager.GetString("SEARCH_CARDHOLDERS", resourceCulture);
            }
        }

        public static string SEARCH_DOORS {
            get {
                return ResourceManager.GetString("SEARCH_DOORS", resourceCulture);
            }
        }

        public static string SEARCH_DOWNTIMES_MESSAGE {
            get {
                return ResourceManager.GetString("SEARCH_DOWNTIMES_MESSAGE", resourceCulture);
            }
        }

        public static string SEARCH_ERROR_MESSAGE {
            get {
                return ResourceManager.GetString("SEARCH_ERROR_MESSAGE", resourceCulture);
            }
        }

        public static string SEARCH_TIMED_OUT_MESSAGE {
            get {
                return ResourceManager.GetString("SEARCH_TIMED_OUT_MESSAGE", resourceCulture);
            }
        }

        public static string SELECT_HEADER {
            get {
                return ResourceManager.GetString("SELECT_HEADER", resourceCulture);
            }
        }

        public static string SELECTED_HEADER {
            get {
                return ResourceManager.GetString("SELECTED_HEADER", resourceCulture);
            }
        }

        public static string SELECTED_LABEL {
            get {
                return ResourceManager.GetString("SELECTED_LABEL", resourceCulture);
            }
        }

        public static string SEND_TO_FLOATING_WINDOW_TOOLTIP {
            get {
                return ResourceManager.GetString("SEND_TO_FLOATING_WINDOW_TOOLTIP", resourceCulture);
            }
        }

        public static string SET_BUTTON_LABEL {
            get {
                return ResourceManager.GetString("SET_BUTTON_LABEL", resourceCulture);
            }
        }

        public static string SupportedServerRequired {
            get {
                return ResourceManager.GetString("SupportedServerRequired", resourceCulture);
            }
        }

        public static string TO_DATE {
            get {
                return ResourceManager.GetString("TO_DATE", resourceCulture);
            }
        }

        public static string TOGGLE_INCOMING_AUDIO_TOOLTIP {
            get {
                return ResourceManager.GetString("TOGGLE_INCOMING_AUDIO_TOOLTIP", resourceCulture);
            }
        }

        public static string TOGGLE_TRANSMITTING_AUDIO_TOOLTIP {
            get {
                return ResourceManager.GetString("TOGGLE_TRANSMITTING_AUDIO_TOOLTIP", resourceCulture);
            }
        }

        public static string UNCATEGORIZED_CATEGORY {
            get {
                return ResourceManager.GetString("UNCATEGORIZED_CATEGORY", resourceCulture);
            }
        }

        public static string UNDETERMINED_STATE {
            get {
                return ResourceManager.GetString("UNDETERMINED_STATE", resourceCulture);
            }
        }

        public static string UNIT_CATEGORIES_LABEL {
            get {
                return ResourceManager.GetString("UNIT_CATEGORIES_LABEL", resourceCulture);
            }
        }

        public static string UNIT_SEARCH_RESULT_EMPTY {
            get {
                return ResourceManager.GetString("UNIT_SEARCH_RESULT_EMPTY", resourceCulture);
            }
        }

        public static string UNIT_STATE_LABEL {
            get {
                return ResourceManager.GetString("UNIT_STATE_LABEL", resourceCulture);
            }
        }

        public static string UNIT_STATE_TIME_LABEL {
            get {
                return ResourceManager.GetString("UNIT_STATE_TIME_LABEL", resourceCulture);
            }
        }

        public static string UNIT_TYPE_LABEL {
            get {
                return ResourceManager.GetString("UNIT_TYPE_LABEL", resourceCulture);
            }
        }

        public static string UNITS_HEADER_NAME {
            get {
                return ResourceManager.GetString("UNITS_HEADER_NAME", resourceCulture);
            }
        }

        public static string UNITS_HEADER_STATE {
            get {
                return ResourceManager.GetString("UNITS_HEADER_STATE", resourceCulture);
            }
        }

        public static string UNITS_TAB_TITLE {
            get {
                return ResourceManager.GetString("UNITS_TAB_TITLE", resourceCulture);
            }
        }

        public static string UNKNOWN_CATEGORY {
            get {
                return ResourceManager.GetString("UNKNOWN_CATEGORY", resourceCulture);
            }
        }

        public static string UNKNOWN_STATE {
            get {
                return ResourceManager.GetString("UNKNOWN_STATE", resourceCulture);
            }
        }

        public static string UNKNOWN_SYSTEM {
            get {
                return ResourceManager.GetString("UNKNOWN_SYSTEM", resourceCulture);
            }
        }

        public static string UnknownAccessControlElement {
            get {
                return ResourceManager.GetString("UnknownAccessControlElement", resourceCulture);
            }
        }

        public static string VIEW_CARDHOLDER_EVENTS {
            get {
                return ResourceManager.GetString("VIEW_CARDHOLDER_EVENTS", resourceCulture);
            }
        }

        public static string VIEW_DOWNTIMES_DIALOG_TITLE {
            get {
                return ResourceManager.GetString("VIEW_DOWNTIMES_DIALOG_TITLE", resourceCulture);
            }
        }

        public static string VIEWITEM_NAME {
            get {
                return ResourceManager.GetString("VIEWITEM_NAME", resourceCulture);
            }
        }
    }
}
