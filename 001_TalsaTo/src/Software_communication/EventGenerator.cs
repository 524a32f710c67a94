using System;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;

namespace TalsaTo.Software_communication
{
    public static class EventGenerator
    {
        /// <summary>
        /// Sends the host a new event from the item, with the message, the name, the time now and,
        /// when given, the custom tag.
        /// </summary>
        public static void SendMessageToMilestone(Item item, string message, string name, string customTag)
        {
            BaseEvent newEvent = new BaseEvent
            {
                EventHeader = new EventHeader
                {
                    ID = Guid.NewGuid(),
                    Timestamp = DateTime.Now,
                    Message = message,
                    Name = name,
                    CustomTag = customTag,
                    Source = new EventSource { FQID = item.FQID, Name = item.Name }
                }
            };
            EnvironmentManager.Instance.SendMessage(new Message(MessageId.Server.NewEventCommand) { Data = newEvent });
        }
    }
}
