/*
 * Turns values into the text sent to the management server's configuration REST API, and builds a
 * client for that API that has a fixed base path and a bearer token provider. ConvertToString
 * dispatches on the runtime type of the value: enums go through their EnumMember names or their
 * numbers, arrays are joined element by element, and everything else uses culture-aware
 * conversion. A lazily built, shared set of serializer settings is held next to it. A small struct
 * keeps a deserialized object together with the text it came from.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'T' is never equal to 'null' of type 'T?'"
#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"

namespace VideoOS.EventServer.Common.ConfigRestApi.Client 
{

    using System = global::System;

    public partial class ConfigRestApiClient : ClientWithBearerToken, IConfigRestApiClient
    {
        /// <summary>
        /// Never returns null: null input and failed conversions both give an empty string.
        /// </summary>
        private string ConvertToString(object value, System.Globalization.CultureInfo cultureInfo)
        {
            if (value == null)
            {
                return "";
            }

            // An enum value that is not a defined member has no name, so it skips this branch and
            // the else-if chain and reaches the general Convert.ToString at the end.
            if (value is System.Enum)
            {
                var name = System.Enum.GetName(value.GetType(), value);
                if (name != null)
                {
                    var field = System.Reflection.IntrospectionExtensions.GetTypeInfo(value.GetType()).GetDeclaredField(name);
                    if (field != null)
                    {
                        // An EnumMember attribute with a value wins, so a member marked
                        // [EnumMember(Value = "on")] becomes "on". The same attribute with no
                        // value falls back to the member name.
                        var attribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute(field, typeof(System.Runtime.Serialization.EnumMemberAttribute))
                            as System.Runtime.Serialization.EnumMemberAttribute;
                        if (attribute != null)
                        {
                            if (attribute.Value == null)
                            {
                                return name;
                            }

                            return attribute.Value;
                        }
                    }

                    // A defined member without the attribute becomes its underlying number, not
                    // its name; a member equal to 2 gives "2".
                    var converted = System.Convert.ToString(System.Convert.ChangeType(value, System.Enum.GetUnderlyingType(value.GetType()), cultureInfo));
                    if (converted != null)
                    {
                        return converted;
                    }

                    return string.Empty;
                }
            }
            else if (value is bool)
            {
                // Lowercased, so true becomes "true" and not "True".
                return System.Convert.ToString((bool)value, cultureInfo).ToLowerInvariant();
            }
            else if (value is byte[])
            {
                return System.Convert.ToBase64String((byte[]) value);
            }
            else if (value is string[])
            {
                return string.Join(",", (string[])value);
            }
            else if (value.GetType().IsArray)
            {
                var array = ((System.Array)value);
                var valueArray = new string[array.Length];
                for (int i = 0; i < array.Length; ++i)
                {
                    // Recurses, so each element gets the same enum, bool and culture rules; an
                    // int[] {1, 2} gives "1,2".
                    valueArray[i] = ConvertToString(array.GetValue(i), cultureInfo);
                }
                return string.Join(",", valueArray);
            }

            var result = System.Convert.ToString(value, cultureInfo);
            if (result != null)
            {
                return result;
            }

            return "";
        }

/// <summary>
/// Built once on first use by CreateSerializerSettings and shared by all instances. The true
/// argument makes that first creation thread-safe.
/// </summary>
private static System.Lazy<Newtonsoft.Json.JsonSerializerSettings> _settings = new System.Lazy<Newtonsoft.Json.JsonSerializerSettings>(new System.Func<Newtonsoft.Json.JsonSerializerSettings>(CreateSerializerSettings), true);

        /// <summary>
        /// Holds a deserialized object alongside the response text it was read from.
        /// </summary>
        protected struct ObjectResponseResult<T>
        {
            public ObjectResponseResult(T responseObject, string responseText)
            {
                this.Object = responseObject;
                this.Text = responseText;
            }

            public T Object { get; }

            public string Text { get; }
        }
    }

    public class ConfigRestApiClientFactory
    {
        public static IConfigRestApiClient CreateInstance(System.Uri baseUri, System.Func<string> bearerTokenProvider)
        {
            var client = new System.Net.Http.HttpClient();
            return new ConfigRestApiClient(client)
            {
                BaseUrl = new System.Uri(baseUri, "/managementServer/Rest").ToString(),
                BearerTokenProvider = bearerTokenProvider
            };
        }
    }
}
