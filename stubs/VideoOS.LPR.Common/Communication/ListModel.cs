// Replacement for the LPR common library: a match list of one site, with its custom column definitions.
using System;
using System.Collections.Generic;
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Common.Communication
{
    public class ListModel
    {
        public Guid SiteId { get; set; }
        public Guid ListId { get; set; }
        public string ListName { get; set; }
        public List<LicensePlatePropertyDefinition> PropertyDefinition { get; set; } = new List<LicensePlatePropertyDefinition>();
    }
}
