/*
 * Maps the REST API's Order onto OrderOperatorCriteria. Asc and Desc map to their namesakes, and
 * any other value throws ArgumentException naming the value.
 */
using System;
using VideoOS.Platform.Proxy.Alarm;
using VideoOS.EventServer.Events.RestApi.Client;


namespace VideoOS.EventServer.Events.Client.Utils
{
    public static class OrderToOrderOperatorCriteriaMapper
    {
        public static OrderOperatorCriteria ConvertToOrderOperatorCriteria(
            Order order)
        {
            switch (order)
            {
                case Order.Asc:
                    return OrderOperatorCriteria.Asc;
                case Order.Desc:
                    return OrderOperatorCriteria.Desc;
                default:
                    throw new ArgumentException(string.Format("Invalid argument {0}", order));
            }
        }
    }
}
