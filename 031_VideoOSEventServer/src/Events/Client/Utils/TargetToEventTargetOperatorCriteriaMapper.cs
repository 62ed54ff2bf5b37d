/*
 * Converts a REST API Target into the alarm proxy's EventTargetOperatorCriteria. Each of the 23
 * handled values maps to the member with the same name. A value without a case throws
 * ArgumentException.
 */
using System;
using VideoOS.Platform.Proxy.Alarm;
using VideoOS.EventServer.Events.RestApi.Client;

namespace VideoOS.EventServer.Events.Client.Utils
{
    public static class TargetToEventTargetOperatorCriteriaMapper
    {
        public static EventTargetOperatorCriteria ConvertToEventTargetOperatorCriteria(
            Target target)
        {
            switch (target)
            {
                // Each case pairs members by name alone. A member added to Target needs a case
                // here, or mapping that value throws.
                case Target.Camera:
                    return EventTargetOperatorCriteria.Camera;
                case Target.Event:
                    return EventTargetOperatorCriteria.Event;
                case Target.Folder:
                    return EventTargetOperatorCriteria.Folder;
                case Target.FolderType:
                    return EventTargetOperatorCriteria.FolderType;
                case Target.Site:
                    return EventTargetOperatorCriteria.Site;
                case Target.Task:
                    return EventTargetOperatorCriteria.Task;
                case Target.TaskType:
                    return EventTargetOperatorCriteria.TaskType;
                case Target.Timer:
                    return EventTargetOperatorCriteria.Timer;
                case Target.UserDefinedEvent:
                    return EventTargetOperatorCriteria.UserDefinedEvent;
                case Target.AccessRequest:
                    return EventTargetOperatorCriteria.AccessRequest;
                case Target.Device:
                    return EventTargetOperatorCriteria.Device;
                // The cases from here on name event fields such as source, message, priority,
                // state, user, reason and modification, rather than kinds of item.
                case Target.SourceId:
                    return EventTargetOperatorCriteria.SourceId;
                case Target.SourceType:
                    return EventTargetOperatorCriteria.SourceType;
                case Target.Message:
                    return EventTargetOperatorCriteria.Message;
                case Target.SourceName:
                    return EventTargetOperatorCriteria.SourceName;
                case Target.MessageType:
                    return EventTargetOperatorCriteria.MessageType;
                case Target.PriorityName:
                    return EventTargetOperatorCriteria.PriorityName;
                case Target.PriorityNumber:
                    return EventTargetOperatorCriteria.PriorityNumber;
                case Target.StateName:
                    return EventTargetOperatorCriteria.StateName;
                case Target.StateNumber:
                    return EventTargetOperatorCriteria.StateNumber;
                case Target.UserName:
                    return EventTargetOperatorCriteria.UserName;
                case Target.Reason:
                    return EventTargetOperatorCriteria.Reason;
                case Target.Modified:
                    return EventTargetOperatorCriteria.Modified;

                default:
                    // Reached for unnamed numeric values cast to Target as well as for members
                    // without a case. Formatting the enum puts its name or number in the message.
                    throw new ArgumentException(string.Format("Invalid argument {0}", target));
            }
        }
    }
}
