// Replacement for the LPR common library: asks for the LPR cameras of one site.
using System;

namespace VideoOS.LPR.Common.Communication.VideoSources
{
    public class GetVideoSourcesParams
    {
        public Guid SiteId { get; set; }

        public string Serialize() => XmlPayload.Serialize(this);

        public static GetVideoSourcesParams Deserialize(string value) => XmlPayload.Deserialize<GetVideoSourcesParams>(value);
    }
}
