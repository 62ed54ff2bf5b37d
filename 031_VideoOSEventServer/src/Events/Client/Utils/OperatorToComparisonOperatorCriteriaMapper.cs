/*
 * Translates the REST API's Operator into the alarm proxy's ComparisonOperatorCriteria, mapping
 * each handled value to the member with the same name. Six values are handled.
 */
using System;
using VideoOS.Platform.Proxy.Alarm;
using VideoOS.EventServer.Events.RestApi.Client;

namespace VideoOS.EventServer.Events.Client.Utils
{
    public static class OperatorToComparisonOperatorCriteriaMapper
    {
        public static ComparisonOperatorCriteria ConvertToComparisonOperatorCriteria(
            Operator argOperator)
        {
            switch (argOperator)
            {
                case Operator.Like:
                    return ComparisonOperatorCriteria.Like;
                case Operator.Equals:
                    return ComparisonOperatorCriteria.Equals;
                case Operator.NotIn:
                    return ComparisonOperatorCriteria.NotIn;
                case Operator.In:
                    return ComparisonOperatorCriteria.In;
                case Operator.LessThan:
                    return ComparisonOperatorCriteria.LessThan;
                case Operator.GreaterThan:
                    return ComparisonOperatorCriteria.GreaterThan;
                default:
                    // Any value without a case lands here. Formatting the enum puts its member
                    // name in the message, or its number when the value is not a named member.
                    throw new ArgumentException(string.Format("Invalid argument {0}", argOperator));
            }
        }
    }
}
