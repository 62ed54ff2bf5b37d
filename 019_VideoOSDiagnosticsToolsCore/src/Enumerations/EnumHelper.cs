/*
 * Turns enum values into their Description attribute text for WPF bindings. Convert maps a single
 * enum value to its description and an array of values to drop-down items, with an All entry
 * first. GetValueFromDescription does the reverse lookup and is not called by ConvertBack.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Windows.Data;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Diagnostics.Tools.Core.Enumerations
{
    public class EnumHelper : IValueConverter
    {
        public static string GetDescription<T>(T enumerationValue)
        {
            if (enumerationValue == null)
            {
                return null;
            }

            // Uses the runtime type, so an argument typed as Enum but boxed from any enum still
            // works.
            Type type = enumerationValue.GetType();
            if (!type.IsEnum)
            {
                throw new ArgumentException("EnumerationValue must be of Enum type", nameof(enumerationValue));
            }

            // Looks up the member by the value's name. A combined flags value such as A, B, or an
            // undefined number, has no such member, so the plain ToString text is returned.
            MemberInfo[] memInfo = type.GetMember(enumerationValue.ToString());
            if (memInfo != null && memInfo.Length > 0)
            {
                object[] attrs = memInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
                if (attrs != null && attrs.Length > 0)
                {
                    return ((DescriptionAttribute)attrs[0]).Description;
                }
            }
            return enumerationValue.ToString();
        }


        public static ObservableCollection<VideoOSDropDownItem> GetDescriptionsForVideoOSDropDown<T>(T enumValues)
        {
            if (enumValues == null)
            {
                return null;
            }

            // Only arrays produce a list; any other non-null input returns null.
            if (enumValues is Array values)
            {
                ObservableCollection<VideoOSDropDownItem> returnList = new ObservableCollection<VideoOSDropDownItem>();
                // All is always the first entry, ahead of the enum members.
                returnList.Add(new VideoOSDropDownItem { Data = "All" });

                foreach (object value in values)
                {
                    MemberInfo[] memInfo = value.GetType().GetMember(value.ToString());
                    if (memInfo.Length > 0)
                    {
                        object[] attrs = memInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);

                        // Members without a Description are left out entirely, unlike
                        // GetDescription, which falls back to the name.
                        if (attrs.Length > 0)
                        {
                            returnList.Add(new VideoOSDropDownItem { Data = ((DescriptionAttribute)attrs[0]).Description });
                        }
                    }
                }
                return returnList;
            }
            return null;
        }
        public static T GetValueFromDescription<T>(string description)
        {
            var type = typeof(T);
            if (!type.IsEnum)
            {
                throw new InvalidOperationException();
            }

            // Each field is matched by its Description or, if it has none, by its name, so a
            // member that has a Description cannot be found by its name. The comparison is
            // case-sensitive.
            foreach (var field in type.GetFields())
            {
                if (Attribute.GetCustomAttribute(field,
                    typeof(DescriptionAttribute)) is DescriptionAttribute attribute)
                {
                    if (attribute.Description == description)
                    {
                        return (T)field.GetValue(null);
                    }
                }
                else
                {
                    if (field.Name == description)
                    {
                        return (T)field.GetValue(null);
                    }
                }
            }

            // No match returns default(T), the enum's zero value, whether or not a member has that
            // value.
            return default;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Enum enumValue)
            {
                // Goes through the generic method with T as Enum; the runtime type still selects
                // the attributes.
                return GetDescription<Enum>(enumValue);
            }
            else if (value is Array enumValues)
            {
                return GetDescriptionsForVideoOSDropDown<Array>(enumValues);
            }

            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Returns an empty string for any input; no enum value is recovered on the way back.
            return string.Empty;
        }
    }
}
