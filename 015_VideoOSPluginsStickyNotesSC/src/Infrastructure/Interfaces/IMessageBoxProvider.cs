/*
 * Contract for showing a VideoOSMessageBox with an owner window, texts, buttons, a default button,
 * an icon and options, returning the pressed result button paired with a bool.
 */
namespace VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces
{
  using System;
  using System.Windows;

  using VideoOS.Platform.UI.Controls;

  internal interface IMessageBoxProvider
  {
    Tuple<VideoOSMessageBox.ResultButtons, bool> Show(
      Window owner,
      string title,
      string header,
      string message,
      VideoOSMessageBox.Buttons buttons,
      VideoOSMessageBox.ResultButtons defaultButton,
      VideoOSIconSourceBase icon,
      bool showRememberChoiceCheckBox,
      VideoOSMessageBox.Options options);
  }
}
