// Replacement for the LPR common library: every site that has an LPR server.
using System.Collections.Generic;
using VideoOS.LPR.Common.Communication.Info;

namespace VideoOS.LPR.Common.Communication.Sites
{
    public class GetAllSitesResponse
    {
        public List<SiteInfo> SiteInfos { get; set; } = new List<SiteInfo>();

        public string Serialize() => XmlPayload.Serialize(this);

        public static GetAllSitesResponse Deserialize(string value) => XmlPayload.Deserialize<GetAllSitesResponse>(value);
    }
}
