/*
 * Builds Camera, CameraGroup and Server view objects from an id, a name and a snapshot of IState
 * records. Each status property is found by scanning the snapshot for the first record whose Id
 * matches the object and whose StateType matches the wanted type, so the snapshot is walked once
 * per property and later duplicates are ignored. A null snapshot or a missing record gives neutral
 * values: State.NotExist for states, DateTime.MinValue for the update time and
 * CameraState.Registered for the detailed state. Registered and NotExist leave Camera's tooltips
 * empty, and MinValue makes the server warning use its short text.
 */
using System;
using System.Collections.Generic;
using VideoOS.RemoteClient.Common.Definition;
using VideoOS.RemoteClient.Common.State;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    /// <summary>
    /// ´Static´ helpers to fill out the type classes for Server and Camera data with status information obtained from
    /// VMO using the common ISO classes.
    /// </summary>
    public class DashboardDataProviderBase
    {
        /// <summary>
        /// The update time is read from the ServerConnected record, the same one behind
        /// ServerOnline, so TooltipServerWarning shows when that server status was last reported;
        /// CameraState and CameraDetailedState come from one CameraState record, its State and its
        /// TriggerValue respectively.
        /// </summary>
        public Camera NewCamera(Guid id, string name, IEnumerable<IState> currentStates)
        {
            return new Camera
            {
                Id = id,
                Name = name,
                LiveFps = currentStates != null
                    ? GetCurrentState(id, currentStates, (int) StateType.LiveFps)
                    : State.NotExist,
                RecordingFps = currentStates != null
                    ? GetCurrentState(id, currentStates, (int) StateType.RecordingFps)
                    : State.NotExist,
                UsedSpace = currentStates != null
                    ? GetCurrentState(id, currentStates, (int) StateType.UsedSpace)
                    : State.NotExist,
                ServerOnline = GetCurrentState(id, currentStates, (int) StateType.ServerConnected),
                UpdateTime = GetUpdateTime(id, currentStates, (int) StateType.ServerConnected),
                CameraState = GetCurrentState(id, currentStates, (int) StateType.CameraState),
                CameraDetailedState = GetTriggeredValue(id, currentStates, (int) StateType.CameraState)
            };
        }

        /// <summary>
        /// Id is stored boxed as object; CameraGroup.Equals later casts it back to Guid, so groups
        /// built here compare by Guid.
        /// </summary>
        public CameraGroup NewCameraGroup(Guid id, string name)
        {
            return new CameraGroup {Id = id, Name = name};
        }

        public Server NewServer(Guid id, string name, ServerType serverType, IEnumerable<IState> currentStates)
        {
            return new Server
            {
                // Calling method MUST make a request for all servers before calling this method in order to
                // reduce number of waits to a minimum.
                ServiceAvailable = currentStates != null
                    ? GetCurrentState(id, currentStates, (int) StateType.ServiceAvailable)
                    : State.NotExist,
                ServerOnline = currentStates != null
                    ? GetCurrentState(id, currentStates, (int) StateType.ServerConnected)
                    : State.NotExist,
                CpuUsage = currentStates != null
                    ? GetCurrentState(id, currentStates, (int) StateType.CPUUsage)
                    : State.NotExist,
                GPUDecoding = currentStates != null
                    ? GetCurrentState(id, currentStates, (int) StateType.GPUDecoding)
                    : State.NotExist,
                GPUMemory = currentStates != null
                    ? GetCurrentState(id, currentStates, (int) StateType.GPUMemoryUsage)
                    : State.NotExist,
                GPURendering = currentStates != null
                    ? GetCurrentState(id, currentStates, (int) StateType.GPURendering)
                    : State.NotExist,
                FreeSpace = currentStates != null
                    ? GetCurrentState(id, currentStates, (int) StateType.FreeSpace)
                    : State.NotExist,

                Id = id,
                MemoryAvailable = currentStates != null
                    ? GetCurrentState(id, currentStates, (int) StateType.MemoryAvailable)
                    : State.NotExist,
                Name = name,
                RetentionTime = currentStates != null
                    ? GetCurrentState(id, currentStates, (int) StateType.RetentionTime)
                    : State.NotExist,
                UpdateTime = GetUpdateTime(id, currentStates, (int) StateType.ServerConnected),
                ServerType = serverType
            };
        }

        /// <summary>
        /// Example: a record with this camera's Id and the CameraState type whose TriggerValue
        /// equals the number of LicenseError comes back as LicenseError, which Camera maps to the
        /// license tooltip; the double cast converts TriggerValue to int first and then to the
        /// enum.
        /// </summary>
        private CameraState GetTriggeredValue(Guid id, IEnumerable<IState> currentStates, int configType)
        {
            if (currentStates == null) { return CameraState.Registered; }
            
            foreach (var state in currentStates)
            {
                if (state.Id != id || state.StateType != configType) { continue; }
                
                return (CameraState) (int) state.TriggerValue;
            }

            // Use value that will not result in any warning markup/red overlay. 
            return CameraState.Registered;
        }

        /// <summary>
        /// Returns the record's UpdateDateTime as stored; Camera converts it with ToLocalTime when
        /// formatting.
        /// </summary>
        private static DateTime GetUpdateTime(Guid guid, IEnumerable<IState> currentStates, int configType)
        {
            if (currentStates == null) { return DateTime.MinValue; }
            
            foreach (var state in currentStates)
            {
                if (state.Id != guid || state.StateType != configType) { continue; }
                
                return state.UpdateDateTime;
            }

            return DateTime.MinValue;
        }

        /// <summary>
        /// The raw State value of the record is cast straight to State, so it must use the same
        /// numbering as the State enum.
        /// </summary>
        private static State GetCurrentState(Guid id, IEnumerable<IState> currentStates, int type)
        {
            if (currentStates == null) { return State.NotExist; }
            
            foreach (var state in currentStates)
            {
                if (state.Id != id || state.StateType != type) { continue; }
                
                return (State) state.State;
            }

            return State.NotExist;
        }
    }
}
