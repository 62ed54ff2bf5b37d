namespace VideoOS.Universal.Recorder.Client
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class RecorderCommandServiceSoapClient : System.ServiceModel.ClientBase<VideoOS.Universal.Recorder.Client.RecorderCommandServiceSoap>, VideoOS.Universal.Recorder.Client.RecorderCommandServiceSoap {
        
        public RecorderCommandServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(RecorderCommandServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), RecorderCommandServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public RecorderCommandServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(RecorderCommandServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public RecorderCommandServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(RecorderCommandServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public RecorderCommandServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetVersion() {
            return base.Channel.GetVersion();
        }
        
        public System.Threading.Tasks.Task<int> GetVersionAsync() {
            return base.Channel.GetVersionAsync();
        }
        
        public void PTZMoveAbsolute(string token, System.Guid deviceId, VideoOS.Universal.Recorder.Client.PTZArgs ptzArgs) {
            base.Channel.PTZMoveAbsolute(token, deviceId, ptzArgs);
        }
        
        public System.Threading.Tasks.Task PTZMoveAbsoluteAsync(string token, System.Guid deviceId, VideoOS.Universal.Recorder.Client.PTZArgs ptzArgs) {
            return base.Channel.PTZMoveAbsoluteAsync(token, deviceId, ptzArgs);
        }
        
        public void PTZMoveRelative(string token, System.Guid deviceId, VideoOS.Universal.Recorder.Client.PTZArgs ptzArgs) {
            base.Channel.PTZMoveRelative(token, deviceId, ptzArgs);
        }
        
        public System.Threading.Tasks.Task PTZMoveRelativeAsync(string token, System.Guid deviceId, VideoOS.Universal.Recorder.Client.PTZArgs ptzArgs) {
            return base.Channel.PTZMoveRelativeAsync(token, deviceId, ptzArgs);
        }
        
        public void PTZMoveHome(string token, System.Guid deviceId) {
            base.Channel.PTZMoveHome(token, deviceId);
        }
        
        public System.Threading.Tasks.Task PTZMoveHomeAsync(string token, System.Guid deviceId) {
            return base.Channel.PTZMoveHomeAsync(token, deviceId);
        }
        
        public void PTZMoveStart(string token, System.Guid deviceId, VideoOS.Universal.Recorder.Client.PTZArgs ptzArgs) {
            base.Channel.PTZMoveStart(token, deviceId, ptzArgs);
        }
        
        public System.Threading.Tasks.Task PTZMoveStartAsync(string token, System.Guid deviceId, VideoOS.Universal.Recorder.Client.PTZArgs ptzArgs) {
            return base.Channel.PTZMoveStartAsync(token, deviceId, ptzArgs);
        }
        
        public void PTZMoveStop(string token, System.Guid deviceId) {
            base.Channel.PTZMoveStop(token, deviceId);
        }
        
        public System.Threading.Tasks.Task PTZMoveStopAsync(string token, System.Guid deviceId) {
            return base.Channel.PTZMoveStopAsync(token, deviceId);
        }
        
        public void PTZCenter(string token, System.Guid deviceId, double refWidth, double refHeight, double centerX, double centerY, double zoom) {
            base.Channel.PTZCenter(token, deviceId, refWidth, refHeight, centerX, centerY, zoom);
        }
        
        public System.Threading.Tasks.Task PTZCenterAsync(string token, System.Guid deviceId, double refWidth, double refHeight, double centerX, double centerY, double zoom) {
            return base.Channel.PTZCenterAsync(token, deviceId, refWidth, refHeight, centerX, centerY, zoom);
        }
        
        public void PTZRectangle(string token, System.Guid deviceId, double refWidth, double refHeight, double left, double top, double bottom, double right) {
            base.Channel.PTZRectangle(token, deviceId, refWidth, refHeight, left, top, bottom, right);
        }
        
        public System.Threading.Tasks.Task PTZRectangleAsync(string token, System.Guid deviceId, double refWidth, double refHeight, double left, double top, double bottom, double right) {
            return base.Channel.PTZRectangleAsync(token, deviceId, refWidth, refHeight, left, top, bottom, right);
        }
        
        public VideoOS.Universal.Recorder.Client.PTZArgs PTZGetAbsolutePosition(string token, System.Guid deviceId) {
            return base.Channel.PTZGetAbsolutePosition(token, deviceId);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.PTZArgs> PTZGetAbsolutePositionAsync(string token, System.Guid deviceId) {
            return base.Channel.PTZGetAbsolutePositionAsync(token, deviceId);
        }
        
        public void PTZExtendedManualSession(string token, System.Guid deviceId) {
            base.Channel.PTZExtendedManualSession(token, deviceId);
        }
        
        public System.Threading.Tasks.Task PTZExtendedManualSessionAsync(string token, System.Guid deviceId) {
            return base.Channel.PTZExtendedManualSessionAsync(token, deviceId);
        }
        
        public VideoOS.Universal.Recorder.Client.PtzSessionInfo PTZGetSessionInfo(string token, System.Guid deviceId) {
            return base.Channel.PTZGetSessionInfo(token, deviceId);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.PtzSessionInfo> PTZGetSessionInfoAsync(string token, System.Guid deviceId) {
            return base.Channel.PTZGetSessionInfoAsync(token, deviceId);
        }
        
        public void PTZReserveSession(string token, System.Guid deviceId) {
            base.Channel.PTZReserveSession(token, deviceId);
        }
        
        public System.Threading.Tasks.Task PTZReserveSessionAsync(string token, System.Guid deviceId) {
            return base.Channel.PTZReserveSessionAsync(token, deviceId);
        }
        
        public void PTZReleaseSession(string token, System.Guid deviceId) {
            base.Channel.PTZReleaseSession(token, deviceId);
        }
        
        public System.Threading.Tasks.Task PTZReleaseSessionAsync(string token, System.Guid deviceId) {
            return base.Channel.PTZReleaseSessionAsync(token, deviceId);
        }
        
        public void PTZActivatePatrollingSchema(string token, System.Guid deviceId, System.Guid patrollingSchemaId) {
            base.Channel.PTZActivatePatrollingSchema(token, deviceId, patrollingSchemaId);
        }
        
        public System.Threading.Tasks.Task PTZActivatePatrollingSchemaAsync(string token, System.Guid deviceId, System.Guid patrollingSchemaId) {
            return base.Channel.PTZActivatePatrollingSchemaAsync(token, deviceId, patrollingSchemaId);
        }
        
        public void PTZDeactivatePatrollingSchema(string token, System.Guid deviceId, System.Guid patrollingSchemaId) {
            base.Channel.PTZDeactivatePatrollingSchema(token, deviceId, patrollingSchemaId);
        }
        
        public System.Threading.Tasks.Task PTZDeactivatePatrollingSchemaAsync(string token, System.Guid deviceId, System.Guid patrollingSchemaId) {
            return base.Channel.PTZDeactivatePatrollingSchemaAsync(token, deviceId, patrollingSchemaId);
        }
        
        public string[] PresetGetList(string token, System.Guid deviceId) {
            return base.Channel.PresetGetList(token, deviceId);
        }
        
        public System.Threading.Tasks.Task<string[]> PresetGetListAsync(string token, System.Guid deviceId) {
            return base.Channel.PresetGetListAsync(token, deviceId);
        }
        
        public void PresetMoveTo(string token, System.Guid deviceId, string presetName) {
            base.Channel.PresetMoveTo(token, deviceId, presetName);
        }

        public System.Threading.Tasks.Task PresetMoveToAsync(string token, System.Guid deviceId, string presetName) {
            return base.Channel.PresetMoveToAsync(token, deviceId, presetName);
        }
        
        public void PresetSet(string token, System.Guid deviceId, string presetName) {
            base.Channel.PresetSet(token, deviceId, presetName);
        }
        
        public System.Threading.Tasks.Task PresetSetAsync(string token, System.Guid deviceId, string presetName) {
            return base.Channel.PresetSetAsync(token, deviceId, presetName);
        }
        
        public void OutputActivate(string token, System.Guid deviceId) {
            base.Channel.OutputActivate(token, deviceId);
        }
        
        public System.Threading.Tasks.Task OutputActivateAsync(string token, System.Guid deviceId) {
            return base.Channel.OutputActivateAsync(token, deviceId);
        }
        
        public void OutputDeactivate(string token, System.Guid deviceId) {
            base.Channel.OutputDeactivate(token, deviceId);
        }
        
        public System.Threading.Tasks.Task OutputDeactivateAsync(string token, System.Guid deviceId) {
            return base.Channel.OutputDeactivateAsync(token, deviceId);
        }
        
        public void OutputTrigger(string token, System.Guid deviceId, VideoOS.Universal.Recorder.Client.TimeDuration duration) {
            base.Channel.OutputTrigger(token, deviceId, duration);
        }
        
        public System.Threading.Tasks.Task OutputTriggerAsync(string token, System.Guid deviceId, VideoOS.Universal.Recorder.Client.TimeDuration duration) {
            return base.Channel.OutputTriggerAsync(token, deviceId, duration);
        }
        
        public VideoOS.Universal.Recorder.Client.IOState OutputGetState(string token, System.Guid deviceId) {
            return base.Channel.OutputGetState(token, deviceId);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.IOState> OutputGetStateAsync(string token, System.Guid deviceId) {
            return base.Channel.OutputGetStateAsync(token, deviceId);
        }
        
        public VideoOS.Universal.Recorder.Client.SequenceType[] SequencesGetTypes(string token, System.Guid deviceId) {
            return base.Channel.SequencesGetTypes(token, deviceId);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.SequenceType[]> SequencesGetTypesAsync(string token, System.Guid deviceId) {
            return base.Channel.SequencesGetTypesAsync(token, deviceId);
        }
        
        public VideoOS.Universal.Recorder.Client.SequenceEntry[] SequencesGet(string token, System.Guid deviceId, System.Guid sequenceType, System.DateTime minTime, System.DateTime maxTime, int maxCount) {
            return base.Channel.SequencesGet(token, deviceId, sequenceType, minTime, maxTime, maxCount);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.SequenceEntry[]> SequencesGetAsync(string token, System.Guid deviceId, System.Guid sequenceType, System.DateTime minTime, System.DateTime maxTime, int maxCount) {
            return base.Channel.SequencesGetAsync(token, deviceId, sequenceType, minTime, maxTime, maxCount);
        }
        
        public VideoOS.Universal.Recorder.Client.SequenceEntry[] SequencesGetAround(string token, System.Guid deviceId, System.Guid sequenceType, System.DateTime centerTime, int maxCountBefore, int maxCountAfter) {
            return base.Channel.SequencesGetAround(token, deviceId, sequenceType, centerTime, maxCountBefore, maxCountAfter);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.SequenceEntry[]> SequencesGetAroundAsync(string token, System.Guid deviceId, System.Guid sequenceType, System.DateTime centerTime, int maxCountBefore, int maxCountAfter) {
            return base.Channel.SequencesGetAroundAsync(token, deviceId, sequenceType, centerTime, maxCountBefore, maxCountAfter);
        }
        
        public VideoOS.Universal.Recorder.Client.SequenceEntry[] SequencesGetAroundWithSpan(string token, System.Guid deviceId, System.Guid sequenceType, System.DateTime centerTime, VideoOS.Universal.Recorder.Client.TimeDuration maxTimeBefore, int maxCountBefore, VideoOS.Universal.Recorder.Client.TimeDuration maxTimeAfter, int maxCountAfter) {
            return base.Channel.SequencesGetAroundWithSpan(token, deviceId, sequenceType, centerTime, maxTimeBefore, maxCountBefore, maxTimeAfter, maxCountAfter);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.SequenceEntry[]> SequencesGetAroundWithSpanAsync(string token, System.Guid deviceId, System.Guid sequenceType, System.DateTime centerTime, VideoOS.Universal.Recorder.Client.TimeDuration maxTimeBefore, int maxCountBefore, VideoOS.Universal.Recorder.Client.TimeDuration maxTimeAfter, int maxCountAfter) {
            return base.Channel.SequencesGetAroundWithSpanAsync(token, deviceId, sequenceType, centerTime, maxTimeBefore, maxCountBefore, maxTimeAfter, maxCountAfter);
        }
        
        public System.DateTime GetRetentionTimeLimit(string token, System.Guid deviceId) {
            return base.Channel.GetRetentionTimeLimit(token, deviceId);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetRetentionTimeLimitAsync(string token, System.Guid deviceId) {
            return base.Channel.GetRetentionTimeLimitAsync(token, deviceId);
        }
        
        public VideoOS.Universal.Recorder.Client.TimeLineInformationData[] TimeLineInformationGet(string token, System.Guid deviceId, System.Guid[] timeLineInformationTypes, System.DateTime timeLineInformationBeginTime, VideoOS.Universal.Recorder.Client.TimeDuration timeLineInformationInterval, int timeLineInformationCount) {
            return base.Channel.TimeLineInformationGet(token, deviceId, timeLineInformationTypes, timeLineInformationBeginTime, timeLineInformationInterval, timeLineInformationCount);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.TimeLineInformationData[]> TimeLineInformationGetAsync(string token, System.Guid deviceId, System.Guid[] timeLineInformationTypes, System.DateTime timeLineInformationBeginTime, VideoOS.Universal.Recorder.Client.TimeDuration timeLineInformationInterval, int timeLineInformationCount) {
            return base.Channel.TimeLineInformationGetAsync(token, deviceId, timeLineInformationTypes, timeLineInformationBeginTime, timeLineInformationInterval, timeLineInformationCount);
        }
        
        public System.Guid SmartSearchStart(string token, System.Guid deviceId, System.DateTime searchBeginTime, System.DateTime searchEndTime, int sensitivity, VideoOS.Universal.Recorder.Client.TimeDuration searchInterval, VideoOS.Universal.Recorder.Client.ImageMask searchMask, bool ignoreInitialMotion, VideoOS.Universal.Recorder.Client.Size resultMotionMaskSize) {
            return base.Channel.SmartSearchStart(token, deviceId, searchBeginTime, searchEndTime, sensitivity, searchInterval, searchMask, ignoreInitialMotion, resultMotionMaskSize);
        }
        
        public System.Threading.Tasks.Task<System.Guid> SmartSearchStartAsync(string token, System.Guid deviceId, System.DateTime searchBeginTime, System.DateTime searchEndTime, int sensitivity, VideoOS.Universal.Recorder.Client.TimeDuration searchInterval, VideoOS.Universal.Recorder.Client.ImageMask searchMask, bool ignoreInitialMotion, VideoOS.Universal.Recorder.Client.Size resultMotionMaskSize) {
            return base.Channel.SmartSearchStartAsync(token, deviceId, searchBeginTime, searchEndTime, sensitivity, searchInterval, searchMask, ignoreInitialMotion, resultMotionMaskSize);
        }
        
        public void SmartSearchCancel(string token, System.Guid smartSearchId) {
            base.Channel.SmartSearchCancel(token, smartSearchId);
        }
        
        public System.Threading.Tasks.Task SmartSearchCancelAsync(string token, System.Guid smartSearchId) {
            return base.Channel.SmartSearchCancelAsync(token, smartSearchId);
        }
        
        public VideoOS.Universal.Recorder.Client.SmartSearchStatus SmartSearchGetStatus(string token, System.Guid smartSearchId) {
            return base.Channel.SmartSearchGetStatus(token, smartSearchId);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.SmartSearchStatus> SmartSearchGetStatusAsync(string token, System.Guid smartSearchId) {
            return base.Channel.SmartSearchGetStatusAsync(token, smartSearchId);
        }
        
        public VideoOS.Universal.Recorder.Client.SmartSearchResult SmartSearchGetResult(string token, System.Guid smartSearchId, bool continueSearch) {
            return base.Channel.SmartSearchGetResult(token, smartSearchId, continueSearch);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.SmartSearchResult> SmartSearchGetResultAsync(string token, System.Guid smartSearchId, bool continueSearch) {
            return base.Channel.SmartSearchGetResultAsync(token, smartSearchId, continueSearch);
        }
        
        public VideoOS.Universal.Recorder.Client.JPEGData JPEGGetAt(string token, System.Guid deviceId, System.DateTime time) {
            return base.Channel.JPEGGetAt(token, deviceId, time);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.JPEGData> JPEGGetAtAsync(string token, System.Guid deviceId, System.DateTime time) {
            return base.Channel.JPEGGetAtAsync(token, deviceId, time);
        }
        
        public VideoOS.Universal.Recorder.Client.JPEGData JPEGGetAtOrBefore(string token, System.Guid deviceId, System.DateTime time) {
            return base.Channel.JPEGGetAtOrBefore(token, deviceId, time);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.JPEGData> JPEGGetAtOrBeforeAsync(string token, System.Guid deviceId, System.DateTime time) {
            return base.Channel.JPEGGetAtOrBeforeAsync(token, deviceId, time);
        }
        
        public VideoOS.Universal.Recorder.Client.JPEGData JPEGGetAtOrAfter(string token, System.Guid deviceId, System.DateTime time) {
            return base.Channel.JPEGGetAtOrAfter(token, deviceId, time);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.JPEGData> JPEGGetAtOrAfterAsync(string token, System.Guid deviceId, System.DateTime time) {
            return base.Channel.JPEGGetAtOrAfterAsync(token, deviceId, time);
        }
        
        public VideoOS.Universal.Recorder.Client.JPEGData JPEGGetLive(string token, System.Guid deviceId, int maxWidth, int maxHeight) {
            return base.Channel.JPEGGetLive(token, deviceId, maxWidth, maxHeight);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.JPEGData> JPEGGetLiveAsync(string token, System.Guid deviceId, int maxWidth, int maxHeight) {
            return base.Channel.JPEGGetLiveAsync(token, deviceId, maxWidth, maxHeight);
        }
        
        public VideoOS.Universal.Recorder.Client.IOState InputGetState(string token, System.Guid deviceId) {
            return base.Channel.InputGetState(token, deviceId);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.IOState> InputGetStateAsync(string token, System.Guid deviceId) {
            return base.Channel.InputGetStateAsync(token, deviceId);
        }
        
        public bool StartRecording(string token, System.Guid deviceId, long recordingTimeMicroSeconds) {
            return base.Channel.StartRecording(token, deviceId, recordingTimeMicroSeconds);
        }
        
        public System.Threading.Tasks.Task<bool> StartRecordingAsync(string token, System.Guid deviceId, long recordingTimeMicroSeconds) {
            return base.Channel.StartRecordingAsync(token, deviceId, recordingTimeMicroSeconds);
        }
        
        public void SendDriverCommand(string token, System.Guid deviceId, string command) {
            base.Channel.SendDriverCommand(token, deviceId, command);
        }
        
        public System.Threading.Tasks.Task SendDriverCommandAsync(string token, System.Guid deviceId, string command) {
            return base.Channel.SendDriverCommandAsync(token, deviceId, command);
        }
        
        public string SendDriverCommandWithResponse(string token, System.Guid deviceId, string command, string parameter) {
            return base.Channel.SendDriverCommandWithResponse(token, deviceId, command, parameter);
        }
        
        public System.Threading.Tasks.Task<string> SendDriverCommandWithResponseAsync(string token, System.Guid deviceId, string command, string parameter) {
            return base.Channel.SendDriverCommandWithResponseAsync(token, deviceId, command, parameter);
        }
        
        public VideoOS.Universal.Recorder.Client.MulticastInfo[] MulticastStart(string token, System.Guid[] deviceIds, VideoOS.Universal.Recorder.Client.ClientCapabilities clientCapabilities) {
            return base.Channel.MulticastStart(token, deviceIds, clientCapabilities);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.MulticastInfo[]> MulticastStartAsync(string token, System.Guid[] deviceIds, VideoOS.Universal.Recorder.Client.ClientCapabilities clientCapabilities) {
            return base.Channel.MulticastStartAsync(token, deviceIds, clientCapabilities);
        }
        
        public void MulticastContinue(string token, System.Guid[] multicastSessionIds) {
            base.Channel.MulticastContinue(token, multicastSessionIds);
        }
        
        public System.Threading.Tasks.Task MulticastContinueAsync(string token, System.Guid[] multicastSessionIds) {
            return base.Channel.MulticastContinueAsync(token, multicastSessionIds);
        }
        
        public void MulticastStop(string token, System.Guid[] multicastSessionIds) {
            base.Channel.MulticastStop(token, multicastSessionIds);
        }
        
        public System.Threading.Tasks.Task MulticastStopAsync(string token, System.Guid[] multicastSessionIds) {
            return base.Channel.MulticastStopAsync(token, multicastSessionIds);
        }
        
        public VideoOS.Universal.Recorder.Client.ManualRecordingInfo[] IsManualRecording(string token, System.Guid[] deviceIds) {
            return base.Channel.IsManualRecording(token, deviceIds);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.ManualRecordingInfo[]> IsManualRecordingAsync(string token, System.Guid[] deviceIds) {
            return base.Channel.IsManualRecordingAsync(token, deviceIds);
        }
        
        public VideoOS.Universal.Recorder.Client.ManualRecordingResult[] StartManualRecording(string token, System.Guid[] deviceIds) {
            return base.Channel.StartManualRecording(token, deviceIds);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.ManualRecordingResult[]> StartManualRecordingAsync(string token, System.Guid[] deviceIds) {
            return base.Channel.StartManualRecordingAsync(token, deviceIds);
        }
        
        public VideoOS.Universal.Recorder.Client.ManualRecordingResult[] StopManualRecording(string token, System.Guid[] deviceIds) {
            return base.Channel.StopManualRecording(token, deviceIds);
        }
        
        public System.Threading.Tasks.Task<VideoOS.Universal.Recorder.Client.ManualRecordingResult[]> StopManualRecordingAsync(string token, System.Guid[] deviceIds) {
            return base.Channel.StopManualRecordingAsync(token, deviceIds);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.RecorderCommandServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.RecorderCommandServiceSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpTransportBindingElement();
                httpBindingElement.AllowCookies = true;
                httpBindingElement.MaxBufferSize = int.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.RecorderCommandServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("http://recorder-host.example:7563/recordercommandservice/recordercommandservice.a" +
                        "smx");
            }
            if ((endpointConfiguration == EndpointConfiguration.RecorderCommandServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("http://recorder-host.example:7563/recordercommandservice/recordercommandservice.a" +
                        "smx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            RecorderCommandServiceSoap,
            
            RecorderCommandServiceSoap12,
        }
    }

    public class RecorderCommandServiceClient: RecorderCommandServiceSoapClient, IRecorderCommandServiceClient
    {
        public Uri Uri => Endpoint.Address.Uri;
        
        public RecorderCommandServiceClient(Uri uri) : base(GetBinding(uri), GetEndpointAddress(uri))
        {
            ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode = System.ServiceModel.Security.X509CertificateValidationMode.PeerOrChainTrust;
            ClientCredentials.ServiceCertificate.Authentication.RevocationMode = System.Security.Cryptography.X509Certificates.X509RevocationMode.NoCheck;
        }

        public static bool TryConvert(FaultException faultException, out RecorderCommandServiceClientException exception)
        {
            exception = null;
            var errorData = ErrorMapping.MapToErrorData(faultException);
            if (errorData != null)
            {
                exception = new RecorderCommandServiceClientException(errorData, faultException);
                return true;
            }
            return false;
        }
        
        private static System.ServiceModel.Channels.Binding GetBinding(Uri endpoint)
        {
            HttpBindingBase binding;

            if (endpoint.Scheme == Uri.UriSchemeHttps)
            {
                binding = new BasicHttpsBinding(BasicHttpsSecurityMode.Transport);
            }
            else
            {
                binding = new BasicHttpBinding(BasicHttpSecurityMode.None);
            }

            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            binding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
            binding.ReaderQuotas.MaxDepth = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            return binding;
        }

        private static System.ServiceModel.EndpointAddress GetEndpointAddress(Uri endpoint)
        {
            return new EndpointAddress(endpoint, System.Array.Empty<System.ServiceModel.Channels.AddressHeader>());
        }
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [Serializable]
    [XmlType(Namespace = "http://videoos.net/2/XProtectCSRecorderCommand")]
    public enum IOState
    {
        Unknown,

        Activated,

        Deactivated,
    }
}
