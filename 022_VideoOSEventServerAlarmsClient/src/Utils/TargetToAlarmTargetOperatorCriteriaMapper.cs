/*
 * Translates the REST client's alarm target enum into the platform alarm proxy's criteria enum, so
 * a target given in REST client terms can be used with the platform alarm types. It is one
 * extension method built on a name-for-name switch, with no shared state and no required call
 * order.
 */
namespace VideoOS.EventServer.Alarms.Client.Utils
{
    using System;

    using VideoOS.EventServer.Alarms.RestApi.Client;
    using VideoOS.Platform.Proxy.Alarm;

    /// <summary>
    /// Static class with extension methods for mapping <see cref="Target" /> to <see cref="AlarmTargetOperatorCriteria" />
    /// </summary>
    public static class TargetToAlarmTargetOperatorCriteriaMapper
    {
        /// <summary>
        /// Converts a <see cref="Target"/> instance to an <see cref="AlarmTargetOperatorCriteria"/> instance.
        /// </summary>
        /// <param name="target">The <see cref="Target"/> instance to convert</param>
        /// <returns>The <see cref="AlarmTargetOperatorCriteria"/> instance equivalent to the passed in <see cref="Target"/> instance.</returns>
        /// <exception cref="ArgumentException">Thrown when the value has no equivalent.</exception>
        public static AlarmTargetOperatorCriteria ConvertToAlarmTargetOperatorCriteria(this Target target)
        {
            // Each case pairs members of the same name. The switch compares against Target
            // constants and returns a separate AlarmTargetOperatorCriteria constant, so the two
            // enums need not share underlying numbers. For example, Target.Priority yields
            // AlarmTargetOperatorCriteria.Priority whatever integer either enum gives it.
            switch (target)
            {
                case Target.CreationTime:
                    return AlarmTargetOperatorCriteria.CreationTime;
                case Target.EndTime:
                    return AlarmTargetOperatorCriteria.EndTime;
                case Target.EventHeader:
                    return AlarmTargetOperatorCriteria.EventHeader;
                case Target.EventMessage:
                    return AlarmTargetOperatorCriteria.EventMessage;
                case Target.EventType:
                    return AlarmTargetOperatorCriteria.EventType;
                case Target.ExternalAlarmId:
                    return AlarmTargetOperatorCriteria.ExternalAlarmId;
                case Target.ID:
                    return AlarmTargetOperatorCriteria.ID;
                case Target.LastModificationTime:
                    return AlarmTargetOperatorCriteria.LastModificationTime;
                case Target.Name:
                    return AlarmTargetOperatorCriteria.Name;
                case Target.ObjectType:
                    return AlarmTargetOperatorCriteria.ObjectType;
                case Target.Priority:
                    return AlarmTargetOperatorCriteria.Priority;
                case Target.Source:
                    return AlarmTargetOperatorCriteria.Source;
                case Target.SourceType:
                    return AlarmTargetOperatorCriteria.SourceType;
                case Target.ObjectRelations:
                    return AlarmTargetOperatorCriteria.ObjectRelations;
                case Target.StartTime:
                    return AlarmTargetOperatorCriteria.StartTime;
                case Target.State:
                    return AlarmTargetOperatorCriteria.State;
                case Target.User:
                    return AlarmTargetOperatorCriteria.User;
                case Target.Missing:
                    return AlarmTargetOperatorCriteria.Missing;
                case Target.ComputedPriority:
                    return AlarmTargetOperatorCriteria.ComputedPriority;
                // All and Missing get the same one-to-one treatment as the other members, with no
                // special handling in this method.
                case Target.All:
                    return AlarmTargetOperatorCriteria.All;
                case Target.Category:
                    return AlarmTargetOperatorCriteria.Category;
                case Target.DoRalDryRun:
                    return AlarmTargetOperatorCriteria.DoRalDryRun;
                // This is reached for any Target value outside the listed cases, such as an
                // integer cast to Target that names no member, or a member that has no case here.
                // Callers get an ArgumentException naming the value rather than a silent default,
                // so each new Target member needs its own case.
                default:
                    throw new ArgumentException($"Invalid argument {target}");
            }
        }
    }
}
