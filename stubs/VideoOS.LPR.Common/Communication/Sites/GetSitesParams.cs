// Replacement for the LPR common library: asks for the LPR sites of one site (or all, for an empty id).
using System;

namespace VideoOS.LPR.Common.Communication.Sites
{
    public class GetSitesParams
    {
        public Guid SiteId { get; set; }

        public string Serialize() => XmlPayload.Serialize(this);

        public static GetSitesParams Deserialize(string value) => XmlPayload.Deserialize<GetSitesParams>(value);
    }
}
