// Stand-in for the client host program: the application controller: log-on state, configuration of the logged-on user, options, help.
using System;
using VideoOS.RemoteClient.Application.Common;
using VideoOS.RemoteClient.Application.Data.Options;

namespace VideoOS.RemoteClient.Application.Controllers.ApplicationController
{
    public class ApplicationController
    {
        public bool IsOffline { get; set; }

        /// <summary>The configuration of the logged-on user; null while nobody is logged on.</summary>
        public ApplicationConfiguration Configuration { get; private set; }

        public OptionManager OptionManager { get; } = new OptionManager();

        public event EventHandler DrarivelSmartClientLoggedOnOffEvent;

        /// <summary>Logs a user on (with the configuration) or off (null) and tells the components.</summary>
        public void SetLoggedOn(ApplicationConfiguration configuration)
        {
            Configuration = configuration;
            DrarivelSmartClientLoggedOnOffEvent?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The stand-in host has no help viewer.</summary>
        public static void ShowHelp(FlatHelpFile helpFile)
        {
        }
    }
}
