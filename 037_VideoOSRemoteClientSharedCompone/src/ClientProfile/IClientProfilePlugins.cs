using System.Windows.Forms;

namespace VideoOS.RemoteClient.SharedComponent.ClientProfile
{
    /// <summary>
    /// The client profile setting value button click interface.
    /// </summary>
    public interface IClientProfileButtonPlugin
    {
        /// <summary>
        /// Called when click the button
        /// </summary>
        /// <param name="settingValue">value to modify</param>
        /// <returns>The result of the <c>Execute</c> method</returns>
        DialogResult Execute(string settingValue);

        /// <summary>
        /// Called ahead of displaying the setting to the user with the default value
        /// </summary>
        /// <returns>displayed value</returns>
        string GetValue();

        /// <summary>
        /// Called ahead of writing a report to export the setting to the user with the stored value.
        /// Only implement this if the button action should also be part of the exported report.
        /// </summary>
        /// <param name="settingValue">stored value</param>
        /// <returns>The exported value</returns>
        string GetReportDisplayValue(string settingValue);

        /// <summary>
        /// Text shown when the stored setting value is empty.
        /// </summary>
        string DisplayTextForEmptyValue();
        /// <summary>
        /// Text shown when the stored setting value is not empty.
        /// </summary>
        string DisplayTextForNoneEmptyValue();
    }

    /// <summary>
    /// The client profile setting comboBox value need GetValues();
    /// </summary>
    public interface IClientProfileComboBoxPlugin
    {
		/// <summary>
		/// The items offered in the combo box. Their Key values are what the setting stores.
		/// </summary>
		ValueItem[] GetValues();
		/// <summary>
		/// The key selected when no stored value exists. It should match one of the keys from
		/// GetValues.
		/// </summary>
		string GetDefaultValueKey();
    }

	/// <summary>
	/// The client profile setting textBox value need TryValidation();
	/// </summary>
	public interface IClientProfileValidatePlugin
    {
		/// <summary>
		/// Returns false with a plug-in-defined error code when the value is rejected.
		/// </summary>
		bool TryValidation(string settingValue, out int errorCode);
		/// <summary>
		/// Turns a code from TryValidation into text for the user.
		/// </summary>
		string GetErrorText(int errorCode);
    }
}
