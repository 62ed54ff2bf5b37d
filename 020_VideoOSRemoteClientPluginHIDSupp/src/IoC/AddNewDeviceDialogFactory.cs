using System.Windows;
using VideoOS.RemoteClient.Plugin.HIDSupport.ViewModels;
using VideoOS.RemoteClient.Plugin.HIDSupport.Views;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC
{
    /// <summary>
    /// Makes the add-device dialog over the owner window; Autofac supplies its view model.
    /// </summary>
    internal delegate AddNewDeviceDialog AddNewDeviceDialogFactory(Window owner, HidSetupViewModel hostViewModel);
}
