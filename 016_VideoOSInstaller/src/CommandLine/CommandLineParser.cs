/*
 * Fills the public fields of an options object from command-line arguments, using the
 * OptionAttribute on each field to map argument names to fields. ValidateFields reflects over the
 * object and rejects field types the parser cannot set, and both ParseArguments and GetOptionList
 * start from the map it returns. ParseArguments checks each argument against one pattern and finds
 * the field whose short or long name matches, ignoring case. It then converts the value by field
 * type. Any unknown, repeated or badly typed argument makes the whole parse return false, and
 * fields set by earlier arguments keep their new values.
 */
namespace VideoOS.Installer.CommandLine
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;

    using JetBrains.Annotations;

    /// <summary>
    /// Command line parser.
    /// </summary>
    public class CommandLineParser : ICommandLineParser
    {
        /// <summary>
        /// Parse arguments to the specified <paramref name="options"/> object.
        /// </summary>
        /// <param name="args">Arguments.</param>
        /// <param name="options">Options.</param>
        /// <returns>True - success, False - parsing error.</returns>
        public bool ParseArguments([NotNull] string[] args, [NotNull] object options)
        {
            if (args == null)
            {
                throw new ArgumentNullException(nameof(args));
            }

            if (options == null)
            {
                throw new ArgumentNullException(nameof(options));
            }

            // Validation runs before any argument is read, so a badly declared options class
            // throws even for an empty args array.
            var fieldInfoToAttributeMap = ValidateFields(options);

            var processedFields = new HashSet<FieldInfo>();

            // Accepts '/', '-' or '--', then a name of word characters, then an optional '=value'
            // that takes the rest of the text. So '--logpath=C:\a=b.log' gives name 'logpath' and
            // value 'C:\a=b.log', and '--quiet' gives an empty value.
            var regex = new Regex(@"^(/|--?)(?<name>\w+)(=(?<value>.*))?$");
            foreach (var argument in args)
            {
                var match = regex.Match(argument);

                if (!match.Success)
                {
                    return false;
                }

                var name = match.Groups["name"].Value;
                var value = match.Groups["value"].Value;

                // Lookup is linear over the mapped fields. A null ShortName or LongName never
                // equals a name, so such an option matches only by its other name.
                var field = fieldInfoToAttributeMap.Keys.FirstOrDefault(p =>
                        name.Equals(fieldInfoToAttributeMap[p].ShortName, StringComparison.OrdinalIgnoreCase) ||
                        name.Equals(fieldInfoToAttributeMap[p].LongName, StringComparison.OrdinalIgnoreCase));
                
                // Add returns false for a field already seen, so giving the same option twice,
                // even as '/quiet' and '--quiet', fails the parse.
                if (field == null || !processedFields.Add(field))
                {
                    return false;
                }

                // A flag becomes true only when no value is given; '--quiet=1' falls through every
                // type check below and ends at the final return false.
                if (field.FieldType == typeof(bool) && string.IsNullOrEmpty(value))
                {
                    field.SetValue(options, true);
                    continue;
                }

                if (field.FieldType == typeof(string))
                {
                    field.SetValue(options, value ?? string.Empty);
                    continue;
                }

                if (field.FieldType == typeof(int))
                {
                    // An empty or non-numeric value, as in '--acceptstatistics=' or
                    // '--acceptstatistics=yes', fails the parse, while '--acceptstatistics=1'
                    // stores 1.
                    if (Int32.TryParse(value, out var intValue))
                    {
                        field.SetValue(options, intValue);
                        continue;
                    }

                    return false;
                }

                if (field.FieldType == typeof(IList<string>))
                {
                    // The value is split on the attribute's separator, so 'a:b:c' with ':' becomes
                    // a three-item list; an empty value fails the parse.
                    if (!string.IsNullOrEmpty(value) && fieldInfoToAttributeMap[field] is OptionListAttribute optionListAttribute)
                    {
                        field.SetValue(options, value.Split(optionListAttribute.Separator).ToList());
                        continue;
                    }

                    return false;
                }

                return false;
            }

            // Also reached for an empty array, which leaves every field at its initial value.
            return true;
        }

        public IEnumerable<OptionAttribute> GetOptionList(object options)
        {
            var fieldInfoToAttributeMap = ValidateFields(options);

            return fieldInfoToAttributeMap.Values;
        }

        private static Dictionary<FieldInfo, OptionAttribute> ValidateFields(object options)
        {
            // Only public instance fields carrying the attribute are mapped; properties and
            // unmarked fields are ignored.
            var fieldInfoToAttributeMap = options.GetType()
                .GetFields(BindingFlags.Public | BindingFlags.Instance)
                .Where(prop => Attribute.IsDefined(prop, typeof(OptionAttribute)))
                .ToDictionary(prop => prop, prop => (OptionAttribute)Attribute.GetCustomAttribute(prop, typeof(OptionAttribute)));

            foreach (var pair in fieldInfoToAttributeMap)
            {
                var key = pair.Key;
                var value = pair.Value;

                // Only bool, string, int and IList<string> can be set by ParseArguments, so any
                // other marked field throws here.
                if (key.FieldType != typeof(bool) && key.FieldType != typeof(string) && key.FieldType != typeof(int) && key.FieldType != typeof(IList<string>))
                {
                    throw new NotSupportedException("Type '" + key.FieldType.Name + "' not supported for field '" + key.Name + "'.");
                }

                // A list field needs an OptionListAttribute because ParseArguments takes the split
                // separator from it.
                if (key.FieldType == typeof(IList<string>) && value is not OptionListAttribute)
                {
                    throw new NotSupportedException("Type '" + key.FieldType.Name + "' not supported for field '" + key.Name + "'.");
                }
            }

            return fieldInfoToAttributeMap;
        }
    }
}
