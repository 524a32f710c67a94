// Stand-in for the XProtect host's MIP SDK (VideoOS.Platform), which no registry serves: a plain
// in-process, in-memory host with only the members the plug-in calls. Not the real SDK.
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Background;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using VideoOS.Platform.RuleAction;

namespace VideoOS.Platform
{
    /// <summary>
    /// What a plug-in gives the host: the host creates it, calls Init, starts its background
    /// plugins and reaches its items and rule actions through it.
    /// </summary>
    public abstract class PluginDefinition
    {
        public abstract Guid Id { get; }
        public abstract string Name { get; }
        public abstract List<ItemNode> ItemNodes { get; }
        public abstract List<BackgroundPlugin> BackgroundPlugins { get; }
        public abstract ActionManager ActionManager { get; }
        public abstract void Init();
        public abstract void Close();
    }

    /// <summary>
    /// One kind of item a plug-in shows in the Management Client, with the manager of its items.
    /// </summary>
    public class ItemNode
    {
        public ItemNode(Guid kind, ItemManager itemManager)
        {
            Kind = kind;
            ItemManager = itemManager;
        }

        public Guid Kind { get; }
        public ItemManager ItemManager { get; }
    }

    public class ServerId
    {
        public Guid Id { get; } = Guid.NewGuid();

        public override string ToString()
        {
            return Id.ToString();
        }
    }

    /// <summary>
    /// Fully qualified id of an item: its server, its parent's object id, its own and its kind.
    /// </summary>
    public class FQID
    {
        public FQID(ServerId serverId, Guid parentId, Guid objectId, Guid kind)
        {
            ServerId = serverId;
            ParentId = parentId;
            ObjectId = objectId;
            Kind = kind;
        }

        public ServerId ServerId { get; }
        public Guid ParentId { get; }
        public Guid ObjectId { get; }
        public Guid Kind { get; }
    }

    public enum HasChildren
    {
        No,
        Yes
    }

    public class Item
    {
        public Item(FQID fqid, string name)
        {
            FQID = fqid;
            Name = name;
        }

        public FQID FQID { get; }
        public string Name { get; set; }
        public Dictionary<string, string> Properties { get; } = new Dictionary<string, string>();
        public virtual HasChildren HasChildren { get; set; }

        /// <summary>
        /// The value of a property, or null when the item has none by that key.
        /// </summary>
        public string GetProperty(string key)
        {
            return Properties.TryGetValue(key, out string value) ? value : null;
        }

        public void SetProperty(string key, string value)
        {
            Properties[key] = value;
        }

        public virtual List<Item> GetChildren()
        {
            return new List<Item>();
        }

        /// <summary>
        /// The configured item whose object id is this item's parent id, or null.
        /// </summary>
        public Item GetParent()
        {
            return Configuration.Instance.GetItem(new FQID(FQID.ServerId, Guid.Empty, FQID.ParentId, Guid.Empty));
        }
    }

    /// <summary>
    /// The host's item configuration, held in memory: items are stored and handed out as copies,
    /// so a change reaches the configuration only when it is saved.
    /// </summary>
    public class Configuration
    {
        private readonly Dictionary<Guid, KeyValuePair<Guid, Item>> _items = new Dictionary<Guid, KeyValuePair<Guid, Item>>();

        public static Configuration Instance { get; } = new Configuration();

        public void SaveItemConfiguration(Guid pluginId, Item item)
        {
            lock (_items)
            {
                _items[item.FQID.ObjectId] = new KeyValuePair<Guid, Item>(pluginId, Copy(item));
            }
        }

        /// <summary>
        /// The plug-in's items of that kind saved under the parent item (top-level ones for null).
        /// </summary>
        public List<Item> GetItemConfigurations(Guid pluginId, Item parentItem, Guid kind)
        {
            Guid parentId = parentItem == null ? Guid.Empty : parentItem.FQID.ObjectId;
            lock (_items)
            {
                return _items.Values
                    .Where(e => e.Key == pluginId && e.Value.FQID.Kind == kind && e.Value.FQID.ParentId == parentId)
                    .Select(e => Copy(e.Value))
                    .ToList();
            }
        }

        public Item GetItem(FQID fqid)
        {
            lock (_items)
            {
                return _items.TryGetValue(fqid.ObjectId, out KeyValuePair<Guid, Item> entry) ? Copy(entry.Value) : null;
            }
        }

        private static Item Copy(Item item)
        {
            Item copy = new Item(item.FQID, item.Name);
            foreach (KeyValuePair<string, string> property in item.Properties)
            {
                copy.Properties[property.Key] = property.Value;
            }
            return copy;
        }
    }

    public class EnvironmentManager
    {
        private readonly List<BaseEvent> _events = new List<BaseEvent>();

        public static EnvironmentManager Instance { get; } = new EnvironmentManager();

        public FQID MasterSite { get; } = new FQID(new ServerId(), Guid.Empty, Guid.NewGuid(), Guid.Empty);

        /// <summary>
        /// Every event sent to the host, oldest first.
        /// </summary>
        internal List<BaseEvent> Events
        {
            get
            {
                lock (_events)
                {
                    return new List<BaseEvent>(_events);
                }
            }
        }

        /// <summary>
        /// Writes one line to the console.
        /// </summary>
        public void Log(bool isError, string source, string text)
        {
            Console.WriteLine("{0} {1}: {2}", isError ? "ERROR" : "INFO ", source, text);
        }

        /// <summary>
        /// The host keeps every event sent with <see cref="MessageId.Server.NewEventCommand"/>.
        /// </summary>
        public void SendMessage(Message message)
        {
            if (message.MessageId == MessageId.Server.NewEventCommand && message.Data is BaseEvent newEvent)
            {
                lock (_events)
                {
                    _events.Add(newEvent);
                }
            }
        }

        /// <summary>
        /// Nothing registers receivers with this stand-in, so there is none to remove.
        /// </summary>
        public void UnRegisterReceiver(object obj)
        {
        }
    }
}
