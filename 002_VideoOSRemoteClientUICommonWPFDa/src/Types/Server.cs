/*
 * Bindable view model for one server on the dashboard, holding its id, name, type and one State
 * for each monitored measure such as CPU, memory, GPU, disk space, retention, service and online
 * status. Every setter raises PropertyChanged, and setters whose values feed derived properties
 * also raise it for ErrorState and TooltipServiceWarning so bound views re-read them. ErrorState
 * prefers the server error state when it has a nonzero trigger value and otherwise uses
 * ServiceAvailable. TooltipServiceWarning turns failover error bits in TriggerValue into messages,
 * or falls back to a generic message that carries UpdateTime.
 */
using System;
using System.Linq;
using System.Text;

using VideoOS.RemoteClient.Common.State;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    public class Server : ViewModelBase
    {
        /// <summary>
        /// Bits 0 and 1 and bits 16 and 17 of the trigger value each mark one error; all other bits
        /// are masked out.
        /// </summary>
        [Flags]
        private enum FailoverStateTriggerValues
        {
            None                    = 0,
            SSLError                = 1 << 0,
            AuthorizationError      = 1 << 1,
            LocalSSLError           = 1 << 16,
            LocalAuthorizationError = 1 << 17
        }

        // Valid Failover state trigger value bits
        private static readonly uint ValidFailoverStateTriggerBits =
            Enum.GetValues(typeof(FailoverStateTriggerValues)).Cast<FailoverStateTriggerValues>().Aggregate(0U, (uint v1, FailoverStateTriggerValues v2) => v1 | (uint)v2);

        private IState _serverErrorState;
        private double _triggerValue;
        private VideoOS.RemoteClient.Common.Definition.State _cpuUsage;
        private VideoOS.RemoteClient.Common.Definition.State _gpuDecoding;
        private VideoOS.RemoteClient.Common.Definition.State _gpuMemory;
        private VideoOS.RemoteClient.Common.Definition.State _gpuRendering;
        private VideoOS.RemoteClient.Common.Definition.State _memoryAvailable;
        private VideoOS.RemoteClient.Common.Definition.State _freeSpace;
        private VideoOS.RemoteClient.Common.Definition.State _retentionTime;
        private VideoOS.RemoteClient.Common.Definition.State _serviceAvailable;
        private VideoOS.RemoteClient.Common.Definition.State _serverOnline;

        public System.Guid Id { get; set; }

        public string Name { get; set; }

        public ServerType ServerType { get; set; }

        /// <summary>
        /// ErrorState and TooltipServiceWarning both read this value, so their notifications are
        /// raised too.
        /// </summary>
        public IState ServerErrorState
        {
            get => _serverErrorState;
            set
            {
                _serverErrorState = value;
                OnPropertyChanged(nameof(ErrorState));
                OnPropertyChanged(nameof(TooltipServiceWarning));
                OnPropertyChanged(nameof(ServerErrorState));
            }
        }

        public VideoOS.RemoteClient.Common.Definition.State CpuUsage
        {
            get => _cpuUsage;
            set
            {
                _cpuUsage = value;
                OnPropertyChanged(nameof(CpuUsage));
            }
        }

        public VideoOS.RemoteClient.Common.Definition.State GPUDecoding
        {
            get => _gpuDecoding;
            set
            {
                _gpuDecoding = value;
                OnPropertyChanged(nameof(GPUDecoding));
            }
        }
        public VideoOS.RemoteClient.Common.Definition.State GPUMemory
        {
            get => _gpuMemory;
            set
            {
                _gpuMemory = value;
                OnPropertyChanged(nameof(GPUMemory));
            }
        }
        public VideoOS.RemoteClient.Common.Definition.State GPURendering
        {
            get => _gpuRendering;
            set
            {
                _gpuRendering = value;
                OnPropertyChanged(nameof(GPURendering));
            }
        }

        public VideoOS.RemoteClient.Common.Definition.State MemoryAvailable
        {
            get => _memoryAvailable;
            set
            {
                _memoryAvailable = value;
                OnPropertyChanged(nameof(MemoryAvailable));
            }
        }

        public VideoOS.RemoteClient.Common.Definition.State FreeSpace
        {
            get => _freeSpace;
            set
            {
                _freeSpace = value;
                OnPropertyChanged(nameof(FreeSpace));
            }
        }

        public VideoOS.RemoteClient.Common.Definition.State RetentionTime
        {
            get => _retentionTime;
            set
            {
                _retentionTime = value;
                OnPropertyChanged(nameof(RetentionTime));
            }
        }

        /// <summary>
        /// ErrorState falls back to this value, so ErrorState and TooltipServiceWarning are
        /// notified as well.
        /// </summary>
        public VideoOS.RemoteClient.Common.Definition.State ServiceAvailable
        {
            get => _serviceAvailable;
            set
            {
                _serviceAvailable = value;
                OnPropertyChanged(nameof(ErrorState));
                OnPropertyChanged(nameof(TooltipServiceWarning));
                OnPropertyChanged(nameof(ServiceAvailable));
            }
        }

        public VideoOS.RemoteClient.Common.Definition.State ServerOnline
        {
            get => _serverOnline;
            set
            {
                _serverOnline = value;
                OnPropertyChanged(nameof(ServerOnline));
            }
        }

        public VideoOS.RemoteClient.Common.Definition.State ErrorState
        {
            get
            {
                // A null error state or a trigger value of exactly 0.0 defers to ServiceAvailable;
                // otherwise the error state's State is cast to the definition State.
                if (ServerErrorState != null && ServerErrorState.TriggerValue != 0.0)
                {
                    return (VideoOS.RemoteClient.Common.Definition.State)ServerErrorState.State;
                }

                return ServiceAvailable;
            }
        }

        /// <summary>
        /// Throws NullReferenceException when ServerType is null.
        /// </summary>
        public string Report => this.ServerType.Report;

        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// Raises only its own notification; bound tooltips show a new trigger value the next time
        /// ServerErrorState or ServiceAvailable changes.
        /// </summary>
        public double TriggerValue
        {
            get => _triggerValue;
            set
            {
                _triggerValue = value;
                OnPropertyChanged(nameof(TriggerValue));
            }
        }

        public string TooltipServerWarning
        {
            get
            {
                // Text appears only when the server is Idle; UpdateTime still at DateTime.MinValue
                // means no time is known, so the short text without a time is used.
                if (ServerOnline == VideoOS.RemoteClient.Common.Definition.State.Idle)
                {
                    // ToLocalTime treats an UpdateTime whose Kind is Unspecified as UTC.
                    if (UpdateTime != DateTime.MinValue)
                        return string.Format(System.Globalization.CultureInfo.CurrentCulture, VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Resources.Strings.TooltipSingleServerWarningText, UpdateTime.ToLocalTime());
                    return VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Resources.Strings.TooltipSingleServerWarningTextShort;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Truncates the double to uint and masks it with the OR of all enum values, 0x30003.
        /// Example: 131073.0 is 0x20001, which keeps LocalAuthorizationError and SSLError; 4.0
        /// masks to None.
        /// </summary>
        private static FailoverStateTriggerValues ConvertTriggerValueToFailoverState(double triggerValue)
        {
            return (FailoverStateTriggerValues)((uint)triggerValue & ValidFailoverStateTriggerBits);
        }

        public string TooltipServiceWarning
        {
            get
            {
                // Only Warning and Idle produce text; any other error state gives an empty
                // tooltip.
                if (ErrorState == VideoOS.RemoteClient.Common.Definition.State.Warning || ErrorState == VideoOS.RemoteClient.Common.Definition.State.Idle)
                {
                    StringBuilder sb = new StringBuilder();

                    //Append TriggerValue specific warning
                    if (this.ServerType?.IsFailoverServer() ?? false)
                    {
                        if (ServerErrorState?.StateType == VideoOS.RemoteClient.Common.Definition.StateType.FailoverServiceAvailable)
                        {
                            var triggerState = ConvertTriggerValueToFailoverState(TriggerValue);

                            // Lines are added in the order authorization, SSL, local
                            // authorization, local SSL, one per line, and Trim removes the last
                            // line break.
                            if (triggerState.HasFlag(FailoverStateTriggerValues.AuthorizationError))
                                sb.AppendLine(VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Resources.Strings.TooltipFailoverServerAuthorizationErrorTextShort);

                            if (triggerState.HasFlag(FailoverStateTriggerValues.SSLError))
                                sb.AppendLine(VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Resources.Strings.TooltipFailoverServerSSLErrorTextShort);

                            if (triggerState.HasFlag(FailoverStateTriggerValues.LocalAuthorizationError))
                                sb.AppendLine(VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Resources.Strings.TooltipFailoverServerLocalAuthorizationErrorTextShort);

                            if (triggerState.HasFlag(FailoverStateTriggerValues.LocalSSLError))
                                sb.AppendLine(VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Resources.Strings.TooltipFailoverServerLocalSSLErrorTextShort);
                        }
                    }

                    if (sb.Length > 0)
                        return sb.ToString().Trim();

                    //No TriggerValue specific warning is provided. Display generic one instead
                    if (UpdateTime != DateTime.MinValue)
                        return string.Format(System.Globalization.CultureInfo.CurrentCulture, VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Resources.Strings.TooltipServiceWarning, UpdateTime.ToLocalTime());
                    // Used when no failover line applies and no update time is known.
                    return VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Resources.Strings.TooltipServiceWarningShort;
                }

                return string.Empty;
            }
        }
    }
}
