// Stand-in for the XProtect host's MIP SDK (VideoOS.Platform.Proxy.Alarm and .AlarmClient), which
// no registry serves: event queries over the events the host holds. Not the real SDK.
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform.Data;
using VideoOS.Platform.Proxy.Alarm;

namespace VideoOS.Platform.Proxy.Alarm
{
    public class EventFilter
    {
        public Condition[] Conditions { get; set; } = new Condition[0];
        public OrderBy[] Orders { get; set; } = new OrderBy[0];
    }

    public class Condition
    {
        public Operator Operator { get; set; }
        public Target Target { get; set; }
        public object Value { get; set; }
    }

    public enum Operator
    {
        Equal
    }

    public enum Target
    {
        SourceName,
        Timestamp
    }

    public class OrderBy
    {
        public Order Order { get; set; }
        public Target Target { get; set; }
    }

    public enum Order
    {
        Ascending,
        Descending
    }

    public class EventLine
    {
        public Guid Id { get; set; }
    }
}

namespace VideoOS.Platform.Proxy.AlarmClient
{
    public class AlarmClientManager
    {
        /// <summary>
        /// This stub ignores serverId and returns a new client over the events sent in this process
        /// each time, whereas the MIP SDK gives a client connected to the event server of that
        /// server.
        /// </summary>
        public IAlarmClient GetAlarmClient(ServerId serverId)
        {
            return new HostAlarmClient();
        }
    }

    public interface IAlarmClient
    {
        EventLine[] GetEventLines(int from, int maxCount, EventFilter filter);
        BaseEvent GetEvent(Guid id);
    }

    internal class HostAlarmClient : IAlarmClient
    {
        /// <summary>
        /// The events that meet every condition, in the filter's order, from the given row on.
        /// </summary>
        public EventLine[] GetEventLines(int from, int maxCount, EventFilter filter)
        {
            IEnumerable<BaseEvent> events = EnvironmentManager.Instance.Events
                .Where(e => filter.Conditions.All(c => Equals(ValueOf(e, c.Target), c.Value)));
            IOrderedEnumerable<BaseEvent> ordered = null;
            foreach (OrderBy order in filter.Orders)
            {
                Func<BaseEvent, object> key = e => ValueOf(e, order.Target);
                bool ascending = order.Order == Order.Ascending;
                ordered = ordered == null
                    ? (ascending ? events.OrderBy(key) : events.OrderByDescending(key))
                    : (ascending ? ordered.ThenBy(key) : ordered.ThenByDescending(key));
            }
            return (ordered ?? events).Skip(from).Take(maxCount)
                .Select(e => new EventLine { Id = e.EventHeader.ID })
                .ToArray();
        }

        public BaseEvent GetEvent(Guid id)
        {
            return EnvironmentManager.Instance.Events.FirstOrDefault(e => e.EventHeader.ID == id);
        }

        private static object ValueOf(BaseEvent e, Target target)
        {
            return target == Target.SourceName ? (object)e.EventHeader.Source?.Name : e.EventHeader.Timestamp;
        }
    }
}
