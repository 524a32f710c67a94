// Host example: does the XProtect host's part for the plug-in with the stand-in host in
// stubs/VideoOS.Platform, and no more. It loads a site file, starts the plug-in and runs one verb.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using TalsaTo.Admin.ItemsManagement;
using TalsaTo.Common.Definitions;
using VideoOS.Platform;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Background;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using Message = VideoOS.Platform.Messaging.Message;
using VideoOS.Platform.RuleAction;

namespace TalsaTo.Example
{
    /// <summary>
    /// Does the host's part for one run: it saves the site's items, sends the site's events, starts
    /// the plug-in and its background plugins, runs one verb, and always closes everything in the
    /// finally block.
    /// </summary>
    internal static class Program
    {
        private const string Usage = "usage: TalsaTo.Example.exe <site.xml> panel <name> | add <name> | children <panel> | status <item> | actions | execute <action name> <item>...";

        /// <summary>
        /// Keyed by item name, so a later item with the same name replaces the earlier one, and an
        /// unknown name on the command line throws KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<string, Item> _items = new Dictionary<string, Item>();

        [STAThread]
        private static int Main(string[] args)
        {
            // Verbs that need a third argument throw IndexOutOfRangeException when it is missing;
            // only a missing verb gives the usage text and exit code 2.
            if (args.Length < 2)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }

            // The site is loaded before Init, so its panels and events are already in place when
            // the background plugins start.
            LoadSite(args[0]);
            TalsaToDefinition plugin = new TalsaToDefinition();
            plugin.Init();
            foreach (BackgroundPlugin backgroundPlugin in plugin.BackgroundPlugins)
            {
                backgroundPlugin.Init();
            }
            ItemManager manager = plugin.ItemNodes[0].ItemManager;
            try
            {
                switch (args[1])
                {
                    case "panel":
                        ShowPanel(manager, _items[args[2]]);
                        break;
                    case "add":
                        AddPanel(plugin, manager, args[2]);
                        break;
                    case "children":
                        // The cast works because GetItem always wraps what it finds as a
                        // PanelItem.
                        PanelItem panel = (PanelItem)manager.GetItem(_items[args[2]].FQID);
                        // Lists children for every source type except Panel, turning each type
                        // name into its kind Guid through KindOf.
                        foreach (SourceTypes kind in Enum.GetValues(typeof(SourceTypes)).Cast<SourceTypes>().Where(kind => kind != SourceTypes.Panel))
                        {
                            Console.WriteLine("{0}: {1}", kind, string.Join(", ", panel.GetChildren(KindOf(kind.ToString())).Select(child => child.Name)));
                        }
                        Console.WriteLine("HasChildren: " + panel.HasChildren);
                        break;
                    case "status":
                        Console.WriteLine(manager.GetItemStatusDetails(_items[args[2]], "en-US"));
                        break;
                    case "actions":
                        foreach (ActionDefinition action in plugin.ActionManager.GetActionDefinitions())
                        {
                            // The last column finds the SourceTypes name whose kind equals the
                            // action's first item kind; for "Area_Arm" that is "Area".
                            Console.WriteLine("{0}: \"{1}\", \"{2}\", \"{3}\", item kind {4}", action.Name, action.SelectionText, action.DescriptionText, action.ActionItemKind.DefaultText,
                                Enum.GetNames(typeof(SourceTypes)).First(kind => KindOf(kind) == action.ActionItemKind.ItemKinds[0]));
                        }
                        break;
                    case "execute":
                        // The action is found by name, such as "Zone_Isolate"; an unknown name
                        // makes First throw.
                        Guid actionId = plugin.ActionManager.GetActionDefinitions().First(action => action.Name == args[2]).Id;
                        // Every argument after the action name is an item name, turned into that
                        // item's FQID.
                        plugin.ActionManager.ExecuteAction(actionId, new Collection<FQID>(args.Skip(3).Select(name => _items[name].FQID).ToList()), null);
                        break;
                    default:
                        Console.Error.WriteLine(Usage);
                        return 2;
                }
            }
            finally
            {
                // This runs even when a verb throws or the default case returns 2, so the plug-in
                // is always closed.
                foreach (BackgroundPlugin backgroundPlugin in plugin.BackgroundPlugins)
                {
                    backgroundPlugin.Close();
                }
                plugin.Close();
            }
            return 0;
        }

        /// <summary>
        /// Saves the site's items in the host's configuration and sends the host its events.
        /// </summary>
        private static void LoadSite(string path)
        {
            // The site file has a root holding item elements, which nest for children, and event
            // elements with time, message and source attributes.
            XElement site = XDocument.Load(path).Root;
            foreach (XElement item in site.Elements("item"))
            {
                // Top-level items get Guid.Empty as their parent id.
                LoadItem(item, Guid.Empty);
            }
            foreach (XElement siteEvent in site.Elements("event"))
            {
                EventHeader header = new EventHeader
                {
                    ID = Guid.NewGuid(),
                    Timestamp = (DateTime)siteEvent.Attribute("time"),
                    Message = (string)siteEvent.Attribute("message"),
                    Source = new EventSource { Name = (string)siteEvent.Attribute("source") }
                };
                // Each event gets a new id on every run and reaches the host as a NewEventCommand
                // message.
                EnvironmentManager.Instance.SendMessage(new Message(MessageId.Server.NewEventCommand) { Data = new BaseEvent { EventHeader = header } });
            }
        }

        private static void LoadItem(XElement element, Guid parentId)
        {
            // The kind attribute is turned into a Guid; kind="Zone" gives ZoneKind. An unknown
            // kind makes GetField return null and the cast throw.
            FQID fqid = new FQID(EnvironmentManager.Instance.MasterSite.ServerId, parentId, Guid.NewGuid(), KindOf((string)element.Attribute("kind")));
            Item item = new Item(fqid, (string)element.Attribute("name"));
            foreach (XAttribute setting in element.Attributes().Where(a => a.Name != "kind" && a.Name != "name"))
            {
                item.SetProperty(setting.Name.LocalName, setting.Value);
            }
            Configuration.Instance.SaveItemConfiguration(FenvabexCommonDefinitions.PluginId, item);
            _items[item.Name] = item;
            foreach (XElement child in element.Elements("item"))
            {
                // Children are loaded after their parent and take the parent's ObjectId as their
                // parent id.
                LoadItem(child, fqid.ObjectId);
            }
        }

        private static Guid KindOf(string kind)
        {
            // Reads the static field named kind plus "Kind"; "Panel" reads PanelKind.
            return (Guid)typeof(FenvabexCommonDefinitions).GetField(kind + "Kind").GetValue(null);
        }

        /// <summary>
        /// A window with the panel's settings screen and a Save button; on close, prints what the
        /// configuration holds for the panel.
        /// </summary>
        private static void ShowPanel(ItemManager manager, Item panel)
        {
            using (Form form = new Form { Text = "TalsaTo - " + panel.Name })
            {
                // The screen must exist before FillUserControl, since the manager fills only a
                // screen it has already generated.
                UserControl screen = manager.GenerateDetailUserControl();
                manager.FillUserControl(manager.GetItem(panel.FQID));
                Button save = new Button { Text = "Save", Dock = DockStyle.Bottom };
                save.Click += (sender, e) => Console.WriteLine(manager.ValidateAndSaveUserControl() ? "Saved." : "Not saved.");
                screen.Dock = DockStyle.Fill;
                form.ClientSize = new Size(screen.Width, screen.Height + save.Height);
                form.Controls.Add(screen);
                form.Controls.Add(save);
                // Blocks until the window is closed; each Save click meanwhile prints whether
                // validation passed.
                Application.Run(form);
            }

            // Read back from the configuration, so the output shows what Save stored rather than
            // what the screen holds.
            Item stored = Configuration.Instance.GetItem(panel.FQID);
            Console.WriteLine("Name = " + stored.Name);
            foreach (KeyValuePair<string, string> setting in stored.Properties)
            {
                Console.WriteLine("{0} = {1}", setting.Key, setting.Value);
            }
        }

        /// <summary>
        /// Asks the plug-in for a new panel, named as given when it is created. The refusal's message
        /// box closes by itself after a few seconds, so the example also ends with no one at the screen.
        /// </summary>
        private static void AddPanel(PluginDefinition plugin, ItemManager manager, string name)
        {
            // A Windows Forms timer, whose ticks run on this thread only while a message loop is
            // pumping, such as the one inside a modal message box. Every 3000 ms it closes all
            // forms in Application.OpenForms.
            Timer closeBoxes = new Timer { Interval = 3000 };
            closeBoxes.Tick += (sender, e) => Application.OpenForms.Cast<Form>().ToList().ForEach(form => form.Close());
            closeBoxes.Start();
            // A null parent and a new object id, as the Management Client would suggest for a
            // top-level panel.
            Item panel = manager.CreateItem(null, new FQID(EnvironmentManager.Instance.MasterSite.ServerId, Guid.Empty, Guid.NewGuid(), FenvabexCommonDefinitions.PanelKind));
            closeBoxes.Dispose();
            if (panel == null)
            {
                Console.WriteLine("Not added.");
                return;
            }
            // CreateItem names the panel after its source type, so it is renamed here and saved a
            // second time.
            panel.Name = name;
            Configuration.Instance.SaveItemConfiguration(plugin.Id, panel);
            Console.WriteLine("Added " + name + ".");
        }
    }
}
