namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// What was chosen in a picker: the choice as XML, its display text and the selection type.
    /// </summary>
    public interface IPickerChoice
    {
        string ChoiceXml { get; set; }
        string DisplayString { get; set; }
        System.Guid SelectionType { get; set; }
    }
}
