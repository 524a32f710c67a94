// Stand-in for the XProtect host's MIP SDK (VideoOS.Platform.Messaging), which no registry serves:
// messages handed in process to the handlers registered for their id. Not the real SDK.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.Platform.Messaging
{
    public class Message
    {
        public Message(string messageId)
        {
            MessageId = messageId;
        }

        public string MessageId { get; }
        public object Data { get; set; }
    }

    public static class MessageId
    {
        public static class Server
        {
            public const string NewEventCommand = "Server.NewEventCommand";
        }
    }

    public delegate object MessageReceiver(Message message, FQID destination, FQID sender);

    public class CommunicationIdFilter
    {
        public CommunicationIdFilter(string id)
        {
            Id = id;
        }

        public string Id { get; }
    }

    public static class MessageCommunicationManager
    {
        private static readonly Dictionary<ServerId, MessageCommunication> _started = new Dictionary<ServerId, MessageCommunication>();

        public static void Start(ServerId serverId)
        {
            lock (_started)
            {
                if (!_started.ContainsKey(serverId))
                {
                    _started[serverId] = new MessageCommunication();
                }
            }
        }

        /// <summary>
        /// The communication started for the server, or null before Start.
        /// </summary>
        public static MessageCommunication Get(ServerId serverId)
        {
            lock (_started)
            {
                return _started.TryGetValue(serverId, out MessageCommunication communication) ? communication : null;
            }
        }
    }

    public class MessageCommunication
    {
        private readonly Dictionary<object, KeyValuePair<MessageReceiver, CommunicationIdFilter>> _filters = new Dictionary<object, KeyValuePair<MessageReceiver, CommunicationIdFilter>>();

        /// <summary>
        /// Registers the handler for messages whose id is the filter's; returns the handle that
        /// unregisters it.
        /// </summary>
        public object RegisterCommunicationFilter(MessageReceiver handler, CommunicationIdFilter filter)
        {
            object handle = new object();
            lock (_filters)
            {
                _filters[handle] = new KeyValuePair<MessageReceiver, CommunicationIdFilter>(handler, filter);
            }
            return handle;
        }

        /// <summary>
        /// Removes a registered handler; an unknown handle or null changes nothing.
        /// </summary>
        public void UnRegisterCommunicationFilter(object obj)
        {
            if (obj == null)
            {
                return;
            }
            lock (_filters)
            {
                _filters.Remove(obj);
            }
        }

        /// <summary>
        /// Hands the message, its destination and sender to every handler registered for its id.
        /// </summary>
        public void TransmitMessage(Message message, FQID destination, FQID sender)
        {
            List<MessageReceiver> handlers;
            lock (_filters)
            {
                handlers = _filters.Values.Where(f => f.Value.Id == message.MessageId).Select(f => f.Key).ToList();
            }
            foreach (MessageReceiver handler in handlers)
            {
                handler(message, destination, sender);
            }
        }
    }
}
