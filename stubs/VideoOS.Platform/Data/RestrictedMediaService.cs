// Stand-in for the host SDK: the management server's service for restricted media.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.Platform.Data;

/// <summary>Each management server's restrictions are held in memory, by server id: playback restrictions
/// (devices in a time span) and live restrictions (one device from a start time). Like the server, it refuses to
/// create, change or delete them (FeatureNotLicensed) unless the system licence holds the restricted-media feature,
/// which no licence here does.</summary>
public class RestrictedMediaService
{
    private const string Feature = "RestrictedMedia";
    private readonly Dictionary<Guid, List<RestrictedMedia>> _restrictions = new Dictionary<Guid, List<RestrictedMedia>>();
    private readonly Dictionary<Guid, List<RestrictedMediaLive>> _liveRestrictions = new Dictionary<Guid, List<RestrictedMediaLive>>();

    public static RestrictedMediaService Instance { get; } = new RestrictedMediaService();

    /// <summary>The playback restrictions each management server already holds, by server id (a test puts them in).</summary>
    public Dictionary<Guid, List<RestrictedMedia>> Restrictions => _restrictions;

    private static bool Licensed => EnvironmentManager.Instance.SystemLicense.IsFeatureEnabled(Feature);

    public RestrictedMediaResult RestrictedMediaCreate(ServerId serverId, IEnumerable<FQID> devices, string header, string description, DateTime startTime, DateTime endTime)
    {
        if (!Licensed)
        {
            return Refused(new FQID(serverId, Guid.Empty, Guid.Empty, FolderType.No, Kind.RestrictedMedia), RestrictedMediaResultStatus.FeatureNotLicensed);
        }
        var restrictedMedia = new RestrictedMedia
        {
            FQID = new FQID(serverId, Guid.Empty, Guid.NewGuid(), FolderType.No, Kind.RestrictedMedia),
            Devices = devices.ToArray(),
            Header = header,
            Description = description,
            LastModified = DateTime.UtcNow,
            StartTime = startTime,
            EndTime = endTime
        };
        lock (_restrictions)
        {
            Of(_restrictions, serverId.Id).Add(restrictedMedia);
        }
        return Result(restrictedMedia, RestrictedMediaResultStatus.Success);
    }

    public IEnumerable<RestrictedMedia> RestrictedMediaQueryAll(ServerId serverId)
    {
        lock (_restrictions)
        {
            return Of(_restrictions, serverId.Id).ToArray();
        }
    }

    public RestrictedMediaResult RestrictedMediaUpdate(FQID restrictedMedia, IEnumerable<FQID> devicesToAdd, IEnumerable<FQID> devicesToRemove, string header, string description, DateTime startTime, DateTime endTime)
    {
        if (!Licensed)
        {
            return Refused(restrictedMedia, RestrictedMediaResultStatus.FeatureNotLicensed);
        }
        lock (_restrictions)
        {
            var stored = Of(_restrictions, restrictedMedia.ServerId.Id).FirstOrDefault(r => r.FQID.ObjectId == restrictedMedia.ObjectId);
            if (stored == null)
            {
                return Refused(restrictedMedia, RestrictedMediaResultStatus.RestrictedMediaNotFound);
            }
            var removed = devicesToRemove.ToArray();
            stored.Devices = stored.Devices.Where(d => !removed.Contains(d)).Concat(devicesToAdd.Where(d => !stored.Devices.Contains(d))).ToArray();
            stored.Header = header;
            stored.Description = description;
            stored.StartTime = startTime;
            stored.EndTime = endTime;
            stored.LastModified = DateTime.UtcNow;
            return Result(stored, RestrictedMediaResultStatus.Success);
        }
    }

    public RestrictedMediaResult RestrictedMediaDelete(FQID restrictedMedia)
    {
        if (!Licensed)
        {
            return Refused(restrictedMedia, RestrictedMediaResultStatus.FeatureNotLicensed);
        }
        lock (_restrictions)
        {
            var list = Of(_restrictions, restrictedMedia.ServerId.Id);
            var stored = list.FirstOrDefault(r => r.FQID.ObjectId == restrictedMedia.ObjectId);
            if (stored == null)
            {
                return Refused(restrictedMedia, RestrictedMediaResultStatus.RestrictedMediaNotFound);
            }
            list.Remove(stored);
            return Result(stored, RestrictedMediaResultStatus.Success);
        }
    }

    public RestrictedMediaLiveResult RestrictedMediaLiveModeEnter(ServerId serverId, IEnumerable<FQID> devices, DateTime startTime)
    {
        if (!Licensed)
        {
            return LiveResult(new List<RestrictedMediaLive>(), RestrictedMediaResultStatus.FeatureNotLicensed);
        }
        lock (_liveRestrictions)
        {
            var list = Of(_liveRestrictions, serverId.Id);
            var entered = new List<RestrictedMediaLive>();
            foreach (var device in devices)
            {
                var live = list.FirstOrDefault(l => l.Device.Equals(device));
                if (live == null)
                {
                    live = new RestrictedMediaLive { Device = device, StartTime = startTime, LastModified = DateTime.UtcNow };
                    list.Add(live);
                }
                entered.Add(live);
            }
            return LiveResult(entered, RestrictedMediaResultStatus.Success);
        }
    }

    public IEnumerable<RestrictedMediaLive> RestrictedMediaLiveQueryAll(ServerId serverId)
    {
        lock (_liveRestrictions)
        {
            return Of(_liveRestrictions, serverId.Id).ToArray();
        }
    }

    /// <summary>Ends the devices' live restrictions and keeps their video of the span as a playback restriction.</summary>
    public RestrictedMediaResult RestrictedMediaLiveModeExit(ServerId serverId, IEnumerable<FQID> devices, string header, string description, DateTime startTime, DateTime endTime)
    {
        var deviceArray = devices.ToArray();
        RestrictedMediaLiveDelete(serverId, deviceArray);
        return RestrictedMediaCreate(serverId, deviceArray, header, description, startTime, endTime);
    }

    public RestrictedMediaLiveResult RestrictedMediaLiveUpdate(ServerId serverId, IEnumerable<FQID> devices, DateTime startTime)
    {
        if (!Licensed)
        {
            return LiveResult(new List<RestrictedMediaLive>(), RestrictedMediaResultStatus.FeatureNotLicensed);
        }
        lock (_liveRestrictions)
        {
            var updated = Of(_liveRestrictions, serverId.Id).Where(l => devices.Contains(l.Device)).ToList();
            updated.ForEach(l => { l.StartTime = startTime; l.LastModified = DateTime.UtcNow; });
            return LiveResult(updated, RestrictedMediaResultStatus.Success);
        }
    }

    public RestrictedMediaLiveResult RestrictedMediaLiveDelete(ServerId serverId, IEnumerable<FQID> devices)
    {
        if (!Licensed)
        {
            return LiveResult(new List<RestrictedMediaLive>(), RestrictedMediaResultStatus.FeatureNotLicensed);
        }
        lock (_liveRestrictions)
        {
            var list = Of(_liveRestrictions, serverId.Id);
            var deleted = list.Where(l => devices.Contains(l.Device)).ToList();
            list.RemoveAll(deleted.Contains);
            return LiveResult(deleted, RestrictedMediaResultStatus.Success);
        }
    }

    private static List<T> Of<T>(Dictionary<Guid, List<T>> byServer, Guid serverId)
    {
        if (!byServer.TryGetValue(serverId, out var list))
        {
            byServer[serverId] = list = new List<T>();
        }
        return list;
    }

    /// <summary>
    /// Warning and fault lists are always empty in this stub because no device is checked, where
    /// the server lists the devices it could not restrict.
    /// </summary>
    private static RestrictedMediaResult Result(RestrictedMedia restrictedMedia, RestrictedMediaResultStatus status) =>
        new RestrictedMediaResult { RestrictedMedia = restrictedMedia, Status = status, WarningDevices = new WarningDevice[0], FaultDevices = new FaultDevice[0] };

    private static RestrictedMediaResult Refused(FQID restrictedMedia, RestrictedMediaResultStatus status) =>
        Result(new RestrictedMedia { FQID = restrictedMedia, Devices = new FQID[0] }, status);

    private static RestrictedMediaLiveResult LiveResult(List<RestrictedMediaLive> restrictedMedia, RestrictedMediaResultStatus status) =>
        new RestrictedMediaLiveResult
        {
            Status = status,
            RestrictedMedia = restrictedMedia.ToArray(),
            WarningDevices = new WarningDevice[0],
            FaultDevices = new FaultDevice[0]
        };
}
