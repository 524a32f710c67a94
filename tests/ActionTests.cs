/*
 * Checks the rule actions of a started plug-in. The listed definitions are compared with the
 * action table and the resource texts. Execution while the licence is inactive must log a refusal
 * and raise no event. The background plugin's command path is checked against a local TCP listener
 * that answers like a panel and against a port where nothing listens.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using TalsaTo.Background;
using TalsaTo.Common.Definitions;
using TalsaTo.Properties;
using VideoOS.Platform;
using VideoOS.Platform.Proxy.Alarm;
using VideoOS.Platform.Proxy.AlarmClient;
using VideoOS.Platform.RuleAction;
using Xunit;

namespace TalsaTo.Tests
{
    /// <summary>
    /// Jobs 8 and 9: the rule actions the plug-in offers, their execution behind the licence, and
    /// the panel command they send.
    /// </summary>
    public class ActionTests
    {
        [Fact]
        public void OneDefinitionPerActionWithTranslatedTextsAndItsOwnKind()
        {
            Collection<ActionDefinition> definitions = Host.StartPlugin().ActionManager.GetActionDefinitions();

            // The definitions must keep the table's order as well as its ids.
            Assert.Equal(FenvabexCommonDefinitions.Actions.GetActions().Select(action => action.ActionId), definitions.Select(definition => definition.Id));
            foreach (ActionDefinition definition in definitions)
            {
                // Texts are looked up under the action name plus a suffix, for example
                // "Area_Arm_SelectionText".
                Assert.Equal(UIMessagesAndLabels.ResourceManager.GetString(definition.Name + "_SelectionText"), definition.SelectionText);
                Assert.Equal(UIMessagesAndLabels.ResourceManager.GetString(definition.Name + "_DescriptionText"), definition.DescriptionText);
                // Each definition accepts exactly one item kind, the kind given in its table row.
                Assert.Equal(new[] { FenvabexCommonDefinitions.Actions.GetActionData(definition.Id).Kind }, definition.ActionItemKind.ItemKinds);
            }
            ActionDefinition arm = definitions.Single(definition => definition.Name == "Area_Arm");
            Assert.Equal("Arm <area>", arm.SelectionText);
            Assert.Equal("area", arm.ActionItemKind.DefaultText);
        }

        [Fact]
        public void ActionsAreRefusedAndLoggedWhileTheLicenceIsInactive()
        {
            ActionManager actionManager = Host.StartPlugin().ActionManager;
            // FreePort gives a port with no listener, so the panel could not answer even if the
            // action were let through.
            Item panel = Host.SaveItem(FenvabexCommonDefinitions.PanelKind, "Action panel", ip: "127.0.0.1", port: Host.FreePort());
            Guid reset = actionManager.GetActionDefinitions().Single(definition => definition.Name == "Panel_ResetAlarms").Id;

            string log = Host.CaptureLog(() => actionManager.ExecuteAction(reset, new Collection<FQID> { panel.FQID }, null));

            Assert.Contains("Actions will not be performed. License is not active.", log);
            // An event from the panel's name would show the action had gone through; the filter
            // takes the first ten events from row 0.
            EventFilter filter = new EventFilter { Conditions = new[] { new Condition { Operator = Operator.Equal, Target = Target.SourceName, Value = "Action panel" } } };
            Assert.Empty(new AlarmClientManager().GetAlarmClient(EnvironmentManager.Instance.MasterSite.ServerId).GetEventLines(0, 10, filter));
        }

        [Fact]
        public async Task CommandGoesToTheItemsPanelAndAPanelThatDoesNotAnswerGivesNoResult()
        {
            TcpListener panelDevice = new TcpListener(IPAddress.Loopback, 0);
            panelDevice.Start();
            // Plays the panel: it accepts one connection, reads one line, answers "OK" and returns
            // the line it read.
            Task<string> received = Task.Run(() =>
            {
                using (TcpClient connection = panelDevice.AcceptTcpClient())
                {
                    NetworkStream stream = connection.GetStream();
                    string line = new StreamReader(stream).ReadLine();
                    new StreamWriter(stream) { AutoFlush = true }.WriteLine("OK");
                    return line;
                }
            });
            Item panel = Host.SaveItem(FenvabexCommonDefinitions.PanelKind, "Command panel", ip: "127.0.0.1", port: ((IPEndPoint)panelDevice.LocalEndpoint).Port);
            // The zone is saved under the panel, so zone.GetParent() gives the panel whose address
            // the command uses.
            Item zone = Host.SaveItem(FenvabexCommonDefinitions.ZoneKind, "Zone 7", panel);
            Item silentPanel = Host.SaveItem(FenvabexCommonDefinitions.PanelKind, "Silent command panel", ip: "127.0.0.1", port: Host.FreePort());
            TalsaToBackgroundPlugin backgroundPlugin = new TalsaToBackgroundPlugin();

            // The call waits for the reply. The line sent is the command, a space and the item's
            // name: "Isolate Zone 7".
            backgroundPlugin.ExecuteCommand("Isolate", zone, zone.GetParent(), out string result);
            panelDevice.Stop();
            string silentResult = null;
            // No parent is passed for a panel. Because nobody listens on its port, the result is
            // an empty string and the log names the panel.
            string log = Host.CaptureLog(() => backgroundPlugin.ExecuteCommand("ResetAlarms", silentPanel, null, out silentResult));

            Assert.Equal("Isolate Zone 7", await received);
            Assert.Equal("OK", result);
            Assert.Equal(string.Empty, silentResult);
            Assert.Contains("Silent command panel", log);
        }
    }
}
