namespace VideoOS.EventServer.Alarms.Client.Utils
{
    using System;

    using VideoOS.EventServer.Alarms.RestApi.Client;
    using VideoOS.Platform.Proxy.Alarm;

    /// <summary>
    /// Static class with extension methods for mapping <see cref="Order" /> to <see cref="OrderOperatorCriteria" />
    /// </summary>
    public static class OrderToOrderOperatorCriteriaMapper
    {
        /// <summary>
        /// Converts a <see cref="Order"/> instance to an <see cref="OrderOperatorCriteria"/> instance.
        /// </summary>
        /// <param name="order">The <see cref="Order"/> instance to convert</param>
        /// <returns>The <see cref="OrderOperatorCriteria"/> instance equivalent to the passed in <see cref="Order"/> instance.</returns>
        /// <exception cref="ArgumentException">Thrown when the value has no equivalent.</exception>
        public static OrderOperatorCriteria ConvertToOrderOperatorCriteria(this Order order)
        {
            // Only the two sort directions are accepted; the mapping is by name.
            switch (order)
            {
                case Order.Ascending:
                    return OrderOperatorCriteria.Ascending;
                case Order.Descending:
                    return OrderOperatorCriteria.Descending;
                // An unlisted or out-of-range Order value throws ArgumentException, so no implicit
                // default sort order is used.
                default:
                    throw new ArgumentException($"Invalid argument {order}");
            }
        }
    }
}
