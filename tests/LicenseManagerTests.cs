/*
 * Starts the plug-in with no licence in place and checks FenvabexLicenseManager directly and
 * through panel creation. Every IsValidAddNew method must refuse, leave no remaining count and
 * give the licence's not-available message. Creating a panel must log that message, save nothing
 * and leave the panel count as it was.
 */
using System;
using TalsaTo.Common.Definitions;
using TalsaTo.License;
using TalsaTo.Properties;
using VideoOS.Platform;
using VideoOS.Platform.Admin;
using Xunit;

namespace TalsaTo.Tests
{
    /// <summary>
    /// Jobs 1 and 2: with no certificate and no licence, the started plug-in's licence is never
    /// active and every addition is refused with the licence's own message.
    /// </summary>
    public class LicenseManagerTests
    {
        [Fact]
        public void AfterInitTheLicenceIsInactiveAndEveryAdditionIsRefused()
        {
            Host.StartPlugin();
            FenvabexLicenseManager manager = FenvabexLicenseManager.Instance;

            // LicenciaActiva is the manager's flag for an active licence.
            Assert.False(manager.LicenciaActiva);
            Assert.False(manager.IsValid(out string message));
            Assert.Equal(LicenseResources.MSG_NotAvailable, message);

            // The first count is 0, so the refusal comes from the licence state and not from a
            // limit being reached.
            Assert.False(manager.IsValidAddNewPanel(0, out int remaining, out string refusal));
            AssertRefused(remaining, refusal);
            Assert.False(manager.IsValidAddNewArea(0, 1, out remaining, out refusal));
            AssertRefused(remaining, refusal);
            Assert.False(manager.IsValidAddNewZone(0, 1, out remaining, out refusal));
            AssertRefused(remaining, refusal);
            Assert.False(manager.IsValidAddNewOutput(0, 1, out remaining, out refusal));
            AssertRefused(remaining, refusal);
            Assert.False(manager.IsValidAddNewKeypad(0, 1, out remaining, out refusal));
            AssertRefused(remaining, refusal);
            Assert.False(manager.IsValidAddNewExpander(0, 1, out remaining, out refusal));
            AssertRefused(remaining, refusal);
        }

        [Fact]
        public void AddingAPanelIsRefusedWithTheLicenceMessageAndSavesNothing()
        {
            ItemManager manager = Host.StartPlugin().ItemNodes[0].ItemManager;
            int panels = manager.GetItems().Count;
            FQID suggested = new FQID(EnvironmentManager.Instance.MasterSite.ServerId, Guid.Empty, Guid.NewGuid(), FenvabexCommonDefinitions.PanelKind);
            Item created = null;

            // ClosingDialogs is needed because CreateItem shows a message box when it refuses.
            string log = Host.CaptureLog(() => Host.ClosingDialogs(() => created = manager.CreateItem(null, suggested)));

            Assert.Null(created);
            Assert.Contains(LicenseResources.MSG_NotAvailable, log);
            // Nothing is stored under the suggested FQID, and the count check below shows that no
            // panel was added under another id either.
            Assert.Null(Configuration.Instance.GetItem(suggested));
            Assert.Equal(panels, manager.GetItems().Count);
        }

        /// <summary>
        /// A refusal must leave no remaining count and carry the licence's not-available message.
        /// </summary>
        private static void AssertRefused(int remaining, string message)
        {
            Assert.Equal(0, remaining);
            Assert.Equal(LicenseResources.MSG_NotAvailable, message);
        }
    }
}
