/*
 * Contract exposing the application name as a string that is annotated NotNull.
 */
namespace VideoOS.Plugins.StickyNotes.SC.Presentation.Interfaces {
  using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;

  internal interface IOemResourcesController
  {
    [NotNull] string COMMON_SMARTCLIENT_APPNAME { get; }
  }
}
