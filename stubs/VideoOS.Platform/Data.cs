// Stand-in for the XProtect host's MIP SDK (VideoOS.Platform.Data), which no registry serves: the
// event the host holds. Not the real SDK.
using System;

namespace VideoOS.Platform.Data
{
    public class BaseEvent
    {
        public EventHeader EventHeader { get; set; }
    }

    public class EventHeader
    {
        public Guid ID { get; set; }
        public DateTime Timestamp { get; set; }
        public string Message { get; set; }
        public string Name { get; set; }
        public string CustomTag { get; set; }
        public EventSource Source { get; set; }
    }

    public class EventSource
    {
        public FQID FQID { get; set; }
        public string Name { get; set; }
    }
}
