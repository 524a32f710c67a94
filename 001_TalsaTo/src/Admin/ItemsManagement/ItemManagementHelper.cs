/*
 * Builds an XML "details" document that lists the newest alarm-system events whose source name
 * equals an item's name, so it can be shown as the item's status. It uses the alarm client for the
 * master site's server to read up to five event lines, newest first. It then fetches each full
 * event by id and writes one detail element per event, with a timestamp-and-source label and the
 * event message. If the query fails, the error is logged and the caller still gets a details root
 * element.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using VideoOS.Platform;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Data;
using VideoOS.Platform.Proxy.Alarm;

namespace TalsaTo.Admin.ItemsManagement
{
    public static class ItemManagementHelper
    {
        /// <summary>
        /// The result is the XML text written into the memory stream, read back as UTF-8 once the
        /// writer has been flushed and the stream rewound.
        /// </summary>
        public static string GetItemStatusDetails(Item item, string language, VideoOS.Platform.Proxy.AlarmClient.AlarmClientManager alarmClientManager)
        {
            using (var output = new MemoryStream())
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = System.Text.Encoding.UTF8;
                settings.OmitXmlDeclaration = false;
                using (XmlWriter writer = XmlWriter.Create(output, settings))
                {
                    var client = alarmClientManager.GetAlarmClient(EnvironmentManager.Instance.MasterSite.ServerId);
                    EnvironmentManager.Instance.Log(false, "Server ID", EnvironmentManager.Instance.MasterSite.ServerId.ToString());
                    writer.WriteStartElement("details");
                    writer.WriteAttributeString("language", "en-US");
                    try
                    {
                        // Reading starts at row zero and asks for at most five rows; with the
                        // descending timestamp order these are the five most recent matching
                        // events.
                        int indexFirstRow = 0;
                        int rowsToRetrieve = 5;
                        List<BaseEvent> list;
                        var filter = new EventFilter
                        {
                            Conditions = new[]
                            {
                                          new Condition() { Operator = Operator.Equal, Target = Target.SourceName, Value =  item.Name },
                                        },

                            Orders = new[] {
                                              new OrderBy() { Order = Order.Descending, Target = Target.Timestamp }
                                            }
                        };
                        var rows = client.GetEventLines(indexFirstRow, rowsToRetrieve, filter);
                        list = new List<BaseEvent>();
                        foreach (var row in rows)
                        {
                            // Each event line is used only for its Id, so the full event is
                            // fetched by that id to reach the header's timestamp, source and
                            // message.
                            var alarmEvent = client.GetEvent(row.Id);
                            list.Add(alarmEvent);
                        }

                        foreach (var alarmEvent in list)
                        {
                            writer.WriteStartElement("detail");
                            // The label is the timestamp text, then " : ", then the source name,
                            // for example a timestamp followed by " : Door 1".
                            writer.WriteAttributeString("detailname", alarmEvent.EventHeader.Timestamp.ToString() + " : " + alarmEvent.EventHeader.Source.Name);
                            writer.WriteElementString("detail_string", alarmEvent.EventHeader.Message);
                            writer.WriteEndElement();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception from the query or from writing details is logged and not
                        // rethrown, so the root element is still closed and the caller gets text
                        // back.
                        EnvironmentManager.Instance.Log(false, "Child Item Manager Base error", ex.Message);
                    }
                    writer.WriteEndElement();

                    // The read below happens while the writer is still open, so Flush is needed to
                    // push buffered output into the stream, and Seek(0) is needed so ReadToEnd
                    // starts at the beginning.
                    writer.Flush();
                    output.Seek(0, SeekOrigin.Begin);
                    return new StreamReader(output, System.Text.Encoding.UTF8).ReadToEnd();
                }
            }
        }
    }
}
