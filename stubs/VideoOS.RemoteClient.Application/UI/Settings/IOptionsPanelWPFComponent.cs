// Stand-in for the client host program: a component that adds a panel to the client's Settings window.
using System.Windows.Controls;

namespace VideoOS.RemoteClient.Application.UI.Settings
{
    public interface IOptionsPanelWPFComponent
    {
        bool OptionsEnabled { get; }

        string OptionsTitle { get; }

        UserControl GetOptionsUserControl();

        bool TrySaveChanges(out string errorMessage);

        void CloseOptionsUserControl();

        bool ShowHelp();
    }
}
