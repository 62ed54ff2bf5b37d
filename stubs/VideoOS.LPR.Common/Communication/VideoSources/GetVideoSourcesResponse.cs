// Replacement for the LPR common library: a site's LPR cameras, and whether more may still come.
using System.Collections.Generic;
using VideoOS.LPR.Common.Communication.Info;

namespace VideoOS.LPR.Common.Communication.VideoSources
{
    public class GetVideoSourcesResponse
    {
        public List<VideoSourceInfo> VideoSourceInfos { get; set; } = new List<VideoSourceInfo>();

        public bool RetrievalInProgress { get; set; }

        public string Serialize() => XmlPayload.Serialize(this);

        public static GetVideoSourcesResponse Deserialize(string value) => XmlPayload.Deserialize<GetVideoSourcesResponse>(value);
    }
}
