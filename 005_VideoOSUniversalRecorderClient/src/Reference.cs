namespace VideoOS.Universal.Recorder.Client {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand")]
    public enum SmartSearchStatusType : int {
        
        UnspecifiedError = 0,
        
        SearchInProgress = 1,
        
        SearchResultReady = 2,
        
        SearchEndTimeReached = 3,
        
        SearchCancelled = 4,

	}
    
    
    /// <summary>
    /// Recorder Command Service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://videoos.net/2/XProtectCSRecorderCommand", ConfigurationName="VideoOS.Universal.Recorder.Client.RecorderCommandServiceSoap")]
    public interface RecorderCommandServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/GetVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/GetVersion", ReplyAction = "*")]
        System.Threading.Tasks.Task<int> GetVersionAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PTZMoveAbsolute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PTZMoveAbsolute(string token, System.Guid deviceId, PTZArgs ptzArgs);

        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PTZMoveAbsolute", ReplyAction = "*")]
        System.Threading.Tasks.Task PTZMoveAbsoluteAsync(string token, System.Guid deviceId, PTZArgs ptzArgs);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PTZMoveRelative", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PTZMoveRelative(string token, System.Guid deviceId, PTZArgs ptzArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PTZMoveRelative", ReplyAction = "*")]
        System.Threading.Tasks.Task PTZMoveRelativeAsync(string token, System.Guid deviceId, PTZArgs ptzArgs);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PTZMoveHome", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PTZMoveHome(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PTZMoveHome", ReplyAction = "*")]
        System.Threading.Tasks.Task PTZMoveHomeAsync(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PTZMoveStart", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PTZMoveStart(string token, System.Guid deviceId, PTZArgs ptzArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PTZMoveStart", ReplyAction = "*")]
        System.Threading.Tasks.Task PTZMoveStartAsync(string token, System.Guid deviceId, PTZArgs ptzArgs);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PTZMoveStop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PTZMoveStop(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PTZMoveStop", ReplyAction = "*")]
        System.Threading.Tasks.Task PTZMoveStopAsync(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PTZCenter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PTZCenter(string token, System.Guid deviceId, double refWidth, double refHeight, double centerX, double centerY, double zoom);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PTZCenter", ReplyAction = "*")]
        System.Threading.Tasks.Task PTZCenterAsync(string token, System.Guid deviceId, double refWidth, double refHeight, double centerX, double centerY, double zoom);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PTZRectangle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PTZRectangle(string token, System.Guid deviceId, double refWidth, double refHeight, double left, double top, double bottom, double right);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PTZRectangle", ReplyAction = "*")]
        System.Threading.Tasks.Task PTZRectangleAsync(string token, System.Guid deviceId, double refWidth, double refHeight, double left, double top, double bottom, double right);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PTZGetAbsolutePosition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PTZArgs PTZGetAbsolutePosition(string token, System.Guid deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PTZGetAbsolutePosition", ReplyAction = "*")]
        System.Threading.Tasks.Task<PTZArgs> PTZGetAbsolutePositionAsync(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PTZExtendedManualSession", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PTZExtendedManualSession(string token, System.Guid deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PTZExtendedManualSession", ReplyAction = "*")]
        System.Threading.Tasks.Task PTZExtendedManualSessionAsync(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PTZGetSessionInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PtzSessionInfo PTZGetSessionInfo(string token, System.Guid deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PTZGetSessionInfo", ReplyAction = "*")]
        System.Threading.Tasks.Task<PtzSessionInfo> PTZGetSessionInfoAsync(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PTZReserveSession", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PTZReserveSession(string token, System.Guid deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PTZReserveSession", ReplyAction = "*")]
        System.Threading.Tasks.Task PTZReserveSessionAsync(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PTZReleaseSession", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PTZReleaseSession(string token, System.Guid deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PTZReleaseSession", ReplyAction = "*")]
        System.Threading.Tasks.Task PTZReleaseSessionAsync(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PTZActivatePatrollingSchema", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PTZActivatePatrollingSchema(string token, System.Guid deviceId, System.Guid patrollingSchemaId);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PTZActivatePatrollingSchema", ReplyAction = "*")]
        System.Threading.Tasks.Task PTZActivatePatrollingSchemaAsync(string token, System.Guid deviceId, System.Guid patrollingSchemaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PTZDeactivatePatrollingSchema", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PTZDeactivatePatrollingSchema(string token, System.Guid deviceId, System.Guid patrollingSchemaId);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PTZDeactivatePatrollingSchema", ReplyAction = "*")]
        System.Threading.Tasks.Task PTZDeactivatePatrollingSchemaAsync(string token, System.Guid deviceId, System.Guid patrollingSchemaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PresetGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] PresetGetList(string token, System.Guid deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PresetGetList", ReplyAction = "*")]
        System.Threading.Tasks.Task<string[]> PresetGetListAsync(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PresetMoveTo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PresetMoveTo(string token, System.Guid deviceId, string presetName);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PresetMoveTo", ReplyAction = "*")]
        System.Threading.Tasks.Task PresetMoveToAsync(string token, System.Guid deviceId, string presetName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/PresetSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PresetSet(string token, System.Guid deviceId, string presetName);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/PresetSet", ReplyAction = "*")]
        System.Threading.Tasks.Task PresetSetAsync(string token, System.Guid deviceId, string presetName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/OutputActivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void OutputActivate(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/OutputActivate", ReplyAction = "*")]
        System.Threading.Tasks.Task OutputActivateAsync(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/OutputDeactivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void OutputDeactivate(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/OutputDeactivate", ReplyAction = "*")]
        System.Threading.Tasks.Task OutputDeactivateAsync(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/OutputTrigger", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void OutputTrigger(string token, System.Guid deviceId, TimeDuration duration);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/OutputTrigger", ReplyAction = "*")]
        System.Threading.Tasks.Task OutputTriggerAsync(string token, System.Guid deviceId, TimeDuration duration);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/OutputGetState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IOState OutputGetState(string token, System.Guid deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/OutputGetState", ReplyAction = "*")]
        System.Threading.Tasks.Task<IOState> OutputGetStateAsync(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/SequencesGetTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SequenceType[] SequencesGetTypes(string token, System.Guid deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/SequencesGetTypes", ReplyAction = "*")]
        System.Threading.Tasks.Task<SequenceType[]> SequencesGetTypesAsync(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/SequencesGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SequenceEntry[] SequencesGet(string token, System.Guid deviceId, System.Guid sequenceType, System.DateTime minTime, System.DateTime maxTime, int maxCount);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/SequencesGet", ReplyAction = "*")]
        System.Threading.Tasks.Task<SequenceEntry[]> SequencesGetAsync(string token, System.Guid deviceId, System.Guid sequenceType, System.DateTime minTime, System.DateTime maxTime, int maxCount);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/SequencesGetAround", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SequenceEntry[] SequencesGetAround(string token, System.Guid deviceId, System.Guid sequenceType, System.DateTime centerTime, int maxCountBefore, int maxCountAfter);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/SequencesGetAround", ReplyAction = "*")]
        System.Threading.Tasks.Task<SequenceEntry[]> SequencesGetAroundAsync(string token, System.Guid deviceId, System.Guid sequenceType, System.DateTime centerTime, int maxCountBefore, int maxCountAfter);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/SequencesGetAroundWithSpan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SequenceEntry[] SequencesGetAroundWithSpan(string token, System.Guid deviceId, System.Guid sequenceType, System.DateTime centerTime, TimeDuration maxTimeBefore, int maxCountBefore, TimeDuration maxTimeAfter, int maxCountAfter);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/SequencesGetAroundWithSpan", ReplyAction = "*")]
        System.Threading.Tasks.Task<SequenceEntry[]> SequencesGetAroundWithSpanAsync(string token, System.Guid deviceId, System.Guid sequenceType, System.DateTime centerTime, TimeDuration maxTimeBefore, int maxCountBefore, TimeDuration maxTimeAfter, int maxCountAfter);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/GetRetentionTimeLimit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.DateTime GetRetentionTimeLimit(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/GetRetentionTimeLimit", ReplyAction = "*")]
        System.Threading.Tasks.Task<System.DateTime> GetRetentionTimeLimitAsync(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/TimeLineInformationGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TimeLineInformationData[] TimeLineInformationGet(string token, System.Guid deviceId, System.Guid[] timeLineInformationTypes, System.DateTime timeLineInformationBeginTime, TimeDuration timeLineInformationInterval, int timeLineInformationCount);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/TimeLineInformationGet", ReplyAction = "*")]
        System.Threading.Tasks.Task<TimeLineInformationData[]> TimeLineInformationGetAsync(string token, System.Guid deviceId, System.Guid[] timeLineInformationTypes, System.DateTime timeLineInformationBeginTime, TimeDuration timeLineInformationInterval, int timeLineInformationCount);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/SmartSearchStart", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Guid SmartSearchStart(string token, System.Guid deviceId, System.DateTime searchBeginTime, System.DateTime searchEndTime, int sensitivity, TimeDuration searchInterval, ImageMask searchMask, bool ignoreInitialMotion, Size resultMotionMaskSize);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/SmartSearchStart", ReplyAction = "*")]
        System.Threading.Tasks.Task<System.Guid> SmartSearchStartAsync(string token, System.Guid deviceId, System.DateTime searchBeginTime, System.DateTime searchEndTime, int sensitivity, TimeDuration searchInterval, ImageMask searchMask, bool ignoreInitialMotion, Size resultMotionMaskSize);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/SmartSearchCancel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SmartSearchCancel(string token, System.Guid smartSearchId);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/SmartSearchCancel", ReplyAction = "*")]
        System.Threading.Tasks.Task SmartSearchCancelAsync(string token, System.Guid smartSearchId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/SmartSearchGetStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmartSearchStatus SmartSearchGetStatus(string token, System.Guid smartSearchId);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/SmartSearchGetStatus", ReplyAction = "*")]
        System.Threading.Tasks.Task<SmartSearchStatus> SmartSearchGetStatusAsync(string token, System.Guid smartSearchId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/SmartSearchGetResult", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SmartSearchResult SmartSearchGetResult(string token, System.Guid smartSearchId, bool continueSearch);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/SmartSearchGetResult", ReplyAction = "*")]
        System.Threading.Tasks.Task<SmartSearchResult> SmartSearchGetResultAsync(string token, System.Guid smartSearchId, bool continueSearch);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/JPEGGetAt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JPEGData JPEGGetAt(string token, System.Guid deviceId, System.DateTime time);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/JPEGGetAt", ReplyAction = "*")]
        System.Threading.Tasks.Task<JPEGData> JPEGGetAtAsync(string token, System.Guid deviceId, System.DateTime time);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/JPEGGetAtOrBefore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JPEGData JPEGGetAtOrBefore(string token, System.Guid deviceId, System.DateTime time);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/JPEGGetAtOrBefore", ReplyAction = "*")]
        System.Threading.Tasks.Task<JPEGData> JPEGGetAtOrBeforeAsync(string token, System.Guid deviceId, System.DateTime time);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/JPEGGetAtOrAfter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JPEGData JPEGGetAtOrAfter(string token, System.Guid deviceId, System.DateTime time);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/JPEGGetAtOrAfter", ReplyAction = "*")]
        System.Threading.Tasks.Task<JPEGData> JPEGGetAtOrAfterAsync(string token, System.Guid deviceId, System.DateTime time);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/JPEGGetLive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JPEGData JPEGGetLive(string token, System.Guid deviceId, int maxWidth, int maxHeight);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/JPEGGetLive", ReplyAction = "*")]
        System.Threading.Tasks.Task<JPEGData> JPEGGetLiveAsync(string token, System.Guid deviceId, int maxWidth, int maxHeight);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/InputGetState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IOState InputGetState(string token, System.Guid deviceId);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/InputGetState", ReplyAction = "*")]
        System.Threading.Tasks.Task<IOState> InputGetStateAsync(string token, System.Guid deviceId);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/StartRecording", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool StartRecording(string token, System.Guid deviceId, long recordingTimeMicroSeconds);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/StartRecording", ReplyAction = "*")]
        System.Threading.Tasks.Task<bool> StartRecordingAsync(string token, System.Guid deviceId, long recordingTimeMicroSeconds);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/SendDriverCommand", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SendDriverCommand(string token, System.Guid deviceId, string command);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/SendDriverCommand", ReplyAction = "*")]
        System.Threading.Tasks.Task SendDriverCommandAsync(string token, System.Guid deviceId, string command);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/SendDriverCommandWithResponse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SendDriverCommandWithResponse(string token, System.Guid deviceId, string command, string parameter);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/SendDriverCommandWithResponse", ReplyAction = "*")]
        System.Threading.Tasks.Task<string> SendDriverCommandWithResponseAsync(string token, System.Guid deviceId, string command, string parameter);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/MulticastStart", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MulticastInfo[] MulticastStart(string token, System.Guid[] deviceIds, ClientCapabilities clientCapabilities);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/MulticastStart", ReplyAction = "*")]
        System.Threading.Tasks.Task<MulticastInfo[]> MulticastStartAsync(string token, System.Guid[] deviceIds, ClientCapabilities clientCapabilities);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/MulticastContinue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void MulticastContinue(string token, System.Guid[] multicastSessionIds);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/MulticastContinue", ReplyAction = "*")]
        System.Threading.Tasks.Task MulticastContinueAsync(string token, System.Guid[] multicastSessionIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/MulticastStop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void MulticastStop(string token, System.Guid[] multicastSessionIds);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/MulticastStop", ReplyAction = "*")]
        System.Threading.Tasks.Task MulticastStopAsync(string token, System.Guid[] multicastSessionIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/IsManualRecording", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ManualRecordingInfo[] IsManualRecording(string token, System.Guid[] deviceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/IsManualRecording", ReplyAction = "*")]
        System.Threading.Tasks.Task<ManualRecordingInfo[]> IsManualRecordingAsync(string token, System.Guid[] deviceIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/StartManualRecording", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ManualRecordingResult[] StartManualRecording(string token, System.Guid[] deviceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/StartManualRecording", ReplyAction = "*")]
        System.Threading.Tasks.Task<ManualRecordingResult[]> StartManualRecordingAsync(string token, System.Guid[] deviceIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://videoos.net/2/XProtectCSRecorderCommand/StopManualRecording", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ManualRecordingResult[] StopManualRecording(string token, System.Guid[] deviceIds);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://videoos.net/2/XProtectCSRecorderCommand/StopManualRecording", ReplyAction = "*")]
        System.Threading.Tasks.Task<ManualRecordingResult[]> StopManualRecordingAsync(string token, System.Guid[] deviceIds);
    }
}
