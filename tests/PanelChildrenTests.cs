/*
 * Saves two panels and, under one of them, children of three kinds. The parent and the childless
 * panel are then read back through the panel item manager, which hands them out as PanelItem, and
 * the test checks how GetChildren lists children by kind and what HasChildren reports.
 */
using System.Linq;
using TalsaTo.Admin.ItemsManagement;
using TalsaTo.Common.Definitions;
using VideoOS.Platform;
using VideoOS.Platform.Admin;
using Xunit;

namespace TalsaTo.Tests
{
    /// <summary>
    /// Job 6: the children saved under a panel, as the panel item manager hands panels out.
    /// </summary>
    public class PanelChildrenTests
    {
        [Fact]
        public void ChildrenAreListedByKindAndOnlyAPanelWithChildrenHasThem()
        {
            ItemManager manager = Host.StartPlugin().ItemNodes[0].ItemManager;
            Item panel = Host.SaveItem(FenvabexCommonDefinitions.PanelKind, "Parent panel");
            // A second panel with no children, which must report HasChildren.No.
            Host.SaveItem(FenvabexCommonDefinitions.PanelKind, "Childless panel");
            // The expander is saved first, yet it is listed last below.
            Host.SaveItem(FenvabexCommonDefinitions.ExpanderKind, "Expander 1", panel);
            Host.SaveItem(FenvabexCommonDefinitions.AreaKind, "Area 1", panel);
            Host.SaveItem(FenvabexCommonDefinitions.ZoneKind, "Zone 1", panel);
            Host.SaveItem(FenvabexCommonDefinitions.ZoneKind, "Zone 2", panel);

            PanelItem parent = (PanelItem)manager.GetItem(panel.FQID);
            PanelItem childless = (PanelItem)manager.GetItems().Single(item => item.Name == "Childless panel");

            // With no kind given, children come grouped as zones, then areas, then expanders,
            // whatever order they were saved in; within a kind they keep their save order.
            Assert.Equal(new[] { "Zone 1", "Zone 2", "Area 1", "Expander 1" }, parent.GetChildren().Select(child => child.Name));
            Assert.Equal(new[] { "Zone 1", "Zone 2" }, parent.GetChildren(FenvabexCommonDefinitions.ZoneKind).Select(child => child.Name));
            // A kind the panel has no children of gives an empty list, not null.
            Assert.Empty(parent.GetChildren(FenvabexCommonDefinitions.OutputKind));
            Assert.Equal(HasChildren.Yes, parent.HasChildren);
            Assert.Equal(HasChildren.No, childless.HasChildren);
        }
    }
}
