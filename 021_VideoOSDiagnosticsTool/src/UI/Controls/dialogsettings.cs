/*
 * Holds the text and command for each of three message box buttons plus which button is primary,
 * with null text as every button's default.
 */
using System.Windows;
using System.Windows.Input;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class DialogSettings
    {
        public string AffirmativeButtonText { get; set; } = null;
        public string NegativeButtonText { get; set; } = null;
        public string FirstAuxiliaryButtonText { get; set; } = null;
        public MessageBoxButton DefaultPrimaryButton { get; set; }
        public ICommand AffirmationButtonCommand { get; set; }
        public ICommand NegativeButtonCommand { get; set; }
        public ICommand FirstAuxiliaryButtonCommand { get; set; }
    }
}
