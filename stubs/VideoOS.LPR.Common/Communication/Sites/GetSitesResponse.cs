// Replacement for the LPR common library: the LPR sites asked for.
using System.Collections.Generic;
using VideoOS.LPR.Common.Communication.Info;

namespace VideoOS.LPR.Common.Communication.Sites
{
    public class GetSitesResponse
    {
        public List<SiteInfo> SiteInfos { get; set; } = new List<SiteInfo>();

        public string Serialize() => XmlPayload.Serialize(this);

        public static GetSitesResponse Deserialize(string value) => XmlPayload.Deserialize<GetSitesResponse>(value);
    }
}
