/*
 * Holds the state of one component in a restart list. Name and StatusText raise property-change
 * notifications for bound views, while the other members simply carry its service controller,
 * executable, configuration file and log items. Done is a public field and raises no notification.
 */
using System.Collections.Generic;
using System.ServiceProcess;

using VideoOS.Diagnostics.Tools.Core;
using VideoOS.Diagnostics.Tools.Core.Enumerations;

namespace VideoOS.Diagnostics.Tool.MVVM
{
    public class RestartComponentItem : ViewModelBase
    {
        private string _Name;

        private string _StatusText;

        public bool Done;

        public RestartComponentItem()
        {
            // LogItems starts as an empty list, so callers can add to it without a null check.
            LogItems = new List<LogLevelItemMetadata>();
        }

        public string Name
        {
            get => _Name;

            set
            {
                _Name = value;

                NotifyPropertyChanged(nameof(Name));
            }
        }

        public string StatusText
        {
            get => _StatusText;

            set
            {
                _StatusText = value;

                NotifyPropertyChanged(nameof(StatusText));
            }
        }

        public List<LogLevelItemMetadata> LogItems { get; set; }

        public ComponentType ComponentType { get; set; }

        public ServiceController ServiceController { get; set; }

        public string ExeName { get; set; }

        public string ExePath { get; set; }

        public string ConfigurationPath { get; set; }

        public ConfigFile Configuration { get; set; }

        public bool IsIniFile { get; set; }
    }
}
