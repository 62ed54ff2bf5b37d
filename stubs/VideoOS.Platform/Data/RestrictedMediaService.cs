// Stand-in for the host SDK: the management server's service for restricted media.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.Platform.Data;

/// <summary>Each management server's restrictions are held in memory, by server id: playback restrictions
/// (devices in a time span) and live restrictions (one device from a start time).</summary>
public class RestrictedMediaService
{
    private readonly Dictionary<Guid, List<RestrictedMedia>> _restrictions = new Dictionary<Guid, List<RestrictedMedia>>();
    private readonly Dictionary<Guid, List<RestrictedMediaLive>> _liveRestrictions = new Dictionary<Guid, List<RestrictedMediaLive>>();

    public static RestrictedMediaService Instance { get; } = new RestrictedMediaService();

    public RestrictedMediaResult RestrictedMediaCreate(ServerId serverId, IEnumerable<FQID> devices, string header, string description, DateTime startTime, DateTime endTime)
    {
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
        lock (_restrictions)
        {
            var stored = Of(_restrictions, restrictedMedia.ServerId.Id).FirstOrDefault(r => r.FQID.ObjectId == restrictedMedia.ObjectId);
            if (stored == null)
            {
                return NotFound(restrictedMedia);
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
        lock (_restrictions)
        {
            var list = Of(_restrictions, restrictedMedia.ServerId.Id);
            var stored = list.FirstOrDefault(r => r.FQID.ObjectId == restrictedMedia.ObjectId);
            if (stored == null)
            {
                return NotFound(restrictedMedia);
            }
            list.Remove(stored);
            return Result(stored, RestrictedMediaResultStatus.Success);
        }
    }

    public RestrictedMediaLiveResult RestrictedMediaLiveModeEnter(ServerId serverId, IEnumerable<FQID> devices, DateTime startTime)
    {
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
            return LiveResult(entered);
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
        lock (_liveRestrictions)
        {
            var updated = Of(_liveRestrictions, serverId.Id).Where(l => devices.Contains(l.Device)).ToList();
            updated.ForEach(l => { l.StartTime = startTime; l.LastModified = DateTime.UtcNow; });
            return LiveResult(updated);
        }
    }

    public RestrictedMediaLiveResult RestrictedMediaLiveDelete(ServerId serverId, IEnumerable<FQID> devices)
    {
        lock (_liveRestrictions)
        {
            var list = Of(_liveRestrictions, serverId.Id);
            var deleted = list.Where(l => devices.Contains(l.Device)).ToList();
            list.RemoveAll(deleted.Contains);
            return LiveResult(deleted);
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

    private static RestrictedMediaResult Result(RestrictedMedia restrictedMedia, RestrictedMediaResultStatus status) =>
        new RestrictedMediaResult { RestrictedMedia = restrictedMedia, Status = status, WarningDevices = new WarningDevice[0], FaultDevices = new FaultDevice[0] };

    private static RestrictedMediaResult NotFound(FQID restrictedMedia) =>
        Result(new RestrictedMedia { FQID = restrictedMedia, Devices = new FQID[0] }, RestrictedMediaResultStatus.RestrictedMediaNotFound);

    private static RestrictedMediaLiveResult LiveResult(List<RestrictedMediaLive> restrictedMedia) =>
        new RestrictedMediaLiveResult
        {
            Status = RestrictedMediaResultStatus.Success,
            RestrictedMedia = restrictedMedia.ToArray(),
            WarningDevices = new WarningDevice[0],
            FaultDevices = new FaultDevice[0]
        };
}
