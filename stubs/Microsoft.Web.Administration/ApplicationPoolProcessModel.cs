// Stand-in for Microsoft.Web.Administration.ApplicationPoolProcessModel: the identity a pool runs as.
using System;
using System.Xml;

namespace Microsoft.Web.Administration
{
    public sealed class ApplicationPoolProcessModel
    {
        internal ApplicationPoolProcessModel(XmlElement element)
        {
            string identityType = element?.GetAttribute("identityType");
            // IIS's default identity is ApplicationPoolIdentity.
            IdentityType = string.IsNullOrEmpty(identityType)
                ? ProcessModelIdentityType.ApplicationPoolIdentity
                : (ProcessModelIdentityType)Enum.Parse(typeof(ProcessModelIdentityType), identityType, true);
            UserName = element?.GetAttribute("userName") ?? string.Empty;
        }

        public ProcessModelIdentityType IdentityType { get; }

        public string UserName { get; }
    }
}
