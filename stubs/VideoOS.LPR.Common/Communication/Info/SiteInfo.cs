// Replacement for the LPR common library: a site and whether it has an LPR server.
using System;

namespace VideoOS.LPR.Common.Communication.Info
{
    public class SiteInfo
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public bool IsLPRSite { get; set; }
    }
}
