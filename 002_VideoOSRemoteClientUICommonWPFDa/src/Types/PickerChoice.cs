/*
 * Holds one picker option: its XML, its display text and a selection-type Guid; the constructor
 * sets both strings to empty rather than null.
 */
using System;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    public class PickerChoice : IPickerChoice
    {
        public PickerChoice()
        {
            ChoiceXml = String.Empty;
            DisplayString = String.Empty;
        }
        public string ChoiceXml { get; set; }
        public string DisplayString { get; set; }
        public System.Guid SelectionType { get; set; }
    }
}
