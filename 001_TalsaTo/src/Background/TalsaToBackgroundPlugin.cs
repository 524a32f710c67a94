using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using TalsaTo.Common.Configurations.Settings;
using TalsaTo.Common.Loggin;
using VideoOS.Platform;

namespace TalsaTo.Background
{
    /// <summary>
    /// Talks to the panels over TCP at their IP and Port settings.
    /// </summary>
    public class TalsaToBackgroundPlugin
    {
        private const int ConnectTimeoutMilliseconds = 1000;
        private const int ReplyTimeoutMilliseconds = 2000;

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
