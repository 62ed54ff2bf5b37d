/*
 * Fills an options object from command-line arguments by reflection. ValidateFields collects the
 * public instance fields that carry an OptionAttribute and rejects unsupported field types.
 * ParseArguments then matches each argument to one field by name and converts its value according
 * to that field's type. Any unmatched, repeated or unconvertible argument makes it return false,
 * though fields set by earlier arguments keep their values. GetOptionList reuses the same
 * validation to feed the usage listing.
 */
namespace VideoOS.Installer.CommandLine
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;

    public class CommandLineParser : ICommandLineParser
    {
        public bool ParseArguments(string[] args, object options)
        {
            if (args == null) throw new ArgumentNullException("args");
            if (options == null) throw new ArgumentNullException("options");

            // validate fields
            var fields = ValidateFields(options);
            var assigned = new HashSet<FieldInfo>();

            // Accepts /name, -name or --name, optionally followed by =value with any content. For
            // example, --logpath=C:\logs\a.txt gives name logpath and value C:\logs\a.txt, while a
            // name containing a hyphen does not match at all.
            var regex = new Regex(@"^(/|--?)(?<name>\w+)(=(?<value>.*))?$");
            foreach (var arg in args)
            {
                var match = regex.Match(arg);
                if (!match.Success) return false;

                var name = match.Groups["name"].Value;
                var value = match.Groups["value"].Value;

                // A name matches either ShortName or LongName, ignoring case, so /QUIET and
                // --quiet select the same field.
                FieldInfo field = fields.Keys.FirstOrDefault(
                    p => name.Equals(fields[p].ShortName, StringComparison.OrdinalIgnoreCase) ||
                    name.Equals(fields[p].LongName, StringComparison.OrdinalIgnoreCase));
                // An unknown name, or a second occurrence of a field already set, fails the whole
                // parse.
                if (field == null || !assigned.Add(field)) return false;


                // A bool field only accepts the bare form; given a value, it falls through every
                // branch to the final return false.
                if (field.FieldType == typeof(bool) && string.IsNullOrEmpty(value))
                {
                    field.SetValue(options, true);
                    continue;
                }

                if (field.FieldType == typeof(string))
                {
                    field.SetValue(options, value ?? String.Empty);
                    continue;
                }

                // A failed int parse drops out to the final return false rather than leaving the
                // field at its default.
                if (field.FieldType == typeof(Int32))
                {
                    int numValue;
                    if (int.TryParse(value, out numValue))
                    {
                        field.SetValue(options, numValue);
                        continue;
                    }
                }

                if (field.FieldType == typeof(IList<string>) && !string.IsNullOrEmpty(value))
                {
                    var listAttribute = fields[field] as OptionListAttribute;
                    if (listAttribute != null)
                    {
                        // Split keeps empty entries, so a::b gives three items, the middle one
                        // empty.
                        var list = value.Split(new[] { listAttribute.Separator }).ToList();
                        field.SetValue(options, list);
                        continue;
                    }
                }

                return false;
            }

            return true;
        }

        public IEnumerable<OptionAttribute> GetOptionList(object options)
        {
            return (ValidateFields(options)).Values;
        }

        static Dictionary<FieldInfo, OptionAttribute> ValidateFields(object options)
        {

            // Only public instance fields are considered, so properties and fields without the
            // attribute are invisible to the parser.
            Dictionary<System.Reflection.FieldInfo, OptionAttribute> fields = options.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public).Where(
                prop => Attribute.IsDefined(prop, typeof(OptionAttribute)))
                .ToDictionary(
                    prop => prop,
                    prop => (OptionAttribute)Attribute.GetCustomAttribute(prop, typeof(OptionAttribute)));

            foreach (var pair in fields)
            {
                // Every field is checked up front, so a bad field type throws
                // NotSupportedException even when no argument names it.
                if (pair.Key.FieldType != typeof(bool) &&
                    pair.Key.FieldType != typeof(string) &&
                    pair.Key.FieldType != typeof(int) &&
                    pair.Key.FieldType != typeof(IList<string>))
                {
                    throw new NotSupportedException("Type '" +
                        pair.Key.FieldType.Name + "' not supported for field '" +
                        pair.Key.Name + "'.");
                }

                if (pair.Key.FieldType == typeof(IList<string>) &&
                    !(pair.Value is OptionListAttribute))
                {
                    throw new NotSupportedException("Type '" +
                        pair.Key.FieldType.Name + "' not supported for field '" +
                        pair.Key.Name + "'.");
                }
            }

            return fields;
        }
    }
}
