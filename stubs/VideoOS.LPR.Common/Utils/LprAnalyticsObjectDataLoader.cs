// Replacement for the LPR common library: reads an LPR event's JSON object data; an event without it, or with data
// that is not such JSON, gives null.
using Newtonsoft.Json;
using VideoOS.LPR.Common.Domain;
using VideoOS.Platform.Proxy.Alarm;

namespace VideoOS.LPR.Common.Utils
{
    public static class LprAnalyticsObjectDataLoader
    {
        public static LprAnalyticsObjectData LoadAnalyticsObjectData(EventLine line)
        {
            if (string.IsNullOrEmpty(line?.ObjectData))
                return null;
            try
            {
                return JsonConvert.DeserializeObject<LprAnalyticsObjectData>(line.ObjectData);
            }
            catch (JsonException)
            {
                return null;
            }
        }
    }
}
