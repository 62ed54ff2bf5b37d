using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace VideoOS.Diagnostics.Tools.Core.Reflection
{
    public static class Data
    {
        /// <summary>
        /// Returns the public static const fields, including inherited ones. IsLiteral picks out
        /// const fields and leaves readonly fields out.
        /// </summary>
        static IEnumerable<FieldInfo> GetConstants(Type type)
        {
            FieldInfo[] fields = type.GetFields(BindingFlags.Public | BindingFlags.Static
                | BindingFlags.FlattenHierarchy);

            return (from fi in fields
                    where fi.IsLiteral && !fi.IsInitOnly
                    select fi).ToList();
        }

        /// <summary>
        /// A constant whose value is not of type T becomes null in the result, not skipped. For
        /// Classes with T = string, every constant value is returned.
        /// </summary>
        public static List<T> GetConstantsValues<T>(this Type type) where T : class
        {
            var constants = GetConstants(type);
            return constants.Select(fi =>
                fi.GetRawConstantValue() as T).ToList();
        }


    }

}
