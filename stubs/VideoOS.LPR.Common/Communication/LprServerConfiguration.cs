// Replacement for the LPR common library: what an LPR server tells of itself: its site, match lists, LPR cameras and
// country modules.
using System.Collections.Generic;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Common.Communication
{
    public class LprServerConfiguration
    {
        public SiteInfo Site { get; set; }
        public List<ListModel> Lists { get; set; } = new List<ListModel>();
        public List<VideoSourceInfo> VideoSources { get; set; } = new List<VideoSourceInfo>();
        public List<CountryModuleWithLicensePlateStyles> CountryModules { get; set; } = new List<CountryModuleWithLicensePlateStyles>();
    }
}
