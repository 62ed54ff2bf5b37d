// Replacement for the LPR common library: asks for every site that has an LPR server.
namespace VideoOS.LPR.Common.Communication.Sites
{
    public class GetAllSitesParams
    {
        public string Serialize() => XmlPayload.Serialize(this);

        public static GetAllSitesParams Deserialize(string value) => XmlPayload.Deserialize<GetAllSitesParams>(value);
    }
}
