// Stand-in for the host SDK: the host's message box.
using System;
using System.Windows;

namespace VideoOS.Platform.UI.Controls;

/// <summary>Shown with the WPF message box; custom buttons are offered as Yes and No.</summary>
public static class VideoOSMessageBox
{
    public enum Buttons
    {
        OK,
        OKCancel,
        Custom
    }

    public enum ResultButtons
    {
        None,
        OK,
        Ok,
        Cancel,
        Yes,
        No,
        Primary
    }

    public enum ButtonAppearances
    {
        Action,
        Continue
    }

    public class Options
    {
        public string OKButtonText { get; set; }

        public ButtonAppearances OKButtonAppearance { get; set; }

        public string YesButtonText { get; set; }

        public ButtonAppearances YesButtonAppearance { get; set; }

        public string NoButtonText { get; set; }
    }

    public class Result
    {
        public ResultButtons Button { get; set; }

        public bool RememberChoice { get; set; }
    }

    public static Result Show(Window owner, string title, string header, string message, Buttons buttons, ResultButtons defaultButton,
        VideoOSIconSourceBase icon = null, bool showRememberChoiceCheckBox = false, Options options = null)
    {
        var text = string.IsNullOrEmpty(header) || header == message ? message : header + Environment.NewLine + Environment.NewLine + message;
        var kind = buttons == Buttons.OKCancel ? MessageBoxButton.OKCancel : buttons == Buttons.Custom ? MessageBoxButton.YesNo : MessageBoxButton.OK;
        var answer = owner == null ? MessageBox.Show(text, title, kind) : MessageBox.Show(owner, text, title, kind);
        switch (answer)
        {
            case MessageBoxResult.OK:
                return new Result { Button = ResultButtons.OK };
            case MessageBoxResult.Yes:
                return new Result { Button = ResultButtons.Yes };
            case MessageBoxResult.No:
                return new Result { Button = ResultButtons.No };
            case MessageBoxResult.Cancel:
                return new Result { Button = ResultButtons.Cancel };
            default:
                return new Result { Button = ResultButtons.None };
        }
    }
}
