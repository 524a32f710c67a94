/*
 * Drives the panel settings screen through the panel item manager. It fills the screen from saved
 * settings, saves edits and clears the screen; an invalid IP is refused with nothing saved; a
 * rename raises the change event once; a disposed screen ignores messages for its panel. With a
 * local listener as one panel and an unused port as another, each screen must show its own
 * connection status once the background plugin runs.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using TalsaTo.Admin;
using TalsaTo.Common.Configurations.Settings;
using TalsaTo.Common.Definitions;
using TalsaTo.Properties;
using VideoOS.Platform;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Messaging;
using Message = VideoOS.Platform.Messaging.Message;
using Xunit;

namespace TalsaTo.Tests
{
    /// <summary>
    /// Jobs 4 and 5: the panel settings screen from the panel item manager, and the connection
    /// status the background plugin feeds it.
    /// </summary>
    public class PanelScreenTests
    {
        [Fact]
        public void ScreenFillsSavesAndClearsThePanelSettings()
        {
            ItemManager manager = Host.StartPlugin().ItemNodes[0].ItemManager;
            Item panel = Host.SaveItem(FenvabexCommonDefinitions.PanelKind, "Screen panel", ip: "127.0.0.1", port: 4100);
            UserControl screen = manager.GenerateDetailUserControl();
            manager.FillUserControl(manager.GetItem(panel.FQID));

            Assert.Equal("127.0.0.1", screen.Controls["textBoxIP"].Text);
            // NumericUpDown holds a decimal, hence 4100m.
            Assert.Equal(4100m, ((NumericUpDown)screen.Controls["numericUpDownPort"]).Value);
            Assert.Equal("Screen panel", manager.GetItemName());

            screen.Controls["textBoxIP"].Text = "127.0.0.2";
            ((ComboBox)screen.Controls["comboBoxPanelType"]).SelectedIndex = 3;
            Assert.True(manager.ValidateAndSaveUserControl());
            Item stored = Configuration.Instance.GetItem(panel.FQID);
            Assert.Equal("127.0.0.2", stored.GetProperty(PanelSettingsKey.IP));
            Assert.Equal("3", stored.GetProperty(PanelSettingsKey.PanelType));
            // The port was not edited and keeps its saved value.
            Assert.Equal("4100", stored.GetProperty(PanelSettingsKey.Port));

            manager.ClearUserControl();
            Assert.Equal(string.Empty, screen.Controls["textBoxIP"].Text);
            // A cleared screen shows port 32000 and no panel type selected.
            Assert.Equal(32000m, ((NumericUpDown)screen.Controls["numericUpDownPort"]).Value);
            Assert.Equal(-1, ((ComboBox)screen.Controls["comboBoxPanelType"]).SelectedIndex);
            Assert.Equal(string.Empty, manager.GetItemName());
        }

        [Fact]
        public void InvalidIpIsRefusedAndNothingIsSaved()
        {
            ItemManager manager = Host.StartPlugin().ItemNodes[0].ItemManager;
            Item panel = Host.SaveItem(FenvabexCommonDefinitions.PanelKind, "Invalid IP panel", ip: "127.0.0.1", port: 4100);
            PanelUserControl screen = (PanelUserControl)manager.GenerateDetailUserControl();
            manager.FillUserControl(manager.GetItem(panel.FQID));

            // 300 is outside the 0 to 255 range of an IPv4 octet.
            screen.Controls["textBoxIP"].Text = "127.0.0.300";
            Assert.False(screen.ConfigurationIsValid(out string message));
            Assert.Equal(UIMessagesAndLabels.MSG_INVALID_IP, message);
            bool saved = true;
            // ClosingDialogs is needed because ValidateAndSaveUserControl shows the validation
            // message in a message box.
            Host.ClosingDialogs(() => saved = manager.ValidateAndSaveUserControl());

            Assert.False(saved);
            // The stored IP is still the old one, so a failed validation wrote nothing.
            Assert.Equal("127.0.0.1", Configuration.Instance.GetItem(panel.FQID).GetProperty(PanelSettingsKey.IP));
        }

        [Fact]
        public void RenamingRaisesTheChangeEvent()
        {
            ItemManager manager = Host.StartPlugin().ItemNodes[0].ItemManager;
            Item panel = Host.SaveItem(FenvabexCommonDefinitions.PanelKind, "Renamed panel");
            manager.GenerateDetailUserControl();
            manager.FillUserControl(manager.GetItem(panel.FQID));
            int changes = 0;
            // Subscribed after FillUserControl, so only the rename is counted.
            manager.ConfigurationChangedByUser += (sender, e) => changes++;

            manager.SetItemName("New name");

            Assert.Equal(1, changes);
            Assert.Equal("New name", manager.GetItemName());
        }

        [Fact]
        public void ClosedScreenNoLongerHearsItsPanel()
        {
            ItemManager manager = Host.StartPlugin().ItemNodes[0].ItemManager;
            Item panel = Host.SaveItem(FenvabexCommonDefinitions.PanelKind, "Closed screen panel", ip: "127.0.0.1", port: 4100);
            UserControl screen = manager.GenerateDetailUserControl();
            manager.FillUserControl(manager.GetItem(panel.FQID));
            // The screen is disposed before the message is sent for its panel.
            screen.Dispose();

            MessageCommunicationManager.Get(EnvironmentManager.Instance.MasterSite.ServerId).TransmitMessage(new Message("TORDABEX.TalsaTo.ManagementClientInfoMessage"), panel.FQID, null);

            // Reads the private field through reflection; DateTime.MinValue means the screen never
            // took a connection update.
            Assert.Equal(DateTime.MinValue, typeof(PanelUserControl).GetField("_lastConnectionUpdateTime", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen));
        }

        [Fact]
        public void ScreenShowsConnectedOnlyWhileThePanelAnswers()
        {
            TcpListener panelDevice = new TcpListener(IPAddress.Loopback, 0);
            panelDevice.Start();
            try
            {
                TalsaToDefinition plugin = Host.StartPlugin();
                ItemManager manager = plugin.ItemNodes[0].ItemManager;
                Item answering = Host.SaveItem(FenvabexCommonDefinitions.PanelKind, "Answering panel", ip: "127.0.0.1", port: ((IPEndPoint)panelDevice.LocalEndpoint).Port);
                Item silent = Host.SaveItem(FenvabexCommonDefinitions.PanelKind, "Silent panel", ip: "127.0.0.1", port: Host.FreePort());
                // Each screen is filled before the next is generated, because the manager fills
                // only its latest screen. Each label therefore follows its own panel.
                Control answeringStatus = manager.GenerateDetailUserControl().Controls["labelStatus"];
                manager.FillUserControl(manager.GetItem(answering.FQID));
                Control silentStatus = manager.GenerateDetailUserControl().Controls["labelStatus"];
                manager.FillUserControl(manager.GetItem(silent.FQID));

                // The background plugin starts only after both screens are showing their panels.
                plugin.BackgroundPlugins[0].Init();
                // Waits up to ten seconds for the silent panel to show as disconnected, then runs
                // the screens one more second so the answering panel's status can arrive.
                Host.RunScreensUntil(() => silentStatus.Text == UIMessagesAndLabels.LBL_Disconnected, TimeSpan.FromSeconds(10));
                Host.RunScreensUntil(() => false, TimeSpan.FromSeconds(1));
                // Closing the plug-in before the asserts stops the background work from changing
                // the labels while they are read.
                plugin.Close();

                Assert.Equal(UIMessagesAndLabels.LBL_Connected, answeringStatus.Text);
                Assert.Equal(UIMessagesAndLabels.LBL_Disconnected, silentStatus.Text);
            }
            finally
            {
                panelDevice.Stop();
            }
        }
    }
}
