/*
 * Wraps a platform Item as a panel that finds its configured children under the plugin id, with
 * the panel as parent. The constructor keeps the source item's FQID and name and copies its
 * property entries. GetChildren merges zones, areas, outputs, keypads and expanders into one list
 * in that order. The typed getters each query a single kind, and HasChildren is computed from the
 * merged list whenever it is read.
 */
using System;
using System.Collections.Generic;
using TalsaTo.Common.Definitions;
using VideoOS.Platform;

namespace TalsaTo.Admin.ItemsManagement
{
    public class PanelItem : Item
    {
        public PanelItem(Item item) : base(item.FQID, item.Name)
        {
            // Each key in the source item's properties is assigned into this item's Properties, so
            // a key already present here takes the source's value.
            foreach (var p in item.Properties.Keys)
            {
                Properties[p] = item.Properties[p];
            }
        }

        /// <summary>
        /// The result is ordered by kind. For example, 2 zones and 1 area give three items, with
        /// the zones at indexes 0 and 1 and the area at 2. Each call runs five configuration
        /// queries.
        /// </summary>
        public override List<Item> GetChildren()
        {
            var list = new List<Item>();
            var zones = Configuration.Instance.GetItemConfigurations(FenvabexCommonDefinitions.PluginId, this, FenvabexCommonDefinitions.ZoneKind);
            var areas = Configuration.Instance.GetItemConfigurations(FenvabexCommonDefinitions.PluginId, this, FenvabexCommonDefinitions.AreaKind);
            var outputs = Configuration.Instance.GetItemConfigurations(FenvabexCommonDefinitions.PluginId, this, FenvabexCommonDefinitions.OutputKind);
            var keypads = Configuration.Instance.GetItemConfigurations(FenvabexCommonDefinitions.PluginId, this, FenvabexCommonDefinitions.KeypadKind);
            var expanders = Configuration.Instance.GetItemConfigurations(FenvabexCommonDefinitions.PluginId, this, FenvabexCommonDefinitions.ExpanderKind);

            list.AddRange(zones);
            list.AddRange(areas);
            list.AddRange(outputs);
            list.AddRange(keypads);
            list.AddRange(expanders);
            return list;
        }

        /// <summary>
        /// Generic lookup for any kind id. Each typed getter below runs the same query with one
        /// fixed kind.
        /// </summary>
        public List<Item> GetChildren(Guid itemKind)
        {
            return Configuration.Instance.GetItemConfigurations(FenvabexCommonDefinitions.PluginId, this, itemKind);
        }

        public List<Item> GetChildrenAreas()
        {
            return Configuration.Instance.GetItemConfigurations(FenvabexCommonDefinitions.PluginId, this, FenvabexCommonDefinitions.AreaKind);
        }

        public List<Item> GetChildrenZones()
        {
            return Configuration.Instance.GetItemConfigurations(FenvabexCommonDefinitions.PluginId, this, FenvabexCommonDefinitions.ZoneKind);
        }

        public List<Item> GetChildrenOutputs()
        {
            return Configuration.Instance.GetItemConfigurations(FenvabexCommonDefinitions.PluginId, this, FenvabexCommonDefinitions.OutputKind);
        }
        public List<Item> GetChildrenKeypads()
        {
            return Configuration.Instance.GetItemConfigurations(FenvabexCommonDefinitions.PluginId, this, FenvabexCommonDefinitions.KeypadKind);            
        }
        public List<Item> GetChildrenExpanders()
        {
            return Configuration.Instance.GetItemConfigurations(FenvabexCommonDefinitions.PluginId, this, FenvabexCommonDefinitions.ExpanderKind);
        }

        public override HasChildren HasChildren
        {
            // This queries configuration for all five kinds on every read. It reports Yes only
            // when the panel has at least one child.
            get
            {
                if (this.GetChildren().Count == 0)
                {
                    return HasChildren.No;
                }
                else
                {
                    return HasChildren.Yes;
                }                
            }
            set
            {
                // An assigned value is stored on the base property, but the getter above computes
                // its answer from the children and does not read that stored value.
                base.HasChildren = value;
            }
        }
    }
}
