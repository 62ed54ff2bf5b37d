using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl
{
    /// <summary>
    /// Converts changes in source to DataContext for the MultipleSelectComboBox-control { 
    /// DataContext:<see cref="List"/>of <see cref="IEnumerable"/>of <see cref="Item"/>}
    /// </summary>
    public class MultipleSelectComboBoxDataContextConverter : IValueConverter
    {
        /// <summary>
        /// Converts a value. 
        /// </summary>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        /// <param name="value">The value produced by the binding source.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        public object Convert(
            object value,
            Type targetType,
            object parameter,
            CultureInfo culture)
        {
            // The collection is wrapped in a one-element list so the combo box shows a single row,
            // the MultipleSelectComboBoxItem, which holds every checkbox. A non-Item source
            // becomes a list containing null.
            return new List<IEnumerable<Item>> { value as IEnumerable<Item> };
        }

        /// <summary>
        /// Converts a value. 
        /// </summary>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        /// <param name="value">The value that is produced by the binding target.</param>
        /// <param name="targetType">The type to convert to.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        public object ConvertBack(
            object value,
            Type targetType,
            object parameter,
            CultureInfo culture)
        {
            // The binding is one-way, so this conversion back is never called.
            throw new NotImplementedException();
        }
    }
}
