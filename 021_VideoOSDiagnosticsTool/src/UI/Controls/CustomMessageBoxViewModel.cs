/*
 * Holds the display data for CustomMessageBox and exposes four commands that report a Response
 * value through the ButtonClick callback. Each command is created on first access and then cached.
 * A command can run only once ButtonClick has been assigned, which the dialog does in its object
 * initializer.
 */
using System;
using System.Windows.Input;
using VideoOS.Diagnostics.Tool.UI.Common;
using static VideoOS.Diagnostics.Tool.UI.Controls.CustomMessageBox;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class CustomMessageBoxViewModel
    {
        /// <summary>
        /// Backing fields for the commands, null until the matching property is first read.
        /// </summary>
        private ICommand _commandButtonPrimary;
        private ICommand _commandButtonSecondary;
        private ICommand _commandButtonAuxiliary;
        private ICommand _commandClose;

        public CustomMessageBox.MessageBoxType MessageType { get; set; }
        public string TitleText { get; set; }
        public string MessageText { get; set; }
        public string ButtonPrimaryText { get; set; }
        public string ButtonSecondaryText { get; set; }
        public string ButtonAuxiliaryText { get; set; }

        /// <summary>
        /// The getter is private, so outside code can assign the callback but only the commands in
        /// this class can invoke it.
        /// </summary>
        public Action<Response> ButtonClick { private get; set; }

        /// <summary>
        /// On the first read the field is null, so `??` builds the RelayCommand and stores it, and
        /// later reads return that same instance. The second lambda returns true only while
        /// ButtonClick is non-null.
        /// </summary>
        public ICommand CommandButtonPrimary => _commandButtonPrimary ?? (_commandButtonPrimary =
                                                    new RelayCommand(
                                                        (param) => { ButtonClick(Response.Primary); },
                                                        (param) => { return ButtonClick != null; }));

        public ICommand CommandButtonSecondary => _commandButtonSecondary ?? (_commandButtonSecondary =
                                                     new RelayCommand(
                                                         (param) => { ButtonClick(Response.Secondary); },
                                                         (param) => { return ButtonClick != null; }));

        public ICommand CommandButtonAuxiliary => _commandButtonAuxiliary ?? (_commandButtonAuxiliary =
                                                     new RelayCommand(
                                                         (param) => { ButtonClick(Response.Auxiliary); },
                                                         (param) => { return ButtonClick != null; }));

        /// <summary>
        /// Close reports Response.Close, which the dialog turns into a false DialogResult, the same
        /// as the secondary and auxiliary buttons.
        /// </summary>
        public ICommand CommandClose => _commandClose ?? (_commandClose = new RelayCommand(
                                            (param) => { ButtonClick(Response.Close); },
                                            (param) => { return ButtonClick != null; }));
    }
}
