/*
 * Plain data holder for one IIS application pool's name, identity, identity type, run state and
 * process model, all set by other code.
 */
using Microsoft.Web.Administration;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class ApplicationPool
    {
        public string Name { get; set; }

        public string Identity { get; set; }

        public int IdentityType { get; set; }

        public ObjectState Status { get; set; }

        public object ProcessModel { get; internal set; }
    }
}
