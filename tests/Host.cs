using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using TalsaTo.Common.Configurations.Settings;
using TalsaTo.Common.Definitions;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using Xunit;

// The host stand-in, the licence manager and Windows Forms are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalsaTo.Tests
{
    /// <summary>
    /// The host's part in the tests: the started plug-in, items and events in the host, and what
    /// a person at the screen would do.
    /// </summary>
    internal static class Host
    {
        public static TalsaToDefinition StartPlugin()
        {
            TalsaToDefinition plugin = new TalsaToDefinition();
            plugin.Init();
            return plugin;
        }

        public static Item SaveItem(Guid kind, string name, Item parent = null, string ip = null, int port = 0)
        {
            Guid parentId = parent == null ? Guid.Empty : parent.FQID.ObjectId;
            Item item = new Item(new FQID(EnvironmentManager.Instance.MasterSite.ServerId, parentId, Guid.NewGuid(), kind), name);
            if (ip != null)
            {
                item.SetProperty(PanelSettingsKey.IP, ip);
                item.SetProperty(PanelSettingsKey.Port, port.ToString());
            }
            Configuration.Instance.SaveItemConfiguration(FenvabexCommonDefinitions.PluginId, item);
            return item;
        }

        public static void SendEvent(string sourceName, DateTime timestamp, string message)
        {
            EventHeader header = new EventHeader { ID = Guid.NewGuid(), Timestamp = timestamp, Message = message, Source = new EventSource { Name = sourceName } };
            EnvironmentManager.Instance.SendMessage(new VideoOS.Platform.Messaging.Message(MessageId.Server.NewEventCommand) { Data = new BaseEvent { EventHeader = header } });
        }

        /// <summary>
        /// A loopback port that nothing listens on.
        /// </summary>
        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// What the action writes to the log (the console) while it runs.
        /// </summary>
        public static string CaptureLog(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter log = new StringWriter();
            Console.SetOut(log);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            return log.ToString();
        }

        /// <summary>
        /// Runs the action while a person closes every window it opens (a message box) after a moment.
        /// </summary>
        public static void ClosingDialogs(Action action)
        {
            using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 300 })
            {
                closer.Tick += (sender, e) => Application.OpenForms.Cast<Form>().ToList().ForEach(form => form.Close());
                closer.Start();
                action();
            }
        }

        /// <summary>
        /// Lets the screen's timers run until the condition holds or the time is up.
        /// </summary>
        public static void RunScreensUntil(Func<bool> condition, TimeSpan timeout)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.Elapsed < timeout)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }
    }
}
