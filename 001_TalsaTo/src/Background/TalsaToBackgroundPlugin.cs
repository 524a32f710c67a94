using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using TalsaTo.Common.Configurations.Settings;
using TalsaTo.Common.Definitions;
using TalsaTo.Common.Loggin;
using VideoOS.Platform;
using VideoOS.Platform.Background;
using VideoOS.Platform.Messaging;

namespace TalsaTo.Background
{
    /// <summary>
    /// Talks to the panels over TCP at their IP and Port settings.
    /// </summary>
    public class TalsaToBackgroundPlugin : BackgroundPlugin
    {
        private const string ManagementClientInfoMessageId = "TORDABEX.TalsaTo.ManagementClientInfoMessage";
        private const int PollPeriodMilliseconds = 3000;
        private const int ConnectTimeoutMilliseconds = 1000;
        private const int ReplyTimeoutMilliseconds = 2000;

        private Timer _pollTimer;

        public override Guid Id { get { return new Guid("949ceae7-bfd1-4334-aa98-2402b0faddda"); } }

        public override string Name { get { return "TalsaTo BackgroundPlugin"; } }

        /// <summary>
        /// Starts trying every configured panel every few seconds; the panel settings screen shows
        /// a panel as connected while these tries reach it.
        /// </summary>
        public override void Init()
        {
            MessageCommunicationManager.Start(EnvironmentManager.Instance.MasterSite.ServerId);
            _pollTimer = new Timer(PollPanels, null, 0, PollPeriodMilliseconds);
        }

        public override void Close()
        {
            _pollTimer?.Dispose();
            _pollTimer = null;
        }

        /// <summary>
        /// Sends the connection message, addressed to the panel, for each panel that answers.
        /// </summary>
        private void PollPanels(object state)
        {
            MessageCommunication messageCommunication = MessageCommunicationManager.Get(EnvironmentManager.Instance.MasterSite.ServerId);
            foreach (Item panel in Configuration.Instance.GetItemConfigurations(FenvabexCommonDefinitions.PluginId, null, FenvabexCommonDefinitions.PanelKind))
            {
                if (Answers(panel))
                {
                    messageCommunication.TransmitMessage(new Message(ManagementClientInfoMessageId), panel.FQID, null);
                }
            }
        }

        /// <summary>
        /// Whether the panel accepts a connection; false too when it has no valid address.
        /// </summary>
        private static bool Answers(Item panel)
        {
            try
            {
                using (TcpClient client = ConnectToPanel(panel))
                {
                    return client != null;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Sends "command item-name" as one line to the item's panel (parentItem, or the item itself
        /// when it is the panel) and gives the panel's one-line reply; empty when it does not answer.
        /// </summary>
        public void ExecuteCommand(string command, Item item, Item parentItem, out string result)
        {
            result = string.Empty;
            Item panel = parentItem ?? item;
            try
            {
                using (TcpClient client = ConnectToPanel(panel) ?? throw new InvalidOperationException("The panel has no valid IP address and port."))
                {
                    NetworkStream stream = client.GetStream();
                    stream.ReadTimeout = ReplyTimeoutMilliseconds;
                    byte[] line = Encoding.UTF8.GetBytes(command + " " + item.Name + "\n");
                    stream.Write(line, 0, line.Length);
                    result = new StreamReader(stream, Encoding.UTF8).ReadLine() ?? string.Empty;
                }
            }
            catch (Exception ex)
            {
                Logger.LogError(LogSources.DefaultSource, string.Format("Panel '{0}' did not answer the command '{1}' for '{2}': {3}", panel.Name, command, item.Name, ex.GetBaseException().Message));
            }
        }

        /// <summary>
        /// A connection to the panel at its IP and Port settings, or null when they are not a valid
        /// address; throws when the panel does not answer in time.
        /// </summary>
        private static TcpClient ConnectToPanel(Item panel)
        {
            if (!IPAddress.TryParse(panel.GetProperty(PanelSettingsKey.IP), out IPAddress ip) ||
                !int.TryParse(panel.GetProperty(PanelSettingsKey.Port), out int port))
            {
                return null;
            }

            TcpClient client = new TcpClient(ip.AddressFamily);
            try
            {
                if (!client.ConnectAsync(ip, port).Wait(ConnectTimeoutMilliseconds))
                {
                    throw new TimeoutException("No answer from " + ip + ":" + port + ".");
                }
                return client;
            }
            catch
            {
                client.Close();
                throw;
            }
        }
    }
}
