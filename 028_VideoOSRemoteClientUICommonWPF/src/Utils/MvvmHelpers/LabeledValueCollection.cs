/*
 * Builds a collection with one LabeledValue per enum value, labelled with the member name, in the
 * order Enum.GetValues returns. A type that is not an enum makes Enum.GetValues throw.
 */
using System;
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class LabeledValueCollection : FreezableCollection<LabeledValue>
    {
        #region Public Interface

        public static LabeledValueCollection FromEnum(Type enumType)
        {
            var collection = new LabeledValueCollection();
            foreach (var enumValue in Enum.GetValues(enumType))
            {
                collection.Add(new LabeledValue(Enum.GetName(enumType, enumValue), enumValue));
            }
            return collection;
        }

        #endregion

    }
}
