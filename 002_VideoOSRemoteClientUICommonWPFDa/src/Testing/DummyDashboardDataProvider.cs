/*
 * Serves a fixed, in-memory set of servers, cameras, camera groups and server types through the
 * extended dashboard data provider interface, so dashboard views can be exercised without a live
 * system. Server and camera objects are built on first read from GUIDs created with the instance,
 * then cached, so every lookup within one instance hands back the same objects. GetServer and
 * GetCamera find entries by id, and GetCameras picks cameras by group number. None of the lookups
 * read their state arguments. The performance rules, config type lists, configurable entities,
 * permission wrapper and dashboard settings all throw NotImplementedException, so code under test
 * must not touch them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;
using VideoOS.Platform;
using VideoOS.RemoteClient.Common.Definition;
using VideoOS.RemoteClient.Common.State;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Testing
{
    /// <summary>
    /// Dummy provider
    /// </summary>
    public class DummyDashboardDataProvider : IDashboardDataProviderExtended
    {

        /// <summary>
        /// Seven ids are generated for each instance, so two provider instances never share camera
        /// ids. Cameras reads the entries at indices 0 through 5 the first time it is accessed.
        /// Replacing entries before that first access changes the cached camera ids; replacing them
        /// afterwards does not.
        /// </summary>
        public List<Guid> CameraGuids = new List<Guid>
        {
           Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid()
        };
        
        /// <summary>
        /// One id per server, indices 0 through 6, read by Servers on its first access. A test that
        /// needs a particular server can take its id from here; for example, KnownServerIds[1] is
        /// the id of the entry named Server 1.
        /// </summary>
        public List<Guid> KnownServerIds = new List<Guid>
        {
            Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid()
        };

        /// <summary>
        /// Cache behind Servers; it stays null until the first read.
        /// </summary>
        VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Server[] _servers;
        /// <summary>
        /// Seven servers in fixed order: a management server, three recording servers, then event,
        /// mobile and log servers. Only the three recording entries assign the GPU fields.
        /// </summary>
        private VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Server[] Servers
        {
            get
            {
                // The ?? assignment builds the array only while the cache is still null, then
                // stores it. Later reads return the same seven Server objects, so any change a
                // caller makes to one of them is seen by later lookups.
                return _servers ??
                    (_servers = new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Server[]
                    {
                    new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Server {
                            // Lookups match on Id, not Name. Four entries share the name My
                            // Computer and are told apart only by their ids and server types.
                            Id = KnownServerIds[0],
                            Name = "My Computer",
                            ServerType = new ServerType()
                            {
                                ServerTypeId = Guid.Parse("2D275C3A-50BC-4435-B0AD-ED3381FEDC1D"), // Management Server
                                Name = "Management Server"
                            },
                            CpuUsage = VideoOS.RemoteClient.Common.Definition.State.Running,
                            MemoryAvailable = VideoOS.RemoteClient.Common.Definition.State.Running,
                            FreeSpace = VideoOS.RemoteClient.Common.Definition.State.Unknown,
                            RetentionTime = VideoOS.RemoteClient.Common.Definition.State.Unknown,
                            ServiceAvailable = VideoOS.RemoteClient.Common.Definition.State.Unknown,
                            ServerOnline = VideoOS.RemoteClient.Common.Definition.State.Running
                        },
                    new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Server {
                            Id = KnownServerIds[1],
                            Name = "Server 1",
                            ServerType = new ServerType()
                            {
                                ServerTypeId = Guid.Parse("2B2D3601-5857-44A3-880F-BE7957B5B27E"), // RecordingServer
                                Name = "Recording Server"
                            },
                            CpuUsage = VideoOS.RemoteClient.Common.Definition.State.Running,
                            GPUDecoding = VideoOS.RemoteClient.Common.Definition.State.Running,
                            GPUMemory = VideoOS.RemoteClient.Common.Definition.State.Running,
                            GPURendering = VideoOS.RemoteClient.Common.Definition.State.Running,
                            MemoryAvailable = VideoOS.RemoteClient.Common.Definition.State.Running,
                            FreeSpace = VideoOS.RemoteClient.Common.Definition.State.Running,
                            RetentionTime = VideoOS.RemoteClient.Common.Definition.State.Running,
                            ServiceAvailable = VideoOS.RemoteClient.Common.Definition.State.Running,
                            ServerOnline = VideoOS.RemoteClient.Common.Definition.State.Running
                        },
                    new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Server {
                            Id = KnownServerIds[2],
                            Name = "Server 2",
                            ServerType = new ServerType()
                            {
                                ServerTypeId = Guid.Parse("2B2D3601-5857-44A3-880F-BE7957B5B27E"), // RecordingServer
                                Name = "Recording Server"
                            },
                            CpuUsage = VideoOS.RemoteClient.Common.Definition.State.Warning,
                            GPUDecoding = VideoOS.RemoteClient.Common.Definition.State.Running,
                            GPUMemory = VideoOS.RemoteClient.Common.Definition.State.Running,
                            GPURendering = VideoOS.RemoteClient.Common.Definition.State.Running,
                            MemoryAvailable = VideoOS.RemoteClient.Common.Definition.State.Running,
                            FreeSpace = VideoOS.RemoteClient.Common.Definition.State.Warning,
                            RetentionTime = VideoOS.RemoteClient.Common.Definition.State.Running,
                            ServiceAvailable = VideoOS.RemoteClient.Common.Definition.State.Running,
                            ServerOnline = VideoOS.RemoteClient.Common.Definition.State.Running,
                        },
                    new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Server {
                            Id = KnownServerIds[3],
                            Name = "Server 3",
                            ServerType = new ServerType()
                            {
                                ServerTypeId = Guid.Parse("2B2D3601-5857-44A3-880F-BE7957B5B27E"), // RecordingServer
                                Name = "Recording Server"
                            },
                            CpuUsage = VideoOS.RemoteClient.Common.Definition.State.Warning,
                            GPUDecoding = VideoOS.RemoteClient.Common.Definition.State.Running,
                            GPUMemory = VideoOS.RemoteClient.Common.Definition.State.Running,
                            GPURendering = VideoOS.RemoteClient.Common.Definition.State.Running,
                            MemoryAvailable = VideoOS.RemoteClient.Common.Definition.State.Running,
                            FreeSpace = VideoOS.RemoteClient.Common.Definition.State.Running,
                            RetentionTime = VideoOS.RemoteClient.Common.Definition.State.Error,
                            ServiceAvailable = VideoOS.RemoteClient.Common.Definition.State.Running,
                            ServerOnline = VideoOS.RemoteClient.Common.Definition.State.Running,
                        },
                        // event server
                    new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Server {
                            Id = KnownServerIds[4],
                            Name = "My Computer",
                            ServerType = new ServerType()
                            {
                                ServerTypeId = Guid.Parse("08AB8F23-9AEF-4298-9CAA-F39259FE7CDA"), // Event Server
                                Name = "Event Server"
                            },
                            CpuUsage = VideoOS.RemoteClient.Common.Definition.State.Running,
                            MemoryAvailable = VideoOS.RemoteClient.Common.Definition.State.Running,
                            FreeSpace = VideoOS.RemoteClient.Common.Definition.State.Unknown,
                            RetentionTime = VideoOS.RemoteClient.Common.Definition.State.Unknown,
                            ServiceAvailable =VideoOS.RemoteClient.Common.Definition.State.Running,
                            ServerOnline = VideoOS.RemoteClient.Common.Definition.State.Running
                        },
                        // mobile server
                    new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Server {
                            Id = KnownServerIds[5],
                            Name = "My Computer",
                            ServerType = new ServerType()
                            {
                                ServerTypeId = Guid.Parse("7510BBAE-DBA5-4C2E-B037-74A0222484C6"), // Mobile Server
                                Name = "Mobile Server"
                            },
                            CpuUsage = VideoOS.RemoteClient.Common.Definition.State.Running,
                            MemoryAvailable = VideoOS.RemoteClient.Common.Definition.State.Running,
                            FreeSpace = VideoOS.RemoteClient.Common.Definition.State.Unknown,
                            RetentionTime = VideoOS.RemoteClient.Common.Definition.State.Unknown,
                            ServiceAvailable = VideoOS.RemoteClient.Common.Definition.State.Unknown,
                            ServerOnline = VideoOS.RemoteClient.Common.Definition.State.Error
                        },
                        // Log Server
                    new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Server {
                            Id = KnownServerIds[6],
                            Name = "My Computer",
                            ServerType = new ServerType()
                            {
                                ServerTypeId = Guid.Parse("002B1B2F-0817-4592-8C62-2FE5107C160C"), // Log Server
                                Name = "Log Server"
                            },
                            CpuUsage = VideoOS.RemoteClient.Common.Definition.State.Running,
                            MemoryAvailable = VideoOS.RemoteClient.Common.Definition.State.Running,
                            FreeSpace = VideoOS.RemoteClient.Common.Definition.State.Unknown,
                            RetentionTime = VideoOS.RemoteClient.Common.Definition.State.Unknown,
                            ServiceAvailable = VideoOS.RemoteClient.Common.Definition.State.Unknown,
                            ServerOnline = VideoOS.RemoteClient.Common.Definition.State.Running
                        },
                    });
            }
        }
        /// <summary>
        /// Cache behind Cameras, filled on first read in the same way as _servers.
        /// </summary>
        private VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Camera[] _cameras;
        /// <summary>
        /// Six cameras whose states cover Running, Warning and Error. Camera 3 is in Error for all
        /// three measures, while Cameras 1 and 6 are Running for all three.
        /// </summary>
        private VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Camera[] Cameras
        {
            get
            {
                // Built once from CameraGuids[0] to [5] and cached. GetCameras and GetCamera both
                // index into this same array, so a camera returned through a group is the same
                // object that GetCamera returns for its id.
                return _cameras ??
                    (_cameras = new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Camera[]
                    {
                        new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Camera { Id = CameraGuids[0], Name = "Camera 1", LiveFps = VideoOS.RemoteClient.Common.Definition.State.Running, RecordingFps = VideoOS.RemoteClient.Common.Definition.State.Running, UsedSpace = VideoOS.RemoteClient.Common.Definition.State.Running },
                        new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Camera { Id = CameraGuids[1], Name = "Camera 2", LiveFps = VideoOS.RemoteClient.Common.Definition.State.Warning, RecordingFps = VideoOS.RemoteClient.Common.Definition.State.Error, UsedSpace = VideoOS.RemoteClient.Common.Definition.State.Running },
                        new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Camera { Id = CameraGuids[2], Name = "Camera 3", LiveFps = VideoOS.RemoteClient.Common.Definition.State.Error, RecordingFps = VideoOS.RemoteClient.Common.Definition.State.Error, UsedSpace = VideoOS.RemoteClient.Common.Definition.State.Error },
                        new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Camera { Id = CameraGuids[3], Name = "Camera 4", LiveFps = VideoOS.RemoteClient.Common.Definition.State.Warning, RecordingFps = VideoOS.RemoteClient.Common.Definition.State.Error, UsedSpace = VideoOS.RemoteClient.Common.Definition.State.Running },
                        new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Camera { Id = CameraGuids[4], Name = "Camera 5", LiveFps = VideoOS.RemoteClient.Common.Definition.State.Warning, RecordingFps = VideoOS.RemoteClient.Common.Definition.State.Error, UsedSpace = VideoOS.RemoteClient.Common.Definition.State.Running },
                        new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Camera { Id = CameraGuids[5], Name = "Camera 6", LiveFps = VideoOS.RemoteClient.Common.Definition.State.Running, RecordingFps = VideoOS.RemoteClient.Common.Definition.State.Running, UsedSpace = VideoOS.RemoteClient.Common.Definition.State.Running }
                    });
            }
        }

        /// <summary>
        /// Builds a new six-element array on every call. The ids of the management, recording,
        /// event, mobile and log types equal the ServerTypeId values used in Servers; the failover
        /// id has no server entry. The recording type is named Recording Servers here but Recording
        /// Server on the servers, so compare types by ServerTypeId rather than Name.
        /// </summary>
        public IEnumerable<VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.ServerType> GetServerTypes()
        {
            return new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.ServerType[]
            {
                new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.ServerType {ServerTypeId = Guid.Parse("2D275C3A-50BC-4435-B0AD-ED3381FEDC1D"), Name = "Management Server" },
                new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.ServerType {ServerTypeId = Guid.Parse("2B2D3601-5857-44A3-880F-BE7957B5B27E"), Name = "Recording Servers" },
                new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.ServerType {ServerTypeId = Guid.Parse("BA177CB7-5A9B-42B8-988D-CFBA91CA44E3"), Name = "Failover Server" },
                new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.ServerType {ServerTypeId = Guid.Parse("08AB8F23-9AEF-4298-9CAA-F39259FE7CDA"), Name = "Event Server" },
                new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.ServerType {ServerTypeId = Guid.Parse("7510BBAE-DBA5-4C2E-B037-74A0222484C6"), Name = "Mobile Server" },
                new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.ServerType {ServerTypeId = Guid.Parse("002B1B2F-0817-4592-8C62-2FE5107C160C"), Name = "Log Server" }
            };
        }

        /// <summary>
        /// Returns an empty array for every type and state list, so a single server can only be
        /// reached through GetServer.
        /// </summary>
        public IEnumerable<VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Server> GetServers(VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.ServerType type, IEnumerable<IState> currentStates)
        {
            return new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Server[] { };
        }

        public VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Server GetServer(VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.ServerType type, IEnumerable<IState> currentStates)
        {
            // Matches Server.Id against type.ServerInstanceId, not ServerTypeId. A type whose
            // ServerInstanceId equals KnownServerIds[2] yields Server 2, and an id not in
            // KnownServerIds yields null through FirstOrDefault. A null type throws
            // NullReferenceException as soon as the lambda runs on the first server.
            return Servers.FirstOrDefault(s => s.Id.Equals(type.ServerInstanceId));
        }

        /// <summary>
        /// The ids argument is not read. Every call returns three new groups numbered 1 to 3, and
        /// those Id values are the keys that GetCameras switches on.
        /// </summary>
        public IEnumerable<VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.CameraGroup> GetCameraGroups(Guid[] ids)
        {
            return new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.CameraGroup[]
            {
                 new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.CameraGroup { Id = 1, Name = "Camera Group 1" },
                 new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.CameraGroup { Id = 2, Name = "Camera Group 2" },
                 new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.CameraGroup { Id = 3, Name = "Camera Group 3" }
            };
        }

        public IEnumerable<VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Camera> GetCameras(VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.CameraGroup @group, IEnumerable<IState> states)
        {
            // The group's Id is cast to int and mapped to fixed slices of Cameras: 1 gives indices
            // 0 and 1 (Camera 1 and Camera 2), 2 gives indices 2 to 4, and 3 gives index 5. A null
            // group throws NullReferenceException here. Each call builds a new array, but the
            // array holds the shared cached Camera objects.
            switch ((int)@group.Id)
            {
                case 1:
                    return new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Camera[]
                    {
                        Cameras[0],Cameras[1]
                    };
                case 2:
                    return new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Camera[]
                    {
                        Cameras[2],Cameras[3],Cameras[4]
                    };
                case 3:
                    return new VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Camera[]
                    {
                        Cameras[5]
                    };
            }
            // Any other group id, such as 0 or 4, returns null rather than an empty sequence, so
            // callers enumerating the result must check for null first.
            return null;
        }

        public VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types.Camera GetCamera(Guid id, IEnumerable<IState> currentStates, bool includeDisabled)
        {
            // First throws InvalidOperationException when no camera has the id, for example a Guid
            // outside CameraGuids[0] to [5]. The includeDisabled and currentStates arguments do
            // not change the result.
            return Cameras.First(c => c.Id.Equals(id));
        }

        public string SecurityToken
        {
            // Returns the same fixed string on every read; nothing in this class parses or checks
            // it.
            get { return "TOKEN#00000000-0000-0000-0000-000000000000#server.example//ServerConnector#"; }
        }

        public string ReportServerBaseUrl
        {
            // Fixed base address for report links, independent of any server entry above.
            get { return "http://localhost/Reporting/"; }
        }

        /// <summary>
        /// LegacyReportServer is constant false and IsFailoverServerReportAvailable is constant
        /// true, even though Servers contains no failover server.
        /// </summary>
        public bool LegacyReportServer
        {
            get
            {
                return false;
            }
        }

        public bool IsFailoverServerReportAvailable
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Culture and theme are fixed strings, en-US and Light, regardless of the host's settings.
        /// </summary>
        public string CultureName
        {
            get { return "en-US"; }
        }

        public string ThemeType { get { return "Light"; } }

        /// <summary>
        /// Reading any of these three properties throws NotImplementedException, so code that
        /// evaluates performance rules or config type lists cannot run against this provider.
        /// </summary>
        public IEnumerable<IPerformanceStateRule> PerformanceStateRules => throw new NotImplementedException();

        public IEnumerable<int> CameraConfigTypes => throw new NotImplementedException();

        public IEnumerable<int> ServerConfigTypes => throw new NotImplementedException();

        /// <summary>
        /// Throws for every mask, including the default ALL.
        /// </summary>
        public IEnumerable<IConfigurableEntity> GetConfigurableEntities(ConfigurableEntityCategory entityMask = ConfigurableEntityCategory.ALL)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Throws before callFunctor is invoked, so the wrapped call never runs and no Tuple is
        /// returned.
        /// </summary>
        public Tuple<bool, T> PermissionsCheckWithHandling<T>(Func<T> callFunctor)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Both getting and setting throw NotImplementedException, so settings can be neither read
        /// nor stored through this provider.
        /// </summary>
        public IDashboardSettings DashboardSettings
        {
            get
            {
                throw new NotImplementedException();
            }

            set
            {
                throw new NotImplementedException();
            }
        }
    }
}
