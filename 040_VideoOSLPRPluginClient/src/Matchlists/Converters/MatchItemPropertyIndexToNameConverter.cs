using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels;

namespace VideoOS.LPR.Plugin.Client.MatchLists.Converters
{
    public class MatchItemPropertyIndexToNameConverter : IMultiValueConverter
    {
        /// <summary>
        /// Binding values must give the property index first, then the definitions collection.
        /// </summary>
        private const int MinimumCollectionSize = 2; //index, customPropertyDefinitionsCollection
        
        #region IMultiValueConverter members
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // WPF calls this more than one time with different parameters. In the 
            // few cases where we aren't getting enough parameters (2 parameters) or
            // either of them is empty we just return an empty string.
            if (values == null || values.Length < MinimumCollectionSize ||
                values.Any(value => value == null) ||
                !(values[0] is int) ||
                !(values[1] is IEnumerable<LicensePlatePropertyDefinition>))
            {
                return string.Empty;
            }
            
            var customFields = (IEnumerable<LicensePlatePropertyDefinition>) values[1];
            var customFieldIndex = (int)(values[0]);
            // Looks up by ColumnIndex, not DisplayOrder; an index with no matching definition
            // gives an empty name.
            var customFieldDefinition = customFields.FirstOrDefault(x=>x.ColumnIndex.Equals(customFieldIndex));
            
            return customFieldDefinition == null ? string.Empty : customFieldDefinition.Name;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
        #endregion
    }
}
