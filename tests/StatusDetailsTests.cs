/*
 * Sends seven events out of time order to one saved panel and one newer event to another panel,
 * then checks that the item manager's XML status details list only that panel's five newest
 * events, newest first.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using TalsaTo.Common.Definitions;
using VideoOS.Platform;
using VideoOS.Platform.Admin;
using Xunit;

namespace TalsaTo.Tests
{
    /// <summary>
    /// Job 7: an item's status details are its five newest events, newest first.
    /// </summary>
    public class StatusDetailsTests
    {
        [Fact]
        public void DetailsHoldTheFiveNewestEventsOfTheItemNewestFirst()
        {
            ItemManager manager = Host.StartPlugin().ItemNodes[0].ItemManager;
            Item panel = Host.SaveItem(FenvabexCommonDefinitions.PanelKind, "Status panel");
            DateTime start = new DateTime(2026, 12, 1, 8, 0, 0);
            // Minutes arrive shuffled, so the order checked comes from event time rather than
            // arrival; minutes 1 and 2 are oldest and must be dropped.
            foreach (int minute in new[] { 3, 1, 7, 2, 6, 4, 5 })
            {
                Host.SendEvent("Status panel", start.AddMinutes(minute), "Event " + minute);
            }
            // Newest event overall, but for another panel, so it must not appear.
            Host.SendEvent("Other panel", start.AddMinutes(10), "Other event");

            XElement details = XElement.Parse(manager.GetItemStatusDetails(manager.GetItem(panel.FQID), "en-US"));

            Assert.Equal(new[] { "Event 7", "Event 6", "Event 5", "Event 4", "Event 3" }, details.Elements("detail").Select(detail => (string)detail.Element("detail_string")));
            // The first detail's name must end with the panel's name.
            Assert.EndsWith(" : Status panel", (string)details.Element("detail").Attribute("detailname"));
        }
    }
}
