namespace VideoOS.EventServer.Alarms.Client.Utils
{
    using System;

    using VideoOS.EventServer.Alarms.RestApi.Client;
    using VideoOS.Platform.Proxy.Alarm;

    /// <summary>
    /// Static class with extension methods for mapping <see cref="Operator" /> to <see cref="ComparisonOperatorCriteria" />
    /// </summary>
    public static class OperatorToComparisonOperatorCriteriaMapper
    {
        /// <summary>
        /// Converts a <see cref="Operator"/> instance to an <see cref="ComparisonOperatorCriteria"/> instance.
        /// </summary>
        /// <param name="argOperator">The <see cref="Operator"/> instance to convert</param>
        /// <returns>The <see cref="ComparisonOperatorCriteria"/> instance equivalent to the passed in <see cref="Operator"/> instance.</returns>
        /// <exception cref="ArgumentException">Thrown when the value has no equivalent.</exception>
        public static ComparisonOperatorCriteria ConvertToComparisonOperatorCriteria(this Operator argOperator)
        {
            // Each operator maps to the criteria value of the same name, so a value added to
            // Operator must be added here too.
            switch (argOperator)
            {
                case Operator.Equals:
                    return ComparisonOperatorCriteria.Equals;
                case Operator.LessThan:
                    return ComparisonOperatorCriteria.LessThan;
                case Operator.LessThanEqualTo:
                    return ComparisonOperatorCriteria.LessThanEqualTo;
                case Operator.GreaterThan:
                    return ComparisonOperatorCriteria.GreaterThan;
                case Operator.GreaterThanEqualTo:
                    return ComparisonOperatorCriteria.GreaterThanEqualTo;
                // Before and After are separate from LessThan and GreaterThan here, so time
                // comparisons keep their own criteria.
                case Operator.Before:
                    return ComparisonOperatorCriteria.Before;
                case Operator.After:
                    return ComparisonOperatorCriteria.After;
                // Any value not listed, including an undefined numeric cast of the enum, throws
                // instead of falling back to a default comparison.
                default:
                    throw new ArgumentException($"Invalid argument {argOperator}");
            }
        }
    }
}
