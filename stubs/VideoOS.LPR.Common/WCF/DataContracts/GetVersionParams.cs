// Replacement for the LPR common library: the request of the event server plug-in's version call.
using System;
using System.Runtime.Serialization;

namespace VideoOS.LPR.Common.WCF.DataContracts
{
    [DataContract]
    public class GetVersionParams
    {
        [DataMember]
        public Guid ManagementServerId { get; set; }
    }
}
